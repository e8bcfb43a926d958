/*
 * Two serializable data contracts carry issue-order records between a service and its callers, and
 * an empty partial declaration adds a third contract type whose members are declared elsewhere.
 * Each contract class keeps every value in a private backing field. It exposes that field through
 * a DataMember property whose setter stores a new value only when it differs from the current one,
 * and then raises PropertyChanged with the property's own name. The ExtensionData property keeps
 * any elements the serializer read but could not map to a member, so a round trip through this
 * type does not drop them. The classes share no state, and no call order is required.
 */
namespace Common.SmartePDSService {
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System;


    /// <summary>
    /// The wire name and namespace are fixed here, so renaming the C# class does not change what is
    /// read or written. Both must match the contract the service uses, or the serializer will not
    /// map incoming elements to this type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlIssueOrderChallan", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class dbmlIssueOrderChallan : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized excludes the extension data from binary (Serializable) serialization. It
        /// is still filled and written by the data contract serializer through the ExtensionData
        /// property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets binary deserialization of an older stream that lacks this field
        /// succeed. The field then keeps its default, which for this nullable decimal is null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AmountField;

        /// <summary>
        /// This is a non-nullable int. If a message omits BankId, deserialization leaves it at 0
        /// rather than failing, because the DataMember does not set IsRequired.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BankIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BranchIdField;

        /// <summary>
        /// This is a non-nullable DateTime, so an absent ChallanDate deserializes as
        /// DateTime.MinValue. By contrast, the nullable dates such as DepositeDate become null when
        /// absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ChallanDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChallanNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DepositeDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InstrumentDateField;

        /// <summary>
        /// This is a string field, so its setter below compares references instead of values,
        /// unlike the numeric and date fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstrumentNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderChallanIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentModeIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UpdateIdField;

