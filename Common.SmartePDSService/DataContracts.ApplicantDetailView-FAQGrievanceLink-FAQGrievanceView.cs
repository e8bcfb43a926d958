namespace Common.SmartePDSService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlApplicantDetailView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlApplicantDetailView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PincodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TehsilIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VillageTownIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WardNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZDistrictField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZDistrictHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZFatherNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZHouseNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZLocalityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZLocalityHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStateHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZTehsilField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZTehsilHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZVillageTownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZVillageTownHindiField;
        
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
        public System.Nullable<int> AcknowledgementId {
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
        public string ApplicantNameHindi {
            get {
                return this.ApplicantNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantNameHindiField, value) != true)) {
                    this.ApplicantNameHindiField = value;
                    this.RaisePropertyChanged("ApplicantNameHindi");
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
        public string Pincode {
            get {
                return this.PincodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PincodeField, value) != true)) {
                    this.PincodeField = value;
                    this.RaisePropertyChanged("Pincode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StateId {
            get {
                return this.StateIdField;
            }
            set {
                if ((this.StateIdField.Equals(value) != true)) {
                    this.StateIdField = value;
                    this.RaisePropertyChanged("StateId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TehsilId {
            get {
                return this.TehsilIdField;
            }
            set {
                if ((this.TehsilIdField.Equals(value) != true)) {
                    this.TehsilIdField = value;
                    this.RaisePropertyChanged("TehsilId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VillageTownId {
            get {
                return this.VillageTownIdField;
            }
            set {
                if ((this.VillageTownIdField.Equals(value) != true)) {
                    this.VillageTownIdField = value;
                    this.RaisePropertyChanged("VillageTownId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WardNo {
            get {
                return this.WardNoField;
            }
            set {
                if ((this.WardNoField.Equals(value) != true)) {
                    this.WardNoField = value;
                    this.RaisePropertyChanged("WardNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZDistrict {
            get {
                return this.ZZDistrictField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZDistrictField, value) != true)) {
                    this.ZZDistrictField = value;
                    this.RaisePropertyChanged("ZZDistrict");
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
        public string ZZFatherName {
            get {
                return this.ZZFatherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZFatherNameField, value) != true)) {
                    this.ZZFatherNameField = value;
                    this.RaisePropertyChanged("ZZFatherName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZHouseNo {
            get {
                return this.ZZHouseNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZHouseNoField, value) != true)) {
                    this.ZZHouseNoField = value;
                    this.RaisePropertyChanged("ZZHouseNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZLocality {
            get {
                return this.ZZLocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZLocalityField, value) != true)) {
                    this.ZZLocalityField = value;
                    this.RaisePropertyChanged("ZZLocality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZLocalityHindi {
            get {
                return this.ZZLocalityHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZLocalityHindiField, value) != true)) {
                    this.ZZLocalityHindiField = value;
                    this.RaisePropertyChanged("ZZLocalityHindi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZState {
            get {
                return this.ZZStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZStateField, value) != true)) {
                    this.ZZStateField = value;
                    this.RaisePropertyChanged("ZZState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZStateHindi {
            get {
                return this.ZZStateHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZStateHindiField, value) != true)) {
                    this.ZZStateHindiField = value;
                    this.RaisePropertyChanged("ZZStateHindi");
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
        public string ZZVillageTown {
            get {
                return this.ZZVillageTownField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZVillageTownField, value) != true)) {
                    this.ZZVillageTownField = value;
                    this.RaisePropertyChanged("ZZVillageTown");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZVillageTownHindi {
            get {
                return this.ZZVillageTownHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZVillageTownHindiField, value) != true)) {
                    this.ZZVillageTownHindiField = value;
                    this.RaisePropertyChanged("ZZVillageTownHindi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFAQGrievanceLink", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlFAQGrievanceLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FAQUniqueIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegistrationIdField;
        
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
        public int FAQUniqueId {
            get {
                return this.FAQUniqueIdField;
            }
            set {
                if ((this.FAQUniqueIdField.Equals(value) != true)) {
                    this.FAQUniqueIdField = value;
                    this.RaisePropertyChanged("FAQUniqueId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistrationId {
            get {
                return this.RegistrationIdField;
            }
            set {
                if ((this.RegistrationIdField.Equals(value) != true)) {
                    this.RegistrationIdField = value;
                    this.RaisePropertyChanged("RegistrationId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFAQGrievanceView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlFAQGrievanceView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FAQEnglishField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FAQHindiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FAQIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FAQPropertyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZZFAQUniqueIdField;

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
        public string FAQEnglish {
            get {
                return this.FAQEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.FAQEnglishField, value) != true)) {
                    this.FAQEnglishField = value;
                    this.RaisePropertyChanged("FAQEnglish");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FAQHindi {
            get {
                return this.FAQHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.FAQHindiField, value) != true)) {
                    this.FAQHindiField = value;
                    this.RaisePropertyChanged("FAQHindi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FAQId {
            get {
                return this.FAQIdField;
            }
            set {
                if ((this.FAQIdField.Equals(value) != true)) {
                    this.FAQIdField = value;
                    this.RaisePropertyChanged("FAQId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FAQPropertyId {
            get {
                return this.FAQPropertyIdField;
            }
            set {
                if ((this.FAQPropertyIdField.Equals(value) != true)) {
                    this.FAQPropertyIdField = value;
                    this.RaisePropertyChanged("FAQPropertyId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZZFAQUniqueId {
            get {
                return this.ZZFAQUniqueIdField;
            }
            set {
                if ((this.ZZFAQUniqueIdField.Equals(value) != true)) {
                    this.ZZFAQUniqueIdField = value;
                    this.RaisePropertyChanged("ZZFAQUniqueId");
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
}
