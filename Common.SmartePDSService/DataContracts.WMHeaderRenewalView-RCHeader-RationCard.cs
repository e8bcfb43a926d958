namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlWMHeaderRenewalView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlWMHeaderRenewalView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DocumentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseIssueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseValidityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefWMHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WMHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WMUniqueIdField;
        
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
        public System.Nullable<int> DocumentNo {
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
        public string FirmName {
            get {
                return this.FirmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmNameField, value) != true)) {
                    this.FirmNameField = value;
                    this.RaisePropertyChanged("FirmName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LicenseIssueDate {
            get {
                return this.LicenseIssueDateField;
            }
            set {
                if ((this.LicenseIssueDateField.Equals(value) != true)) {
                    this.LicenseIssueDateField = value;
                    this.RaisePropertyChanged("LicenseIssueDate");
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
        public System.Nullable<System.DateTime> LicenseValidity {
            get {
                return this.LicenseValidityField;
            }
            set {
                if ((this.LicenseValidityField.Equals(value) != true)) {
                    this.LicenseValidityField = value;
                    this.RaisePropertyChanged("LicenseValidity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LicenseYear {
            get {
                return this.LicenseYearField;
            }
            set {
                if ((this.LicenseYearField.Equals(value) != true)) {
                    this.LicenseYearField = value;
                    this.RaisePropertyChanged("LicenseYear");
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
        public string PhoneNo {
            get {
                return this.PhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNoField, value) != true)) {
                    this.PhoneNoField = value;
                    this.RaisePropertyChanged("PhoneNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptNo {
            get {
                return this.ReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptNoField, value) != true)) {
                    this.ReceiptNoField = value;
                    this.RaisePropertyChanged("ReceiptNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefWMHeaderId {
            get {
                return this.RefWMHeaderIdField;
            }
            set {
                if ((this.RefWMHeaderIdField.Equals(value) != true)) {
                    this.RefWMHeaderIdField = value;
                    this.RaisePropertyChanged("RefWMHeaderId");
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
        public int WMHeaderId {
            get {
                return this.WMHeaderIdField;
            }
            set {
                if ((this.WMHeaderIdField.Equals(value) != true)) {
                    this.WMHeaderIdField = value;
                    this.RaisePropertyChanged("WMHeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WMUniqueId {
            get {
                return this.WMUniqueIdField;
            }
            set {
                if ((this.WMUniqueIdField.Equals(value) != true)) {
                    this.WMUniqueIdField = value;
                    this.RaisePropertyChanged("WMUniqueId");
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
                } while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object.ReferenceEquals(current, comparand) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlRCHeader", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlRCHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlRCHeader> objdbmlRCHeaderField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlRCHeader> objdbmlRCHeader {
            get {
                return this.objdbmlRCHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCHeaderField, value) != true)) {
                    this.objdbmlRCHeaderField = value;
                    this.RaisePropertyChanged("objdbmlRCHeader");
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
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object.ReferenceEquals(current, comparand) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlRationCard", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlRationCard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlAddress> objdbmlAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlInspectionView> objdbmlInspectionViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlMemberDetailView> objdbmlMemberDetailViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objdbmlPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlRCHeader> objdbmlRCHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlRCModiTypeLink> objdbmlRCModiTypeLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlRationCardInterIslandSurrenderView> objdbmlRationCardInterIslandSurrenderViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlRationCardSelfView> objdbmlRationCardSelfViewField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlInspectionView> objdbmlInspectionView {
            get {
                return this.objdbmlInspectionViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlInspectionViewField, value) != true)) {
                    this.objdbmlInspectionViewField = value;
                    this.RaisePropertyChanged("objdbmlInspectionView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlMemberDetailView> objdbmlMemberDetailView {
            get {
                return this.objdbmlMemberDetailViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlMemberDetailViewField, value) != true)) {
                    this.objdbmlMemberDetailViewField = value;
                    this.RaisePropertyChanged("objdbmlMemberDetailView");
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlRCHeader> objdbmlRCHeader {
            get {
                return this.objdbmlRCHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCHeaderField, value) != true)) {
                    this.objdbmlRCHeaderField = value;
                    this.RaisePropertyChanged("objdbmlRCHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlRCModiTypeLink> objdbmlRCModiTypeLink {
            get {
                return this.objdbmlRCModiTypeLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRCModiTypeLinkField, value) != true)) {
                    this.objdbmlRCModiTypeLinkField = value;
                    this.RaisePropertyChanged("objdbmlRCModiTypeLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlRationCardInterIslandSurrenderView> objdbmlRationCardInterIslandSurrenderView {
            get {
                return this.objdbmlRationCardInterIslandSurrenderViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRationCardInterIslandSurrenderViewField, value) != true)) {
                    this.objdbmlRationCardInterIslandSurrenderViewField = value;
                    this.RaisePropertyChanged("objdbmlRationCardInterIslandSurrenderView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlRationCardSelfView> objdbmlRationCardSelfView {
            get {
                return this.objdbmlRationCardSelfViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlRationCardSelfViewField, value) != true)) {
                    this.objdbmlRationCardSelfViewField = value;
                    this.RaisePropertyChanged("objdbmlRationCardSelfView");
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
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object.ReferenceEquals(current, comparand) != true));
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
