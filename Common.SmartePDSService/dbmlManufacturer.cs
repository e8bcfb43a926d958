/*
 * Holds one manufacturer application or registration record as a data contract exchanged with a
 * WCF service, and notifies listeners when any field changes. Each public property except
 * ExtensionData wraps a private field. Its setter compares the new value with the stored one,
 * writes the field, then calls RaisePropertyChanged with the property's name. RaisePropertyChanged
 * reads the single handler delegate that the PropertyChanged add and remove accessors maintain
 * without locks, so a listener must subscribe before a change to hear about it. The data contract
 * serializer reads and writes the DataMember properties. Binary serialization works on the fields
 * and skips the extension data and the handler delegate.
 */
namespace Common.SmartePDSService {
    using System.Diagnostics;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// The wire name "dbmlManufacturer" and this namespace must match what the service sends and
    /// expects. Renaming the C# class leaves the contract unchanged, but changing either string
    /// breaks exchange with the service.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dbmlManufacturer", Namespace="http://schemas.datacontract.org/2004/07/WCFSmartePDS")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class dbmlManufacturer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The extension data is excluded from binary serialization. Only the data contract
        /// serializer carries it, through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept a payload that lacks this field. The
        /// field then keeps its default, 0 for int.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcknowledgementIdField;
        
        /// <summary>
        /// Strings start as null, so a message that omits this member leaves AnyChangesToPropose
        /// null rather than empty. Code reading it must allow for null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnyChangesToProposeField;
        
        /// <summary>
        /// BinaryFormatter restores this and the other fields directly, bypassing the property
        /// setters, so rebuilding an object that way raises no PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameField;
        
        /// <summary>
        /// Nothing in the class ties this to ApplicantName. Neither setter copies or checks the
        /// other, so the two can hold unrelated text and each must be set on its own.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicantNameLLField;
        
        /// <summary>
        /// Nullable so that "no value" can be told apart from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ApplicantRegNoField;
        
        /// <summary>
        /// Non-nullable date. When the member is absent from a message, it stays DateTime.MinValue
        /// rather than null, so callers cannot tell "not sent" from that value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;
        
        /// <summary>
        /// Like AcknowledgementId, this is a plain int: a message that omits it and one that sends
        /// 0 end up with the same value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuditIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvailabilityOfElectricEnergyField;
        
        /// <summary>
        /// Plain int with default 0; there is no separate marker for an unset identifier.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BPIdField;
        
        /// <summary>
        /// Null when absent. The setter's reference check treats null and an empty string as
        /// different values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankersNameIfAnyField;
        
        /// <summary>
        /// Non-nullable like ApplicationDate; an absent value reads as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        /// <summary>
        /// Defaults to 0 on a new or partially received object, since int has no null form.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateIdField;
        
        /// <summary>
        /// Nullable, unlike CreateDate, so a missing date reads as null rather than
        /// DateTime.MinValue, and HasValue tells the two cases apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOfEstablishmentField;
        
        /// <summary>
        /// The class assigns no identifiers itself, so this stays 0 until a caller or the
        /// serializer sets it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DbIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsIfAppliedPreviouslyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsIfItemsSoldField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsOfFoundryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsOfMachineryToolsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacilitiesOfSteelCastingField;
        
        /// <summary>
        /// InspectionDate and InspectionTime are two separate nullable DateTime fields; either can
        /// be null while the other holds a value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InspectionDateField;
        
        /// <summary>
        /// Nullable, so an unset value reads as null rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InspectionEmpIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InspectionReportField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InspectionTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseIssueDateField;
        
        /// <summary>
        /// An int?, whereas RegistrationNo is a string. A number written as 007 and stored here
        /// comes back as 7, since an int keeps no leading zeros.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenseRemarksField;
        
        /// <summary>
        /// Independent of LicenseIssueDate; no member compares the two dates.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicenseValidityDateField;
        
        /// <summary>
        /// Stored separately from the date fields; no setter derives it from LicenseIssueDate.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LicenseYearField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoanDetailsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManagingDirectorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManagingDirectorNameLLField;
        
        /// <summary>
        /// Non-nullable, while RefManufacturerId is int?, so only the latter can carry "no value".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ManufacturerIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeasuresManufacturedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeasuringInstrumentsManufacturedField;
        
        /// <summary>
        /// Held as a string, so leading zeros and a leading + survive, which an int field would
        /// lose.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelApprovalDetailsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonogramTradMarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NatureOfManufacturingActivitiesField;
        
