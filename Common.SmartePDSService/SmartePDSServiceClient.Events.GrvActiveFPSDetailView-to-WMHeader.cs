/*
 * Declares public events on a partial WCF client class derived from ClientBase<ISmartePDSService>,
 * one per operation, for the grievance, offence, FPS and employee view, and WMHeader calls. Each
 * event is an EventHandler with its own EventArgs type, so each handler gets data typed for that
 * single operation. Only the declarations appear here, and the class's other partial parts share
 * these members. As field-like events, each stays null until a handler is attached, and attached
 * handlers run in the order they were added.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        public event System.EventHandler<GrvActiveFPSDetailViewGetByShopNoCompletedEventArgs> GrvActiveFPSDetailViewGetByShopNoCompleted;

        public event System.EventHandler<GrvFPSDetailViewGetByAckIdCompletedEventArgs> GrvFPSDetailViewGetByAckIdCompleted;

        public event System.EventHandler<GrvEmployeeViewGetByEmployeeCodeCompletedEventArgs> GrvEmployeeViewGetByEmployeeCodeCompleted;

        /// <summary>
        /// Insert, edit, delete and get for grievance actions are four separate events, so a
        /// handler must be attached to each one it needs.
        /// </summary>
        public event System.EventHandler<GrievanceActionInsertCompletedEventArgs> GrievanceActionInsertCompleted;

        public event System.EventHandler<GrievanceActionEditCompletedEventArgs> GrievanceActionEditCompleted;

        public event System.EventHandler<GrievanceActionDeleteCompletedEventArgs> GrievanceActionDeleteCompleted;

        public event System.EventHandler<GrievanceActionGetByActionIdCompletedEventArgs> GrievanceActionGetByActionIdCompleted;

        public event System.EventHandler<GrievanceRegistrationGetByRegistrationNoCompletedEventArgs> GrievanceRegistrationGetByRegistrationNoCompleted;

        public event System.EventHandler<OffenceInsertCompletedEventArgs> OffenceInsertCompleted;

        public event System.EventHandler<OffenceEditCompletedEventArgs> OffenceEditCompleted;

        /// <summary>
        /// This event is separate from OffenceEditCompleted, with its own args type, so a handler
        /// on one is never attached to the other.
        /// </summary>
        public event System.EventHandler<OffenceEditForPaymentCompletedEventArgs> OffenceEditForPaymentCompleted;

        public event System.EventHandler<OffenceDeleteCompletedEventArgs> OffenceDeleteCompleted;

        public event System.EventHandler<OffenceGetByOffenceIdCompletedEventArgs> OffenceGetByOffenceIdCompleted;

        public event System.EventHandler<OffenceGetAllCompletedEventArgs> OffenceGetAllCompleted;

        public event System.EventHandler<OffenceSearchViewGetByBPIdOfficeIdCompletedEventArgs> OffenceSearchViewGetByBPIdOfficeIdCompleted;

        /// <summary>
        /// This is distinct from the search event without AckId, so each search variant needs its
        /// own subscription.
        /// </summary>
        public event System.EventHandler<OffenceSearchViewGetByBPIdOfficeIdAckIdCompletedEventArgs> OffenceSearchViewGetByBPIdOfficeIdAckIdCompleted;

        public event System.EventHandler<WMHeaderInsertCompletedEventArgs> WMHeaderInsertCompleted;

        public event System.EventHandler<WMHeaderEditCompletedEventArgs> WMHeaderEditCompleted;

        /// <summary>
        /// Like the offence pair, this payment edit event is separate from WMHeaderEditCompleted.
        /// </summary>
        public event System.EventHandler<WMHeaderEditForPaymentCompletedEventArgs> WMHeaderEditForPaymentCompleted;

        public event System.EventHandler<WMHeaderDeleteCompletedEventArgs> WMHeaderDeleteCompleted;

        public event System.EventHandler<WMHeaderGetByWMHeaderIdCompletedEventArgs> WMHeaderGetByWMHeaderIdCompleted;
    }
}
