namespace Common.SmartePDSService {
    
    
    public partial class returndbmlIssueOrderForMDMSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class dbmlIssueOrderForMDMSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class returndbmlGoodsIssue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsIssue", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGoodsIssue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ContractorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriverNameLLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GodownIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsIssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IssueOrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LoadingEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LoadingStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefBPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchemeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TokenNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleNoField;
        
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
        public System.Nullable<int> ContractorId {
            get {
                return this.ContractorIdField;
            }
            set {
                if ((this.ContractorIdField.Equals(value) != true)) {
                    this.ContractorIdField = value;
                    this.RaisePropertyChanged("ContractorId");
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
        public int DbId {
            get {
                return this.DbIdField;
            }
            set {
                if ((this.DbIdField.Equals(value) != true)) {
                    this.DbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverName {
            get {
                return this.DriverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverNameField, value) != true)) {
                    this.DriverNameField = value;
                    this.RaisePropertyChanged("DriverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverNameLL {
            get {
                return this.DriverNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverNameLLField, value) != true)) {
                    this.DriverNameLLField = value;
                    this.RaisePropertyChanged("DriverNameLL");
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
        public int GodownId {
            get {
                return this.GodownIdField;
            }
            set {
                if ((this.GodownIdField.Equals(value) != true)) {
                    this.GodownIdField = value;
                    this.RaisePropertyChanged("GodownId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsIssueId {
            get {
                return this.GoodsIssueIdField;
            }
            set {
                if ((this.GoodsIssueIdField.Equals(value) != true)) {
                    this.GoodsIssueIdField = value;
                    this.RaisePropertyChanged("GoodsIssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IssueOrderDate {
            get {
                return this.IssueOrderDateField;
            }
            set {
                if ((this.IssueOrderDateField.Equals(value) != true)) {
                    this.IssueOrderDateField = value;
                    this.RaisePropertyChanged("IssueOrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderId {
            get {
                return this.IssueOrderIdField;
            }
            set {
                if ((this.IssueOrderIdField.Equals(value) != true)) {
                    this.IssueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderNo {
            get {
                return this.IssueOrderNoField;
            }
            set {
                if ((this.IssueOrderNoField.Equals(value) != true)) {
                    this.IssueOrderNoField = value;
                    this.RaisePropertyChanged("IssueOrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LoadingEndTime {
            get {
                return this.LoadingEndTimeField;
            }
            set {
                if ((this.LoadingEndTimeField.Equals(value) != true)) {
                    this.LoadingEndTimeField = value;
                    this.RaisePropertyChanged("LoadingEndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LoadingStartTime {
            get {
                return this.LoadingStartTimeField;
            }
            set {
                if ((this.LoadingStartTimeField.Equals(value) != true)) {
                    this.LoadingStartTimeField = value;
                    this.RaisePropertyChanged("LoadingStartTime");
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
        public int RefBPId {
            get {
                return this.RefBPIdField;
            }
            set {
                if ((this.RefBPIdField.Equals(value) != true)) {
                    this.RefBPIdField = value;
                    this.RaisePropertyChanged("RefBPId");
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
        public int SchemeId {
            get {
                return this.SchemeIdField;
            }
            set {
                if ((this.SchemeIdField.Equals(value) != true)) {
                    this.SchemeIdField = value;
                    this.RaisePropertyChanged("SchemeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TokenNo {
            get {
                return this.TokenNoField;
            }
            set {
                if ((this.TokenNoField.Equals(value) != true)) {
                    this.TokenNoField = value;
                    this.RaisePropertyChanged("TokenNo");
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
        public string VehicleNo {
            get {
                return this.VehicleNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleNoField, value) != true)) {
                    this.VehicleNoField = value;
                    this.RaisePropertyChanged("VehicleNo");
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
