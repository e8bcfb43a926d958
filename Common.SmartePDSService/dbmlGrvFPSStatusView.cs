namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGrvFPSStatusView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlGrvFPSStatusView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowActivityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBusinessProcessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStatusField;
        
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
        public int DocumentNo {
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
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkFlowActivityId {
            get {
                return this.WorkFlowActivityIdField;
            }
            set {
                if ((this.WorkFlowActivityIdField.Equals(value) != true)) {
                    this.WorkFlowActivityIdField = value;
                    this.RaisePropertyChanged("WorkFlowActivityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkFlowId {
            get {
                return this.WorkFlowIdField;
            }
            set {
                if ((this.WorkFlowIdField.Equals(value) != true)) {
                    this.WorkFlowIdField = value;
                    this.RaisePropertyChanged("WorkFlowId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityName {
            get {
                return this.ZZActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZActivityNameField, value) != true)) {
                    this.ZZActivityNameField = value;
                    this.RaisePropertyChanged("ZZActivityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZBusinessProcessName {
            get {
                return this.ZZBusinessProcessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZBusinessProcessNameField, value) != true)) {
                    this.ZZBusinessProcessNameField = value;
                    this.RaisePropertyChanged("ZZBusinessProcessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZOfficeName {
            get {
                return this.ZZOfficeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZOfficeNameField, value) != true)) {
                    this.ZZOfficeNameField = value;
                    this.RaisePropertyChanged("ZZOfficeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPriorUserCode {
            get {
                return this.ZZPriorUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPriorUserCodeField, value) != true)) {
                    this.ZZPriorUserCodeField = value;
                    this.RaisePropertyChanged("ZZPriorUserCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPriorUserName {
            get {
                return this.ZZPriorUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPriorUserNameField, value) != true)) {
                    this.ZZPriorUserNameField = value;
                    this.RaisePropertyChanged("ZZPriorUserName");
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
