namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSSuspension", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlFPSSuspension : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancelByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancelRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FPSHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstInformationNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InspectionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InspectionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IrregularityVerificationNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReasonMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReviewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevokeByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevokeRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SuspensionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SuspensionRecommendedField;
        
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
        public string CancelBy {
            get {
                return this.CancelByField;
            }
            set {
                if ((object.ReferenceEquals(this.CancelByField, value) != true)) {
                    this.CancelByField = value;
                    this.RaisePropertyChanged("CancelBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelRemark {
            get {
                return this.CancelRemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.CancelRemarkField, value) != true)) {
                    this.CancelRemarkField = value;
                    this.RaisePropertyChanged("CancelRemark");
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
        public int FPSHeaderId {
            get {
                return this.FPSHeaderIdField;
            }
            set {
                if ((this.FPSHeaderIdField.Equals(value) != true)) {
                    this.FPSHeaderIdField = value;
                    this.RaisePropertyChanged("FPSHeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstInformationNote {
            get {
                return this.FirstInformationNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstInformationNoteField, value) != true)) {
                    this.FirstInformationNoteField = value;
                    this.RaisePropertyChanged("FirstInformationNote");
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
        public string InspectionTime {
            get {
                return this.InspectionTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.InspectionTimeField, value) != true)) {
                    this.InspectionTimeField = value;
                    this.RaisePropertyChanged("InspectionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IrregularityVerificationNote {
            get {
                return this.IrregularityVerificationNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.IrregularityVerificationNoteField, value) != true)) {
                    this.IrregularityVerificationNoteField = value;
                    this.RaisePropertyChanged("IrregularityVerificationNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReasonMCId {
            get {
                return this.ReasonMCIdField;
            }
            set {
                if ((this.ReasonMCIdField.Equals(value) != true)) {
                    this.ReasonMCIdField = value;
                    this.RaisePropertyChanged("ReasonMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReviewDate {
            get {
                return this.ReviewDateField;
            }
            set {
                if ((this.ReviewDateField.Equals(value) != true)) {
                    this.ReviewDateField = value;
                    this.RaisePropertyChanged("ReviewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevokeBy {
            get {
                return this.RevokeByField;
            }
            set {
                if ((object.ReferenceEquals(this.RevokeByField, value) != true)) {
                    this.RevokeByField = value;
                    this.RaisePropertyChanged("RevokeBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevokeRemark {
            get {
                return this.RevokeRemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RevokeRemarkField, value) != true)) {
                    this.RevokeRemarkField = value;
                    this.RaisePropertyChanged("RevokeRemark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SuspensionId {
            get {
                return this.SuspensionIdField;
            }
            set {
                if ((this.SuspensionIdField.Equals(value) != true)) {
                    this.SuspensionIdField = value;
                    this.RaisePropertyChanged("SuspensionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SuspensionRecommended {
            get {
                return this.SuspensionRecommendedField;
            }
            set {
                if ((this.SuspensionRecommendedField.Equals(value) != true)) {
                    this.SuspensionRecommendedField = value;
                    this.RaisePropertyChanged("SuspensionRecommended");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlRCTransfer", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlRCTransfer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlActiveRCViewForTransfer[] objdbmlActiveRCViewForTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlFPSRCTransfer[] objdbmlFPSRCTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlFPSRCTransferView[] objdbmlFPSRCTransferViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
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
        public Common.SmartePDSService.dbmlActiveRCViewForTransfer[] objdbmlActiveRCViewForTransfer {
            get {
                return this.objdbmlActiveRCViewForTransferField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlActiveRCViewForTransferField, value) != true)) {
                    this.objdbmlActiveRCViewForTransferField = value;
                    this.RaisePropertyChanged("objdbmlActiveRCViewForTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlFPSRCTransfer[] objdbmlFPSRCTransfer {
            get {
                return this.objdbmlFPSRCTransferField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlFPSRCTransferField, value) != true)) {
                    this.objdbmlFPSRCTransferField = value;
                    this.RaisePropertyChanged("objdbmlFPSRCTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlFPSRCTransferView[] objdbmlFPSRCTransferView {
            get {
                return this.objdbmlFPSRCTransferViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlFPSRCTransferViewField, value) != true)) {
                    this.objdbmlFPSRCTransferViewField = value;
                    this.RaisePropertyChanged("objdbmlFPSRCTransferView");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlActiveRCViewForTransfer", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlActiveRCViewForTransfer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BPLSurveyNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DocumentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCTypeMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRCTypeEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ZZSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopNoField;
        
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
        public System.Nullable<int> RCId {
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
        public string ZZRCTypeEnglish {
            get {
                return this.ZZRCTypeEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRCTypeEnglishField, value) != true)) {
                    this.ZZRCTypeEnglishField = value;
                    this.RaisePropertyChanged("ZZRCTypeEnglish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ZZSelect {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSRCTransfer", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlFPSRCTransfer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FromFPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToFPSUniqueIdField;
        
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
        public int DocId {
            get {
                return this.DocIdField;
            }
            set {
                if ((this.DocIdField.Equals(value) != true)) {
                    this.DocIdField = value;
                    this.RaisePropertyChanged("DocId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FromFPSUniqueId {
            get {
                return this.FromFPSUniqueIdField;
            }
            set {
                if ((this.FromFPSUniqueIdField.Equals(value) != true)) {
                    this.FromFPSUniqueIdField = value;
                    this.RaisePropertyChanged("FromFPSUniqueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCId {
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
        public int ToFPSUniqueId {
            get {
                return this.ToFPSUniqueIdField;
            }
            set {
                if ((this.ToFPSUniqueIdField.Equals(value) != true)) {
                    this.ToFPSUniqueIdField = value;
                    this.RaisePropertyChanged("ToFPSUniqueId");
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
