namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlIndentPlannerCommoditySummary", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlIndentPlannerCommoditySummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AllocationQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerCommoditySummaryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IndentQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SchemeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZColorField;
        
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
        public System.Nullable<decimal> AllocationQty {
            get {
                return this.AllocationQtyField;
            }
            set {
                if ((this.AllocationQtyField.Equals(value) != true)) {
                    this.AllocationQtyField = value;
                    this.RaisePropertyChanged("AllocationQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CommodityId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndentPlannerCommoditySummaryId {
            get {
                return this.IndentPlannerCommoditySummaryIdField;
            }
            set {
                if ((this.IndentPlannerCommoditySummaryIdField.Equals(value) != true)) {
                    this.IndentPlannerCommoditySummaryIdField = value;
                    this.RaisePropertyChanged("IndentPlannerCommoditySummaryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndentPlannerId {
            get {
                return this.IndentPlannerIdField;
            }
            set {
                if ((this.IndentPlannerIdField.Equals(value) != true)) {
                    this.IndentPlannerIdField = value;
                    this.RaisePropertyChanged("IndentPlannerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndentQty {
            get {
                return this.IndentQtyField;
            }
            set {
                if ((this.IndentQtyField.Equals(value) != true)) {
                    this.IndentQtyField = value;
                    this.RaisePropertyChanged("IndentQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SchemeId {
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
        public System.Nullable<int> SrNo {
            get {
                return this.SrNoField;
            }
            set {
                if ((this.SrNoField.Equals(value) != true)) {
                    this.SrNoField = value;
                    this.RaisePropertyChanged("SrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZColor {
            get {
                return this.ZZColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZColorField, value) != true)) {
                    this.ZZColorField = value;
                    this.RaisePropertyChanged("ZZColor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlIndentPlannerDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlIndentPlannerDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AlreadySuppliedQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CancelIndentQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CurrentMonthRequiredQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GodownIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IndentQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LinkGodownInwardQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LinkIndentQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LinkReleaseOrderQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PendingInwardQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PendingSupplyQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RequiredQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SchemeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StockQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TransitPendingInwardQtyField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AlreadySuppliedQty {
            get {
                return this.AlreadySuppliedQtyField;
            }
            set {
                if ((this.AlreadySuppliedQtyField.Equals(value) != true)) {
                    this.AlreadySuppliedQtyField = value;
                    this.RaisePropertyChanged("AlreadySuppliedQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CancelIndentQty {
            get {
                return this.CancelIndentQtyField;
            }
            set {
                if ((this.CancelIndentQtyField.Equals(value) != true)) {
                    this.CancelIndentQtyField = value;
                    this.RaisePropertyChanged("CancelIndentQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CommodityId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CurrentMonthRequiredQty {
            get {
                return this.CurrentMonthRequiredQtyField;
            }
            set {
                if ((this.CurrentMonthRequiredQtyField.Equals(value) != true)) {
                    this.CurrentMonthRequiredQtyField = value;
                    this.RaisePropertyChanged("CurrentMonthRequiredQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GodownId {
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
        public int IndentPlannerDetailId {
            get {
                return this.IndentPlannerDetailIdField;
            }
            set {
                if ((this.IndentPlannerDetailIdField.Equals(value) != true)) {
                    this.IndentPlannerDetailIdField = value;
                    this.RaisePropertyChanged("IndentPlannerDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndentPlannerId {
            get {
                return this.IndentPlannerIdField;
            }
            set {
                if ((this.IndentPlannerIdField.Equals(value) != true)) {
                    this.IndentPlannerIdField = value;
                    this.RaisePropertyChanged("IndentPlannerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndentQty {
            get {
                return this.IndentQtyField;
            }
            set {
                if ((this.IndentQtyField.Equals(value) != true)) {
                    this.IndentQtyField = value;
                    this.RaisePropertyChanged("IndentQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LinkGodownInwardQty {
            get {
                return this.LinkGodownInwardQtyField;
            }
            set {
                if ((this.LinkGodownInwardQtyField.Equals(value) != true)) {
                    this.LinkGodownInwardQtyField = value;
                    this.RaisePropertyChanged("LinkGodownInwardQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LinkIndentQty {
            get {
                return this.LinkIndentQtyField;
            }
            set {
                if ((this.LinkIndentQtyField.Equals(value) != true)) {
                    this.LinkIndentQtyField = value;
                    this.RaisePropertyChanged("LinkIndentQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LinkReleaseOrderQty {
            get {
                return this.LinkReleaseOrderQtyField;
            }
            set {
                if ((this.LinkReleaseOrderQtyField.Equals(value) != true)) {
                    this.LinkReleaseOrderQtyField = value;
                    this.RaisePropertyChanged("LinkReleaseOrderQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PendingInwardQty {
            get {
                return this.PendingInwardQtyField;
            }
            set {
                if ((this.PendingInwardQtyField.Equals(value) != true)) {
                    this.PendingInwardQtyField = value;
                    this.RaisePropertyChanged("PendingInwardQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PendingSupplyQty {
            get {
                return this.PendingSupplyQtyField;
            }
            set {
                if ((this.PendingSupplyQtyField.Equals(value) != true)) {
                    this.PendingSupplyQtyField = value;
                    this.RaisePropertyChanged("PendingSupplyQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RequiredQty {
            get {
                return this.RequiredQtyField;
            }
            set {
                if ((this.RequiredQtyField.Equals(value) != true)) {
                    this.RequiredQtyField = value;
                    this.RaisePropertyChanged("RequiredQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SchemeId {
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
        public System.Nullable<int> SrNo {
            get {
                return this.SrNoField;
            }
            set {
                if ((this.SrNoField.Equals(value) != true)) {
                    this.SrNoField = value;
                    this.RaisePropertyChanged("SrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> StockQty {
            get {
                return this.StockQtyField;
            }
            set {
                if ((this.StockQtyField.Equals(value) != true)) {
                    this.StockQtyField = value;
                    this.RaisePropertyChanged("StockQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TransitPendingInwardQty {
            get {
                return this.TransitPendingInwardQtyField;
            }
            set {
                if ((this.TransitPendingInwardQtyField.Equals(value) != true)) {
                    this.TransitPendingInwardQtyField = value;
                    this.RaisePropertyChanged("TransitPendingInwardQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlIndentPlannerGodownSummary", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlIndentPlannerGodownSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AlreadySuppliedQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AvailableCapacitySpaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GodownIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerGodownSummaryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IndentQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PendingInwardQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PendingSupplyQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RequiredQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StockQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZColorField;
        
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
        public System.Nullable<decimal> AlreadySuppliedQty {
            get {
                return this.AlreadySuppliedQtyField;
            }
            set {
                if ((this.AlreadySuppliedQtyField.Equals(value) != true)) {
                    this.AlreadySuppliedQtyField = value;
                    this.RaisePropertyChanged("AlreadySuppliedQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvailableCapacitySpace {
            get {
                return this.AvailableCapacitySpaceField;
            }
            set {
                if ((this.AvailableCapacitySpaceField.Equals(value) != true)) {
                    this.AvailableCapacitySpaceField = value;
                    this.RaisePropertyChanged("AvailableCapacitySpace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Capacity {
            get {
                return this.CapacityField;
            }
            set {
                if ((this.CapacityField.Equals(value) != true)) {
                    this.CapacityField = value;
                    this.RaisePropertyChanged("Capacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GodownId {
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
        public int IndentPlannerGodownSummaryId {
            get {
                return this.IndentPlannerGodownSummaryIdField;
            }
            set {
                if ((this.IndentPlannerGodownSummaryIdField.Equals(value) != true)) {
                    this.IndentPlannerGodownSummaryIdField = value;
                    this.RaisePropertyChanged("IndentPlannerGodownSummaryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndentPlannerId {
            get {
                return this.IndentPlannerIdField;
            }
            set {
                if ((this.IndentPlannerIdField.Equals(value) != true)) {
                    this.IndentPlannerIdField = value;
                    this.RaisePropertyChanged("IndentPlannerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndentQty {
            get {
                return this.IndentQtyField;
            }
            set {
                if ((this.IndentQtyField.Equals(value) != true)) {
                    this.IndentQtyField = value;
                    this.RaisePropertyChanged("IndentQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PendingInwardQty {
            get {
                return this.PendingInwardQtyField;
            }
            set {
                if ((this.PendingInwardQtyField.Equals(value) != true)) {
                    this.PendingInwardQtyField = value;
                    this.RaisePropertyChanged("PendingInwardQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PendingSupplyQty {
            get {
                return this.PendingSupplyQtyField;
            }
            set {
                if ((this.PendingSupplyQtyField.Equals(value) != true)) {
                    this.PendingSupplyQtyField = value;
                    this.RaisePropertyChanged("PendingSupplyQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RequiredQty {
            get {
                return this.RequiredQtyField;
            }
            set {
                if ((this.RequiredQtyField.Equals(value) != true)) {
                    this.RequiredQtyField = value;
                    this.RaisePropertyChanged("RequiredQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SrNo {
            get {
                return this.SrNoField;
            }
            set {
                if ((this.SrNoField.Equals(value) != true)) {
                    this.SrNoField = value;
                    this.RaisePropertyChanged("SrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> StockQty {
            get {
                return this.StockQtyField;
            }
            set {
                if ((this.StockQtyField.Equals(value) != true)) {
                    this.StockQtyField = value;
                    this.RaisePropertyChanged("StockQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZColor {
            get {
                return this.ZZColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZColorField, value) != true)) {
                    this.ZZColorField = value;
                    this.RaisePropertyChanged("ZZColor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlIndentPlannerDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlIndentPlannerDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlIndentPlannerDetail[] objdbmlIndentPlannerDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlIndentPlannerDetailView[] objdbmlIndentPlannerDetailViewField;
        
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
        public Common.SmartePDSService.dbmlIndentPlannerDetail[] objdbmlIndentPlannerDetail {
            get {
                return this.objdbmlIndentPlannerDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlIndentPlannerDetailField, value) != true)) {
                    this.objdbmlIndentPlannerDetailField = value;
                    this.RaisePropertyChanged("objdbmlIndentPlannerDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlIndentPlannerDetailView[] objdbmlIndentPlannerDetailView {
            get {
                return this.objdbmlIndentPlannerDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlIndentPlannerDetailViewField, value) != true)) {
                    this.objdbmlIndentPlannerDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlIndentPlannerDetailView");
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
