namespace Common.SmartePDSService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSRCTransferView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Serializable()]
    public class dbmlFPSRCTransferView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BPLSurveyNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FromFPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToFPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRCTypeEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ZZSelectField;
        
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
        public string FromShopName {
            get {
                return this.FromShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FromShopNameField, value) != true)) {
                    this.FromShopNameField = value;
                    this.RaisePropertyChanged("FromShopName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromShopNo {
            get {
                return this.FromShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FromShopNoField, value) != true)) {
                    this.FromShopNoField = value;
                    this.RaisePropertyChanged("FromShopNo");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToShopName {
            get {
                return this.ToShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ToShopNameField, value) != true)) {
                    this.ToShopNameField = value;
                    this.RaisePropertyChanged("ToShopName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToShopNo {
            get {
                return this.ToShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ToShopNoField, value) != true)) {
                    this.ToShopNoField = value;
                    this.RaisePropertyChanged("ToShopNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlRationCardComponent", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Serializable()]
    public class returndbmlRationCardComponent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlMemberDetailView[] objdbmlMemberDetailViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlRCHeader[] objdbmlRCHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlRationCardComponentView[] objdbmlRationCardComponentViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlRationCardSelfView[] objdbmlRationCardSelfViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlMemberDetailView[] objdbmlTransferMemberDetailViewField;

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
        public Common.SmartePDSService.dbmlMemberDetailView[] objdbmlMemberDetailView {
            get {
                return this.objdbmlMemberDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlMemberDetailViewField, value) != true)) {
                    this.objdbmlMemberDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlMemberDetailView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlRCHeader[] objdbmlRCHeader {
            get {
                return this.objdbmlRCHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCHeaderField, value) != true)) {
                    this.objdbmlRCHeaderField = value;
                    this.RaisePropertyChanged("objdbmlRCHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlRationCardComponentView[] objdbmlRationCardComponentView {
            get {
                return this.objdbmlRationCardComponentViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRationCardComponentViewField, value) != true)) {
                    this.objdbmlRationCardComponentViewField = value;
                    this.RaisePropertyChanged("objdbmlRationCardComponentView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlRationCardSelfView[] objdbmlRationCardSelfView {
            get {
                return this.objdbmlRationCardSelfViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRationCardSelfViewField, value) != true)) {
                    this.objdbmlRationCardSelfViewField = value;
                    this.RaisePropertyChanged("objdbmlRationCardSelfView");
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
        public Common.SmartePDSService.dbmlMemberDetailView[] objdbmlTransferMemberDetailView {
            get {
                return this.objdbmlTransferMemberDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlTransferMemberDetailViewField, value) != true)) {
                    this.objdbmlTransferMemberDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlTransferMemberDetailView");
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