        /// <summary>
        /// The four employee counts are each nullable and independent; no member totals them or
        /// rejects negative numbers.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfSemiSkilledEmpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfSkilledEmpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfTrainedEmpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NoOfUnSkilledEmpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OfficeIdField;
        
        /// <summary>
        /// Nullable decimal; null means no amount was given, which is distinct from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PaymentAmountField;
        
        /// <summary>
        /// Nullable and separate from PaymentAmount; the class does not require both to be set
        /// together.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaymentDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentReceiptNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentRemarksField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefManufacturerIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RegistrationDateField;
        
        /// <summary>
        /// A string, so any text, including leading zeros or letters, is kept exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistrationNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesDetailsOf5YearsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusPropertyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxRegistrationNoField;
        
        /// <summary>
        /// Free text, unrelated in code to the InspectionTime DateTime field; the class neither
        /// parses nor converts between them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeOfInspectionPraposedField;
        
        /// <summary>
        /// Kept alongside ManufacturerId as a separate int; the class does not check that the two
        /// agree.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UniqueManufacturerIdField;
        
        /// <summary>
        /// Non-nullable; an absent value reads as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        /// <summary>
        /// UpdateDate and UpdateId are set independently; nothing in the class changes one when the
        /// other is set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WeighingInstrumentsManufacturedField;
        
        /// <summary>
        /// The field after this one holds event handlers, not record data, and is not a data
        /// member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WeightsManufacturedField;
        
        /// <summary>
        /// Backing delegate for PropertyChanged. It is null while nobody is subscribed, which
        /// RaisePropertyChanged checks for.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        /// <summary>
        /// Hidden from designers and property grids because this holds serializer bookkeeping, not
        /// record data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The data contract serializer reads this when writing, so unknown members it stored
            // during an earlier read go back out with this object.
            get {
                // Returns the held object itself, so the caller and this instance share it.
                return this.extensionDataField;
            }
            set {
                // Replacing this drops any unknown members held from an earlier read. Setting null
                // means the next write sends only the members declared here. It raises no
                // PropertyChanged.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without Order or IsRequired. Members are written in alphabetical order of
        /// their names, and a missing member on receipt is not an error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AcknowledgementId {
            // Reads the field with no lock. An int read is atomic, so a concurrent set is seen as
            // either the old or the new value, never a mix.
            get {
                return this.AcknowledgementIdField;
            }
            // The data contract serializer calls setters like this one when reading a message. A
            // freshly deserialized object has no handlers attached yet, so that pass raises no
            // events.
            set {
                // Only a real change raises PropertyChanged, so setting the same value repeatedly
                // causes no extra notifications.
                if ((this.AcknowledgementIdField.Equals(value) != true)) {
                    // The field is written before the event is raised, so a handler that reads
                    // AcknowledgementId sees the new value.
                    this.AcknowledgementIdField = value;
                    // Handlers run synchronously on the setter's thread. If one throws, the
                    // exception leaves this setter after the field has already changed.
                    this.RaisePropertyChanged("AcknowledgementId");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null string is still written, as
        /// an element marked nil, rather than being left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnyChangesToPropose {
            get {
                // Returns the stored reference. Strings are immutable, so a caller cannot change
                // the record through it.
                return this.AnyChangesToProposeField;
            }
            set {
                // String setters compare references, not contents. Assigning an equal string held
                // in a different instance still stores it and raises PropertyChanged, while null
                // over null raises nothing.
                if ((object.ReferenceEquals(this.AnyChangesToProposeField, value) != true)) {
                    // Empty string and null are different references, so setting "" over null
                    // stores it and raises the event, even though both may display as blank.
                    this.AnyChangesToProposeField = value;
                    this.RaisePropertyChanged("AnyChangesToPropose");
                }
            }
        }
        
        /// <summary>
        /// No Name is given, so the member name on the wire is the property name; renaming the
        /// property changes the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantName {
            get {
                return this.ApplicantNameField;
            }
            set {
                // String literals are interned, so assigning the same literal twice passes the
                // same reference and counts as no change. A string built at run time with equal
                // text does count as a change.
                if ((object.ReferenceEquals(this.ApplicantNameField, value) != true)) {
                    this.ApplicantNameField = value;
                    this.RaisePropertyChanged("ApplicantName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantNameLL {
            get {
                return this.ApplicantNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantNameLLField, value) != true)) {
                    this.ApplicantNameLLField = value;
                    this.RaisePropertyChanged("ApplicantNameLL");
                }
            }
        }
        
        /// <summary>
        /// A null int? is written as a nil element, and reading a nil element sets the property
        /// back to null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApplicantRegNo {
            get {
                // Callers must check HasValue before reading Value, which throws
                // InvalidOperationException when the field is null.
                return this.ApplicantRegNoField;
            }
            set {
                // Nullable Equals treats null and null as equal and null and any value as
                // different. Clearing to null from a value raises PropertyChanged; clearing an
                // already empty value does not.
                if ((this.ApplicantRegNoField.Equals(value) != true)) {
                    this.ApplicantRegNoField = value;
                    this.RaisePropertyChanged("ApplicantRegNo");
                }
            }
        }
        
