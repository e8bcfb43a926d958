namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlIssueOrderForMDMSummary", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlIssueOrderForMDMSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlIssueOrderForMDMSummary> objIssueOrderForMDMSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;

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
        public System.Collections.ObjectModel.ObservableCollection<dbmlIssueOrderForMDMSummary> objIssueOrderForMDMSummary {
            get {
                return this.objIssueOrderForMDMSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.objIssueOrderForMDMSummaryField, value) != true)) {
                    this.objIssueOrderForMDMSummaryField = value;
                    this.RaisePropertyChanged("objIssueOrderForMDMSummary");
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

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlIssueOrderForMDMSummary", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlIssueOrderForMDMSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CancelQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderSummaryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IssuedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MDMContractorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OpenGoodsIssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityField;
        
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
        public System.Nullable<decimal> CancelQuantity {
            get {
                return this.CancelQuantityField;
            }
            set {
                if ((this.CancelQuantityField.Equals(value) != true)) {
                    this.CancelQuantityField = value;
                    this.RaisePropertyChanged("CancelQuantity");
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
        public int IssueOrderId {
            get {
                return this.IssueOrderIdField;
            }
            set {
                if ((this.IssueOrderIdField.Equals(value) != true)) {
                    this.IssueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderSummaryId {
            get {
                return this.IssueOrderSummaryIdField;
            }
            set {
                if ((this.IssueOrderSummaryIdField.Equals(value) != true)) {
                    this.IssueOrderSummaryIdField = value;
                    this.RaisePropertyChanged("IssueOrderSummaryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IssuedQuantity {
            get {
                return this.IssuedQuantityField;
            }
            set {
                if ((this.IssuedQuantityField.Equals(value) != true)) {
                    this.IssuedQuantityField = value;
                    this.RaisePropertyChanged("IssuedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MDMContractorId {
            get {
                return this.MDMContractorIdField;
            }
            set {
                if ((this.MDMContractorIdField.Equals(value) != true)) {
                    this.MDMContractorIdField = value;
                    this.RaisePropertyChanged("MDMContractorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OpenGoodsIssueId {
            get {
                return this.OpenGoodsIssueIdField;
            }
            set {
                if ((this.OpenGoodsIssueIdField.Equals(value) != true)) {
                    this.OpenGoodsIssueIdField = value;
                    this.RaisePropertyChanged("OpenGoodsIssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Quantity {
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

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsIssueSearchOptionView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlGoodsIssueSearchOptionView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ChallanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChallanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsIssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICDSCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICDSContractorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IssueOrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LoadingEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MDMContractorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MDMContractorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefBPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TokenNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleNoField;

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
        public System.DateTime ApplicationDate {
            get {
                return this.ApplicationDateField;
            }
            set {
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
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
        public System.Nullable<System.DateTime> ChallanDate {
            get {
                return this.ChallanDateField;
            }
            set {
                if ((this.ChallanDateField.Equals(value) != true)) {
                    this.ChallanDateField = value;
                    this.RaisePropertyChanged("ChallanDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChallanNo {
            get {
                return this.ChallanNoField;
            }
            set {
                if ((this.ChallanNoField.Equals(value) != true)) {
                    this.ChallanNoField = value;
                    this.RaisePropertyChanged("ChallanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverName {
            get {
                return this.DriverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverNameField, value) != true)) {
                    this.DriverNameField = value;
                    this.RaisePropertyChanged("DriverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsIssueId {
            get {
                return this.GoodsIssueIdField;
            }
            set {
                if ((this.GoodsIssueIdField.Equals(value) != true)) {
                    this.GoodsIssueIdField = value;
                    this.RaisePropertyChanged("GoodsIssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICDSCode {
            get {
                return this.ICDSCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ICDSCodeField, value) != true)) {
                    this.ICDSCodeField = value;
                    this.RaisePropertyChanged("ICDSCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICDSContractorName {
            get {
                return this.ICDSContractorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ICDSContractorNameField, value) != true)) {
                    this.ICDSContractorNameField = value;
                    this.RaisePropertyChanged("ICDSContractorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IssueOrderDate {
            get {
                return this.IssueOrderDateField;
            }
            set {
                if ((this.IssueOrderDateField.Equals(value) != true)) {
                    this.IssueOrderDateField = value;
                    this.RaisePropertyChanged("IssueOrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderNo {
            get {
                return this.IssueOrderNoField;
            }
            set {
                if ((this.IssueOrderNoField.Equals(value) != true)) {
                    this.IssueOrderNoField = value;
                    this.RaisePropertyChanged("IssueOrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LoadingEndTime {
            get {
                return this.LoadingEndTimeField;
            }
            set {
                if ((this.LoadingEndTimeField.Equals(value) != true)) {
                    this.LoadingEndTimeField = value;
                    this.RaisePropertyChanged("LoadingEndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MDMContractorCode {
            get {
                return this.MDMContractorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MDMContractorCodeField, value) != true)) {
                    this.MDMContractorCodeField = value;
                    this.RaisePropertyChanged("MDMContractorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MDMContractorName {
            get {
                return this.MDMContractorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MDMContractorNameField, value) != true)) {
                    this.MDMContractorNameField = value;
                    this.RaisePropertyChanged("MDMContractorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RefBPId {
            get {
                return this.RefBPIdField;
            }
            set {
                if ((this.RefBPIdField.Equals(value) != true)) {
                    this.RefBPIdField = value;
                    this.RaisePropertyChanged("RefBPId");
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
        public int TokenNo {
            get {
                return this.TokenNoField;
            }
            set {
                if ((this.TokenNoField.Equals(value) != true)) {
                    this.TokenNoField = value;
                    this.RaisePropertyChanged("TokenNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleNo {
            get {
                return this.VehicleNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleNoField, value) != true)) {
                    this.VehicleNoField = value;
                    this.RaisePropertyChanged("VehicleNo");
                }
            }
        }
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlGoodsIssue", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlGoodsIssue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlDocument> objdbmlDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssue> objdbmlGoodsIssueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssueCommodityCategoryWise> objdbmlGoodsIssueCommodityCategoryWiseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssueLoadingDetail> objdbmlGoodsIssueLoadingDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssueLoadingSummary> objdbmlGoodsIssueLoadingSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objdbmlPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWorkFlowActivityViewField;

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
        public System.Collections.ObjectModel.ObservableCollection<dbmlDocument> objdbmlDocument {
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssue> objdbmlGoodsIssue {
            get {
                return this.objdbmlGoodsIssueField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlGoodsIssueField, value) != true)) {
                    this.objdbmlGoodsIssueField = value;
                    this.RaisePropertyChanged("objdbmlGoodsIssue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssueCommodityCategoryWise> objdbmlGoodsIssueCommodityCategoryWise {
            get {
                return this.objdbmlGoodsIssueCommodityCategoryWiseField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlGoodsIssueCommodityCategoryWiseField, value) != true)) {
                    this.objdbmlGoodsIssueCommodityCategoryWiseField = value;
                    this.RaisePropertyChanged("objdbmlGoodsIssueCommodityCategoryWise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssueLoadingDetail> objdbmlGoodsIssueLoadingDetail {
            get {
                return this.objdbmlGoodsIssueLoadingDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlGoodsIssueLoadingDetailField, value) != true)) {
                    this.objdbmlGoodsIssueLoadingDetailField = value;
                    this.RaisePropertyChanged("objdbmlGoodsIssueLoadingDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlGoodsIssueLoadingSummary> objdbmlGoodsIssueLoadingSummary {
            get {
                return this.objdbmlGoodsIssueLoadingSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlGoodsIssueLoadingSummaryField, value) != true)) {
                    this.objdbmlGoodsIssueLoadingSummaryField = value;
                    this.RaisePropertyChanged("objdbmlGoodsIssueLoadingSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlPKTable objdbmlPKTable {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWorkFlowActivityView {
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

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
