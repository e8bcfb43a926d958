namespace Common.SmartePDSService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlSplitHOFHeader", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlSplitHOFHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgencyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgencyNameHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ApplicationIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BPLSurveyNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompleteIncompleteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumerNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FICNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FICTypeMCIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FSOCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FamilyEconomicalStatusMCIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GasCompanyMCIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HOFHeaderIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HouseNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HouseNoHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IslandIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalityHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManualRCNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfCylinderMCIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfUnitsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OldFICIssueDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldFICNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLCCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentFICHeaderIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PermanentAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PermanentAddressHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PhotoIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PincodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreviousAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreviousAddressHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefPortalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResidentialTypeMCIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusPropertyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueRCIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VillageWardIdField;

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
        public string AgencyName {
            get {
                return this.AgencyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgencyNameField, value) != true)) {
                    this.AgencyNameField = value;
                    this.RaisePropertyChanged("AgencyName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgencyNameHindi {
            get {
                return this.AgencyNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.AgencyNameHindiField, value) != true)) {
                    this.AgencyNameHindiField = value;
                    this.RaisePropertyChanged("AgencyNameHindi");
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
        public string ApplicantNameHindi {
            get {
                return this.ApplicantNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantNameHindiField, value) != true)) {
                    this.ApplicantNameHindiField = value;
                    this.RaisePropertyChanged("ApplicantNameHindi");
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
        public System.Nullable<int> ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                if ((this.ApplicationIdField.Equals(value) != true)) {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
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
        public string BPLSurveyNo {
            get {
                return this.BPLSurveyNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BPLSurveyNoField, value) != true)) {
                    this.BPLSurveyNoField = value;
                    this.RaisePropertyChanged("BPLSurveyNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompleteIncomplete {
            get {
                return this.CompleteIncompleteField;
            }
            set {
                if ((object.ReferenceEquals(this.CompleteIncompleteField, value) != true)) {
                    this.CompleteIncompleteField = value;
                    this.RaisePropertyChanged("CompleteIncomplete");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumerNo {
            get {
                return this.ConsumerNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumerNoField, value) != true)) {
                    this.ConsumerNoField = value;
                    this.RaisePropertyChanged("ConsumerNo");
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
        public string FICNo {
            get {
                return this.FICNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FICNoField, value) != true)) {
                    this.FICNoField = value;
                    this.RaisePropertyChanged("FICNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FICTypeMCId {
            get {
                return this.FICTypeMCIdField;
            }
            set {
                if ((this.FICTypeMCIdField.Equals(value) != true)) {
                    this.FICTypeMCIdField = value;
                    this.RaisePropertyChanged("FICTypeMCId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FPSId {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FSOCode {
            get {
                return this.FSOCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FSOCodeField, value) != true)) {
                    this.FSOCodeField = value;
                    this.RaisePropertyChanged("FSOCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FamilyEconomicalStatusMCId {
            get {
                return this.FamilyEconomicalStatusMCIdField;
            }
            set {
                if ((this.FamilyEconomicalStatusMCIdField.Equals(value) != true)) {
                    this.FamilyEconomicalStatusMCIdField = value;
                    this.RaisePropertyChanged("FamilyEconomicalStatusMCId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GasCompanyMCId {
            get {
                return this.GasCompanyMCIdField;
            }
            set {
                if ((this.GasCompanyMCIdField.Equals(value) != true)) {
                    this.GasCompanyMCIdField = value;
                    this.RaisePropertyChanged("GasCompanyMCId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HOFHeaderId {
            get {
                return this.HOFHeaderIdField;
            }
            set {
                if ((this.HOFHeaderIdField.Equals(value) != true)) {
                    this.HOFHeaderIdField = value;
                    this.RaisePropertyChanged("HOFHeaderId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseNo {
            get {
                return this.HouseNoField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseNoField, value) != true)) {
                    this.HouseNoField = value;
                    this.RaisePropertyChanged("HouseNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseNoHindi {
            get {
                return this.HouseNoHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseNoHindiField, value) != true)) {
                    this.HouseNoHindiField = value;
                    this.RaisePropertyChanged("HouseNoHindi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IslandId {
            get {
                return this.IslandIdField;
            }
            set {
                if ((this.IslandIdField.Equals(value) != true)) {
                    this.IslandIdField = value;
                    this.RaisePropertyChanged("IslandId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Locality {
            get {
                return this.LocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalityField, value) != true)) {
                    this.LocalityField = value;
                    this.RaisePropertyChanged("Locality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalityHindi {
            get {
                return this.LocalityHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalityHindiField, value) != true)) {
                    this.LocalityHindiField = value;
                    this.RaisePropertyChanged("LocalityHindi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfCylinderMCId {
            get {
                return this.NoOfCylinderMCIdField;
            }
            set {
                if ((this.NoOfCylinderMCIdField.Equals(value) != true)) {
                    this.NoOfCylinderMCIdField = value;
                    this.RaisePropertyChanged("NoOfCylinderMCId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfUnits {
            get {
                return this.NoOfUnitsField;
            }
            set {
                if ((this.NoOfUnitsField.Equals(value) != true)) {
                    this.NoOfUnitsField = value;
                    this.RaisePropertyChanged("NoOfUnits");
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
        public System.Nullable<System.DateTime> OldFICIssueDate {
            get {
                return this.OldFICIssueDateField;
            }
            set {
                if ((this.OldFICIssueDateField.Equals(value) != true)) {
                    this.OldFICIssueDateField = value;
                    this.RaisePropertyChanged("OldFICIssueDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldFICNo {
            get {
                return this.OldFICNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OldFICNoField, value) != true)) {
                    this.OldFICNoField = value;
                    this.RaisePropertyChanged("OldFICNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLCCode {
            get {
                return this.PLCCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PLCCodeField, value) != true)) {
                    this.PLCCodeField = value;
                    this.RaisePropertyChanged("PLCCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentFICHeaderId {
            get {
                return this.ParentFICHeaderIdField;
            }
            set {
                if ((this.ParentFICHeaderIdField.Equals(value) != true)) {
                    this.ParentFICHeaderIdField = value;
                    this.RaisePropertyChanged("ParentFICHeaderId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PermanentAddress {
            get {
                return this.PermanentAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.PermanentAddressField, value) != true)) {
                    this.PermanentAddressField = value;
                    this.RaisePropertyChanged("PermanentAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PermanentAddressHindi {
            get {
                return this.PermanentAddressHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.PermanentAddressHindiField, value) != true)) {
                    this.PermanentAddressHindiField = value;
                    this.RaisePropertyChanged("PermanentAddressHindi");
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
        public System.Nullable<int> PhotoId {
            get {
                return this.PhotoIdField;
            }
            set {
                if ((this.PhotoIdField.Equals(value) != true)) {
                    this.PhotoIdField = value;
                    this.RaisePropertyChanged("PhotoId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Pincode {
            get {
                return this.PincodeField;
            }
            set {
                if ((this.PincodeField.Equals(value) != true)) {
                    this.PincodeField = value;
                    this.RaisePropertyChanged("Pincode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousAddress {
            get {
                return this.PreviousAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousAddressField, value) != true)) {
                    this.PreviousAddressField = value;
                    this.RaisePropertyChanged("PreviousAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousAddressHindi {
            get {
                return this.PreviousAddressHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousAddressHindiField, value) != true)) {
                    this.PreviousAddressHindiField = value;
                    this.RaisePropertyChanged("PreviousAddressHindi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefPortal {
            get {
                return this.RefPortalField;
            }
            set {
                if ((object.ReferenceEquals(this.RefPortalField, value) != true)) {
                    this.RefPortalField = value;
                    this.RaisePropertyChanged("RefPortal");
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
        public System.Nullable<int> ResidentialTypeMCId {
            get {
                return this.ResidentialTypeMCIdField;
            }
            set {
                if ((this.ResidentialTypeMCIdField.Equals(value) != true)) {
                    this.ResidentialTypeMCIdField = value;
                    this.RaisePropertyChanged("ResidentialTypeMCId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueRCId {
            get {
                return this.UniqueRCIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueRCIdField, value) != true)) {
                    this.UniqueRCIdField = value;
                    this.RaisePropertyChanged("UniqueRCId");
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
        public System.Nullable<int> VillageWardId {
            get {
                return this.VillageWardIdField;
            }
            set {
                if ((this.VillageWardIdField.Equals(value) != true)) {
                    this.VillageWardIdField = value;
                    this.RaisePropertyChanged("VillageWardId");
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
