namespace Common.SmartePDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlGrievanceRegistrationView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGrievanceRegistrationView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgmentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ActionTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpDepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpDesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FAQTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSOwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FamilyMemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FathersNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GrievanceOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GrievanceStatusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GrievanceTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrievatorEmailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrievatorLandlineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrievatorMobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HOFNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfFamilyMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RaisedTypePropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegiChannelPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegistrationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TicketDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZFAQTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGrievanceOfficeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGrievanceStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZGrievanceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRCMemberNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRaisedByField;
        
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
        public System.Nullable<int> AcknowledgmentNo {
            get {
                return this.AcknowledgmentNoField;
            }
            set {
                if ((this.AcknowledgmentNoField.Equals(value) != true)) {
                    this.AcknowledgmentNoField = value;
                    this.RaisePropertyChanged("AcknowledgmentNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ActionTypeId {
            get {
                return this.ActionTypeIdField;
            }
            set {
                if ((this.ActionTypeIdField.Equals(value) != true)) {
                    this.ActionTypeIdField = value;
                    this.RaisePropertyChanged("ActionTypeId");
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
        public System.Nullable<System.DateTime> DOB {
            get {
                return this.DOBField;
            }
            set {
                if ((this.DOBField.Equals(value) != true)) {
                    this.DOBField = value;
                    this.RaisePropertyChanged("DOB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
        public string EmpDepartment {
            get {
                return this.EmpDepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpDepartmentField, value) != true)) {
                    this.EmpDepartmentField = value;
                    this.RaisePropertyChanged("EmpDepartment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpDesignation {
            get {
                return this.EmpDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpDesignationField, value) != true)) {
                    this.EmpDesignationField = value;
                    this.RaisePropertyChanged("EmpDesignation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpOffice {
            get {
                return this.EmpOfficeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpOfficeField, value) != true)) {
                    this.EmpOfficeField = value;
                    this.RaisePropertyChanged("EmpOffice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeCode {
            get {
                return this.EmployeeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeCodeField, value) != true)) {
                    this.EmployeeCodeField = value;
                    this.RaisePropertyChanged("EmployeeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeName {
            get {
                return this.EmployeeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeNameField, value) != true)) {
                    this.EmployeeNameField = value;
                    this.RaisePropertyChanged("EmployeeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FAQTypeId {
            get {
                return this.FAQTypeIdField;
            }
            set {
                if ((this.FAQTypeIdField.Equals(value) != true)) {
                    this.FAQTypeIdField = value;
                    this.RaisePropertyChanged("FAQTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FPSName {
            get {
                return this.FPSNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSNameField, value) != true)) {
                    this.FPSNameField = value;
                    this.RaisePropertyChanged("FPSName");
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
        public string FPSOwnerName {
            get {
                return this.FPSOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSOwnerNameField, value) != true)) {
                    this.FPSOwnerNameField = value;
                    this.RaisePropertyChanged("FPSOwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FamilyMemberId {
            get {
                return this.FamilyMemberIdField;
            }
            set {
                if ((this.FamilyMemberIdField.Equals(value) != true)) {
                    this.FamilyMemberIdField = value;
                    this.RaisePropertyChanged("FamilyMemberId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FathersName {
            get {
                return this.FathersNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FathersNameField, value) != true)) {
                    this.FathersNameField = value;
                    this.RaisePropertyChanged("FathersName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrievanceOfficeId {
            get {
                return this.GrievanceOfficeIdField;
            }
            set {
                if ((this.GrievanceOfficeIdField.Equals(value) != true)) {
                    this.GrievanceOfficeIdField = value;
                    this.RaisePropertyChanged("GrievanceOfficeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrievanceStatusPropertyId {
            get {
                return this.GrievanceStatusPropertyIdField;
            }
            set {
                if ((this.GrievanceStatusPropertyIdField.Equals(value) != true)) {
                    this.GrievanceStatusPropertyIdField = value;
                    this.RaisePropertyChanged("GrievanceStatusPropertyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GrievanceTypeId {
            get {
                return this.GrievanceTypeIdField;
            }
            set {
                if ((this.GrievanceTypeIdField.Equals(value) != true)) {
                    this.GrievanceTypeIdField = value;
                    this.RaisePropertyChanged("GrievanceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrievatorEmailId {
            get {
                return this.GrievatorEmailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.GrievatorEmailIdField, value) != true)) {
                    this.GrievatorEmailIdField = value;
                    this.RaisePropertyChanged("GrievatorEmailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrievatorLandlineNo {
            get {
                return this.GrievatorLandlineNoField;
            }
            set {
                if ((object.ReferenceEquals(this.GrievatorLandlineNoField, value) != true)) {
                    this.GrievatorLandlineNoField = value;
                    this.RaisePropertyChanged("GrievatorLandlineNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrievatorMobileNo {
            get {
                return this.GrievatorMobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.GrievatorMobileNoField, value) != true)) {
                    this.GrievatorMobileNoField = value;
                    this.RaisePropertyChanged("GrievatorMobileNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HOFName {
            get {
                return this.HOFNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HOFNameField, value) != true)) {
                    this.HOFNameField = value;
                    this.RaisePropertyChanged("HOFName");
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
        public System.Nullable<int> NoOfFamilyMember {
            get {
                return this.NoOfFamilyMemberField;
            }
            set {
                if ((this.NoOfFamilyMemberField.Equals(value) != true)) {
                    this.NoOfFamilyMemberField = value;
                    this.RaisePropertyChanged("NoOfFamilyMember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherAddress {
            get {
                return this.OtherAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherAddressField, value) != true)) {
                    this.OtherAddressField = value;
                    this.RaisePropertyChanged("OtherAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherName {
            get {
                return this.OtherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherNameField, value) != true)) {
                    this.OtherNameField = value;
                    this.RaisePropertyChanged("OtherName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RaisedTypePropertyId {
            get {
                return this.RaisedTypePropertyIdField;
            }
            set {
                if ((this.RaisedTypePropertyIdField.Equals(value) != true)) {
                    this.RaisedTypePropertyIdField = value;
                    this.RaisePropertyChanged("RaisedTypePropertyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RationCardNo {
            get {
                return this.RationCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RationCardNoField, value) != true)) {
                    this.RationCardNoField = value;
                    this.RaisePropertyChanged("RationCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReferenceId {
            get {
                return this.ReferenceIdField;
            }
            set {
                if ((this.ReferenceIdField.Equals(value) != true)) {
                    this.ReferenceIdField = value;
                    this.RaisePropertyChanged("ReferenceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegiChannelPropertyId {
            get {
                return this.RegiChannelPropertyIdField;
            }
            set {
                if ((this.RegiChannelPropertyIdField.Equals(value) != true)) {
                    this.RegiChannelPropertyIdField = value;
                    this.RaisePropertyChanged("RegiChannelPropertyId");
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
        public System.DateTime TicketDate {
            get {
                return this.TicketDateField;
            }
            set {
                if ((this.TicketDateField.Equals(value) != true)) {
                    this.TicketDateField = value;
                    this.RaisePropertyChanged("TicketDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TicketNo {
            get {
                return this.TicketNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketNoField, value) != true)) {
                    this.TicketNoField = value;
                    this.RaisePropertyChanged("TicketNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActionType {
            get {
                return this.ZZActionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZActionTypeField, value) != true)) {
                    this.ZZActionTypeField = value;
                    this.RaisePropertyChanged("ZZActionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZFAQType {
            get {
                return this.ZZFAQTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZFAQTypeField, value) != true)) {
                    this.ZZFAQTypeField = value;
                    this.RaisePropertyChanged("ZZFAQType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGrievanceOfficeName {
            get {
                return this.ZZGrievanceOfficeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGrievanceOfficeNameField, value) != true)) {
                    this.ZZGrievanceOfficeNameField = value;
                    this.RaisePropertyChanged("ZZGrievanceOfficeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGrievanceStatus {
            get {
                return this.ZZGrievanceStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGrievanceStatusField, value) != true)) {
                    this.ZZGrievanceStatusField = value;
                    this.RaisePropertyChanged("ZZGrievanceStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZGrievanceType {
            get {
                return this.ZZGrievanceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZGrievanceTypeField, value) != true)) {
                    this.ZZGrievanceTypeField = value;
                    this.RaisePropertyChanged("ZZGrievanceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRCMemberName {
            get {
                return this.ZZRCMemberNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRCMemberNameField, value) != true)) {
                    this.ZZRCMemberNameField = value;
                    this.RaisePropertyChanged("ZZRCMemberName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRaisedBy {
            get {
                return this.ZZRaisedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZRaisedByField, value) != true)) {
                    this.ZZRaisedByField = value;
                    this.RaisePropertyChanged("ZZRaisedBy");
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
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                    while ((object.ReferenceEquals(current, comparand) != true));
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
