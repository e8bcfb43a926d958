namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlSCPrintRationCardHeaderView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class dbmlSCPrintRationCardHeaderView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardPinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConnectionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CultivatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FSOCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfAdultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldRCNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLCCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RCIssueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RCTypeEngField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RCTypeHinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RCTypeMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RCValidUpToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResidentialTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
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
        public string CardPin {
            get {
                return this.CardPinField;
            }
            set {
                if ((object.ReferenceEquals(this.CardPinField, value) != true)) {
                    this.CardPinField = value;
                    this.RaisePropertyChanged("CardPin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConnectionType {
            get {
                return this.ConnectionTypeField;
            }
            set {
                if ((this.ConnectionTypeField.Equals(value) != true)) {
                    this.ConnectionTypeField = value;
                    this.RaisePropertyChanged("ConnectionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Cultivator {
            get {
                return this.CultivatorField;
            }
            set {
                if ((this.CultivatorField.Equals(value) != true)) {
                    this.CultivatorField = value;
                    this.RaisePropertyChanged("Cultivator");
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
        public int NoOfAdult {
            get {
                return this.NoOfAdultField;
            }
            set {
                if ((this.NoOfAdultField.Equals(value) != true)) {
                    this.NoOfAdultField = value;
                    this.RaisePropertyChanged("NoOfAdult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfChild {
            get {
                return this.NoOfChildField;
            }
            set {
                if ((this.NoOfChildField.Equals(value) != true)) {
                    this.NoOfChildField = value;
                    this.RaisePropertyChanged("NoOfChild");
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
        public System.DateTime RCIssueDate {
            get {
                return this.RCIssueDateField;
            }
            set {
                if ((this.RCIssueDateField.Equals(value) != true)) {
                    this.RCIssueDateField = value;
                    this.RaisePropertyChanged("RCIssueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCStatus {
            get {
                return this.RCStatusField;
            }
            set {
                if ((this.RCStatusField.Equals(value) != true)) {
                    this.RCStatusField = value;
                    this.RaisePropertyChanged("RCStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RCTypeEng {
            get {
                return this.RCTypeEngField;
            }
            set {
                if ((object.ReferenceEquals(this.RCTypeEngField, value) != true)) {
                    this.RCTypeEngField = value;
                    this.RaisePropertyChanged("RCTypeEng");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RCTypeHin {
            get {
                return this.RCTypeHinField;
            }
            set {
                if ((object.ReferenceEquals(this.RCTypeHinField, value) != true)) {
                    this.RCTypeHinField = value;
                    this.RaisePropertyChanged("RCTypeHin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RCTypeMCId {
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
        public System.Nullable<System.DateTime> RCValidUpTo {
            get {
                return this.RCValidUpToField;
            }
            set {
                if ((this.RCValidUpToField.Equals(value) != true)) {
                    this.RCValidUpToField = value;
                    this.RaisePropertyChanged("RCValidUpTo");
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
        public int ResidentialTypeId {
            get {
                return this.ResidentialTypeIdField;
            }
            set {
                if ((this.ResidentialTypeIdField.Equals(value) != true)) {
                    this.ResidentialTypeIdField = value;
                    this.RaisePropertyChanged("ResidentialTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopName {
            get {
                return this.ShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameField, value) != true)) {
                    this.ShopNameField = value;
                    this.RaisePropertyChanged("ShopName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopNameHindi {
            get {
                return this.ShopNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameHindiField, value) != true)) {
                    this.ShopNameHindiField = value;
                    this.RaisePropertyChanged("ShopNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopNo {
            get {
                return this.ShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNoField, value) != true)) {
                    this.ShopNoField = value;
                    this.RaisePropertyChanged("ShopNo");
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
}


namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlSeedCard", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlSeedCard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlSMSLog> objdbmlSMSLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlSeedCard> objdbmlSeedCardField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlSMSLog> objdbmlSMSLog {
            get {
                return this.objdbmlSMSLogField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlSMSLogField, value) != true)) {
                    this.objdbmlSMSLogField = value;
                    this.RaisePropertyChanged("objdbmlSMSLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlSeedCard> objdbmlSeedCard {
            get {
                return this.objdbmlSeedCardField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlSeedCardField, value) != true)) {
                    this.objdbmlSeedCardField = value;
                    this.RaisePropertyChanged("objdbmlSeedCard");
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
}
