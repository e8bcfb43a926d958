namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsIssueCommodityCategoryWise", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGoodsIssueCommodityCategoryWise : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int auditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int categoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int commodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int detailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int goodsIssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int indentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal loadingQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> monthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uOMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime updateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int updateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zZIndentQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal zZIssuedQuantityField;
        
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
        public int AuditId {
            get {
                return this.auditIdField;
            }
            set {
                if ((this.auditIdField.Equals(value) != true)) {
                    this.auditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                if ((this.categoryIdField.Equals(value) != true)) {
                    this.categoryIdField = value;
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.commodityIdField;
            }
            set {
                if ((this.commodityIdField.Equals(value) != true)) {
                    this.commodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DbId {
            get {
                return this.dbIdField;
            }
            set {
                if ((this.dbIdField.Equals(value) != true)) {
                    this.dbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DetailId {
            get {
                return this.detailIdField;
            }
            set {
                if ((this.detailIdField.Equals(value) != true)) {
                    this.detailIdField = value;
                    this.RaisePropertyChanged("DetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsIssueId {
            get {
                return this.goodsIssueIdField;
            }
            set {
                if ((this.goodsIssueIdField.Equals(value) != true)) {
                    this.goodsIssueIdField = value;
                    this.RaisePropertyChanged("GoodsIssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndentId {
            get {
                return this.indentIdField;
            }
            set {
                if ((this.indentIdField.Equals(value) != true)) {
                    this.indentIdField = value;
                    this.RaisePropertyChanged("IndentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LoadingQuantity {
            get {
                return this.loadingQuantityField;
            }
            set {
                if ((this.loadingQuantityField.Equals(value) != true)) {
                    this.loadingQuantityField = value;
                    this.RaisePropertyChanged("LoadingQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Month {
            get {
                return this.monthField;
            }
            set {
                if ((this.monthField.Equals(value) != true)) {
                    this.monthField = value;
                    this.RaisePropertyChanged("Month");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UOMId {
            get {
                return this.uOMIdField;
            }
            set {
                if ((this.uOMIdField.Equals(value) != true)) {
                    this.uOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                if ((this.updateDateField.Equals(value) != true)) {
                    this.updateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId {
            get {
                return this.updateIdField;
            }
            set {
                if ((this.updateIdField.Equals(value) != true)) {
                    this.updateIdField = value;
                    this.RaisePropertyChanged("UpdateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ZZIndentQuantity {
            get {
                return this.zZIndentQuantityField;
            }
            set {
                if ((this.zZIndentQuantityField.Equals(value) != true)) {
                    this.zZIndentQuantityField = value;
                    this.RaisePropertyChanged("ZZIndentQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ZZIssuedQuantity {
            get {
                return this.zZIssuedQuantityField;
            }
            set {
                if ((this.zZIssuedQuantityField.Equals(value) != true)) {
                    this.zZIssuedQuantityField = value;
                    this.RaisePropertyChanged("ZZIssuedQuantity");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsIssueLoadingDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGoodsIssueLoadingDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int auditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> bagSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int commodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal commodityNetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> emptyBagWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal firstWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int goodsIssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int loadingDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> loosWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> noOfBagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal secondWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int srNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal totalWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uOMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime updateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int updateIdField;
        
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
        public int AuditId {
            get {
                return this.auditIdField;
            }
            set {
                if ((this.auditIdField.Equals(value) != true)) {
                    this.auditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BagSize {
            get {
                return this.bagSizeField;
            }
            set {
                if ((this.bagSizeField.Equals(value) != true)) {
                    this.bagSizeField = value;
                    this.RaisePropertyChanged("BagSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.commodityIdField;
            }
            set {
                if ((this.commodityIdField.Equals(value) != true)) {
                    this.commodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CommodityNetWeight {
            get {
                return this.commodityNetWeightField;
            }
            set {
                if ((this.commodityNetWeightField.Equals(value) != true)) {
                    this.commodityNetWeightField = value;
                    this.RaisePropertyChanged("CommodityNetWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DbId {
            get {
                return this.dbIdField;
            }
            set {
                if ((this.dbIdField.Equals(value) != true)) {
                    this.dbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmptyBagWeight {
            get {
                return this.emptyBagWeightField;
            }
            set {
                if ((this.emptyBagWeightField.Equals(value) != true)) {
                    this.emptyBagWeightField = value;
                    this.RaisePropertyChanged("EmptyBagWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FirstWeight {
            get {
                return this.firstWeightField;
            }
            set {
                if ((this.firstWeightField.Equals(value) != true)) {
                    this.firstWeightField = value;
                    this.RaisePropertyChanged("FirstWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsIssueId {
            get {
                return this.goodsIssueIdField;
            }
            set {
                if ((this.goodsIssueIdField.Equals(value) != true)) {
                    this.goodsIssueIdField = value;
                    this.RaisePropertyChanged("GoodsIssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoadingDetailId {
            get {
                return this.loadingDetailIdField;
            }
            set {
                if ((this.loadingDetailIdField.Equals(value) != true)) {
                    this.loadingDetailIdField = value;
                    this.RaisePropertyChanged("LoadingDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LoosWeight {
            get {
                return this.loosWeightField;
            }
            set {
                if ((this.loosWeightField.Equals(value) != true)) {
                    this.loosWeightField = value;
                    this.RaisePropertyChanged("LoosWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfBags {
            get {
                return this.noOfBagsField;
            }
            set {
                if ((this.noOfBagsField.Equals(value) != true)) {
                    this.noOfBagsField = value;
                    this.RaisePropertyChanged("NoOfBags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SecondWeight {
            get {
                return this.secondWeightField;
            }
            set {
                if ((this.secondWeightField.Equals(value) != true)) {
                    this.secondWeightField = value;
                    this.RaisePropertyChanged("SecondWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SrNo {
            get {
                return this.srNoField;
            }
            set {
                if ((this.srNoField.Equals(value) != true)) {
                    this.srNoField = value;
                    this.RaisePropertyChanged("SrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                if ((this.totalWeightField.Equals(value) != true)) {
                    this.totalWeightField = value;
                    this.RaisePropertyChanged("TotalWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.uOMIdField;
            }
            set {
                if ((this.uOMIdField.Equals(value) != true)) {
                    this.uOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                if ((this.updateDateField.Equals(value) != true)) {
                    this.updateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId {
            get {
                return this.updateIdField;
            }
            set {
                if ((this.updateIdField.Equals(value) != true)) {
                    this.updateIdField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsIssueLoadingSummary", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGoodsIssueLoadingSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int auditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int commodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int goodsIssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int goodsIssueSummaryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> issuedInOtherTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal loadingQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal orderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal planForThisTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uOMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime updateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int updateIdField;
        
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
        public int AuditId {
            get {
                return this.auditIdField;
            }
            set {
                if ((this.auditIdField.Equals(value) != true)) {
                    this.auditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.commodityIdField;
            }
            set {
                if ((this.commodityIdField.Equals(value) != true)) {
                    this.commodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DbId {
            get {
                return this.dbIdField;
            }
            set {
                if ((this.dbIdField.Equals(value) != true)) {
                    this.dbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsIssueId {
            get {
                return this.goodsIssueIdField;
            }
            set {
                if ((this.goodsIssueIdField.Equals(value) != true)) {
                    this.goodsIssueIdField = value;
                    this.RaisePropertyChanged("GoodsIssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsIssueSummaryId {
            get {
                return this.goodsIssueSummaryIdField;
            }
            set {
                if ((this.goodsIssueSummaryIdField.Equals(value) != true)) {
                    this.goodsIssueSummaryIdField = value;
                    this.RaisePropertyChanged("GoodsIssueSummaryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IssuedInOtherToken {
            get {
                return this.issuedInOtherTokenField;
            }
            set {
                if ((this.issuedInOtherTokenField.Equals(value) != true)) {
                    this.issuedInOtherTokenField = value;
                    this.RaisePropertyChanged("IssuedInOtherToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LoadingQuantity {
            get {
                return this.loadingQuantityField;
            }
            set {
                if ((this.loadingQuantityField.Equals(value) != true)) {
                    this.loadingQuantityField = value;
                    this.RaisePropertyChanged("LoadingQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderQuantity {
            get {
                return this.orderQuantityField;
            }
            set {
                if ((this.orderQuantityField.Equals(value) != true)) {
                    this.orderQuantityField = value;
                    this.RaisePropertyChanged("OrderQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PlanForThisToken {
            get {
                return this.planForThisTokenField;
            }
            set {
                if ((this.planForThisTokenField.Equals(value) != true)) {
                    this.planForThisTokenField = value;
                    this.RaisePropertyChanged("PlanForThisToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.uOMIdField;
            }
            set {
                if ((this.uOMIdField.Equals(value) != true)) {
                    this.uOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                if ((this.updateDateField.Equals(value) != true)) {
                    this.updateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId {
            get {
                return this.updateIdField;
            }
            set {
                if ((this.updateIdField.Equals(value) != true)) {
                    this.updateIdField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlIssueOrderSelf", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlIssueOrderSelf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlIssueOrderForFPS[] objdbmlIssueOrderForFPSListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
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
        public dbmlIssueOrderForFPS[] objdbmlIssueOrderForFPSList {
            get {
                return this.objdbmlIssueOrderForFPSListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlIssueOrderForFPSListField, value) != true)) {
                    this.objdbmlIssueOrderForFPSListField = value;
                    this.RaisePropertyChanged("objdbmlIssueOrderForFPSList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlStatus objdbmlStatus {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlIssueOrderIndentSelf", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlIssueOrderIndentSelf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlIssueOrderIndent[] objdbmlIssueOrderIndentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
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
        public dbmlIssueOrderIndent[] objdbmlIssueOrderIndentList {
            get {
                return this.objdbmlIssueOrderIndentListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlIssueOrderIndentListField, value) != true)) {
                    this.objdbmlIssueOrderIndentListField = value;
                    this.RaisePropertyChanged("objdbmlIssueOrderIndentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlStatus objdbmlStatus {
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
