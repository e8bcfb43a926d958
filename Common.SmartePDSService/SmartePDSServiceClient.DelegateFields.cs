namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAataKoilGenerateRowGetByDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAataKoilGenerateRowGetByDateDelegate;
        
        private System.Threading.SendOrPostCallback onAataKoilGenerateRowGetByDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAataKoilOpeningStockGetbyMonthFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAataKoilOpeningStockGetbyMonthFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onAataKoilOpeningStockGetbyMonthFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAataKoilOpeningStockUpdateEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAataKoilOpeningStockUpdateEditDelegate;
        
        private System.Threading.SendOrPostCallback onAataKoilOpeningStockUpdateEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAcceptedTaskGetByOfficeIdUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAcceptedTaskGetByOfficeIdUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onAcceptedTaskGetByOfficeIdUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveCSCOfficeViewGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveCSCOfficeViewGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onActiveCSCOfficeViewGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFICGetByBPIdRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFICGetByBPIdRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFICGetByBPIdRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFICGetByRCIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFICGetByRCIdDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFICGetByRCIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFICGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFICGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFICGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFICGetBySmartCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFICGetBySmartCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFICGetBySmartCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFICInsertForDemoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFICInsertForDemoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFICInsertForDemoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFICViewGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFICViewGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFICViewGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFICViewGetByOldRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFICViewGetByOldRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFICViewGetByOldRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFPSDetailsGetByShopNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFPSDetailsGetByShopNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFPSDetailsGetByShopNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFPSDetailsGetByShopNoForSLADelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFPSDetailsGetByShopNoForSLADelegate;
        
        private System.Threading.SendOrPostCallback onActiveFPSDetailsGetByShopNoForSLACompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFPSGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFPSGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFPSGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFPSGetBySmartCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFPSGetBySmartCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFPSGetBySmartCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFPSHeaderGetByTehsilIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFPSHeaderGetByTehsilIdDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFPSHeaderGetByTehsilIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveFPSInsertForDemoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveFPSInsertForDemoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveFPSInsertForDemoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveGodownGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveGodownGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onActiveGodownGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveRCViewForTransferGetByFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveRCViewForTransferGetByFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onActiveRCViewForTransferGetByFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveRationCardGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveRationCardGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveRationCardGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveRationCardGetByOldRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveRationCardGetByOldRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveRationCardGetByOldRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveRationCardGetByRCIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveRationCardGetByRCIdDelegate;
        
        private System.Threading.SendOrPostCallback onActiveRationCardGetByRCIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveRationCardViewGetBySmartCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveRationCardViewGetBySmartCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveRationCardViewGetBySmartCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginActiveWMHeaderGetByWMHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndActiveWMHeaderGetByWMHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onActiveWMHeaderGetByWMHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAddressEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAddressEditDelegate;
        
        private System.Threading.SendOrPostCallback onAddressEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAddressGetByBPIdDocIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAddressGetByBPIdDocIdDelegate;
        
        private System.Threading.SendOrPostCallback onAddressGetByBPIdDocIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAddressInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAddressInsertDelegate;
        
        private System.Threading.SendOrPostCallback onAddressInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginApplicantDetailViewGetByAckNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndApplicantDetailViewGetByAckNoDelegate;
        
        private System.Threading.SendOrPostCallback onApplicantDetailViewGetByAckNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAreaDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAreaDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAreaDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAreaEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAreaEditDelegate;
        
        private System.Threading.SendOrPostCallback onAreaEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAreaGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAreaGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onAreaGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAreaGetByAreaIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAreaGetByAreaIdDelegate;
        
        private System.Threading.SendOrPostCallback onAreaGetByAreaIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAreaGetByTehsilIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAreaGetByTehsilIdDelegate;
        
        private System.Threading.SendOrPostCallback onAreaGetByTehsilIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAreaInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAreaInsertDelegate;
        
        private System.Threading.SendOrPostCallback onAreaInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAuthorityOrderDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAuthorityOrderDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorityOrderDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAuthorityOrderEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAuthorityOrderEditDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorityOrderEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAuthorityOrderGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAuthorityOrderGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorityOrderGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAuthorityOrderGetByAuthorityOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAuthorityOrderGetByAuthorityOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorityOrderGetByAuthorityOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAuthorityOrderInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAuthorityOrderInsertDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorityOrderInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginAvailableCapacityOfGodownGetByGodownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndAvailableCapacityOfGodownGetByGodownIdDelegate;
        
        private System.Threading.SendOrPostCallback onAvailableCapacityOfGodownGetByGodownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPAddTypePropertyLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPAddTypePropertyLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBPAddTypePropertyLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPAddTypePropertyLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPAddTypePropertyLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBPAddTypePropertyLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPAddTypePropertyLinkViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPAddTypePropertyLinkViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPAddTypePropertyLinkViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPElementDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPElementDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBPElementDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPElementEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPElementEditDelegate;
        
        private System.Threading.SendOrPostCallback onBPElementEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPElementGetByBPElementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPElementGetByBPElementIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPElementGetByBPElementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPElementGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPElementGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPElementGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPElementInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPElementInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBPElementInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPEquipementLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPEquipementLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBPEquipementLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPEquipementLinkGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPEquipementLinkGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onBPEquipementLinkGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPEquipementLinkGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPEquipementLinkGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPEquipementLinkGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPEquipementLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPEquipementLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBPEquipementLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPEquipementLinkViewGetByBPIdEquipementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPEquipementLinkViewGetByBPIdEquipementIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPEquipementLinkViewGetByBPIdEquipementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPModiTypeLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPModiTypeLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBPModiTypeLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPModiTypeLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPModiTypeLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBPModiTypeLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPModiTypeLinkViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPModiTypeLinkViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPModiTypeLinkViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPModiTypeLinkViewGetByBPIdModificationTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPWFElementLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPWFElementLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBPWFElementLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPWFElementLinkEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPWFElementLinkEditDelegate;
        
        private System.Threading.SendOrPostCallback onBPWFElementLinkEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate;
        
        private System.Threading.SendOrPostCallback onBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBPWFElementLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBPWFElementLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBPWFElementLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBackLogBatchDocLinkUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBackLogBatchDocLinkUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onBackLogBatchDocLinkUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBackLogBatchDocLinkViewGetByFPSIdBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBackLogGenerateBatchByFPSIdBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBackLogGenerateBatchByFPSIdBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBackLogGenerateBatchByFPSIdBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate;
        
        private System.Threading.SendOrPostCallback onBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankBranchDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankBranchDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBankBranchDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankBranchEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankBranchEditDelegate;
        
        private System.Threading.SendOrPostCallback onBankBranchEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankBranchGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankBranchGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onBankBranchGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankBranchGetByBankBranchIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankBranchGetByBankBranchIdDelegate;
        
        private System.Threading.SendOrPostCallback onBankBranchGetByBankBranchIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankBranchGetByBankIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankBranchGetByBankIdDelegate;
        
        private System.Threading.SendOrPostCallback onBankBranchGetByBankIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankBranchInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankBranchInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBankBranchInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBankDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankEditDelegate;
        
        private System.Threading.SendOrPostCallback onBankEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onBankGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankGetByBankIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankGetByBankIdDelegate;
        
        private System.Threading.SendOrPostCallback onBankGetByBankIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBankInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBankInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBankInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkViewGetByAcknowledgementNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkViewGetByAcknowledgementNoDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkViewGetByAcknowledgementNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkViewGetByBatchNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkViewGetByBatchNoDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkViewGetByBatchNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkViewGetByBatchNoForIssuingSmartCardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkViewGetByFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkViewGetByFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkViewGetByFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchDocLinkViewGetByRationCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchDocLinkViewGetByRationCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onBatchDocLinkViewGetByRationCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBatchGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBatchInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBatchItemDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBatchItemDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBatchItemDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBeneficiaryDetailGetByManualRCNODelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBeneficiaryDetailGetByManualRCNODelegate;
        
        private System.Threading.SendOrPostCallback onBeneficiaryDetailGetByManualRCNOCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onBulkTransferRCHeaderGetByBullkTransHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBulkTransferRationcardDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBulkTransferRationcardDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBulkTransferRationcardDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBulkTransferRationcardEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBulkTransferRationcardEditDelegate;
        
        private System.Threading.SendOrPostCallback onBulkTransferRationcardEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBulkTransferRationcardInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBulkTransferRationcardInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBulkTransferRationcardInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBulkTransferSearchViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBulkTransferSearchViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBulkTransferSearchViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessEditDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessGetByBPIDDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessGetByBPIDDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessGetByBPIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessGetByParentBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessGetByParentBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessGetByParentBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessGetByUserIdOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessGetByUserIdOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessGetByUserIdOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessInsertDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginBusinessProcessViewGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndBusinessProcessViewGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProcessViewGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCalculateRequirementDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCalculateRequirementDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateRequirementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCalculateRequirementFinalDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCalculateRequirementFinalDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateRequirementFinalCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCalculateRequirementFinalFPSWiseDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCalculateRequirementFinalFPSWiseDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateRequirementFinalFPSWiseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCalculateRequirementGetByDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCalculateRequirementGetByDateDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateRequirementGetByDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCalulateLateFeesForStampingSealingDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCalulateLateFeesForStampingSealingDelegate;
        
        private System.Threading.SendOrPostCallback onCalulateLateFeesForStampingSealingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCategoryWiseCommodityInwardGetByGoodIssueIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCategoryWiseCommodityInwardGetByGoodIssueIdDelegate;
        
        private System.Threading.SendOrPostCallback onCategoryWiseCommodityInwardGetByGoodIssueIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCeckDuplicateSurrenderRefNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCeckDuplicateSurrenderRefNoDelegate;
        
        private System.Threading.SendOrPostCallback onCeckDuplicateSurrenderRefNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCheckLoginIdAvalibilityDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCheckLoginIdAvalibilityDelegate;
        
        private System.Threading.SendOrPostCallback onCheckLoginIdAvalibilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCheckUserPasswordDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCheckUserPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCheckWebserverDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCheckWebserverDelegate;
        
        private System.Threading.SendOrPostCallback onCheckWebserverCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityCategoryGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityCategoryGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityCategoryGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityCategoryGetBySchemeTypeIdsInListDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityCategoryGetBySchemeTypeIdsInListDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityCategoryGetBySchemeTypeIdsInListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityEditDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityGetByCommodityIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityGetByCommodityIdDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityGetByCommodityIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityGetByVendorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityGetByVendorIdDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityGetByVendorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityInsertDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRateDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRateDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRateDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRateEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRateEditDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRateEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRateGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRateGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRateGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRateGetByCommodityRateIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRateGetByCommodityRateIdDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRateGetByCommodityRateIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRateGetByRateCategoryIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRateGetByRateCategoryIdDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRateGetByRateCategoryIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRateInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRateInsertDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRateInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRebateDeleteGetByCommodityRebateIdFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRebateEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRebateEditDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRebateEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRebateGetByFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRebateGetByFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRebateGetByFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginCommodityRebateInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndCommodityRebateInsertDelegate;
        
        private System.Threading.SendOrPostCallback onCommodityRebateInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDRDADeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDRDADeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDRDADeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDRDAEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDRDAEditDelegate;
        
        private System.Threading.SendOrPostCallback onDRDAEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDRDAGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDRDAGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDRDAGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDRDAGetByDRDAIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDRDAGetByDRDAIdDelegate;
        
        private System.Threading.SendOrPostCallback onDRDAGetByDRDAIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDRDAInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDRDAInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDRDAInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDRDAViewGetByIDNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDRDAViewGetByIDNoDelegate;
        
        private System.Threading.SendOrPostCallback onDRDAViewGetByIDNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDatabaseDailyBackupDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDatabaseDailyBackupDelegate;
        
        private System.Threading.SendOrPostCallback onDatabaseDailyBackupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDaysConfigurationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDaysConfigurationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDaysConfigurationDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDaysConfigurationGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDaysConfigurationGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDaysConfigurationGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDaysConfigurationInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDaysConfigurationInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDaysConfigurationInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDaysConfigurationUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDaysConfigurationUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDaysConfigurationUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDealerDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDealerDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDealerDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDealerEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDealerEditDelegate;
        
        private System.Threading.SendOrPostCallback onDealerEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDealerGetByDealerIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDealerGetByDealerIdDelegate;
        
        private System.Threading.SendOrPostCallback onDealerGetByDealerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDealerInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDealerInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDealerInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDealerManufecturerRepairerViewGetByApplicantRegNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDealerManufecturerRepairerViewGetByApplicantRegNoDelegate;
        
        private System.Threading.SendOrPostCallback onDealerManufecturerRepairerViewGetByApplicantRegNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDepartmentDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDepartmentDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmentDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDepartmentEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDepartmentEditDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmentEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDepartmentGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDepartmentGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmentGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDepartmentGetByDepartmentIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDepartmentGetByDepartmentIdDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmentGetByDepartmentIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDepartmentInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDepartmentInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmentInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDesignationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDesignationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDesignationDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDesignationEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDesignationEditDelegate;
        
        private System.Threading.SendOrPostCallback onDesignationEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDesignationGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDesignationGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDesignationGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDesignationGetByDesignationIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDesignationGetByDesignationIdDelegate;
        
        private System.Threading.SendOrPostCallback onDesignationGetByDesignationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDesignationInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDesignationInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDesignationInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistinctRateCategoryGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistinctRateCategoryGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDistinctRateCategoryGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistinctSchemeCategoryGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistinctSchemeCategoryGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDistinctSchemeCategoryGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistinctSchemeCategoryGetBySchemePropertyIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistinctSchemeCategoryGetBySchemePropertyIdDelegate;
        
        private System.Threading.SendOrPostCallback onDistinctSchemeCategoryGetBySchemePropertyIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate;
        
        private System.Threading.SendOrPostCallback onDistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistributionMatrixDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistributionMatrixDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDistributionMatrixDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistributionMatrixEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistributionMatrixEditDelegate;
        
        private System.Threading.SendOrPostCallback onDistributionMatrixEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistributionMatrixGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistributionMatrixGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDistributionMatrixGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistributionMatrixGetByDistributionMatrixIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistributionMatrixGetByDistributionMatrixIdDelegate;
        
        private System.Threading.SendOrPostCallback onDistributionMatrixGetByDistributionMatrixIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistributionMatrixInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistributionMatrixInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDistributionMatrixInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistrictDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistrictDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDistrictDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistrictEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistrictEditDelegate;
        
        private System.Threading.SendOrPostCallback onDistrictEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistrictGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistrictGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDistrictGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistrictGetByDistrictIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistrictGetByDistrictIdDelegate;
        
        private System.Threading.SendOrPostCallback onDistrictGetByDistrictIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistrictGetByStateIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistrictGetByStateIdDelegate;
        
        private System.Threading.SendOrPostCallback onDistrictGetByStateIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDistrictInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDistrictInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDistrictInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentDocumentTypeLinkingDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentDocumentTypeLinkingDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentDocumentTypeLinkingDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentDocumentTypeLinkingGetByDocumentTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentDocumentTypeLinkingInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentDocumentTypeLinkingInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentDocumentTypeLinkingInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentDocumentTypeLinkingViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentDocumentTypeLinkingViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentDocumentTypeLinkingViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentGetByBPIdDocIdDocumentTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentGetByBPIdDocIdDocumentTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentGetByBPIdDocIdDocumentTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentGetbyBPIDDocIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentGetbyBPIDDocIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentGetbyBPIDDocIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentMasterDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentMasterDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentMasterDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentMasterGetByDocumentIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentMasterGetByDocumentIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentMasterGetByDocumentIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentMasterInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentMasterInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentMasterInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentMasterUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentMasterUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentMasterUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentMastersGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentMastersGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentMastersGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentMastersGetByDocumentTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentMastersGetByDocumentTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentMastersGetByDocumentTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeEditDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeGetByDocumentTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeGetByDocumentTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeGetByDocumentTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeLinkGetByBusinessProcessIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeLinkGetByBusinessProcessIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeLinkGetByBusinessProcessIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentTypeLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentTypeLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentTypeLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDocumentUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDocumentUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDocumentUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDuplicateRationCardEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDuplicateRationCardEditDelegate;
        
        private System.Threading.SendOrPostCallback onDuplicateRationCardEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginDuplicateRationCardInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndDuplicateRationCardInsertDelegate;
        
        private System.Threading.SendOrPostCallback onDuplicateRationCardInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeEditDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeGetByDepartmentIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeGetByDepartmentIdDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeGetByDepartmentIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeGetByDesignationIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeGetByDesignationIdDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeGetByDesignationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeGetByEmployeeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeGetByEmployeeIdDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeGetByEmployeeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeInsertDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEmployeeUserNotCreateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEmployeeUserNotCreateDelegate;
        
        private System.Threading.SendOrPostCallback onEmployeeUserNotCreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementRateDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementRateDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementRateDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementRateEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementRateEditDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementRateEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementRateGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementRateGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementRateGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementRateGetByEquipementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementRateGetByEquipementIdDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementRateGetByEquipementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementRateGetByEquipementRateIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementRateGetByEquipementRateIdDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementRateGetByEquipementRateIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementRateInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementRateInsertDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementRateInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementTreeDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementTreeDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementTreeDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementTreeEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementTreeEditDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementTreeEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementTreeGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementTreeGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementTreeGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementTreeGetByEquipementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementTreeGetByEquipementIdDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementTreeGetByEquipementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementTreeInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementTreeInsertDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementTreeInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipementViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipementViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onEquipementViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEquipmentGroupsGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEquipmentGroupsGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onEquipmentGroupsGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEscalationMatrixDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEscalationMatrixDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onEscalationMatrixDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEscalationMatrixEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEscalationMatrixEditDelegate;
        
        private System.Threading.SendOrPostCallback onEscalationMatrixEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEscalationMatrixGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEscalationMatrixGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onEscalationMatrixGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEscalationMatrixGetByEscalationMatrixIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEscalationMatrixGetByEscalationMatrixIdDelegate;
        
        private System.Threading.SendOrPostCallback onEscalationMatrixGetByEscalationMatrixIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginEscalationMatrixInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndEscalationMatrixInsertDelegate;
        
        private System.Threading.SendOrPostCallback onEscalationMatrixInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginExecutedTaskGetByOfficeIdUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndExecutedTaskGetByOfficeIdUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onExecutedTaskGetByOfficeIdUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFAQDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFAQDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onFAQDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFAQEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFAQEditDelegate;
        
        private System.Threading.SendOrPostCallback onFAQEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFAQGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFAQGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onFAQGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFAQGetByFAQIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFAQGetByFAQIdDelegate;
        
        private System.Threading.SendOrPostCallback onFAQGetByFAQIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFAQGetByGrivancePropIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFAQGetByGrivancePropIdDelegate;
        
        private System.Threading.SendOrPostCallback onFAQGetByGrivancePropIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFAQInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFAQInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFAQInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSActiveHeaderSearchViewGetByAcknowledgementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSActiveHeaderSearchViewGetByShopNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSActiveHeaderSearchViewGetByShopNoDelegate;
        
        private System.Threading.SendOrPostCallback onFPSActiveHeaderSearchViewGetByShopNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSCardDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSCardDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onFPSCardDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSCardEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSCardEditDelegate;
        
        private System.Threading.SendOrPostCallback onFPSCardEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSCardGetByFPSCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSCardGetByFPSCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSCardGetByFPSCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSCardInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSCardInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSCardInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSCardPrintStatusUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSCardPrintStatusUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onFPSCardPrintStatusUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSCardPrintStatusUpdateOldDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSCardPrintStatusUpdateOldDelegate;
        
        private System.Threading.SendOrPostCallback onFPSCardPrintStatusUpdateOldCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGTransactionMasterGetByFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGTransactionMasterGetByFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGTransactionMasterGetByFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGTransactionMasterGetByFPSIdTransIdTransYearCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGTransactionMasterInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGTransactionMasterInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGTransactionMasterInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGetByFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGetByFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGetByFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGetByHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGetByHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGetByHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGodownLinkUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGodownLinkUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGodownLinkUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderEditDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderEditPhoneNoEmailDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderEditPhoneNoEmailDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderEditPhoneNoEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderGetByHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderGetByHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderGetByHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderGetByShopNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderGetByShopNoDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderGetByShopNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderGetByShopNoOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderGetByShopNoOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderGetByShopNoOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSHeaderSearchViewGetByBPIdShopNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSHeaderSearchViewGetByBPIdShopNoDelegate;
        
        private System.Threading.SendOrPostCallback onFPSHeaderSearchViewGetByBPIdShopNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSInspectionDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSInspectionDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onFPSInspectionDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSInspectionEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSInspectionEditDelegate;
        
        private System.Threading.SendOrPostCallback onFPSInspectionEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSInspectionGetByFPSHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSInspectionGetByFPSHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSInspectionGetByFPSHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSInspectionInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSInspectionInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSInspectionInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSLicenseDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSLicenseDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onFPSLicenseDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSLicenseDetailGetByFPSHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSLicenseDetailGetByFPSHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSLicenseDetailGetByFPSHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSLicenseDetailInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSLicenseDetailInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSLicenseDetailInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSLicenseDetailUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSLicenseDetailUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onFPSLicenseDetailUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSOwnerPhotoGetByFPSUniqueIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSOwnerPhotoGetByFPSUniqueIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSOwnerPhotoGetByFPSUniqueIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSOwnerPhotoGetByPhotoIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSOwnerPhotoGetByPhotoIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSOwnerPhotoGetByPhotoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSOwnerPhotoInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSOwnerPhotoInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSOwnerPhotoInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSRCTransferDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSRCTransferDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onFPSRCTransferDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSRCTransferInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSRCTransferInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSRCTransferInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSRCTransferViewGetByBPIdDocIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSRCTransferViewGetByBPIdDocIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSRCTransferViewGetByBPIdDocIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSReadyToPrintViewGetByHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSReadyToPrintViewGetByHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSReadyToPrintViewGetByHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSSmartCardDetailsViewGetByFPSHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSSmartCardPrintViewGetByFPSCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSSmartCardPrintViewGetByFPSCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSSmartCardPrintViewGetByFPSCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSSmartCardPrintViewGetByFPSHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSSmartCardPrintViewGetByFPSHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSSmartCardPrintViewGetByFPSHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSSuspensionDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSSuspensionDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onFPSSuspensionDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSSuspensionEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSSuspensionEditDelegate;
        
        private System.Threading.SendOrPostCallback onFPSSuspensionEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSSuspensionGetByFPSHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSSuspensionGetByFPSHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSSuspensionGetByFPSHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSSuspensionInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSSuspensionInsertDelegate;
        
        private System.Threading.SendOrPostCallback onFPSSuspensionInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationEditDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationGetByGOIAllocationIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationGetByGOIAllocationIdDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationGetByGOIAllocationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate;
        
        private System.Threading.SendOrPostCallback onGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOILinkCommodityAllocationGetByGOIAllocationIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOILinkCommodityAllocationGetByGOIAllocationIdDelegate;
        
        private System.Threading.SendOrPostCallback onGOILinkCommodityAllocationGetByGOIAllocationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOILinkCommodityLinkMonthyAllocationEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOILinkCommodityLinkMonthyAllocationEditDelegate;
        
        private System.Threading.SendOrPostCallback onGOILinkCommodityLinkMonthyAllocationEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate;
        
        private System.Threading.SendOrPostCallback onGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasAgencyDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasAgencyDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGasAgencyDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasAgencyEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasAgencyEditDelegate;
        
        private System.Threading.SendOrPostCallback onGasAgencyEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasAgencyGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasAgencyGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onGasAgencyGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasAgencyGetByGasAgencyIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasAgencyGetByGasAgencyIdDelegate;
        
        private System.Threading.SendOrPostCallback onGasAgencyGetByGasAgencyIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasAgencyGetByGasCompanyIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasAgencyGetByGasCompanyIdDelegate;
        
        private System.Threading.SendOrPostCallback onGasAgencyGetByGasCompanyIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasAgencyInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasAgencyInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGasAgencyInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasCompanyDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasCompanyDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGasCompanyDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasCompanyEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasCompanyEditDelegate;
        
        private System.Threading.SendOrPostCallback onGasCompanyEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasCompanyGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasCompanyGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onGasCompanyGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasCompanyGetByGasCompanyIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasCompanyGetByGasCompanyIdDelegate;
        
        private System.Threading.SendOrPostCallback onGasCompanyGetByGasCompanyIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGasCompanyInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGasCompanyInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGasCompanyInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetActiveShopNameGetbyShopNoOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetActiveShopNameGetbyShopNoOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveShopNameGetbyShopNoOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetCommodityRateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetCommodityRateDelegate;
        
        private System.Threading.SendOrPostCallback onGetCommodityRateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetContractorNameViewGetBySchoolIdContractorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetContractorNameViewGetBySchoolIdContractorIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetContractorNameViewGetBySchoolIdContractorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetDataDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetDataUsingDataContractDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetDataUsingDataContractDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataUsingDataContractCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetGodownStockAsOnDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetGodownStockAsOnDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetGodownStockAsOnDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetIndentPlannerDetailIndentQuantityDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetIndentPlannerDetailIndentQuantityDelegate;
        
        private System.Threading.SendOrPostCallback onGetIndentPlannerDetailIndentQuantityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetIndentVentorDetailWefDateRateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetIndentVentorDetailWefDateRateDelegate;
        
        private System.Threading.SendOrPostCallback onGetIndentVentorDetailWefDateRateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetMemberByCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetMemberByCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetMemberByCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingIssuOrderIndentByIssueOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingIssuOrderIndentByIssueOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingIssuOrderIndentByIssueOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingIssuOrderIndentSummaryByIssueOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingIssueOrderForAdimJanjatiViewDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingIssueOrderForAdimJanjatiViewDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingIssueOrderForAdimJanjatiViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingIssueOrderForICDSDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingIssueOrderForICDSDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingIssueOrderForICDSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingIssueOrderToIssueDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingIssueOrderToIssueDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingIssueOrderToIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingPendingIssueOrderForMillerViewDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingPendingIssueOrderForMillerViewDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingPendingIssueOrderForMillerViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetPendingVendorsForGoodsReceiptDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetPendingVendorsForGoodsReceiptDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingVendorsForGoodsReceiptCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetRationCardToDeactivateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetRationCardToDeactivateDelegate;
        
        private System.Threading.SendOrPostCallback onGetRationCardToDeactivateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetRationCardToDeactivateGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetRationCardToDeactivateGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetRationCardToDeactivateGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetServerDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetServerDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetServerDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGetSqlQueryGetbySelctQueryDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGetSqlQueryGetbySelctQueryDelegate;
        
        private System.Threading.SendOrPostCallback onGetSqlQueryGetbySelctQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGodownDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownEditDelegate;
        
        private System.Threading.SendOrPostCallback onGodownEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onGodownGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownGetByGodownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownGetByGodownIdDelegate;
        
        private System.Threading.SendOrPostCallback onGodownGetByGodownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGodownInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownOpeningDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownOpeningDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGodownOpeningDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownOpeningEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownOpeningEditDelegate;
        
        private System.Threading.SendOrPostCallback onGodownOpeningEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownOpeningGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownOpeningGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onGodownOpeningGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownOpeningGetByGodownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownOpeningGetByGodownIdDelegate;
        
        private System.Threading.SendOrPostCallback onGodownOpeningGetByGodownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownOpeningGetByGodownOpeningIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownOpeningGetByGodownOpeningIdDelegate;
        
        private System.Threading.SendOrPostCallback onGodownOpeningGetByGodownOpeningIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownOpeningInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownOpeningInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGodownOpeningInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGodownStockGetByGodownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGodownStockGetByGodownIdDelegate;
        
        private System.Threading.SendOrPostCallback onGodownStockGetByGodownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueEditDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueGetByGoodsIssueIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueGetByGoodsIssueIdDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueGetByGoodsIssueIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueGetByTokenNoTokenDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueGetByTokenNoTokenDateDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueGetByTokenNoTokenDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueGeyBySearchOptionDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueGeyBySearchOptionDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueGeyBySearchOptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueLoadingDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueLoadingDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueLoadingDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsIssueRecordsEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsIssueRecordsEditDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsIssueRecordsEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsReceiptDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsReceiptDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsReceiptDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsReceiptEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsReceiptEditDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsReceiptEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsReceiptGetByGoodsReceiptIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsReceiptGetByGoodsReceiptIdDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsReceiptGetByGoodsReceiptIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsReceiptInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsReceiptInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsReceiptInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsReceiptPendingGetByROIdGodownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsReceiptPendingGetByROIdGodownIdDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsReceiptPendingGetByROIdGodownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsReceiptUnLoadingDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsReceiptUnLoadingDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGoodsReceiptUnLoadingDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGoodsReceiptUnloadingDelete1Delegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGoodsReceiptUnloadingDelete1Delegate;
        
        private System.Threading.SendOrPostCallback onGoodsReceiptUnloadingDelete1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceActionDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceActionDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceActionDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceActionEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceActionEditDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceActionEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceActionGetByActionIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceActionGetByActionIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceActionGetByActionIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceActionInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceActionInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceActionInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceActionSearchGetbyOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceActionSearchGetbyOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceActionSearchGetbyOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceAlertViewGetbyOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceAlertViewGetbyOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceAlertViewGetbyOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceDetailsForPendingActionGetbyOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceDetailsForPendingActionGetbyOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceDetailsForPendingActionGetbyOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceEditDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceGetByGrievanceIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceGetByGrievanceIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceGetByGrievanceIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceGetByRaisedIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceGetByRaisedIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceGetByRaisedIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceRegistrationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceRegistrationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceRegistrationDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceRegistrationEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceRegistrationEditDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceRegistrationEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceRegistrationGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceRegistrationGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceRegistrationGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceRegistrationGetByRegistrationIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceRegistrationGetByRegistrationIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceRegistrationGetByRegistrationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceRegistrationGetByRegistrationNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceRegistrationGetByRegistrationNoDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceRegistrationGetByRegistrationNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceRegistrationInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceRegistrationInsertDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceRegistrationInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrievanceSearchViewGetbyOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrievanceSearchViewGetbyOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrievanceSearchViewGetbyOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrvAcknoWiseRationCardDetailViewGetByAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrvActiveFPSDetailViewGetByShopNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrvActiveFPSDetailViewGetByShopNoDelegate;
        
        private System.Threading.SendOrPostCallback onGrvActiveFPSDetailViewGetByShopNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrvEmployeeViewGetByEmployeeCodeDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrvEmployeeViewGetByEmployeeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGrvEmployeeViewGetByEmployeeCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrvFPSDetailViewGetByAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrvFPSDetailViewGetByAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrvFPSDetailViewGetByAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrvRationCardDetailViewGetByAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrvRationCardDetailViewGetByAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrvRationCardDetailViewGetByAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrvRationCardDetailViewGetByRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrvRationCardDetailViewGetByRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onGrvRationCardDetailViewGetByRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginGrvRationCardMemberDetailViewGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndGrvRationCardMemberDetailViewGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onGrvRationCardMemberDetailViewGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginHolidayDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndHolidayDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onHolidayDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginHolidayInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndHolidayInsertDelegate;
        
        private System.Threading.SendOrPostCallback onHolidayInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginHolidayUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndHolidayUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onHolidayUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginHolidayViewGetByFinancialYearDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndHolidayViewGetByFinancialYearDelegate;
        
        private System.Threading.SendOrPostCallback onHolidayViewGetByFinancialYearCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginHolidayViewGetByYearDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndHolidayViewGetByYearDelegate;
        
        private System.Threading.SendOrPostCallback onHolidayViewGetByYearCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSContractorEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSContractorEditDelegate;
        
        private System.Threading.SendOrPostCallback onICDSContractorEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSContractorGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSContractorGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onICDSContractorGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSContractorGetByICDSContractorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSContractorGetByICDSContractorIdDelegate;
        
        private System.Threading.SendOrPostCallback onICDSContractorGetByICDSContractorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSContractorInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSContractorInsertDelegate;
        
        private System.Threading.SendOrPostCallback onICDSContractorInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSContractorLogicalDeleteByICDSContractorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSContractorLogicalDeleteByICDSContractorIdDelegate;
        
        private System.Threading.SendOrPostCallback onICDSContractorLogicalDeleteByICDSContractorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeContractorLinkGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeContractorLinkGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeContractorLinkGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeContractorLinkGetByICDSOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeContractorLinkGetByICDSOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeContractorLinkGetByICDSOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeContractorLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeContractorLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeContractorLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeContractorLinkViewGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeContractorLinkViewGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeContractorLinkViewGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeEditDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeGetByICDSOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeGetByICDSOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeGetByICDSOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginICDSOfficeInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndICDSOfficeInsertDelegate;
        
        private System.Threading.SendOrPostCallback onICDSOfficeInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentPlannerDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentPlannerDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIndentPlannerDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentPlannerDetailViewGetByIndentPlannerIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentPlannerDetailViewGetByIndentPlannerIdDelegate;
        
        private System.Threading.SendOrPostCallback onIndentPlannerDetailViewGetByIndentPlannerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentPlannerEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentPlannerEditDelegate;
        
        private System.Threading.SendOrPostCallback onIndentPlannerEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentPlannerGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentPlannerGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onIndentPlannerGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentPlannerGetByIndentPlannerIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentPlannerGetByIndentPlannerIdDelegate;
        
        private System.Threading.SendOrPostCallback onIndentPlannerGetByIndentPlannerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentPlannerInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentPlannerInsertDelegate;
        
        private System.Threading.SendOrPostCallback onIndentPlannerInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorDetailGetByIndentVendorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorDetailGetByIndentVendorIdDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorDetailGetByIndentVendorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorDetailViewGetByGodownIdCommIdFromToDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorEditDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorGetByIndentVendorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorGetByIndentVendorIdDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorGetByIndentVendorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIndentVendorInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIndentVendorInsertDelegate;
        
        private System.Threading.SendOrPostCallback onIndentVendorInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginInspectionDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndInspectionDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onInspectionDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginInspectionDocumentInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndInspectionDocumentInsertDelegate;
        
        private System.Threading.SendOrPostCallback onInspectionDocumentInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginInspectionEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndInspectionEditDelegate;
        
        private System.Threading.SendOrPostCallback onInspectionEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginInspectionInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndInspectionInsertDelegate;
        
        private System.Threading.SendOrPostCallback onInspectionInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginInspectionViewGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndInspectionViewGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onInspectionViewGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginInspectionViewGetByRationCardIdBPIdOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndInspectionViewGetByRationCardIdBPIdOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onInspectionViewGetByRationCardIdBPIdOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderChallanEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderChallanEditDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderChallanEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderChallanInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderChallanInsertDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderChallanInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForFPSDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForFPSDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForFPSDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForFPSDetailGetByIssueOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForFPSDetailGetByIssueOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForFPSDetailGetByIssueOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForFPSEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForFPSEditDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForFPSEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForFPSGetByIssueOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForFPSGetByIssueOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForFPSGetByIssueOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForFPSInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForFPSInsertDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForFPSInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForFPSViewGetBySearchTypeDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForFPSViewGetBySearchTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForFPSViewGetBySearchTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForFPSViewGetBySearchTypeOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForICDSDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForICDSDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForICDSDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForICDSEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForICDSEditDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForICDSEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForICDSGetByIssueOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForICDSGetByIssueOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForICDSGetByIssueOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForICDSInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForICDSInsertDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForICDSInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForICDSViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForICDSViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForICDSViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForICDSViewGetBySearchTypeDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForICDSViewGetBySearchTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForICDSViewGetBySearchTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForMDMDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForMDMDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForMDMDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForMDMEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForMDMEditDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForMDMEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForMDMGetByIssueOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForMDMGetByIssueOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForMDMGetByIssueOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForMDMInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForMDMInsertDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForMDMInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderForMDMViewGetBySearchTypeDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderForMDMViewGetBySearchTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderForMDMViewGetBySearchTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssueOrderHeaderEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssueOrderHeaderEditDelegate;
        
        private System.Threading.SendOrPostCallback onIssueOrderHeaderEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate;
        
        private System.Threading.SendOrPostCallback onIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginKYR_EID_MATCHGetByUniqueMemberIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndKYR_EID_MATCHGetByUniqueMemberIdDelegate;
        
        private System.Threading.SendOrPostCallback onKYR_EID_MATCHGetByUniqueMemberIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginKYR_EID_MATCHInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndKYR_EID_MATCHInsertDelegate;
        
        private System.Threading.SendOrPostCallback onKYR_EID_MATCHInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorEditDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorGetByMDMContractorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorGetByMDMContractorIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorGetByMDMContractorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorInsertDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkDetailEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkDetailEditDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkDetailEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkEditDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMContractorSchoolLinkViewGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMContractorSchoolLinkViewGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMDMContractorSchoolLinkViewGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDOContractorLinkGetByMDMDDOIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDOContractorLinkGetByMDMDDOIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDOContractorLinkGetByMDMDDOIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDOContractorLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDOContractorLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDOContractorLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDODeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDODeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDODeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDOEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDOEditDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDOEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDOGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDOGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDOGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDOGetByMDMDDOIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDOGetByMDMDDOIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDOGetByMDMDDOIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMDDOInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMDDOInsertDelegate;
        
        private System.Threading.SendOrPostCallback onMDMDDOInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMSchoolDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMSchoolDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMDMSchoolDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMSchoolEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMSchoolEditDelegate;
        
        private System.Threading.SendOrPostCallback onMDMSchoolEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMSchoolGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMSchoolGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMDMSchoolGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMSchoolGetByDDOIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMSchoolGetByDDOIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMSchoolGetByDDOIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMSchoolGetByMDMSchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMSchoolGetByMDMSchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMSchoolGetByMDMSchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMSchoolInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMSchoolInsertDelegate;
        
        private System.Threading.SendOrPostCallback onMDMSchoolInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMDMSchoolLogicalDeleteByMDMSchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMDMSchoolLogicalDeleteByMDMSchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onMDMSchoolLogicalDeleteByMDMSchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMISFPSGetbyStrTehsilListDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMISFPSGetbyStrTehsilListDelegate;
        
        private System.Threading.SendOrPostCallback onMISFPSGetbyStrTehsilListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMISReportGetByParameterDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMISReportGetByParameterDelegate;
        
        private System.Threading.SendOrPostCallback onMISReportGetByParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMISTehsilGetbyStrDistrictListDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMISTehsilGetbyStrDistrictListDelegate;
        
        private System.Threading.SendOrPostCallback onMISTehsilGetbyStrDistrictListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginManufacturerDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndManufacturerDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onManufacturerDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginManufacturerEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndManufacturerEditDelegate;
        
        private System.Threading.SendOrPostCallback onManufacturerEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginManufacturerGetByManufacturerIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndManufacturerGetByManufacturerIdDelegate;
        
        private System.Threading.SendOrPostCallback onManufacturerGetByManufacturerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginManufacturerInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndManufacturerInsertDelegate;
        
        private System.Threading.SendOrPostCallback onManufacturerInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMastersCollectionDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMastersCollectionDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMastersCollectionDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMastersCollectionEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMastersCollectionEditDelegate;
        
        private System.Threading.SendOrPostCallback onMastersCollectionEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMastersCollectionGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMastersCollectionGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMastersCollectionGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMastersCollectionGetByBPIdForLookupDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMastersCollectionGetByBPIdForLookupDelegate;
        
        private System.Threading.SendOrPostCallback onMastersCollectionGetByBPIdForLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMastersCollectionGetByBusinessProcessIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMastersCollectionGetByBusinessProcessIdDelegate;
        
        private System.Threading.SendOrPostCallback onMastersCollectionGetByBusinessProcessIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMastersCollectionGetByMastersCollectionIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMastersCollectionGetByMastersCollectionIdDelegate;
        
        private System.Threading.SendOrPostCallback onMastersCollectionGetByMastersCollectionIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMastersCollectionInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMastersCollectionInsertDelegate;
        
        private System.Threading.SendOrPostCallback onMastersCollectionInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMemberDetailDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMemberDetailDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMemberDetailDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMemberDetailEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMemberDetailEditDelegate;
        
        private System.Threading.SendOrPostCallback onMemberDetailEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMemberDetailGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMemberDetailGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onMemberDetailGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMemberDetailGetByRationCardNoForKYRDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMemberDetailGetByRationCardNoForKYRDelegate;
        
        private System.Threading.SendOrPostCallback onMemberDetailGetByRationCardNoForKYRCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMemberDetailInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMemberDetailInsertDelegate;
        
        private System.Threading.SendOrPostCallback onMemberDetailInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginMemberDetailToTransferMemberDetailDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndMemberDetailToTransferMemberDetailDelegate;
        
        private System.Threading.SendOrPostCallback onMemberDetailToTransferMemberDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginNortaVexEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndNortaVexEditDelegate;
        
        private System.Threading.SendOrPostCallback onNortaVexEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginNortaVexGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndNortaVexGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onNortaVexGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginNortaVexGetBySmartCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndNortaVexGetBySmartCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onNortaVexGetBySmartCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginNortaVexInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndNortaVexInsertDelegate;
        
        private System.Threading.SendOrPostCallback onNortaVexInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginNortaVexUserGetByLoginIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndNortaVexUserGetByLoginIdDelegate;
        
        private System.Threading.SendOrPostCallback onNortaVexUserGetByLoginIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOccupationGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOccupationGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onOccupationGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceEditDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceEditForPaymentDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceEditForPaymentDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceEditForPaymentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceGetByOffenceIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceGetByOffenceIdDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceGetByOffenceIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceInsertDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceSearchViewGetByBPIdOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceSearchViewGetByBPIdOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceSearchViewGetByBPIdOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onOffenceSearchViewGetByBPIdOfficeIdAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeGetByAFSOOfficeIdDistrictIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeGetByAFSOOfficeIdDistrictIdDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeGetByAFSOOfficeIdDistrictIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeGetByDistrictIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeGetByDistrictIdDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeGetByDistrictIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeGetByOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeGetByOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeGetByOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeGetByTehsilIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeGetByTehsilIdDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeGetByTehsilIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPackerDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPackerDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPackerDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPackerEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPackerEditDelegate;
        
        private System.Threading.SendOrPostCallback onPackerEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPackerGetByPackerIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPackerGetByPackerIdDelegate;
        
        private System.Threading.SendOrPostCallback onPackerGetByPackerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPackerInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPackerInsertDelegate;
        
        private System.Threading.SendOrPostCallback onPackerInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPackerSearchViewGetbyBPIdOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPackerSearchViewGetbyBPIdOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onPackerSearchViewGetbyBPIdOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onPackerSearchViewGetbyBPIdOfficeIdAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessDetailGetByPaymentProcessIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessDetailGetByPaymentProcessIdDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessDetailGetByPaymentProcessIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessEditDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessGetByPaymentProcessIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessGetByPaymentProcessIdDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessGetByPaymentProcessIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessInsertDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessOrderReferenceEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessOrderReferenceEditDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessOrderReferenceEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessOrderReferenceGetByPaymentProcessIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate;
        
        private System.Threading.SendOrPostCallback onPaymentProcessViewGetBySchemeIdMonthVendorIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingBatchByBPIdForIssuingSmartCardDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingBatchByBPIdForIssuingSmartCardDelegate;
        
        private System.Threading.SendOrPostCallback onPendingBatchByBPIdForIssuingSmartCardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingBatchDocLinkViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingBatchDocLinkViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onPendingBatchDocLinkViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingBatchDocLinkViewGetByBPIdDocIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingBatchDocLinkViewGetByBPIdDocIdDelegate;
        
        private System.Threading.SendOrPostCallback onPendingBatchDocLinkViewGetByBPIdDocIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingBatchForDeliveryAcknowledgeByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingBatchForDeliveryAcknowledgeByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onPendingBatchForDeliveryAcknowledgeByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingBatchForPrintingGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingBatchForPrintingGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onPendingBatchForPrintingGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate;
        
        private System.Threading.SendOrPostCallback onPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingReleaseOrderViewGetByVendorIdGodownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingReleaseOrderViewGetByVendorIdGodownIdDelegate;
        
        private System.Threading.SendOrPostCallback onPendingReleaseOrderViewGetByVendorIdGodownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate;
        
        private System.Threading.SendOrPostCallback onPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPendingTaskGetByOfficeIdUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPendingTaskGetByOfficeIdUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onPendingTaskGetByOfficeIdUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPhotoGetByPhotoIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPhotoGetByPhotoIdDelegate;
        
        private System.Threading.SendOrPostCallback onPhotoGetByPhotoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPhotoGetByUniqueMemberIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPhotoGetByUniqueMemberIdDelegate;
        
        private System.Threading.SendOrPostCallback onPhotoGetByUniqueMemberIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPhotoInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPhotoInsertDelegate;
        
        private System.Threading.SendOrPostCallback onPhotoInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPraposedRationCardDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPraposedRationCardDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPraposedRationCardDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPraposedRationCardInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPraposedRationCardInsertDelegate;
        
        private System.Threading.SendOrPostCallback onPraposedRationCardInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPropertiesDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPropertiesDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPropertiesDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPropertiesEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPropertiesEditDelegate;
        
        private System.Threading.SendOrPostCallback onPropertiesEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPropertiesGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPropertiesGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPropertiesGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPropertiesGetByPropertyIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPropertiesGetByPropertyIdDelegate;
        
        private System.Threading.SendOrPostCallback onPropertiesGetByPropertyIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPropertiesGetByPropertyTypeDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPropertiesGetByPropertyTypeDelegate;
        
        private System.Threading.SendOrPostCallback onPropertiesGetByPropertyTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPropertiesGetByPropertyTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPropertiesGetByPropertyTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onPropertiesGetByPropertyTypeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginPropertiesInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndPropertiesInsertDelegate;
        
        private System.Threading.SendOrPostCallback onPropertiesInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCDeactivationDetailDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCDeactivationDetailDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRCDeactivationDetailDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCDeactivationDetailEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCDeactivationDetailEditDelegate;
        
        private System.Threading.SendOrPostCallback onRCDeactivationDetailEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCDeactivationDetailInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCDeactivationDetailInsertDelegate;
        
        private System.Threading.SendOrPostCallback onRCDeactivationDetailInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCDeactivationGetByDeativationIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCDeactivationGetByDeativationIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCDeactivationGetByDeativationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCDeactivationInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCDeactivationInsertDelegate;
        
        private System.Threading.SendOrPostCallback onRCDeactivationInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderGetByAcknowledgementNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderGetByAcknowledgementNoDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderGetByAcknowledgementNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderGetByBPIdOfficeIdRCIdAckNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByAcknowledgementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByAcknowledgementIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByAcknowledgementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdApplicantNameDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdApplicantNameDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdApplicantNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdFromDtToDtDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdFromDtToDtDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdFromDtToDtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdOldRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdOldRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdOldRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByOfficeIdManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByOfficeIdOldRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByOldRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByOldRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByOldRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderUpdateFeeDetailDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCHeaderUpdateFeeDetailDelegate;
        
        private System.Threading.SendOrPostCallback onRCHeaderUpdateFeeDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCModiTypeLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCModiTypeLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRCModiTypeLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCModiTypeLinkGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCModiTypeLinkGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCModiTypeLinkGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCModiTypeLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCModiTypeLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onRCModiTypeLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCSMSViewGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCSMSViewGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCSMSViewGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRCTransferViewGetByFPSuniqueIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRCTransferViewGetByFPSuniqueIdDelegate;
        
        private System.Threading.SendOrPostCallback onRCTransferViewGetByFPSuniqueIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginREG_KYR_PLUS_INFOEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndREG_KYR_PLUS_INFOEditDelegate;
        
        private System.Threading.SendOrPostCallback onREG_KYR_PLUS_INFOEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardCategoryGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardCategoryGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardCategoryGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentAllReadyUpdatedGetByAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentAllReadyUpdatedGetByAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentAllReadyUpdatedGetByAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentAllReadyUpdatedGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentGetByOldRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentGetByOldRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentGetByOldRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentGetByRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentGetByRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentGetByRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentGetBySmartCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentGetBySmartCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentGetBySmartCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentToReactivateGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentToReactivateGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentToReactivateGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentToReactivateGetByRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentToReactivateGetByRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentToReactivateGetByRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentToUpdateGetByAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentToUpdateGetByAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentToUpdateGetByAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentToUpdateGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentToUpdateGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentToUpdateGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentToUpdateGetByRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentToUpdateGetByRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentToUpdateGetByRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardComponentToUpdateGetByRCNoOldDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardComponentToUpdateGetByRCNoOldDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardComponentToUpdateGetByRCNoOldCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardEditDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardGetByManualRCNoForInterIslandSurrenderDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardGetByManualRCNoForInterIslandSurrenderDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardGetByManualRCNoForInterIslandSurrenderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardGetByRCIdBPLSurveyNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardGetByRCIdBPLSurveyNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardGetByRCIdBPLSurveyNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardGetBySmartCardNoWebDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardGetBySmartCardNoWebDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardGetBySmartCardNoWebCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardInsertDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardInterIslandSurrenderViewGetByManualRCNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardInterIslandSurrenderViewGetByManualRCNoDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardInterIslandSurrenderViewGetByManualRCNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardSplitEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardSplitEditDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardSplitEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardSplitInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardSplitInsertDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardSplitInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginReleaseOrderDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndReleaseOrderDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseOrderDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginReleaseOrderDetailGetByReleaseOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndReleaseOrderDetailGetByReleaseOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseOrderDetailGetByReleaseOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginReleaseOrderEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndReleaseOrderEditDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseOrderEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginReleaseOrderGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndReleaseOrderGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseOrderGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginReleaseOrderGetByReleaseOrderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndReleaseOrderGetByReleaseOrderIdDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseOrderGetByReleaseOrderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginReleaseOrderInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndReleaseOrderInsertDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseOrderInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRepairerDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRepairerDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRepairerDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRepairerEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRepairerEditDelegate;
        
        private System.Threading.SendOrPostCallback onRepairerEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRepairerGetByRepairerIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRepairerGetByRepairerIdDelegate;
        
        private System.Threading.SendOrPostCallback onRepairerGetByRepairerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRepairerInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRepairerInsertDelegate;
        
        private System.Threading.SendOrPostCallback onRepairerInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate;
        
        private System.Threading.SendOrPostCallback onReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRequiementGetByPlanMonthStockTallyDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRequiementGetByPlanMonthStockTallyDateDelegate;
        
        private System.Threading.SendOrPostCallback onRequiementGetByPlanMonthStockTallyDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRequirementCalculationGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRequirementCalculationGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onRequirementCalculationGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRequirementCalculationGetByCalculationDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRequirementCalculationGetByCalculationDateDelegate;
        
        private System.Threading.SendOrPostCallback onRequirementCalculationGetByCalculationDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRequirementCalculationGetByDateFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRequirementCalculationGetByDateFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onRequirementCalculationGetByDateFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate;
        
        private System.Threading.SendOrPostCallback onRequirementCalculationGetByFPSIdForGenerateIndentRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRequirementCalculationViewGetBySchemeIdFPSIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRequirementCalculationViewGetBySchemeIdFPSIdDelegate;
        
        private System.Threading.SendOrPostCallback onRequirementCalculationViewGetBySchemeIdFPSIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRightsPropertiesDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRightsPropertiesDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRightsPropertiesDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRightsPropertiesGetByBusinessProcessIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRightsPropertiesGetByBusinessProcessIdDelegate;
        
        private System.Threading.SendOrPostCallback onRightsPropertiesGetByBusinessProcessIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate;
        
        private System.Threading.SendOrPostCallback onRightsPropertiesGetByBusinessProcessIdWorkFlowIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginRightsPropertiesInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndRightsPropertiesInsertDelegate;
        
        private System.Threading.SendOrPostCallback onRightsPropertiesInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSCPrintGodownViewGetByGodownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSCPrintGodownViewGetByGodownIdDelegate;
        
        private System.Threading.SendOrPostCallback onSCPrintGodownViewGetByGodownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSCPrintOfficeViewGetByOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSCPrintOfficeViewGetByOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onSCPrintOfficeViewGetByOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSCPrintRationCardGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSCPrintRationCardGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onSCPrintRationCardGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLARegistrationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLARegistrationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSLARegistrationDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLARegistrationEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLARegistrationEditDelegate;
        
        private System.Threading.SendOrPostCallback onSLARegistrationEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLARegistrationGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLARegistrationGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onSLARegistrationGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLARegistrationGetBySLARegIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLARegistrationGetBySLARegIdDelegate;
        
        private System.Threading.SendOrPostCallback onSLARegistrationGetBySLARegIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLARegistrationGetByStatusPropIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLARegistrationGetByStatusPropIdDelegate;
        
        private System.Threading.SendOrPostCallback onSLARegistrationGetByStatusPropIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLARegistrationInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLARegistrationInsertDelegate;
        
        private System.Threading.SendOrPostCallback onSLARegistrationInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLRequiermentDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLRequiermentDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSLRequiermentDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLRequiermentEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLRequiermentEditDelegate;
        
        private System.Threading.SendOrPostCallback onSLRequiermentEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLRequiermentGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLRequiermentGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onSLRequiermentGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLRequiermentGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLRequiermentGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onSLRequiermentGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLRequiermentGetBySLACateogoryMCIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLRequiermentGetBySLACateogoryMCIdDelegate;
        
        private System.Threading.SendOrPostCallback onSLRequiermentGetBySLACateogoryMCIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLRequiermentGetBySLReqIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLRequiermentGetBySLReqIdDelegate;
        
        private System.Threading.SendOrPostCallback onSLRequiermentGetBySLReqIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSLRequiermentInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSLRequiermentInsertDelegate;
        
        private System.Threading.SendOrPostCallback onSLRequiermentInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSMSGetByBPIdSMSNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSMSGetByBPIdSMSNoDelegate;
        
        private System.Threading.SendOrPostCallback onSMSGetByBPIdSMSNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSMSLogGetByBPIdDocIdSMSNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSMSLogGetByBPIdDocIdSMSNoDelegate;
        
        private System.Threading.SendOrPostCallback onSMSLogGetByBPIdDocIdSMSNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSMSLogInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSMSLogInsertDelegate;
        
        private System.Threading.SendOrPostCallback onSMSLogInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSchemeCategoryGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSchemeCategoryGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onSchemeCategoryGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSchemeCategoryViewGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSchemeCategoryViewGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onSchemeCategoryViewGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSeedCardEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSeedCardEditDelegate;
        
        private System.Threading.SendOrPostCallback onSeedCardEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSeedCardGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSeedCardGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onSeedCardGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSeedCardGetBySmartCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSeedCardGetBySmartCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onSeedCardGetBySmartCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSeedCardInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSeedCardInsertDelegate;
        
        private System.Threading.SendOrPostCallback onSeedCardInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSeedUserGetByLoginIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSeedUserGetByLoginIdDelegate;
        
        private System.Threading.SendOrPostCallback onSeedUserGetByLoginIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate;
        
        private System.Threading.SendOrPostCallback onSmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSmartCardUpdatePinGetbySmartCardNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSmartCardUpdatePinGetbySmartCardNoDelegate;
        
        private System.Threading.SendOrPostCallback onSmartCardUpdatePinGetbySmartCardNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSqlQueryDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSqlQueryDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSqlQueryDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSqlQueryEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSqlQueryEditDelegate;
        
        private System.Threading.SendOrPostCallback onSqlQueryEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSqlQueryGetBySqlQueryIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSqlQueryGetBySqlQueryIdDelegate;
        
        private System.Threading.SendOrPostCallback onSqlQueryGetBySqlQueryIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSqlQueryGetQueryOptionDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSqlQueryGetQueryOptionDelegate;
        
        private System.Threading.SendOrPostCallback onSqlQueryGetQueryOptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginSqlQueryInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndSqlQueryInsertDelegate;
        
        private System.Threading.SendOrPostCallback onSqlQueryInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginStateDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndStateDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onStateDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginStateEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndStateEditDelegate;
        
        private System.Threading.SendOrPostCallback onStateEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginStateGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndStateGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onStateGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginStateGetByStateIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndStateGetByStateIdDelegate;
        
        private System.Threading.SendOrPostCallback onStateGetByStateIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginStateInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndStateInsertDelegate;
        
        private System.Threading.SendOrPostCallback onStateInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate;
        
        private System.Threading.SendOrPostCallback onStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTehsilDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTehsilDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTehsilDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTehsilEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTehsilEditDelegate;
        
        private System.Threading.SendOrPostCallback onTehsilEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTehsilGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTehsilGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onTehsilGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTehsilGetByDistrictIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTehsilGetByDistrictIdDelegate;
        
        private System.Threading.SendOrPostCallback onTehsilGetByDistrictIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTehsilGetByTehsilIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTehsilGetByTehsilIdDelegate;
        
        private System.Threading.SendOrPostCallback onTehsilGetByTehsilIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTehsilInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTehsilInsertDelegate;
        
        private System.Threading.SendOrPostCallback onTehsilInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTransferMemberDetailDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTransferMemberDetailDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTransferMemberDetailDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTransferMemberDetailGetByMemberDetailIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTransferMemberDetailGetByMemberDetailIdDelegate;
        
        private System.Threading.SendOrPostCallback onTransferMemberDetailGetByMemberDetailIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTransferMemberDetailGetByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTransferMemberDetailGetByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onTransferMemberDetailGetByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTransferMemberDetailGetByRefAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTransferMemberDetailGetByRefAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onTransferMemberDetailGetByRefAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTransferMemberDetailInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTransferMemberDetailInsertDelegate;
        
        private System.Threading.SendOrPostCallback onTransferMemberDetailInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginTransferMemberDetailToMemberDetailDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndTransferMemberDetailToMemberDetailDelegate;
        
        private System.Threading.SendOrPostCallback onTransferMemberDetailToMemberDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMConversionDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMConversionDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUOMConversionDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMConversionEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMConversionEditDelegate;
        
        private System.Threading.SendOrPostCallback onUOMConversionEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMConversionGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMConversionGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onUOMConversionGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMConversionGetByUOMConversionIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMConversionGetByUOMConversionIdDelegate;
        
        private System.Threading.SendOrPostCallback onUOMConversionGetByUOMConversionIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMConversionGetByUOMIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMConversionGetByUOMIdDelegate;
        
        private System.Threading.SendOrPostCallback onUOMConversionGetByUOMIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMConversionInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMConversionInsertDelegate;
        
        private System.Threading.SendOrPostCallback onUOMConversionInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUOMDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMEditDelegate;
        
        private System.Threading.SendOrPostCallback onUOMEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onUOMGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMGetByUOMIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMGetByUOMIdDelegate;
        
        private System.Threading.SendOrPostCallback onUOMGetByUOMIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUOMInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUOMInsertDelegate;
        
        private System.Threading.SendOrPostCallback onUOMInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUpdateMemberSrNoByRationCardIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUpdateMemberSrNoByRationCardIdDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMemberSrNoByRationCardIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUserDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserEditDelegate;
        
        private System.Threading.SendOrPostCallback onUserEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserEditPasswordDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserEditPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onUserEditPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserFavoriteListGetByUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserFavoriteListGetByUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserFavoriteListGetByUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserFavoriteListUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserFavoriteListUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUserFavoriteListUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGetByLoginIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGetByLoginIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetByLoginIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGetByUserGroupIdOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGetByUserGroupIdOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetByUserGroupIdOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGetByUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGetByUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetByUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGetByUserTypePropIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGetByUserTypePropIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetByUserTypePropIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGetByUserTypePropIdLoginIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGetByUserTypePropIdLoginIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetByUserTypePropIdLoginIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupEditDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupGetByUserGroupIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupGetByUserGroupIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupGetByUserGroupIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupInsertDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupLinkDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupLinkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupLinkDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupLinkInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupLinkInsertDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupLinkInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserGroupUserRightsGetByBPIdWorkFlowIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserGroupUserRightsGetByBPIdWorkFlowIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupUserRightsGetByBPIdWorkFlowIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserInsertDelegate;
        
        private System.Threading.SendOrPostCallback onUserInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserRightsEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserRightsEditDelegate;
        
        private System.Threading.SendOrPostCallback onUserRightsEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserRightsGetByBPIdWorkFlowIdUserGroupIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginUserViewGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndUserViewGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onUserViewGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorLinkCommodityDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorLinkCommodityDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onVendorLinkCommodityDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorLinkCommodityInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorLinkCommodityInsertDelegate;
        
        private System.Threading.SendOrPostCallback onVendorLinkCommodityInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorLinkCommodityUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorLinkCommodityUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onVendorLinkCommodityUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorRegistrationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorRegistrationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onVendorRegistrationDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorRegistrationEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorRegistrationEditDelegate;
        
        private System.Threading.SendOrPostCallback onVendorRegistrationEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorRegistrationGetByVendorRegistrationIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorRegistrationGetByVendorRegistrationIdDelegate;
        
        private System.Threading.SendOrPostCallback onVendorRegistrationGetByVendorRegistrationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorRegistrationInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorRegistrationInsertDelegate;
        
        private System.Threading.SendOrPostCallback onVendorRegistrationInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVendorRegistrationViewGetAllForLookupDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVendorRegistrationViewGetAllForLookupDelegate;
        
        private System.Threading.SendOrPostCallback onVendorRegistrationViewGetAllForLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownEditDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownGetByDistrictIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownGetByDistrictIdDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownGetByDistrictIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownGetByTehsilIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownGetByTehsilIdDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownGetByTehsilIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownGetByVillageTownIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownGetByVillageTownIdDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownGetByVillageTownIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownGetByVillageTownPropertyIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownGetByVillageTownPropertyIdDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownGetByVillageTownPropertyIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginVillageTownInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndVillageTownInsertDelegate;
        
        private System.Threading.SendOrPostCallback onVillageTownInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate;
        
        private System.Threading.SendOrPostCallback onWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMDuplicateLicenseDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMDuplicateLicenseDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWMDuplicateLicenseDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMDuplicateLicenseEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMDuplicateLicenseEditDelegate;
        
        private System.Threading.SendOrPostCallback onWMDuplicateLicenseEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMDuplicateLicenseGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMDuplicateLicenseGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onWMDuplicateLicenseGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMDuplicateLicenseGetByIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMDuplicateLicenseGetByIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMDuplicateLicenseGetByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMDuplicateLicenseInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMDuplicateLicenseInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWMDuplicateLicenseInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderEditDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderEditForPaymentDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderEditForPaymentDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderEditForPaymentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderForDuplicateLicenseViewGetByRefWMIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderGetBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderGetBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderGetBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderGetByApplicantRegNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderGetByApplicantRegNoDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderGetByApplicantRegNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderGetByBPIdOfficeIdWMHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderGetByWMHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderGetByWMHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderGetByWMHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderRenewalViewGetByBPIdAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderRenewalViewGetByBPIdAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderRenewalViewGetByBPIdAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderRenewalViewGetByBPIdLicenseNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderRenewalViewGetByBPIdLicenseNoDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderRenewalViewGetByBPIdLicenseNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderRenewalViewGetByBPIdReceiptNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderRenewalViewGetByBPIdReceiptNoDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderRenewalViewGetByBPIdReceiptNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderSearchViewGetByBPIdAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderSearchViewGetByBPIdAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderSearchViewGetByBPIdAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderSearchViewGetByBPIdLicenseNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderSearchViewGetByBPIdLicenseNoDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderSearchViewGetByBPIdLicenseNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderSearchViewGetByBPIdReceiptNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderSearchViewGetByBPIdReceiptNoDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderSearchViewGetByBPIdReceiptNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderSearchViewGetByLicenseNoOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderSearchViewGetByOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderSearchViewGetByOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderSearchViewGetByOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderSearchViewGetByOfficeIdFromDateToDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderSearchViewGetByReceiptNoOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderUpdateFeeLicenseDetailDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderUpdateFeeLicenseDetailDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderUpdateFeeLicenseDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMHeaderViewForReportGetByWMHeaderIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMHeaderViewForReportGetByWMHeaderIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMHeaderViewForReportGetByWMHeaderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMInspectionDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMInspectionDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWMInspectionDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMInspectionEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMInspectionEditDelegate;
        
        private System.Threading.SendOrPostCallback onWMInspectionEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMInspectionEditAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMInspectionEditAllDelegate;
        
        private System.Threading.SendOrPostCallback onWMInspectionEditAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMInspectionGetByWMHeaderIdAckIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMInspectionGetByWMHeaderIdAckIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMInspectionGetByWMHeaderIdAckIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMInspectionInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMInspectionInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWMInspectionInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingCheckEndReceiptNoDuplicateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingCheckMaxReceiptNoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingCheckMaxReceiptNoDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingCheckMaxReceiptNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingCheckStartReceiptNoDuplicateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingDetailDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingDetailDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingDetailDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingDetailEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingDetailEditDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingDetailEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingDetailInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingDetailInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingDetailInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingDetailsGetByDocIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingDetailsGetByDocIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingDetailsGetByDocIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingDetailsGetByReceiptDetailIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingEditDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingGetByDocIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingGetByDocIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingGetByDocIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMReceiptJumpingInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMReceiptJumpingInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWMReceiptJumpingInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMTempReceiptDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMTempReceiptDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWMTempReceiptDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMTempReceiptEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMTempReceiptEditDelegate;
        
        private System.Threading.SendOrPostCallback onWMTempReceiptEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMTempReceiptGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMTempReceiptGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onWMTempReceiptGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMTempReceiptGetByIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMTempReceiptGetByIdDelegate;
        
        private System.Threading.SendOrPostCallback onWMTempReceiptGetByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWMTempReceiptInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWMTempReceiptInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWMTempReceiptInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionsDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionsDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionsDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionsEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionsEditDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionsEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionsEditForInspectionDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionsEditForInspectionDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionsEditForInspectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionsGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionsGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionsGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionsGetByPkIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionsGetByPkIdDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionsGetByPkIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionsGetByWelfareInstitutionsIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionsGetByWelfareInstitutionsIdDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionsGetByWelfareInstitutionsIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWelfareInstitutionsInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWelfareInstitutionsInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWelfareInstitutionsInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowActivityEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowActivityEditDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowActivityEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowActivityInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowActivityInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowActivityInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowActivityTrackViewGetByAcknowledgementnoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowActivityViewForAlertViewAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowActivityViewForAlertViewAllDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowActivityViewForAlertViewAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowActivityViewForAlertViewGetByOfficeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowActivityViewGetByBPIdDocIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowActivityViewGetByBPIdDocIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowActivityViewGetByBPIdDocIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowEditDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowEditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowGetBPIdOfficeIdUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowGetBPIdOfficeIdUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowGetBPIdOfficeIdUserIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowGetByWorkFlowIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowGetByWorkFlowIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowGetByWorkFlowIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowInsertDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowUserRightsGetByBPIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowUserRightsGetByBPIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowUserRightsGetByBPIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate;
        
        private System.Threading.SendOrPostCallback onWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginbulkTransDetailViewGetbyDestFPSuniqueIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndbulkTransDetailViewGetbyDestFPSuniqueIdDelegate;
        
        private System.Threading.SendOrPostCallback onbulkTransDetailViewGetbyDestFPSuniqueIdCompletedDelegate;
    }
}
