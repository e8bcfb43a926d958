namespace Common.SmartePDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlRationCardDeactivation", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlRationCardDeactivation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPKTable objdbmlPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlRCDeactivation[] objdbmlRCDeactivationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlRCDeactivationDetail[] objdbmlRCDeactivationDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlRCDeactivationDetailView[] objdbmlRCDeactivationDetailViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlRCDeactivationView[] objdbmlRCDeactivationViewField;
        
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
        public Common.SmartePDSService.dbmlPKTable objdbmlPKTable {
            get {
                return this.objdbmlPKTableField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPKTableField, value) != true)) {
                    this.objdbmlPKTableField = value;
                    this.RaisePropertyChanged("objdbmlPKTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlRCDeactivation[] objdbmlRCDeactivation {
            get {
                return this.objdbmlRCDeactivationField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCDeactivationField, value) != true)) {
                    this.objdbmlRCDeactivationField = value;
                    this.RaisePropertyChanged("objdbmlRCDeactivation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlRCDeactivationDetail[] objdbmlRCDeactivationDetail {
            get {
                return this.objdbmlRCDeactivationDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCDeactivationDetailField, value) != true)) {
                    this.objdbmlRCDeactivationDetailField = value;
                    this.RaisePropertyChanged("objdbmlRCDeactivationDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlRCDeactivationDetailView[] objdbmlRCDeactivationDetailView {
            get {
                return this.objdbmlRCDeactivationDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCDeactivationDetailViewField, value) != true)) {
                    this.objdbmlRCDeactivationDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlRCDeactivationDetailView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlRCDeactivationView[] objdbmlRCDeactivationView {
            get {
                return this.objdbmlRCDeactivationViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCDeactivationViewField, value) != true)) {
                    this.objdbmlRCDeactivationViewField = value;
                    this.RaisePropertyChanged("objdbmlRCDeactivationView");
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

    
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRCDeactivation", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class dbmlRCDeactivation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeactivationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusPropertyIdField;
        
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
        public int DeactivationId {
            get {
                return this.DeactivationIdField;
            }
            set {
                if ((this.DeactivationIdField.Equals(value) != true)) {
                    this.DeactivationIdField = value;
                    this.RaisePropertyChanged("DeactivationId");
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

    
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRCDeactivationDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class dbmlRCDeactivationDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeactivationDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeactivationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeactivationReasonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HOFNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;
        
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
        public int DeactivationDetailId {
            get {
                return this.DeactivationDetailIdField;
            }
            set {
                if ((this.DeactivationDetailIdField.Equals(value) != true)) {
                    this.DeactivationDetailIdField = value;
                    this.RaisePropertyChanged("DeactivationDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeactivationId {
            get {
                return this.DeactivationIdField;
            }
            set {
                if ((this.DeactivationIdField.Equals(value) != true)) {
                    this.DeactivationIdField = value;
                    this.RaisePropertyChanged("DeactivationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeactivationReasonId {
            get {
                return this.DeactivationReasonIdField;
            }
            set {
                if ((this.DeactivationReasonIdField.Equals(value) != true)) {
                    this.DeactivationReasonIdField = value;
                    this.RaisePropertyChanged("DeactivationReasonId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HOFName {
            get {
                return this.HOFNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HOFNameField, value) != true)) {
                    this.HOFNameField = value;
                    this.RaisePropertyChanged("HOFName");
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
        public int RCTypeId {
            get {
                return this.RCTypeIdField;
            }
            set {
                if ((this.RCTypeIdField.Equals(value) != true)) {
                    this.RCTypeIdField = value;
                    this.RaisePropertyChanged("RCTypeId");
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
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRCDeactivationDetailView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class dbmlRCDeactivationDetailView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeactivationDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeactivationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeactivationReasonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HOFNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZApplicantPhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRCTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopOwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZShopPhonNoField;
        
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
        public int DeactivationDetailId {
            get {
                return this.DeactivationDetailIdField;
            }
            set {
                if ((this.DeactivationDetailIdField.Equals(value) != true)) {
                    this.DeactivationDetailIdField = value;
                    this.RaisePropertyChanged("DeactivationDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeactivationId {
            get {
                return this.DeactivationIdField;
            }
            set {
                if ((this.DeactivationIdField.Equals(value) != true)) {
                    this.DeactivationIdField = value;
                    this.RaisePropertyChanged("DeactivationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeactivationReasonId {
            get {
                return this.DeactivationReasonIdField;
            }
            set {
                if ((this.DeactivationReasonIdField.Equals(value) != true)) {
                    this.DeactivationReasonIdField = value;
                    this.RaisePropertyChanged("DeactivationReasonId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HOFName {
            get {
                return this.HOFNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HOFNameField, value) != true)) {
                    this.HOFNameField = value;
                    this.RaisePropertyChanged("HOFName");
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
        public int RCTypeId {
            get {
                return this.RCTypeIdField;
            }
            set {
                if ((this.RCTypeIdField.Equals(value) != true)) {
                    this.RCTypeIdField = value;
                    this.RaisePropertyChanged("RCTypeId");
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
        public string ZZApplicantPhoneNo {
            get {
                return this.ZZApplicantPhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZApplicantPhoneNoField, value) != true)) {
                    this.ZZApplicantPhoneNoField = value;
                    this.RaisePropertyChanged("ZZApplicantPhoneNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRCType {
            get {
                return this.ZZRCTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRCTypeField, value) != true)) {
                    this.ZZRCTypeField = value;
                    this.RaisePropertyChanged("ZZRCType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZReason {
            get {
                return this.ZZReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZReasonField, value) != true)) {
                    this.ZZReasonField = value;
                    this.RaisePropertyChanged("ZZReason");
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
        public string ZZShopOwnerName {
            get {
                return this.ZZShopOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZShopOwnerNameField, value) != true)) {
                    this.ZZShopOwnerNameField = value;
                    this.RaisePropertyChanged("ZZShopOwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZShopPhonNo {
            get {
                return this.ZZShopPhonNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZShopPhonNoField, value) != true)) {
                    this.ZZShopPhonNoField = value;
                    this.RaisePropertyChanged("ZZShopPhonNo");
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