        /// <summary>
        /// DateTime values go out with their Kind: a local time carries an offset, a UTC time a Z
        /// suffix and an unspecified one neither. The receiver may therefore see a shifted clock
        /// time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ApplicationDate {
            get {
                // Returns the stored DateTime as given. No conversion between local time and UTC
                // happens here, so Kind is whatever the sender or setter supplied.
                return this.ApplicationDateField;
            }
            set {
                // DateTime equality compares ticks only. A value differing only in Kind, such as
                // Utc versus Local with the same ticks, is not stored and raises no event.
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AuditId {
            get {
                return this.AuditIdField;
            }
            set {
                // Neither this setter nor any other checks range or sign, so negative numbers and
                // int.MinValue are stored as given.
                if ((this.AuditIdField.Equals(value) != true)) {
                    this.AuditIdField = value;
                    this.RaisePropertyChanged("AuditId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AvailabilityOfElectricEnergy {
            get {
                return this.AvailabilityOfElectricEnergyField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailabilityOfElectricEnergyField, value) != true)) {
                    this.AvailabilityOfElectricEnergyField = value;
                    this.RaisePropertyChanged("AvailabilityOfElectricEnergy");
                }
            }
        }
        
        /// <summary>
        /// Members with no Order are sorted by ordinal name, where uppercase letters come before
        /// lowercase. 'P' (0x50) precedes 'a' (0x61), so BPId is written before BankersNameIfAny.
        /// </summary>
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
        public string BankersNameIfAny {
            get {
                return this.BankersNameIfAnyField;
            }
            set {
                if ((object.ReferenceEquals(this.BankersNameIfAnyField, value) != true)) {
                    this.BankersNameIfAnyField = value;
                    this.RaisePropertyChanged("BankersNameIfAny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                // CreateDate and UpdateDate are ordinary settable values. Nothing in the class
                // fills them from the clock, so callers or the service must supply them.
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
        public System.Nullable<System.DateTime> DateOfEstablishment {
            get {
                return this.DateOfEstablishmentField;
            }
            set {
                // Setting a date over null, or null over a date, raises PropertyChanged. Two
                // non-null dates with equal ticks but different Kind count as equal and raise
                // nothing.
                if ((this.DateOfEstablishmentField.Equals(value) != true)) {
                    this.DateOfEstablishmentField = value;
                    this.RaisePropertyChanged("DateOfEstablishment");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DbId {
            get {
                return this.DbIdField;
            }
            set {
                // Setting 0 on a new object raises nothing, because the field already holds 0.
                if ((this.DbIdField.Equals(value) != true)) {
                    this.DbIdField = value;
                    this.RaisePropertyChanged("DbId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailsIfAppliedPreviously {
            get {
                return this.DetailsIfAppliedPreviouslyField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsIfAppliedPreviouslyField, value) != true)) {
                    this.DetailsIfAppliedPreviouslyField = value;
                    this.RaisePropertyChanged("DetailsIfAppliedPreviously");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailsIfItemsSold {
            get {
                return this.DetailsIfItemsSoldField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsIfItemsSoldField, value) != true)) {
                    this.DetailsIfItemsSoldField = value;
                    this.RaisePropertyChanged("DetailsIfItemsSold");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailsOfFoundry {
            get {
                return this.DetailsOfFoundryField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsOfFoundryField, value) != true)) {
                    this.DetailsOfFoundryField = value;
                    this.RaisePropertyChanged("DetailsOfFoundry");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailsOfMachineryTools {
            get {
                return this.DetailsOfMachineryToolsField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsOfMachineryToolsField, value) != true)) {
                    this.DetailsOfMachineryToolsField = value;
                    this.RaisePropertyChanged("DetailsOfMachineryTools");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailId {
            get {
                return this.EmailIdField;
            }
            set {
                // Text is stored as given, with no trimming or format check, so "a@b" and " a@b"
                // are different values.
                if ((object.ReferenceEquals(this.EmailIdField, value) != true)) {
                    this.EmailIdField = value;
                    this.RaisePropertyChanged("EmailId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FacilitiesOfSteelCasting {
            get {
                return this.FacilitiesOfSteelCastingField;
            }
            set {
                if ((object.ReferenceEquals(this.FacilitiesOfSteelCastingField, value) != true)) {
                    this.FacilitiesOfSteelCastingField = value;
                    this.RaisePropertyChanged("FacilitiesOfSteelCasting");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InspectionDate {
            get {
                // GetValueOrDefault() on a null result gives DateTime.MinValue, the same value a
                // missing CreateDate holds, so the two cannot be told apart after that call.
                return this.InspectionDateField;
            }
            set {
                if ((this.InspectionDateField.Equals(value) != true)) {
                    this.InspectionDateField = value;
                    this.RaisePropertyChanged("InspectionDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InspectionEmpId {
            get {
                return this.InspectionEmpIdField;
            }
            set {
                // Setting 0 over null raises the event. Equals sees the null field and the boxed 0
                // as different, and afterwards the field has a value.
                if ((this.InspectionEmpIdField.Equals(value) != true)) {
                    this.InspectionEmpIdField = value;
                    this.RaisePropertyChanged("InspectionEmpId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InspectionReport {
            get {
                return this.InspectionReportField;
            }
            set {
                if ((object.ReferenceEquals(this.InspectionReportField, value) != true)) {
                    this.InspectionReportField = value;
                    this.RaisePropertyChanged("InspectionReport");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InspectionTime {
            get {
                return this.InspectionTimeField;
            }
            set {
                // The whole DateTime is compared, date part included, so changing only the time of
                // day still counts as a change.
                if ((this.InspectionTimeField.Equals(value) != true)) {
                    this.InspectionTimeField = value;
                    this.RaisePropertyChanged("InspectionTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LicenseIssueDate {
            get {
                return this.LicenseIssueDateField;
            }
            set {
                if ((this.LicenseIssueDateField.Equals(value) != true)) {
                    this.LicenseIssueDateField = value;
                    this.RaisePropertyChanged("LicenseIssueDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LicenseNo {
            get {
                return this.LicenseNoField;
            }
            set {
                if ((this.LicenseNoField.Equals(value) != true)) {
                    this.LicenseNoField = value;
                    this.RaisePropertyChanged("LicenseNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseRemarks {
            get {
                return this.LicenseRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseRemarksField, value) != true)) {
                    this.LicenseRemarksField = value;
                    this.RaisePropertyChanged("LicenseRemarks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LicenseValidityDate {
            get {
                return this.LicenseValidityDateField;
            }
            set {
                // Each setter looks only at its own field. A validity date earlier than the issue
                // date is accepted, and the two can be set in either order.
                if ((this.LicenseValidityDateField.Equals(value) != true)) {
                    this.LicenseValidityDateField = value;
                    this.RaisePropertyChanged("LicenseValidityDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LicenseYear {
            get {
                return this.LicenseYearField;
            }
            set {
                // No link to the year of LicenseIssueDate is enforced, so the two can disagree.
                if ((this.LicenseYearField.Equals(value) != true)) {
                    this.LicenseYearField = value;
                    this.RaisePropertyChanged("LicenseYear");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LinkId {
            get {
                return this.LinkIdField;
            }
            set {
                if ((this.LinkIdField.Equals(value) != true)) {
                    this.LinkIdField = value;
                    this.RaisePropertyChanged("LinkId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoanDetails {
            get {
                return this.LoanDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.LoanDetailsField, value) != true)) {
                    this.LoanDetailsField = value;
                    this.RaisePropertyChanged("LoanDetails");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagingDirectorName {
            get {
                return this.ManagingDirectorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagingDirectorNameField, value) != true)) {
                    this.ManagingDirectorNameField = value;
                    this.RaisePropertyChanged("ManagingDirectorName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagingDirectorNameLL {
            get {
                return this.ManagingDirectorNameLLField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagingDirectorNameLLField, value) != true)) {
                    this.ManagingDirectorNameLLField = value;
                    this.RaisePropertyChanged("ManagingDirectorNameLL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ManufacturerId {
            get {
                return this.ManufacturerIdField;
            }
            set {
                if ((this.ManufacturerIdField.Equals(value) != true)) {
                    this.ManufacturerIdField = value;
                    // Each setter raises the event for its own name only. RefManufacturerId and
                    // UniqueManufacturerId get no notification when this changes.
                    this.RaisePropertyChanged("ManufacturerId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasuresManufactured {
            get {
                return this.MeasuresManufacturedField;
            }
            set {
                if ((object.ReferenceEquals(this.MeasuresManufacturedField, value) != true)) {
                    this.MeasuresManufacturedField = value;
                    this.RaisePropertyChanged("MeasuresManufactured");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasuringInstrumentsManufactured {
            get {
                return this.MeasuringInstrumentsManufacturedField;
            }
            set {
                if ((object.ReferenceEquals(this.MeasuringInstrumentsManufacturedField, value) != true)) {
                    this.MeasuringInstrumentsManufacturedField = value;
                    this.RaisePropertyChanged("MeasuringInstrumentsManufactured");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileNoField, value) != true)) {
                    this.MobileNoField = value;
                    this.RaisePropertyChanged("MobileNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelApprovalDetails {
            get {
                return this.ModelApprovalDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelApprovalDetailsField, value) != true)) {
                    this.ModelApprovalDetailsField = value;
                    this.RaisePropertyChanged("ModelApprovalDetails");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MonogramTradMark {
            get {
                return this.MonogramTradMarkField;
            }
            set {
                if ((object.ReferenceEquals(this.MonogramTradMarkField, value) != true)) {
                    this.MonogramTradMarkField = value;
                    this.RaisePropertyChanged("MonogramTradMark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NatureOfManufacturingActivities {
            get {
                return this.NatureOfManufacturingActivitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.NatureOfManufacturingActivitiesField, value) != true)) {
                    this.NatureOfManufacturingActivitiesField = value;
                    this.RaisePropertyChanged("NatureOfManufacturingActivities");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfSemiSkilledEmp {
            get {
                return this.NoOfSemiSkilledEmpField;
            }
            set {
                if ((this.NoOfSemiSkilledEmpField.Equals(value) != true)) {
                    this.NoOfSemiSkilledEmpField = value;
                    this.RaisePropertyChanged("NoOfSemiSkilledEmp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfSkilledEmp {
            get {
                return this.NoOfSkilledEmpField;
            }
            set {
                if ((this.NoOfSkilledEmpField.Equals(value) != true)) {
                    this.NoOfSkilledEmpField = value;
                    this.RaisePropertyChanged("NoOfSkilledEmp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfTrainedEmp {
            get {
                return this.NoOfTrainedEmpField;
            }
            set {
                if ((this.NoOfTrainedEmpField.Equals(value) != true)) {
                    this.NoOfTrainedEmpField = value;
                    this.RaisePropertyChanged("NoOfTrainedEmp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NoOfUnSkilledEmp {
            get {
                return this.NoOfUnSkilledEmpField;
            }
            set {
                if ((this.NoOfUnSkilledEmpField.Equals(value) != true)) {
                    this.NoOfUnSkilledEmpField = value;
                    this.RaisePropertyChanged("NoOfUnSkilledEmp");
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
        public System.Nullable<decimal> PaymentAmount {
            get {
                // Returns the decimal with its stored scale, so 1.0 and 1.00 print differently
                // even though the setter treats them as equal.
                return this.PaymentAmountField;
            }
            set {
                // Decimal equality ignores scale, so 1.0 and 1.00 compare equal. Setting 1.00 over
                // 1.0 neither stores the new scale nor raises PropertyChanged.
                if ((this.PaymentAmountField.Equals(value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentDate {
            get {
                return this.PaymentDateField;
            }
            set {
                if ((this.PaymentDateField.Equals(value) != true)) {
                    this.PaymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentReceiptNo {
            get {
                return this.PaymentReceiptNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentReceiptNoField, value) != true)) {
                    this.PaymentReceiptNoField = value;
                    this.RaisePropertyChanged("PaymentReceiptNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentRemarks {
            get {
                return this.PaymentRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentRemarksField, value) != true)) {
                    this.PaymentRemarksField = value;
                    this.RaisePropertyChanged("PaymentRemarks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RefManufacturerId {
            get {
                return this.RefManufacturerIdField;
            }
            set {
                if ((this.RefManufacturerIdField.Equals(value) != true)) {
                    this.RefManufacturerIdField = value;
                    this.RaisePropertyChanged("RefManufacturerId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this.RegistrationDateField;
            }
            set {
                if ((this.RegistrationDateField.Equals(value) != true)) {
                    this.RegistrationDateField = value;
                    this.RaisePropertyChanged("RegistrationDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNo {
            get {
                return this.RegistrationNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationNoField, value) != true)) {
                    this.RegistrationNoField = value;
                    this.RaisePropertyChanged("RegistrationNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesDetailsOf5Years {
            get {
                return this.SalesDetailsOf5YearsField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesDetailsOf5YearsField, value) != true)) {
                    this.SalesDetailsOf5YearsField = value;
                    this.RaisePropertyChanged("SalesDetailsOf5Years");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusPropertyId {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxRegistrationNo {
            get {
                return this.TaxRegistrationNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRegistrationNoField, value) != true)) {
                    this.TaxRegistrationNoField = value;
                    this.RaisePropertyChanged("TaxRegistrationNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeOfInspectionPraposed {
            get {
                return this.TimeOfInspectionPraposedField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeOfInspectionPraposedField, value) != true)) {
                    this.TimeOfInspectionPraposedField = value;
                    this.RaisePropertyChanged("TimeOfInspectionPraposed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UniqueManufacturerId {
            get {
                return this.UniqueManufacturerIdField;
            }
            set {
                if ((this.UniqueManufacturerIdField.Equals(value) != true)) {
                    this.UniqueManufacturerIdField = value;
                    this.RaisePropertyChanged("UniqueManufacturerId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                // UpdateDate is not refreshed when other properties change; only an explicit set
                // here alters it.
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
        public string WeighingInstrumentsManufactured {
            get {
                return this.WeighingInstrumentsManufacturedField;
            }
            set {
                if ((object.ReferenceEquals(this.WeighingInstrumentsManufacturedField, value) != true)) {
                    this.WeighingInstrumentsManufacturedField = value;
                    this.RaisePropertyChanged("WeighingInstrumentsManufactured");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WeightsManufactured {
            get {
                return this.WeightsManufacturedField;
            }
            set {
                if ((object.ReferenceEquals(this.WeightsManufacturedField, value) != true)) {
                    this.WeightsManufacturedField = value;
                    this.RaisePropertyChanged("WeightsManufactured");
                }
            }
        }
        
        /// <summary>
        /// Handlers are added and removed without a lock. Each accessor builds a new combined
        /// delegate and publishes it only if the field still holds the delegate it started from.
        /// Otherwise it retries with the newer value, so concurrent subscribers are never lost.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Adding the same handler twice puts it in the list twice, so it runs twice for each
            // change.
            add {
                // Starts from the current list. The first pass of the loop always runs, and
                // repeats happen only under contention.
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand = null;
                do {
                    comparand = current;
                    // Combining with a null comparand yields value itself, so the first subscriber
                    // becomes the whole list. Adding a null handler yields comparand unchanged,
                    // and the field keeps its list.
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    // CompareExchange returns the value the field actually held. If another thread
                    // replaced the delegate in the meantime, current differs from comparand and the
                    // loop recombines against the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
            // Unsubscribing mirrors add: build a reduced list from a snapshot, then publish it
            // only if no other thread has changed the field first.
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand = null;
                do {
                    // Removing from a null list, or removing null, yields the list unchanged, so
                    // unsubscribing before any subscription does no harm to the field.
                    comparand = current;
                    // Delegate.Remove removes the last matching occurrence of the handler. A
                    // handler added twice needs two removals, and removing one that was never
                    // added leaves the list unchanged.
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    // When the last handler goes, Remove yields null and the field returns to
                    // null, which RaisePropertyChanged takes to mean there are no subscribers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// The name passed must equal the public property name exactly. Bindings match on this
        /// string, and a misspelt name leaves listeners showing stale values.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. A handler removed on another thread between
            // the null check and the call then cannot make the field null under us; the snapshot
            // is invoked instead.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            // With no subscriber nothing else happens, and no PropertyChangedEventArgs is
            // allocated.
            if ((propertyChanged != null)) {
                // Handlers run in the order they were added, each receiving this object as sender.
                // A new args object is built on every raise.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
