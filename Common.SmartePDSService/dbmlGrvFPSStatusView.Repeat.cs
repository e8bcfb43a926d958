/*
 * Carries one record of the "dbmlGrvFPSStatusView" data contract between a WCF service and its
 * callers, made of integer ids, a date, an optional time and several strings. Each public property
 * reads and writes one private backing field. A setter stores a new value only when it differs
 * from the stored one, and then calls RaisePropertyChanged with the property's own name, so bound
 * listeners hear about real changes only. ExtensionData holds any elements the serializer reads
 * but this class does not declare, so they can be written back out unchanged. No call order is
 * required, and all state lives in the instance's own fields.
 */
namespace Common.SmartePDSService {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    /// <summary>
    /// The DataContract name and namespace must match the service's contract exactly, or
    /// DataContractSerializer will not map incoming XML onto this type. IExtensibleDataObject
    /// supplies round-trip storage for unknown members, and INotifyPropertyChanged lets UI binding
    /// observe the setters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlGrvFPSStatusView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGrvFPSStatusView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized so binary or [Serializable] serialization skips it. The data
        /// contract serializer fills it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets older serialized streams that lack this field still deserialize,
        /// leaving it at its default; for an int that is 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        /// <summary>
        /// A plain DateTime cannot be null, so a missing or unset start date reads as
        /// DateTime.MinValue rather than as absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        /// <summary>
        /// Nullable, unlike StartDate, so "no time given" stays distinct from midnight or MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowActivityIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkFlowIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZActivityNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZBusinessProcessNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZOfficeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZPriorUserNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZWorkFlowNameField;

		/// <summary>
		/// The field behind the event is excluded from serialization, so subscribers such as UI
		/// controls are never dragged into a serialized graph or required to be serializable.
		/// </summary>
		[field: global::System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Shared by every setter. The name passed must match the property's name exactly, because
		/// binding code matches on that string; a misspelled name makes the UI miss the change.
		/// </summary>
		protected void RaisePropertyChanged(string propertyName)
		{
			// The delegate is copied to a local first so that a subscriber removed on another
			// thread between the null check and the call cannot cause a NullReferenceException.
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((object)propertyChanged != null)
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
        
        /// <summary>
        /// Hidden from property grids and designers because it holds only raw unknown contract
        /// members, not user data. The serializer reads and writes it directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Each DataMember property is what DataContractSerializer writes and reads, using the
        /// property name as the element name unless one is given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BPId {
            get {
                return this.BPIdField;
            }
            set {
                // Skipping equal values avoids a redundant notification. For example, setting BPId
                // to 5 when it is already 5 raises nothing, while changing it from 5 to 6 stores 6
                // and raises "BPId" once.
                if ((this.BPIdField.Equals(value) != true)) {
                    this.BPIdField = value;
                    this.RaisePropertyChanged("BPId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentNo {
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
        
        /// <summary>
        /// String setters compare references, not text. Assigning the same instance, or null over
        /// null, raises nothing, but assigning a different string instance with identical text
        /// still counts as a change and raises "Remark".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind, so replacing a Local value
                // with a Utc value of the same ticks does not count as a change and raises no
                // event.
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                // Nullable Equals treats two nulls as equal and null against a value as unequal.
                // Clearing an already empty StartTime therefore raises nothing, while clearing a
                // set time raises "StartTime".
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkFlowActivityId {
            get {
                return this.WorkFlowActivityIdField;
            }
            set {
                // Follows the same int pattern as BPId: the field is stored and
                // "WorkFlowActivityId" is raised only when the new value differs from the old one.
                if ((this.WorkFlowActivityIdField.Equals(value) != true)) {
                    this.WorkFlowActivityIdField = value;
                    this.RaisePropertyChanged("WorkFlowActivityId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZActivityName {
            get {
                return this.ZZActivityNameField;
            }
            set {
                // Follows the same reference-comparison rule as Remark, so a fresh string with the
                // same text still stores and notifies.
                if ((object.ReferenceEquals(this.ZZActivityNameField, value) != true)) {
                    this.ZZActivityNameField = value;
                    this.RaisePropertyChanged("ZZActivityName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZStatus {
            get {
                return this.ZZStatusField;
            }
            set {
                // Follows the same reference-comparison rule as the other string properties.
                // Callers that want to suppress a notification for unchanged text must compare the
                // text themselves before assigning.
                if ((object.ReferenceEquals(this.ZZStatusField, value) != true)) {
                    this.ZZStatusField = value;
                    this.RaisePropertyChanged("ZZStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZWorkFlowName {
            get {
                return this.ZZWorkFlowNameField;
            }
            set {
                // Follows the same reference-comparison rule as the other string properties,
                // storing the value and raising "ZZWorkFlowName" only when a different instance is
                // assigned.
                if ((object.ReferenceEquals(this.ZZWorkFlowNameField, value) != true)) {
                    this.ZZWorkFlowNameField = value;
                    this.RaisePropertyChanged("ZZWorkFlowName");
                }
            }
        }
    }
}
