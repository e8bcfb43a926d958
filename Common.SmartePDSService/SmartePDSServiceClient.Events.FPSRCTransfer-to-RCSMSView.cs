/*
 * Declares public events on the partial service client class, one per service operation, each
 * typed to its own completion event-args class so that a subscriber receives the payload type for
 * that operation. The class derives from ClientBase over the ISmartePDSService contract and also
 * implements that contract. Every event here is field-like, so it holds a delegate list that stays
 * null until a handler is attached with +=. No event is raised within this part of the class.
 */
namespace Common.SmartePDSService {
    using System;

    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Handlers attached with += are combined into one multicast delegate and run in attach
        /// order. Removing a handler that was never attached leaves the list unchanged.
        /// </summary>
        public event System.EventHandler<FPSRCTransferDeleteCompletedEventArgs> FPSRCTransferDeleteCompleted;
        
        public event System.EventHandler<RationCardComponentToUpdateGetByRCNoOldCompletedEventArgs> RationCardComponentToUpdateGetByRCNoOldCompleted;
        
        public event System.EventHandler<RationCardComponentToUpdateGetByManualRCNoCompletedEventArgs> RationCardComponentToUpdateGetByManualRCNoCompleted;
        
        public event System.EventHandler<RationCardComponentAllReadyUpdatedGetByManualRCNoCompletedEventArgs> RationCardComponentAllReadyUpdatedGetByManualRCNoCompleted;
        
        public event System.EventHandler<RationCardComponentToUpdateGetByAckIdCompletedEventArgs> RationCardComponentToUpdateGetByAckIdCompleted;
        
        public event System.EventHandler<RationCardComponentAllReadyUpdatedGetByAckIdCompletedEventArgs> RationCardComponentAllReadyUpdatedGetByAckIdCompleted;
        
        public event System.EventHandler<RationCardComponentGetBySmartCardNoCompletedEventArgs> RationCardComponentGetBySmartCardNoCompleted;
        
        /// <summary>
        /// This handler type differs from the others only in its event-args class, so handlers for
        /// one operation cannot be attached to another.
        /// </summary>
        public event System.EventHandler<RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompletedEventArgs> RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompleted;
        
        public event System.EventHandler<RationCardGetByRCIdBPLSurveyNoCompletedEventArgs> RationCardGetByRCIdBPLSurveyNoCompleted;
        
        public event System.EventHandler<RationCardComponentGetByRationCardIdCompletedEventArgs> RationCardComponentGetByRationCardIdCompleted;
        
        public event System.EventHandler<ActiveRationCardGetByRCIdCompletedEventArgs> ActiveRationCardGetByRCIdCompleted;
        
        public event System.EventHandler<ActiveRationCardGetByOldRCNoCompletedEventArgs> ActiveRationCardGetByOldRCNoCompleted;
        
        public event System.EventHandler<ActiveRationCardGetByManualRCNoCompletedEventArgs> ActiveRationCardGetByManualRCNoCompleted;
        
        public event System.EventHandler<RationCardGetByManualRCNoForInterIslandSurrenderCompletedEventArgs> RationCardGetByManualRCNoForInterIslandSurrenderCompleted;
        
        public event System.EventHandler<RationCardInterIslandSurrenderViewGetByManualRCNoCompletedEventArgs> RationCardInterIslandSurrenderViewGetByManualRCNoCompleted;
        
        /// <summary>
        /// RationCardInsertCompleted and RationCardEditCompleted have separate events and arg
        /// types, so a subscriber can handle each outcome apart from the other.
        /// </summary>
        public event System.EventHandler<RationCardInsertCompletedEventArgs> RationCardInsertCompleted;
        
        public event System.EventHandler<RationCardEditCompletedEventArgs> RationCardEditCompleted;
        
        public event System.EventHandler<RationCardGetByRationCardIdCompletedEventArgs> RationCardGetByRationCardIdCompleted;
        
        public event System.EventHandler<RCSMSViewGetByRationCardIdCompletedEventArgs> RCSMSViewGetByRationCardIdCompleted;
    }
}
