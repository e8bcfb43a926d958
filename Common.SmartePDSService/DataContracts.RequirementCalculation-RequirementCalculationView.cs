  namespace Common.SmartePDSService {
  
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRequirementCalculation", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlRequirementCalculation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AllocationTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalcOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CalculationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FPSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FourAndAboveQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfAdultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfRationCardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoOfUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchemeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpTo3QtyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AllocationTypeId {
            get {
                return this.AllocationTypeIdField;
            }
            set {
                if ((this.AllocationTypeIdField.Equals(value) != true)) {
                    this.AllocationTypeIdField = value;
                    this.RaisePropertyChanged("AllocationTypeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CalcOn {
            get {
                return this.CalcOnField;
            }
            set {
                if ((this.CalcOnField.Equals(value) != true)) {
                    this.CalcOnField = value;
                    this.RaisePropertyChanged("CalcOn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CalculationDate {
            get {
                return this.CalculationDateField;
            }
            set {
                if ((this.CalculationDateField.Equals(value) != true)) {
                    this.CalculationDateField = value;
                    this.RaisePropertyChanged("CalculationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationId {
            get {
                return this.CalculationIdField;
            }
            set {
                if ((this.CalculationIdField.Equals(value) != true)) {
                    this.CalculationIdField = value;
                    this.RaisePropertyChanged("CalculationId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                if ((this.CategoryIdField.Equals(value) != true)) {
                    this.CategoryIdField = value;
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.CommodityIdField;
            }
            set {
                if ((this.CommodityIdField.Equals(value) != true)) {
                    this.CommodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FPSId {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FourAndAboveQty {
            get {
                return this.FourAndAboveQtyField;
            }
            set {
                if ((this.FourAndAboveQtyField.Equals(value) != true)) {
                    this.FourAndAboveQtyField = value;
                    this.RaisePropertyChanged("FourAndAboveQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfRationCards {
            get {
                return this.NoOfRationCardsField;
            }
            set {
                if ((this.NoOfRationCardsField.Equals(value) != true)) {
                    this.NoOfRationCardsField = value;
                    this.RaisePropertyChanged("NoOfRationCards");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NoOfUnits {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalQuantity {
            get {
                return this.TotalQuantityField;
            }
            set {
                if ((this.TotalQuantityField.Equals(value) != true)) {
                    this.TotalQuantityField = value;
                    this.RaisePropertyChanged("TotalQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.UOMIdField;
            }
            set {
                if ((this.UOMIdField.Equals(value) != true)) {
                    this.UOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UpTo3Qty {
            get {
                return this.UpTo3QtyField;
            }
            set {
                if ((this.UpTo3QtyField.Equals(value) != true)) {
                    this.UpTo3QtyField = value;
                    this.RaisePropertyChanged("UpTo3Qty");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRequirementCalculationView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlRequirementCalculationView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllocationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AllocationTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalcOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CalculationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalculationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommodityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FPSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfRationCardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoOfUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SchemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchemeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AllocationType {
            get {
                return this.AllocationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AllocationTypeField, value) != true)) {
                    this.AllocationTypeField = value;
                    this.RaisePropertyChanged("AllocationType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AllocationTypeId {
            get {
                return this.AllocationTypeIdField;
            }
            set {
                if ((this.AllocationTypeIdField.Equals(value) != true)) {
                    this.AllocationTypeIdField = value;
                    this.RaisePropertyChanged("AllocationTypeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CalcOn {
            get {
                return this.CalcOnField;
            }
            set {
                if ((this.CalcOnField.Equals(value) != true)) {
                    this.CalcOnField = value;
                    this.RaisePropertyChanged("CalcOn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CalculationDate {
            get {
                return this.CalculationDateField;
            }
            set {
                if ((this.CalculationDateField.Equals(value) != true)) {
                    this.CalculationDateField = value;
                    this.RaisePropertyChanged("CalculationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CalculationId {
            get {
                return this.CalculationIdField;
            }
            set {
                if ((this.CalculationIdField.Equals(value) != true)) {
                    this.CalculationIdField = value;
                    this.RaisePropertyChanged("CalculationId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                if ((this.CategoryIdField.Equals(value) != true)) {
                    this.CategoryIdField = value;
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Commodity {
            get {
                return this.CommodityField;
            }
            set {
                if ((object.ReferenceEquals(this.CommodityField, value) != true)) {
                    this.CommodityField = value;
                    this.RaisePropertyChanged("Commodity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.CommodityIdField;
            }
            set {
                if ((this.CommodityIdField.Equals(value) != true)) {
                    this.CommodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FPSId {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfRationCards {
            get {
                return this.NoOfRationCardsField;
            }
            set {
                if ((this.NoOfRationCardsField.Equals(value) != true)) {
                    this.NoOfRationCardsField = value;
                    this.RaisePropertyChanged("NoOfRationCards");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NoOfUnits {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Scheme {
            get {
                return this.SchemeField;
            }
            set {
                if ((object.ReferenceEquals(this.SchemeField, value) != true)) {
                    this.SchemeField = value;
                    this.RaisePropertyChanged("Scheme");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalQuantity {
            get {
                return this.TotalQuantityField;
            }
            set {
                if ((this.TotalQuantityField.Equals(value) != true)) {
                    this.TotalQuantityField = value;
                    this.RaisePropertyChanged("TotalQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UOM {
            get {
                return this.UOMField;
            }
            set {
                if ((object.ReferenceEquals(this.UOMField, value) != true)) {
                    this.UOMField = value;
                    this.RaisePropertyChanged("UOM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.UOMIdField;
            }
            set {
                if ((this.UOMIdField.Equals(value) != true)) {
                    this.UOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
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
