/*
 * Carries one workflow activity record between a WCF service and its client as a data contract:
 * numeric ids, start and update dates, and the ZZ-prefixed text members. Each value sits in a
 * private field behind a public property marked as a data member, and the data contract serializer
 * reads and writes through those properties. Each data member's setter compares the incoming value
 * with the stored one. Only when they differ does it write the field and then call
 * RaisePropertyChanged with the property's own name, which passes the change to any
 * PropertyChanged listeners. Members the class does not know are kept in ExtensionData, and since
 * no setter touches another member, properties may be set in any order.
 */
namespace Common.SmartePDSService {
    /// <summary>
    /// Marks the type as produced by the service reference tool. Hand edits here are lost when the
    /// reference is regenerated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlWorkFlowActivityView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlWorkFlowActivityView : object, global::System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of the field-based serialization that [Serializable] enables. The data contract
        /// serializer fills this through ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets field-based deserialization accept data that lacks this field,
        /// leaving it at its default. Every field below carries it for the same reason.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        /// <summary>
        /// Each private field holds the value behind the property of the same name without the
        /// Field suffix. The data contract serializer goes through the properties. Field-based
        /// serialization under [Serializable] stores these private fields by name instead, so a
        /// renamed field no longer matches what such a stream holds, and its value is not restored.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActivityPropIdField;
        
        /// <summary>
        /// On a new instance this starts as null, while the int fields beside it start at 0 and the
        /// bool Active starts as false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        /// <summary>
        /// PriorUserIdField, ZZPriorUserCodeField and ZZPriorUserNameField are stored
        /// independently. No code here keeps them in step, so changing the id leaves both texts as
        /// they were.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorUserIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        /// <summary>
        /// StartDateField and StartTimeField are separate values. Nothing here combines them or
        /// checks that they agree, and a change to one raises PropertyChanged for that one only.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusPropertyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusWorkflowIdField;
        
        /// <summary>
        /// The same holds for UpdateDateField and UpdateTimeField: both are nullable, both start as
        /// null, and each is set and notified on its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateTimeField;
        
        /// <summary>
        /// UserIdField and the ZZUserCode and ZZUserName fields are likewise unlinked. Setting the
        /// id leaves the code and name texts untouched.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowActivityIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowIdField;
        
        /// <summary>
        /// Every string field starts as null on a new instance. It stays null unless the message
        /// carries the member or code assigns it, so readers must allow for null in any of them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityDescField;
        
        /// <summary>
        /// Each Hindi text is a separate member with its own notification. Changing the text in one
        /// language leaves the other untouched and raises nothing for it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityDescHindiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityHindiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBusinessProcessNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZModuleNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeHindiNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserNameField;
        
        /// <summary>
        /// ZZStatusField and ZZStatusHindiField are plain texts beside the ids StatusPropertyId and
        /// StatusWorkflowId. This class neither derives one from the other nor raises a
        /// notification for a text when an id changes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStatusHindiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZUserCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZUserNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZViewNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowHindiNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowStatusField;

