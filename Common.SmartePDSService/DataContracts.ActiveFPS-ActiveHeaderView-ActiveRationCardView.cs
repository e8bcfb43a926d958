namespace Common.SmartePDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlActiveFPS", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlActiveFPS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlActiveHeaderView[] objdbmlActiveHeaderViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlActiveHeaderView[] objdbmlActiveHeaderView {
            get {
                return this.objdbmlActiveHeaderViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlActiveHeaderViewField, value) != true)) {
                    this.objdbmlActiveHeaderViewField = value;
                    this.RaisePropertyChanged("objdbmlActiveHeaderView");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlActiveHeaderView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class dbmlActiveHeaderView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AadhaarNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DocumentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSGSmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSSmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InspectionEmpIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PremisesTypeMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopOwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopOwnerNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShopTypePropIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TehsilIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UnderProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VisitDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VisitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ZZAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZZChallanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZZChallanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZCreateByUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZCreateByUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZDistrictNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZZLicenseIssueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZZLicenseRenewalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZZLicenseValidityDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPremisesCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPremisesNameEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPremisesNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ZZSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZTehsileNameField;
        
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
        public string AadhaarNo {
            get {
                return this.AadhaarNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AadhaarNoField, value) != true)) {
                    this.AadhaarNoField = value;
                    this.RaisePropertyChanged("AadhaarNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AcknowledgementId {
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
        public System.Nullable<int> DistrictId {
            get {
                return this.DistrictIdField;
            }
            set {
                if ((this.DistrictIdField.Equals(value) != true)) {
                    this.DistrictIdField = value;
                    this.RaisePropertyChanged("DistrictId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string FPSGSmartCardNo {
            get {
                return this.FPSGSmartCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSGSmartCardNoField, value) != true)) {
                    this.FPSGSmartCardNoField = value;
                    this.RaisePropertyChanged("FPSGSmartCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeaderId {
            get {
                return this.HeaderIdField;
            }
            set {
                if ((this.HeaderIdField.Equals(value) != true)) {
                    this.HeaderIdField = value;
                    this.RaisePropertyChanged("HeaderId");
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
        public System.Nullable<int> PremisesTypeMCId {
            get {
                return this.PremisesTypeMCIdField;
            }
            set {
                if ((this.PremisesTypeMCIdField.Equals(value) != true)) {
                    this.PremisesTypeMCIdField = value;
                    this.RaisePropertyChanged("PremisesTypeMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RationCardNo {
            get {
                return this.RationCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RationCardNoField, value) != true)) {
                    this.RationCardNoField = value;
                    this.RaisePropertyChanged("RationCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefHeaderId {
            get {
                return this.RefHeaderIdField;
            }
            set {
                if ((this.RefHeaderIdField.Equals(value) != true)) {
                    this.RefHeaderIdField = value;
                    this.RaisePropertyChanged("RefHeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopOwnerNameHindi {
            get {
                return this.ShopOwnerNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopOwnerNameHindiField, value) != true)) {
                    this.ShopOwnerNameHindiField = value;
                    this.RaisePropertyChanged("ShopOwnerNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShopTypePropId {
            get {
                return this.ShopTypePropIdField;
            }
            set {
                if ((this.ShopTypePropIdField.Equals(value) != true)) {
                    this.ShopTypePropIdField = value;
                    this.RaisePropertyChanged("ShopTypePropId");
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
        public System.Nullable<int> TehsilId {
            get {
                return this.TehsilIdField;
            }
            set {
                if ((this.TehsilIdField.Equals(value) != true)) {
                    this.TehsilIdField = value;
                    this.RaisePropertyChanged("TehsilId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UnderProcess {
            get {
                return this.UnderProcessField;
            }
            set {
                if ((this.UnderProcessField.Equals(value) != true)) {
                    this.UnderProcessField = value;
                    this.RaisePropertyChanged("UnderProcess");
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
        public System.Nullable<System.DateTime> VisitDate {
            get {
                return this.VisitDateField;
            }
            set {
                if ((this.VisitDateField.Equals(value) != true)) {
                    this.VisitDateField = value;
                    this.RaisePropertyChanged("VisitDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VisitTime {
            get {
                return this.VisitTimeField;
            }
            set {
                if ((this.VisitTimeField.Equals(value) != true)) {
                    this.VisitTimeField = value;
                    this.RaisePropertyChanged("VisitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ZZAmount {
            get {
                return this.ZZAmountField;
            }
            set {
                if ((this.ZZAmountField.Equals(value) != true)) {
                    this.ZZAmountField = value;
                    this.RaisePropertyChanged("ZZAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZBank {
            get {
                return this.ZZBankField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZBankField, value) != true)) {
                    this.ZZBankField = value;
                    this.RaisePropertyChanged("ZZBank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZZChallanDate {
            get {
                return this.ZZChallanDateField;
            }
            set {
                if ((this.ZZChallanDateField.Equals(value) != true)) {
                    this.ZZChallanDateField = value;
                    this.RaisePropertyChanged("ZZChallanDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZZChallanNo {
            get {
                return this.ZZChallanNoField;
            }
            set {
                if ((this.ZZChallanNoField.Equals(value) != true)) {
                    this.ZZChallanNoField = value;
                    this.RaisePropertyChanged("ZZChallanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZCreateByUserCode {
            get {
                return this.ZZCreateByUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZCreateByUserCodeField, value) != true)) {
                    this.ZZCreateByUserCodeField = value;
                    this.RaisePropertyChanged("ZZCreateByUserCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZCreateByUserName {
            get {
                return this.ZZCreateByUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZCreateByUserNameField, value) != true)) {
                    this.ZZCreateByUserNameField = value;
                    this.RaisePropertyChanged("ZZCreateByUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZDistrictName {
            get {
                return this.ZZDistrictNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZDistrictNameField, value) != true)) {
                    this.ZZDistrictNameField = value;
                    this.RaisePropertyChanged("ZZDistrictName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZZLicenseIssueDate {
            get {
                return this.ZZLicenseIssueDateField;
            }
            set {
                if ((this.ZZLicenseIssueDateField.Equals(value) != true)) {
                    this.ZZLicenseIssueDateField = value;
                    this.RaisePropertyChanged("ZZLicenseIssueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZZLicenseRenewalDate {
            get {
                return this.ZZLicenseRenewalDateField;
            }
            set {
                if ((this.ZZLicenseRenewalDateField.Equals(value) != true)) {
                    this.ZZLicenseRenewalDateField = value;
                    this.RaisePropertyChanged("ZZLicenseRenewalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZZLicenseValidityDate {
            get {
                return this.ZZLicenseValidityDateField;
            }
            set {
                if ((this.ZZLicenseValidityDateField.Equals(value) != true)) {
                    this.ZZLicenseValidityDateField = value;
                    this.RaisePropertyChanged("ZZLicenseValidityDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPremisesCode {
            get {
                return this.ZZPremisesCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPremisesCodeField, value) != true)) {
                    this.ZZPremisesCodeField = value;
                    this.RaisePropertyChanged("ZZPremisesCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPremisesNameHindi {
            get {
                return this.ZZPremisesNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPremisesNameHindiField, value) != true)) {
                    this.ZZPremisesNameHindiField = value;
                    this.RaisePropertyChanged("ZZPremisesNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZZSelect {
            get {
                return this.ZZSelectField;
            }
            set {
                if ((this.ZZSelectField.Equals(value) != true)) {
                    this.ZZSelectField = value;
                    this.RaisePropertyChanged("ZZSelect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZStatus {
            get {
                return this.ZZStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZStatusField, value) != true)) {
                    this.ZZStatusField = value;
                    this.RaisePropertyChanged("ZZStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZTehsileName {
            get {
                return this.ZZTehsileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZTehsileNameField, value) != true)) {
                    this.ZZTehsileNameField = value;
                    this.RaisePropertyChanged("ZZTehsileName");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlActiveRationCardView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlActiveRationCardView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlActiveRationCardView[] objdbmlActiveRationCardViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlActiveRationCardView[] objdbmlActiveRationCardView {
            get {
                return this.objdbmlActiveRationCardViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlActiveRationCardViewField, value) != true)) {
                    this.objdbmlActiveRationCardViewField = value;
                    this.RaisePropertyChanged("objdbmlActiveRationCardView");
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
