/*
 * Holds three serializable records that carry goods-receipt data to and from a WCF service: an
 * indent-wise receipt line, a receipt summary, and a category-wise receipt summary. Each one keeps
 * its state in private backing fields that DataContractSerializer reads and writes through the
 * public DataMember properties. Any setter that receives a different value stores it and then
 * raises PropertyChanged, so bound views can refresh. Elements that a class does not declare are
 * kept in ExtensionData and written back when the object is serialized again. The classes share no
 * state and are not required to be used in any order.
 */
namespace Common.SmartePDSService {
    using System.Data.Linq;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// The Name and Namespace in DataContractAttribute must match the service's contract exactly,
    /// because DataContractSerializer matches incoming XML elements by them. Renaming the class in
    /// C# is safe as long as these strings stay the same.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsReceiptIndentWiseView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGoodsReceiptIndentWiseView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field is excluded from BinaryFormatter-style serialization, which the
        /// SerializableAttribute enables. Unknown elements therefore round-trip only through
        /// DataContractSerializer, via ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalFieldAttribute lets formatter-based deserialization accept a stream that has no
        /// value for this field, leaving it at its default. Without it, removing or adding a field
        /// would break streams written earlier.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;
        
        /// <summary>
        /// When the ExcessQuantity element is missing from the payload, this nullable field stays
        /// null. That lets callers tell "not sent" apart from an explicit 0, which the non-nullable
        /// quantity fields below cannot do.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExcessQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsReceiptDetailIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsReceiptIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentIdField;
        
        /// <summary>
        /// Unlike the nullable quantities in this class, ReceivedQuantity is a plain decimal. A
        /// payload that omits it deserializes to 0m, and that looks the same as a real received
        /// quantity of zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ReceivedQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SchemeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShortageQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;
        
        /// <summary>
        /// If the element is absent, this non-nullable field stays at DateTime.MinValue rather than
        /// null. Treat that value as "no date" when reading it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ZZBalanceQuantityField;
        
        /// <summary>
        /// ZZIndentMonth and ZZRODate are nullable, so they stay null when absent, unlike
        /// UpdateDate. Code that formats them has to check HasValue first.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZZIndentMonthField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ZZIndentQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZZRODateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZZRONoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ZZReceivedQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZZRefRONoField;
        