        /// <summary>
        /// Browsable(false) hides this property from designer property grids, and it is not itself
        /// a data member. The data contract serializer fills it with any members of an incoming
        /// message that match no property here, and writes them back out when this object is
        /// serialized again.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Null on an instance built in code, until the serializer or a caller assigns it.
                return this.extensionDataField;
            }
            set {
                // Unlike the data member setters, this one has no equality check and raises no
                // PropertyChanged. Assigning another object, or null, drops whatever unknown
                // members were kept from the last message.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no explicit Name, the data member name is the property name. Renaming any property
        /// here changes its name on the wire, and the service's value stops arriving in it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            // Getters only return the field and never raise events or compute anything, so reading
            // any property has no side effects. Because the class carries DebuggerStepThrough,
            // stepping into any of these accessors in the debugger steps over it.
            get {
                return this.ActiveField;
            }
            set {
                // bool.Equals decides here. Setting true over true, or false over false, changes
                // nothing. Setting true over false stores true and raises PropertyChanged for
                // "Active" once.
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    // Raised only on an actual change and after the field is written, so a
                    // listener that reads the property sees the new value.
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <summary>
        /// A member missing from the message leaves a non-nullable id at 0, which cannot be told
        /// apart from a real 0. Only AuditId, PriorUserId and StatusWorkflowId can report "no
        /// value" as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityPropId {
            get {
                return this.ActivityPropIdField;
            }
            set {
                // For example, with ActivityPropId at 5, assigning 5 does nothing, while assigning
                // 7 stores 7 and raises "ActivityPropId" once. There is no range check, so
                // negative numbers and 0 are stored like any other int.
                if ((this.ActivityPropIdField.Equals(value) != true)) {
                    this.ActivityPropIdField = value;
                    this.RaisePropertyChanged("ActivityPropId");
                }
            }
        }
        
        /// <summary>
        /// Nullable.Equals treats two nulls as equal, so setting null over null raises nothing.
        /// Null against a number, or two different numbers, counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditId {
            get {
                return this.AuditIdField;
            }
            set {
                // Worked case: AuditId is null and is set to 12, which stores 12 and raises.
                // Setting 12 again does nothing. Setting null afterwards stores null and raises a
                // second time.
                if ((this.AuditIdField.Equals(value) != true)) {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        /// <summary>
        /// No Order is given on any data member, so the data contract serializer writes them in
        /// alphabetical order of their names. A member added here takes its place by name, not by
        /// its position in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BPId {
            get {
                return this.BPIdField;
            }
            set {
                if ((this.BPIdField.Equals(value) != true)) {
                    this.BPIdField = value;
                    this.RaisePropertyChanged("BPId");
                }
            }
        }
        
        /// <summary>
        /// Neither EmitDefaultValue nor IsRequired is set, so their defaults apply. A 0 id or a
        /// null value is still written to outgoing messages, and an incoming message may leave the
        /// member out without an error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocId {
            get {
                return this.DocIdField;
            }
            set {
                // DocId and DocumentNo are stored and notified separately. Assigning one never
                // changes or checks the other.
                if ((this.DocIdField.Equals(value) != true)) {
                    this.DocIdField = value;
                    this.RaisePropertyChanged("DocId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNo {
            get {
                return this.DocumentNoField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning an equal string
                // held in another instance still stores it and raises the event. Assigning null
                // over null, or the same instance again, does neither. Every string property below
                // follows this rule.
                if ((object.ReferenceEquals(this.DocumentNoField, value) != true)) {
                    // Equal string literals in one program share one interned instance, so
                    // assigning the same literal twice raises only once. A string built at run
                    // time, for example by concatenation or from input, is a new instance and
                    // raises again even with equal text.
                    this.DocumentNoField = value;
                    this.RaisePropertyChanged("DocumentNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OfficeId {
            get {
                return this.OfficeIdField;
            }
            set {
                // Only "OfficeId" is raised here. A view showing ZZOfficeName or ZZOfficeHindiName
                // is not told to refresh when the id changes, since those texts change only
                // through their own setters.
                if ((this.OfficeIdField.Equals(value) != true)) {
                    this.OfficeIdField = value;
                    this.RaisePropertyChanged("OfficeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriorUserId {
            get {
                return this.PriorUserIdField;
            }
            set {
                if ((this.PriorUserIdField.Equals(value) != true)) {
                    this.PriorUserIdField = value;
                    this.RaisePropertyChanged("PriorUserId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                // No trimming, length limit or null check is applied. Whatever is assigned,
                // including null or an empty string, is stored and serialized as given.
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        /// <summary>
        /// StartDate is not nullable, so when absent it reads as DateTime.MinValue rather than
        /// null. StartTime, UpdateDate and UpdateTime read as null instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind therefore counts as unchanged: the old Kind is kept
                // and no event is raised.
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                // When both sides have values, Nullable<DateTime>.Equals compares the underlying
                // DateTime, so StartDate's tick rule applies here too. A date replacing null, or
                // null replacing a date, counts as a change and raises once.
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusPropertyId {
            get {
                return this.StatusPropertyIdField;
            }
            set {
                // StatusPropertyId is a plain int. Setting it raises only "StatusPropertyId" and
                // leaves ZZStatus and ZZStatusHindi holding their old texts.
                if ((this.StatusPropertyIdField.Equals(value) != true)) {
                    this.StatusPropertyIdField = value;
                    this.RaisePropertyChanged("StatusPropertyId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusWorkflowId {
            get {
                return this.StatusWorkflowIdField;
            }
            set {
                if ((this.StatusWorkflowIdField.Equals(value) != true)) {
                    this.StatusWorkflowIdField = value;
                    this.RaisePropertyChanged("StatusWorkflowId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // Nothing here sets UpdateDate or UpdateTime when other properties change. They
                // hold only what the service sent or what a caller assigns.
                if ((this.UpdateDateField.Equals(value) != true)) {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdateTime {
            get {
                return this.UpdateTimeField;
            }
            set {
                if ((this.UpdateTimeField.Equals(value) != true)) {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkFlowActivityId {
            get {
                return this.WorkFlowActivityIdField;
            }
            set {
                // Changing this id neither clears nor reloads any other member. The object is a
                // plain record, so a new id can sit beside texts that came with the old one.
                if ((this.WorkFlowActivityIdField.Equals(value) != true)) {
                    this.WorkFlowActivityIdField = value;
                    this.RaisePropertyChanged("WorkFlowActivityId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkFlowId {
            get {
                return this.WorkFlowIdField;
            }
            set {
                // WorkFlowId is not linked to ZZWorkFlowName, ZZWorkFlowHindiName or
                // ZZWorkFlowStatus. Each of those keeps its value until its own setter is called.
                if ((this.WorkFlowIdField.Equals(value) != true)) {
                    this.WorkFlowIdField = value;
                    this.RaisePropertyChanged("WorkFlowId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityDesc {
            get {
                return this.ZZActivityDescField;
            }
            set {
                // Because strings are compared by reference, replacing "Open" with another "Open"
                // built at run time raises PropertyChanged even though a bound view shows nothing
                // new. A listener that must act only on new text has to compare contents itself.
                if ((object.ReferenceEquals(this.ZZActivityDescField, value) != true)) {
                    this.ZZActivityDescField = value;
                    this.RaisePropertyChanged("ZZActivityDesc");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityDescHindi {
            get {
                return this.ZZActivityDescHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZActivityDescHindiField, value) != true)) {
                    this.ZZActivityDescHindiField = value;
                    this.RaisePropertyChanged("ZZActivityDescHindi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityHindi {
            get {
                return this.ZZActivityHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZActivityHindiField, value) != true)) {
                    this.ZZActivityHindiField = value;
                    this.RaisePropertyChanged("ZZActivityHindi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityName {
            get {
                return this.ZZActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZActivityNameField, value) != true)) {
                    this.ZZActivityNameField = value;
                    this.RaisePropertyChanged("ZZActivityName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZBusinessProcessName {
            get {
                return this.ZZBusinessProcessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZBusinessProcessNameField, value) != true)) {
                    this.ZZBusinessProcessNameField = value;
                    this.RaisePropertyChanged("ZZBusinessProcessName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZModuleName {
            get {
                return this.ZZModuleNameField;
            }
            set {
                // A null assigned over a string is a change and raises. The getter then returns
                // null, not an empty string.
                if ((object.ReferenceEquals(this.ZZModuleNameField, value) != true)) {
                    this.ZZModuleNameField = value;
                    this.RaisePropertyChanged("ZZModuleName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZName {
            get {
                return this.ZZNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZNameField, value) != true)) {
                    this.ZZNameField = value;
                    this.RaisePropertyChanged("ZZName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZOfficeHindiName {
            get {
                return this.ZZOfficeHindiNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZOfficeHindiNameField, value) != true)) {
                    this.ZZOfficeHindiNameField = value;
                    this.RaisePropertyChanged("ZZOfficeHindiName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZOfficeName {
            get {
                return this.ZZOfficeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZOfficeNameField, value) != true)) {
                    this.ZZOfficeNameField = value;
                    this.RaisePropertyChanged("ZZOfficeName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPriorUserCode {
            get {
                return this.ZZPriorUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPriorUserCodeField, value) != true)) {
                    this.ZZPriorUserCodeField = value;
                    this.RaisePropertyChanged("ZZPriorUserCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPriorUserName {
            get {
                return this.ZZPriorUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPriorUserNameField, value) != true)) {
                    this.ZZPriorUserNameField = value;
                    this.RaisePropertyChanged("ZZPriorUserName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZStatus {
            get {
                return this.ZZStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZStatusField, value) != true)) {
                    // ZZStatus and ZZStatusHindi are set and notified separately. Updating one
                    // leaves the other as it was until it is assigned too.
                    this.ZZStatusField = value;
                    this.RaisePropertyChanged("ZZStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZStatusHindi {
            get {
                return this.ZZStatusHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZStatusHindiField, value) != true)) {
                    this.ZZStatusHindiField = value;
                    this.RaisePropertyChanged("ZZStatusHindi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZUserCode {
            get {
                return this.ZZUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZUserCodeField, value) != true)) {
                    this.ZZUserCodeField = value;
                    this.RaisePropertyChanged("ZZUserCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZUserName {
            get {
                return this.ZZUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZUserNameField, value) != true)) {
                    this.ZZUserNameField = value;
                    this.RaisePropertyChanged("ZZUserName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZViewName {
            get {
                return this.ZZViewNameField;
            }
            set {
                // ZZViewName is an ordinary string member with the same reference rule. Nothing in
                // this class reads it or changes behaviour based on it.
                if ((object.ReferenceEquals(this.ZZViewNameField, value) != true)) {
                    this.ZZViewNameField = value;
                    this.RaisePropertyChanged("ZZViewName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowHindiName {
            get {
                return this.ZZWorkFlowHindiNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowHindiNameField, value) != true)) {
                    this.ZZWorkFlowHindiNameField = value;
                    this.RaisePropertyChanged("ZZWorkFlowHindiName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowName {
            get {
                return this.ZZWorkFlowNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowNameField, value) != true)) {
                    this.ZZWorkFlowNameField = value;
                    this.RaisePropertyChanged("ZZWorkFlowName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowStatus {
            get {
                return this.ZZWorkFlowStatusField;
            }
            set {
                // A call to any setter raises the event at most once. Setting several properties
                // in a row raises one notification per property that actually changed, in the
                // order of the assignments.
                if ((object.ReferenceEquals(this.ZZWorkFlowStatusField, value) != true)) {
                    this.ZZWorkFlowStatusField = value;
                    this.RaisePropertyChanged("ZZWorkFlowStatus");
                }
            }
        }
        
        /// <summary>
        /// Raised synchronously on whichever thread runs the setter. A listener that touches screen
        /// controls runs on that same thread.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// propertyName must equal the property's name exactly. A binding on a property does not
        /// refresh for any other string, so renaming a property means changing its string too.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the check. A listener removed on another
            // thread between the check and the call then cannot leave a null delegate to invoke.
            // With no listeners, nothing happens.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // The delegate was read once into the local. A handler added or removed while
            // listeners run takes effect on the next change, not on this one.
            if ((propertyChanged != null)) {
                // Each call passes this object as sender, so one handler can serve many records
                // and tell them apart. If a listener throws, the exception leaves through the
                // setter with the field already holding the new value, and listeners after it in
                // the chain are not called.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
