namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <remarks/>
        public event System.EventHandler<CommodityInsertCompletedEventArgs> CommodityInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCommodityRateCompletedEventArgs> GetCommodityRateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CommodityRateGetAllCompletedEventArgs> CommodityRateGetAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CommodityRateGetByCommodityRateIdCompletedEventArgs> CommodityRateGetByCommodityRateIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CommodityRateDeleteCompletedEventArgs> CommodityRateDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CommodityRateEditCompletedEventArgs> CommodityRateEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CommodityRateInsertCompletedEventArgs> CommodityRateInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CommodityRateGetByRateCategoryIdCompletedEventArgs> CommodityRateGetByRateCategoryIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UserFavoriteListGetByUserIdCompletedEventArgs> UserFavoriteListGetByUserIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UserFavoriteListUpdateCompletedEventArgs> UserFavoriteListUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompletedEventArgs> BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<BPWFElementLinkDeleteCompletedEventArgs> BPWFElementLinkDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<BPWFElementLinkEditCompletedEventArgs> BPWFElementLinkEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<BPWFElementLinkInsertCompletedEventArgs> BPWFElementLinkInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedEventArgs> ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WelfareInstitutionsInsertCompletedEventArgs> WelfareInstitutionsInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WelfareInstitutionsEditCompletedEventArgs> WelfareInstitutionsEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WelfareInstitutionsDeleteCompletedEventArgs> WelfareInstitutionsDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WelfareInstitutionsGetByWelfareInstitutionsIdCompletedEventArgs> WelfareInstitutionsGetByWelfareInstitutionsIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WelfareInstitutionsGetByPkIdCompletedEventArgs> WelfareInstitutionsGetByPkIdCompleted;
    }
}
