namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBatchDocLinkView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlBatchDocLinkView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourierCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MailSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OutwardDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutwardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OutwardStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReceivedStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SMSSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZApplicantNameHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ZZBatchDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZDistrictEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZDistrictHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZZDistrictIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeHindiNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPLCCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZZRCTypeMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZZRationCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRattionCardTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ZZSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZSmartCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZTehsilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZTehsilHindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZZTehsilIdField;
        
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
        public int AcknowledgementNo {
            get {
                return this.AcknowledgementNoField;
            }
            set {
                if ((this.AcknowledgementNoField.Equals(value) != true)) {
                    this.AcknowledgementNoField = value;
                    this.RaisePropertyChanged("AcknowledgementNo");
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
        public int BatchNo {
            get {
                return this.BatchNoField;
            }
            set {
                if ((this.BatchNoField.Equals(value) != true)) {
                    this.BatchNoField = value;
                    this.RaisePropertyChanged("BatchNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CourierCompany {
            get {
                return this.CourierCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CourierCompanyField, value) != true)) {
                    this.CourierCompanyField = value;
                    this.RaisePropertyChanged("CourierCompany");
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
        public int DocId {
            get {
                return this.DocIdField;
            }
            set {
                if ((this.DocIdField.Equals(value) != true)) {
                    this.DocIdField = value;
                    this.RaisePropertyChanged("DocId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MailSend {
            get {
                return this.MailSendField;
            }
            set {
                if ((this.MailSendField.Equals(value) != true)) {
                    this.MailSendField = value;
                    this.RaisePropertyChanged("MailSend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OutwardDate {
            get {
                return this.OutwardDateField;
            }
            set {
                if ((this.OutwardDateField.Equals(value) != true)) {
                    this.OutwardDateField = value;
                    this.RaisePropertyChanged("OutwardDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutwardNo {
            get {
                return this.OutwardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OutwardNoField, value) != true)) {
                    this.OutwardNoField = value;
                    this.RaisePropertyChanged("OutwardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutwardStatus {
            get {
                return this.OutwardStatusField;
            }
            set {
                if ((this.OutwardStatusField.Equals(value) != true)) {
                    this.OutwardStatusField = value;
                    this.RaisePropertyChanged("OutwardStatus");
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
        public bool PrintStatus {
            get {
                return this.PrintStatusField;
            }
            set {
                if ((this.PrintStatusField.Equals(value) != true)) {
                    this.PrintStatusField = value;
                    this.RaisePropertyChanged("PrintStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.ReceivedDateField;
            }
            set {
                if ((this.ReceivedDateField.Equals(value) != true)) {
                    this.ReceivedDateField = value;
                    this.RaisePropertyChanged("ReceivedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReceivedStatus {
            get {
                return this.ReceivedStatusField;
            }
            set {
                if ((this.ReceivedStatusField.Equals(value) != true)) {
                    this.ReceivedStatusField = value;
                    this.RaisePropertyChanged("ReceivedStatus");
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
        public System.Nullable<bool> SMSSend {
            get {
                return this.SMSSendField;
            }
            set {
                if ((this.SMSSendField.Equals(value) != true)) {
                    this.SMSSendField = value;
                    this.RaisePropertyChanged("SMSSend");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZApplicantName {
            get {
                return this.ZZApplicantNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZApplicantNameField, value) != true)) {
                    this.ZZApplicantNameField = value;
                    this.RaisePropertyChanged("ZZApplicantName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZApplicantNameHindi {
            get {
                return this.ZZApplicantNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZApplicantNameHindiField, value) != true)) {
                    this.ZZApplicantNameHindiField = value;
                    this.RaisePropertyChanged("ZZApplicantNameHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ZZBatchDate {
            get {
                return this.ZZBatchDateField;
            }
            set {
                if ((this.ZZBatchDateField.Equals(value) != true)) {
                    this.ZZBatchDateField = value;
                    this.RaisePropertyChanged("ZZBatchDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZDistrictEnglish {
            get {
                return this.ZZDistrictEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZDistrictEnglishField, value) != true)) {
                    this.ZZDistrictEnglishField = value;
                    this.RaisePropertyChanged("ZZDistrictEnglish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZDistrictHindi {
            get {
                return this.ZZDistrictHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZDistrictHindiField, value) != true)) {
                    this.ZZDistrictHindiField = value;
                    this.RaisePropertyChanged("ZZDistrictHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZZDistrictId {
            get {
                return this.ZZDistrictIdField;
            }
            set {
                if ((this.ZZDistrictIdField.Equals(value) != true)) {
                    this.ZZDistrictIdField = value;
                    this.RaisePropertyChanged("ZZDistrictId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZOfficeHindiName {
            get {
                return this.ZZOfficeHindiNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZOfficeHindiNameField, value) != true)) {
                    this.ZZOfficeHindiNameField = value;
                    this.RaisePropertyChanged("ZZOfficeHindiName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPLCCode {
            get {
                return this.ZZPLCCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPLCCodeField, value) != true)) {
                    this.ZZPLCCodeField = value;
                    this.RaisePropertyChanged("ZZPLCCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZZRCTypeMCId {
            get {
                return this.ZZRCTypeMCIdField;
            }
            set {
                if ((this.ZZRCTypeMCIdField.Equals(value) != true)) {
                    this.ZZRCTypeMCIdField = value;
                    this.RaisePropertyChanged("ZZRCTypeMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZZRationCardNo {
            get {
                return this.ZZRationCardNoField;
            }
            set {
                if ((this.ZZRationCardNoField.Equals(value) != true)) {
                    this.ZZRationCardNoField = value;
                    this.RaisePropertyChanged("ZZRationCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRattionCardType {
            get {
                return this.ZZRattionCardTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRattionCardTypeField, value) != true)) {
                    this.ZZRattionCardTypeField = value;
                    this.RaisePropertyChanged("ZZRattionCardType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ZZSelected {
            get {
                return this.ZZSelectedField;
            }
            set {
                if ((this.ZZSelectedField.Equals(value) != true)) {
                    this.ZZSelectedField = value;
                    this.RaisePropertyChanged("ZZSelected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZSmartCardNo {
            get {
                return this.ZZSmartCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZSmartCardNoField, value) != true)) {
                    this.ZZSmartCardNoField = value;
                    this.RaisePropertyChanged("ZZSmartCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZTehsil {
            get {
                return this.ZZTehsilField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZTehsilField, value) != true)) {
                    this.ZZTehsilField = value;
                    this.RaisePropertyChanged("ZZTehsil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZTehsilHindi {
            get {
                return this.ZZTehsilHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZTehsilHindiField, value) != true)) {
                    this.ZZTehsilHindiField = value;
                    this.RaisePropertyChanged("ZZTehsilHindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZZTehsilId {
            get {
                return this.ZZTehsilIdField;
            }
            set {
                if ((this.ZZTehsilIdField.Equals(value) != true)) {
                    this.ZZTehsilIdField = value;
                    this.RaisePropertyChanged("ZZTehsilId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBatchDocLinkView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlBatchDocLinkView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlBatchDocLinkView[] objdbmlBatchDocLinkViewField;
        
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
        public dbmlBatchDocLinkView[] objdbmlBatchDocLinkView {
            get {
                return this.objdbmlBatchDocLinkViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBatchDocLinkViewField, value) != true)) {
                    this.objdbmlBatchDocLinkViewField = value;
                    this.RaisePropertyChanged("objdbmlBatchDocLinkView");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlBatch", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlBatch : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlBatch[] objdbmlBatchField;
        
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
        public dbmlBatch[] objdbmlBatch {
            get {
                return this.objdbmlBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlBatchField, value) != true)) {
                    this.objdbmlBatchField = value;
                    this.RaisePropertyChanged("objdbmlBatch");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlBatch", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlBatch : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BatchDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateIdField;
        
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
        public System.DateTime BatchDate {
            get {
                return this.BatchDateField;
            }
            set {
                if ((this.BatchDateField.Equals(value) != true)) {
                    this.BatchDateField = value;
                    this.RaisePropertyChanged("BatchDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BatchNo {
            get {
                return this.BatchNoField;
            }
            set {
                if ((this.BatchNoField.Equals(value) != true)) {
                    this.BatchNoField = value;
                    this.RaisePropertyChanged("BatchNo");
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
