#pragma warning disable 1591

namespace Common.SmartePDSService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlMDMDDO", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlMDMDDO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of [Serializable] formatting by NonSerialized. It only carries data through the
        /// ExtensionData property for the IExtensibleDataObject contract.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter read a stream that lacks this field. The field then keeps
        /// its default, DateTime.MinValue, as every DateTime field below does.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveDateField;
        
        /// <summary>
        /// If the stream lacks this field, it stays 0 after deserializing. The same holds for every
        /// int field here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactDesignationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonLLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDONameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DDONameLLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FAXNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LandlineNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MDMDDOIdField;
        
        /// <summary>
        /// The only date field that can be null, so a missing termination date can be told apart
        /// from DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TerminateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        /// <summary>
        /// Hidden from property grids by Browsable(false). Unlike the other properties, it stores
        /// any value without comparing and raises no event.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember with no Name or Order uses the property name as the member name.
        /// DataContractSerializer then writes these members in alphabetical order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActiveDate {
            get {
                return this.ActiveDateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. For example, if the stored
                // value and the new one have the same ticks but one is Utc and the other Local,
                // nothing is stored and no event fires, so the old Kind stays.
                if ((this.ActiveDateField.Equals(value) != true)) {
                    this.ActiveDateField = value;
                    this.RaisePropertyChanged("ActiveDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BPId {
            get {
                return this.BPIdField;
            }
            set {
                // Assigning the value already held does nothing. Setting BPId to 5 twice raises
                // PropertyChanged once, on the first call.
                if ((this.BPIdField.Equals(value) != true)) {
                    this.BPIdField = value;
                    this.RaisePropertyChanged("BPId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                // Strings are compared by reference, not content. A string built at run time that
                // equals the stored text is still a different object, so it gets stored and raises
                // the event. Assigning null when the field is already null raises nothing.
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactDesignation {
            get {
                return this.ContactDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactDesignationField, value) != true)) {
                    this.ContactDesignationField = value;
                    this.RaisePropertyChanged("ContactDesignation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNo {
            get {
                return this.ContactNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNoField, value) != true)) {
                    this.ContactNoField = value;
                    this.RaisePropertyChanged("ContactNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonField, value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonLL {
            get {
                return this.ContactPersonLLField;
            }
            set {
                // The same reference check as the other string setters applies here.
                if ((object.ReferenceEquals(this.ContactPersonLLField, value) != true)) {
                    this.ContactPersonLLField = value;
                    this.RaisePropertyChanged("ContactPersonLL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                // Like ActiveDate, this compares ticks only, so a change of Kind alone raises no
                // event.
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
                // An int comparison. Only a different number is stored and announced.
                if ((this.CreateIdField.Equals(value) != true)) {
                    this.CreateIdField = value;
                    this.RaisePropertyChanged("CreateId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DDOName {
            get {
                return this.DDONameField;
            }
            set {
                // Assigning the same string instance again leaves the field as it is and raises no
                // event.
                if ((object.ReferenceEquals(this.DDONameField, value) != true)) {
                    this.DDONameField = value;
                    this.RaisePropertyChanged("DDOName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DDONameLL {
            get {
                return this.DDONameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.DDONameLLField, value) != true)) {
                    this.DDONameLLField = value;
                    this.RaisePropertyChanged("DDONameLL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAXNo {
            get {
                return this.FAXNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FAXNoField, value) != true)) {
                    this.FAXNoField = value;
                    this.RaisePropertyChanged("FAXNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LandlineNo {
            get {
                return this.LandlineNoField;
            }
            set {
                if ((object.ReferenceEquals(this.LandlineNoField, value) != true)) {
                    this.LandlineNoField = value;
                    this.RaisePropertyChanged("LandlineNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MDMDDOId {
            get {
                return this.MDMDDOIdField;
            }
            set {
                // Raises MDMDDOId only when the number differs. A deserialized instance whose
                // stream lacked the field holds 0 here.
                if ((this.MDMDDOIdField.Equals(value) != true)) {
                    this.MDMDDOIdField = value;
                    this.RaisePropertyChanged("MDMDDOId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TerminateDate {
            get {
                return this.TerminateDateField;
            }
            set {
                // Nullable equality: null against null counts as equal, null against a date does
                // not, and two dates are compared by ticks. So clearing a set date, or setting a
                // cleared one, always raises the event.
                if ((this.TerminateDateField.Equals(value) != true)) {
                    this.TerminateDateField = value;
                    this.RaisePropertyChanged("TerminateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // Compares by ticks like the other DateTime setters, so an equal instant given
                // with a different Kind is ignored.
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
                // Stores and announces only when the new int differs from the stored one.
                if ((this.UpdateIdField.Equals(value) != true)) {
                    this.UpdateIdField = value;
                    this.RaisePropertyChanged("UpdateId");
                }
            }
        }
        
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-made delegate field. This keeps
        /// subscribed handlers and their objects out of [Serializable] formatting.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every property setter calls this after storing a new value, passing its own property
        /// name as a literal. Protected so a derived type can raise the same event for its own
        /// properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local first means a handler removed by another thread
            // between the null check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run one after another on the caller's thread, with this instance as the
                // sender. An exception thrown by a handler comes back out of the setter after the
                // field has already changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
