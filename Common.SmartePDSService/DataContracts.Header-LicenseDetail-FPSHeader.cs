namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlHeader", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AadhaarNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherHusbandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HouseNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IslandIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseIssueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OwnerDistrictIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OwnerIslandIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerLocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerPhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OwnerPinCodeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OwnerVillageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PinCodeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PremisesTypeMCIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopCapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShopTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VillageWardIdField;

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
        public string AadhaarNo {
            get {
                return this.AadhaarNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AadhaarNoField, value) != true)) {
                    this.AadhaarNoField = value;
                    this.RaisePropertyChanged("AadhaarNo");
                }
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
        public string FPSNo {
            get {
                return this.FPSNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSNoField, value) != true)) {
                    this.FPSNoField = value;
                    this.RaisePropertyChanged("FPSNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherHusbandName {
            get {
                return this.FatherHusbandNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FatherHusbandNameField, value) != true)) {
                    this.FatherHusbandNameField = value;
                    this.RaisePropertyChanged("FatherHusbandName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeaderId {
            get {
                return this.HeaderIdField;
            }
            set {
                if ((this.HeaderIdField.Equals(value) != true)) {
                    this.HeaderIdField = value;
                    this.RaisePropertyChanged("HeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseNo {
            get {
                return this.HouseNoField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseNoField, value) != true)) {
                    this.HouseNoField = value;
                    this.RaisePropertyChanged("HouseNo");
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
        public string Locality {
            get {
                return this.LocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalityField, value) != true)) {
                    this.LocalityField = value;
                    this.RaisePropertyChanged("Locality");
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
        public System.Nullable<int> OwnerDistrictId {
            get {
                return this.OwnerDistrictIdField;
            }
            set {
                if ((this.OwnerDistrictIdField.Equals(value) != true)) {
                    this.OwnerDistrictIdField = value;
                    this.RaisePropertyChanged("OwnerDistrictId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OwnerIslandId {
            get {
                return this.OwnerIslandIdField;
            }
            set {
                if ((this.OwnerIslandIdField.Equals(value) != true)) {
                    this.OwnerIslandIdField = value;
                    this.RaisePropertyChanged("OwnerIslandId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerLocality {
            get {
                return this.OwnerLocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerLocalityField, value) != true)) {
                    this.OwnerLocalityField = value;
                    this.RaisePropertyChanged("OwnerLocality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerPhoneNo {
            get {
                return this.OwnerPhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerPhoneNoField, value) != true)) {
                    this.OwnerPhoneNoField = value;
                    this.RaisePropertyChanged("OwnerPhoneNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OwnerPinCodeNo {
            get {
                return this.OwnerPinCodeNoField;
            }
            set {
                if ((this.OwnerPinCodeNoField.Equals(value) != true)) {
                    this.OwnerPinCodeNoField = value;
                    this.RaisePropertyChanged("OwnerPinCodeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OwnerVillageId {
            get {
                return this.OwnerVillageIdField;
            }
            set {
                if ((this.OwnerVillageIdField.Equals(value) != true)) {
                    this.OwnerVillageIdField = value;
                    this.RaisePropertyChanged("OwnerVillageId");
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
        public System.Nullable<int> PinCodeNo {
            get {
                return this.PinCodeNoField;
            }
            set {
                if ((this.PinCodeNoField.Equals(value) != true)) {
                    this.PinCodeNoField = value;
                    this.RaisePropertyChanged("PinCodeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PremisesTypeMCId {
            get {
                return this.PremisesTypeMCIdField;
            }
            set {
                if ((this.PremisesTypeMCIdField.Equals(value) != true)) {
                    this.PremisesTypeMCIdField = value;
                    this.RaisePropertyChanged("PremisesTypeMCId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopArea {
            get {
                return this.ShopAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopAreaField, value) != true)) {
                    this.ShopAreaField = value;
                    this.RaisePropertyChanged("ShopArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopCapacity {
            get {
                return this.ShopCapacityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopCapacityField, value) != true)) {
                    this.ShopCapacityField = value;
                    this.RaisePropertyChanged("ShopCapacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopName {
            get {
                return this.ShopNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameField, value) != true)) {
                    this.ShopNameField = value;
                    this.RaisePropertyChanged("ShopName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopNo {
            get {
                return this.ShopNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNoField, value) != true)) {
                    this.ShopNoField = value;
                    this.RaisePropertyChanged("ShopNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopOwner {
            get {
                return this.ShopOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopOwnerField, value) != true)) {
                    this.ShopOwnerField = value;
                    this.RaisePropertyChanged("ShopOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShopTypeId {
            get {
                return this.ShopTypeIdField;
            }
            set {
                if ((this.ShopTypeIdField.Equals(value) != true)) {
                    this.ShopTypeIdField = value;
                    this.RaisePropertyChanged("ShopTypeId");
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
        public System.Nullable<int> VillageWardId {
            get {
                return this.VillageWardIdField;
            }
            set {
                if ((this.VillageWardIdField.Equals(value) != true)) {
                    this.VillageWardIdField = value;
                    this.RaisePropertyChanged("VillageWardId");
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
                while ((object)current != (object)comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlLicenseDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlLicenseDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ChallanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChallanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LicenseDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RenewalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ValidityDateField;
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
        public System.Nullable<int> Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BankNameField, value) != true)) {
                    this.BankNameField = value;
                    this.RaisePropertyChanged("BankName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChallanDate {
            get {
                return this.ChallanDateField;
            }
            set {
                if ((this.ChallanDateField.Equals(value) != true)) {
                    this.ChallanDateField = value;
                    this.RaisePropertyChanged("ChallanDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChallanNo {
            get {
                return this.ChallanNoField;
            }
            set {
                if ((this.ChallanNoField.Equals(value) != true)) {
                    this.ChallanNoField = value;
                    this.RaisePropertyChanged("ChallanNo");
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
        public int HeaderId {
            get {
                return this.HeaderIdField;
            }
            set {
                if ((this.HeaderIdField.Equals(value) != true)) {
                    this.HeaderIdField = value;
                    this.RaisePropertyChanged("HeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicenseDetailId {
            get {
                return this.LicenseDetailIdField;
            }
            set {
                if ((this.LicenseDetailIdField.Equals(value) != true)) {
                    this.LicenseDetailIdField = value;
                    this.RaisePropertyChanged("LicenseDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RenewalDate {
            get {
                return this.RenewalDateField;
            }
            set {
                if ((this.RenewalDateField.Equals(value) != true)) {
                    this.RenewalDateField = value;
                    this.RaisePropertyChanged("RenewalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SrNo {
            get {
                return this.SrNoField;
            }
            set {
                if ((this.SrNoField.Equals(value) != true)) {
                    this.SrNoField = value;
                    this.RaisePropertyChanged("SrNo");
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
        public System.DateTime ValidityDate {
            get {
                return this.ValidityDateField;
            }
            set {
                if ((this.ValidityDateField.Equals(value) != true)) {
                    this.ValidityDateField = value;
                    this.RaisePropertyChanged("ValidityDate");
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
                while ((object)current != (object)comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlLicenseDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlLicenseDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlLicenseDetail> objdbmlLicenseDetailField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlLicenseDetail> objdbmlLicenseDetail {
            get {
                return this.objdbmlLicenseDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlLicenseDetailField, value) != true)) {
                    this.objdbmlLicenseDetailField = value;
                    this.RaisePropertyChanged("objdbmlLicenseDetail");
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
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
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
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlFPSHeader", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlFPSHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<dbmlHeader> objdbmlHeaderField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<dbmlHeader> objdbmlHeader {
            get {
                return this.objdbmlHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlHeaderField, value) != true)) {
                    this.objdbmlHeaderField = value;
                    this.RaisePropertyChanged("objdbmlHeader");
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
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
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
