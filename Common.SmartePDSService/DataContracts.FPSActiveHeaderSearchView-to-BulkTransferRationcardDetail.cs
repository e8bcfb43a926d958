namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSActiveHeaderSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlFPSActiveHeaderSearchView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabLayerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopOwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UnderProcessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPremisesNameEnglishField;
        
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
        public System.Nullable<int> AcknowledgementId {
            get {
                return this.AcknowledgementIdField;
            }
            set {
                if ((this.AcknowledgementIdField.Equals(value) != true)) {
                    this.AcknowledgementIdField = value;
                    this.RaisePropertyChanged("AcknowledgementId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplicationDate {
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
        public string CabLayerCode {
            get {
                return this.CabLayerCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CabLayerCodeField, value) != true)) {
                    this.CabLayerCodeField = value;
                    this.RaisePropertyChanged("CabLayerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FPSUniqueId {
            get {
                return this.FPSUniqueIdField;
            }
            set {
                if ((this.FPSUniqueIdField.Equals(value) != true)) {
                    this.FPSUniqueIdField = value;
                    this.RaisePropertyChanged("FPSUniqueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeaderId {
            get {
                return this.HeaderIdField;
            }
            set {
                if ((this.HeaderIdField.Equals(value) != true)) {
                    this.HeaderIdField = value;
                    this.RaisePropertyChanged("HeaderId");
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
        public string ShopOwnerName {
            get {
                return this.ShopOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopOwnerNameField, value) != true)) {
                    this.ShopOwnerNameField = value;
                    this.RaisePropertyChanged("ShopOwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UnderProcess {
            get {
                return this.UnderProcessField;
            }
            set {
                if ((this.UnderProcessField.Equals(value) != true)) {
                    this.UnderProcessField = value;
                    this.RaisePropertyChanged("UnderProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPremisesNameEnglish {
            get {
                return this.ZZPremisesNameEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPremisesNameEnglishField, value) != true)) {
                    this.ZZPremisesNameEnglishField = value;
                    this.RaisePropertyChanged("ZZPremisesNameEnglish");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBulkTransferRationcard", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlBulkTransferRationcard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlBulkTransferRationcard> objdbmlBulkTransferRationcardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlBulkTransferRationcardDetail> objdbmlBulkTransferRationcardDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SmartePDSService.dbmlPKTable objdbmlPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlRCTransferView> objdbmlRCTransferViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SmartePDSService.dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlWorkFlowActivityView> objdbmlWorkFlowActivityViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlbulkTransDetailView> objdbmlbulkTransDetailViewField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlBulkTransferRationcard> objdbmlBulkTransferRationcard {
            get {
                return this.objdbmlBulkTransferRationcardField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBulkTransferRationcardField, value) != true)) {
                    this.objdbmlBulkTransferRationcardField = value;
                    this.RaisePropertyChanged("objdbmlBulkTransferRationcard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlBulkTransferRationcardDetail> objdbmlBulkTransferRationcardDetail {
            get {
                return this.objdbmlBulkTransferRationcardDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBulkTransferRationcardDetailField, value) != true)) {
                    this.objdbmlBulkTransferRationcardDetailField = value;
                    this.RaisePropertyChanged("objdbmlBulkTransferRationcardDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartePDSService.dbmlPKTable objdbmlPKTable {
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
        public System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlRCTransferView> objdbmlRCTransferView {
            get {
                return this.objdbmlRCTransferViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCTransferViewField, value) != true)) {
                    this.objdbmlRCTransferViewField = value;
                    this.RaisePropertyChanged("objdbmlRCTransferView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartePDSService.dbmlStatus objdbmlStatus {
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
        public System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlWorkFlowActivityView> objdbmlWorkFlowActivityView {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SmartePDSService.dbmlbulkTransDetailView> objdbmlbulkTransDetailView {
            get {
                return this.objdbmlbulkTransDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlbulkTransDetailViewField, value) != true)) {
                    this.objdbmlbulkTransDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlbulkTransDetailView");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlPKTable", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlPKTable : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PKTableIdField;
        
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
        public int PKTableId {
            get {
                return this.PKTableIdField;
            }
            set {
                if ((this.PKTableIdField.Equals(value) != true)) {
                    this.PKTableIdField = value;
                    this.RaisePropertyChanged("PKTableId");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBulkTransferRationcard", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlBulkTransferRationcard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcknowledmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BullkTransHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DestinationFPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DocumentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InspectorEmpIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDestinationFPSOwnerAgreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsFPSStockTransferToRCHolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSourceFPSOwnerAgreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCTransferReasonMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceFPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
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
        public string AcknowledmentId {
            get {
                return this.AcknowledmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AcknowledmentIdField, value) != true)) {
                    this.AcknowledmentIdField = value;
                    this.RaisePropertyChanged("AcknowledmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BPId {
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
        public int BullkTransHeaderId {
            get {
                return this.BullkTransHeaderIdField;
            }
            set {
                if ((this.BullkTransHeaderIdField.Equals(value) != true)) {
                    this.BullkTransHeaderIdField = value;
                    this.RaisePropertyChanged("BullkTransHeaderId");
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
        public int DestinationFPSUniqueId {
            get {
                return this.DestinationFPSUniqueIdField;
            }
            set {
                if ((this.DestinationFPSUniqueIdField.Equals(value) != true)) {
                    this.DestinationFPSUniqueIdField = value;
                    this.RaisePropertyChanged("DestinationFPSUniqueId");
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
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                if ((this.EffectiveDateField.Equals(value) != true)) {
                    this.EffectiveDateField = value;
                    this.RaisePropertyChanged("EffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InspectorEmpId {
            get {
                return this.InspectorEmpIdField;
            }
            set {
                if ((this.InspectorEmpIdField.Equals(value) != true)) {
                    this.InspectorEmpIdField = value;
                    this.RaisePropertyChanged("InspectorEmpId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDestinationFPSOwnerAgree {
            get {
                return this.IsDestinationFPSOwnerAgreeField;
            }
            set {
                if ((this.IsDestinationFPSOwnerAgreeField.Equals(value) != true)) {
                    this.IsDestinationFPSOwnerAgreeField = value;
                    this.RaisePropertyChanged("IsDestinationFPSOwnerAgree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFPSStockTransferToRCHolder {
            get {
                return this.IsFPSStockTransferToRCHolderField;
            }
            set {
                if ((this.IsFPSStockTransferToRCHolderField.Equals(value) != true)) {
                    this.IsFPSStockTransferToRCHolderField = value;
                    this.RaisePropertyChanged("IsFPSStockTransferToRCHolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSourceFPSOwnerAgree {
            get {
                return this.IsSourceFPSOwnerAgreeField;
            }
            set {
                if ((this.IsSourceFPSOwnerAgreeField.Equals(value) != true)) {
                    this.IsSourceFPSOwnerAgreeField = value;
                    this.RaisePropertyChanged("IsSourceFPSOwnerAgree");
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
        public int RCTransferReasonMCId {
            get {
                return this.RCTransferReasonMCIdField;
            }
            set {
                if ((this.RCTransferReasonMCIdField.Equals(value) != true)) {
                    this.RCTransferReasonMCIdField = value;
                    this.RaisePropertyChanged("RCTransferReasonMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceFPSUniqueId {
            get {
                return this.SourceFPSUniqueIdField;
            }
            set {
                if ((this.SourceFPSUniqueIdField.Equals(value) != true)) {
                    this.SourceFPSUniqueIdField = value;
                    this.RaisePropertyChanged("SourceFPSUniqueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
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
        public int UpdateId {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBulkTransferRationcardDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlBulkTransferRationcardDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BullkTransDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BullkTransHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationcardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationcardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedateField;
        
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
        public int BullkTransDetailId {
            get {
                return this.BullkTransDetailIdField;
            }
            set {
                if ((this.BullkTransDetailIdField.Equals(value) != true)) {
                    this.BullkTransDetailIdField = value;
                    this.RaisePropertyChanged("BullkTransDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BullkTransHeaderId {
            get {
                return this.BullkTransHeaderIdField;
            }
            set {
                if ((this.BullkTransHeaderIdField.Equals(value) != true)) {
                    this.BullkTransHeaderIdField = value;
                    this.RaisePropertyChanged("BullkTransHeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RationcardId {
            get {
                return this.RationcardIdField;
            }
            set {
                if ((this.RationcardIdField.Equals(value) != true)) {
                    this.RationcardIdField = value;
                    this.RaisePropertyChanged("RationcardId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RationcardNo {
            get {
                return this.RationcardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RationcardNoField, value) != true)) {
                    this.RationcardNoField = value;
                    this.RaisePropertyChanged("RationcardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId {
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
        public System.DateTime Updatedate {
            get {
                return this.UpdatedateField;
            }
            set {
                if ((this.UpdatedateField.Equals(value) != true)) {
                    this.UpdatedateField = value;
                    this.RaisePropertyChanged("Updatedate");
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
