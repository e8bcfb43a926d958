namespace Common.SmartePDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dbmlWorkFlowActivityViewForAlertView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [System.SerializableAttribute()]
    public class dbmlWorkFlowActivityViewForAlertView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActivityPropIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpectedDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OverDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorUserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusPropertyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusWorkflowIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowActivityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WorkFlowDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBusinessProcessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZCreatorUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZModuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZViewNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowStatusField;
        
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
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityPropId {
            get {
                return this.ActivityPropIdField;
            }
            set {
                if ((this.ActivityPropIdField.Equals(value) != true)) {
                    this.ActivityPropIdField = value;
                    this.RaisePropertyChanged("ActivityPropId");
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
        public string DocumentNo {
            get {
                return this.DocumentNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNoField, value) != true)) {
                    this.DocumentNoField = value;
                    this.RaisePropertyChanged("DocumentNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpectedDays {
            get {
                return this.ExpectedDaysField;
            }
            set {
                if ((this.ExpectedDaysField.Equals(value) != true)) {
                    this.ExpectedDaysField = value;
                    this.RaisePropertyChanged("ExpectedDays");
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
        public System.Nullable<int> OverDays {
            get {
                return this.OverDaysField;
            }
            set {
                if ((this.OverDaysField.Equals(value) != true)) {
                    this.OverDaysField = value;
                    this.RaisePropertyChanged("OverDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriorUserId {
            get {
                return this.PriorUserIdField;
            }
            set {
                if ((this.PriorUserIdField.Equals(value) != true)) {
                    this.PriorUserIdField = value;
                    this.RaisePropertyChanged("PriorUserId");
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
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusPropertyId {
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
        public System.Nullable<int> StatusWorkflowId {
            get {
                return this.StatusWorkflowIdField;
            }
            set {
                if ((this.StatusWorkflowIdField.Equals(value) != true)) {
                    this.StatusWorkflowIdField = value;
                    this.RaisePropertyChanged("StatusWorkflowId");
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
        public System.Nullable<System.DateTime> UpdateTime {
            get {
                return this.UpdateTimeField;
            }
            set {
                if ((this.UpdateTimeField.Equals(value) != true)) {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkFlowActivityId {
            get {
                return this.WorkFlowActivityIdField;
            }
            set {
                if ((this.WorkFlowActivityIdField.Equals(value) != true)) {
                    this.WorkFlowActivityIdField = value;
                    this.RaisePropertyChanged("WorkFlowActivityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WorkFlowDays {
            get {
                return this.WorkFlowDaysField;
            }
            set {
                if ((this.WorkFlowDaysField.Equals(value) != true)) {
                    this.WorkFlowDaysField = value;
                    this.RaisePropertyChanged("WorkFlowDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkFlowId {
            get {
                return this.WorkFlowIdField;
            }
            set {
                if ((this.WorkFlowIdField.Equals(value) != true)) {
                    this.WorkFlowIdField = value;
                    this.RaisePropertyChanged("WorkFlowId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityDesc {
            get {
                return this.ZZActivityDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZActivityDescField, value) != true)) {
                    this.ZZActivityDescField = value;
                    this.RaisePropertyChanged("ZZActivityDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityName {
            get {
                return this.ZZActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZActivityNameField, value) != true)) {
                    this.ZZActivityNameField = value;
                    this.RaisePropertyChanged("ZZActivityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZBusinessProcessName {
            get {
                return this.ZZBusinessProcessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZBusinessProcessNameField, value) != true)) {
                    this.ZZBusinessProcessNameField = value;
                    this.RaisePropertyChanged("ZZBusinessProcessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZCreatorUserName {
            get {
                return this.ZZCreatorUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZCreatorUserNameField, value) != true)) {
                    this.ZZCreatorUserNameField = value;
                    this.RaisePropertyChanged("ZZCreatorUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZModuleName {
            get {
                return this.ZZModuleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZModuleNameField, value) != true)) {
                    this.ZZModuleNameField = value;
                    this.RaisePropertyChanged("ZZModuleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZName {
            get {
                return this.ZZNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZNameField, value) != true)) {
                    this.ZZNameField = value;
                    this.RaisePropertyChanged("ZZName");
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
        public string ZZPriorUserCode {
            get {
                return this.ZZPriorUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPriorUserCodeField, value) != true)) {
                    this.ZZPriorUserCodeField = value;
                    this.RaisePropertyChanged("ZZPriorUserCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZPriorUserName {
            get {
                return this.ZZPriorUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZPriorUserNameField, value) != true)) {
                    this.ZZPriorUserNameField = value;
                    this.RaisePropertyChanged("ZZPriorUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZStatus {
            get {
                return this.ZZStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZStatusField, value) != true)) {
                    this.ZZStatusField = value;
                    this.RaisePropertyChanged("ZZStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZUserCode {
            get {
                return this.ZZUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZUserCodeField, value) != true)) {
                    this.ZZUserCodeField = value;
                    this.RaisePropertyChanged("ZZUserCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZUserName {
            get {
                return this.ZZUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZUserNameField, value) != true)) {
                    this.ZZUserNameField = value;
                    this.RaisePropertyChanged("ZZUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZViewName {
            get {
                return this.ZZViewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZViewNameField, value) != true)) {
                    this.ZZViewNameField = value;
                    this.RaisePropertyChanged("ZZViewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowColor {
            get {
                return this.ZZWorkFlowColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowColorField, value) != true)) {
                    this.ZZWorkFlowColorField = value;
                    this.RaisePropertyChanged("ZZWorkFlowColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowName {
            get {
                return this.ZZWorkFlowNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowNameField, value) != true)) {
                    this.ZZWorkFlowNameField = value;
                    this.RaisePropertyChanged("ZZWorkFlowName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowStatus {
            get {
                return this.ZZWorkFlowStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZWorkFlowStatusField, value) != true)) {
                    this.ZZWorkFlowStatusField = value;
                    this.RaisePropertyChanged("ZZWorkFlowStatus");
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
