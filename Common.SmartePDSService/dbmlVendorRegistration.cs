namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlVendorRegistration", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlVendorRegistration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowldgementIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuditIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BankIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonLLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FAXNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IFSCCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OfficeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RecordModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RegistrationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSMobileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TerminationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UniqueVendorRegIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameLLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VendorRegistrationIdField;

        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNo {
            get {
                return this.AccountNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNoField, value) != true)) {
                    this.AccountNoField = value;
                    this.RaisePropertyChanged("AccountNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcknowldgementId {
            get {
                return this.AcknowldgementIdField;
            }
            set {
                if ((this.AcknowldgementIdField.Equals(value) != true)) {
                    this.AcknowldgementIdField = value;
                    this.RaisePropertyChanged("AcknowldgementId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AuditId {
            get {
                return this.AuditIdField;
            }
            set {
                if ((this.AuditIdField.Equals(value) != true)) {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BankId {
            get {
                return this.BankIdField;
            }
            set {
                if ((this.BankIdField.Equals(value) != true)) {
                    this.BankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonLL {
            get {
                return this.ContactPersonLLField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonLLField, value) != true)) {
                    this.ContactPersonLLField = value;
                    this.RaisePropertyChanged("ContactPersonLL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IFSCCode {
            get {
                return this.IFSCCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IFSCCodeField, value) != true)) {
                    this.IFSCCodeField = value;
                    this.RaisePropertyChanged("IFSCCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LinkId {
            get {
                return this.LinkIdField;
            }
            set {
                if ((this.LinkIdField.Equals(value) != true)) {
                    this.LinkIdField = value;
                    this.RaisePropertyChanged("LinkId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReferenceId {
            get {
                return this.ReferenceIdField;
            }
            set {
                if ((this.ReferenceIdField.Equals(value) != true)) {
                    this.ReferenceIdField = value;
                    this.RaisePropertyChanged("ReferenceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.RegistrationDateField;
            }
            set {
                if ((this.RegistrationDateField.Equals(value) != true)) {
                    this.RegistrationDateField = value;
                    this.RaisePropertyChanged("RegistrationDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSMobileNo {
            get {
                return this.SMSMobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSMobileNoField, value) != true)) {
                    this.SMSMobileNoField = value;
                    this.RaisePropertyChanged("SMSMobileNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TerminationDate {
            get {
                return this.TerminationDateField;
            }
            set {
                if ((this.TerminationDateField.Equals(value) != true)) {
                    this.TerminationDateField = value;
                    this.RaisePropertyChanged("TerminationDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UniqueVendorRegId {
            get {
                return this.UniqueVendorRegIdField;
            }
            set {
                if ((this.UniqueVendorRegIdField.Equals(value) != true)) {
                    this.UniqueVendorRegIdField = value;
                    this.RaisePropertyChanged("UniqueVendorRegId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorCode {
            get {
                return this.VendorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorCodeField, value) != true)) {
                    this.VendorCodeField = value;
                    this.RaisePropertyChanged("VendorCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorNameField, value) != true)) {
                    this.VendorNameField = value;
                    this.RaisePropertyChanged("VendorName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorNameLL {
            get {
                return this.VendorNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorNameLLField, value) != true)) {
                    this.VendorNameLLField = value;
                    this.RaisePropertyChanged("VendorNameLL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VendorRegistrationId {
            get {
                return this.VendorRegistrationIdField;
            }
            set {
                if ((this.VendorRegistrationIdField.Equals(value) != true)) {
                    this.VendorRegistrationIdField = value;
                    this.RaisePropertyChanged("VendorRegistrationId");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
