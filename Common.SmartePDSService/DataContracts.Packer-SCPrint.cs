namespace Common.SmartePDSService {


    public partial class returndbmlPacker : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlPacker", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlPacker : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameLLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ApplicantRegNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuditIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommoditiesToBePackedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonNameLLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOfEstablishmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactoryLocation1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactoryLocation2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactoryLocation3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactoryLocation4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InspectionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InspectionEmpIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InspectionReportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InspectionTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseIssueDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenseRemarksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseValidityDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PackerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PaymentAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentReceiptNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRemarksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefPackerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistrationNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UniquePackerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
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
        public int AcknowledgementId {
            get {
                return this.AcknowledgementIdField;
            }
            set {
                if ((this.AcknowledgementIdField.Equals(value) != true)) {
                    this.AcknowledgementIdField = value;
                    this.RaisePropertyChanged("AcknowledgementId");
                }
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
        public string ApplicantNameLL {
            get {
                return this.ApplicantNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantNameLLField, value) != true)) {
                    this.ApplicantNameLLField = value;
                    this.RaisePropertyChanged("ApplicantNameLL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApplicantRegNo {
            get {
                return this.ApplicantRegNoField;
            }
            set {
                if ((this.ApplicantRegNoField.Equals(value) != true)) {
                    this.ApplicantRegNoField = value;
                    this.RaisePropertyChanged("ApplicantRegNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ApplicationDate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommoditiesToBePacked {
            get {
                return this.CommoditiesToBePackedField;
            }
            set {
                if ((object.ReferenceEquals(this.CommoditiesToBePackedField, value) != true)) {
                    this.CommoditiesToBePackedField = value;
                    this.RaisePropertyChanged("CommoditiesToBePacked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonName {
            get {
                return this.ContactPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonNameField, value) != true)) {
                    this.ContactPersonNameField = value;
                    this.RaisePropertyChanged("ContactPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonNameLL {
            get {
                return this.ContactPersonNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonNameLLField, value) != true)) {
                    this.ContactPersonNameLLField = value;
                    this.RaisePropertyChanged("ContactPersonNameLL");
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
        public System.Nullable<System.DateTime> DateOfEstablishment {
            get {
                return this.DateOfEstablishmentField;
            }
            set {
                if ((this.DateOfEstablishmentField.Equals(value) != true)) {
                    this.DateOfEstablishmentField = value;
                    this.RaisePropertyChanged("DateOfEstablishment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailId {
            get {
                return this.EmailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailIdField, value) != true)) {
                    this.EmailIdField = value;
                    this.RaisePropertyChanged("EmailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactoryLocation1 {
            get {
                return this.FactoryLocation1Field;
            }
            set {
                if ((object.ReferenceEquals(this.FactoryLocation1Field, value) != true)) {
                    this.FactoryLocation1Field = value;
                    this.RaisePropertyChanged("FactoryLocation1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactoryLocation2 {
            get {
                return this.FactoryLocation2Field;
            }
            set {
                if ((object.ReferenceEquals(this.FactoryLocation2Field, value) != true)) {
                    this.FactoryLocation2Field = value;
                    this.RaisePropertyChanged("FactoryLocation2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactoryLocation3 {
            get {
                return this.FactoryLocation3Field;
            }
            set {
                if ((object.ReferenceEquals(this.FactoryLocation3Field, value) != true)) {
                    this.FactoryLocation3Field = value;
                    this.RaisePropertyChanged("FactoryLocation3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactoryLocation4 {
            get {
                return this.FactoryLocation4Field;
            }
            set {
                if ((object.ReferenceEquals(this.FactoryLocation4Field, value) != true)) {
                    this.FactoryLocation4Field = value;
                    this.RaisePropertyChanged("FactoryLocation4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InspectionDate {
            get {
                return this.InspectionDateField;
            }
            set {
                if ((this.InspectionDateField.Equals(value) != true)) {
                    this.InspectionDateField = value;
                    this.RaisePropertyChanged("InspectionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InspectionEmpId {
            get {
                return this.InspectionEmpIdField;
            }
            set {
                if ((this.InspectionEmpIdField.Equals(value) != true)) {
                    this.InspectionEmpIdField = value;
                    this.RaisePropertyChanged("InspectionEmpId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InspectionReport {
            get {
                return this.InspectionReportField;
            }
            set {
                if ((object.ReferenceEquals(this.InspectionReportField, value) != true)) {
                    this.InspectionReportField = value;
                    this.RaisePropertyChanged("InspectionReport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InspectionTime {
            get {
                return this.InspectionTimeField;
            }
            set {
                if ((this.InspectionTimeField.Equals(value) != true)) {
                    this.InspectionTimeField = value;
                    this.RaisePropertyChanged("InspectionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseRemarks {
            get {
                return this.LicenseRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseRemarksField, value) != true)) {
                    this.LicenseRemarksField = value;
                    this.RaisePropertyChanged("LicenseRemarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LicenseValidityDate {
            get {
                return this.LicenseValidityDateField;
            }
            set {
                if ((this.LicenseValidityDateField.Equals(value) != true)) {
                    this.LicenseValidityDateField = value;
                    this.RaisePropertyChanged("LicenseValidityDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackerId {
            get {
                return this.PackerIdField;
            }
            set {
                if ((this.PackerIdField.Equals(value) != true)) {
                    this.PackerIdField = value;
                    this.RaisePropertyChanged("PackerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((this.PaymentAmountField.Equals(value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentDate {
            get {
                return this.PaymentDateField;
            }
            set {
                if ((this.PaymentDateField.Equals(value) != true)) {
                    this.PaymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentReceiptNo {
            get {
                return this.PaymentReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentReceiptNoField, value) != true)) {
                    this.PaymentReceiptNoField = value;
                    this.RaisePropertyChanged("PaymentReceiptNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentRemarks {
            get {
                return this.PaymentRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentRemarksField, value) != true)) {
                    this.PaymentRemarksField = value;
                    this.RaisePropertyChanged("PaymentRemarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefPackerId {
            get {
                return this.RefPackerIdField;
            }
            set {
                if ((this.RefPackerIdField.Equals(value) != true)) {
                    this.RefPackerIdField = value;
                    this.RaisePropertyChanged("RefPackerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNo {
            get {
                return this.RegistrationNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationNoField, value) != true)) {
                    this.RegistrationNoField = value;
                    this.RaisePropertyChanged("RegistrationNo");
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
        public int UniquePackerId {
            get {
                return this.UniquePackerIdField;
            }
            set {
                if ((this.UniquePackerIdField.Equals(value) != true)) {
                    this.UniquePackerIdField = value;
                    this.RaisePropertyChanged("UniquePackerId");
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
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlSCPrint", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlSCPrint : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlBatchDocLinkView[] objdbmlBatchDocLinkViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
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
        public dbmlBatchDocLinkView[] objdbmlBatchDocLinkView {
            get {
                return this.objdbmlBatchDocLinkViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBatchDocLinkViewField, value) != true)) {
                    this.objdbmlBatchDocLinkViewField = value;
                    this.RaisePropertyChanged("objdbmlBatchDocLinkView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityView {
            get {
                return this.objdbmlWorkFlowActivityViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlWorkFlowActivityViewField, value) != true)) {
                    this.objdbmlWorkFlowActivityViewField = value;
                    this.RaisePropertyChanged("objdbmlWorkFlowActivityView");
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
