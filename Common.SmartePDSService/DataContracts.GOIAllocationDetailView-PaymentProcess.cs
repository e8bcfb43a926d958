namespace Common.SmartePDSService {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGOIAllocationDetailView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlGOIAllocationDetailView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AllocationQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AllocationTypePropertyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CategoryIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommodityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommodityIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DocumentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GOIAllocationIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IndenPlanQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IndentQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PaymentQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReceivedQtyAtGodownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefLetterNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReleaseOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchemeCategoryTypeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UOMIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZAllocationTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZSchemeTypeField;

        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public decimal AllocationQty {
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
        public int AllocationTypePropertyId {
            get {
                return this.AllocationTypePropertyIdField;
            }
            set {
                if ((this.AllocationTypePropertyIdField.Equals(value) != true)) {
                    this.AllocationTypePropertyIdField = value;
                    this.RaisePropertyChanged("AllocationTypePropertyId");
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
        public System.Nullable<System.DateTime> DocumentDate {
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
        public int GOIAllocationId {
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
        public System.Nullable<decimal> IndenPlanQty {
            get {
                return this.IndenPlanQtyField;
            }
            set {
                if ((this.IndenPlanQtyField.Equals(value) != true)) {
                    this.IndenPlanQtyField = value;
                    this.RaisePropertyChanged("IndenPlanQty");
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
        public System.Nullable<decimal> PaymentQty {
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
        public System.Nullable<decimal> ReceivedQtyAtGodown {
            get {
                return this.ReceivedQtyAtGodownField;
            }
            set {
                if ((this.ReceivedQtyAtGodownField.Equals(value) != true)) {
                    this.ReceivedQtyAtGodownField = value;
                    this.RaisePropertyChanged("ReceivedQtyAtGodown");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefLetterNo {
            get {
                return this.RefLetterNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefLetterNoField, value) != true)) {
                    this.RefLetterNoField = value;
                    this.RaisePropertyChanged("RefLetterNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReleaseOrder {
            get {
                return this.ReleaseOrderField;
            }
            set {
                if ((this.ReleaseOrderField.Equals(value) != true)) {
                    this.ReleaseOrderField = value;
                    this.RaisePropertyChanged("ReleaseOrder");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SchemeCategoryTypeId {
            get {
                return this.SchemeCategoryTypeIdField;
            }
            set {
                if ((this.SchemeCategoryTypeIdField.Equals(value) != true)) {
                    this.SchemeCategoryTypeIdField = value;
                    this.RaisePropertyChanged("SchemeCategoryTypeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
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
        public string ZZAllocationType {
            get {
                return this.ZZAllocationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZAllocationTypeField, value) != true)) {
                    this.ZZAllocationTypeField = value;
                    this.RaisePropertyChanged("ZZAllocationType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZSchemeType {
            get {
                return this.ZZSchemeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZSchemeTypeField, value) != true)) {
                    this.ZZSchemeTypeField = value;
                    this.RaisePropertyChanged("ZZSchemeType");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlPaymentProcess", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlPaymentProcess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPKTable objdbmlPKTableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPaymentProcess[] objdbmlPaymentProcessField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPaymentProcessDetail[] objdbmlPaymentProcessDetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;

        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public Common.SmartePDSService.dbmlPKTable objdbmlPKTable {
            get {
                return this.objdbmlPKTableField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPKTableField, value) != true)) {
                    this.objdbmlPKTableField = value;
                    this.RaisePropertyChanged("objdbmlPKTable");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlPaymentProcess[] objdbmlPaymentProcess {
            get {
                return this.objdbmlPaymentProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPaymentProcessField, value) != true)) {
                    this.objdbmlPaymentProcessField = value;
                    this.RaisePropertyChanged("objdbmlPaymentProcess");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlPaymentProcessDetail[] objdbmlPaymentProcessDetail {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityView {
            get {
                return this.objdbmlWorkFlowActivityViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlWorkFlowActivityViewField, value) != true)) {
                    this.objdbmlWorkFlowActivityViewField = value;
                    this.RaisePropertyChanged("objdbmlWorkFlowActivityView");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlPaymentProcess", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlPaymentProcess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DBIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DocumentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GOIAllocationTypeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IFBNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OfficeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PODateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PONoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PORemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PaymentAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaymentModePropIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentProcessIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRefNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentTypePropIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchemeCategotyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VendorRegistrationIdField;

        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public System.Nullable<int> DBId {
            get {
                return this.DBIdField;
            }
            set {
                if ((this.DBIdField.Equals(value) != true)) {
                    this.DBIdField = value;
                    this.RaisePropertyChanged("DBId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DocumentDate {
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
        public System.Nullable<int> OfficeId {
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
        public string PORemark {
            get {
                return this.PORemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.PORemarkField, value) != true)) {
                    this.PORemarkField = value;
                    this.RaisePropertyChanged("PORemark");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PaymentAmount {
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
        public int PaymentTypePropId {
            get {
                return this.PaymentTypePropIdField;
            }
            set {
                if ((this.PaymentTypePropIdField.Equals(value) != true)) {
                    this.PaymentTypePropIdField = value;
                    this.RaisePropertyChanged("PaymentTypePropId");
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
        public System.Nullable<System.DateTime> UpdateDate {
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
        public System.Nullable<int> UpdateId {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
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
