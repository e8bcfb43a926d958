/*
 * Declares the completion events that callers of the ISmartePDSService client subscribe to, one
 * event per remote operation, each with its own EventArgs type. The operations fall into groups:
 * welfare institutions, BP modification-type links, BP add-type-property links, godowns, the
 * FPS-godown link and godown openings. These are field-like events, so each keeps its subscribers
 * in a compiler-generated delegate field, and that field is null while no handler is attached. A
 * handler that stays attached keeps its subscriber reachable for as long as the client lives, so
 * detach handlers with -= when they are no longer needed.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        public event System.EventHandler<Common.SmartePDSService.WelfareInstitutionsGetAllCompletedEventArgs> WelfareInstitutionsGetAllCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WelfareInstitutionsEditForInspectionCompletedEventArgs> WelfareInstitutionsEditForInspectionCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.WelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompletedEventArgs> WelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.BPModiTypeLinkViewGetByBPIdCompletedEventArgs> BPModiTypeLinkViewGetByBPIdCompleted;
        
        /// <summary>
        /// Delete and insert of BP modification-type links have separate events, so a caller that
        /// does both must subscribe to each.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.BPModiTypeLinkDeleteCompletedEventArgs> BPModiTypeLinkDeleteCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.BPModiTypeLinkInsertCompletedEventArgs> BPModiTypeLinkInsertCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.BPModiTypeLinkViewGetByBPIdModificationTypeIdCompletedEventArgs> BPModiTypeLinkViewGetByBPIdModificationTypeIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.BPAddTypePropertyLinkViewGetByBPIdCompletedEventArgs> BPAddTypePropertyLinkViewGetByBPIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.BPAddTypePropertyLinkDeleteCompletedEventArgs> BPAddTypePropertyLinkDeleteCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.BPAddTypePropertyLinkInsertCompletedEventArgs> BPAddTypePropertyLinkInsertCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompletedEventArgs> BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompleted;
        
        /// <summary>
        /// GodownGetAllCompleted and ActiveGodownGetAllCompleted are distinct events with distinct
        /// argument types, so a subscriber to one is not notified through the other.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.GodownGetAllCompletedEventArgs> GodownGetAllCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.ActiveGodownGetAllCompletedEventArgs> ActiveGodownGetAllCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.GodownGetByGodownIdCompletedEventArgs> GodownGetByGodownIdCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.GodownDeleteCompletedEventArgs> GodownDeleteCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.GodownEditCompletedEventArgs> GodownEditCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.GodownInsertCompletedEventArgs> GodownInsertCompleted;
        
        /// <summary>
        /// The FPS-godown link update has its own event, separate from GodownEditCompleted.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.FPSGodownLinkUpdateCompletedEventArgs> FPSGodownLinkUpdateCompleted;
        
        public event System.EventHandler<Common.SmartePDSService.GodownOpeningGetAllCompletedEventArgs> GodownOpeningGetAllCompleted;
        
        /// <summary>
        /// Looking up a single godown opening by id has its own event, separate from the get-all
        /// event above, and each keeps its own handlers.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.GodownOpeningGetByGodownOpeningIdCompletedEventArgs> GodownOpeningGetByGodownOpeningIdCompleted;
    }
}
