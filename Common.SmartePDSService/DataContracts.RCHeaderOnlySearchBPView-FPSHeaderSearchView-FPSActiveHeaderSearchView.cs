/*
 * Data contract types for messages exchanged under the WCFSmartePDS schema namespace. One type is
 * a flat ration-card header row. Another is a shop header row. Two result wrappers each pair a
 * collection of header rows with a dbmlStatus object. Every property setter compares the new value
 * with the stored field, stores it only when it differs, and then raises PropertyChanged with the
 * property's own name, so bound UI updates only on real changes. Each type keeps unrecognised
 * incoming members in ExtensionData, so a message from a newer contract can be read and sent back
 * without losing data.
 */
namespace Common.SmartePDSService {
    /// <summary>
    /// DebuggerStepThrough makes the debugger skip over these accessors when stepping, so
    /// breakpoints inside them are the only way to stop there. The DataContract Name and Namespace
    /// must match what the service sends; changing either stops incoming elements from binding to
    /// this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlRCHeaderOnlySearchBPView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class dbmlRCHeaderOnlySearchBPView : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this field out of binary ([Serializable]) serialization, so a binary
        /// copy drops any unknown members. The DataContractSerializer fills and writes it through
        /// the IExtensibleDataObject property below instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept a stream without this field. Because
        /// this is a plain int, a missing value reads as 0 rather than null, unlike the
        /// Nullable&lt;int&gt; AcknowledgementId on dbmlFPSHeaderSearchView.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        /// <summary>
        /// Nullable so that an absent or nil application date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        /// <summary>
        /// Nullable here, while dbmlFPSHeaderSearchView declares BPId as a plain int. Code that
        /// copies between the two must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManualRCNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OfficeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldRCNoField;
        
        /// <summary>
        /// RCId, RationCardId and the three SetNRCId fields are separate nullable ints, each
        /// compared and notified independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RationCardIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Set1RCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Set2RCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Set3RCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameField;
        
        /// <summary>
        /// Fields with the ZZ prefix are ordinary strings. Nothing here ties them to the workflow
        /// fields or checks their content.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRCTypeEnglishField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowStatusField;

