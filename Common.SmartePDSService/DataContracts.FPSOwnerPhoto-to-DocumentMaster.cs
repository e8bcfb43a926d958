/*
 * Defines the data-contract types that carry results from a service in the contract namespace
 * shared by every attribute here: three wrapper types each pair a dbmlStatus with one or more
 * arrays of row objects, and three row types hold the village/town, document master and
 * document-to-type linking records. The wire names come from each DataContractAttribute Name, so
 * renaming a C# class does not change what the serializer reads or writes. Every type keeps an
 * ExtensionData bag for unknown members and raises PropertyChanged from its setters. No setter
 * validates anything, so any value the service sends, including nulls and defaults, is stored as
 * is.
 */
namespace Common.SmartePDSService {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlFPSOwnerPhoto", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public partial class returndbmlFPSOwnerPhoto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Wrapper for a photo result: a status plus two arrays. Holds elements the serializer
        /// meets that this contract does not declare, so a round trip back to the service keeps
        /// them; it is excluded from [Serializable] binary serialization, so those extra elements
        /// are lost on that path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Left null, not empty, when the incoming message omits the element, because the
        /// serializer then never calls the setter; callers must check for null before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlFPSOwnerPhoto[] objdbmlFPSOwnerPhotoField;
        
        /// <summary>
        /// Status object returned alongside the arrays; its members are not declared in this
        /// document, so read it through dbmlStatus itself.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        /// <summary>
        /// Same null rule as the photo array: an absent element leaves this array null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
        /// <summary>
        /// Hidden from designer property grids; it is plumbing for version tolerance, not business
        /// data.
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
        /// Because DataMemberAttribute sits on the property, the serializer reads and writes
        /// through this getter and setter rather than the field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlFPSOwnerPhoto[] objdbmlFPSOwnerPhoto {
            get {
                return this.objdbmlFPSOwnerPhotoField;
            }
            set {
                // Compares by reference, not contents: assigning the same array instance raises
                // nothing, while assigning a new array with identical elements still raises
                // PropertyChanged.
                if ((object.ReferenceEquals(this.objdbmlFPSOwnerPhotoField, value) != true)) {
                    this.objdbmlFPSOwnerPhotoField = value;
                    this.RaisePropertyChanged("objdbmlFPSOwnerPhoto");
                }
            }
        }
        
        /// <summary>
        /// Replacing the status with a different instance raises a change even if its contents
        /// match the old one.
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
        
        /// <summary>
        /// Data members without an explicit Order are written in alphabetical order, so the
        /// declared order here already matches the wire order; adding an Order value would move the
        /// element.
        /// </summary>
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
        
        /// <summary>
        /// The event's backing field is excluded from binary serialization, so subscribers are
        /// never carried along with a serialized copy.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by every setter in this class; with no handler attached it does nothing, so
        /// setting properties on a fresh or deserialized object costs only the comparison.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot leave a null to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Handlers run synchronously on the thread that called the setter, after the field
            // already holds the new value.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlVillageTown", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public partial class returndbmlVillageTown : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Wrapper for a village/town result: a status and an array of dbmlVillageTown rows, with
        /// the same extension-data and change-notification plumbing as the other wrappers.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Same status slot as the other wrappers, sent next to the row array rather than inside
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        /// <summary>
        /// Null when the element is missing from the message; an empty array only when the service
        /// sends an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlVillageTown[] objdbmlVillageTownField;
        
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
        /// Reference comparison again: a new status instance always notifies.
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
        
        /// <summary>
        /// Setting this to the same array after changing its elements in place raises no
        /// PropertyChanged, because the reference is unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlVillageTown[] objdbmlVillageTown {
            get {
                return this.objdbmlVillageTownField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlVillageTownField, value) != true)) {
                    this.objdbmlVillageTownField = value;
                    this.RaisePropertyChanged("objdbmlVillageTown");
                }
            }
        }
        
        /// <summary>
        /// Not carried by binary serialization; subscriptions must be added again on any copy.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises only when at least one handler is attached, using a local copy of the delegate
        /// for thread safety.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlVillageTown", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public partial class dbmlVillageTown : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One village/town row. Value-typed members default to zero or DateTime.MinValue when the
        /// element is absent, so a zero VillageTownId can mean either a real zero or a missing
        /// value.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Non-nullable, so a missing element yields DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime CreateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        /// <summary>
        /// The three nullable location ids (district, state, tehsil) distinguish "not sent" or null
        /// from zero, unlike the plain int ids below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> DistrictIdField;
        
        /// <summary>
        /// A byte here, so only 0 to 255 fit; the document master row keeps its RecordMode as int,
        /// and the two are not interchangeable without a cast.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RecordModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> StateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> TehsilIdField;
        
        /// <summary>
        /// Nullable, unlike CreateDate, so an absent or nil update stamp stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<global::System.DateTime> UpdateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Nullable<int> UpdateIdField;
        
        /// <summary>
        /// The three string members compare by reference in their setters; two equal strings from
        /// different sources still raise a change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VillageTownField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VillageTownCodeField;
        
        /// <summary>
        /// A second display name stored beside VillageTown; nothing here keeps the two in sync.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VillageTownHindiField;
        
        /// <summary>
        /// Plain int, so deserializing a row without this element gives 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VillageTownIdField;
        
        /// <summary>
        /// Also defaults to 0 when absent; no relation to VillageTownId is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VillageTownPropertyIdField;
        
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
        /// Changes to this value are detected by DateTime.Equals inside the setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                // DateTime.Equals compares ticks only, so assigning the same instant with a
                // different Kind (Local versus Utc) counts as no change and raises nothing.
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
        
        /// <summary>
        /// Nullable comparison: null to null is equal and raises nothing, null to 5 or 5 to null
        /// raises, and 5 to 5 raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DistrictId {
            get {
                return this.DistrictIdField;
            }
            set {
                // Nullable<int>.Equals treats two nulls as equal, so clearing an already-null id
                // is silent.
                if ((this.DistrictIdField.Equals(value) != true)) {
                    this.DistrictIdField = value;
                    this.RaisePropertyChanged("DistrictId");
                }
            }
        }
        
        /// <summary>
        /// Value comparison on a byte, so reassigning the same mode number raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte RecordMode {
            get {
                return this.RecordModeField;
            }
            set {
                if ((this.RecordModeField.Equals(value) != true)) {
                    this.RecordModeField = value;
                    this.RaisePropertyChanged("RecordMode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> StateId {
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
        public global::System.Nullable<int> TehsilId {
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
        
        /// <summary>
        /// Setting this from null to a value, or back to null, raises a change; Equals on the
        /// nullable handles both sides being null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // As with CreateDate, ticks are compared and Kind is ignored when the value is
                // present.
                if ((this.UpdateDateField.Equals(value) != true)) {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UpdateId {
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
        /// Unlike the numeric setters, string members use ReferenceEquals, not string equality.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VillageTown {
            get {
                return this.VillageTownField;
            }
            set {
                // Example: a row holding "A" receives a separately built "A"; the references
                // differ, so the field is replaced and PropertyChanged fires even though the text
                // is the same.
                if ((object.ReferenceEquals(this.VillageTownField, value) != true)) {
                    this.VillageTownField = value;
                    this.RaisePropertyChanged("VillageTown");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VillageTownCode {
            get {
                return this.VillageTownCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VillageTownCodeField, value) != true)) {
                    this.VillageTownCodeField = value;
                    this.RaisePropertyChanged("VillageTownCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VillageTownHindi {
            get {
                return this.VillageTownHindiField;
            }
            set {
                if ((object.ReferenceEquals(this.VillageTownHindiField, value) != true)) {
                    this.VillageTownHindiField = value;
                    this.RaisePropertyChanged("VillageTownHindi");
                }
            }
        }
        
        /// <summary>
        /// Zero when not sent, since the field is a non-nullable int.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VillageTownId {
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
        /// Same value comparison as VillageTownId; a repeated assignment of the same number is
        /// silent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VillageTownPropertyId {
            get {
                return this.VillageTownPropertyIdField;
            }
            set {
                if ((this.VillageTownPropertyIdField.Equals(value) != true)) {
                    this.VillageTownPropertyIdField = value;
                    this.RaisePropertyChanged("VillageTownPropertyId");
                }
            }
        }
        
        /// <summary>
        /// Subscribers are local to this instance and are dropped on binary serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as the other types: local copy, null check, synchronous call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlDocumentType", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public partial class returndbmlDocumentType : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Wrapper for document-type queries: linking rows, document master rows and type rows
        /// travel together with one status, so a caller gets all three arrays from a single
        /// response.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each linking row pairs a DocumentId with a DocumentTypeId; a caller can match these to
        /// dbmlDocumentMaster entries through the shared DocumentId value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlDocumentDocumentTypeLinking[] objdbmlDocumentDocumentTypeLinkingField;
        
        /// <summary>
        /// Null when omitted from the message; nothing here requires it to contain every DocumentId
        /// named in the linking array.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlDocumentMaster[] objdbmlDocumentMasterField;
        
        /// <summary>
        /// Rows of dbmlDocumentType, whose members are not declared in this document.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlDocumentType[] objdbmlDocumentTypeField;
        
        /// <summary>
        /// Status sent with the three arrays.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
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
        /// Reference comparison; only a different array instance raises PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlDocumentDocumentTypeLinking[] objdbmlDocumentDocumentTypeLinking {
            get {
                return this.objdbmlDocumentDocumentTypeLinkingField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlDocumentDocumentTypeLinkingField, value) != true)) {
                    this.objdbmlDocumentDocumentTypeLinkingField = value;
                    this.RaisePropertyChanged("objdbmlDocumentDocumentTypeLinking");
                }
            }
        }
        
        /// <summary>
        /// Swapping in a new master array notifies even if the rows are the same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlDocumentMaster[] objdbmlDocumentMaster {
            get {
                return this.objdbmlDocumentMasterField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlDocumentMasterField, value) != true)) {
                    this.objdbmlDocumentMasterField = value;
                    this.RaisePropertyChanged("objdbmlDocumentMaster");
                }
            }
        }
        
        /// <summary>
        /// Same reference-based change check as the other array members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlDocumentType[] objdbmlDocumentType {
            get {
                return this.objdbmlDocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlDocumentTypeField, value) != true)) {
                    this.objdbmlDocumentTypeField = value;
                    this.RaisePropertyChanged("objdbmlDocumentType");
                }
            }
        }
        
        /// <summary>
        /// A new status instance always notifies.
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
        
        /// <summary>
        /// Event storage is excluded from binary serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by each setter after the field changes; with no handler attached it does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlDocumentDocumentTypeLinking", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public partial class dbmlDocumentDocumentTypeLinking : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One link between a document and a document type; the two ids are its only data members.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain int, so a missing element gives 0 rather than null; a link with DocumentId 0
        /// should be read with that in mind.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentIdField;
        
        /// <summary>
        /// Also defaults to 0 when absent; duplicates or unmatched ids are not checked here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentTypeIdField;
        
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
        /// Value comparison; reassigning the same id is silent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                // Example: changing DocumentId from 3 to 4 stores 4 and raises "DocumentId";
                // setting 4 again raises nothing.
                if ((this.DocumentIdField.Equals(value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        /// <summary>
        /// Same value-based change check as DocumentId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentTypeId {
            get {
                return this.DocumentTypeIdField;
            }
            set {
                if ((this.DocumentTypeIdField.Equals(value) != true)) {
                    this.DocumentTypeIdField = value;
                    this.RaisePropertyChanged("DocumentTypeId");
                }
            }
        }
        
        /// <summary>
        /// Handlers are not serialized with the row.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The local copy keeps the null check and the call consistent if a handler is removed
        /// concurrently.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlDocumentMaster", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.SerializableAttribute()]
    public partial class dbmlDocumentMaster : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One document master row with names, description and audit fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// String members here compare by reference in their setters, so equal text from a new
        /// string still notifies.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentDescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNameField;
        
        /// <summary>
        /// A second name field stored alongside DocumentName; the two are independent members.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNameLLField;
        
        /// <summary>
        /// An int here, while the village/town row uses a byte for its RecordMode.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordModeField;
        
        /// <summary>
        /// Non-nullable, unlike UpdateDate on the village/town row, so an absent value becomes
        /// DateTime.MinValue instead of null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime UpdateDateField;
        
        /// <summary>
        /// Non-nullable int; a missing element yields 0, not null as on the village/town row.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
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
        /// Null when the element is absent or sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentDescription {
            get {
                return this.DocumentDescriptionField;
            }
            set {
                // Reference comparison: assigning the same string instance is silent, any other
                // instance notifies.
                if ((object.ReferenceEquals(this.DocumentDescriptionField, value) != true)) {
                    this.DocumentDescriptionField = value;
                    this.RaisePropertyChanged("DocumentDescription");
                }
            }
        }
        
        /// <summary>
        /// The id shared with dbmlDocumentDocumentTypeLinking.DocumentId; 0 when not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((this.DocumentIdField.Equals(value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentName {
            get {
                return this.DocumentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNameField, value) != true)) {
                    this.DocumentNameField = value;
                    this.RaisePropertyChanged("DocumentName");
                }
            }
        }
        
        /// <summary>
        /// Same reference-based setter as DocumentName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNameLL {
            get {
                return this.DocumentNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNameLLField, value) != true)) {
                    this.DocumentNameLLField = value;
                    this.RaisePropertyChanged("DocumentNameLL");
                }
            }
        }
        
        /// <summary>
        /// Value comparison on an int, so the full int range is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordMode {
            get {
                return this.RecordModeField;
            }
            set {
                if ((this.RecordModeField.Equals(value) != true)) {
                    this.RecordModeField = value;
                    this.RaisePropertyChanged("RecordMode");
                }
            }
        }
        
        /// <summary>
        /// Reads as DateTime.MinValue when the service omits it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // Tick comparison only; a change of Kind alone is not reported.
                if ((this.UpdateDateField.Equals(value) != true)) {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        /// <summary>
        /// Zero when absent, since the field is a plain int.
        /// </summary>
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
        /// Subscribers are dropped on binary serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same raise helper as the other types; it runs handlers only if any are attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
