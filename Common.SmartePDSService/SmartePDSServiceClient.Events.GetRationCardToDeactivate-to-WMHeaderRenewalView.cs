/*
 * Declares, on the service client partial class, one public completion event per service
 * operation, each typed with its own event-argument class. These are field-like events, so the
 * language gives each one a hidden backing delegate and thread-safe add and remove accessors. The
 * backing delegate starts as null, and subscribers attach with += and detach with -= without any
 * locking of their own.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// This event holds no handlers, and is therefore null, until a subscriber attaches one, so
        /// invoking it without a null check would throw.
        /// </summary>
        public event System.EventHandler<GetRationCardToDeactivateGetByManualRCNoCompletedEventArgs> GetRationCardToDeactivateGetByManualRCNoCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdCompletedEventArgs> RCHeaderSearchViewGetByBPIdCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdApplicantNameCompletedEventArgs> RCHeaderSearchViewGetByBPIdApplicantNameCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdFromDtToDtCompletedEventArgs> RCHeaderSearchViewGetByBPIdFromDtToDtCompleted;
        
        /// <summary>
        /// Attaching the same handler twice makes it run twice each time the event is invoked, and
        /// a single -= removes only the last attachment.
        /// </summary>
        public event System.EventHandler<GetSqlQueryGetbySelctQueryCompletedEventArgs> GetSqlQueryGetbySelctQueryCompleted;
        
        public event System.EventHandler<MISReportGetByParameterCompletedEventArgs> MISReportGetByParameterCompleted;
        
        public event System.EventHandler<MISTehsilGetbyStrDistrictListCompletedEventArgs> MISTehsilGetbyStrDistrictListCompleted;
        
        public event System.EventHandler<MISFPSGetbyStrTehsilListCompletedEventArgs> MISFPSGetbyStrTehsilListCompleted;
        
        public event System.EventHandler<BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompletedEventArgs> BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompleted;
        
        public event System.EventHandler<WMHeaderSearchViewGetByBPIdAckIdCompletedEventArgs> WMHeaderSearchViewGetByBPIdAckIdCompleted;
        
        public event System.EventHandler<WMHeaderSearchViewGetByBPIdLicenseNoCompletedEventArgs> WMHeaderSearchViewGetByBPIdLicenseNoCompleted;
        
        public event System.EventHandler<WMHeaderSearchViewGetByBPIdReceiptNoCompletedEventArgs> WMHeaderSearchViewGetByBPIdReceiptNoCompleted;
        
        /// <summary>
        /// Each event keeps its own invocation list, so handlers attached here do not fire for the
        /// similarly named WMHeaderSearchView events above.
        /// </summary>
        public event System.EventHandler<WMHeaderRenewalViewGetByBPIdAckIdCompletedEventArgs> WMHeaderRenewalViewGetByBPIdAckIdCompleted;
        
        public event System.EventHandler<WMHeaderRenewalViewGetByBPIdLicenseNoCompletedEventArgs> WMHeaderRenewalViewGetByBPIdLicenseNoCompleted;
        
        public event System.EventHandler<WMHeaderRenewalViewGetByBPIdReceiptNoCompletedEventArgs> WMHeaderRenewalViewGetByBPIdReceiptNoCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByAcknowledgementIdCompletedEventArgs> RCHeaderSearchViewGetByAcknowledgementIdCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByManualRCNoCompletedEventArgs> RCHeaderSearchViewGetByManualRCNoCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByOldRCNoCompletedEventArgs> RCHeaderSearchViewGetByOldRCNoCompleted;
    }
}
