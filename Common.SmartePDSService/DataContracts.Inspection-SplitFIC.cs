namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlInspection", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlInspection : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AddressCorrectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DependentPresentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HOFPresentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InspectionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherObservationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RationCardIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StaffReportField;
        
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
        public System.Nullable<bool> AddressCorrect {
            get {
                return this.AddressCorrectField;
            }
            set {
                if ((this.AddressCorrectField.Equals(value) != true)) {
                    this.AddressCorrectField = value;
                    this.RaisePropertyChanged("AddressCorrect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditId {
            get {
                return this.AuditIdField;
            }
            set {
                if ((this.AuditIdField.Equals(value) != true)) {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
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
        public System.Nullable<bool> DependentPresent {
            get {
                return this.DependentPresentField;
            }
            set {
                if ((this.DependentPresentField.Equals(value) != true)) {
                    this.DependentPresentField = value;
                    this.RaisePropertyChanged("DependentPresent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HOFPresent {
            get {
                return this.HOFPresentField;
            }
            set {
                if ((this.HOFPresentField.Equals(value) != true)) {
                    this.HOFPresentField = value;
                    this.RaisePropertyChanged("HOFPresent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InspectionId {
            get {
                return this.InspectionIdField;
            }
            set {
                if ((this.InspectionIdField.Equals(value) != true)) {
                    this.InspectionIdField = value;
                    this.RaisePropertyChanged("InspectionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherObservation {
            get {
                return this.OtherObservationField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherObservationField, value) != true)) {
                    this.OtherObservationField = value;
                    this.RaisePropertyChanged("OtherObservation");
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
        public string StaffReport {
            get {
                return this.StaffReportField;
            }
            set {
                if ((object.ReferenceEquals(this.StaffReportField, value) != true)) {
                    this.StaffReportField = value;
                    this.RaisePropertyChanged("StaffReport");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlSplitFIC", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlSplitFIC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlDocument> objdbmlDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlRationCard> objdbmlHOFHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlMemberDetail> objdbmlMemberDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlPhoto> objdbmlPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlDocument> objdbmlSplitDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlSplitHOFHeader> objdbmlSplitHOFHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlSplitMemberDetail> objdbmlSplitMemberDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlPhoto> objdbmlSplitPhotoField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlRationCard> objdbmlHOFHeader {
            get {
                return this.objdbmlHOFHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlHOFHeaderField, value) != true)) {
                    this.objdbmlHOFHeaderField = value;
                    this.RaisePropertyChanged("objdbmlHOFHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlMemberDetail> objdbmlMemberDetail {
            get {
                return this.objdbmlMemberDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlMemberDetailField, value) != true)) {
                    this.objdbmlMemberDetailField = value;
                    this.RaisePropertyChanged("objdbmlMemberDetail");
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlDocument> objdbmlSplitDocument {
            get {
                return this.objdbmlSplitDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlSplitDocumentField, value) != true)) {
                    this.objdbmlSplitDocumentField = value;
                    this.RaisePropertyChanged("objdbmlSplitDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlSplitHOFHeader> objdbmlSplitHOFHeader {
            get {
                return this.objdbmlSplitHOFHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlSplitHOFHeaderField, value) != true)) {
                    this.objdbmlSplitHOFHeaderField = value;
                    this.RaisePropertyChanged("objdbmlSplitHOFHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlSplitMemberDetail> objdbmlSplitMemberDetail {
            get {
                return this.objdbmlSplitMemberDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlSplitMemberDetailField, value) != true)) {
                    this.objdbmlSplitMemberDetailField = value;
                    this.RaisePropertyChanged("objdbmlSplitMemberDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<dbmlPhoto> objdbmlSplitPhoto {
            get {
                return this.objdbmlSplitPhotoField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlSplitPhotoField, value) != true)) {
                    this.objdbmlSplitPhotoField = value;
                    this.RaisePropertyChanged("objdbmlSplitPhoto");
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
}
