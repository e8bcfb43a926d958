/*
 * Defines a WCF data contract that carries one header record of flat fields (identifiers, an
 * amount, dates and text) between a service and its clients, under the contract name and namespace
 * given in the attribute. Each data member property reads and writes a private backing field. Each
 * setter calls RaisePropertyChanged with its own property name, and only when its equality check
 * finds the new value different. Listeners are therefore told only of changes. ExtensionData keeps
 * XML members this contract does not declare, so they survive a read-then-write round trip. The
 * class is also marked serializable, and that path leaves out the extension data and the event
 * handlers.
 */
namespace Common.SmartePDSService {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlRCHeader", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class dbmlRCHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds incoming XML members this contract does not declare; DataContractSerializer sets
        /// and reads it through ExtensionData. NonSerialized keeps it out of field-based
        /// serialization, so after such a copy it is null and those unknown members are lost.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets field-based deserialization accept a stream that lacks this field,
        /// which then keeps the int default 0. The same attribute on every field below has the same
        /// effect: nullable fields stay null, strings stay null and DateTime fields stay
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementNoField;
        
        /// <summary>
        /// Nullable decimal, so an absent amount stays null and is kept apart from an amount of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AmountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BPIdField;
        
        /// <summary>
        /// Non-nullable, unlike ReceiptDate and SurrenderDate: a record whose creation date was
        /// never set carries DateTime.MinValue instead of null, and that value is serialized like
        /// any other date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        /// <summary>
        /// Plain int like AcknowledgementNo and UpdateId, so an unset value reads as 0 and a reader
        /// cannot tell 0 from missing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistrictField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DistrictIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InspectByIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OfficeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OptionMCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaymentModeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceiptDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        /// <summary>
        /// Set1RCId, Set2RCId and Set3RCId are three independent nullable ids; nothing in this
        /// class links them, orders them or requires one before another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Set1RCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Set2RCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Set3RCIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SurrenderDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SurrenderFromField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SurrenderNoField;
        
        /// <summary>
        /// A string separate from SurrenderNoField; no setter here keeps any relation between the
        /// two.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SurrenderNo1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SurrenderRefNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TargetOfficeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TehsilField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TehsilIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VillageTownField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VillageTownIdField;
        