        /// <summary>
        /// This property is hidden from designers and property grids by BrowsableAttribute(false).
        /// The serializer fills it with any elements the contract does not declare and writes them
        /// back on the next send. Its setter skips the change check and raises no PropertyChanged
        /// event.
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
        /// None of the DataMember attributes sets Order or IsRequired. The serializer therefore
        /// writes the members in ordinal alphabetical order, which is why the fields are listed
        /// that way, and it tolerates any member being absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                // The setter compares before assigning, so writing the current value again neither
                // touches the field nor notifies listeners. Only real changes reach handlers.
                if ((this.CategoryIdField.Equals(value) != true)) {
                    this.CategoryIdField = value;
                    // The event is raised only after the field holds the new value. A handler that
                    // reads CategoryId back therefore sees the updated number.
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.CommodityIdField;
            }
            set {
                if ((this.CommodityIdField.Equals(value) != true)) {
                    this.CommodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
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
        public System.Nullable<decimal> ExcessQuantity {
            get {
                return this.ExcessQuantityField;
            }
            set {
                // Nullable equality treats two nulls as equal and null as different from any
                // value. Setting null over null raises nothing, while setting 0 over null stores 0
                // and raises "ExcessQuantity".
                if ((this.ExcessQuantityField.Equals(value) != true)) {
                    this.ExcessQuantityField = value;
                    this.RaisePropertyChanged("ExcessQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsReceiptDetailId {
            get {
                return this.GoodsReceiptDetailIdField;
            }
            set {
                if ((this.GoodsReceiptDetailIdField.Equals(value) != true)) {
                    this.GoodsReceiptDetailIdField = value;
                    this.RaisePropertyChanged("GoodsReceiptDetailId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsReceiptId {
            get {
                return this.GoodsReceiptIdField;
            }
            set {
                if ((this.GoodsReceiptIdField.Equals(value) != true)) {
                    this.GoodsReceiptIdField = value;
                    this.RaisePropertyChanged("GoodsReceiptId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IndentId {
            get {
                return this.IndentIdField;
            }
            set {
                if ((this.IndentIdField.Equals(value) != true)) {
                    this.IndentIdField = value;
                    this.RaisePropertyChanged("IndentId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReceivedQuantity {
            get {
                return this.ReceivedQuantityField;
            }
            set {
                // Decimal.Equals compares numeric value and ignores scale. If the field holds 5.0m
                // and 5.00m is assigned, the two compare equal, the old 5.0m is kept, and no event
                // fires. Code that relies on scale for display needs to account for this.
                if ((this.ReceivedQuantityField.Equals(value) != true)) {
                    this.ReceivedQuantityField = value;
                    this.RaisePropertyChanged("ReceivedQuantity");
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
        public System.Nullable<decimal> ShortageQuantity {
            get {
                return this.ShortageQuantityField;
            }
            set {
                if ((this.ShortageQuantityField.Equals(value) != true)) {
                    this.ShortageQuantityField = value;
                    this.RaisePropertyChanged("ShortageQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.UOMIdField;
            }
            set {
                if ((this.UOMIdField.Equals(value) != true)) {
                    this.UOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning a UTC value with
                // the same ticks as a stored Local value is treated as no change, so the stored
                // Kind stays Local and no event is raised.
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
        public System.Nullable<decimal> ZZBalanceQuantity {
            get {
                return this.ZZBalanceQuantityField;
            }
            set {
                // This follows the same nullable rule as ExcessQuantity: assigning null when a
                // value is stored counts as a change, clears the field and raises
                // "ZZBalanceQuantity".
                if ((this.ZZBalanceQuantityField.Equals(value) != true)) {
                    this.ZZBalanceQuantityField = value;
                    this.RaisePropertyChanged("ZZBalanceQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZZIndentMonth {
            get {
                return this.ZZIndentMonthField;
            }
            set {
                if ((this.ZZIndentMonthField.Equals(value) != true)) {
                    this.ZZIndentMonthField = value;
                    this.RaisePropertyChanged("ZZIndentMonth");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ZZIndentQuantity {
            get {
                return this.ZZIndentQuantityField;
            }
            set {
                if ((this.ZZIndentQuantityField.Equals(value) != true)) {
                    this.ZZIndentQuantityField = value;
                    this.RaisePropertyChanged("ZZIndentQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZZRODate {
            get {
                return this.ZZRODateField;
            }
            set {
                if ((this.ZZRODateField.Equals(value) != true)) {
                    this.ZZRODateField = value;
                    this.RaisePropertyChanged("ZZRODate");
                }
            }
        }
        
        /// <summary>
        /// ZZRONo is a nullable int, while ZZRefRONo below is a string. The two are stored and
        /// compared independently, and neither setter checks one against the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZZRONo {
            get {
                return this.ZZRONoField;
            }
            set {
                if ((this.ZZRONoField.Equals(value) != true)) {
                    this.ZZRONoField = value;
                    this.RaisePropertyChanged("ZZRONo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ZZReceivedQuantity {
            get {
                return this.ZZReceivedQuantityField;
            }
            set {
                if ((this.ZZReceivedQuantityField.Equals(value) != true)) {
                    this.ZZReceivedQuantityField = value;
                    this.RaisePropertyChanged("ZZReceivedQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZRefRONo {
            get {
                return this.ZZRefRONoField;
            }
            set {
                // Strings are compared by reference here, not by content. A different string
                // instance holding the same characters counts as a change and raises the event,
                // while assigning the very same instance does not.
                if ((object.ReferenceEquals(this.ZZRefRONoField, value) != true)) {
                    this.ZZRefRONoField = value;
                    this.RaisePropertyChanged("ZZRefRONo");
                }
            }
        }
        
        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field. Without
        /// it, formatter-based serialization would try to serialize every subscribed handler and
        /// its target object along with this record.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The method is protected, so subclasses can raise notifications for their own properties.
        /// The handler is copied to a local first, so that a handler unsubscribing on another
        /// thread between the null check and the call cannot cause a NullReferenceException.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, before the
                // setter returns. A slow or throwing handler therefore delays or aborts the
                // assignment's caller, though the field has already been updated.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The summary record has no nullable members. Any element missing from the payload reads as 0
    /// or DateTime.MinValue, and the serialized name must stay as given in DataContractAttribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsReceiptSummary", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGoodsReceiptSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// As in the other records, unknown elements kept here are not carried by formatter-based
        /// serialization, only through DataContractSerializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsReceiptIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsReceiptSummaryIdField;
        
        /// <summary>
        /// ROQuantity and ReceivedQuantity are held side by side as plain decimals. Neither setter
        /// reads or adjusts the other, so any relation between them is up to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ROQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ReceivedQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        /// <summary>
        /// This holds elements that the summary contract does not declare, so they can be written
        /// back unchanged when the object is sent again.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.CommodityIdField;
            }
            set {
                if ((this.CommodityIdField.Equals(value) != true)) {
                    this.CommodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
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
        public int GoodsReceiptId {
            get {
                return this.GoodsReceiptIdField;
            }
            set {
                if ((this.GoodsReceiptIdField.Equals(value) != true)) {
                    this.GoodsReceiptIdField = value;
                    this.RaisePropertyChanged("GoodsReceiptId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsReceiptSummaryId {
            get {
                return this.GoodsReceiptSummaryIdField;
            }
            set {
                if ((this.GoodsReceiptSummaryIdField.Equals(value) != true)) {
                    this.GoodsReceiptSummaryIdField = value;
                    this.RaisePropertyChanged("GoodsReceiptSummaryId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ROQuantity {
            get {
                return this.ROQuantityField;
            }
            set {
                // The same decimal rule applies: 10m and 10.000m compare equal, so the second
                // assignment keeps the earlier scale and stays silent.
                if ((this.ROQuantityField.Equals(value) != true)) {
                    this.ROQuantityField = value;
                    this.RaisePropertyChanged("ROQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReceivedQuantity {
            get {
                return this.ReceivedQuantityField;
            }
            set {
                if ((this.ReceivedQuantityField.Equals(value) != true)) {
                    this.ReceivedQuantityField = value;
                    this.RaisePropertyChanged("ReceivedQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.UOMIdField;
            }
            set {
                if ((this.UOMIdField.Equals(value) != true)) {
                    this.UOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // The tick-only DateTime comparison means a change in Kind alone is not stored and
                // raises no event.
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
        
        /// <summary>
        /// Subscribers are excluded from formatter-based serialization, so a deserialized summary
        /// starts with no PropertyChanged handlers attached.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This uses the same local-copy pattern as the other records, so a concurrent unsubscribe
        /// cannot null the delegate between the check and the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This record declares every summary member plus CategoryId. The classes are unrelated types,
    /// though, so one cannot be cast to the other, and values must be copied property by property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlGoodsReceiptSummaryCategoryWise", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class dbmlGoodsReceiptSummaryCategoryWise : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unknown elements round-trip through ExtensionData, not through formatter-based
        /// serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// CategoryId is a plain int, so a payload without it deserializes to 0, the same as an
        /// explicit category of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommodityIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsReceiptIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsReceiptSummaryIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ROQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ReceivedQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UOMIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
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
        /// It sorts first among the members, so the serializer writes CategoryId before
        /// CommodityId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                // Assigning the current CategoryId again is ignored. A different value is stored
                // and then announced as "CategoryId".
                if ((this.CategoryIdField.Equals(value) != true)) {
                    this.CategoryIdField = value;
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommodityId {
            get {
                return this.CommodityIdField;
            }
            set {
                if ((this.CommodityIdField.Equals(value) != true)) {
                    this.CommodityIdField = value;
                    this.RaisePropertyChanged("CommodityId");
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
        public int GoodsReceiptId {
            get {
                return this.GoodsReceiptIdField;
            }
            set {
                if ((this.GoodsReceiptIdField.Equals(value) != true)) {
                    this.GoodsReceiptIdField = value;
                    this.RaisePropertyChanged("GoodsReceiptId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GoodsReceiptSummaryId {
            get {
                return this.GoodsReceiptSummaryIdField;
            }
            set {
                if ((this.GoodsReceiptSummaryIdField.Equals(value) != true)) {
                    this.GoodsReceiptSummaryIdField = value;
                    this.RaisePropertyChanged("GoodsReceiptSummaryId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ROQuantity {
            get {
                return this.ROQuantityField;
            }
            set {
                // Decimal comparison ignores scale, so only a numerically different quantity
                // counts as a change.
                if ((this.ROQuantityField.Equals(value) != true)) {
                    this.ROQuantityField = value;
                    this.RaisePropertyChanged("ROQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReceivedQuantity {
            get {
                return this.ReceivedQuantityField;
            }
            set {
                if ((this.ReceivedQuantityField.Equals(value) != true)) {
                    this.ReceivedQuantityField = value;
                    this.RaisePropertyChanged("ReceivedQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UOMId {
            get {
                return this.UOMIdField;
            }
            set {
                if ((this.UOMIdField.Equals(value) != true)) {
                    this.UOMIdField = value;
                    this.RaisePropertyChanged("UOMId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // Only a change in ticks is stored and announced, because Kind is not compared.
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
        
        /// <summary>
        /// Attached handlers are left out of formatter-based serialization, so copies made that way
        /// carry no subscribers.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is captured once into a local, so each call notifies the subscribers present
        /// at that moment, even if others unsubscribe meanwhile.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender passed is this record, and the property name is passed as a literal.
                // A renamed property has to have its string updated by hand, or listeners will
                // match the wrong name.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
