/*
 * Declares public events on the partial service client, each with its own args type, for
 * operations named for ration card headers, active FIC lookups, member details and transfer member
 * details. Each event keeps its own invocation list, which stays null until a handler is added, so
 * subscribing to one never delivers another's result. Callers attach handlers with += and detach
 * them with -=, and only the class can raise the events. Many events differ only in the lookup key
 * in their names, so a handler must go on the exact variant whose call it waits for.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        public event System.EventHandler<RCHeaderGetByAcknowledgementNoCompletedEventArgs> RCHeaderGetByAcknowledgementNoCompleted;
        
        /// <summary>
        /// The lookups by ration card id, smart card number, RC id, and BP id with ration card id
        /// are four separate events, and a handler on one is not called for the others.
        /// </summary>
        public event System.EventHandler<ActiveFICGetByRationCardIdCompletedEventArgs> ActiveFICGetByRationCardIdCompleted;
        
        public event System.EventHandler<ActiveFICGetBySmartCardNoCompletedEventArgs> ActiveFICGetBySmartCardNoCompleted;
        
        public event System.EventHandler<ActiveFICGetByRCIdCompletedEventArgs> ActiveFICGetByRCIdCompleted;
        
        /// <summary>
        /// The View variants use args types that differ from those of the ActiveFICGet events
        /// above.
        /// </summary>
        public event System.EventHandler<ActiveFICViewGetByManualRCNoCompletedEventArgs> ActiveFICViewGetByManualRCNoCompleted;
        
        public event System.EventHandler<ActiveFICViewGetByOldRCNoCompletedEventArgs> ActiveFICViewGetByOldRCNoCompleted;
        
        public event System.EventHandler<ActiveFICGetByBPIdRationCardIdCompletedEventArgs> ActiveFICGetByBPIdRationCardIdCompleted;
        
        public event System.EventHandler<RCHeaderUpdateFeeDetailCompletedEventArgs> RCHeaderUpdateFeeDetailCompleted;
        
        public event System.EventHandler<RCHeaderGetByBPIdOfficeIdRCIdAckNoCompletedEventArgs> RCHeaderGetByBPIdOfficeIdRCIdAckNoCompleted;
        
        public event System.EventHandler<RationCardDeleteCompletedEventArgs> RationCardDeleteCompleted;
        
        public event System.EventHandler<RationCardGetBySmartCardNoWebCompletedEventArgs> RationCardGetBySmartCardNoWebCompleted;
        
        public event System.EventHandler<MemberDetailInsertCompletedEventArgs> MemberDetailInsertCompleted;
        
        public event System.EventHandler<MemberDetailEditCompletedEventArgs> MemberDetailEditCompleted;
        
        public event System.EventHandler<MemberDetailDeleteCompletedEventArgs> MemberDetailDeleteCompleted;
        
        public event System.EventHandler<MemberDetailGetByRationCardIdCompletedEventArgs> MemberDetailGetByRationCardIdCompleted;
        
        /// <summary>
        /// The three transfer member detail queries differ by key, and each keeps its own
        /// subscriber list.
        /// </summary>
        public event System.EventHandler<TransferMemberDetailGetByMemberDetailIdCompletedEventArgs> TransferMemberDetailGetByMemberDetailIdCompleted;
        
        public event System.EventHandler<TransferMemberDetailGetByRationCardIdCompletedEventArgs> TransferMemberDetailGetByRationCardIdCompleted;
        
        public event System.EventHandler<TransferMemberDetailInsertCompletedEventArgs> TransferMemberDetailInsertCompleted;
        
        public event System.EventHandler<TransferMemberDetailDeleteCompletedEventArgs> TransferMemberDetailDeleteCompleted;
        
        /// <summary>
        /// A handler added twice runs twice per raise, and each -= removes only its last
        /// occurrence, so every duplicate needs its own removal.
        /// </summary>
        public event System.EventHandler<TransferMemberDetailToMemberDetailCompletedEventArgs> TransferMemberDetailToMemberDetailCompleted;
    }
}
