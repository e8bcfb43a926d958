namespace Common.SmartePDSService {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlUDAAN", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlUDAAN : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AadhaarNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsLanderCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LPGConsumerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LPGDistributorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MGNREGAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldRCNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationToHeadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UdaanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UdaanRecordIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoterIdField;
        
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
        public string FPSNo {
            get {
                return this.FPSNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSNoField, value) != true)) {
                    this.FPSNoField = value;
                    this.RaisePropertyChanged("FPSNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsLanderCard {
            get {
                return this.IsLanderCardField;
            }
            set {
                if ((object.ReferenceEquals(this.IsLanderCardField, value) != true)) {
                    this.IsLanderCardField = value;
                    this.RaisePropertyChanged("IsLanderCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LPGConsumerNo {
            get {
                return this.LPGConsumerNoField;
            }
            set {
                if ((object.ReferenceEquals(this.LPGConsumerNoField, value) != true)) {
                    this.LPGConsumerNoField = value;
                    this.RaisePropertyChanged("LPGConsumerNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LPGDistributor {
            get {
                return this.LPGDistributorField;
            }
            set {
                if ((object.ReferenceEquals(this.LPGDistributorField, value) != true)) {
                    this.LPGDistributorField = value;
                    this.RaisePropertyChanged("LPGDistributor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MGNREGA {
            get {
                return this.MGNREGAField;
            }
            set {
                if ((object.ReferenceEquals(this.MGNREGAField, value) != true)) {
                    this.MGNREGAField = value;
                    this.RaisePropertyChanged("MGNREGA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
        public string RelationToHead {
            get {
                return this.RelationToHeadField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationToHeadField, value) != true)) {
                    this.RelationToHeadField = value;
                    this.RaisePropertyChanged("RelationToHead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UdaanID {
            get {
                return this.UdaanIDField;
            }
            set {
                if ((this.UdaanIDField.Equals(value) != true)) {
                    this.UdaanIDField = value;
                    this.RaisePropertyChanged("UdaanID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UdaanRecordId {
            get {
                return this.UdaanRecordIdField;
            }
            set {
                if ((this.UdaanRecordIdField.Equals(value) != true)) {
                    this.UdaanRecordIdField = value;
                    this.RaisePropertyChanged("UdaanRecordId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoterId {
            get {
                return this.VoterIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VoterIdField, value) != true)) {
                    this.VoterIdField = value;
                    this.RaisePropertyChanged("VoterId");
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
