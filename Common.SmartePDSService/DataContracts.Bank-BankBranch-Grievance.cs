namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBank", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlBank : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlBank[] objdbmlBankField;
        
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
        public Common.SmartePDSService.dbmlBank[] objdbmlBank {
            get {
                return this.objdbmlBankField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBankField, value) != true)) {
                    this.objdbmlBankField = value;
                    this.RaisePropertyChanged("objdbmlBank");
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
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBank", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlBank : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BankIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> RecordModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;
        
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
        public string Bank {
            get {
                return this.BankField;
            }
            set {
                if ((object.ReferenceEquals(this.BankField, value) != true)) {
                    this.BankField = value;
                    this.RaisePropertyChanged("Bank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankHindi {
            get {
                return this.BankHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.BankHindiField, value) != true)) {
                    this.BankHindiField = value;
                    this.RaisePropertyChanged("BankHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BankId {
            get {
                return this.BankIdField;
            }
            set {
                if ((this.BankIdField.Equals(value) != true)) {
                    this.BankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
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
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBankBranch", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlBankBranch : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlBankBranch[] objdbmlBankBranchField;
        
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
        public Common.SmartePDSService.dbmlBankBranch[] objdbmlBankBranch {
            get {
                return this.objdbmlBankBranchField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBankBranchField, value) != true)) {
                    this.objdbmlBankBranchField = value;
                    this.RaisePropertyChanged("objdbmlBankBranch");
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
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBankBranch", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlBankBranch : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankBranchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankBranchCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankBranchHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BankBranchIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BankIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BranchAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IFSCCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IslandIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RecordModeField;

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
        public string BankBranch {
            get {
                return this.BankBranchField;
            }
            set {
                if ((object.ReferenceEquals(this.BankBranchField, value) != true)) {
                    this.BankBranchField = value;
                    this.RaisePropertyChanged("BankBranch");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankBranchCode {
            get {
                return this.BankBranchCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BankBranchCodeField, value) != true)) {
                    this.BankBranchCodeField = value;
                    this.RaisePropertyChanged("BankBranchCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankBranchHindi {
            get {
                return this.BankBranchHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.BankBranchHindiField, value) != true)) {
                    this.BankBranchHindiField = value;
                    this.RaisePropertyChanged("BankBranchHindi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BankBranchId {
            get {
                return this.BankBranchIdField;
            }
            set {
                if ((this.BankBranchIdField.Equals(value) != true)) {
                    this.BankBranchIdField = value;
                    this.RaisePropertyChanged("BankBranchId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BankId {
            get {
                return this.BankIdField;
            }
            set {
                if ((this.BankIdField.Equals(value) != true)) {
                    this.BankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BranchAddress {
            get {
                return this.BranchAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchAddressField, value) != true)) {
                    this.BranchAddressField = value;
                    this.RaisePropertyChanged("BranchAddress");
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
        public System.Nullable<int> DistrictId {
            get {
                return this.DistrictIdField;
            }
            set {
                if ((this.DistrictIdField.Equals(value) != true)) {
                    this.DistrictIdField = value;
                    this.RaisePropertyChanged("DistrictId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IFSCCode {
            get {
                return this.IFSCCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IFSCCodeField, value) != true)) {
                    this.IFSCCodeField = value;
                    this.RaisePropertyChanged("IFSCCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IslandId {
            get {
                return this.IslandIdField;
            }
            set {
                if ((this.IslandIdField.Equals(value) != true)) {
                    this.IslandIdField = value;
                    this.RaisePropertyChanged("IslandId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RecordMode {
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
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlGrievance", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlGrievance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlGrievance[] objdbmlGrievanceField;
        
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
        public Common.SmartePDSService.dbmlGrievance[] objdbmlGrievance {
            get {
                return this.objdbmlGrievanceField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlGrievanceField, value) != true)) {
                    this.objdbmlGrievanceField = value;
                    this.RaisePropertyChanged("objdbmlGrievance");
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
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGrievance", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlGrievance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrievanceEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrievanceHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GrievanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RaisedByPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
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
        public string GrievanceEnglish {
            get {
                return this.GrievanceEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.GrievanceEnglishField, value) != true)) {
                    this.GrievanceEnglishField = value;
                    this.RaisePropertyChanged("GrievanceEnglish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrievanceHindi {
            get {
                return this.GrievanceHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.GrievanceHindiField, value) != true)) {
                    this.GrievanceHindiField = value;
                    this.RaisePropertyChanged("GrievanceHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrievanceId {
            get {
                return this.GrievanceIdField;
            }
            set {
                if ((this.GrievanceIdField.Equals(value) != true)) {
                    this.GrievanceIdField = value;
                    this.RaisePropertyChanged("GrievanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RaisedByPropertyId {
            get {
                return this.RaisedByPropertyIdField;
            }
            set {
                if ((this.RaisedByPropertyIdField.Equals(value) != true)) {
                    this.RaisedByPropertyIdField = value;
                    this.RaisePropertyChanged("RaisedByPropertyId");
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
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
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
