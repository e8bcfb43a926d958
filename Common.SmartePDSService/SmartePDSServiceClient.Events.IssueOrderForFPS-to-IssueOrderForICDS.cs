/*
 * Declares part of a service client's public completion events, each a System.EventHandler typed
 * by its own CompletedEventArgs class, so a subscriber receives that operation's result through
 * the event arguments; the class also derives from System.ServiceModel.ClientBase over
 * ISmartePDSService and implements that interface.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// These field-like events stay null until a handler is added, so code raising one must
        /// check for subscribers first; handlers added with += accumulate and run in the order they
        /// were attached.
        /// </summary>
        public event System.EventHandler<IssueOrderForFPSInsertCompletedEventArgs> IssueOrderForFPSInsertCompleted;
        
        public event System.EventHandler<IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompletedEventArgs> IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompleted;

        public event System.EventHandler<IssueOrderForFPSEditCompletedEventArgs> IssueOrderForFPSEditCompleted;

        public event System.EventHandler<IssueOrderForFPSDeleteCompletedEventArgs> IssueOrderForFPSDeleteCompleted;

        public event System.EventHandler<IssueOrderForFPSGetByIssueOrderIdCompletedEventArgs> IssueOrderForFPSGetByIssueOrderIdCompleted;

        public event System.EventHandler<IssueOrderForFPSDetailGetByIssueOrderIdCompletedEventArgs> IssueOrderForFPSDetailGetByIssueOrderIdCompleted;

        public event System.EventHandler<IssueOrderChallanInsertCompletedEventArgs> IssueOrderChallanInsertCompleted;

        public event System.EventHandler<IssueOrderChallanEditCompletedEventArgs> IssueOrderChallanEditCompleted;

        public event System.EventHandler<IssueOrderHeaderEditCompletedEventArgs> IssueOrderHeaderEditCompleted;

        /// <summary>
        /// The Final and FinalFPSWise events use different argument classes, so a handler written
        /// for one cannot be attached to the other unless its second parameter matches.
        /// </summary>
        public event System.EventHandler<CalculateRequirementFinalCompletedEventArgs> CalculateRequirementFinalCompleted;

        public event System.EventHandler<CalculateRequirementFinalFPSWiseCompletedEventArgs> CalculateRequirementFinalFPSWiseCompleted;

        public event System.EventHandler<CalculateRequirementGetByDateCompletedEventArgs> CalculateRequirementGetByDateCompleted;

        public event System.EventHandler<RequirementCalculationGetByDateFPSIdCompletedEventArgs> RequirementCalculationGetByDateFPSIdCompleted;

        public event System.EventHandler<RequirementCalculationGetByFPSIdForGenerateIndentRowCompletedEventArgs> RequirementCalculationGetByFPSIdForGenerateIndentRowCompleted;

        public event System.EventHandler<GetPendingIssueOrderForAdimJanjatiViewCompletedEventArgs> GetPendingIssueOrderForAdimJanjatiViewCompleted;

        public event System.EventHandler<GetPendingPendingIssueOrderForMillerViewCompletedEventArgs> GetPendingPendingIssueOrderForMillerViewCompleted;

        public event System.EventHandler<GetPendingIssueOrderForICDSCompletedEventArgs> GetPendingIssueOrderForICDSCompleted;

        public event System.EventHandler<IssueOrderForICDSViewGetByBPIdCompletedEventArgs> IssueOrderForICDSViewGetByBPIdCompleted;

        /// <summary>
        /// An attached handler keeps its subscriber reachable for as long as this client instance
        /// lives, so detach it with -= when the subscriber is done.
        /// </summary>
        public event System.EventHandler<IssueOrderForICDSInsertCompletedEventArgs> IssueOrderForICDSInsertCompleted;
    }
}
