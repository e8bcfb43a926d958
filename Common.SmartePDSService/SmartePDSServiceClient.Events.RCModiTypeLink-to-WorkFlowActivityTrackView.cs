#pragma warning disable 1591

namespace Common.SmartePDSService {
    
    
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <remarks/>
        public event System.EventHandler<RCModiTypeLinkDeleteCompletedEventArgs> RCModiTypeLinkDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RCModiTypeLinkGetByRationCardIdCompletedEventArgs> RCModiTypeLinkGetByRationCardIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ActiveFICInsertForDemoCompletedEventArgs> ActiveFICInsertForDemoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ActiveFPSInsertForDemoCompletedEventArgs> ActiveFPSInsertForDemoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSSmartCardPrintViewGetByFPSHeaderIdCompletedEventArgs> FPSSmartCardPrintViewGetByFPSHeaderIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DuplicateRationCardInsertCompletedEventArgs> DuplicateRationCardInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DuplicateRationCardEditCompletedEventArgs> DuplicateRationCardEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CeckDuplicateSurrenderRefNoCompletedEventArgs> CeckDuplicateSurrenderRefNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetRationCardToDeactivateCompletedEventArgs> GetRationCardToDeactivateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RCDeactivationGetByDeativationIdCompletedEventArgs> RCDeactivationGetByDeativationIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RCDeactivationInsertCompletedEventArgs> RCDeactivationInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RCDeactivationDetailInsertCompletedEventArgs> RCDeactivationDetailInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RCDeactivationDetailEditCompletedEventArgs> RCDeactivationDetailEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RCDeactivationDetailDeleteCompletedEventArgs> RCDeactivationDetailDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RationCardComponentGetByRCNoCompletedEventArgs> RationCardComponentGetByRCNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RationCardComponentGetByManualRCNoCompletedEventArgs> RationCardComponentGetByManualRCNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RationCardComponentGetByOldRCNoCompletedEventArgs> RationCardComponentGetByOldRCNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RationCardComponentToReactivateGetByRCNoCompletedEventArgs> RationCardComponentToReactivateGetByRCNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WorkFlowActivityViewGetByBPIdDocIdCompletedEventArgs> WorkFlowActivityViewGetByBPIdDocIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WorkFlowActivityTrackViewGetByAcknowledgementnoCompletedEventArgs> WorkFlowActivityTrackViewGetByAcknowledgementnoCompleted;
    }
}

#pragma warning restore 1591
