/*
 * Continues the client's typed completion events for the BulkTransferSearchView, RCTransferView,
 * WorkFlowActivityViewForAlertView, SmartCardUpdatePin, SLRequierment, SLARegistration,
 * BeneficiaryDetail and ActiveFPSDetails operations. Each is a field-like event whose hidden
 * delegate field starts as null. The compiler makes its accessors safe for concurrent
 * subscription.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        public event System.EventHandler<BulkTransferSearchViewGetByBPIdCompletedEventArgs> BulkTransferSearchViewGetByBPIdCompleted;
        
        public event System.EventHandler<RCTransferViewGetByFPSuniqueIdCompletedEventArgs> RCTransferViewGetByFPSuniqueIdCompleted;
        
        /// <summary>
        /// This name begins with a lowercase letter, and C# is case-sensitive, so subscribers must
        /// spell it exactly as declared.
        /// </summary>
        public event System.EventHandler<bulkTransDetailViewGetbyDestFPSuniqueIdCompletedEventArgs> bulkTransDetailViewGetbyDestFPSuniqueIdCompleted;
        
        public event System.EventHandler<WorkFlowActivityViewForAlertViewAllCompletedEventArgs> WorkFlowActivityViewForAlertViewAllCompleted;
        
        public event System.EventHandler<WorkFlowActivityViewForAlertViewGetByOfficeIdCompletedEventArgs> WorkFlowActivityViewForAlertViewGetByOfficeIdCompleted;
        
        /// <summary>
        /// The three WorkFlowActivityViewForAlertView events differ only by the filter in their
        /// names (all, office, office and user), and each has its own args type.
        /// </summary>
        public event System.EventHandler<WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompletedEventArgs> WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompleted;
        
        public event System.EventHandler<SmartCardUpdatePinGetbySmartCardNoCompletedEventArgs> SmartCardUpdatePinGetbySmartCardNoCompleted;

        public event System.EventHandler<SLRequiermentGetAllCompletedEventArgs> SLRequiermentGetAllCompleted;

        public event System.EventHandler<SLRequiermentGetBySLReqIdCompletedEventArgs> SLRequiermentGetBySLReqIdCompleted;

        public event System.EventHandler<SLRequiermentGetByBPIdCompletedEventArgs> SLRequiermentGetByBPIdCompleted;

        public event System.EventHandler<SLRequiermentDeleteCompletedEventArgs> SLRequiermentDeleteCompleted;

        public event System.EventHandler<SLRequiermentEditCompletedEventArgs> SLRequiermentEditCompleted;

        public event System.EventHandler<SLRequiermentInsertCompletedEventArgs> SLRequiermentInsertCompleted;

        public event System.EventHandler<SLARegistrationGetAllCompletedEventArgs> SLARegistrationGetAllCompleted;

        public event System.EventHandler<SLARegistrationGetBySLARegIdCompletedEventArgs> SLARegistrationGetBySLARegIdCompleted;

        public event System.EventHandler<BeneficiaryDetailGetByManualRCNOCompletedEventArgs> BeneficiaryDetailGetByManualRCNOCompleted;

        public event System.EventHandler<ActiveFPSDetailsGetByShopNoForSLACompletedEventArgs> ActiveFPSDetailsGetByShopNoForSLACompleted;

        /// <summary>
        /// SLRequierment and SLACateogoryMCId are spelled as declared here, and subscribers must
        /// match those spellings exactly.
        /// </summary>
        public event System.EventHandler<SLRequiermentGetBySLACateogoryMCIdCompletedEventArgs> SLRequiermentGetBySLACateogoryMCIdCompleted;

        /// <summary>
        /// As with every event in the class, detaching with -= removes only the last matching
        /// subscription, so a handler added twice needs two removals.
        /// </summary>
        public event System.EventHandler<SLARegistrationDeleteCompletedEventArgs> SLARegistrationDeleteCompleted;
    }
}
