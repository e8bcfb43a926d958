namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSInspection", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlFPSInspection : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AllotmentRecommendedPropIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AreaVerifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapicityOfGodownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommercialResidentialAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistanceFromExistingFPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistanceOfGodownFromFPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DocumentVerifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FPSHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroundOfAllotmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HygienicConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InspectionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfRationcardPraposedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RationCardPraposedFromFPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SafetyofGodownHygenicConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShopVerificationInspectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StackingPDSItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalFPSAroundAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalPopulationProposedAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeOfBuildingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VerificationRecordField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllotmentRecommendedPropId
        {
            get
            {
                return this.AllotmentRecommendedPropIdField;
            }
            set
            {
                if ((this.AllotmentRecommendedPropIdField.Equals(value) != true))
                {
                    this.AllotmentRecommendedPropIdField = value;
                    this.RaisePropertyChanged("AllotmentRecommendedPropId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AreaVerified
        {
            get
            {
                return this.AreaVerifiedField;
            }
            set
            {
                if ((this.AreaVerifiedField.Equals(value) != true))
                {
                    this.AreaVerifiedField = value;
                    this.RaisePropertyChanged("AreaVerified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditId
        {
            get
            {
                return this.AuditIdField;
            }
            set
            {
                if ((this.AuditIdField.Equals(value) != true))
                {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapicityOfGodown
        {
            get
            {
                return this.CapicityOfGodownField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CapicityOfGodownField, value) != true))
                {
                    this.CapicityOfGodownField = value;
                    this.RaisePropertyChanged("CapicityOfGodown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommercialResidentialArea
        {
            get
            {
                return this.CommercialResidentialAreaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CommercialResidentialAreaField, value) != true))
                {
                    this.CommercialResidentialAreaField = value;
                    this.RaisePropertyChanged("CommercialResidentialArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate
        {
            get
            {
                return this.CreateDateField;
            }
            set
            {
                if ((this.CreateDateField.Equals(value) != true))
                {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateId
        {
            get
            {
                return this.CreateIdField;
            }
            set
            {
                if ((this.CreateIdField.Equals(value) != true))
                {
                    this.CreateIdField = value;
                    this.RaisePropertyChanged("CreateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistanceFromExistingFPS
        {
            get
            {
                return this.DistanceFromExistingFPSField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistanceFromExistingFPSField, value) != true))
                {
                    this.DistanceFromExistingFPSField = value;
                    this.RaisePropertyChanged("DistanceFromExistingFPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistanceOfGodownFromFPS
        {
            get
            {
                return this.DistanceOfGodownFromFPSField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistanceOfGodownFromFPSField, value) != true))
                {
                    this.DistanceOfGodownFromFPSField = value;
                    this.RaisePropertyChanged("DistanceOfGodownFromFPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentVerified
        {
            get
            {
                return this.DocumentVerifiedField;
            }
            set
            {
                if ((this.DocumentVerifiedField.Equals(value) != true))
                {
                    this.DocumentVerifiedField = value;
                    this.RaisePropertyChanged("DocumentVerified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FPSHeaderId
        {
            get
            {
                return this.FPSHeaderIdField;
            }
            set
            {
                if ((this.FPSHeaderIdField.Equals(value) != true))
                {
                    this.FPSHeaderIdField = value;
                    this.RaisePropertyChanged("FPSHeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroundOfAllotment
        {
            get
            {
                return this.GroundOfAllotmentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GroundOfAllotmentField, value) != true))
                {
                    this.GroundOfAllotmentField = value;
                    this.RaisePropertyChanged("GroundOfAllotment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HygienicCondition
        {
            get
            {
                return this.HygienicConditionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HygienicConditionField, value) != true))
                {
                    this.HygienicConditionField = value;
                    this.RaisePropertyChanged("HygienicCondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InspectionId
        {
            get
            {
                return this.InspectionIdField;
            }
            set
            {
                if ((this.InspectionIdField.Equals(value) != true))
                {
                    this.InspectionIdField = value;
                    this.RaisePropertyChanged("InspectionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfRationcardPraposed
        {
            get
            {
                return this.NoOfRationcardPraposedField;
            }
            set
            {
                if ((this.NoOfRationcardPraposedField.Equals(value) != true))
                {
                    this.NoOfRationcardPraposedField = value;
                    this.RaisePropertyChanged("NoOfRationcardPraposed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RationCardPraposedFromFPS
        {
            get
            {
                return this.RationCardPraposedFromFPSField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RationCardPraposedFromFPSField, value) != true))
                {
                    this.RationCardPraposedFromFPSField = value;
                    this.RaisePropertyChanged("RationCardPraposedFromFPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return this.RemarksField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemarksField, value) != true))
                {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SafetyofGodownHygenicCondition
        {
            get
            {
                return this.SafetyofGodownHygenicConditionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SafetyofGodownHygenicConditionField, value) != true))
                {
                    this.SafetyofGodownHygenicConditionField = value;
                    this.RaisePropertyChanged("SafetyofGodownHygenicCondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopVerificationInspection
        {
            get
            {
                return this.ShopVerificationInspectionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShopVerificationInspectionField, value) != true))
                {
                    this.ShopVerificationInspectionField = value;
                    this.RaisePropertyChanged("ShopVerificationInspection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StackingPDSItems
        {
            get
            {
                return this.StackingPDSItemsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StackingPDSItemsField, value) != true))
                {
                    this.StackingPDSItemsField = value;
                    this.RaisePropertyChanged("StackingPDSItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalFPSAroundArea
        {
            get
            {
                return this.TotalFPSAroundAreaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalFPSAroundAreaField, value) != true))
                {
                    this.TotalFPSAroundAreaField = value;
                    this.RaisePropertyChanged("TotalFPSAroundArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalPopulationProposedArea
        {
            get
            {
                return this.TotalPopulationProposedAreaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalPopulationProposedAreaField, value) != true))
                {
                    this.TotalPopulationProposedAreaField = value;
                    this.RaisePropertyChanged("TotalPopulationProposedArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeOfBuilding
        {
            get
            {
                return this.TypeOfBuildingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeOfBuildingField, value) != true))
                {
                    this.TypeOfBuildingField = value;
                    this.RaisePropertyChanged("TypeOfBuilding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                if ((this.UpdateDateField.Equals(value) != true))
                {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId
        {
            get
            {
                return this.UpdateIdField;
            }
            set
            {
                if ((this.UpdateIdField.Equals(value) != true))
                {
                    this.UpdateIdField = value;
                    this.RaisePropertyChanged("UpdateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificationRecord
        {
            get
            {
                return this.VerificationRecordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VerificationRecordField, value) != true))
                {
                    this.VerificationRecordField = value;
                    this.RaisePropertyChanged("VerificationRecord");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlFPSLicenseDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlFPSLicenseDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlFPSLicenseDetail[] objdbmlLicenseDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlPKTable objPKTable
        {
            get
            {
                return this.objPKTableField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objPKTableField, value) != true))
                {
                    this.objPKTableField = value;
                    this.RaisePropertyChanged("objPKTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlFPSLicenseDetail[] objdbmlLicenseDetail
        {
            get
            {
                return this.objdbmlLicenseDetailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objdbmlLicenseDetailField, value) != true))
                {
                    this.objdbmlLicenseDetailField = value;
                    this.RaisePropertyChanged("objdbmlLicenseDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlStatus objdbmlStatus
        {
            get
            {
                return this.objdbmlStatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objdbmlStatusField, value) != true))
                {
                    this.objdbmlStatusField = value;
                    this.RaisePropertyChanged("objdbmlStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityView
        {
            get
            {
                return this.objdbmlWorkFlowActivityViewField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objdbmlWorkFlowActivityViewField, value) != true))
                {
                    this.objdbmlWorkFlowActivityViewField = value;
                    this.RaisePropertyChanged("objdbmlWorkFlowActivityView");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlFPSLicenseDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class dbmlFPSLicenseDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BankBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BankIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ChallanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChallanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FPSHeaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IssueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LicenseDetailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RenewalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidityDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Amount
        {
            get
            {
                return this.AmountField;
            }
            set
            {
                if ((this.AmountField.Equals(value) != true))
                {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditId
        {
            get
            {
                return this.AuditIdField;
            }
            set
            {
                if ((this.AuditIdField.Equals(value) != true))
                {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BankBranchId
        {
            get
            {
                return this.BankBranchIdField;
            }
            set
            {
                if ((this.BankBranchIdField.Equals(value) != true))
                {
                    this.BankBranchIdField = value;
                    this.RaisePropertyChanged("BankBranchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BankId
        {
            get
            {
                return this.BankIdField;
            }
            set
            {
                if ((this.BankIdField.Equals(value) != true))
                {
                    this.BankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChallanDate
        {
            get
            {
                return this.ChallanDateField;
            }
            set
            {
                if ((this.ChallanDateField.Equals(value) != true))
                {
                    this.ChallanDateField = value;
                    this.RaisePropertyChanged("ChallanDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChallanNo
        {
            get
            {
                return this.ChallanNoField;
            }
            set
            {
                if ((this.ChallanNoField.Equals(value) != true))
                {
                    this.ChallanNoField = value;
                    this.RaisePropertyChanged("ChallanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate
        {
            get
            {
                return this.CreateDateField;
            }
            set
            {
                if ((this.CreateDateField.Equals(value) != true))
                {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateId
        {
            get
            {
                return this.CreateIdField;
            }
            set
            {
                if ((this.CreateIdField.Equals(value) != true))
                {
                    this.CreateIdField = value;
                    this.RaisePropertyChanged("CreateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FPSHeaderId
        {
            get
            {
                return this.FPSHeaderIdField;
            }
            set
            {
                if ((this.FPSHeaderIdField.Equals(value) != true))
                {
                    this.FPSHeaderIdField = value;
                    this.RaisePropertyChanged("FPSHeaderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IssueDate
        {
            get
            {
                return this.IssueDateField;
            }
            set
            {
                if ((this.IssueDateField.Equals(value) != true))
                {
                    this.IssueDateField = value;
                    this.RaisePropertyChanged("IssueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicenseDetailId
        {
            get
            {
                return this.LicenseDetailIdField;
            }
            set
            {
                if ((this.LicenseDetailIdField.Equals(value) != true))
                {
                    this.LicenseDetailIdField = value;
                    this.RaisePropertyChanged("LicenseDetailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LicenseNo
        {
            get
            {
                return this.LicenseNoField;
            }
            set
            {
                if ((this.LicenseNoField.Equals(value) != true))
                {
                    this.LicenseNoField = value;
                    this.RaisePropertyChanged("LicenseNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RenewalDate
        {
            get
            {
                return this.RenewalDateField;
            }
            set
            {
                if ((this.RenewalDateField.Equals(value) != true))
                {
                    this.RenewalDateField = value;
                    this.RaisePropertyChanged("RenewalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                if ((this.UpdateDateField.Equals(value) != true))
                {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId
        {
            get
            {
                return this.UpdateIdField;
            }
            set
            {
                if ((this.UpdateIdField.Equals(value) != true))
                {
                    this.UpdateIdField = value;
                    this.RaisePropertyChanged("UpdateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidityDate
        {
            get
            {
                return this.ValidityDateField;
            }
            set
            {
                if ((this.ValidityDateField.Equals(value) != true))
                {
                    this.ValidityDateField = value;
                    this.RaisePropertyChanged("ValidityDate");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="returndbmlFPSSuspension", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public partial class returndbmlFPSSuspension : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objPKTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlFPSSuspension[] objdbmlFPSSuspensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlPKTable objPKTable
        {
            get
            {
                return this.objPKTableField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objPKTableField, value) != true))
                {
                    this.objPKTableField = value;
                    this.RaisePropertyChanged("objPKTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlFPSSuspension[] objdbmlFPSSuspension
        {
            get
            {
                return this.objdbmlFPSSuspensionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objdbmlFPSSuspensionField, value) != true))
                {
                    this.objdbmlFPSSuspensionField = value;
                    this.RaisePropertyChanged("objdbmlFPSSuspension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlStatus objdbmlStatus
        {
            get
            {
                return this.objdbmlStatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objdbmlStatusField, value) != true))
                {
                    this.objdbmlStatusField = value;
                    this.RaisePropertyChanged("objdbmlStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityView
        {
            get
            {
                return this.objdbmlWorkFlowActivityViewField;
            }
            set
            {
                if ((object.ReferenceEquals(this.objdbmlWorkFlowActivityViewField, value) != true))
                {
                    this.objdbmlWorkFlowActivityViewField = value;
                    this.RaisePropertyChanged("objdbmlWorkFlowActivityView");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