        /// <summary>
        /// Browsable(false) hides this from property grids. The DataContractSerializer reads and
        /// writes it directly, and setting it raises no change notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name uses the property name as the element name, so renaming the
        /// property changes the wire name. With no Order set, the serializer writes members
        /// alphabetically, which this layout already follows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AcknowledgementId {
            get {
                return this.AcknowledgementIdField;
            }
            set {
                // Value comparison on int: if the stored value is 5, setting 5 again raises
                // nothing, while setting 7 stores it and raises "AcknowledgementId". A freshly
                // deserialized instance has no handlers attached, so setters run by the serializer
                // notify nobody.
                if ((this.AcknowledgementIdField.Equals(value) != true)) {
                    this.AcknowledgementIdField = value;
                    this.RaisePropertyChanged("AcknowledgementId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantName {
            get {
                return this.ApplicantNameField;
            }
            set {
                // Strings are compared by reference, not content. Assigning a different string
                // instance holding the same text, such as one built by concatenation versus a
                // literal, still counts as a change and raises the event. Assigning the same
                // instance or null over null raises nothing.
                if ((object.ReferenceEquals(this.ApplicantNameField, value) != true)) {
                    this.ApplicantNameField = value;
                    this.RaisePropertyChanged("ApplicantName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplicationDate {
            get {
                return this.ApplicationDateField;
            }
            set {
                // Nullable<DateTime>.Equals treats two nulls as equal and otherwise compares
                // values. Replacing null with null is silent, but null to any date, or one date to
                // another, raises "ApplicationDate".
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BPId {
            get {
                return this.BPIdField;
            }
            set {
                // Same Nullable equality as the date: null to null is silent, and null to 0 counts
                // as a change.
                if ((this.BPIdField.Equals(value) != true)) {
                    this.BPIdField = value;
                    this.RaisePropertyChanged("BPId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherName {
            get {
                return this.FatherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FatherNameField, value) != true)) {
                    this.FatherNameField = value;
                    this.RaisePropertyChanged("FatherName");
                }
            }
        }
        
        /// <summary>
        /// ManualRCNo and OldRCNo are independent strings. Nothing keeps them in step with RCId or
        /// each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ManualRCNo {
            get {
                return this.ManualRCNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ManualRCNoField, value) != true)) {
                    this.ManualRCNoField = value;
                    this.RaisePropertyChanged("ManualRCNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OfficeId {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OldRCNo {
            get {
                return this.OldRCNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OldRCNoField, value) != true)) {
                    this.OldRCNoField = value;
                    this.RaisePropertyChanged("OldRCNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RCId {
            get {
                return this.RCIdField;
            }
            set {
                // The string passed to RaisePropertyChanged must match the property name exactly.
                // Bindings listen by name, so renaming the property without changing this literal
                // leaves bound views stale.
                if ((this.RCIdField.Equals(value) != true)) {
                    this.RCIdField = value;
                    this.RaisePropertyChanged("RCId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RationCardId {
            get {
                return this.RationCardIdField;
            }
            set {
                if ((this.RationCardIdField.Equals(value) != true)) {
                    this.RationCardIdField = value;
                    this.RaisePropertyChanged("RationCardId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Set1RCId {
            get {
                return this.Set1RCIdField;
            }
            set {
                if ((this.Set1RCIdField.Equals(value) != true)) {
                    this.Set1RCIdField = value;
                    this.RaisePropertyChanged("Set1RCId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Set2RCId {
            get {
                return this.Set2RCIdField;
            }
            set {
                if ((this.Set2RCIdField.Equals(value) != true)) {
                    this.Set2RCIdField = value;
                    this.RaisePropertyChanged("Set2RCId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Set3RCId {
            get {
                return this.Set3RCIdField;
            }
            set {
                if ((this.Set3RCIdField.Equals(value) != true)) {
                    this.Set3RCIdField = value;
                    this.RaisePropertyChanged("Set3RCId");
                }
            }
        }
        
        /// <summary>
        /// Stored as a string, so any leading zeros in the card number survive a round trip
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SmartCardNo {
            get {
                return this.SmartCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SmartCardNoField, value) != true)) {
                    this.SmartCardNoField = value;
                    this.RaisePropertyChanged("SmartCardNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SpouseName {
            get {
                return this.SpouseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SpouseNameField, value) != true)) {
                    this.SpouseNameField = value;
                    this.RaisePropertyChanged("SpouseName");
                }
            }
        }
        
        /// <summary>
        /// Same reference-comparison rule as the other string setters applies to all ZZ properties
        /// below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRCTypeEnglish {
            get {
                return this.ZZRCTypeEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRCTypeEnglishField, value) != true)) {
                    this.ZZRCTypeEnglishField = value;
                    this.RaisePropertyChanged("ZZRCTypeEnglish");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                if ((object.ReferenceEquals(this.ZZWorkFlowStatusField, value) != true)) {
                    this.ZZWorkFlowStatusField = value;
                    this.RaisePropertyChanged("ZZWorkFlowStatus");
                }
            }
        }
        
        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field. Binary
        /// serialization then does not try to carry subscribers, which may not be serializable,
        /// along with the data.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called only by the setters after a real change. The argument names the property that
        /// changed, and handlers receive this instance as sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot turn the call into a null dereference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null and the notification is skipped.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

    }

    /// <summary>
    /// Result wrapper for a shop header search. It holds the matching rows and a status object as
    /// two independent properties. Either can be null when the message omits it, and nothing here
    /// checks that they agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlFPSHeaderSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class returndbmlFPSHeaderSearchView : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same as the row types: unknown elements of the wrapper itself are kept here for round
        /// trips but dropped by binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ObservableCollection lets bound lists react to items added or removed in place through
        /// its own CollectionChanged. A missing element leaves this null rather than empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlFPSHeaderSearchView> objdbmlFPSHeaderSearchViewField;
        
        /// <summary>
        /// The dbmlStatus object travels beside the rows. Its contents are compared only by
        /// reference in the setter below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;

        /// <summary>
        /// Browsable(false) keeps the extension data out of property grids, and its setter raises
        /// no notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The element name on the wire is the property name objdbmlFPSHeaderSearchView, so a
        /// rename breaks matching with the service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlFPSHeaderSearchView> objdbmlFPSHeaderSearchView {
            get {
                return this.objdbmlFPSHeaderSearchViewField;
            }
            set {
                // Reference comparison only: adding or removing items in the existing collection
                // does not raise this property's event. Only assigning a different collection
                // instance does.
                if ((object.ReferenceEquals(this.objdbmlFPSHeaderSearchViewField, value) != true)) {
                    this.objdbmlFPSHeaderSearchViewField = value;
                    this.RaisePropertyChanged("objdbmlFPSHeaderSearchView");
                }
            }
        }
        
        /// <summary>
        /// Carries the status that accompanies this wrapper's rows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlStatus objdbmlStatus {
            get {
                return this.objdbmlStatusField;
            }
            set {
                // A new status object raises "objdbmlStatus" even if its contents equal the old
                // one. Changing fields inside the same object raises nothing here.
                if ((object.ReferenceEquals(this.objdbmlStatusField, value) != true)) {
                    this.objdbmlStatusField = value;
                    this.RaisePropertyChanged("objdbmlStatus");
                }
            }
        }
        
        /// <summary>
        /// Subscribers are excluded from binary serialization so only data is copied.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as the row type: the event fires once per changed property, named by the
        /// caller.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against a concurrent unsubscribe emptying the event between
            // check and call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// One shop header row. Unlike dbmlRCHeaderOnlySearchBPView, BPId and HeaderId here are
    /// non-nullable ints, so a missing value reads as 0. AcknowledgementId is nullable, so a
    /// missing value reads as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSHeaderSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class dbmlFPSHeaderSearchView : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds elements this contract does not declare, so they are written back unchanged when
        /// the object is re-sent by the DataContractSerializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable, so "no acknowledgement" is null here, whereas the same name is a plain int
        /// (default 0) on dbmlRCHeaderOnlySearchBPView.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        /// <summary>
        /// Plain int: 0 is indistinguishable from an absent BPId.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabLayerCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSUniqueIdField;
        
        /// <summary>
        /// Plain int like BPId, so an absent header id reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeaderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopOwnerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPremisesNameEnglishField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowStatusField;

        /// <summary>
        /// Hidden from designers, and not part of change notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Nullable equality: null to null is silent, while null to 0 raises "AcknowledgementId".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AcknowledgementId {
            get {
                return this.AcknowledgementIdField;
            }
            set {
                // Equals on Nullable<int> compares HasValue first, then the value.
                if ((this.AcknowledgementIdField.Equals(value) != true)) {
                    this.AcknowledgementIdField = value;
                    this.RaisePropertyChanged("AcknowledgementId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplicationDate {
            get {
                return this.ApplicationDateField;
            }
            set {
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int, so assigning 0 over a default instance raises nothing because the
        /// field already holds 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BPId {
            get {
                return this.BPIdField;
            }
            set {
                // Setting 12 over 12 is silent, and 12 to 13 raises "BPId".
                if ((this.BPIdField.Equals(value) != true)) {
                    this.BPIdField = value;
                    this.RaisePropertyChanged("BPId");
                }
            }
        }
        
        /// <summary>
        /// Reference comparison: an equal but distinct string instance still raises "CabLayerCode".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CabLayerCode {
            get {
                return this.CabLayerCodeField;
            }
            set {
                // Null to null is silent, and null to any string raises the event.
                if ((object.ReferenceEquals(this.CabLayerCodeField, value) != true)) {
                    this.CabLayerCodeField = value;
                    this.RaisePropertyChanged("CabLayerCode");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so an absent shop id stays null instead of 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FPSUniqueId {
            get {
                return this.FPSUniqueIdField;
            }
            set {
                if ((this.FPSUniqueIdField.Equals(value) != true)) {
                    this.FPSUniqueIdField = value;
                    this.RaisePropertyChanged("FPSUniqueId");
                }
            }
        }
        
        /// <summary>
        /// Starts at 0 on a fresh instance. Bound views see no event until a different number is
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HeaderId {
            get {
                return this.HeaderIdField;
            }
            set {
                // Same value check as BPId, so re-assigning the current id is silent.
                if ((this.HeaderIdField.Equals(value) != true)) {
                    this.HeaderIdField = value;
                    this.RaisePropertyChanged("HeaderId");
                }
            }
        }
        
        /// <summary>
        /// ShopName, ShopNo and ShopOwnerName are independent strings. Nothing keeps them
        /// consistent with FPSUniqueId or HeaderId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopOwnerName {
            get {
                return this.ShopOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopOwnerNameField, value) != true)) {
                    this.ShopOwnerNameField = value;
                    this.RaisePropertyChanged("ShopOwnerName");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. Any English or other-language variant is not checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPremisesNameEnglish {
            get {
                return this.ZZPremisesNameEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPremisesNameEnglishField, value) != true)) {
                    this.ZZPremisesNameEnglishField = value;
                    this.RaisePropertyChanged("ZZPremisesNameEnglish");
                }
            }
        }
        
        /// <summary>
        /// The three workflow strings are set and notified separately, so a view may briefly show
        /// one updated before the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Property name literals must stay in step with the property names for bindings to
        /// refresh.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowStatus {
            get {
                return this.ZZWorkFlowStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowStatusField, value) != true)) {
                    this.ZZWorkFlowStatusField = value;
                    this.RaisePropertyChanged("ZZWorkFlowStatus");
                }
            }
        }
        
        /// <summary>
        /// NonSerialized on the backing field keeps handlers out of binary copies.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The caller supplies the property name, and handlers receive this row as sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Result wrapper for an active shop header search. It has the same shape as
    /// returndbmlFPSHeaderSearchView but holds dbmlFPSActiveHeaderSearchView elements, so the two
    /// wrappers are not interchangeable.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlFPSActiveHeaderSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class returndbmlFPSActiveHeaderSearchView : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the message has no rows element. In-place edits notify through the
        /// collection's own events.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlFPSActiveHeaderSearchView> objdbmlFPSActiveHeaderSearchViewField;
        
        /// <summary>
        /// The status travels beside the rows, and the two are not cross-checked here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The element name matches the property name, so renaming it breaks binding to the
        /// service's messages.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlFPSActiveHeaderSearchView> objdbmlFPSActiveHeaderSearchView {
            get {
                return this.objdbmlFPSActiveHeaderSearchViewField;
            }
            set {
                // Only a new collection instance raises "objdbmlFPSActiveHeaderSearchView". Adding
                // items to the current one does not.
                if ((object.ReferenceEquals(this.objdbmlFPSActiveHeaderSearchViewField, value) != true)) {
                    this.objdbmlFPSActiveHeaderSearchViewField = value;
                    this.RaisePropertyChanged("objdbmlFPSActiveHeaderSearchView");
                }
            }
        }
        
        /// <summary>
        /// Compared by reference like the other wrapper's status.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlStatus objdbmlStatus {
            get {
                return this.objdbmlStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlStatusField, value) != true)) {
                    this.objdbmlStatusField = value;
                    this.RaisePropertyChanged("objdbmlStatus");
                }
            }
        }
        
        /// <summary>
        /// Subscribers are excluded from binary serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The event fires once per changed property, and the delegate is copied before the null
        /// check so a concurrent unsubscribe cannot cause a null call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
