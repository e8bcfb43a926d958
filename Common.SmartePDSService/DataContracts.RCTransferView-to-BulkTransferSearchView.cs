namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlRCTransferView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlRCTransferView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldRCNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationcardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RequestedFPSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ZZSelectField;
        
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
        public string ApplicantName {
            get {
                return this.ApplicantNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantNameField, value) != true)) {
                    this.ApplicantNameField = value;
                    this.RaisePropertyChanged("ApplicantName");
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
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileNoField, value) != true)) {
                    this.MobileNoField = value;
                    this.RaisePropertyChanged("MobileNo");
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
        public System.Nullable<int> RequestedFPSId {
            get {
                return this.RequestedFPSIdField;
            }
            set {
                if ((this.RequestedFPSIdField.Equals(value) != true)) {
                    this.RequestedFPSIdField = value;
                    this.RaisePropertyChanged("RequestedFPSId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZZSelect {
            get {
                return this.ZZSelectField;
            }
            set {
                if ((this.ZZSelectField.Equals(value) != true)) {
                    this.ZZSelectField = value;
                    this.RaisePropertyChanged("ZZSelect");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlbulkTransDetailView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlbulkTransDetailView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BullkTransDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BullkTransHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DestinationFPSUniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldRCNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationcardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RequestedFPSIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceFPSUniqueIdField;
        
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
        public string ApplicantName {
            get {
                return this.ApplicantNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantNameField, value) != true)) {
                    this.ApplicantNameField = value;
                    this.RaisePropertyChanged("ApplicantName");
                }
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
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileNoField, value) != true)) {
                    this.MobileNoField = value;
                    this.RaisePropertyChanged("MobileNo");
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
        public System.Nullable<int> RequestedFPSId {
            get {
                return this.RequestedFPSIdField;
            }
            set {
                if ((this.RequestedFPSIdField.Equals(value) != true)) {
                    this.RequestedFPSIdField = value;
                    this.RaisePropertyChanged("RequestedFPSId");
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
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlStatus", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objPKTableField;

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
        public dbmlPKTable objPKTable {
            get {
                return this.objPKTableField;
            }
            set {
                if ((object.ReferenceEquals(this.objPKTableField, value) != true)) {
                    this.objPKTableField = value;
                    this.RaisePropertyChanged("objPKTable");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBulkTransferSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class returndbmlBulkTransferSearchView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlBulkTransferSearchView> objdbmlBulkTransferSearchViewField;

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
        public System.Collections.ObjectModel.ObservableCollection<dbmlBulkTransferSearchView> objdbmlBulkTransferSearchView {
            get {
                return this.objdbmlBulkTransferSearchViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBulkTransferSearchViewField, value) != true)) {
                    this.objdbmlBulkTransferSearchViewField = value;
                    this.RaisePropertyChanged("objdbmlBulkTransferSearchView");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBulkTransferSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class dbmlBulkTransferSearchView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcknowledmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BullkTransHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DocumentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InspectorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowStatusField;
        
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
        public string DestinationShopName {
            get {
                return this.DestinationShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationShopNameField, value) != true)) {
                    this.DestinationShopNameField = value;
                    this.RaisePropertyChanged("DestinationShopName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationShopNo {
            get {
                return this.DestinationShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationShopNoField, value) != true)) {
                    this.DestinationShopNoField = value;
                    this.RaisePropertyChanged("DestinationShopNo");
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
        public string InspectorName {
            get {
                return this.InspectorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InspectorNameField, value) != true)) {
                    this.InspectorNameField = value;
                    this.RaisePropertyChanged("InspectorName");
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
        public string Reson {
            get {
                return this.ResonField;
            }
            set {
                if ((object.ReferenceEquals(this.ResonField, value) != true)) {
                    this.ResonField = value;
                    this.RaisePropertyChanged("Reson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceShopName {
            get {
                return this.SourceShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceShopNameField, value) != true)) {
                    this.SourceShopNameField = value;
                    this.RaisePropertyChanged("SourceShopName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceShopNo {
            get {
                return this.SourceShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceShopNoField, value) != true)) {
                    this.SourceShopNoField = value;
                    this.RaisePropertyChanged("SourceShopNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowColor {
            get {
                return this.ZZWorkFlowColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowColorField, value) != true)) {
                    this.ZZWorkFlowColorField = value;
                    this.RaisePropertyChanged("ZZWorkFlowColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowName {
            get {
                return this.ZZWorkFlowNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowNameField, value) != true)) {
                    this.ZZWorkFlowNameField = value;
                    this.RaisePropertyChanged("ZZWorkFlowName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowStatus {
            get {
                return this.ZZWorkFlowStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowStatusField, value) != true)) {
                    this.ZZWorkFlowStatusField = value;
                    this.RaisePropertyChanged("ZZWorkFlowStatus");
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
