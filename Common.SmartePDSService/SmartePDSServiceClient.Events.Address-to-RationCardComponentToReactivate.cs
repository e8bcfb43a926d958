namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <remarks/>
        public event System.EventHandler<AddressInsertCompletedEventArgs> AddressInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddressEditCompletedEventArgs> AddressEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddressGetByBPIdDocIdCompletedEventArgs> AddressGetByBPIdDocIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<IssueOrderForFPSViewGetBySearchTypeCompletedEventArgs> IssueOrderForFPSViewGetBySearchTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<IssueOrderForFPSViewGetBySearchTypeOfficeIdCompletedEventArgs> IssueOrderForFPSViewGetBySearchTypeOfficeIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<IssueOrderForMDMViewGetBySearchTypeCompletedEventArgs> IssueOrderForMDMViewGetBySearchTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<IssueOrderForICDSViewGetBySearchTypeCompletedEventArgs> IssueOrderForICDSViewGetBySearchTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSCardPrintStatusUpdateCompletedEventArgs> FPSCardPrintStatusUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RationCardComponentToUpdateGetByRCNoCompletedEventArgs> RationCardComponentToUpdateGetByRCNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SCPrintOfficeViewGetByOfficeIdCompletedEventArgs> SCPrintOfficeViewGetByOfficeIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SCPrintGodownViewGetByGodownIdCompletedEventArgs> SCPrintGodownViewGetByGodownIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CategoryWiseCommodityInwardGetByGoodIssueIdCompletedEventArgs> CategoryWiseCommodityInwardGetByGoodIssueIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSGTransactionMasterGetByFPSIdCompletedEventArgs> FPSGTransactionMasterGetByFPSIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DistrictGetByStateIdCompletedEventArgs> DistrictGetByStateIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSGTransactionMasterGetByFPSIdTransIdTransYearCompletedEventArgs> FPSGTransactionMasterGetByFPSIdTransIdTransYearCompleted;
        
        /// <remarks/>
        public event System.EventHandler<OfficeGetByAFSOOfficeIdDistrictIdCompletedEventArgs> OfficeGetByAFSOOfficeIdDistrictIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MastersCollectionGetByBPIdForLookupCompletedEventArgs> MastersCollectionGetByBPIdForLookupCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetActiveShopNameGetbyShopNoOfficeIdCompletedEventArgs> GetActiveShopNameGetbyShopNoOfficeIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RationCardComponentToReactivateGetByManualRCNoCompletedEventArgs> RationCardComponentToReactivateGetByManualRCNoCompleted;
    }
}