        /// <summary>
        /// Browsable(false) hides this property from property grids. DataContractSerializer fills
        /// it on read when unknown members arrive and writes its contents back out on
        /// serialization, as IExtensibleDataObject provides.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // No change check and no event here, unlike the data properties, so assigning
                // ExtensionData never notifies listeners.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Declared without IsRequired, so an incoming message that omits it leaves 0. With no
        /// Order given, DataContractSerializer writes members in alphabetical order, which is the
        /// declaration order of the properties below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AcknowledgementNo {
            get {
                return this.AcknowledgementNoField;
            }
            set {
                // int.Equals compares by value: setting 7 over 7 does nothing, while setting 8
                // over 7 stores 8 and raises the event once.
                if ((this.AcknowledgementNoField.Equals(value) != true)) {
                    this.AcknowledgementNoField = value;
                    this.RaisePropertyChanged("AcknowledgementNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Amount {
            get {
                return this.AmountField;
            }
            set {
                // Nullable<decimal>.Equals treats two nulls as equal and null against a value as
                // unequal. So null over null does nothing, while 12.50 over null raises the event,
                // as does null over 12.50. Decimal equality ignores trailing zeros, so 12.5 over
                // 12.50 counts as equal and the stored 12.50 keeps its scale.
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BPId {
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
                // DateTime.Equals compares ticks only, not Kind. A value with the same ticks but a
                // different DateTimeKind is therefore not stored, the old Kind stays, and no event
                // is raised.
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
        public string District {
            get {
                return this.DistrictField;
            }
            set {
                // Strings are compared by reference, not by content. A new string instance whose
                // text matches the current one is still stored and raises the event. Assigning the
                // very same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.DistrictField, value) != true)) {
                    this.DistrictField = value;
                    this.RaisePropertyChanged("District");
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
        public System.Nullable<int> InspectById {
            get {
                return this.InspectByIdField;
            }
            set {
                if ((this.InspectByIdField.Equals(value) != true)) {
                    this.InspectByIdField = value;
                    this.RaisePropertyChanged("InspectById");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OfficeId {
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
        public System.Nullable<int> OptionMCId {
            get {
                return this.OptionMCIdField;
            }
            set {
                if ((this.OptionMCIdField.Equals(value) != true)) {
                    this.OptionMCIdField = value;
                    this.RaisePropertyChanged("OptionMCId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaymentModeId {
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
        public System.Nullable<System.DateTime> ReceiptDate {
            get {
                return this.ReceiptDateField;
            }
            set {
                // Nullable<DateTime>.Equals combines the null rules of Amount with the tick-only
                // comparison of CreateDate. Null over null is a no-op, and so is the same ticks
                // with another Kind.
                if ((this.ReceiptDateField.Equals(value) != true)) {
                    this.ReceiptDateField = value;
                    this.RaisePropertyChanged("ReceiptDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptNo {
            get {
                return this.ReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptNoField, value) != true)) {
                    this.ReceiptNoField = value;
                    this.RaisePropertyChanged("ReceiptNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                // Reference check as in District; an empty string over null counts as a change and
                // raises the event.
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Set1RCId {
            get {
                return this.Set1RCIdField;
            }
            set {
                if ((this.Set1RCIdField.Equals(value) != true)) {
                    this.Set1RCIdField = value;
                    this.RaisePropertyChanged("Set1RCId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Set2RCId {
            get {
                return this.Set2RCIdField;
            }
            set {
                if ((this.Set2RCIdField.Equals(value) != true)) {
                    this.Set2RCIdField = value;
                    this.RaisePropertyChanged("Set2RCId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Set3RCId {
            get {
                return this.Set3RCIdField;
            }
            set {
                if ((this.Set3RCIdField.Equals(value) != true)) {
                    this.Set3RCIdField = value;
                    this.RaisePropertyChanged("Set3RCId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SurrenderDate {
            get {
                return this.SurrenderDateField;
            }
            set {
                if ((this.SurrenderDateField.Equals(value) != true)) {
                    this.SurrenderDateField = value;
                    this.RaisePropertyChanged("SurrenderDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SurrenderFrom {
            get {
                return this.SurrenderFromField;
            }
            set {
                if ((object.ReferenceEquals(this.SurrenderFromField, value) != true)) {
                    this.SurrenderFromField = value;
                    this.RaisePropertyChanged("SurrenderFrom");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SurrenderNo {
            get {
                return this.SurrenderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SurrenderNoField, value) != true)) {
                    this.SurrenderNoField = value;
                    this.RaisePropertyChanged("SurrenderNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SurrenderNo1 {
            get {
                return this.SurrenderNo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SurrenderNo1Field, value) != true)) {
                    this.SurrenderNo1Field = value;
                    this.RaisePropertyChanged("SurrenderNo1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SurrenderRefNo {
            get {
                return this.SurrenderRefNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SurrenderRefNoField, value) != true)) {
                    this.SurrenderRefNoField = value;
                    this.RaisePropertyChanged("SurrenderRefNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TargetOfficeId {
            get {
                return this.TargetOfficeIdField;
            }
            set {
                if ((this.TargetOfficeIdField.Equals(value) != true)) {
                    this.TargetOfficeIdField = value;
                    this.RaisePropertyChanged("TargetOfficeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tehsil {
            get {
                return this.TehsilField;
            }
            set {
                if ((object.ReferenceEquals(this.TehsilField, value) != true)) {
                    this.TehsilField = value;
                    this.RaisePropertyChanged("Tehsil");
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
                // Same tick-only comparison as CreateDate; this value also falls back to
                // DateTime.MinValue when a message leaves it out.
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
        public string VillageTown {
            get {
                return this.VillageTownField;
            }
            set {
                if ((object.ReferenceEquals(this.VillageTownField, value) != true)) {
                    this.VillageTownField = value;
                    this.RaisePropertyChanged("VillageTown");
                }
            }
        }
        
        /// <summary>
        /// Holds an id beside the VillageTown text. The setters keep the two independent, so
        /// changing one never updates or clears the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field, so
        /// field-based serialization does not try to serialize the subscribers, and after such
        /// deserialization the event has no handlers. Data contract serialization ignores the event
        /// because it carries no DataMember.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each setter calls this after storing the field, so a handler that reads the property
        /// sees the new value. It is protected so a derived class can raise the same notification.
        /// The name passed must match a property name exactly for listeners that look up properties
        /// by name to find it.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying to a local first means a handler removed on another thread between the null
            // check and the call cannot turn the invocation into a null dereference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Null when nothing has subscribed; the new value is then stored with no notification.
            if ((propertyChanged != null)) {
                // The sender is this instance, and each raise builds a new
                // PropertyChangedEventArgs carrying only the property name.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
