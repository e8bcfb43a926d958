namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlSplitMemberDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlSplitMemberDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AadhaarNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AnnualIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BloodGroupMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CastCategoryMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DOBTypePropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DrPrefixMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrivingLicenceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EducationalQualificationMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GenderMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HOFHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MDSuffixMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaritalStatusMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MonthlyIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotherNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MrPrefixMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NationalityMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OccupationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PhotoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PhysicallyChallengedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationHOFMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReligionMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpouseNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoterIdNoField;
        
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
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BankNameField, value) != true)) {
                    this.BankNameField = value;
                    this.RaisePropertyChanged("BankName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankNameHindi {
            get {
                return this.BankNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.BankNameHindiField, value) != true)) {
                    this.BankNameHindiField = value;
                    this.RaisePropertyChanged("BankNameHindi");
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
        public System.Nullable<int> CastCategoryMCId {
            get {
                return this.CastCategoryMCIdField;
            }
            set {
                if ((this.CastCategoryMCIdField.Equals(value) != true)) {
                    this.CastCategoryMCIdField = value;
                    this.RaisePropertyChanged("CastCategoryMCId");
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
        public System.Nullable<int> EducationalQualificationMCId {
            get {
                return this.EducationalQualificationMCIdField;
            }
            set {
                if ((this.EducationalQualificationMCIdField.Equals(value) != true)) {
                    this.EducationalQualificationMCIdField = value;
                    this.RaisePropertyChanged("EducationalQualificationMCId");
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
        public System.Nullable<int> ReligionMCId {
            get {
                return this.ReligionMCIdField;
            }
            set {
                if ((this.ReligionMCIdField.Equals(value) != true)) {
                    this.ReligionMCIdField = value;
                    this.RaisePropertyChanged("ReligionMCId");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler updated;
                current = this.propertyChangedField;
                do {
                    comparand = current;
                    updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while (((object)current != (object)comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler updated;
                current = this.propertyChangedField;
                do {
                    comparand = current;
                    updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while (((object)current != (object)comparand));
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
