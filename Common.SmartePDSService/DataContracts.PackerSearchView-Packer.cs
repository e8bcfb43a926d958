namespace Common.SmartePDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlPackerSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlPackerSearchView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlPackerSearchView> objdbmlPackerSearchViewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;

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
        public System.Collections.ObjectModel.ObservableCollection<dbmlPackerSearchView> objdbmlPackerSearchView {
            get {
                return this.objdbmlPackerSearchViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPackerSearchViewField, value) != true)) {
                    this.objdbmlPackerSearchViewField = value;
                    this.RaisePropertyChanged("objdbmlPackerSearchView");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    current = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    current = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != comparand);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlPackerSearchView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlPackerSearchView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PackerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentReceiptNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefPackerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;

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
        public int AcknowledgementId {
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
        public string ContactPersonName {
            get {
                return this.ContactPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonNameField, value) != true)) {
                    this.ContactPersonNameField = value;
                    this.RaisePropertyChanged("ContactPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LicenseNo {
            get {
                return this.LicenseNoField;
            }
            set {
                if ((this.LicenseNoField.Equals(value) != true)) {
                    this.LicenseNoField = value;
                    this.RaisePropertyChanged("LicenseNo");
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
        public int PackerId {
            get {
                return this.PackerIdField;
            }
            set {
                if ((this.PackerIdField.Equals(value) != true)) {
                    this.PackerIdField = value;
                    this.RaisePropertyChanged("PackerId");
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
        public string PaymentReceiptNo {
            get {
                return this.PaymentReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentReceiptNoField, value) != true)) {
                    this.PaymentReceiptNoField = value;
                    this.RaisePropertyChanged("PaymentReceiptNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefPackerId {
            get {
                return this.RefPackerIdField;
            }
            set {
                if ((this.RefPackerIdField.Equals(value) != true)) {
                    this.RefPackerIdField = value;
                    this.RaisePropertyChanged("RefPackerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZStatus {
            get {
                return this.ZZStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZStatusField, value) != true)) {
                    this.ZZStatusField = value;
                    this.RaisePropertyChanged("ZZStatus");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    current = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    current = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != comparand);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlPacker", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlPacker : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objPKTableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlAddress> objdbmlAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlPacker> objdbmlPackerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWorkFlowActivityViewField;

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
        public System.Collections.ObjectModel.ObservableCollection<dbmlAddress> objdbmlAddress {
            get {
                return this.objdbmlAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlAddressField, value) != true)) {
                    this.objdbmlAddressField = value;
                    this.RaisePropertyChanged("objdbmlAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlPacker> objdbmlPacker {
            get {
                return this.objdbmlPackerField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPackerField, value) != true)) {
                    this.objdbmlPackerField = value;
                    this.RaisePropertyChanged("objdbmlPacker");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    current = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    current = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != comparand);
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
