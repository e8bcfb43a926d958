namespace Common.SmartePDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlWorkFlowActivity", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlWorkFlowActivity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivity {
            get {
                return this.objdbmlWorkFlowActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlWorkFlowActivityField, value) != true)) {
                    this.objdbmlWorkFlowActivityField = value;
                    this.RaisePropertyChanged("objdbmlWorkFlowActivity");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlGrievanceRegistration", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlGrievanceRegistration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlApplicantDetailView[] objdbmlApplicantDetailViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlFAQGrievanceLink[] objdbmlFAQGrievanceLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlFAQGrievanceView[] objdbmlFAQGrievanceViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlGrievanceRegistration[] objdbmlGrievanceRegistrationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPKTable objdbmlPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlWorkFlowGrievanceLink[] objdbmlWorkFlowGrievanceLinkField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlApplicantDetailView[] objdbmlApplicantDetailView {
            get {
                return this.objdbmlApplicantDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlApplicantDetailViewField, value) != true)) {
                    this.objdbmlApplicantDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlApplicantDetailView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlFAQGrievanceLink[] objdbmlFAQGrievanceLink {
            get {
                return this.objdbmlFAQGrievanceLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlFAQGrievanceLinkField, value) != true)) {
                    this.objdbmlFAQGrievanceLinkField = value;
                    this.RaisePropertyChanged("objdbmlFAQGrievanceLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlFAQGrievanceView[] objdbmlFAQGrievanceView {
            get {
                return this.objdbmlFAQGrievanceViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlFAQGrievanceViewField, value) != true)) {
                    this.objdbmlFAQGrievanceViewField = value;
                    this.RaisePropertyChanged("objdbmlFAQGrievanceView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlGrievanceRegistration[] objdbmlGrievanceRegistration {
            get {
                return this.objdbmlGrievanceRegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlGrievanceRegistrationField, value) != true)) {
                    this.objdbmlGrievanceRegistrationField = value;
                    this.RaisePropertyChanged("objdbmlGrievanceRegistration");
                }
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
        public Common.SmartePDSService.dbmlWorkFlowGrievanceLink[] objdbmlWorkFlowGrievanceLink {
            get {
                return this.objdbmlWorkFlowGrievanceLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlWorkFlowGrievanceLinkField, value) != true)) {
                    this.objdbmlWorkFlowGrievanceLinkField = value;
                    this.RaisePropertyChanged("objdbmlWorkFlowGrievanceLink");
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
