namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlRC", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlRC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlAddress> objdbmlAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlDocument> objdbmlDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlHOFModiTypeLink> objdbmlHOFModiTypeLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlInspectionView> objdbmlInspectionViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlMemberDetailView> objdbmlMemberDetailViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlPhoto> objdbmlPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlRationCardSelfView> objdbmlRationCardSelfViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlSurrenderMemberDetail> objdbmlSurrenderMemberDetailField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlHOFModiTypeLink> objdbmlHOFModiTypeLink {
            get {
                return this.objdbmlHOFModiTypeLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlHOFModiTypeLinkField, value) != true)) {
                    this.objdbmlHOFModiTypeLinkField = value;
                    this.RaisePropertyChanged("objdbmlHOFModiTypeLink");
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlPhoto> objdbmlPhoto {
            get {
                return this.objdbmlPhotoField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPhotoField, value) != true)) {
                    this.objdbmlPhotoField = value;
                    this.RaisePropertyChanged("objdbmlPhoto");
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlSurrenderMemberDetail> objdbmlSurrenderMemberDetail {
            get {
                return this.objdbmlSurrenderMemberDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlSurrenderMemberDetailField, value) != true)) {
                    this.objdbmlSurrenderMemberDetailField = value;
                    this.RaisePropertyChanged("objdbmlSurrenderMemberDetail");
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlHOFModiTypeLink", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlHOFModiTypeLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HOFHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModificationTypeIdField;
        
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
        public int HOFHeaderId {
            get {
                return this.HOFHeaderIdField;
            }
            set {
                if ((this.HOFHeaderIdField.Equals(value) != true)) {
                    this.HOFHeaderIdField = value;
                    this.RaisePropertyChanged("HOFHeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModificationTypeId {
            get {
                return this.ModificationTypeIdField;
            }
            set {
                if ((this.ModificationTypeIdField.Equals(value) != true)) {
                    this.ModificationTypeIdField = value;
                    this.RaisePropertyChanged("ModificationTypeId");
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
