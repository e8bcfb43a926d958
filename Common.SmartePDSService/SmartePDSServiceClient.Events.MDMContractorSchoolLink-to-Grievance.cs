/*
 * Declares completion events on the service client for contractor school links, banks, bank
 * branches, authority orders and grievances, each typed with its own argument class. A field-like
 * event's delegate stays null until a handler subscribes, and invoking it reaches only the
 * handlers attached at that moment.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Adding and removing handlers on these field-like events is atomic, so subscribers on
        /// different threads do not drop each other's handlers.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompletedEventArgs> MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompleted;
        
        public event System.EventHandler<MDMContractorSchoolLinkInsertCompletedEventArgs> MDMContractorSchoolLinkInsertCompleted;
        
        public event System.EventHandler<BankGetAllCompletedEventArgs> BankGetAllCompleted;
        
        public event System.EventHandler<BankGetByBankIdCompletedEventArgs> BankGetByBankIdCompleted;
        
        public event System.EventHandler<BankDeleteCompletedEventArgs> BankDeleteCompleted;
        
        public event System.EventHandler<BankEditCompletedEventArgs> BankEditCompleted;
        
        public event System.EventHandler<BankInsertCompletedEventArgs> BankInsertCompleted;
        
        public event System.EventHandler<BankBranchGetAllCompletedEventArgs> BankBranchGetAllCompleted;
        
        public event System.EventHandler<BankBranchGetByBankBranchIdCompletedEventArgs> BankBranchGetByBankBranchIdCompleted;
        
        /// <summary>
        /// Bank branches have separate events for lookup by branch id and by bank id, so a
        /// subscriber to one does not receive the other's results.
        /// </summary>
        public event System.EventHandler<BankBranchGetByBankIdCompletedEventArgs> BankBranchGetByBankIdCompleted;
        
        public event System.EventHandler<BankBranchDeleteCompletedEventArgs> BankBranchDeleteCompleted;
        
        public event System.EventHandler<BankBranchEditCompletedEventArgs> BankBranchEditCompleted;
        
        public event System.EventHandler<BankBranchInsertCompletedEventArgs> BankBranchInsertCompleted;
        
        public event System.EventHandler<AuthorityOrderGetAllCompletedEventArgs> AuthorityOrderGetAllCompleted;
        
        public event System.EventHandler<AuthorityOrderGetByAuthorityOrderIdCompletedEventArgs> AuthorityOrderGetByAuthorityOrderIdCompleted;
        
        public event System.EventHandler<AuthorityOrderDeleteCompletedEventArgs> AuthorityOrderDeleteCompleted;
        
        public event System.EventHandler<AuthorityOrderEditCompletedEventArgs> AuthorityOrderEditCompleted;
        
        public event System.EventHandler<AuthorityOrderInsertCompletedEventArgs> AuthorityOrderInsertCompleted;
        
        public event System.EventHandler<GrievanceGetAllCompletedEventArgs> GrievanceGetAllCompleted;
        
        public event System.EventHandler<GrievanceGetByGrievanceIdCompletedEventArgs> GrievanceGetByGrievanceIdCompleted;
        
        /// <summary>
        /// Grievances likewise report lookups by their own id and by raised id through separate
        /// events.
        /// </summary>
        public event System.EventHandler<GrievanceGetByRaisedIdCompletedEventArgs> GrievanceGetByRaisedIdCompleted;
    }
}
