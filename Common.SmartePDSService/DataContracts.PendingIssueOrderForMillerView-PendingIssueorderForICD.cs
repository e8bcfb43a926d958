/*
 * Defines two record types that the data contract serializer reads from and writes to service
 * messages, each exposing its values as properties over private fields. Every data-member setter
 * compares the incoming value with the stored one and, only when they differ, stores it and then
 * calls RaisePropertyChanged with the property's own name, which raises PropertyChanged for any
 * subscriber. Members absent from an incoming message keep their type defaults, and members the
 * type does not declare are held in ExtensionData so a later send writes them back out. The two
 * types share many member names but differ in which are nullable, so an omitted value reads as
 * null in one and as 0 or DateTime.MinValue in the other.
 */
namespace Common.SmartePDSService {
    /// <summary>
    /// The serializer matches messages against the DataContract Name and Namespace, not the CLR
    /// class name, so changing either attribute value stops incoming payloads from matching this
    /// type. With both DataContract and Serializable present, the data contract serializer follows
    /// the DataContract rules, and Serializable only matters for formatter-based serialization,
    /// which works on the private fields. DebuggerStepThrough makes the debugger step over these
    /// accessors instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlPendingIssueOrderForMillerView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class dbmlPendingIssueOrderForMillerView : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Receives members found in a message that this contract does not declare. NonSerialized
        /// keeps it out of formatter serialization, so a binary copy loses those members while a
        /// data contract round trip keeps them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField matters only to formatter-based serialization: if a stream lacks this
        /// field, deserialization leaves it at its default instead of failing. Because this is a
        /// plain int, an omitted AcknowledgementId and a real 0 look the same.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;
        
        /// <summary>
        /// Nullable here, so an omitted ApplicationDate stays null. The ICD contract declares the
        /// same member as a plain DateTime, where an omitted value becomes DateTime.MinValue
        /// instead.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CardUpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        /// <summary>
        /// Plain DateTime: if a message omits CreateDate, the field keeps default(DateTime), which
        /// is DateTime.MinValue with Kind Unspecified, so "not sent" cannot be told apart from that
        /// value. IndentDate and UpdateDate behave the same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DistributionRecordedUpToField;
        
        /// <summary>
        /// Nullable like AuditId, GodownId and SchemeId, so an omitted value reads as null rather
        /// than 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Expr1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FPSIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSSmartCardNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GodownIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GodownNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IndentDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IssueOrderDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueOrderNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OpenGoodsIssueIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SchemeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SchemeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameHindiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WFStatusPropIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;
        
