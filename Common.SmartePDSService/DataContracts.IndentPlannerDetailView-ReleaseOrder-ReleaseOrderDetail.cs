/*
 * Three data contract classes carry indent-planner detail rows and release-order data across a
 * service boundary. The serializer matches each class through the contract name and namespace in
 * its DataContract attribute, not through the CLR type name. Each class keeps its values in
 * private backing fields and exposes them as data-member properties whose setters raise
 * PropertyChanged only when the new value differs from the stored one. returndbmlReleaseOrder
 * bundles several release-order arrays with a key table, a status and workflow activity views, and
 * dbmlReleaseOrderDetail is the element type of its detail array. Nothing here computes or
 * validates values; each is kept as set.
 */
namespace Common.SmartePDSService {
    /// <summary>
    /// One row of an indent planner detail view, with one backing field and one property per
    /// column. Only the two identifiers are non-nullable ints. Every other value is nullable, so
    /// null marks an absent value and is distinct from zero. DebuggerStepThrough makes the debugger
    /// step over these accessors instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlIndentPlannerDetailView", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class dbmlIndentPlannerDetailView : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds incoming elements that match no member of this contract, so they can be written
        /// out again on the next data contract serialization. NonSerialized leaves it out when the
        /// object goes through a binary formatter instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter that relies on the Serializable attribute read a stream
        /// that lacks this field, leaving the field at its default (null here) instead of failing.
        /// The same holds for every backing field below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> AlreadySuppliedQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> CancelIndentQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CategoryIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CommodityIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> CurrentMonthRequiredQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> EndRetailPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> ExGodownPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> GodownIdField;
        
        /// <summary>
        /// Non-nullable, so when the element is missing from incoming data the property reads 0,
        /// which cannot be told apart from an explicit id of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerDetailIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndentPlannerIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> IndentQtyField;
        
        /// <summary>
        /// The three Link quantities are plain stored values; nothing here relates them to the
        /// indent, release-order or inward quantities of the same row.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> LinkGodownInwardQtyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> LinkIndentQtyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> LinkReleaseOrderQtyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> PendingInwardQtyField;

        /// <summary>
        /// Stored exactly as received; no property derives it from IndentQty, AlreadySuppliedQty or
        /// CancelIndentQty. With IndentQty 100 and AlreadySuppliedQty 40, this holds whatever was
        /// sent or set, possibly null, rather than 60.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> PendingSupplyQtyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> RateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> RequiredQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> SchemeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> SrNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> StockQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> TransitPendingInwardQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> UOMIdField;

