using System;

namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRationCardSelfView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlRationCardSelfView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<global::System.DateTime> ApplicationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> ApplicationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> AuditIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BPLSurveyNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> CastMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> CategoryMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompleteIncompleteField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> DistrictIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> DocumentNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> FPSIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FSOCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> FamilyEconomicalStatusMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> LinkIdField;               

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManualRCNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> MrPrefixMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<decimal> NoOfUnitsField;              
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<System.DateTime> OldRCIssueDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldRCNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLCCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> PLCNumberField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> PhotoIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> RCIdField;               

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCTypeMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefPortalNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> ReligionMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> RequestedFPSIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> ResidentialTypeMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> SetRCIdField;               

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;       
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusPropertyIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<System.DateTime> SurrenderDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SurrenderFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]    
        private string SurrenderRefNoField;                
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> TehsilIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> VillageTownIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> WardNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZAadhaarNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<decimal> ZZAnnualIncomeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBankAccNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBankBranchField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBankNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> ZZConnectionTypePropIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZConsumerNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZEmailIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZFilePathField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGasAgencyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZMobileNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOccupationField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> ZZRelationHOFMCIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopNameHindiField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nullable<int> ZZUniqueMemberIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;
        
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
        public Nullable<int> AcknowledgementId {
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
        public Nullable<System.DateTime> ApplicationDate {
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
        public Nullable<int> ApplicationId {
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
        public Nullable<int> AuditId {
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
        public Nullable<int> CastMCId {
            get {
                return this.CastMCIdField;
            }
            set {
                if ((this.CastMCIdField.Equals(value) != true)) {
                    this.CastMCIdField = value;
                    this.RaisePropertyChanged("CastMCId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CategoryMCId {
            get {
                return this.CategoryMCIdField;
            }
            set {
                if ((this.CategoryMCIdField.Equals(value) != true)) {
                    this.CategoryMCIdField = value;
                    this.RaisePropertyChanged("CategoryMCId");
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
        public Nullable<int> DistrictId {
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
        public Nullable<int> DocumentNo {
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
        public Nullable<int> FPSId {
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
        public Nullable<int> FamilyEconomicalStatusMCId {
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
        public Nullable<int> LinkId {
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
        public Nullable<int> MrPrefixMCId {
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
        public Nullable<decimal> NoOfUnits {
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
        public Nullable<System.DateTime> OldRCIssueDate {
            get {
                return this.OldRCIssueDateField;
            }
            set {
                if ((this.OldRCIssueDateField.Equals(value) != true)) {
                    this.OldRCIssueDateField = value;
                    this.RaisePropertyChanged("OldRCIssueDate");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldRCNo {
            get {
                return this.OldRCNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OldRCNoField, value) != true)) {
                    this.OldRCNoField = value;
                    this.RaisePropertyChanged("OldRCNo");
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
        public Nullable<int> PLCNumber {
            get {
                return this.PLCNumberField;
            }
            set {
                if ((this.PLCNumberField.Equals(value) != true)) {
                    this.PLCNumberField = value;
                    this.RaisePropertyChanged("PLCNumber");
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
        public Nullable<int> PhotoId {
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
        public Nullable<int> RCId {
            get {
                return this.RCIdField;
            }
            set {
                if ((this.RCIdField.Equals(value) != true)) {
                    this.RCIdField = value;
                    this.RaisePropertyChanged("RCId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCTypeMCId {
            get {
                return this.RCTypeMCIdField;
            }
            set {
                if ((this.RCTypeMCIdField.Equals(value) != true)) {
                    this.RCTypeMCIdField = value;
                    this.RaisePropertyChanged("RCTypeMCId");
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
        public string RefPortalNo {
            get {
                return this.RefPortalNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefPortalNoField, value) != true)) {
                    this.RefPortalNoField = value;
                    this.RaisePropertyChanged("RefPortalNo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ReligionMCId {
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
        public Nullable<int> RequestedFPSId {
            get {
                return this.RequestedFPSIdField;
            }
            set {
                if ((this.RequestedFPSIdField.Equals(value) != true)) {
                    this.RequestedFPSIdField = value;
                    this.RaisePropertyChanged("RequestedFPSId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ResidentialTypeMCId {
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
        public Nullable<int> SetRCId {
            get {
                return this.SetRCIdField;
            }
            set {
                if ((this.SetRCIdField.Equals(value) != true)) {
                    this.SetRCIdField = value;
                    this.RaisePropertyChanged("SetRCId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmartCardNo {
            get {
                return this.SmartCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SmartCardNoField, value) != true)) {
                    this.SmartCardNoField = value;
                    this.RaisePropertyChanged("SmartCardNo");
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
        public Nullable<System.DateTime> SurrenderDate {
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
        public string SurrenderFrom {
            get {
                return this.SurrenderFromField;
            }
            set {
                if ((object.ReferenceEquals(this.SurrenderFromField, value) != true)) {
                    this.SurrenderFromField = value;
                    this.RaisePropertyChanged("SurrenderFrom");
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
        public Nullable<int> TehsilId {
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
        public Nullable<int> VillageTownId {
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
        public Nullable<int> WardNo {
            get {
                return this.WardNoField;
            }
            set {
                if ((this.WardNoField.Equals(value) != true)) {
                    this.WardNoField = value;
                    this.RaisePropertyChanged("WardNo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZAadhaarNo {
            get {
                return this.ZZAadhaarNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZAadhaarNoField, value) != true)) {
                    this.ZZAadhaarNoField = value;
                    this.RaisePropertyChanged("ZZAadhaarNo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> ZZAnnualIncome {
            get {
                return this.ZZAnnualIncomeField;
            }
            set {
                if ((this.ZZAnnualIncomeField.Equals(value) != true)) {
                    this.ZZAnnualIncomeField = value;
                    this.RaisePropertyChanged("ZZAnnualIncome");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZBankAccNo {
            get {
                return this.ZZBankAccNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZBankAccNoField, value) != true)) {
                    this.ZZBankAccNoField = value;
                    this.RaisePropertyChanged("ZZBankAccNo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZBankBranch {
            get {
                return this.ZZBankBranchField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZBankBranchField, value) != true)) {
                    this.ZZBankBranchField = value;
                    this.RaisePropertyChanged("ZZBankBranch");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZBankName {
            get {
                return this.ZZBankNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZBankNameField, value) != true)) {
                    this.ZZBankNameField = value;
                    this.RaisePropertyChanged("ZZBankName");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ZZConnectionTypePropId {
            get {
                return this.ZZConnectionTypePropIdField;
            }
            set {
                if ((this.ZZConnectionTypePropIdField.Equals(value) != true)) {
                    this.ZZConnectionTypePropIdField = value;
                    this.RaisePropertyChanged("ZZConnectionTypePropId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZConsumerNo {
            get {
                return this.ZZConsumerNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZConsumerNoField, value) != true)) {
                    this.ZZConsumerNoField = value;
                    this.RaisePropertyChanged("ZZConsumerNo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZEmailId {
            get {
                return this.ZZEmailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZEmailIdField, value) != true)) {
                    this.ZZEmailIdField = value;
                    this.RaisePropertyChanged("ZZEmailId");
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
        public string ZZGasAgency {
            get {
                return this.ZZGasAgencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGasAgencyField, value) != true)) {
                    this.ZZGasAgencyField = value;
                    this.RaisePropertyChanged("ZZGasAgency");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZMobileNo {
            get {
                return this.ZZMobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZMobileNoField, value) != true)) {
                    this.ZZMobileNoField = value;
                    this.RaisePropertyChanged("ZZMobileNo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZOccupation {
            get {
                return this.ZZOccupationField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZOccupationField, value) != true)) {
                    this.ZZOccupationField = value;
                    this.RaisePropertyChanged("ZZOccupation");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ZZRelationHOFMCId {
            get {
                return this.ZZRelationHOFMCIdField;
            }
            set {
                if ((this.ZZRelationHOFMCIdField.Equals(value) != true)) {
                    this.ZZRelationHOFMCIdField = value;
                    this.RaisePropertyChanged("ZZRelationHOFMCId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZShopName {
            get {
                return this.ZZShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZShopNameField, value) != true)) {
                    this.ZZShopNameField = value;
                    this.RaisePropertyChanged("ZZShopName");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZShopNameHindi {
            get {
                return this.ZZShopNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZShopNameHindiField, value) != true)) {
                    this.ZZShopNameHindiField = value;
                    this.RaisePropertyChanged("ZZShopNameHindi");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZShopNo {
            get {
                return this.ZZShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZShopNoField, value) != true)) {
                    this.ZZShopNoField = value;
                    this.RaisePropertyChanged("ZZShopNo");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ZZUniqueMemberId {
            get {
                return this.ZZUniqueMemberIdField;
            }
            set {
                if ((this.ZZUniqueMemberIdField.Equals(value) != true)) {
                    this.ZZUniqueMemberIdField = value;
                    this.RaisePropertyChanged("ZZUniqueMemberId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowColor {
            get {
                return this.ZZWorkFlowColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowColorField, value) != true)) {
                    this.ZZWorkFlowColorField = value;
                    this.RaisePropertyChanged("ZZWorkFlowColor");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowName {
            get {
                return this.ZZWorkFlowNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowNameField, value) != true)) {
                    this.ZZWorkFlowNameField = value;
                    this.RaisePropertyChanged("ZZWorkFlowName");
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
