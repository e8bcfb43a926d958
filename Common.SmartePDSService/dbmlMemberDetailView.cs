namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlMemberDetailView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlMemberDetailView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AadhaarNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AddTypePropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AnnualIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BankBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BankIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BloodGroupMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConnectionTypePropIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DOBTypePropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistrictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DrPrefixMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrivingLicenceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EducationMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GasAgencyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GasCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GenderMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslandCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalCertificateNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MDSuffixMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaritalStatusMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MonthlyIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MrPrefixMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NREGAJobCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NationalityMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OccupationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PhotoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PhysicallyChallengedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefAckIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationHOFMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SurrenderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SurrenderRefNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TehsilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TehsilIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UniqueMemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VillageTownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VillageTownIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoterIdNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZAgencyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZDOBTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZFilePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGasCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGasConnectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGenderHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZZIsDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZMaritalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZMaritalStatusHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRalationHinidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRelationField;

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
        public System.Nullable<int> AddTypePropertyId {
            get {
                return this.AddTypePropertyIdField;
            }
            set {
                if ((this.AddTypePropertyIdField.Equals(value) != true)) {
                    this.AddTypePropertyIdField = value;
                    this.RaisePropertyChanged("AddTypePropertyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Age {
            get {
                return this.AgeField;
            }
            set {
                if ((this.AgeField.Equals(value) != true)) {
                    this.AgeField = value;
                    this.RaisePropertyChanged("Age");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AnnualIncome {
            get {
                return this.AnnualIncomeField;
            }
            set {
                if ((this.AnnualIncomeField.Equals(value) != true)) {
                    this.AnnualIncomeField = value;
                    this.RaisePropertyChanged("AnnualIncome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditId {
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
        public string BankAccNo {
            get {
                return this.BankAccNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccNoField, value) != true)) {
                    this.BankAccNoField = value;
                    this.RaisePropertyChanged("BankAccNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BankBranchId {
            get {
                return this.BankBranchIdField;
            }
            set {
                if ((this.BankBranchIdField.Equals(value) != true)) {
                    this.BankBranchIdField = value;
                    this.RaisePropertyChanged("BankBranchId");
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
        public System.Nullable<int> BloodGroupMCId {
            get {
                return this.BloodGroupMCIdField;
            }
            set {
                if ((this.BloodGroupMCIdField.Equals(value) != true)) {
                    this.BloodGroupMCIdField = value;
                    this.RaisePropertyChanged("BloodGroupMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConnectionTypePropId {
            get {
                return this.ConnectionTypePropIdField;
            }
            set {
                if ((this.ConnectionTypePropIdField.Equals(value) != true)) {
                    this.ConnectionTypePropIdField = value;
                    this.RaisePropertyChanged("ConnectionTypePropId");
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
        public System.Nullable<System.DateTime> DOB {
            get {
                return this.DOBField;
            }
            set {
                if ((this.DOBField.Equals(value) != true)) {
                    this.DOBField = value;
                    this.RaisePropertyChanged("DOB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DOBTypePropertyId {
            get {
                return this.DOBTypePropertyIdField;
            }
            set {
                if ((this.DOBTypePropertyIdField.Equals(value) != true)) {
                    this.DOBTypePropertyIdField = value;
                    this.RaisePropertyChanged("DOBTypePropertyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string District {
            get {
                return this.DistrictField;
            }
            set {
                if ((object.ReferenceEquals(this.DistrictField, value) != true)) {
                    this.DistrictField = value;
                    this.RaisePropertyChanged("District");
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
        public System.Nullable<int> DrPrefixMCId {
            get {
                return this.DrPrefixMCIdField;
            }
            set {
                if ((this.DrPrefixMCIdField.Equals(value) != true)) {
                    this.DrPrefixMCIdField = value;
                    this.RaisePropertyChanged("DrPrefixMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivingLicenceNo {
            get {
                return this.DrivingLicenceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DrivingLicenceNoField, value) != true)) {
                    this.DrivingLicenceNoField = value;
                    this.RaisePropertyChanged("DrivingLicenceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EducationMCId {
            get {
                return this.EducationMCIdField;
            }
            set {
                if ((this.EducationMCIdField.Equals(value) != true)) {
                    this.EducationMCIdField = value;
                    this.RaisePropertyChanged("EducationMCId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherNameHindi {
            get {
                return this.FatherNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.FatherNameHindiField, value) != true)) {
                    this.FatherNameHindiField = value;
                    this.RaisePropertyChanged("FatherNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GasAgencyId {
            get {
                return this.GasAgencyIdField;
            }
            set {
                if ((this.GasAgencyIdField.Equals(value) != true)) {
                    this.GasAgencyIdField = value;
                    this.RaisePropertyChanged("GasAgencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GasCompanyId {
            get {
                return this.GasCompanyIdField;
            }
            set {
                if ((this.GasCompanyIdField.Equals(value) != true)) {
                    this.GasCompanyIdField = value;
                    this.RaisePropertyChanged("GasCompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GenderMCId {
            get {
                return this.GenderMCIdField;
            }
            set {
                if ((this.GenderMCIdField.Equals(value) != true)) {
                    this.GenderMCIdField = value;
                    this.RaisePropertyChanged("GenderMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IslandCardNo {
            get {
                return this.IslandCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IslandCardNoField, value) != true)) {
                    this.IslandCardNoField = value;
                    this.RaisePropertyChanged("IslandCardNo");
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
        public string LocalCertificateNo {
            get {
                return this.LocalCertificateNoField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalCertificateNoField, value) != true)) {
                    this.LocalCertificateNoField = value;
                    this.RaisePropertyChanged("LocalCertificateNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MDSuffixMCId {
            get {
                return this.MDSuffixMCIdField;
            }
            set {
                if ((this.MDSuffixMCIdField.Equals(value) != true)) {
                    this.MDSuffixMCIdField = value;
                    this.RaisePropertyChanged("MDSuffixMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaritalStatusMCId {
            get {
                return this.MaritalStatusMCIdField;
            }
            set {
                if ((this.MaritalStatusMCIdField.Equals(value) != true)) {
                    this.MaritalStatusMCIdField = value;
                    this.RaisePropertyChanged("MaritalStatusMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MemberDetailId {
            get {
                return this.MemberDetailIdField;
            }
            set {
                if ((this.MemberDetailIdField.Equals(value) != true)) {
                    this.MemberDetailIdField = value;
                    this.RaisePropertyChanged("MemberDetailId");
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
        public System.Nullable<decimal> MonthlyIncome {
            get {
                return this.MonthlyIncomeField;
            }
            set {
                if ((this.MonthlyIncomeField.Equals(value) != true)) {
                    this.MonthlyIncomeField = value;
                    this.RaisePropertyChanged("MonthlyIncome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotherName {
            get {
                return this.MotherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MotherNameField, value) != true)) {
                    this.MotherNameField = value;
                    this.RaisePropertyChanged("MotherName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotherNameHindi {
            get {
                return this.MotherNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.MotherNameHindiField, value) != true)) {
                    this.MotherNameHindiField = value;
                    this.RaisePropertyChanged("MotherNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MrPrefixMCId {
            get {
                return this.MrPrefixMCIdField;
            }
            set {
                if ((this.MrPrefixMCIdField.Equals(value) != true)) {
                    this.MrPrefixMCIdField = value;
                    this.RaisePropertyChanged("MrPrefixMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NREGAJobCardNo {
            get {
                return this.NREGAJobCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.NREGAJobCardNoField, value) != true)) {
                    this.NREGAJobCardNoField = value;
                    this.RaisePropertyChanged("NREGAJobCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameEnglish {
            get {
                return this.NameEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.NameEnglishField, value) != true)) {
                    this.NameEnglishField = value;
                    this.RaisePropertyChanged("NameEnglish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameHindi {
            get {
                return this.NameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.NameHindiField, value) != true)) {
                    this.NameHindiField = value;
                    this.RaisePropertyChanged("NameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NationalityMCId {
            get {
                return this.NationalityMCIdField;
            }
            set {
                if ((this.NationalityMCIdField.Equals(value) != true)) {
                    this.NationalityMCIdField = value;
                    this.RaisePropertyChanged("NationalityMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Num {
            get {
                return this.NumField;
            }
            set {
                if ((this.NumField.Equals(value) != true)) {
                    this.NumField = value;
                    this.RaisePropertyChanged("Num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OccupationId {
            get {
                return this.OccupationIdField;
            }
            set {
                if ((this.OccupationIdField.Equals(value) != true)) {
                    this.OccupationIdField = value;
                    this.RaisePropertyChanged("OccupationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PanNo {
            get {
                return this.PanNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PanNoField, value) != true)) {
                    this.PanNoField = value;
                    this.RaisePropertyChanged("PanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassportNo {
            get {
                return this.PassportNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PassportNoField, value) != true)) {
                    this.PassportNoField = value;
                    this.RaisePropertyChanged("PassportNo");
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
        public System.Nullable<char> PhysicallyChallenged {
            get {
                return this.PhysicallyChallengedField;
            }
            set {
                if ((this.PhysicallyChallengedField.Equals(value) != true)) {
                    this.PhysicallyChallengedField = value;
                    this.RaisePropertyChanged("PhysicallyChallenged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RationCardId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefAckId {
            get {
                return this.RefAckIdField;
            }
            set {
                if ((this.RefAckIdField.Equals(value) != true)) {
                    this.RefAckIdField = value;
                    this.RaisePropertyChanged("RefAckId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationHOFMCId {
            get {
                return this.RelationHOFMCIdField;
            }
            set {
                if ((this.RelationHOFMCIdField.Equals(value) != true)) {
                    this.RelationHOFMCIdField = value;
                    this.RaisePropertyChanged("RelationHOFMCId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpouseNameHindi {
            get {
                return this.SpouseNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.SpouseNameHindiField, value) != true)) {
                    this.SpouseNameHindiField = value;
                    this.RaisePropertyChanged("SpouseNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SrNo {
            get {
                return this.SrNoField;
            }
            set {
                if ((this.SrNoField.Equals(value) != true)) {
                    this.SrNoField = value;
                    this.RaisePropertyChanged("SrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StateId {
            get {
                return this.StateIdField;
            }
            set {
                if ((this.StateIdField.Equals(value) != true)) {
                    this.StateIdField = value;
                    this.RaisePropertyChanged("StateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SurrenderDate {
            get {
                return this.SurrenderDateField;
            }
            set {
                if ((this.SurrenderDateField.Equals(value) != true)) {
                    this.SurrenderDateField = value;
                    this.RaisePropertyChanged("SurrenderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SurrenderRefNo {
            get {
                return this.SurrenderRefNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SurrenderRefNoField, value) != true)) {
                    this.SurrenderRefNoField = value;
                    this.RaisePropertyChanged("SurrenderRefNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tehsil {
            get {
                return this.TehsilField;
            }
            set {
                if ((object.ReferenceEquals(this.TehsilField, value) != true)) {
                    this.TehsilField = value;
                    this.RaisePropertyChanged("Tehsil");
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
        public System.Nullable<int> UniqueMemberId {
            get {
                return this.UniqueMemberIdField;
            }
            set {
                if ((this.UniqueMemberIdField.Equals(value) != true)) {
                    this.UniqueMemberIdField = value;
                    this.RaisePropertyChanged("UniqueMemberId");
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
        public string VillageTown {
            get {
                return this.VillageTownField;
            }
            set {
                if ((object.ReferenceEquals(this.VillageTownField, value) != true)) {
                    this.VillageTownField = value;
                    this.RaisePropertyChanged("VillageTown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VillageTownId {
            get {
                return this.VillageTownIdField;
            }
            set {
                if ((this.VillageTownIdField.Equals(value) != true)) {
                    this.VillageTownIdField = value;
                    this.RaisePropertyChanged("VillageTownId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoterIdNo {
            get {
                return this.VoterIdNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VoterIdNoField, value) != true)) {
                    this.VoterIdNoField = value;
                    this.RaisePropertyChanged("VoterIdNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZAgencyName {
            get {
                return this.ZZAgencyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZAgencyNameField, value) != true)) {
                    this.ZZAgencyNameField = value;
                    this.RaisePropertyChanged("ZZAgencyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZDOBType {
            get {
                return this.ZZDOBTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZDOBTypeField, value) != true)) {
                    this.ZZDOBTypeField = value;
                    this.RaisePropertyChanged("ZZDOBType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZFilePath {
            get {
                return this.ZZFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZFilePathField, value) != true)) {
                    this.ZZFilePathField = value;
                    this.RaisePropertyChanged("ZZFilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGasCompany {
            get {
                return this.ZZGasCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGasCompanyField, value) != true)) {
                    this.ZZGasCompanyField = value;
                    this.RaisePropertyChanged("ZZGasCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGasConnection {
            get {
                return this.ZZGasConnectionField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGasConnectionField, value) != true)) {
                    this.ZZGasConnectionField = value;
                    this.RaisePropertyChanged("ZZGasConnection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGender {
            get {
                return this.ZZGenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGenderField, value) != true)) {
                    this.ZZGenderField = value;
                    this.RaisePropertyChanged("ZZGender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGenderHindi {
            get {
                return this.ZZGenderHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGenderHindiField, value) != true)) {
                    this.ZZGenderHindiField = value;
                    this.RaisePropertyChanged("ZZGenderHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZZIsDelete {
            get {
                return this.ZZIsDeleteField;
            }
            set {
                if ((this.ZZIsDeleteField.Equals(value) != true)) {
                    this.ZZIsDeleteField = value;
                    this.RaisePropertyChanged("ZZIsDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZMaritalStatus {
            get {
                return this.ZZMaritalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZMaritalStatusField, value) != true)) {
                    this.ZZMaritalStatusField = value;
                    this.RaisePropertyChanged("ZZMaritalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZMaritalStatusHindi {
            get {
                return this.ZZMaritalStatusHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZMaritalStatusHindiField, value) != true)) {
                    this.ZZMaritalStatusHindiField = value;
                    this.RaisePropertyChanged("ZZMaritalStatusHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRalationHinid {
            get {
                return this.ZZRalationHinidField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRalationHinidField, value) != true)) {
                    this.ZZRalationHinidField = value;
                    this.RaisePropertyChanged("ZZRalationHinid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRelation {
            get {
                return this.ZZRelationField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRelationField, value) != true)) {
                    this.ZZRelationField = value;
                    this.RaisePropertyChanged("ZZRelation");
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
