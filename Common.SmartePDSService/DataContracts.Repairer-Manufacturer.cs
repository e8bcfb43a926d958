namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRepairer", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlRepairer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnyChangesToProposeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameLLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ApplicantRegNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AreaToOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvailabilityOfElectricEnergyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriesOfWeightsMeasuresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOfEstablishmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsIfAppliedPreviouslyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsOfMachineryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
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
        private string ManagingDirectorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManagingDirectorNameLLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfSemiSkilledEmpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfSkilledEmpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfTrainedEmpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfUnSkilledEmpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentReceiptNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PremisesTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrevExperienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefRepairerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RegistrationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistrationNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RepairerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegistrationNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UniqueReapairerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WeightsStockDeatilField;
        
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
        public string AnyChangesToPropose {
            get {
                return this.AnyChangesToProposeField;
            }
            set {
                if ((object.ReferenceEquals(this.AnyChangesToProposeField, value) != true)) {
                    this.AnyChangesToProposeField = value;
                    this.RaisePropertyChanged("AnyChangesToPropose");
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
        public string AreaToOperate {
            get {
                return this.AreaToOperateField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaToOperateField, value) != true)) {
                    this.AreaToOperateField = value;
                    this.RaisePropertyChanged("AreaToOperate");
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
        public string AvailabilityOfElectricEnergy {
            get {
                return this.AvailabilityOfElectricEnergyField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailabilityOfElectricEnergyField, value) != true)) {
                    this.AvailabilityOfElectricEnergyField = value;
                    this.RaisePropertyChanged("AvailabilityOfElectricEnergy");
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
        public string CategoriesOfWeightsMeasures {
            get {
                return this.CategoriesOfWeightsMeasuresField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriesOfWeightsMeasuresField, value) != true)) {
                    this.CategoriesOfWeightsMeasuresField = value;
                    this.RaisePropertyChanged("CategoriesOfWeightsMeasures");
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
        public string DetailsIfAppliedPreviously {
            get {
                return this.DetailsIfAppliedPreviouslyField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsIfAppliedPreviouslyField, value) != true)) {
                    this.DetailsIfAppliedPreviouslyField = value;
                    this.RaisePropertyChanged("DetailsIfAppliedPreviously");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailsOfMachinery {
            get {
                return this.DetailsOfMachineryField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsOfMachineryField, value) != true)) {
                    this.DetailsOfMachineryField = value;
                    this.RaisePropertyChanged("DetailsOfMachinery");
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
        public string ManagingDirectorName {
            get {
                return this.ManagingDirectorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagingDirectorNameField, value) != true)) {
                    this.ManagingDirectorNameField = value;
                    this.RaisePropertyChanged("ManagingDirectorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagingDirectorNameLL {
            get {
                return this.ManagingDirectorNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagingDirectorNameLLField, value) != true)) {
                    this.ManagingDirectorNameLLField = value;
                    this.RaisePropertyChanged("ManagingDirectorNameLL");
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
        public System.Nullable<int> NoOfSemiSkilledEmp {
            get {
                return this.NoOfSemiSkilledEmpField;
            }
            set {
                if ((this.NoOfSemiSkilledEmpField.Equals(value) != true)) {
                    this.NoOfSemiSkilledEmpField = value;
                    this.RaisePropertyChanged("NoOfSemiSkilledEmp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfSkilledEmp {
            get {
                return this.NoOfSkilledEmpField;
            }
            set {
                if ((this.NoOfSkilledEmpField.Equals(value) != true)) {
                    this.NoOfSkilledEmpField = value;
                    this.RaisePropertyChanged("NoOfSkilledEmp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfTrainedEmp {
            get {
                return this.NoOfTrainedEmpField;
            }
            set {
                if ((this.NoOfTrainedEmpField.Equals(value) != true)) {
                    this.NoOfTrainedEmpField = value;
                    this.RaisePropertyChanged("NoOfTrainedEmp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfUnSkilledEmp {
            get {
                return this.NoOfUnSkilledEmpField;
            }
            set {
                if ((this.NoOfUnSkilledEmpField.Equals(value) != true)) {
                    this.NoOfUnSkilledEmpField = value;
                    this.RaisePropertyChanged("NoOfUnSkilledEmp");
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
        public System.Nullable<int> PremisesTypeId {
            get {
                return this.PremisesTypeIdField;
            }
            set {
                if ((this.PremisesTypeIdField.Equals(value) != true)) {
                    this.PremisesTypeIdField = value;
                    this.RaisePropertyChanged("PremisesTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrevExperience {
            get {
                return this.PrevExperienceField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevExperienceField, value) != true)) {
                    this.PrevExperienceField = value;
                    this.RaisePropertyChanged("PrevExperience");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefRepairerId {
            get {
                return this.RefRepairerIdField;
            }
            set {
                if ((this.RefRepairerIdField.Equals(value) != true)) {
                    this.RefRepairerIdField = value;
                    this.RaisePropertyChanged("RefRepairerId");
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
        public int RepairerId {
            get {
                return this.RepairerIdField;
            }
            set {
                if ((this.RepairerIdField.Equals(value) != true)) {
                    this.RepairerIdField = value;
                    this.RaisePropertyChanged("RepairerId");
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
        public string TaxRegistrationNo {
            get {
                return this.TaxRegistrationNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRegistrationNoField, value) != true)) {
                    this.TaxRegistrationNoField = value;
                    this.RaisePropertyChanged("TaxRegistrationNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UniqueReapairerId {
            get {
                return this.UniqueReapairerIdField;
            }
            set {
                if ((this.UniqueReapairerIdField.Equals(value) != true)) {
                    this.UniqueReapairerIdField = value;
                    this.RaisePropertyChanged("UniqueReapairerId");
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
        public string WeightsStockDeatil {
            get {
                return this.WeightsStockDeatilField;
            }
            set {
                if ((object.ReferenceEquals(this.WeightsStockDeatilField, value) != true)) {
                    this.WeightsStockDeatilField = value;
                    this.RaisePropertyChanged("WeightsStockDeatil");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlManufacturer", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlManufacturer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPKTable objPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlAddress[] objdbmlAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlManufacturer[] objdbmlManufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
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
        public Common.SmartePDSService.dbmlPKTable objPKTable {
            get {
                return this.objPKTableField;
            }
            set {
                if ((object.ReferenceEquals(this.objPKTableField, value) != true)) {
                    this.objPKTableField = value;
                    this.RaisePropertyChanged("objPKTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlAddress[] objdbmlAddress {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlManufacturer[] objdbmlManufacturer {
            get {
                return this.objdbmlManufacturerField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlManufacturerField, value) != true)) {
                    this.objdbmlManufacturerField = value;
                    this.RaisePropertyChanged("objdbmlManufacturer");
                }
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
        public Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityView {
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