        /// <summary>
        /// Browsable(false) hides this member from property grids and designers. Replacing or
        /// clearing it drops the unrecognized elements from any later round trip, and its setter
        /// raises no PropertyChanged.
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
        /// With no Name or Order given, the element takes the property name and members are written
        /// in alphabetical order, which matches the declaration order here. Renaming a property
        /// changes its wire name, so the other side no longer matches it and reads its default.
        /// IsRequired is false by default, so a missing element leaves the default value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> AlreadySuppliedQty {
            get {
                return this.AlreadySuppliedQtyField;
            }
            set {
                // Nullable Equals treats two nulls as equal and null as unequal to any value.
                // Setting null on an unset property therefore raises nothing, while setting 0 on
                // it raises a change, because null and 0 differ.
                if ((this.AlreadySuppliedQtyField.Equals(value) != true)) {
                    this.AlreadySuppliedQtyField = value;
                    // The literal must match the property name exactly, because handlers that
                    // filter on the name compare against this string; it has to be changed along
                    // with any rename.
                    this.RaisePropertyChanged("AlreadySuppliedQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CancelIndentQty {
            get {
                return this.CancelIndentQtyField;
            }
            set {
                // The data contract serializer writes data members through these setters, so this
                // comparison also runs during deserialization. On the freshly created object no
                // handlers are attached yet, so those events reach no one.
                if ((this.CancelIndentQtyField.Equals(value) != true)) {
                    this.CancelIndentQtyField = value;
                    this.RaisePropertyChanged("CancelIndentQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                if ((this.CategoryIdField.Equals(value) != true)) {
                    this.CategoryIdField = value;
                    this.RaisePropertyChanged("CategoryId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CommodityId {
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
        public global::System.Nullable<decimal> CurrentMonthRequiredQty {
            get {
                return this.CurrentMonthRequiredQtyField;
            }
            set {
                if ((this.CurrentMonthRequiredQtyField.Equals(value) != true)) {
                    this.CurrentMonthRequiredQtyField = value;
                    this.RaisePropertyChanged("CurrentMonthRequiredQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> EndRetailPrice {
            get {
                return this.EndRetailPriceField;
            }
            set {
                // Decimal equality ignores scale. With 10.5 stored, setting 10.50 compares equal,
                // so the event does not fire and the field is not updated. The value keeps its
                // earlier scale of one decimal place, which shows when it is formatted.
                if ((this.EndRetailPriceField.Equals(value) != true)) {
                    this.EndRetailPriceField = value;
                    this.RaisePropertyChanged("EndRetailPrice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ExGodownPrice {
            get {
                return this.ExGodownPriceField;
            }
            set {
                if ((this.ExGodownPriceField.Equals(value) != true)) {
                    this.ExGodownPriceField = value;
                    this.RaisePropertyChanged("ExGodownPrice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> GodownId {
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
        public int IndentPlannerDetailId {
            get {
                return this.IndentPlannerDetailIdField;
            }
            set {
                // Plain int equality: a fresh object holds 0, so assigning 0 raises no event,
                // while assigning 5 raises one. No range check exists, so a negative id is stored
                // as given.
                if ((this.IndentPlannerDetailIdField.Equals(value) != true)) {
                    this.IndentPlannerDetailIdField = value;
                    this.RaisePropertyChanged("IndentPlannerDetailId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IndentPlannerId {
            get {
                return this.IndentPlannerIdField;
            }
            set {
                if ((this.IndentPlannerIdField.Equals(value) != true)) {
                    this.IndentPlannerIdField = value;
                    this.RaisePropertyChanged("IndentPlannerId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> IndentQty {
            get {
                return this.IndentQtyField;
            }
            set {
                if ((this.IndentQtyField.Equals(value) != true)) {
                    this.IndentQtyField = value;
                    this.RaisePropertyChanged("IndentQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> LinkGodownInwardQty {
            get {
                return this.LinkGodownInwardQtyField;
            }
            set {
                if ((this.LinkGodownInwardQtyField.Equals(value) != true)) {
                    this.LinkGodownInwardQtyField = value;
                    this.RaisePropertyChanged("LinkGodownInwardQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> LinkIndentQty {
            get {
                return this.LinkIndentQtyField;
            }
            set {
                if ((this.LinkIndentQtyField.Equals(value) != true)) {
                    this.LinkIndentQtyField = value;
                    this.RaisePropertyChanged("LinkIndentQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> LinkReleaseOrderQty {
            get {
                return this.LinkReleaseOrderQtyField;
            }
            set {
                if ((this.LinkReleaseOrderQtyField.Equals(value) != true)) {
                    this.LinkReleaseOrderQtyField = value;
                    this.RaisePropertyChanged("LinkReleaseOrderQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PendingInwardQty {
            get {
                return this.PendingInwardQtyField;
            }
            set {
                if ((this.PendingInwardQtyField.Equals(value) != true)) {
                    this.PendingInwardQtyField = value;
                    this.RaisePropertyChanged("PendingInwardQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PendingSupplyQty {
            get {
                return this.PendingSupplyQtyField;
            }
            set {
                if ((this.PendingSupplyQtyField.Equals(value) != true)) {
                    this.PendingSupplyQtyField = value;
                    this.RaisePropertyChanged("PendingSupplyQty");
                }
            }
        }
        
        /// <summary>
        /// Rate is stored independently of EndRetailPrice and ExGodownPrice; nothing here keeps the
        /// three consistent with each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> RequiredQty {
            get {
                return this.RequiredQtyField;
            }
            set {
                if ((this.RequiredQtyField.Equals(value) != true)) {
                    this.RequiredQtyField = value;
                    this.RaisePropertyChanged("RequiredQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SchemeId {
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
        
        /// <summary>
        /// SrNo is nullable and not tied to any position in a collection; no setter checks
        /// uniqueness, so two rows may carry the same number or none.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SrNo {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> StockQty {
            get {
                return this.StockQtyField;
            }
            set {
                if ((this.StockQtyField.Equals(value) != true)) {
                    this.StockQtyField = value;
                    this.RaisePropertyChanged("StockQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TransitPendingInwardQty {
            get {
                return this.TransitPendingInwardQtyField;
            }
            set {
                if ((this.TransitPendingInwardQtyField.Equals(value) != true)) {
                    this.TransitPendingInwardQtyField = value;
                    this.RaisePropertyChanged("TransitPendingInwardQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UOMId {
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
        
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field, so the
        /// subscriber list stays out of binary serialization and a deserialized copy starts with no
        /// subscribers.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate into a local before the null test, so a handler removed on another
        /// thread between the test and the call cannot leave a null to invoke. Handlers run
        /// synchronously on the caller's thread after the field is updated, so they read the new
        /// value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Response envelope that groups several release-order result sets in one message. Every member
    /// is a reference type, so an omitted element leaves null rather than an empty array, and
    /// callers must test for null before iterating. The class itself does not link the arrays to
    /// one another.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlReleaseOrder", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class returndbmlReleaseOrder : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each of these fields starts as null, and OptionalField lets a binary-formatted stream
        /// without them still deserialize, leaving them null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objdbmlPKTableField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlReleaseOrderDetail[] objdbmlRODetailListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlReleaseOrder[] objdbmlROListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlReleaseOrderMonthlyDetail[] objdbmlROMonDetailListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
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
        public dbmlPKTable objdbmlPKTable {
            get {
                return this.objdbmlPKTableField;
            }
            set {
                // ReferenceEquals compares identity, not content. Assigning the same instance
                // raises nothing, while assigning a different instance with identical data raises
                // a change, and edits made inside the current instance never raise one here.
                if ((object.ReferenceEquals(this.objdbmlPKTableField, value) != true)) {
                    this.objdbmlPKTableField = value;
                    this.RaisePropertyChanged("objdbmlPKTable");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlReleaseOrderDetail[] objdbmlRODetailList {
            get {
                return this.objdbmlRODetailListField;
            }
            set {
                // The array is stored by reference, so later writes by the caller show through
                // this property. Writing an element, as in objdbmlRODetailList[0] = x, raises no
                // notification; listeners only hear about it when a different array instance is
                // assigned.
                if ((object.ReferenceEquals(this.objdbmlRODetailListField, value) != true)) {
                    this.objdbmlRODetailListField = value;
                    this.RaisePropertyChanged("objdbmlRODetailList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlReleaseOrder[] objdbmlROList {
            get {
                return this.objdbmlROListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlROListField, value) != true)) {
                    this.objdbmlROListField = value;
                    this.RaisePropertyChanged("objdbmlROList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlReleaseOrderMonthlyDetail[] objdbmlROMonDetailList {
            get {
                return this.objdbmlROMonDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlROMonDetailListField, value) != true)) {
                    this.objdbmlROMonDetailListField = value;
                    this.RaisePropertyChanged("objdbmlROMonDetailList");
                }
            }
        }
        
        /// <summary>
        /// A single object rather than an array; it stays null when the element was not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class declares its own copy of this event and method rather than sharing a base
        /// class, so any change to the notification pattern has to be made in all three.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One release order detail line. ReleaseOrderId and ReleaseOrderDetailId are its only
    /// non-nullable members, so they read 0 when absent, while all measures and other ids are
    /// nullable.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlReleaseOrderDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public class dbmlReleaseOrderDetail : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> CommodityIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> GodownIdField;
        
        /// <summary>
        /// Gross, tare and net weights are stored independently. Nothing here derives NetWeight or
        /// checks it against GrossWeight minus TareWeight, so values such as 50, 1 and 40 are kept
        /// exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> GrossWeightField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> NetWeightField;
        
        /// <summary>
        /// A nullable int, so a bag count cannot hold a fraction, unlike TotalQty, which is
        /// decimal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> NoofBagsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReleaseOrderDetailIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReleaseOrderIdField;
        
        /// <summary>
        /// The only member of string type here, so null and an empty string are distinct values,
        /// and each is kept as it arrives.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> SrNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> TareWeightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<decimal> TotalQtyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> UOMIdField;
        
        /// <summary>
        /// Same round-trip holder as in the other classes. Elements this contract does not declare
        /// survive only as long as this value is kept.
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
        public global::System.Nullable<int> CommodityId {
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
        public global::System.Nullable<int> GodownId {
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
        public global::System.Nullable<decimal> GrossWeight {
            get {
                return this.GrossWeightField;
            }
            set {
                if ((this.GrossWeightField.Equals(value) != true)) {
                    this.GrossWeightField = value;
                    this.RaisePropertyChanged("GrossWeight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> NetWeight {
            get {
                return this.NetWeightField;
            }
            set {
                if ((this.NetWeightField.Equals(value) != true)) {
                    this.NetWeightField = value;
                    this.RaisePropertyChanged("NetWeight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NoofBags {
            get {
                return this.NoofBagsField;
            }
            set {
                if ((this.NoofBagsField.Equals(value) != true)) {
                    this.NoofBagsField = value;
                    this.RaisePropertyChanged("NoofBags");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseOrderDetailId {
            get {
                return this.ReleaseOrderDetailIdField;
            }
            set {
                if ((this.ReleaseOrderDetailIdField.Equals(value) != true)) {
                    this.ReleaseOrderDetailIdField = value;
                    this.RaisePropertyChanged("ReleaseOrderDetailId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseOrderId {
            get {
                return this.ReleaseOrderIdField;
            }
            set {
                if ((this.ReleaseOrderIdField.Equals(value) != true)) {
                    this.ReleaseOrderIdField = value;
                    this.RaisePropertyChanged("ReleaseOrderId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                // Strings compare by reference here, not by text. Setting "A" over a separate
                // string instance that also holds "A" raises a change, whereas the numeric setters
                // compare by value.
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SrNo {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TareWeight {
            get {
                return this.TareWeightField;
            }
            set {
                if ((this.TareWeightField.Equals(value) != true)) {
                    this.TareWeightField = value;
                    this.RaisePropertyChanged("TareWeight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalQty {
            get {
                return this.TotalQtyField;
            }
            set {
                if ((this.TotalQtyField.Equals(value) != true)) {
                    this.TotalQtyField = value;
                    this.RaisePropertyChanged("TotalQty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UOMId {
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
        
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