        /// <summary>
        /// Browsable(false) hides this plumbing property from designer property grids. The
        /// serializer reads and writes it to preserve unrecognized members.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// No Order is given on any DataMember, so the data contract serializer writes members
        /// alphabetically by name. Adding a member therefore shifts the positions of those that
        /// sort after it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Amount {
            get {
                return this.AmountField;
            }
            set {
                // Nullable<decimal>.Equals treats two nulls as equal and compares values
                // otherwise. For example, setting null when the field is already null raises
                // nothing, and setting 5.00m over 5.0m also raises nothing, because decimal
                // equality ignores trailing zeros.
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BankId {
            get {
                return this.BankIdField;
            }
            set {
                // For a plain int, assigning the value already held is a no-op. For example,
                // setting BankId to 0 on a new instance neither stores anything nor raises
                // PropertyChanged.
                if ((this.BankIdField.Equals(value) != true)) {
                    this.BankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BranchId {
            get {
                return this.BranchIdField;
            }
            set {
                if ((this.BranchIdField.Equals(value) != true)) {
                    this.BranchIdField = value;
                    this.RaisePropertyChanged("BranchId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ChallanDate {
            get {
                return this.ChallanDateField;
            }
            set {
                // DateTime.Equals compares only ticks and ignores Kind. So assigning the same
                // instant with a different Kind neither replaces the stored value nor raises the
                // event, and the old Kind is kept.
                if ((this.ChallanDateField.Equals(value) != true)) {
                    this.ChallanDateField = value;
                    this.RaisePropertyChanged("ChallanDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ChallanNo {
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
        public System.Nullable<System.DateTime> DepositeDate {
            get {
                return this.DepositeDateField;
            }
            set {
                // This follows the same nullable comparison as Amount. Going from a date to null,
                // or from null to a date, counts as a change and raises "DepositeDate".
                if ((this.DepositeDateField.Equals(value) != true)) {
                    this.DepositeDateField = value;
                    this.RaisePropertyChanged("DepositeDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InstrumentDate {
            get {
                return this.InstrumentDateField;
            }
            set {
                if ((this.InstrumentDateField.Equals(value) != true)) {
                    this.InstrumentDateField = value;
                    this.RaisePropertyChanged("InstrumentDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InstrumentNo {
            get {
                return this.InstrumentNoField;
            }
            set {
                // ReferenceEquals compares object identity, not text. Assigning a different string
                // instance with the same characters still stores it and raises "InstrumentNo",
                // while assigning null over null raises nothing.
                if ((object.ReferenceEquals(this.InstrumentNoField, value) != true)) {
                    this.InstrumentNoField = value;
                    this.RaisePropertyChanged("InstrumentNo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderChallanId {
            get {
                return this.IssueOrderChallanIdField;
            }
            set {
                // IssueOrderChallanId and IssueOrderId are both plain ints with default 0. A
                // message that omits either one yields 0, not an error.
                if ((this.IssueOrderChallanIdField.Equals(value) != true)) {
                    this.IssueOrderChallanIdField = value;
                    this.RaisePropertyChanged("IssueOrderChallanId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderId {
            get {
                return this.IssueOrderIdField;
            }
            set {
                if ((this.IssueOrderIdField.Equals(value) != true)) {
                    this.IssueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentModeId {
            get {
                return this.PaymentModeIdField;
            }
            set {
                if ((this.PaymentModeIdField.Equals(value) != true)) {
                    this.PaymentModeIdField = value;
                    this.RaisePropertyChanged("PaymentModeId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                // Like InstrumentNo, Remarks uses reference identity. Equal text held in a
                // different instance still counts as a change.
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }

        /// <summary>
        /// On this contract, UpdateDate and UpdateId are nullable, so an absent value stays null.
        /// The second contract below declares both as non-nullable.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-made delegate field behind the
        /// event. Binary serialization then does not try to serialize the subscribers attached to
        /// it.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every property setter in this class calls this method after storing a new value. The
        /// name passed must be the exact property name, or a listener bound to that property will
        /// not refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a subscriber removed on another thread between
            // the null check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, for example during deserialization before anything has
            // attached, the change is stored silently.
            if ((propertyChanged != null)) {
                // The sender is this instance, and the event args carry only the property name,
                // not the old or new value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// The fixed wire name, as with the challan contract, decouples the C# class name from the
    /// serialized element name. Both contracts share the same namespace.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlIssueOrderForFPS", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class dbmlIssueOrderForFPS : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// As above, binary serialization skips the unknown-element store. Only the data contract
        /// serializer round-trips it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This is a non-nullable int, so an omitted AcknowledgementId arrives as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplicationDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuditIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CardUpdateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DistributionRecordedUpToField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FPSIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNoField;

        /// <summary>
        /// This is a nullable int. Unlike FPSId or OfficeId, which default to 0, GodownId is null
        /// when absent, so readers can tell missing from zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GodownIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IndentDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IssueOrderDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueOrderIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueOrderNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OpenGoodsIssueIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SchemeIdField;

        /// <summary>
        /// Here UpdateDate is a non-nullable DateTime, so an omitted value becomes
        /// DateTime.MinValue, not null as on the challan contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;

        /// <summary>
        /// This holds elements the serializer could not match to a member of this contract. Writing
        /// the same instance back emits them again.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AcknowledgementId {
            get {
                return this.AcknowledgementIdField;
            }
            set {
                // The usual int comparison applies. Re-assigning the current value raises nothing.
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
                // ApplicationDate uses Nullable<DateTime>.Equals: null against null is equal, and
                // two non-null values compare by ticks only, so a change of Kind alone is ignored.
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditId {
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
        public System.Nullable<System.DateTime> CardUpdateDate {
            get {
                return this.CardUpdateDateField;
            }
            set {
                if ((this.CardUpdateDateField.Equals(value) != true)) {
                    this.CardUpdateDateField = value;
                    this.RaisePropertyChanged("CardUpdateDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                // CreateDate is non-nullable here as well, and the tick-only comparison means a
                // Kind-only change is not stored.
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
        public int DbId {
            get {
                return this.DbIdField;
            }
            set {
                if ((this.DbIdField.Equals(value) != true)) {
                    this.DbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DistributionRecordedUpTo {
            get {
                return this.DistributionRecordedUpToField;
            }
            set {
                // The nullable comparison applies. Clearing DistributionRecordedUpTo to null from
                // a set date raises "DistributionRecordedUpTo".
                if ((this.DistributionRecordedUpToField.Equals(value) != true)) {
                    this.DistributionRecordedUpToField = value;
                    this.RaisePropertyChanged("DistributionRecordedUpTo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FPSId {
            get {
                return this.FPSIdField;
            }
            set {
                if ((this.FPSIdField.Equals(value) != true)) {
                    this.FPSIdField = value;
                    this.RaisePropertyChanged("FPSId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileNo {
            get {
                return this.FileNoField;
            }
            set {
                // This uses reference identity. For example, a FileNo rebuilt from the same text
                // into a new string instance still raises "FileNo".
                if ((object.ReferenceEquals(this.FileNoField, value) != true)) {
                    this.FileNoField = value;
                    this.RaisePropertyChanged("FileNo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GodownId {
            get {
                return this.GodownIdField;
            }
            set {
                if ((this.GodownIdField.Equals(value) != true)) {
                    this.GodownIdField = value;
                    this.RaisePropertyChanged("GodownId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IndentDate {
            get {
                return this.IndentDateField;
            }
            set {
                if ((this.IndentDateField.Equals(value) != true)) {
                    this.IndentDateField = value;
                    this.RaisePropertyChanged("IndentDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IssueOrderDate {
            get {
                return this.IssueOrderDateField;
            }
            set {
                if ((this.IssueOrderDateField.Equals(value) != true)) {
                    this.IssueOrderDateField = value;
                    this.RaisePropertyChanged("IssueOrderDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueOrderId {
            get {
                return this.IssueOrderIdField;
            }
            set {
                if ((this.IssueOrderIdField.Equals(value) != true)) {
                    this.IssueOrderIdField = value;
                    this.RaisePropertyChanged("IssueOrderId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IssueOrderNo {
            get {
                return this.IssueOrderNoField;
            }
            set {
                // IssueOrderNo is compared by reference, like FileNo. The string identifier
                // IssueOrderNo is a separate member from the int IssueOrderId.
                if ((object.ReferenceEquals(this.IssueOrderNoField, value) != true)) {
                    this.IssueOrderNoField = value;
                    this.RaisePropertyChanged("IssueOrderNo");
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
        public System.Nullable<int> OpenGoodsIssueId {
            get {
                return this.OpenGoodsIssueIdField;
            }
            set {
                // OpenGoodsIssueId and SchemeId are nullable ints, so setting either to null from
                // a number counts as a change.
                if ((this.OpenGoodsIssueIdField.Equals(value) != true)) {
                    this.OpenGoodsIssueIdField = value;
                    this.RaisePropertyChanged("OpenGoodsIssueId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SchemeId {
            get {
                return this.SchemeIdField;
            }
            set {
                if ((this.SchemeIdField.Equals(value) != true)) {
                    this.SchemeIdField = value;
                    this.RaisePropertyChanged("SchemeId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // Being non-nullable, this value cannot be cleared. The closest assignment is
                // DateTime.MinValue, and that raises the event only if the stored ticks differ.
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
                // UpdateId is a non-nullable int here, against a nullable int on the challan
                // contract. A missing value reads as 0.
                if ((this.UpdateIdField.Equals(value) != true)) {
                    this.UpdateIdField = value;
                    this.RaisePropertyChanged("UpdateId");
                }
            }
        }
        
        /// <summary>
        /// As on the challan contract, the event's backing delegate is kept out of binary
        /// serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is called by each setter of this class after a real change, with that property's
        /// name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against the last subscriber being removed between the check
            // and the call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    public partial class dbmlIssueOrderIndent : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
    }
}
