/*
 * Defines four data-contract classes in the WCFSmartePDS contract namespace: two flat row types (a
 * header search row and a duplicate-license header row) and two wrapper types that pair a
 * dbmlStatus with row collections. Each type keeps its values in private backing fields, exposes
 * them as DataMember properties, and raises PropertyChanged from a setter only when the incoming
 * value differs from the stored one. ExtensionData on every type carries message members that the
 * contract does not declare, so they survive a read-modify-send round trip. The event and
 * extension fields are excluded from [Serializable] formatting, while the data fields are marked
 * optional for it.
 */
namespace Common.SmartePDSService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlWMHeaderSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlWMHeaderSearchView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the members of an incoming message that this contract does not define. The
        /// DataContractSerializer fills it on read and writes it back on send. NonSerialized keeps
        /// it out of the [Serializable] formatter path, so a binary copy of the object loses those
        /// unknown members.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets a [Serializable] formatter deserialize a stream that lacks this field
        /// without throwing. The field is then left at its default, which is null for strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;

        /// <summary>
        /// Unlike the Nullable fields around it, this int cannot say "absent": a message that omits
        /// BPId leaves it at 0. Callers cannot tell a missing value from a real zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        /// <summary>
        /// Nullable, so an omitted DocumentNo stays null and stays distinct from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DocumentNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseIssueDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseValidityField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseYearField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WMHeaderIdField;

        /// <summary>
        /// The three ZZWorkFlow strings are plain pass-through values. Nothing in this class checks
        /// them or ties them to each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowStatusField;
        
        /// <summary>
        /// Browsable(false) hides this member from property grids and designers. Assigning it by
        /// hand replaces whatever unknown members arrived with the message.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No Name is given on DataMember, so the wire element name is the property name itself.
        /// Renaming the property changes the contract and breaks interop with the service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantName {
            get {
                return this.ApplicantNameField;
            }
            set {
                // Strings are compared by reference here, not by content. Assigning an equal but
                // separate string instance still stores it and raises PropertyChanged, while
                // assigning the same instance raises nothing.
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
                // Nullable<T>.Equals treats two nulls as equal and compares the wrapped values
                // otherwise. Setting null over null raises no event, while setting a date over
                // null does.
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        /// <summary>
        /// With no IsRequired flag, the serializer accepts a message without this element and
        /// leaves the value at 0.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocumentNo {
            get {
                return this.DocumentNoField;
            }
            set {
                if ((this.DocumentNoField.Equals(value) != true)) {
                    this.DocumentNoField = value;
                    this.RaisePropertyChanged("DocumentNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmName {
            get {
                return this.FirmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmNameField, value) != true)) {
                    this.FirmNameField = value;
                    this.RaisePropertyChanged("FirmName");
                }
            }
        }
        
        /// <summary>
        /// DateTime equality compares ticks only, not Kind. Assigning the same instant with a
        /// different Kind raises no event and keeps the previously stored Kind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LicenseIssueDate {
            get {
                return this.LicenseIssueDateField;
            }
            set {
                if ((this.LicenseIssueDateField.Equals(value) != true)) {
                    this.LicenseIssueDateField = value;
                    this.RaisePropertyChanged("LicenseIssueDate");
                }
            }
        }
        
        /// <summary>
        /// Trace: the field is null. Setting null returns early with no event. Setting 5 stores 5
        /// and raises "LicenseNo". Setting 5 again is equal, so nothing happens.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LicenseNo {
            get {
                return this.LicenseNoField;
            }
            set {
                if ((this.LicenseNoField.Equals(value) != true)) {
                    this.LicenseNoField = value;
                    this.RaisePropertyChanged("LicenseNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LicenseValidity {
            get {
                return this.LicenseValidityField;
            }
            set {
                if ((this.LicenseValidityField.Equals(value) != true)) {
                    this.LicenseValidityField = value;
                    this.RaisePropertyChanged("LicenseValidity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LicenseYear {
            get {
                return this.LicenseYearField;
            }
            set {
                if ((this.LicenseYearField.Equals(value) != true)) {
                    this.LicenseYearField = value;
                    this.RaisePropertyChanged("LicenseYear");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, like BPId and WMHeaderId. Its default of 0 is indistinguishable from an
        /// explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNo {
            get {
                return this.PhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNoField, value) != true)) {
                    this.PhoneNoField = value;
                    this.RaisePropertyChanged("PhoneNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptNo {
            get {
                return this.ReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptNoField, value) != true)) {
                    this.ReceiptNoField = value;
                    this.RaisePropertyChanged("ReceiptNo");
                }
            }
        }
        
        /// <summary>
        /// The string passed to RaisePropertyChanged must match this property's name. Bindings
        /// listen for the literal "WMHeaderId", so a rename must update both places.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WMHeaderId {
            get {
                return this.WMHeaderIdField;
            }
            set {
                if ((this.WMHeaderIdField.Equals(value) != true)) {
                    this.WMHeaderIdField = value;
                    this.RaisePropertyChanged("WMHeaderId");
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
        /// The field: target puts NonSerialized on the compiler's backing delegate field. Without
        /// it, serializing the object would try to serialize every subscriber attached to the
        /// event.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copying the delegate to a local first means a handler that unsubscribes on another
        /// thread between the null check and the call cannot cause a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, with this
                // instance as sender. An exception thrown by a handler propagates out of the
                // property setter after the field has already been updated.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlWMHeaderForDuplicateLicenseView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlWMHeaderForDuplicateLicenseView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The wrapper types below follow the same pattern: an extension slot, a status object, and
        /// one or more row collections that are all optional on the wire.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Holds the call's status as returned alongside the rows. A message without it leaves this
        /// null, so readers must null-check before use.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;

        /// <summary>
        /// The collection is null, not empty, when the message omits it. Code that iterates it must
        /// handle null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlWMDuplicateLicense> objdbmlWMDuplicateLicenseField;

        /// <summary>
        /// The element name repeats the "objreturn" prefix even though the items are the
        /// non-wrapper row type. Because the name is part of the wire contract, it has to stay as
        /// it is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlWMHeaderForDuplicateLicenseView> objreturndbmlWMHeaderForDuplicateLicenseViewField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Reference comparison: assigning the same status instance again raises no event, but a
        /// new instance with identical contents does.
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
        /// PropertyChanged fires only when the whole collection reference is replaced. Adding or
        /// removing items changes nothing here; those changes surface through the collection's own
        /// CollectionChanged event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlWMDuplicateLicense> objdbmlWMDuplicateLicense {
            get {
                return this.objdbmlWMDuplicateLicenseField;
            }
            set {
                // Assigning null over a non-null collection passes this check and raises the
                // event, so listeners must tolerate a null value.
                if ((object.ReferenceEquals(this.objdbmlWMDuplicateLicenseField, value) != true)) {
                    this.objdbmlWMDuplicateLicenseField = value;
                    this.RaisePropertyChanged("objdbmlWMDuplicateLicense");
                }
            }
        }
        
        /// <summary>
        /// Replacing this collection raises "objreturndbmlWMHeaderForDuplicateLicenseView", the
        /// exact property name that bound views subscribe to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlWMHeaderForDuplicateLicenseView> objreturndbmlWMHeaderForDuplicateLicenseView {
            get {
                return this.objreturndbmlWMHeaderForDuplicateLicenseViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objreturndbmlWMHeaderForDuplicateLicenseViewField, value) != true)) {
                    this.objreturndbmlWMHeaderForDuplicateLicenseViewField = value;
                    this.RaisePropertyChanged("objreturndbmlWMHeaderForDuplicateLicenseView");
                }
            }
        }
        
        /// <summary>
        /// NonSerialized on the backing field keeps the wrapper's subscribers out of [Serializable]
        /// output, as on the row types.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same local-copy guard as the other types. It is protected, so derived types can raise
        /// the event for their own properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlWMHeaderForDuplicateLicenseView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlWMHeaderForDuplicateLicenseView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The row type held by the wrapper above. Its Ref-prefixed members are stored and
        /// serialized like any others, with no link between them enforced here.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Optional for [Serializable] formatters; left null when absent from the stream.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;

        /// <summary>
        /// Nullable int, so an absent acknowledgement number is null rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefAckNoField;

        /// <summary>
        /// RefBPId, RefOfficeId and RefWMId are plain ints. An omitted element yields 0, not null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefBPIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefBPNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefLicenseNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RefLicenseValiditydateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefOfficeIdField;

        /// <summary>
        /// Nullable decimal, so a missing amount stays null and is distinct from 0.00.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RefReceiptAmountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RefReceiptDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefReceiptNoField;

        /// <summary>
        /// The doubled "RefRef" is part of the contract name and must not be changed unless the
        /// service side changes too.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RefRefLicenseIssuedateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefRegiNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefWMIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The wire name follows the property name, the same as the header search type's
        /// ApplicantName, but this contract uses a different data contract Name, so the two types
        /// are not interchangeable.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantName {
            get {
                return this.ApplicantNameField;
            }
            set {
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
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmName {
            get {
                return this.FirmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmNameField, value) != true)) {
                    this.FirmNameField = value;
                    this.RaisePropertyChanged("FirmName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileNoField, value) != true)) {
                    this.MobileNoField = value;
                    this.RaisePropertyChanged("MobileNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefAckNo {
            get {
                return this.RefAckNoField;
            }
            set {
                if ((this.RefAckNoField.Equals(value) != true)) {
                    this.RefAckNoField = value;
                    this.RaisePropertyChanged("RefAckNo");
                }
            }
        }
        
        /// <summary>
        /// Equals on int compares by value: setting 7 over 7 raises nothing, and setting 0 over a
        /// default 0 raises nothing either.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RefBPId {
            get {
                return this.RefBPIdField;
            }
            set {
                if ((this.RefBPIdField.Equals(value) != true)) {
                    this.RefBPIdField = value;
                    this.RaisePropertyChanged("RefBPId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RefBPName {
            get {
                return this.RefBPNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RefBPNameField, value) != true)) {
                    this.RefBPNameField = value;
                    this.RaisePropertyChanged("RefBPName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefLicenseNo {
            get {
                return this.RefLicenseNoField;
            }
            set {
                if ((this.RefLicenseNoField.Equals(value) != true)) {
                    this.RefLicenseNoField = value;
                    this.RaisePropertyChanged("RefLicenseNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RefLicenseValiditydate {
            get {
                return this.RefLicenseValiditydateField;
            }
            set {
                if ((this.RefLicenseValiditydateField.Equals(value) != true)) {
                    this.RefLicenseValiditydateField = value;
                    this.RaisePropertyChanged("RefLicenseValiditydate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RefOfficeId {
            get {
                return this.RefOfficeIdField;
            }
            set {
                if ((this.RefOfficeIdField.Equals(value) != true)) {
                    this.RefOfficeIdField = value;
                    this.RaisePropertyChanged("RefOfficeId");
                }
            }
        }
        
        /// <summary>
        /// Decimal equality ignores scale. 10.0m and 10.00m compare equal, so assigning one over
        /// the other raises no event and keeps the old scale.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RefReceiptAmount {
            get {
                return this.RefReceiptAmountField;
            }
            set {
                // When the stored value is null and a value is assigned, Equals returns false, so
                // the value is stored and "RefReceiptAmount" is raised.
                if ((this.RefReceiptAmountField.Equals(value) != true)) {
                    this.RefReceiptAmountField = value;
                    this.RaisePropertyChanged("RefReceiptAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RefReceiptDate {
            get {
                return this.RefReceiptDateField;
            }
            set {
                if ((this.RefReceiptDateField.Equals(value) != true)) {
                    this.RefReceiptDateField = value;
                    this.RaisePropertyChanged("RefReceiptDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RefReceiptNo {
            get {
                return this.RefReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefReceiptNoField, value) != true)) {
                    this.RefReceiptNoField = value;
                    this.RaisePropertyChanged("RefReceiptNo");
                }
            }
        }
        
        /// <summary>
        /// Only the ticks are compared, so a change of DateTimeKind alone is not recorded.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RefRefLicenseIssuedate {
            get {
                return this.RefRefLicenseIssuedateField;
            }
            set {
                if ((this.RefRefLicenseIssuedateField.Equals(value) != true)) {
                    this.RefRefLicenseIssuedateField = value;
                    this.RaisePropertyChanged("RefRefLicenseIssuedate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RefRegiNo {
            get {
                return this.RefRegiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefRegiNoField, value) != true)) {
                    this.RefRegiNoField = value;
                    this.RaisePropertyChanged("RefRegiNo");
                }
            }
        }
        
        /// <summary>
        /// Last data member of this row type. Every property above uses the same compare, store,
        /// then raise sequence, so the field is already updated when handlers run.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RefWMId {
            get {
                return this.RefWMIdField;
            }
            set {
                if ((this.RefWMIdField.Equals(value) != true)) {
                    this.RefWMIdField = value;
                    this.RaisePropertyChanged("RefWMId");
                }
            }
        }
        
        /// <summary>
        /// The delegate field is excluded from [Serializable] output, so handlers never travel with
        /// a serialized row.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked from every setter above. A null event, meaning no subscribers, makes it a no-op.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlDealerManufecturerRepairerView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlDealerManufecturerRepairerView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This wrapper pairs two row collections with a status, and all three are optional on the
        /// wire.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Null when the response omits it. The row type's name is used exactly as the contract
        /// spells it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlDealerManufecturerRepairerView> objDealerManufecturerRepairerViewField;

        /// <summary>
        /// An independent collection. Nothing here matches its items to the rows in the other
        /// collection, so any pairing is up to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlAddress> objdbmlAddressField;

        /// <summary>
        /// Status object returned with the collections. It may be null if the message has no such
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Replacing the collection instance raises "objDealerManufecturerRepairerView". Item-level
        /// edits do not notify through this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlDealerManufecturerRepairerView> objDealerManufecturerRepairerView {
            get {
                return this.objDealerManufecturerRepairerViewField;
            }
            set {
                // Reference check: re-assigning the very same collection is a no-op, even if its
                // contents were changed in the meantime.
                if ((object.ReferenceEquals(this.objDealerManufecturerRepairerViewField, value) != true)) {
                    this.objDealerManufecturerRepairerViewField = value;
                    this.RaisePropertyChanged("objDealerManufecturerRepairerView");
                }
            }
        }
        
        /// <summary>
        /// Setting a new ObservableCollection here notifies listeners of the swap. Handlers
        /// attached to the old collection's CollectionChanged stay attached to the old instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlAddress> objdbmlAddress {
            get {
                return this.objdbmlAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlAddressField, value) != true)) {
                    this.objdbmlAddressField = value;
                    this.RaisePropertyChanged("objdbmlAddress");
                }
            }
        }
        
        /// <summary>
        /// Same reference-based change check as the status property on the other wrapper type.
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
        /// Keeps subscribers out of [Serializable] output for this wrapper as well.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared notification helper for this type's three properties. It raises nothing when no
        /// handler is attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
