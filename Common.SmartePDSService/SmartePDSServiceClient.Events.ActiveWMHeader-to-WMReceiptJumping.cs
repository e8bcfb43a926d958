/*
 * Declares completion events on the partial client class for the ISmartePDSService contract, each
 * named after an operation with a Completed suffix, so callers can receive results without
 * blocking. Each event carries its own typed event-args class, and a handler must be attached
 * before starting a call whose completion it should see. An event with no subscribers holds null,
 * so any code raising it must check for null first.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Subscribing with += adds to a multicast delegate list, so attaching the same handler
        /// twice makes it run twice on each completion.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.ActiveWMHeaderGetByWMHeaderIdCompletedEventArgs> ActiveWMHeaderGetByWMHeaderIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMHeaderViewForReportGetByWMHeaderIdCompletedEventArgs> WMHeaderViewForReportGetByWMHeaderIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMHeaderGetBPIdCompletedEventArgs> WMHeaderGetBPIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMHeaderGetByApplicantRegNoCompletedEventArgs> WMHeaderGetByApplicantRegNoCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMHeaderUpdateFeeLicenseDetailCompletedEventArgs> WMHeaderUpdateFeeLicenseDetailCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMHeaderGetByBPIdOfficeIdWMHeaderIdCompletedEventArgs> WMHeaderGetByBPIdOfficeIdWMHeaderIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.CalulateLateFeesForStampingSealingCompletedEventArgs> CalulateLateFeesForStampingSealingCompleted;
        
        /// <summary>
        /// Insert, Delete, Edit and EditAll for WMInspection each have their own event, so a
        /// handler on one never sees completions of the others.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.WMInspectionInsertCompletedEventArgs> WMInspectionInsertCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMInspectionDeleteCompletedEventArgs> WMInspectionDeleteCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMInspectionEditCompletedEventArgs> WMInspectionEditCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMInspectionGetByWMHeaderIdAckIdCompletedEventArgs> WMInspectionGetByWMHeaderIdAckIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMInspectionEditAllCompletedEventArgs> WMInspectionEditAllCompleted;
        
        /// <summary>
        /// Kept apart from the two WMReceiptJumping duplicate checks below, since each check
        /// reports through its own event args type.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompletedEventArgs> WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMReceiptJumpingCheckMaxReceiptNoCompletedEventArgs> WMReceiptJumpingCheckMaxReceiptNoCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMReceiptJumpingCheckEndReceiptNoDuplicateCompletedEventArgs> WMReceiptJumpingCheckEndReceiptNoDuplicateCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMReceiptJumpingCheckStartReceiptNoDuplicateCompletedEventArgs> WMReceiptJumpingCheckStartReceiptNoDuplicateCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMReceiptJumpingInsertCompletedEventArgs> WMReceiptJumpingInsertCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WMReceiptJumpingEditCompletedEventArgs> WMReceiptJumpingEditCompleted;
        
        /// <summary>
        /// Remove handlers with -= when their subscriber is discarded, since the client keeps a
        /// reference to every attached handler and so keeps that subscriber alive.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.WMReceiptJumpingDeleteCompletedEventArgs> WMReceiptJumpingDeleteCompleted;
    }
}
