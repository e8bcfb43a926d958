/*
 * Declares the completion events on the generated client for the SmartePDSService contract, one
 * for each asynchronous operation from SLA registration edits through the WM header search
 * queries. Callers subscribe to an event to receive the typed result of the matching call. Because
 * C# events only reach handlers attached at the time they are raised, a handler should be attached
 * before starting the call.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// These are field-like events, so each stays null until a handler is added.
        /// </summary>
        public event System.EventHandler<SLARegistrationEditCompletedEventArgs> SLARegistrationEditCompleted;

        public event System.EventHandler<SLARegistrationInsertCompletedEventArgs> SLARegistrationInsertCompleted;

        public event System.EventHandler<UserGetByUserTypePropIdCompletedEventArgs> UserGetByUserTypePropIdCompleted;

        public event System.EventHandler<UserGetByUserTypePropIdLoginIdCompletedEventArgs> UserGetByUserTypePropIdLoginIdCompleted;

        public event System.EventHandler<SLARegistrationGetByStatusPropIdCompletedEventArgs> SLARegistrationGetByStatusPropIdCompleted;

        public event System.EventHandler<BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompletedEventArgs> BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompleted;

        /// <summary>
        /// Each WMTempReceipt and WMDuplicateLicense operation has its own event, so a handler
        /// attached for one operation is never called for another.
        /// </summary>
        public event System.EventHandler<WMTempReceiptGetByIdCompletedEventArgs> WMTempReceiptGetByIdCompleted;

        public event System.EventHandler<WMTempReceiptDeleteCompletedEventArgs> WMTempReceiptDeleteCompleted;

        public event System.EventHandler<WMTempReceiptEditCompletedEventArgs> WMTempReceiptEditCompleted;

        public event System.EventHandler<WMTempReceiptInsertCompletedEventArgs> WMTempReceiptInsertCompleted;

        public event System.EventHandler<WMDuplicateLicenseInsertCompletedEventArgs> WMDuplicateLicenseInsertCompleted;

        public event System.EventHandler<WMDuplicateLicenseEditCompletedEventArgs> WMDuplicateLicenseEditCompleted;

        public event System.EventHandler<WMDuplicateLicenseDeleteCompletedEventArgs> WMDuplicateLicenseDeleteCompleted;

        public event System.EventHandler<WMDuplicateLicenseGetByIdCompletedEventArgs> WMDuplicateLicenseGetByIdCompleted;

        public event System.EventHandler<WMDuplicateLicenseGetAllCompletedEventArgs> WMDuplicateLicenseGetAllCompleted;

        /// <summary>
        /// The four WMHeaderSearchView lookups each have their own event and argument type, so a
        /// handler for one search key is never invoked for another.
        /// </summary>
        public event System.EventHandler<WMHeaderSearchViewGetByOfficeIdCompletedEventArgs> WMHeaderSearchViewGetByOfficeIdCompleted;

        public event System.EventHandler<WMHeaderSearchViewGetByLicenseNoOfficeIdCompletedEventArgs> WMHeaderSearchViewGetByLicenseNoOfficeIdCompleted;

        public event System.EventHandler<WMHeaderSearchViewGetByReceiptNoOfficeIdCompletedEventArgs> WMHeaderSearchViewGetByReceiptNoOfficeIdCompleted;

        public event System.EventHandler<WMHeaderSearchViewGetByOfficeIdFromDateToDateCompletedEventArgs> WMHeaderSearchViewGetByOfficeIdFromDateToDateCompleted;
    }
}
