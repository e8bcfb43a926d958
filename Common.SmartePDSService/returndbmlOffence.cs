#pragma warning disable 1591

namespace Common.SmartePDSService {
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// The contract Name and Namespace must match what the service sends, or the data contract
    /// serializer will not map the incoming elements onto this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="returndbmlOffence", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    public class returndbmlOffence : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extension data is kept out of binary serialization and only takes part in data contract
        /// serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization succeed when a stream lacks this field,
        /// leaving it null; the other five fields follow the same rule.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlAddress[] objdbmlAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlOffence[] objdbmlOffenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlOffenceDetail[] objdbmlOffenceDetailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlPKTable objdbmlPKTableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlStatus objdbmlStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private dbmlWorkFlowActivityView[] objdbmlWorkFlowActivityViewField;
        
        /// <summary>
        /// The data contract serializer fills this with unrecognised elements on read and writes
        /// them back out on write; hiding it from designers keeps it out of property grids.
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
        public dbmlAddress[] objdbmlAddress {
            get {
                return this.objdbmlAddressField;
            }
            set {
                // The check is by reference, not by content: assigning the same array instance
                // again raises no event, and changing elements inside the current array never
                // raises one either. Assigning a different array with equal contents still raises
                // the event.
                if ((object.ReferenceEquals(this.objdbmlAddressField, value) != true)) {
                    this.objdbmlAddressField = value;
                    this.RaisePropertyChanged("objdbmlAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlOffence[] objdbmlOffence {
            get {
                return this.objdbmlOffenceField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlOffenceField, value) != true)) {
                    this.objdbmlOffenceField = value;
                    this.RaisePropertyChanged("objdbmlOffence");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public dbmlOffenceDetail[] objdbmlOffenceDetail {
            get {
                return this.objdbmlOffenceDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.objdbmlOffenceDetailField, value) != true)) {
                    this.objdbmlOffenceDetailField = value;
                    this.RaisePropertyChanged("objdbmlOffenceDetail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The field: target marks the compiler-made delegate field as non-serialized, so
        /// subscribers are not pulled into a binary serialization of this object.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local first means a handler that unsubscribes on another
            // thread between the null check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this instance, and the name passed is the property's public name,
                // which binding code matches against.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
