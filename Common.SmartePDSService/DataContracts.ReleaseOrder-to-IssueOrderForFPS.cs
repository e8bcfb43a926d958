namespace Common.SmartePDSService {

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlReleaseOrder", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class dbmlReleaseOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DocumentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FromMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefReleaseOrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReleaseOrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SchemeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ToMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VendorIdField;
        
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
        public System.Nullable<System.DateTime> FromMonth {
            get {
                return this.FromMonthField;
            }
            set {
                if ((this.FromMonthField.Equals(value) != true)) {
                    this.FromMonthField = value;
                    this.RaisePropertyChanged("FromMonth");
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
        public string RefReleaseOrderNo {
            get {
                return this.RefReleaseOrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefReleaseOrderNoField, value) != true)) {
                    this.RefReleaseOrderNoField = value;
                    this.RaisePropertyChanged("RefReleaseOrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseOrderId {
            get {
                return this.ReleaseOrderIdField;
            }
            set {
                if ((this.ReleaseOrderIdField.Equals(value) != true)) {
                    this.ReleaseOrderIdField = value;
                    this.RaisePropertyChanged("ReleaseOrderId");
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
        public System.Nullable<System.DateTime> ToMonth {
            get {
                return this.ToMonthField;
            }
            set {
                if ((this.ToMonthField.Equals(value) != true)) {
                    this.ToMonthField = value;
                    this.RaisePropertyChanged("ToMonth");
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
        public int VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                if ((this.VendorIdField.Equals(value) != true)) {
                    this.VendorIdField = value;
                    this.RaisePropertyChanged("VendorId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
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
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlReleaseOrderMonthlyDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class dbmlReleaseOrderMonthlyDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BalanceQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExcessQuantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GodownIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IndentMonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IndentVendorDetailIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReceivedQuantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReleaseOrderDetailIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReleaseOrderIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReleaseOrderMonthlyDetailIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SchemeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShortageQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;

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
        public System.Nullable<decimal> BalanceQuantity {
            get {
                return this.BalanceQuantityField;
            }
            set {
                if ((this.BalanceQuantityField.Equals(value) != true)) {
                    this.BalanceQuantityField = value;
                    this.RaisePropertyChanged("BalanceQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string DocumentNo {
            get {
                return this.DocumentNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNoField, value) != true)) {
                    this.DocumentNoField = value;
                    this.RaisePropertyChanged("DocumentNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExcessQuantity {
            get {
                return this.ExcessQuantityField;
            }
            set {
                if ((this.ExcessQuantityField.Equals(value) != true)) {
                    this.ExcessQuantityField = value;
                    this.RaisePropertyChanged("ExcessQuantity");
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
        public System.Nullable<System.DateTime> IndentMonth {
            get {
                return this.IndentMonthField;
            }
            set {
                if ((this.IndentMonthField.Equals(value) != true)) {
                    this.IndentMonthField = value;
                    this.RaisePropertyChanged("IndentMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IndentVendorDetailId {
            get {
                return this.IndentVendorDetailIdField;
            }
            set {
                if ((this.IndentVendorDetailIdField.Equals(value) != true)) {
                    this.IndentVendorDetailIdField = value;
                    this.RaisePropertyChanged("IndentVendorDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReceivedQuantity {
            get {
                return this.ReceivedQuantityField;
            }
            set {
                if ((this.ReceivedQuantityField.Equals(value) != true)) {
                    this.ReceivedQuantityField = value;
                    this.RaisePropertyChanged("ReceivedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseOrderDetailId {
            get {
                return this.ReleaseOrderDetailIdField;
            }
            set {
                if ((this.ReleaseOrderDetailIdField.Equals(value) != true)) {
                    this.ReleaseOrderDetailIdField = value;
                    this.RaisePropertyChanged("ReleaseOrderDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseOrderId {
            get {
                return this.ReleaseOrderIdField;
            }
            set {
                if ((this.ReleaseOrderIdField.Equals(value) != true)) {
                    this.ReleaseOrderIdField = value;
                    this.RaisePropertyChanged("ReleaseOrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseOrderMonthlyDetailId {
            get {
                return this.ReleaseOrderMonthlyDetailIdField;
            }
            set {
                if ((this.ReleaseOrderMonthlyDetailIdField.Equals(value) != true)) {
                    this.ReleaseOrderMonthlyDetailIdField = value;
                    this.RaisePropertyChanged("ReleaseOrderMonthlyDetailId");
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
        public System.Nullable<decimal> ShortageQuantity {
            get {
                return this.ShortageQuantityField;
            }
            set {
                if ((this.ShortageQuantityField.Equals(value) != true)) {
                    this.ShortageQuantityField = value;
                    this.RaisePropertyChanged("ShortageQuantity");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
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
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlReleaseOrderDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class returndbmlReleaseOrderDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlReleaseOrderDetail[] objdbmlRODetailListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlReleaseOrderMonthlyDetail[] objdbmlROMonDetailListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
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
        public Common.SmartePDSService.dbmlReleaseOrderDetail[] objdbmlRODetailList {
            get {
                return this.objdbmlRODetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRODetailListField, value) != true)) {
                    this.objdbmlRODetailListField = value;
                    this.RaisePropertyChanged("objdbmlRODetailList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlReleaseOrderMonthlyDetail[] objdbmlROMonDetailList {
            get {
                return this.objdbmlROMonDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlROMonDetailListField, value) != true)) {
                    this.objdbmlROMonDetailListField = value;
                    this.RaisePropertyChanged("objdbmlROMonDetailList");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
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
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlIssueOrderForFPS", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class returndbmlIssueOrderForFPS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlDocument[] objdbmlDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlIssueOrderChallan[] objdbmlIssueOrderChallanListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlIssueOrderForFPS[] objdbmlIssueOrderForFPSListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlIssueOrderIndent[] objdbmlIssueOrderIndentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPKTable objdbmlPKTableField;
        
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
        public Common.SmartePDSService.dbmlDocument[] objdbmlDocument {
            get {
                return this.objdbmlDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlDocumentField, value) != true)) {
                    this.objdbmlDocumentField = value;
                    this.RaisePropertyChanged("objdbmlDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlIssueOrderChallan[] objdbmlIssueOrderChallanList {
            get {
                return this.objdbmlIssueOrderChallanListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlIssueOrderChallanListField, value) != true)) {
                    this.objdbmlIssueOrderChallanListField = value;
                    this.RaisePropertyChanged("objdbmlIssueOrderChallanList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlIssueOrderForFPS[] objdbmlIssueOrderForFPSList {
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
        public Common.SmartePDSService.dbmlIssueOrderIndent[] objdbmlIssueOrderIndentList {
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
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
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
