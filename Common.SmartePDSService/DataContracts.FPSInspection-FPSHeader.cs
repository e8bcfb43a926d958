namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlFPSInspection", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlFPSInspection : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlPKTable objPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlFPSHeader[] objdbmlFPSHeaderListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlFPSInspection[] objdbmlFPSInspectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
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
        public Common.SmartePDSService.dbmlPKTable objPKTable {
            get {
                return this.objPKTableField;
            }
            set {
                if ((object.ReferenceEquals(this.objPKTableField, value) != true)) {
                    this.objPKTableField = value;
                    this.RaisePropertyChanged("objPKTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlFPSHeader[] objdbmlFPSHeaderList {
            get {
                return this.objdbmlFPSHeaderListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlFPSHeaderListField, value) != true)) {
                    this.objdbmlFPSHeaderListField = value;
                    this.RaisePropertyChanged("objdbmlFPSHeaderList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlFPSInspection[] objdbmlFPSInspection {
            get {
                return this.objdbmlFPSInspectionField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlFPSInspectionField, value) != true)) {
                    this.objdbmlFPSInspectionField = value;
                    this.RaisePropertyChanged("objdbmlFPSInspection");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.SmartePDSService.dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityView {
            get {
                return this.objdbmlWorkFlowActivityViewField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlWorkFlowActivityViewField, value) != true)) {
                    this.objdbmlWorkFlowActivityViewField = value;
                    this.RaisePropertyChanged("objdbmlWorkFlowActivityView");
                }
            }
        }
        
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSHeader", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlFPSHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AadhaarNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AcknowledgementIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuditIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DocumentNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSGSmartCardNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FPSSmartCardNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FPSUniqueIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeaderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InspectionEmpIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PremisesTypeMCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationCardNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefHeaderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNameHindiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopOwnerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopOwnerNameHindiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShopTypePropIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TehsilIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VisitDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VisitTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AuditId {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocumentNo {
            get {
                return this.DocumentNoField;
            }
            set {
                if ((this.DocumentNoField.Equals(value) != true)) {
                    this.DocumentNoField = value;
                    this.RaisePropertyChanged("DocumentNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FPSGSmartCardNo {
            get {
                return this.FPSGSmartCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSGSmartCardNoField, value) != true)) {
                    this.FPSGSmartCardNoField = value;
                    this.RaisePropertyChanged("FPSGSmartCardNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FPSSmartCardNo {
            get {
                return this.FPSSmartCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FPSSmartCardNoField, value) != true)) {
                    this.FPSSmartCardNoField = value;
                    this.RaisePropertyChanged("FPSSmartCardNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FPSUniqueId {
            get {
                return this.FPSUniqueIdField;
            }
            set {
                if ((this.FPSUniqueIdField.Equals(value) != true)) {
                    this.FPSUniqueIdField = value;
                    this.RaisePropertyChanged("FPSUniqueId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InspectionEmpId {
            get {
                return this.InspectionEmpIdField;
            }
            set {
                if ((this.InspectionEmpIdField.Equals(value) != true)) {
                    this.InspectionEmpIdField = value;
                    this.RaisePropertyChanged("InspectionEmpId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LinkId {
            get {
                return this.LinkIdField;
            }
            set {
                if ((this.LinkIdField.Equals(value) != true)) {
                    this.LinkIdField = value;
                    this.RaisePropertyChanged("LinkId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefHeaderId {
            get {
                return this.RefHeaderIdField;
            }
            set {
                if ((this.RefHeaderIdField.Equals(value) != true)) {
                    this.RefHeaderIdField = value;
                    this.RaisePropertyChanged("RefHeaderId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopNameHindi {
            get {
                return this.ShopNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopNameHindiField, value) != true)) {
                    this.ShopNameHindiField = value;
                    this.RaisePropertyChanged("ShopNameHindi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopOwnerName {
            get {
                return this.ShopOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopOwnerNameField, value) != true)) {
                    this.ShopOwnerNameField = value;
                    this.RaisePropertyChanged("ShopOwnerName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopOwnerNameHindi {
            get {
                return this.ShopOwnerNameHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopOwnerNameHindiField, value) != true)) {
                    this.ShopOwnerNameHindiField = value;
                    this.RaisePropertyChanged("ShopOwnerNameHindi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShopTypePropId {
            get {
                return this.ShopTypePropIdField;
            }
            set {
                if ((this.ShopTypePropIdField.Equals(value) != true)) {
                    this.ShopTypePropIdField = value;
                    this.RaisePropertyChanged("ShopTypePropId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VisitDate {
            get {
                return this.VisitDateField;
            }
            set {
                if ((this.VisitDateField.Equals(value) != true)) {
                    this.VisitDateField = value;
                    this.RaisePropertyChanged("VisitDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VisitTime {
            get {
                return this.VisitTimeField;
            }
            set {
                if ((this.VisitTimeField.Equals(value) != true)) {
                    this.VisitTimeField = value;
                    this.RaisePropertyChanged("VisitTime");
                }
            }
        }
        
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
