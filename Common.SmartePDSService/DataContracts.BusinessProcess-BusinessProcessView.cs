namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBusinessProcess", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlBusinessProcess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlBusinessProcess[] objdbmlBusinessProcessField;
        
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
        public dbmlBusinessProcess[] objdbmlBusinessProcess {
            get {
                return this.objdbmlBusinessProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBusinessProcessField, value) != true)) {
                    this.objdbmlBusinessProcessField = value;
                    this.RaisePropertyChanged("objdbmlBusinessProcess");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBusinessProcess", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlBusinessProcess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BPSrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessProcessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessProcessNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CitizencharterdaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LevelNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkRootIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MenuTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ModuleSrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PageTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentBusinessProcessIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SchemaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ShowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TabTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TabTitleHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TempSrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToolTipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string URLPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViewNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViewTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViewTitleHindiField;
        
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
        public string AckTitle {
            get {
                return this.AckTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.AckTitleField, value) != true)) {
                    this.AckTitleField = value;
                    this.RaisePropertyChanged("AckTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BPSrNo {
            get {
                return this.BPSrNoField;
            }
            set {
                if ((this.BPSrNoField.Equals(value) != true)) {
                    this.BPSrNoField = value;
                    this.RaisePropertyChanged("BPSrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessProcessId {
            get {
                return this.BusinessProcessIdField;
            }
            set {
                if ((this.BusinessProcessIdField.Equals(value) != true)) {
                    this.BusinessProcessIdField = value;
                    this.RaisePropertyChanged("BusinessProcessId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessProcessName {
            get {
                return this.BusinessProcessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessProcessNameField, value) != true)) {
                    this.BusinessProcessNameField = value;
                    this.RaisePropertyChanged("BusinessProcessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessProcessNameHindi {
            get {
                return this.BusinessProcessNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessProcessNameHindiField, value) != true)) {
                    this.BusinessProcessNameHindiField = value;
                    this.RaisePropertyChanged("BusinessProcessNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Citizencharterdays {
            get {
                return this.CitizencharterdaysField;
            }
            set {
                if ((this.CitizencharterdaysField.Equals(value) != true)) {
                    this.CitizencharterdaysField = value;
                    this.RaisePropertyChanged("Citizencharterdays");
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
        public System.Nullable<int> LevelNo {
            get {
                return this.LevelNoField;
            }
            set {
                if ((this.LevelNoField.Equals(value) != true)) {
                    this.LevelNoField = value;
                    this.RaisePropertyChanged("LevelNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LinkRootId {
            get {
                return this.LinkRootIdField;
            }
            set {
                if ((this.LinkRootIdField.Equals(value) != true)) {
                    this.LinkRootIdField = value;
                    this.RaisePropertyChanged("LinkRootId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MenuTypeId {
            get {
                return this.MenuTypeIdField;
            }
            set {
                if ((this.MenuTypeIdField.Equals(value) != true)) {
                    this.MenuTypeIdField = value;
                    this.RaisePropertyChanged("MenuTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ModuleSrNo {
            get {
                return this.ModuleSrNoField;
            }
            set {
                if ((this.ModuleSrNoField.Equals(value) != true)) {
                    this.ModuleSrNoField = value;
                    this.RaisePropertyChanged("ModuleSrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PageTitleField, value) != true)) {
                    this.PageTitleField = value;
                    this.RaisePropertyChanged("PageTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentBusinessProcessId {
            get {
                return this.ParentBusinessProcessIdField;
            }
            set {
                if ((this.ParentBusinessProcessIdField.Equals(value) != true)) {
                    this.ParentBusinessProcessIdField = value;
                    this.RaisePropertyChanged("ParentBusinessProcessId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSTitle {
            get {
                return this.SMSTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSTitleField, value) != true)) {
                    this.SMSTitleField = value;
                    this.RaisePropertyChanged("SMSTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchemaName {
            get {
                return this.SchemaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SchemaNameField, value) != true)) {
                    this.SchemaNameField = value;
                    this.RaisePropertyChanged("SchemaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Show {
            get {
                return this.ShowField;
            }
            set {
                if ((this.ShowField.Equals(value) != true)) {
                    this.ShowField = value;
                    this.RaisePropertyChanged("Show");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TabTitle {
            get {
                return this.TabTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TabTitleField, value) != true)) {
                    this.TabTitleField = value;
                    this.RaisePropertyChanged("TabTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TabTitleHindi {
            get {
                return this.TabTitleHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.TabTitleHindiField, value) != true)) {
                    this.TabTitleHindiField = value;
                    this.RaisePropertyChanged("TabTitleHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TempSrNo {
            get {
                return this.TempSrNoField;
            }
            set {
                if ((this.TempSrNoField.Equals(value) != true)) {
                    this.TempSrNoField = value;
                    this.RaisePropertyChanged("TempSrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToolTip {
            get {
                return this.ToolTipField;
            }
            set {
                if ((object.ReferenceEquals(this.ToolTipField, value) != true)) {
                    this.ToolTipField = value;
                    this.RaisePropertyChanged("ToolTip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URLPath {
            get {
                return this.URLPathField;
            }
            set {
                if ((object.ReferenceEquals(this.URLPathField, value) != true)) {
                    this.URLPathField = value;
                    this.RaisePropertyChanged("URLPath");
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
        public string ViewName {
            get {
                return this.ViewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewNameField, value) != true)) {
                    this.ViewNameField = value;
                    this.RaisePropertyChanged("ViewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewTitle {
            get {
                return this.ViewTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewTitleField, value) != true)) {
                    this.ViewTitleField = value;
                    this.RaisePropertyChanged("ViewTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewTitleHindi {
            get {
                return this.ViewTitleHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewTitleHindiField, value) != true)) {
                    this.ViewTitleHindiField = value;
                    this.RaisePropertyChanged("ViewTitleHindi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBusinessProcessView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlBusinessProcessView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlBusinessProcessView[] objdbmlBusinessProcessViewField;
        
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
        public dbmlBusinessProcessView[] objdbmlBusinessProcessView {
            get {
                return this.objdbmlBusinessProcessViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBusinessProcessViewField, value) != true)) {
                    this.objdbmlBusinessProcessViewField = value;
                    this.RaisePropertyChanged("objdbmlBusinessProcessView");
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
