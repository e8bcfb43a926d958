namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class dbmlPaymentProcess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IFDDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IFDNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IFDDate {
            get {
                return this.IFDDateField;
            }
            set {
                if ((this.IFDDateField.Equals(value) != true)) {
                    this.IFDDateField = value;
                    this.RaisePropertyChanged("IFDDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IFDNo {
            get {
                return this.IFDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IFDNoField, value) != true)) {
                    this.IFDNoField = value;
                    this.RaisePropertyChanged("IFDNo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlPaymentProcessDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlPaymentProcessDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AdjustmentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AllocatedQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GOIAllocationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GOIAllocationNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GoIAllocationDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime MonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentProcessDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentProcessIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PraposalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UOMIdField;
        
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
        public decimal AdjustmentAmount {
            get {
                return this.AdjustmentAmountField;
            }
            set {
                if ((this.AdjustmentAmountField.Equals(value) != true)) {
                    this.AdjustmentAmountField = value;
                    this.RaisePropertyChanged("AdjustmentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AllocatedQty {
            get {
                return this.AllocatedQtyField;
            }
            set {
                if ((this.AllocatedQtyField.Equals(value) != true)) {
                    this.AllocatedQtyField = value;
                    this.RaisePropertyChanged("AllocatedQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryMCId {
            get {
                return this.CategoryMCIdField;
            }
            set {
                if ((this.CategoryMCIdField.Equals(value) != true)) {
                    this.CategoryMCIdField = value;
                    this.RaisePropertyChanged("CategoryMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GOIAllocationId {
            get {
                return this.GOIAllocationIdField;
            }
            set {
                if ((this.GOIAllocationIdField.Equals(value) != true)) {
                    this.GOIAllocationIdField = value;
                    this.RaisePropertyChanged("GOIAllocationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GOIAllocationNo {
            get {
                return this.GOIAllocationNoField;
            }
            set {
                if ((this.GOIAllocationNoField.Equals(value) != true)) {
                    this.GOIAllocationNoField = value;
                    this.RaisePropertyChanged("GOIAllocationNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GoIAllocationDetailId {
            get {
                return this.GoIAllocationDetailIdField;
            }
            set {
                if ((this.GoIAllocationDetailIdField.Equals(value) != true)) {
                    this.GoIAllocationDetailIdField = value;
                    this.RaisePropertyChanged("GoIAllocationDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                if ((this.GroupIdField.Equals(value) != true)) {
                    this.GroupIdField = value;
                    this.RaisePropertyChanged("GroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Month {
            get {
                return this.MonthField;
            }
            set {
                if ((this.MonthField.Equals(value) != true)) {
                    this.MonthField = value;
                    this.RaisePropertyChanged("Month");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((this.PaymentAmountField.Equals(value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentProcessDetailId {
            get {
                return this.PaymentProcessDetailIdField;
            }
            set {
                if ((this.PaymentProcessDetailIdField.Equals(value) != true)) {
                    this.PaymentProcessDetailIdField = value;
                    this.RaisePropertyChanged("PaymentProcessDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentProcessId {
            get {
                return this.PaymentProcessIdField;
            }
            set {
                if ((this.PaymentProcessIdField.Equals(value) != true)) {
                    this.PaymentProcessIdField = value;
                    this.RaisePropertyChanged("PaymentProcessId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaymentQty {
            get {
                return this.PaymentQtyField;
            }
            set {
                if ((this.PaymentQtyField.Equals(value) != true)) {
                    this.PaymentQtyField = value;
                    this.RaisePropertyChanged("PaymentQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PraposalAmount {
            get {
                return this.PraposalAmountField;
            }
            set {
                if ((this.PraposalAmountField.Equals(value) != true)) {
                    this.PraposalAmountField = value;
                    this.RaisePropertyChanged("PraposalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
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
        public System.Nullable<int> UOMId {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlPaymentProcessOrderReference", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlPaymentProcessOrderReference : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AdjustmentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuthorityOrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CategoryMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaymentModePropIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaymentProcessDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentProcessIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentProcessOrderReferenceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRefNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PraposalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;
        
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
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNameField, value) != true)) {
                    this.AccountNameField = value;
                    this.RaisePropertyChanged("AccountName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNo {
            get {
                return this.AccountNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNoField, value) != true)) {
                    this.AccountNoField = value;
                    this.RaisePropertyChanged("AccountNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdjustmentAmount {
            get {
                return this.AdjustmentAmountField;
            }
            set {
                if ((this.AdjustmentAmountField.Equals(value) != true)) {
                    this.AdjustmentAmountField = value;
                    this.RaisePropertyChanged("AdjustmentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuthorityOrderNo {
            get {
                return this.AuthorityOrderNoField;
            }
            set {
                if ((this.AuthorityOrderNoField.Equals(value) != true)) {
                    this.AuthorityOrderNoField = value;
                    this.RaisePropertyChanged("AuthorityOrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryMCId {
            get {
                return this.CategoryMCIdField;
            }
            set {
                if ((this.CategoryMCIdField.Equals(value) != true)) {
                    this.CategoryMCIdField = value;
                    this.RaisePropertyChanged("CategoryMCId");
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
        public System.Nullable<int> GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                if ((this.GroupIdField.Equals(value) != true)) {
                    this.GroupIdField = value;
                    this.RaisePropertyChanged("GroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Month {
            get {
                return this.MonthField;
            }
            set {
                if ((this.MonthField.Equals(value) != true)) {
                    this.MonthField = value;
                    this.RaisePropertyChanged("Month");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((this.OrderDateField.Equals(value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNoField, value) != true)) {
                    this.OrderNoField = value;
                    this.RaisePropertyChanged("OrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((this.PaymentAmountField.Equals(value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentDate {
            get {
                return this.PaymentDateField;
            }
            set {
                if ((this.PaymentDateField.Equals(value) != true)) {
                    this.PaymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaymentModePropId {
            get {
                return this.PaymentModePropIdField;
            }
            set {
                if ((this.PaymentModePropIdField.Equals(value) != true)) {
                    this.PaymentModePropIdField = value;
                    this.RaisePropertyChanged("PaymentModePropId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaymentProcessDetailId {
            get {
                return this.PaymentProcessDetailIdField;
            }
            set {
                if ((this.PaymentProcessDetailIdField.Equals(value) != true)) {
                    this.PaymentProcessDetailIdField = value;
                    this.RaisePropertyChanged("PaymentProcessDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentProcessId {
            get {
                return this.PaymentProcessIdField;
            }
            set {
                if ((this.PaymentProcessIdField.Equals(value) != true)) {
                    this.PaymentProcessIdField = value;
                    this.RaisePropertyChanged("PaymentProcessId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentProcessOrderReferenceId {
            get {
                return this.PaymentProcessOrderReferenceIdField;
            }
            set {
                if ((this.PaymentProcessOrderReferenceIdField.Equals(value) != true)) {
                    this.PaymentProcessOrderReferenceIdField = value;
                    this.RaisePropertyChanged("PaymentProcessOrderReferenceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentRefNo {
            get {
                return this.PaymentRefNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentRefNoField, value) != true)) {
                    this.PaymentRefNoField = value;
                    this.RaisePropertyChanged("PaymentRefNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentRemark {
            get {
                return this.PaymentRemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentRemarkField, value) != true)) {
                    this.PaymentRemarkField = value;
                    this.RaisePropertyChanged("PaymentRemark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PraposalAmount {
            get {
                return this.PraposalAmountField;
            }
            set {
                if ((this.PraposalAmountField.Equals(value) != true)) {
                    this.PraposalAmountField = value;
                    this.RaisePropertyChanged("PraposalAmount");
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
