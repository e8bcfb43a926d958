namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlModificationType", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlModificationType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlModificationType[] objdbmlModificationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlModificationType[] objdbmlModificationType {
            get {
                return this.objdbmlModificationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlModificationTypeField, value) != true)) {
                    this.objdbmlModificationTypeField = value;
                    this.RaisePropertyChanged("objdbmlModificationType");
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
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object)current != (object)comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object)current != (object)comparand);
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlModificationType", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class dbmlModificationType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModificationTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModificationTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> RecordModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
 
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateDate {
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
        public System.Nullable<int> CreateId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModificationTypeName {
            get {
                return this.ModificationTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModificationTypeNameField, value) != true)) {
                    this.ModificationTypeNameField = value;
                    this.RaisePropertyChanged("ModificationTypeName");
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
        public System.Nullable<int> Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object)current != (object)comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object)current != (object)comparand);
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlICDSOffice", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public partial class returndbmlICDSOffice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlICDSOffice[] objdbmlICDSOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlICDSOffice[] objdbmlICDSOffice {
            get {
                return this.objdbmlICDSOfficeField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlICDSOfficeField, value) != true)) {
                    this.objdbmlICDSOfficeField = value;
                    this.RaisePropertyChanged("objdbmlICDSOffice");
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
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object)current != (object)comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                } while ((object)current != (object)comparand);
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
