namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;

    public partial class dbmlPaymentProcessDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlPaymentProcessDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlPaymentProcessDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPaymentProcessDetail[] objdbmlPaymentProcessDetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPaymentProcessDetailView[] objdbmlPaymentProcessDetailViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public dbmlPaymentProcessDetail[] objdbmlPaymentProcessDetail {
            get {
                return this.objdbmlPaymentProcessDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPaymentProcessDetailField, value) != true)) {
                    this.objdbmlPaymentProcessDetailField = value;
                    this.RaisePropertyChanged("objdbmlPaymentProcessDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlPaymentProcessDetailView[] objdbmlPaymentProcessDetailView {
            get {
                return this.objdbmlPaymentProcessDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPaymentProcessDetailViewField, value) != true)) {
                    this.objdbmlPaymentProcessDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlPaymentProcessDetailView");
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlPaymentProcessDetailView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlPaymentProcessDetailView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AdjustmentAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AllocatedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryMCIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommodityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DocumentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GOIAllocationIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GOIAllocationNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GOIAllocationTypeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GoIAllocationDetailIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IFBNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime MonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PODateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PONoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentProcessDetailIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentProcessIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRefNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PraposalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SchemeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchemeCategotyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SrNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UOMIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VendorRegistrationIdField;
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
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
        public System.DateTime DocumentDate {
            get {
                return this.DocumentDateField;
            }
            set {
                if ((this.DocumentDateField.Equals(value) != true)) {
                    this.DocumentDateField = value;
                    this.RaisePropertyChanged("DocumentDate");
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
        public string FileNo {
            get {
                return this.FileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNoField, value) != true)) {
                    this.FileNoField = value;
                    this.RaisePropertyChanged("FileNo");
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
        public int GOIAllocationTypeId {
            get {
                return this.GOIAllocationTypeIdField;
            }
            set {
                if ((this.GOIAllocationTypeIdField.Equals(value) != true)) {
                    this.GOIAllocationTypeIdField = value;
                    this.RaisePropertyChanged("GOIAllocationTypeId");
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
        public string IFBNo {
            get {
                return this.IFBNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IFBNoField, value) != true)) {
                    this.IFBNoField = value;
                    this.RaisePropertyChanged("IFBNo");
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
        public System.Nullable<System.DateTime> PODate {
            get {
                return this.PODateField;
            }
            set {
                if ((this.PODateField.Equals(value) != true)) {
                    this.PODateField = value;
                    this.RaisePropertyChanged("PODate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONo {
            get {
                return this.PONoField;
            }
            set {
                if ((object.ReferenceEquals(this.PONoField, value) != true)) {
                    this.PONoField = value;
                    this.RaisePropertyChanged("PONo");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SchemeCategotyId {
            get {
                return this.SchemeCategotyIdField;
            }
            set {
                if ((this.SchemeCategotyIdField.Equals(value) != true)) {
                    this.SchemeCategotyIdField = value;
                    this.RaisePropertyChanged("SchemeCategotyId");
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
        public System.Nullable<int> StatusPropertyId {
            get {
                return this.StatusPropertyIdField;
            }
            set {
                if ((this.StatusPropertyIdField.Equals(value) != true)) {
                    this.StatusPropertyIdField = value;
                    this.RaisePropertyChanged("StatusPropertyId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VendorRegistrationId {
            get {
                return this.VendorRegistrationIdField;
            }
            set {
                if ((this.VendorRegistrationIdField.Equals(value) != true)) {
                    this.VendorRegistrationIdField = value;
                    this.RaisePropertyChanged("VendorRegistrationId");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
