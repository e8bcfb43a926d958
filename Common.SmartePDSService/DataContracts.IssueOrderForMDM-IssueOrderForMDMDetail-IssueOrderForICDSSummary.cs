namespace Common.SmartePDSService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlIssueOrderForMDM", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class returndbmlIssueOrderForMDM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlDocument[] objdbmlDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlIssueOrderForMDM[] objdbmlIssueOrderForMDMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlIssueOrderForMDMDetail[] objdbmlIssueOrderForMDMDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objdbmlPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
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
        public dbmlDocument[] objdbmlDocument {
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
        public dbmlIssueOrderForMDM[] objdbmlIssueOrderForMDM {
            get {
                return this.objdbmlIssueOrderForMDMField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlIssueOrderForMDMField, value) != true)) {
                    this.objdbmlIssueOrderForMDMField = value;
                    this.RaisePropertyChanged("objdbmlIssueOrderForMDM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlIssueOrderForMDMDetail[] objdbmlIssueOrderForMDMDetail {
            get {
                return this.objdbmlIssueOrderForMDMDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlIssueOrderForMDMDetailField, value) != true)) {
                    this.objdbmlIssueOrderForMDMDetailField = value;
                    this.RaisePropertyChanged("objdbmlIssueOrderForMDMDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlPKTable objdbmlPKTable {
            get {
                return this.objdbmlPKTableField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlPKTableField, value) != true)) {
                    this.objdbmlPKTableField = value;
                    this.RaisePropertyChanged("objdbmlPKTable");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityView {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlIssueOrderForMDM", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlIssueOrderForMDM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int acknowledgementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> applicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> auditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int createIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dDOOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dbIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int godownIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> issueOrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int issueOrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issueOrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int officeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> statusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime updateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int updateIdField;
        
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
        public int AcknowledgementId {
            get {
                return this.acknowledgementIdField;
            }
            set {
                if ((this.acknowledgementIdField.Equals(value) != true)) {
                    this.acknowledgementIdField = value;
                    this.RaisePropertyChanged("AcknowledgementId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                if ((this.applicationDateField.Equals(value) != true)) {
                    this.applicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditId {
            get {
                return this.auditIdField;
            }
            set {
                if ((this.auditIdField.Equals(value) != true)) {
                    this.auditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BPId {
            get {
                return this.bPIdField;
            }
            set {
                if ((this.bPIdField.Equals(value) != true)) {
                    this.bPIdField = value;
                    this.RaisePropertyChanged("BPId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                if ((this.createDateField.Equals(value) != true)) {
                    this.createDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateId {
            get {
                return this.createIdField;
            }
            set {
                if ((this.createIdField.Equals(value) != true)) {
                    this.createIdField = value;
                    this.RaisePropertyChanged("CreateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DDOOfficeId {
            get {
                return this.dDOOfficeIdField;
            }
            set {
                if ((this.dDOOfficeIdField.Equals(value) != true)) {
                    this.dDOOfficeIdField = value;
                    this.RaisePropertyChanged("DDOOfficeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DbId {
            get {
                return this.dbIdField;
            }
            set {
                if ((this.dbIdField.Equals(value) != true)) {
                    this.dbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileNo {
            get {
                return this.fileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.fileNoField, value) != true)) {
                    this.fileNoField = value;
                    this.RaisePropertyChanged("FileNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GodownId {
            get {
                return this.godownIdField;
            }
            set {
                if ((this.godownIdField.Equals(value) != true)) {
                    this.godownIdField = value;
                    this.RaisePropertyChanged("GodownId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IssueOrderDate {
            get {
                return this.issueOrderDateField;
            }
            set {
                if ((this.issueOrderDateField.Equals(value) != true)) {
                    this.issueOrderDateField = value;
                    this.RaisePropertyChanged("IssueOrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderId {
            get {
                return this.issueOrderIdField;
            }
            set {
                if ((this.issueOrderIdField.Equals(value) != true)) {
                    this.issueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssueOrderNo {
            get {
                return this.issueOrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.issueOrderNoField, value) != true)) {
                    this.issueOrderNoField = value;
                    this.RaisePropertyChanged("IssueOrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OfficeId {
            get {
                return this.officeIdField;
            }
            set {
                if ((this.officeIdField.Equals(value) != true)) {
                    this.officeIdField = value;
                    this.RaisePropertyChanged("OfficeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusPropertyId {
            get {
                return this.statusPropertyIdField;
            }
            set {
                if ((this.statusPropertyIdField.Equals(value) != true)) {
                    this.statusPropertyIdField = value;
                    this.RaisePropertyChanged("StatusPropertyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                if ((this.updateDateField.Equals(value) != true)) {
                    this.updateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId {
            get {
                return this.updateIdField;
            }
            set {
                if ((this.updateIdField.Equals(value) != true)) {
                    this.updateIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlIssueOrderForMDMDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlIssueOrderForMDMDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> balanceStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> cancelQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int categoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int commodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dDOContractorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dDOSchoolIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int issueOrderDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int issueOrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> issuedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime monthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> netRequirementQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> noOfStudentOnRollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> requiredQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> srNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uOMIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime updateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int updateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string workingDaysField;
        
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
        public System.Nullable<decimal> BalanceStock {
            get {
                return this.balanceStockField;
            }
            set {
                if ((this.balanceStockField.Equals(value) != true)) {
                    this.balanceStockField = value;
                    this.RaisePropertyChanged("BalanceStock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CancelQuantity {
            get {
                return this.cancelQuantityField;
            }
            set {
                if ((this.cancelQuantityField.Equals(value) != true)) {
                    this.cancelQuantityField = value;
                    this.RaisePropertyChanged("CancelQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                if ((this.categoryIdField.Equals(value) != true)) {
                    this.categoryIdField = value;
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.commodityIdField;
            }
            set {
                if ((this.commodityIdField.Equals(value) != true)) {
                    this.commodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DDOContractorId {
            get {
                return this.dDOContractorIdField;
            }
            set {
                if ((this.dDOContractorIdField.Equals(value) != true)) {
                    this.dDOContractorIdField = value;
                    this.RaisePropertyChanged("DDOContractorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DDOSchoolId {
            get {
                return this.dDOSchoolIdField;
            }
            set {
                if ((this.dDOSchoolIdField.Equals(value) != true)) {
                    this.dDOSchoolIdField = value;
                    this.RaisePropertyChanged("DDOSchoolId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderDetailId {
            get {
                return this.issueOrderDetailIdField;
            }
            set {
                if ((this.issueOrderDetailIdField.Equals(value) != true)) {
                    this.issueOrderDetailIdField = value;
                    this.RaisePropertyChanged("IssueOrderDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderId {
            get {
                return this.issueOrderIdField;
            }
            set {
                if ((this.issueOrderIdField.Equals(value) != true)) {
                    this.issueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IssuedQuantity {
            get {
                return this.issuedQuantityField;
            }
            set {
                if ((this.issuedQuantityField.Equals(value) != true)) {
                    this.issuedQuantityField = value;
                    this.RaisePropertyChanged("IssuedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Month {
            get {
                return this.monthField;
            }
            set {
                if ((this.monthField.Equals(value) != true)) {
                    this.monthField = value;
                    this.RaisePropertyChanged("Month");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NetRequirementQuantity {
            get {
                return this.netRequirementQuantityField;
            }
            set {
                if ((this.netRequirementQuantityField.Equals(value) != true)) {
                    this.netRequirementQuantityField = value;
                    this.RaisePropertyChanged("NetRequirementQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfStudentOnRoll {
            get {
                return this.noOfStudentOnRollField;
            }
            set {
                if ((this.noOfStudentOnRollField.Equals(value) != true)) {
                    this.noOfStudentOnRollField = value;
                    this.RaisePropertyChanged("NoOfStudentOnRoll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                if ((object.ReferenceEquals(this.remarkField, value) != true)) {
                    this.remarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RequiredQuantity {
            get {
                return this.requiredQuantityField;
            }
            set {
                if ((this.requiredQuantityField.Equals(value) != true)) {
                    this.requiredQuantityField = value;
                    this.RaisePropertyChanged("RequiredQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SrNo {
            get {
                return this.srNoField;
            }
            set {
                if ((this.srNoField.Equals(value) != true)) {
                    this.srNoField = value;
                    this.RaisePropertyChanged("SrNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.uOMIdField;
            }
            set {
                if ((this.uOMIdField.Equals(value) != true)) {
                    this.uOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                if ((this.updateDateField.Equals(value) != true)) {
                    this.updateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId {
            get {
                return this.updateIdField;
            }
            set {
                if ((this.updateIdField.Equals(value) != true)) {
                    this.updateIdField = value;
                    this.RaisePropertyChanged("UpdateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkingDays {
            get {
                return this.workingDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.workingDaysField, value) != true)) {
                    this.workingDaysField = value;
                    this.RaisePropertyChanged("WorkingDays");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlIssueOrderForICDSSummary", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlIssueOrderForICDSSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> cancelQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int commodityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iCDSContractorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int issueOrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int issueOrderSummaryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> issuedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int openGoodsIssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> quantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uOMIdField;
        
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
        public System.Nullable<decimal> CancelQuantity {
            get {
                return this.cancelQuantityField;
            }
            set {
                if ((this.cancelQuantityField.Equals(value) != true)) {
                    this.cancelQuantityField = value;
                    this.RaisePropertyChanged("CancelQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.commodityIdField;
            }
            set {
                if ((this.commodityIdField.Equals(value) != true)) {
                    this.commodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICDSContractorId {
            get {
                return this.iCDSContractorIdField;
            }
            set {
                if ((this.iCDSContractorIdField.Equals(value) != true)) {
                    this.iCDSContractorIdField = value;
                    this.RaisePropertyChanged("ICDSContractorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderId {
            get {
                return this.issueOrderIdField;
            }
            set {
                if ((this.issueOrderIdField.Equals(value) != true)) {
                    this.issueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderSummaryId {
            get {
                return this.issueOrderSummaryIdField;
            }
            set {
                if ((this.issueOrderSummaryIdField.Equals(value) != true)) {
                    this.issueOrderSummaryIdField = value;
                    this.RaisePropertyChanged("IssueOrderSummaryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IssuedQuantity {
            get {
                return this.issuedQuantityField;
            }
            set {
                if ((this.issuedQuantityField.Equals(value) != true)) {
                    this.issuedQuantityField = value;
                    this.RaisePropertyChanged("IssuedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OpenGoodsIssueId {
            get {
                return this.openGoodsIssueIdField;
            }
            set {
                if ((this.openGoodsIssueIdField.Equals(value) != true)) {
                    this.openGoodsIssueIdField = value;
                    this.RaisePropertyChanged("OpenGoodsIssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.uOMIdField;
            }
            set {
                if ((this.uOMIdField.Equals(value) != true)) {
                    this.uOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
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
