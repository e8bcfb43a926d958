namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlGodownView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlGodownView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlGodownView[] objdbmlGodownViewField;
        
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
        public Common.SmartePDSService.dbmlGodownView[] objdbmlGodownView {
            get {
                return this.objdbmlGodownViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlGodownViewField, value) != true)) {
                    this.objdbmlGodownViewField = value;
                    this.RaisePropertyChanged("objdbmlGodownView");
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
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((current != comparand));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGodownView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGodownView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AvailableCapicityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BuiltInCapicityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonLLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GodownAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GodownIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GodownNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GodownNameLLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GodownTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> RecordModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StorageCapicityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGodownTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeNameField;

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
        public System.Nullable<decimal> AvailableCapicity {
            get {
                return this.AvailableCapicityField;
            }
            set {
                if ((this.AvailableCapicityField.Equals(value) != true)) {
                    this.AvailableCapicityField = value;
                    this.RaisePropertyChanged("AvailableCapicity");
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
        public System.Nullable<decimal> BuiltInCapicity {
            get {
                return this.BuiltInCapicityField;
            }
            set {
                if ((this.BuiltInCapicityField.Equals(value) != true)) {
                    this.BuiltInCapicityField = value;
                    this.RaisePropertyChanged("BuiltInCapicity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonField, value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonLL {
            get {
                return this.ContactPersonLLField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonLLField, value) != true)) {
                    this.ContactPersonLLField = value;
                    this.RaisePropertyChanged("ContactPersonLL");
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
        public string EmailId {
            get {
                return this.EmailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailIdField, value) != true)) {
                    this.EmailIdField = value;
                    this.RaisePropertyChanged("EmailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodownArea {
            get {
                return this.GodownAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodownAreaField, value) != true)) {
                    this.GodownAreaField = value;
                    this.RaisePropertyChanged("GodownArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GodownId {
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
        public string GodownName {
            get {
                return this.GodownNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GodownNameField, value) != true)) {
                    this.GodownNameField = value;
                    this.RaisePropertyChanged("GodownName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodownNameLL {
            get {
                return this.GodownNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.GodownNameLLField, value) != true)) {
                    this.GodownNameLLField = value;
                    this.RaisePropertyChanged("GodownNameLL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GodownTypeId {
            get {
                return this.GodownTypeIdField;
            }
            set {
                if ((this.GodownTypeIdField.Equals(value) != true)) {
                    this.GodownTypeIdField = value;
                    this.RaisePropertyChanged("GodownTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LatitudeField, value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LongitudeField, value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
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
        public System.Nullable<byte> RecordMode {
            get {
                return this.RecordModeField;
            }
            set {
                if ((this.RecordModeField.Equals(value) != true)) {
                    this.RecordModeField = value;
                    this.RaisePropertyChanged("RecordMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StorageCapicity {
            get {
                return this.StorageCapicityField;
            }
            set {
                if ((object.ReferenceEquals(this.StorageCapicityField, value) != true)) {
                    this.StorageCapicityField = value;
                    this.RaisePropertyChanged("StorageCapicity");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGodownType {
            get {
                return this.ZZGodownTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGodownTypeField, value) != true)) {
                    this.ZZGodownTypeField = value;
                    this.RaisePropertyChanged("ZZGodownType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZOfficeName {
            get {
                return this.ZZOfficeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZOfficeNameField, value) != true)) {
                    this.ZZOfficeNameField = value;
                    this.RaisePropertyChanged("ZZOfficeName");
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
                }
                    while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((current != comparand));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlEquipementTree", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlEquipementTree : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlEquipement[] objdbmlEquipementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlEquipementTree[] objdbmlEquipementTreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlEquipementView[] objdbmlEquipementViewField;
        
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
        public Common.SmartePDSService.dbmlEquipement[] objdbmlEquipement {
            get {
                return this.objdbmlEquipementField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlEquipementField, value) != true)) {
                    this.objdbmlEquipementField = value;
                    this.RaisePropertyChanged("objdbmlEquipement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlEquipementTree[] objdbmlEquipementTree {
            get {
                return this.objdbmlEquipementTreeField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlEquipementTreeField, value) != true)) {
                    this.objdbmlEquipementTreeField = value;
                    this.RaisePropertyChanged("objdbmlEquipementTree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlEquipementView[] objdbmlEquipementView {
            get {
                return this.objdbmlEquipementViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlEquipementViewField, value) != true)) {
                    this.objdbmlEquipementViewField = value;
                    this.RaisePropertyChanged("objdbmlEquipementView");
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
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((current != comparand));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlEquipement", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlEquipement : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> DbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DivisionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipementCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EquipementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParentEquipementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;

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
        public System.Nullable<byte> DbId {
            get {
                return this.DbIdField;
            }
            set {
                if ((this.DbIdField.Equals(value) != true)) {
                    this.DbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DivisionId {
            get {
                return this.DivisionIdField;
            }
            set {
                if ((this.DivisionIdField.Equals(value) != true)) {
                    this.DivisionIdField = value;
                    this.RaisePropertyChanged("DivisionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipementCode {
            get {
                return this.EquipementCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipementCodeField, value) != true)) {
                    this.EquipementCodeField = value;
                    this.RaisePropertyChanged("EquipementCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EquipementId {
            get {
                return this.EquipementIdField;
            }
            set {
                if ((this.EquipementIdField.Equals(value) != true)) {
                    this.EquipementIdField = value;
                    this.RaisePropertyChanged("EquipementId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipementName {
            get {
                return this.EquipementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipementNameField, value) != true)) {
                    this.EquipementNameField = value;
                    this.RaisePropertyChanged("EquipementName");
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
        public int ParentEquipementId {
            get {
                return this.ParentEquipementIdField;
            }
            set {
                if ((this.ParentEquipementIdField.Equals(value) != true)) {
                    this.ParentEquipementIdField = value;
                    this.RaisePropertyChanged("ParentEquipementId");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((current != comparand));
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
