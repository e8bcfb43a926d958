/*
 * Declares part of the service client's public events, one for each service operation named in the
 * event. Each is typed as EventHandler over that operation's own completed-event-args class. These
 * are field-like events, so the compiler supplies a private delegate field plus add and remove
 * accessors. In current C#, those accessors use the same compare-and-swap loop that is written out
 * by hand in the CommodityCategory-to-SMS part. Callers subscribe with += and unsubscribe with -=.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Each event's args type is distinct, so a handler written for this task event cannot be
        /// attached to the pending or executed task events below unless its signature matches.
        /// </summary>
        public event System.EventHandler<AcceptedTaskGetByOfficeIdUserIdCompletedEventArgs> AcceptedTaskGetByOfficeIdUserIdCompleted;
        
        public event System.EventHandler<PendingTaskGetByOfficeIdUserIdCompletedEventArgs> PendingTaskGetByOfficeIdUserIdCompleted;
        
        public event System.EventHandler<ExecutedTaskGetByOfficeIdUserIdCompletedEventArgs> ExecutedTaskGetByOfficeIdUserIdCompleted;
        
        public event System.EventHandler<WorkFlowActivityEditCompletedEventArgs> WorkFlowActivityEditCompleted;
        
        public event System.EventHandler<WorkFlowActivityInsertCompletedEventArgs> WorkFlowActivityInsertCompleted;
        
        public event System.EventHandler<GrievanceAlertViewGetbyOfficeIdCompletedEventArgs> GrievanceAlertViewGetbyOfficeIdCompleted;
        
        public event System.EventHandler<GrievanceDetailsForPendingActionGetbyOfficeIdCompletedEventArgs> GrievanceDetailsForPendingActionGetbyOfficeIdCompleted;
        
        public event System.EventHandler<GrievanceActionSearchGetbyOfficeIdCompletedEventArgs> GrievanceActionSearchGetbyOfficeIdCompleted;
        
        public event System.EventHandler<GrievanceSearchViewGetbyOfficeIdCompletedEventArgs> GrievanceSearchViewGetbyOfficeIdCompleted;
        
        public event System.EventHandler<GrievanceRegistrationGetByRegistrationIdCompletedEventArgs> GrievanceRegistrationGetByRegistrationIdCompleted;
        
        public event System.EventHandler<ApplicantDetailViewGetByAckNoCompletedEventArgs> ApplicantDetailViewGetByAckNoCompleted;
        
        /// <summary>
        /// Insert, Edit, Delete and GetAll on GrievanceRegistration are four separate events, so
        /// code that needs all four outcomes must subscribe to each one.
        /// </summary>
        public event System.EventHandler<GrievanceRegistrationInsertCompletedEventArgs> GrievanceRegistrationInsertCompleted;
        
        public event System.EventHandler<GrievanceRegistrationEditCompletedEventArgs> GrievanceRegistrationEditCompleted;
        
        public event System.EventHandler<GrievanceRegistrationDeleteCompletedEventArgs> GrievanceRegistrationDeleteCompleted;
        
        public event System.EventHandler<GrievanceRegistrationGetAllCompletedEventArgs> GrievanceRegistrationGetAllCompleted;
        
        public event System.EventHandler<GrvRationCardDetailViewGetByRCNoCompletedEventArgs> GrvRationCardDetailViewGetByRCNoCompleted;
        
        public event System.EventHandler<GrvRationCardMemberDetailViewGetByRationCardIdCompletedEventArgs> GrvRationCardMemberDetailViewGetByRationCardIdCompleted;
        
        public event System.EventHandler<GrvRationCardDetailViewGetByAckIdCompletedEventArgs> GrvRationCardDetailViewGetByAckIdCompleted;
        
        /// <summary>
        /// A handler left attached keeps its target reachable for as long as this client instance
        /// is, so detach it with -= when the subscriber is finished.
        /// </summary>
        public event System.EventHandler<GrvAcknoWiseRationCardDetailViewGetByAckIdCompletedEventArgs> GrvAcknoWiseRationCardDetailViewGetByAckIdCompleted;
    }
}