        /// <summary>
        /// The serializer calls this, not application code: on read it stores the undeclared
        /// members here, and on write it emits them again. Browsable(false) hides it from property
        /// grids. Unlike the data members, its setter neither compares nor raises PropertyChanged,
        /// so listeners never see it change.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Each DataMember here has IsRequired=false and no explicit Name, so the XML element name
        /// is the property name itself. Renaming a property changes its wire name, and because a
        /// missing optional member is not an error, the value then silently stays at its default.
        /// Members without an Order are written in alphabetical order, which is the same order in
        /// which they are declared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int AcknowledgementId {
            get {
                return this.AcknowledgementIdField;
            }
            set {
                // The field is assigned and PropertyChanged is raised only when the value differs.
                // Setting 5 over 5 does nothing, so a handler that writes the same value back does
                // not trigger another event.
                if ((this.AcknowledgementIdField.Equals(value) != true)) {
                    this.AcknowledgementIdField = value;
                    this.RaisePropertyChanged("AcknowledgementId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApplicationDate {
            get {
                return this.ApplicationDateField;
            }
            set {
                // Nullable Equals treats two nulls as equal and otherwise compares the values.
                // Setting null over null stays silent, while a date over null or null over a date
                // raises the event once. The dates themselves are compared as described at
                // CreateDate.
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> AuditId {
            get {
                return this.AuditIdField;
            }
            set {
                // Same nullable rule as ApplicationDate: 7 over 7 is ignored, and 7 over null
                // stores the value and notifies.
                if ((this.AuditIdField.Equals(value) != true)) {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CardUpdateDate {
            get {
                return this.CardUpdateDateField;
            }
            set {
                if ((this.CardUpdateDateField.Equals(value) != true)) {
                    this.CardUpdateDateField = value;
                    this.RaisePropertyChanged("CardUpdateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning the same instance,
                // or null over null, is ignored. Assigning a different instance with the same
                // text, such as a runtime-built "A1" over an existing "A1", stores it and raises
                // PropertyChanged even though the text did not change. Every string property in
                // both classes follows this rule.
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                // DateTime.Equals compares only the tick count and ignores Kind. Replacing a Local
                // value with a Utc value of the same ticks therefore neither updates the field nor
                // notifies, and the old Kind is kept. A difference of even one tick counts as a
                // change.
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int CreateId {
            get {
                return this.CreateIdField;
            }
            set {
                if ((this.CreateIdField.Equals(value) != true)) {
                    this.CreateIdField = value;
                    this.RaisePropertyChanged("CreateId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int DbId {
            get {
                return this.DbIdField;
            }
            set {
                if ((this.DbIdField.Equals(value) != true)) {
                    this.DbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DistributionRecordedUpTo {
            get {
                return this.DistributionRecordedUpToField;
            }
            set {
                if ((this.DistributionRecordedUpToField.Equals(value) != true)) {
                    this.DistributionRecordedUpToField = value;
                    this.RaisePropertyChanged("DistributionRecordedUpTo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Expr1 {
            get {
                return this.Expr1Field;
            }
            set {
                if ((this.Expr1Field.Equals(value) != true)) {
                    this.Expr1Field = value;
                    this.RaisePropertyChanged("Expr1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int FPSId {
            get {
                return this.FPSIdField;
            }
            set {
                if ((this.FPSIdField.Equals(value) != true)) {
                    this.FPSIdField = value;
                    this.RaisePropertyChanged("FPSId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FPSSmartCardNo {
            get {
                return this.FPSSmartCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSSmartCardNoField, value) != true)) {
                    this.FPSSmartCardNoField = value;
                    this.RaisePropertyChanged("FPSSmartCardNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FileNo {
            get {
                return this.FileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNoField, value) != true)) {
                    this.FileNoField = value;
                    this.RaisePropertyChanged("FileNo");
                }
            }
        }
        
        /// <summary>
        /// GodownId is nullable in both contracts, so a row can arrive without one, and reading
        /// .Value on such a row throws InvalidOperationException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> GodownId {
            get {
                return this.GodownIdField;
            }
            set {
                if ((this.GodownIdField.Equals(value) != true)) {
                    this.GodownIdField = value;
                    this.RaisePropertyChanged("GodownId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string GodownName {
            get {
                return this.GodownNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GodownNameField, value) != true)) {
                    this.GodownNameField = value;
                    this.RaisePropertyChanged("GodownName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime IndentDate {
            get {
                return this.IndentDateField;
            }
            set {
                if ((this.IndentDateField.Equals(value) != true)) {
                    this.IndentDateField = value;
                    this.RaisePropertyChanged("IndentDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> IssueOrderDate {
            get {
                return this.IssueOrderDateField;
            }
            set {
                if ((this.IssueOrderDateField.Equals(value) != true)) {
                    this.IssueOrderDateField = value;
                    this.RaisePropertyChanged("IssueOrderDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int IssueOrderId {
            get {
                return this.IssueOrderIdField;
            }
            set {
                if ((this.IssueOrderIdField.Equals(value) != true)) {
                    this.IssueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }
        
        /// <summary>
        /// IssueOrderNo follows the reference-comparison rule above, while IssueOrderId beside it
        /// is compared by value. The class never keeps the two in step with each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IssueOrderNo {
            get {
                return this.IssueOrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueOrderNoField, value) != true)) {
                    this.IssueOrderNoField = value;
                    this.RaisePropertyChanged("IssueOrderNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int OfficeId {
            get {
                return this.OfficeIdField;
            }
            set {
                if ((this.OfficeIdField.Equals(value) != true)) {
                    this.OfficeIdField = value;
                    this.RaisePropertyChanged("OfficeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OpenGoodsIssueId {
            get {
                return this.OpenGoodsIssueIdField;
            }
            set {
                if ((this.OpenGoodsIssueIdField.Equals(value) != true)) {
                    this.OpenGoodsIssueIdField = value;
                    this.RaisePropertyChanged("OpenGoodsIssueId");
                }
            }
        }
        
        /// <summary>
        /// Scheme (a string) and SchemeId (a nullable int) are separate members with separate wire
        /// elements; setting one never touches the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Scheme {
            get {
                return this.SchemeField;
            }
            set {
                if ((object.ReferenceEquals(this.SchemeField, value) != true)) {
                    this.SchemeField = value;
                    this.RaisePropertyChanged("Scheme");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> SchemeId {
            get {
                return this.SchemeIdField;
            }
            set {
                if ((this.SchemeIdField.Equals(value) != true)) {
                    this.SchemeIdField = value;
                    this.RaisePropertyChanged("SchemeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ShopName {
            get {
                return this.ShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameField, value) != true)) {
                    this.ShopNameField = value;
                    this.RaisePropertyChanged("ShopName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ShopNameHindi {
            get {
                return this.ShopNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameHindiField, value) != true)) {
                    this.ShopNameHindiField = value;
                    this.RaisePropertyChanged("ShopNameHindi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ShopNo {
            get {
                return this.ShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNoField, value) != true)) {
                    this.ShopNoField = value;
                    this.RaisePropertyChanged("ShopNo");
                }
            }
        }
        
        /// <summary>
        /// StatusPropertyId is a nullable int, while WFStatusPropId below is a string. They are
        /// independent members, and nothing in the class relates them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> StatusPropertyId {
            get {
                return this.StatusPropertyIdField;
            }
            set {
                if ((this.StatusPropertyIdField.Equals(value) != true)) {
                    this.StatusPropertyIdField = value;
                    this.RaisePropertyChanged("StatusPropertyId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                if ((this.UpdateDateField.Equals(value) != true)) {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int UpdateId {
            get {
                return this.UpdateIdField;
            }
            set {
                if ((this.UpdateIdField.Equals(value) != true)) {
                    this.UpdateIdField = value;
                    this.RaisePropertyChanged("UpdateId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WFStatusPropId {
            get {
                return this.WFStatusPropIdField;
            }
            set {
                if ((object.ReferenceEquals(this.WFStatusPropIdField, value) != true)) {
                    this.WFStatusPropIdField = value;
                    this.RaisePropertyChanged("WFStatusPropId");
                }
            }
        }
        
        /// <summary>
        /// Stored as plain text with no parsing or validation, so null, empty or any other string
        /// is accepted and notified under the string rule above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ZZWorkFlowColor {
            get {
                return this.ZZWorkFlowColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowColorField, value) != true)) {
                    this.ZZWorkFlowColorField = value;
                    this.RaisePropertyChanged("ZZWorkFlowColor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field behind the
        /// event. This keeps subscribers out of formatter serialization, which would otherwise try
        /// to serialize every listener object. The event is not a DataMember, so the data contract
        /// serializer ignores it too.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter calls this after it has stored the new value. The propertyName argument has
        /// to match the property's name exactly, because listeners match on that string, and
        /// nothing checks it at compile time.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is read into a local once, so the null check and the call use the same
            // invocation list. If the last subscriber detaches on another thread in between, the
            // call still goes to the copy and never to a null field.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread. An exception from a handler
                // escapes the property setter, but the field has already been updated by then, so
                // the new value stays.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The wire name keeps the lowercase "o" in "Issueorder", the same spelling as the CLR class
    /// name. Names are compared case-sensitively, so this spelling must stay as it is for messages
    /// to match. It uses the same contract namespace as the class above.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlPendingIssueorderForICD", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class dbmlPendingIssueorderForICD : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as in the class above: it holds undeclared members for a data contract round
        /// trip and is skipped by formatter serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;
        
        /// <summary>
        /// Unlike in the other class, ApplicationDate is a plain DateTime here, so an omitted value
        /// becomes DateTime.MinValue. Copying the other class's nullable value into this one needs
        /// .Value or a fallback, and .Value throws when that value is null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        /// <summary>
        /// ContractorName, ICDSContractorId and the three ICDSOffice members appear only in this
        /// contract. The other contract has shop, FPS, audit and workflow members that this one
        /// lacks, so moving a row from one type to the other drops fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContractorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GodownIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GodownNameField;
        
        /// <summary>
        /// Plain int, so an omitted ICDSContractorId reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ICDSContractorIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICDSOfficeCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ICDSOfficeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICDSOfficeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IssueOrderDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueOrderNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        /// <summary>
        /// OpenGoodsIssueId, SchemeId and StatusPropertyId are plain ints here but nullable in the
        /// other contract. If a message omits one of them, it reads as 0 here and as null there,
        /// and 0 cannot be told apart from a real 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OpenGoodsIssueIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchemeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusPropertyIdField;
        
        /// <summary>
        /// The serializer fills and reads this. Its setter raises no PropertyChanged.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int AcknowledgementId {
            get {
                return this.AcknowledgementIdField;
            }
            set {
                // A fresh instance holds 0, so setting AcknowledgementId to 0 raises nothing; only
                // the first different value notifies.
                if ((this.AcknowledgementIdField.Equals(value) != true)) {
                    this.AcknowledgementIdField = value;
                    this.RaisePropertyChanged("AcknowledgementId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime ApplicationDate {
            get {
                return this.ApplicationDateField;
            }
            set {
                // Uses the same tick-only DateTime comparison as the other class. Since the field
                // starts at DateTime.MinValue, assigning DateTime.MinValue to a fresh instance
                // stores nothing new and raises no event.
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                // Compared by reference like every string here: the same text in a different
                // instance still notifies.
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractorName {
            get {
                return this.ContractorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractorNameField, value) != true)) {
                    this.ContractorNameField = value;
                    this.RaisePropertyChanged("ContractorName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FileNo {
            get {
                return this.FileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNoField, value) != true)) {
                    this.FileNoField = value;
                    this.RaisePropertyChanged("FileNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> GodownId {
            get {
                return this.GodownIdField;
            }
            set {
                // Nullable comparison: 7 over 7 stays silent, and 7 over null, or null over 7,
                // stores the value and notifies.
                if ((this.GodownIdField.Equals(value) != true)) {
                    this.GodownIdField = value;
                    this.RaisePropertyChanged("GodownId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string GodownName {
            get {
                return this.GodownNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GodownNameField, value) != true)) {
                    this.GodownNameField = value;
                    this.RaisePropertyChanged("GodownName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int ICDSContractorId {
            get {
                return this.ICDSContractorIdField;
            }
            set {
                if ((this.ICDSContractorIdField.Equals(value) != true)) {
                    this.ICDSContractorIdField = value;
                    this.RaisePropertyChanged("ICDSContractorId");
                }
            }
        }
        
        /// <summary>
        /// ICDSOfficeCode, ICDSOfficeId and ICDSOfficeName are set independently; changing one
        /// leaves the others unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ICDSOfficeCode {
            get {
                return this.ICDSOfficeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ICDSOfficeCodeField, value) != true)) {
                    this.ICDSOfficeCodeField = value;
                    this.RaisePropertyChanged("ICDSOfficeCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int ICDSOfficeId {
            get {
                return this.ICDSOfficeIdField;
            }
            set {
                if ((this.ICDSOfficeIdField.Equals(value) != true)) {
                    this.ICDSOfficeIdField = value;
                    this.RaisePropertyChanged("ICDSOfficeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ICDSOfficeName {
            get {
                return this.ICDSOfficeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ICDSOfficeNameField, value) != true)) {
                    this.ICDSOfficeNameField = value;
                    this.RaisePropertyChanged("ICDSOfficeName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> IssueOrderDate {
            get {
                return this.IssueOrderDateField;
            }
            set {
                // Nullable in both contracts, so an order row may carry no IssueOrderDate, and
                // null over null raises nothing.
                if ((this.IssueOrderDateField.Equals(value) != true)) {
                    this.IssueOrderDateField = value;
                    this.RaisePropertyChanged("IssueOrderDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int IssueOrderId {
            get {
                return this.IssueOrderIdField;
            }
            set {
                if ((this.IssueOrderIdField.Equals(value) != true)) {
                    this.IssueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IssueOrderNo {
            get {
                return this.IssueOrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueOrderNoField, value) != true)) {
                    this.IssueOrderNoField = value;
                    this.RaisePropertyChanged("IssueOrderNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int OfficeId {
            get {
                return this.OfficeIdField;
            }
            set {
                if ((this.OfficeIdField.Equals(value) != true)) {
                    this.OfficeIdField = value;
                    this.RaisePropertyChanged("OfficeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int OpenGoodsIssueId {
            get {
                return this.OpenGoodsIssueIdField;
            }
            set {
                if ((this.OpenGoodsIssueIdField.Equals(value) != true)) {
                    this.OpenGoodsIssueIdField = value;
                    this.RaisePropertyChanged("OpenGoodsIssueId");
                }
            }
        }
        
        /// <summary>
        /// A plain int here, so assigning 0 to a fresh instance raises no event, whereas in the
        /// other class 0 over null does notify.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int SchemeId {
            get {
                return this.SchemeIdField;
            }
            set {
                if ((this.SchemeIdField.Equals(value) != true)) {
                    this.SchemeIdField = value;
                    this.RaisePropertyChanged("SchemeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int StatusPropertyId {
            get {
                return this.StatusPropertyIdField;
            }
            set {
                if ((this.StatusPropertyIdField.Equals(value) != true)) {
                    this.StatusPropertyIdField = value;
                    this.RaisePropertyChanged("StatusPropertyId");
                }
            }
        }
        
        /// <summary>
        /// As in the other class, NonSerialized on the backing field keeps subscribers out of
        /// formatter serialization, and the event is not part of the data contract.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by every setter in this class once the field holds the new value. Its name
        /// argument has to match the property name exactly.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The single read into a local means that a subscriber detaching concurrently cannot
            // turn the field null between the check and the call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Runs the handlers synchronously. An exception from a handler propagates out of
                // the setter that made the change.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
