namespace Common.SmartePDSService {
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlREG_KYR_PLUS_INFO", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
  public class dbmlREG_KYR_PLUS_INFO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EIDStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnrolmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HouseStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsurancePolicyNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KYRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LPGConnectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LPGConsumerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LPGConsumerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LPGDistributerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MGNREGSJobCardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameOfHeadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoOfUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PanchMunchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrivateWorkerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationCardStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationToHeadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocialSecurityInsuranceSchemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocialSecurityPensionField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

      [global::System.ComponentModel.Browsable(false)]
      public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EIDStatus {
            get {
                return this.EIDStatusField;
            }
            set {
                if ((this.EIDStatusField.Equals(value) != true)) {
                    this.EIDStatusField = value;
                    this.RaisePropertyChanged("EIDStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnrolmentId {
            get {
                return this.EnrolmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EnrolmentIdField, value) != true)) {
                    this.EnrolmentIdField = value;
                    this.RaisePropertyChanged("EnrolmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseStatus {
            get {
                return this.HouseStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseStatusField, value) != true)) {
                    this.HouseStatusField = value;
                    this.RaisePropertyChanged("HouseStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsurancePolicyNumber {
            get {
                return this.InsurancePolicyNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InsurancePolicyNumberField, value) != true)) {
                    this.InsurancePolicyNumberField = value;
                    this.RaisePropertyChanged("InsurancePolicyNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KYRId {
            get {
                return this.KYRIdField;
            }
            set {
                if ((this.KYRIdField.Equals(value) != true)) {
                    this.KYRIdField = value;
                    this.RaisePropertyChanged("KYRId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LPGConnection {
            get {
                return this.LPGConnectionField;
            }
            set {
                if ((object.ReferenceEquals(this.LPGConnectionField, value) != true)) {
                    this.LPGConnectionField = value;
                    this.RaisePropertyChanged("LPGConnection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LPGConsumerName {
            get {
                return this.LPGConsumerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LPGConsumerNameField, value) != true)) {
                    this.LPGConsumerNameField = value;
                    this.RaisePropertyChanged("LPGConsumerName");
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
        public string LPGDistributer {
            get {
                return this.LPGDistributerField;
            }
            set {
                if ((object.ReferenceEquals(this.LPGDistributerField, value) != true)) {
                    this.LPGDistributerField = value;
                    this.RaisePropertyChanged("LPGDistributer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MGNREGSJobCardNumber {
            get {
                return this.MGNREGSJobCardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MGNREGSJobCardNumberField, value) != true)) {
                    this.MGNREGSJobCardNumberField = value;
                    this.RaisePropertyChanged("MGNREGSJobCardNumber");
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
        public string NameOfHead {
            get {
                return this.NameOfHeadField;
            }
            set {
                if ((object.ReferenceEquals(this.NameOfHeadField, value) != true)) {
                    this.NameOfHeadField = value;
                    this.RaisePropertyChanged("NameOfHead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoOfUnits {
            get {
                return this.NoOfUnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.NoOfUnitsField, value) != true)) {
                    this.NoOfUnitsField = value;
                    this.RaisePropertyChanged("NoOfUnits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Occupation {
            get {
                return this.OccupationField;
            }
            set {
                if ((object.ReferenceEquals(this.OccupationField, value) != true)) {
                    this.OccupationField = value;
                    this.RaisePropertyChanged("Occupation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PanchMunchName {
            get {
                return this.PanchMunchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PanchMunchNameField, value) != true)) {
                    this.PanchMunchNameField = value;
                    this.RaisePropertyChanged("PanchMunchName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrivateWorker {
            get {
                return this.PrivateWorkerField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivateWorkerField, value) != true)) {
                    this.PrivateWorkerField = value;
                    this.RaisePropertyChanged("PrivateWorker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RationCardNo {
            get {
                return this.RationCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RationCardNoField, value) != true)) {
                    this.RationCardNoField = value;
                    this.RaisePropertyChanged("RationCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RationCardStatus {
            get {
                return this.RationCardStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.RationCardStatusField, value) != true)) {
                    this.RationCardStatusField = value;
                    this.RaisePropertyChanged("RationCardStatus");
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
        public string ShopNumber {
            get {
                return this.ShopNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNumberField, value) != true)) {
                    this.ShopNumberField = value;
                    this.RaisePropertyChanged("ShopNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocialSecurityInsuranceScheme {
            get {
                return this.SocialSecurityInsuranceSchemeField;
            }
            set {
                if ((object.ReferenceEquals(this.SocialSecurityInsuranceSchemeField, value) != true)) {
                    this.SocialSecurityInsuranceSchemeField = value;
                    this.RaisePropertyChanged("SocialSecurityInsuranceScheme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocialSecurityPension {
            get {
                return this.SocialSecurityPensionField;
            }
            set {
                if ((object.ReferenceEquals(this.SocialSecurityPensionField, value) != true)) {
                    this.SocialSecurityPensionField = value;
                    this.RaisePropertyChanged("SocialSecurityPension");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
            System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventHandler comparand;
               do {
               comparand = current;
               System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)
                          System.Delegate.Combine(comparand, value);
               current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField,
                          updated, comparand);
            } while (!ReferenceEquals(current, comparand));
            }
            remove {
            System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                  comparand = current;
                  System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)
                          System.Delegate.Remove(comparand, value);
                  current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField,
                          updated, comparand);
                } while (!ReferenceEquals(current, comparand));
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
