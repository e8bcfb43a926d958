namespace Common.SmartePDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS", Name="returndbmlWMDuplicateLicense")]
    [System.SerializableAttribute()]
    public class returndbmlWMDuplicateLicense : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWMDuplicateLicense> objdbmlWMDuplicateLicenseField;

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
        public Common.SmartePDSService.dbmlStatus objdbmlStatus {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWMDuplicateLicense> objdbmlWMDuplicateLicense {
            get {
                return this.objdbmlWMDuplicateLicenseField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlWMDuplicateLicenseField, value) != true)) {
                    this.objdbmlWMDuplicateLicenseField = value;
                    this.RaisePropertyChanged("objdbmlWMDuplicateLicense");
                }
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS", Name="dbmlWMDuplicateLicense")]
    [System.SerializableAttribute()]
    public class dbmlWMDuplicateLicense : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DLAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DLIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DLReceiptDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DLReceiptNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DocumentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OfficeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefAckNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RefApplicationdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefBPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefBPNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RefLicenseIssuedateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefLicenseNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RefLicenseValiditydateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RefReceiptAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RefReceiptDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefReceiptNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefRegiNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BPId {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateDate {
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
        public System.Nullable<int> CreateId {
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
        public System.Nullable<decimal> DLAmount {
            get {
                return this.DLAmountField;
            }
            set {
                if ((this.DLAmountField.Equals(value) != true)) {
                    this.DLAmountField = value;
                    this.RaisePropertyChanged("DLAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DLId {
            get {
                return this.DLIdField;
            }
            set {
                if ((this.DLIdField.Equals(value) != true)) {
                    this.DLIdField = value;
                    this.RaisePropertyChanged("DLId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DLReceiptDate {
            get {
                return this.DLReceiptDateField;
            }
            set {
                if ((this.DLReceiptDateField.Equals(value) != true)) {
                    this.DLReceiptDateField = value;
                    this.RaisePropertyChanged("DLReceiptDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DLReceiptNo {
            get {
                return this.DLReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DLReceiptNoField, value) != true)) {
                    this.DLReceiptNoField = value;
                    this.RaisePropertyChanged("DLReceiptNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DocumentDate {
            get {
                return this.DocumentDateField;
            }
            set {
                if ((this.DocumentDateField.Equals(value) != true)) {
                    this.DocumentDateField = value;
                    this.RaisePropertyChanged("DocumentDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNo {
            get {
                return this.DocumentNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNoField, value) != true)) {
                    this.DocumentNoField = value;
                    this.RaisePropertyChanged("DocumentNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string RefAckNo {
            get {
                return this.RefAckNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefAckNoField, value) != true)) {
                    this.RefAckNoField = value;
                    this.RaisePropertyChanged("RefAckNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RefApplicationdate {
            get {
                return this.RefApplicationdateField;
            }
            set {
                if ((this.RefApplicationdateField.Equals(value) != true)) {
                    this.RefApplicationdateField = value;
                    this.RaisePropertyChanged("RefApplicationdate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RefId {
            get {
                return this.RefIdField;
            }
            set {
                if ((this.RefIdField.Equals(value) != true)) {
                    this.RefIdField = value;
                    this.RaisePropertyChanged("RefId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RefLicenseIssuedate {
            get {
                return this.RefLicenseIssuedateField;
            }
            set {
                if ((this.RefLicenseIssuedateField.Equals(value) != true)) {
                    this.RefLicenseIssuedateField = value;
                    this.RaisePropertyChanged("RefLicenseIssuedate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefLicenseNo {
            get {
                return this.RefLicenseNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefLicenseNoField, value) != true)) {
                    this.RefLicenseNoField = value;
                    this.RaisePropertyChanged("RefLicenseNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RefReceiptAmount {
            get {
                return this.RefReceiptAmountField;
            }
            set {
                if ((this.RefReceiptAmountField.Equals(value) != true)) {
                    this.RefReceiptAmountField = value;
                    this.RaisePropertyChanged("RefReceiptAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UpdateId {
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

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS", Name="returndbmlWMHeaderSearchView")]
    [System.SerializableAttribute()]
    public class returndbmlWMHeaderSearchView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWMHeaderSearchView> objdbmlWMHeaderSearchViewField;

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
        public Common.SmartePDSService.dbmlStatus objdbmlStatus {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWMHeaderSearchView> objdbmlWMHeaderSearchView {
            get {
                return this.objdbmlWMHeaderSearchViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlWMHeaderSearchViewField, value) != true)) {
                    this.objdbmlWMHeaderSearchViewField = value;
                    this.RaisePropertyChanged("objdbmlWMHeaderSearchView");
                }
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
