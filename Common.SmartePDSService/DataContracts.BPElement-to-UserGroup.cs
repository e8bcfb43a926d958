/*
 * Data contracts in the WCFSmartePDS schema namespace. dbmlBPElement carries one record of ids, a
 * name, a parent id, create and update stamps and a record mode. The three return classes each
 * pair a dbmlStatus with an array of dbmlUser, dbmlUserView or dbmlUserGroup items. In every class
 * a public property wraps a private field, and its setter raises PropertyChanged only when the
 * stored value actually changes. An ExtensionDataObject keeps contract members this side does not
 * know, so a deserialize-then-serialize round trip can pass them back out.
 */
namespace Common.SmartePDSService {
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlBPElement", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlBPElement : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from [Serializable]-style serialization; the DataContractSerializer reaches it
        /// only through ExtensionData, filling it on read with unrecognised members and writing
        /// them back on output.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization accept a stream without this field;
        /// the int then stays at its default of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPElementIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        /// <summary>
        /// Nullable, so an absent or cleared date reads as null rather than DateTime.MinValue;
        /// UpdateDateField below follows the same rule.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElementNameField;
        
        /// <summary>
        /// A plain int, not nullable, so a missing parent comes through as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParentBPElementIdField;
        
        /// <summary>
        /// A byte, so only 0 to 255 fit; what each value means is not decided in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RecordModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        /// <summary>
        /// Hidden from property grids; unlike the data properties, its setter stores without
        /// comparing and raises no PropertyChanged.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BPElementId {
            get {
                return this.BPElementIdField;
            }
            set {
                // Value comparison: setting 5 when the field already holds 5 raises nothing, while
                // setting 6 stores it and raises "BPElementId" once. The int and byte setters
                // below use the same check.
                if ((this.BPElementIdField.Equals(value) != true)) {
                    this.BPElementIdField = value;
                    this.RaisePropertyChanged("BPElementId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessProcessId {
            get {
                return this.BusinessProcessIdField;
            }
            set {
                if ((this.BusinessProcessIdField.Equals(value) != true)) {
                    this.BusinessProcessIdField = value;
                    this.RaisePropertyChanged("BusinessProcessId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                // Nullable Equals treats two nulls as equal and a null against a date as unequal,
                // so setting null over a stored date raises "CreateDate", and setting null again
                // raises nothing.
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ElementName {
            get {
                return this.ElementNameField;
            }
            set {
                // Compares references, not text: assigning a different string instance with the
                // same characters still stores it and raises "ElementName", while assigning the
                // very same instance raises nothing.
                if ((object.ReferenceEquals(this.ElementNameField, value) != true)) {
                    this.ElementNameField = value;
                    this.RaisePropertyChanged("ElementName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentBPElementId {
            get {
                return this.ParentBPElementIdField;
            }
            set {
                if ((this.ParentBPElementIdField.Equals(value) != true)) {
                    this.ParentBPElementIdField = value;
                    this.RaisePropertyChanged("ParentBPElementId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte RecordMode {
            get {
                return this.RecordModeField;
            }
            set {
                if ((this.RecordModeField.Equals(value) != true)) {
                    this.RecordModeField = value;
                    this.RaisePropertyChanged("RecordMode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdateDate {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The field is not serialized, so handlers attached to the event are not carried along
        /// with the object's state.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate into a local before the null check, so a handler removed between the
        /// check and the call cannot leave a null to invoke. The name passed must match the
        /// property's name exactly, or bound listeners will not recognise which property changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlUser", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlUser : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stays null when the message omits the status member; readers should check for null
        /// before using it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        /// <summary>
        /// An array of users, possibly null or empty depending on what the service sent; length is
        /// not checked here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlUser[] objdbmlUserField;
        
        /// <summary>
        /// Same pass-through as the other ExtensionData properties; no change notification is
        /// raised.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlStatus objdbmlStatus {
            get {
                return this.objdbmlStatusField;
            }
            set {
                // Reference comparison: a new dbmlStatus instance raises "objdbmlStatus" even if
                // its contents match the old one, and changing a member of the stored status
                // raises nothing on this wrapper.
                if ((object.ReferenceEquals(this.objdbmlStatusField, value) != true)) {
                    this.objdbmlStatusField = value;
                    this.RaisePropertyChanged("objdbmlStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlUser[] objdbmlUser {
            get {
                return this.objdbmlUserField;
            }
            set {
                // Only a new array reference counts as a change; writing into an element, such as
                // objdbmlUser[0] = other, stores nothing here and raises no "objdbmlUser" event.
                if ((object.ReferenceEquals(this.objdbmlUserField, value) != true)) {
                    this.objdbmlUserField = value;
                    this.RaisePropertyChanged("objdbmlUser");
                }
            }
        }
        
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises on this wrapper only; changes inside the held status or user items are not
        /// forwarded by it.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlUserView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlUserView : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds unknown members for this wrapper alone; each return class keeps its own extension
        /// data.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the response carries no status member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        /// <summary>
        /// An array of user view items; as with the other wrappers it may arrive null, so callers
        /// must check before indexing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlUserView[] objdbmlUserViewField;
        
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlStatus objdbmlStatus {
            get {
                return this.objdbmlStatusField;
            }
            set {
                // Same reference rule as the other status setters: a fresh instance raises
                // "objdbmlStatus", an edit in place raises nothing.
                if ((object.ReferenceEquals(this.objdbmlStatusField, value) != true)) {
                    this.objdbmlStatusField = value;
                    this.RaisePropertyChanged("objdbmlStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlUserView[] objdbmlUserView {
            get {
                return this.objdbmlUserViewField;
            }
            set {
                // Assigning the same array back raises nothing; a copy with equal elements is a
                // new reference and raises "objdbmlUserView".
                if ((object.ReferenceEquals(this.objdbmlUserViewField, value) != true)) {
                    this.objdbmlUserViewField = value;
                    this.RaisePropertyChanged("objdbmlUserView");
                }
            }
        }
        
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Passes the property name as a string, so renaming a property without changing its string
        /// here breaks listeners that match by name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlUserGroup", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlUserGroup : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Not written by formatter-based serialization; only the DataContractSerializer fills and
        /// emits its contents.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the reply omits the status.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        /// <summary>
        /// An array of user group items; null and empty are both possible, and the wrapper does not
        /// tell them apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlUserGroup[] objdbmlUserGroupField;
        
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlStatus objdbmlStatus {
            get {
                return this.objdbmlStatusField;
            }
            set {
                // Reference check as before: replacing the status with an equal but distinct
                // object still raises "objdbmlStatus".
                if ((object.ReferenceEquals(this.objdbmlStatusField, value) != true)) {
                    this.objdbmlStatusField = value;
                    this.RaisePropertyChanged("objdbmlStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlUserGroup[] objdbmlUserGroup {
            get {
                return this.objdbmlUserGroupField;
            }
            set {
                // Replacing the array raises "objdbmlUserGroup" once; resizing or editing elements
                // of the held array raises nothing.
                if ((object.ReferenceEquals(this.objdbmlUserGroupField, value) != true)) {
                    this.objdbmlUserGroupField = value;
                    this.RaisePropertyChanged("objdbmlUserGroup");
                }
            }
        }
        
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// A local copy of the event delegate guards the invocation; with no subscribers nothing is
        /// raised and the call returns at once.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
