/*
 * Declares public events on the partial service client class, each typed with its own event-args
 * class, so a handler receives the result type for that named operation only. Each event keeps a
 * separate invocation list, which stays null until the first handler is added. Code outside the
 * class can only add or remove handlers, and only the class itself can raise them. A handler on
 * one event never runs for another, even when the operations are closely related.
 */
namespace Common.SmartePDSService {
    using System;
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Subscribing the same handler twice with += makes it run twice each time the event is
        /// raised.
        /// </summary>
        public event System.EventHandler<MDMDDOGetAllCompletedEventArgs> MDMDDOGetAllCompleted;
        
        public event System.EventHandler<MDMDDOGetByMDMDDOIdCompletedEventArgs> MDMDDOGetByMDMDDOIdCompleted;
        
        /// <summary>
        /// Delete, Edit and Insert each have their own list, so a handler on the delete event hears
        /// no edit or insert results.
        /// </summary>
        public event System.EventHandler<MDMDDODeleteCompletedEventArgs> MDMDDODeleteCompleted;
        
        public event System.EventHandler<MDMDDOEditCompletedEventArgs> MDMDDOEditCompleted;
        
        public event System.EventHandler<MDMDDOInsertCompletedEventArgs> MDMDDOInsertCompleted;
        
        public event System.EventHandler<MDMContractorGetAllCompletedEventArgs> MDMContractorGetAllCompleted;
        
        public event System.EventHandler<MDMContractorGetByMDMContractorIdCompletedEventArgs> MDMContractorGetByMDMContractorIdCompleted;
        
        public event System.EventHandler<MDMContractorInsertCompletedEventArgs> MDMContractorInsertCompleted;
        
        public event System.EventHandler<MDMContractorEditCompletedEventArgs> MDMContractorEditCompleted;
        
        public event System.EventHandler<MDMContractorDeleteCompletedEventArgs> MDMContractorDeleteCompleted;
        
        public event System.EventHandler<MDMSchoolGetAllCompletedEventArgs> MDMSchoolGetAllCompleted;
        
        public event System.EventHandler<MDMSchoolGetByMDMSchoolIdCompletedEventArgs> MDMSchoolGetByMDMSchoolIdCompleted;
        
        public event System.EventHandler<MDMSchoolGetByDDOIdCompletedEventArgs> MDMSchoolGetByDDOIdCompleted;
        
        /// <summary>
        /// Logical delete is a separate event from the delete event further down, so code that
        /// needs both results must subscribe to each one.
        /// </summary>
        public event System.EventHandler<MDMSchoolLogicalDeleteByMDMSchoolIdCompletedEventArgs> MDMSchoolLogicalDeleteByMDMSchoolIdCompleted;
        
        public event System.EventHandler<MDMSchoolInsertCompletedEventArgs> MDMSchoolInsertCompleted;
        
        public event System.EventHandler<MDMSchoolEditCompletedEventArgs> MDMSchoolEditCompleted;
        
        public event System.EventHandler<MDMSchoolDeleteCompletedEventArgs> MDMSchoolDeleteCompleted;
        
        public event System.EventHandler<ICDSContractorGetAllCompletedEventArgs> ICDSContractorGetAllCompleted;
        
        public event System.EventHandler<ICDSContractorGetByICDSContractorIdCompletedEventArgs> ICDSContractorGetByICDSContractorIdCompleted;
        
        public event System.EventHandler<ICDSContractorLogicalDeleteByICDSContractorIdCompletedEventArgs> ICDSContractorLogicalDeleteByICDSContractorIdCompleted;
        
        /// <summary>
        /// Removing a handler with -= takes out one occurrence only, and removing one that was
        /// never added leaves the list unchanged.
        /// </summary>
        public event System.EventHandler<ICDSContractorEditCompletedEventArgs> ICDSContractorEditCompleted;
    }
}
