namespace Common.SmartePDSService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SmartePDSService.ISmartePDSService")]
    public interface ISmartePDSService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementIdResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementIdResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdAcknowledgementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdManualRCNo(int intBPId, string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNoResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdManualRCNo(int intBPId, string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNoResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdOldRCNo(int intBPId, string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNoResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdOldRCNo(int intBPId, string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdOldRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdAcknowledgementIdResponse")]
        Common.SmartePDSService.returndbmlRCHeaderOnlySearchBPView RCHeaderSearchViewGetByOfficeIdAcknowledgementId(int intAckId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdAcknowledgementIdResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByOfficeIdAcknowledgementId(int intAckId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderOnlySearchBPView EndRCHeaderSearchViewGetByOfficeIdAcknowledgementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRCHeaderOnlySearchBPView RCHeaderSearchViewGetByOfficeIdManualRCNo(string strManualRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdManualRCNoResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByOfficeIdManualRCNo(string strManualRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderOnlySearchBPView EndRCHeaderSearchViewGetByOfficeIdManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdOldRCNoResponse")]
        Common.SmartePDSService.returndbmlRCHeaderOnlySearchBPView RCHeaderSearchViewGetByOfficeIdOldRCNo(string strOldRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOfficeIdOldRCNoResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByOfficeIdOldRCNo(string strOldRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderOnlySearchBPView EndRCHeaderSearchViewGetByOfficeIdOldRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(int intBPId, int intAckId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(int intBPId, int intAckId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdManualRCNoOfficeId(int intBPId, string strManualRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(int intBPId, string strManualRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdOldRCNoOfficeId(int intBPId, string strOldRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(int intBPId, string strOldRCNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdAcknowledgementIdResponse")]
        Common.SmartePDSService.returndbmlFPSHeaderSearchView FPSHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdAcknowledgementIdResponse")]
        System.IAsyncResult BeginFPSHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSHeaderSearchView EndFPSHeaderSearchViewGetByBPIdAcknowledgementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdShopNoResponse")]
        Common.SmartePDSService.returndbmlFPSHeaderSearchView FPSHeaderSearchViewGetByBPIdShopNo(int intBPId, string stShopNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderSearchViewGetByBPIdShopNoResponse")]
        System.IAsyncResult BeginFPSHeaderSearchViewGetByBPIdShopNo(int intBPId, string stShopNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSHeaderSearchView EndFPSHeaderSearchViewGetByBPIdShopNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByAcknowledgementIdResponse")]
        Common.SmartePDSService.returndbmlFPSActiveHeaderSearchView FPSActiveHeaderSearchViewGetByAcknowledgementId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByAcknowledgementIdResponse")]
        System.IAsyncResult BeginFPSActiveHeaderSearchViewGetByAcknowledgementId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSActiveHeaderSearchView EndFPSActiveHeaderSearchViewGetByAcknowledgementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByShopNoResponse")]
        Common.SmartePDSService.returndbmlFPSActiveHeaderSearchView FPSActiveHeaderSearchViewGetByShopNo(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/FPSActiveHeaderSearchViewGetByShopNoResponse")]
        System.IAsyncResult BeginFPSActiveHeaderSearchViewGetByShopNo(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSActiveHeaderSearchView EndFPSActiveHeaderSearchViewGetByShopNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BulkTransferRationcardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRationcardInsertResponse")]
        Common.SmartePDSService.returndbmlBulkTransferRationcard BulkTransferRationcardInsert(Common.SmartePDSService.returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BulkTransferRationcardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRationcardInsertResponse")]
        System.IAsyncResult BeginBulkTransferRationcardInsert(Common.SmartePDSService.returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBulkTransferRationcard EndBulkTransferRationcardInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BulkTransferRationcardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRationcardEditResponse")]
        Common.SmartePDSService.returndbmlBulkTransferRationcard BulkTransferRationcardEdit(Common.SmartePDSService.returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BulkTransferRationcardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRationcardEditResponse")]
        System.IAsyncResult BeginBulkTransferRationcardEdit(Common.SmartePDSService.returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBulkTransferRationcard EndBulkTransferRationcardEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BulkTransferRationcardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRationcardDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BulkTransferRationcardDelete(int intBulkTransHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BulkTransferRationcardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRationcardDeleteResponse")]
        System.IAsyncResult BeginBulkTransferRationcardDelete(int intBulkTransHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBulkTransferRationcardDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BulkTransferRCHeaderGetByBullkTransHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRCHeaderGetByBullkTransHeaderIdResponse")]
        Common.SmartePDSService.returndbmlBulkTransferRationcard BulkTransferRCHeaderGetByBullkTransHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BulkTransferRCHeaderGetByBullkTransHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferRCHeaderGetByBullkTransHeaderIdResponse")]
        System.IAsyncResult BeginBulkTransferRCHeaderGetByBullkTransHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBulkTransferRationcard EndBulkTransferRCHeaderGetByBullkTransHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BulkTransferSearchViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferSearchViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBulkTransferSearchView BulkTransferSearchViewGetByBPId(int BPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BulkTransferSearchViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BulkTransferSearchViewGetByBPIdResponse")]
        System.IAsyncResult BeginBulkTransferSearchViewGetByBPId(int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBulkTransferSearchView EndBulkTransferSearchViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCTransferViewGetByFPSuniqueId", ReplyAction="http://tempuri.org/ISmartePDSService/RCTransferViewGetByFPSuniqueIdResponse")]
        Common.SmartePDSService.returndbmlBulkTransferRationcard RCTransferViewGetByFPSuniqueId(int intFPSuniqueId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCTransferViewGetByFPSuniqueId", ReplyAction="http://tempuri.org/ISmartePDSService/RCTransferViewGetByFPSuniqueIdResponse")]
        System.IAsyncResult BeginRCTransferViewGetByFPSuniqueId(int intFPSuniqueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBulkTransferRationcard EndRCTransferViewGetByFPSuniqueId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/bulkTransDetailViewGetbyDestFPSuniqueId", ReplyAction="http://tempuri.org/ISmartePDSService/bulkTransDetailViewGetbyDestFPSuniqueIdResponse")]
        Common.SmartePDSService.returndbmlBulkTransferRationcard bulkTransDetailViewGetbyDestFPSuniqueId(int intFPSuniqueId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/bulkTransDetailViewGetbyDestFPSuniqueId", ReplyAction="http://tempuri.org/ISmartePDSService/bulkTransDetailViewGetbyDestFPSuniqueIdResponse")]
        System.IAsyncResult BeginbulkTransDetailViewGetbyDestFPSuniqueId(int intFPSuniqueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBulkTransferRationcard EndbulkTransDetailViewGetbyDestFPSuniqueId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewAll", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewAllResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivityViewForAlertView WorkFlowActivityViewForAlertViewAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewAll", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewAllResponse")]
        System.IAsyncResult BeginWorkFlowActivityViewForAlertViewAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivityViewForAlertView EndWorkFlowActivityViewForAlertViewAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivityViewForAlertView WorkFlowActivityViewForAlertViewGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeIdResponse")]
        System.IAsyncResult BeginWorkFlowActivityViewForAlertViewGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivityViewForAlertView EndWorkFlowActivityViewForAlertViewGetByOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivityViewForAlertView WorkFlowActivityViewForAlertViewGetByOfficeIdUserId(int intOfficeId, int intUerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdResponse")]
        System.IAsyncResult BeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(int intOfficeId, int intUerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivityViewForAlertView EndWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SmartCardUpdatePinGetbySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/SmartCardUpdatePinGetbySmartCardNoResponse")]
        Common.SmartePDSService.returndbmlStatus SmartCardUpdatePinGetbySmartCardNo(string strSmartcardNo, string strPin, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SmartCardUpdatePinGetbySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/SmartCardUpdatePinGetbySmartCardNoResponse")]
        System.IAsyncResult BeginSmartCardUpdatePinGetbySmartCardNo(string strSmartcardNo, string strPin, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndSmartCardUpdatePinGetbySmartCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetAllResponse")]
        Common.SmartePDSService.returndbmlSLRequierment SLRequiermentGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetAllResponse")]
        System.IAsyncResult BeginSLRequiermentGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSLRequierment EndSLRequiermentGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLReqId", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLReqIdResponse")]
        Common.SmartePDSService.returndbmlSLRequierment SLRequiermentGetBySLReqId(int intSLReqId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLReqId", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLReqIdResponse")]
        System.IAsyncResult BeginSLRequiermentGetBySLReqId(int intSLReqId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSLRequierment EndSLRequiermentGetBySLReqId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlSLRequierment SLRequiermentGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetByBPIdResponse")]
        System.IAsyncResult BeginSLRequiermentGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSLRequierment EndSLRequiermentGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLRequiermentDelete", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus SLRequiermentDelete(int intSLReqId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLRequiermentDelete", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentDeleteResponse")]
        System.IAsyncResult BeginSLRequiermentDelete(int intSLReqId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndSLRequiermentDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLRequiermentEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentEditResponse")]
        Common.SmartePDSService.returndbmlStatus SLRequiermentEdit(Common.SmartePDSService.dbmlSLRequierment objdbmlSLRequierment, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLRequiermentEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentEditResponse")]
        System.IAsyncResult BeginSLRequiermentEdit(Common.SmartePDSService.dbmlSLRequierment objdbmlSLRequierment, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndSLRequiermentEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLRequiermentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentInsertResponse")]
        Common.SmartePDSService.returndbmlStatus SLRequiermentInsert(Common.SmartePDSService.dbmlSLRequierment objdbmlSLRequierment, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLRequiermentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentInsertResponse")]
        System.IAsyncResult BeginSLRequiermentInsert(Common.SmartePDSService.dbmlSLRequierment objdbmlSLRequierment, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndSLRequiermentInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLARegistrationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationGetAllResponse")]
        Common.SmartePDSService.returndbmlSLARegistration SLARegistrationGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLARegistrationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationGetAllResponse")]
        System.IAsyncResult BeginSLARegistrationGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSLARegistration EndSLARegistrationGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLARegistrationGetBySLARegId", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationGetBySLARegIdResponse")]
        Common.SmartePDSService.returndbmlSLARegistration SLARegistrationGetBySLARegId(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLARegistrationGetBySLARegId", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationGetBySLARegIdResponse")]
        System.IAsyncResult BeginSLARegistrationGetBySLARegId(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSLARegistration EndSLARegistrationGetBySLARegId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BeneficiaryDetailGetByManualRCNO", ReplyAction="http://tempuri.org/ISmartePDSService/BeneficiaryDetailGetByManualRCNOResponse")]
        Common.SmartePDSService.returndbmlBeneficiaryDetail BeneficiaryDetailGetByManualRCNO(string strManualRCNO, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BeneficiaryDetailGetByManualRCNO", ReplyAction="http://tempuri.org/ISmartePDSService/BeneficiaryDetailGetByManualRCNOResponse")]
        System.IAsyncResult BeginBeneficiaryDetailGetByManualRCNO(string strManualRCNO, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBeneficiaryDetail EndBeneficiaryDetailGetByManualRCNO(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNoForSLA", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNoForSLAResponse")]
        Common.SmartePDSService.returndbmlActiveFPS ActiveFPSDetailsGetByShopNoForSLA(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNoForSLA", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNoForSLAResponse")]
        System.IAsyncResult BeginActiveFPSDetailsGetByShopNoForSLA(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlActiveFPS EndActiveFPSDetailsGetByShopNoForSLA(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLACateogoryMCId", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLACateogoryMCIdResponse")]
        Common.SmartePDSService.returndbmlSLRequierment SLRequiermentGetBySLACateogoryMCId(int intSLACateogoryMCId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLACateogoryMCId", ReplyAction="http://tempuri.org/ISmartePDSService/SLRequiermentGetBySLACateogoryMCIdResponse")]
        System.IAsyncResult BeginSLRequiermentGetBySLACateogoryMCId(int intSLACateogoryMCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSLRequierment EndSLRequiermentGetBySLACateogoryMCId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLARegistrationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus SLARegistrationDelete(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLARegistrationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationDeleteResponse")]
        System.IAsyncResult BeginSLARegistrationDelete(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndSLARegistrationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLARegistrationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationEditResponse")]
        Common.SmartePDSService.returndbmlStatus SLARegistrationEdit(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLARegistrationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationEditResponse")]
        System.IAsyncResult BeginSLARegistrationEdit(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndSLARegistrationEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLARegistrationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationInsertResponse")]
        Common.SmartePDSService.returndbmlStatus SLARegistrationInsert(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLARegistrationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationInsertResponse")]
        System.IAsyncResult BeginSLARegistrationInsert(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndSLARegistrationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropIdResponse")]
        Common.SmartePDSService.returndbmlUser UserGetByUserTypePropId(int intUserTypePropId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropIdResponse")]
        System.IAsyncResult BeginUserGetByUserTypePropId(int intUserTypePropId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGetByUserTypePropId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropIdLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropIdLoginIdResponse")]
        Common.SmartePDSService.returndbmlUser UserGetByUserTypePropIdLoginId(string strUserTypePropId, string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropIdLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserTypePropIdLoginIdResponse")]
        System.IAsyncResult BeginUserGetByUserTypePropIdLoginId(string strUserTypePropId, string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGetByUserTypePropIdLoginId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SLARegistrationGetByStatusPropId", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationGetByStatusPropIdResponse")]
        Common.SmartePDSService.returndbmlSLARegistration SLARegistrationGetByStatusPropId(int intStatusPropId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SLARegistrationGetByStatusPropId", ReplyAction="http://tempuri.org/ISmartePDSService/SLARegistrationGetByStatusPropIdResponse")]
        System.IAsyncResult BeginSLARegistrationGetByStatusPropId(int intStatusPropId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSLARegistration EndSLARegistrationGetByStatusPropId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkInsertWithDocIdBPIdAcknowledgementNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoResponse")]
        Common.SmartePDSService.returndbmlStatus BatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(int intDocId, int intBPId, int intAcknowledgementNo, int intCreateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkInsertWithDocIdBPIdAcknowledgementNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoResponse")]
        System.IAsyncResult BeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(int intDocId, int intBPId, int intAcknowledgementNo, int intCreateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMTempReceiptGetById", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptGetByIdResponse")]
        Common.SmartePDSService.returndbmlWMTempReceipt WMTempReceiptGetById(int intWMTempReceiptId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMTempReceiptGetById", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptGetByIdResponse")]
        System.IAsyncResult BeginWMTempReceiptGetById(int intWMTempReceiptId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMTempReceipt EndWMTempReceiptGetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMTempReceiptDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptDeleteResponse")]
        Common.SmartePDSService.returndbmlWMTempReceipt WMTempReceiptDelete(int intWMTempReceiptId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMTempReceiptDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptDeleteResponse")]
        System.IAsyncResult BeginWMTempReceiptDelete(int intWMTempReceiptId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMTempReceipt EndWMTempReceiptDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMTempReceiptEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptEditResponse")]
        Common.SmartePDSService.returndbmlWMTempReceipt WMTempReceiptEdit(Common.SmartePDSService.dbmlWMTempReceipt objdbmlWMTempReceipt, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMTempReceiptEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptEditResponse")]
        System.IAsyncResult BeginWMTempReceiptEdit(Common.SmartePDSService.dbmlWMTempReceipt objdbmlWMTempReceipt, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMTempReceipt EndWMTempReceiptEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMTempReceiptInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptInsertResponse")]
        Common.SmartePDSService.returndbmlWMTempReceipt WMTempReceiptInsert(Common.SmartePDSService.dbmlWMTempReceipt objdbmlWMTempReceipt, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMTempReceiptInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptInsertResponse")]
        System.IAsyncResult BeginWMTempReceiptInsert(Common.SmartePDSService.dbmlWMTempReceipt objdbmlWMTempReceipt, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMTempReceipt EndWMTempReceiptInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseInsertResponse")]
        Common.SmartePDSService.returndbmlWMDuplicateLicense WMDuplicateLicenseInsert(Common.SmartePDSService.returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseInsertResponse")]
        System.IAsyncResult BeginWMDuplicateLicenseInsert(Common.SmartePDSService.returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMDuplicateLicense EndWMDuplicateLicenseInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseEditResponse")]
        Common.SmartePDSService.returndbmlWMDuplicateLicense WMDuplicateLicenseEdit(Common.SmartePDSService.returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseEditResponse")]
        System.IAsyncResult BeginWMDuplicateLicenseEdit(Common.SmartePDSService.returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMDuplicateLicense EndWMDuplicateLicenseEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus WMDuplicateLicenseDelete(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseDeleteResponse")]
        System.IAsyncResult BeginWMDuplicateLicenseDelete(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMDuplicateLicenseDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetById", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetByIdResponse")]
        Common.SmartePDSService.returndbmlWMDuplicateLicense WMDuplicateLicenseGetById(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetById", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetByIdResponse")]
        System.IAsyncResult BeginWMDuplicateLicenseGetById(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMDuplicateLicense EndWMDuplicateLicenseGetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetAllResponse")]
        Common.SmartePDSService.returndbmlWMDuplicateLicense WMDuplicateLicenseGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMDuplicateLicenseGetAllResponse")]
        System.IAsyncResult BeginWMDuplicateLicenseGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMDuplicateLicense EndWMDuplicateLicenseGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeIdResponse")]
        Common.SmartePDSService.returndbmlWMHeaderSearchView WMHeaderSearchViewGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeIdResponse")]
        System.IAsyncResult BeginWMHeaderSearchViewGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByLicenseNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByLicenseNoOfficeIdResponse")]
        Common.SmartePDSService.returndbmlWMHeaderSearchView WMHeaderSearchViewGetByLicenseNoOfficeId(int intLicenseNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByLicenseNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByLicenseNoOfficeIdResponse")]
        System.IAsyncResult BeginWMHeaderSearchViewGetByLicenseNoOfficeId(int intLicenseNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByLicenseNoOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByReceiptNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByReceiptNoOfficeIdResponse")]
        Common.SmartePDSService.returndbmlWMHeaderSearchView WMHeaderSearchViewGetByReceiptNoOfficeId(string strReceiptNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByReceiptNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByReceiptNoOfficeIdResponse")]
        System.IAsyncResult BeginWMHeaderSearchViewGetByReceiptNoOfficeId(string strReceiptNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByReceiptNoOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeIdFromDateToDate", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeIdFromDateToDateResponse")]
        Common.SmartePDSService.returndbmlWMHeaderSearchView WMHeaderSearchViewGetByOfficeIdFromDateToDate(int intOfficeId, System.DateTime dtFromDate, System.DateTime dtTodate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeIdFromDateToDate", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByOfficeIdFromDateToDateResponse")]
        System.IAsyncResult BeginWMHeaderSearchViewGetByOfficeIdFromDateToDate(int intOfficeId, System.DateTime dtFromDate, System.DateTime dtTodate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByOfficeIdFromDateToDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderForDuplicateLicenseViewGetByRefWMId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderForDuplicateLicenseViewGetByRefWMIdResponse")]
        Common.SmartePDSService.returndbmlWMHeaderForDuplicateLicenseView WMHeaderForDuplicateLicenseViewGetByRefWMId(int intRefId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderForDuplicateLicenseViewGetByRefWMId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderForDuplicateLicenseViewGetByRefWMIdResponse")]
        System.IAsyncResult BeginWMHeaderForDuplicateLicenseViewGetByRefWMId(int intRefId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderForDuplicateLicenseView EndWMHeaderForDuplicateLicenseViewGetByRefWMId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DealerManufecturerRepairerViewGetByApplicantRegNo", ReplyAction="http://tempuri.org/ISmartePDSService/DealerManufecturerRepairerViewGetByApplicantRegNoResponse")]
        Common.SmartePDSService.returndbmlDealerManufecturerRepairerView DealerManufecturerRepairerViewGetByApplicantRegNo(int intApplicationRegNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DealerManufecturerRepairerViewGetByApplicantRegNo", ReplyAction="http://tempuri.org/ISmartePDSService/DealerManufecturerRepairerViewGetByApplicantRegNoResponse")]
        System.IAsyncResult BeginDealerManufecturerRepairerViewGetByApplicantRegNo(int intApplicationRegNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDealerManufecturerRepairerView EndDealerManufecturerRepairerViewGetByApplicantRegNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DealerGetByDealerId", ReplyAction="http://tempuri.org/ISmartePDSService/DealerGetByDealerIdResponse")]
        Common.SmartePDSService.returndbmlDealer DealerGetByDealerId(int intDealerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DealerGetByDealerId", ReplyAction="http://tempuri.org/ISmartePDSService/DealerGetByDealerIdResponse")]
        System.IAsyncResult BeginDealerGetByDealerId(int intDealerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDealer EndDealerGetByDealerId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DealerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DealerInsertResponse")]
        Common.SmartePDSService.returndbmlDealer DealerInsert(Common.SmartePDSService.returndbmlDealer objreturndbmlDealer, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DealerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DealerInsertResponse")]
        System.IAsyncResult BeginDealerInsert(Common.SmartePDSService.returndbmlDealer objreturndbmlDealer, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDealer EndDealerInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DealerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DealerEditResponse")]
        Common.SmartePDSService.returndbmlDealer DealerEdit(Common.SmartePDSService.returndbmlDealer objreturndbmlDealer, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DealerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DealerEditResponse")]
        System.IAsyncResult BeginDealerEdit(Common.SmartePDSService.returndbmlDealer objreturndbmlDealer, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDealer EndDealerEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DealerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DealerDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus DealerDelete(int intDealerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DealerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DealerDeleteResponse")]
        System.IAsyncResult BeginDealerDelete(int intDealerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDealerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RepairerGetByRepairerId", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerGetByRepairerIdResponse")]
        Common.SmartePDSService.returndbmlRepairer RepairerGetByRepairerId(int intRepairerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RepairerGetByRepairerId", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerGetByRepairerIdResponse")]
        System.IAsyncResult BeginRepairerGetByRepairerId(int intRepairerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRepairer EndRepairerGetByRepairerId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RepairerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerInsertResponse")]
        Common.SmartePDSService.returndbmlRepairer RepairerInsert(Common.SmartePDSService.returndbmlRepairer objreturndbmlRepairer, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RepairerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerInsertResponse")]
        System.IAsyncResult BeginRepairerInsert(Common.SmartePDSService.returndbmlRepairer objreturndbmlRepairer, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRepairer EndRepairerInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RepairerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerEditResponse")]
        Common.SmartePDSService.returndbmlRepairer RepairerEdit(Common.SmartePDSService.returndbmlRepairer objreturndbmlRepairer, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RepairerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerEditResponse")]
        System.IAsyncResult BeginRepairerEdit(Common.SmartePDSService.returndbmlRepairer objreturndbmlRepairer, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRepairer EndRepairerEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RepairerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus RepairerDelete(int intRepairerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RepairerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RepairerDeleteResponse")]
        System.IAsyncResult BeginRepairerDelete(int intRepairerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndRepairerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ManufacturerGetByManufacturerId", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerGetByManufacturerIdResponse")]
        Common.SmartePDSService.returndbmlManufacturer ManufacturerGetByManufacturerId(int intManufacturerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ManufacturerGetByManufacturerId", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerGetByManufacturerIdResponse")]
        System.IAsyncResult BeginManufacturerGetByManufacturerId(int intManufacturerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlManufacturer EndManufacturerGetByManufacturerId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ManufacturerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerInsertResponse")]
        Common.SmartePDSService.returndbmlManufacturer ManufacturerInsert(Common.SmartePDSService.returndbmlManufacturer objreturndbmlManufacturer, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ManufacturerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerInsertResponse")]
        System.IAsyncResult BeginManufacturerInsert(Common.SmartePDSService.returndbmlManufacturer objreturndbmlManufacturer, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlManufacturer EndManufacturerInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ManufacturerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerEditResponse")]
        Common.SmartePDSService.returndbmlManufacturer ManufacturerEdit(Common.SmartePDSService.returndbmlManufacturer objreturndbmlManufacturer, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ManufacturerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerEditResponse")]
        System.IAsyncResult BeginManufacturerEdit(Common.SmartePDSService.returndbmlManufacturer objreturndbmlManufacturer, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlManufacturer EndManufacturerEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ManufacturerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus ManufacturerDelete(int intManufacturerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ManufacturerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ManufacturerDeleteResponse")]
        System.IAsyncResult BeginManufacturerDelete(int intManufacturerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndManufacturerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeIdResponse")]
        Common.SmartePDSService.returndbmlPackerSearchView PackerSearchViewGetbyBPIdOfficeId(int intBPId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeIdResponse")]
        System.IAsyncResult BeginPackerSearchViewGetbyBPIdOfficeId(int intBPId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPackerSearchView EndPackerSearchViewGetbyBPIdOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeIdAckIdResponse")]
        Common.SmartePDSService.returndbmlPackerSearchView PackerSearchViewGetbyBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/PackerSearchViewGetbyBPIdOfficeIdAckIdResponse")]
        System.IAsyncResult BeginPackerSearchViewGetbyBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPackerSearchView EndPackerSearchViewGetbyBPIdOfficeIdAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PackerGetByPackerId", ReplyAction="http://tempuri.org/ISmartePDSService/PackerGetByPackerIdResponse")]
        Common.SmartePDSService.returndbmlPacker PackerGetByPackerId(int intPackerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PackerGetByPackerId", ReplyAction="http://tempuri.org/ISmartePDSService/PackerGetByPackerIdResponse")]
        System.IAsyncResult BeginPackerGetByPackerId(int intPackerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPacker EndPackerGetByPackerId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PackerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PackerInsertResponse")]
        Common.SmartePDSService.returndbmlPacker PackerInsert(Common.SmartePDSService.returndbmlPacker objreturndbmlPacker, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PackerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PackerInsertResponse")]
        System.IAsyncResult BeginPackerInsert(Common.SmartePDSService.returndbmlPacker objreturndbmlPacker, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPacker EndPackerInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PackerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PackerEditResponse")]
        Common.SmartePDSService.returndbmlPacker PackerEdit(Common.SmartePDSService.returndbmlPacker objreturndbmlPacker, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PackerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PackerEditResponse")]
        System.IAsyncResult BeginPackerEdit(Common.SmartePDSService.returndbmlPacker objreturndbmlPacker, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPacker EndPackerEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PackerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PackerDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus PackerDelete(int intPackerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PackerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PackerDeleteResponse")]
        System.IAsyncResult BeginPackerDelete(int intPackerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndPackerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkViewGetByFPSIdBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkViewGetByFPSIdBPIdResponse")]
        Common.SmartePDSService.returndbmlSCPrint BackLogBatchDocLinkViewGetByFPSIdBPId(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkViewGetByFPSIdBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkViewGetByFPSIdBPIdResponse")]
        System.IAsyncResult BeginBackLogBatchDocLinkViewGetByFPSIdBPId(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBackLogBatchDocLinkViewGetByFPSIdBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchByFPSIdBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchByFPSIdBPIdResponse")]
        Common.SmartePDSService.returndbmlStatus BackLogGenerateBatchByFPSIdBPId(int FPSId, int BPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchByFPSIdBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchByFPSIdBPIdResponse")]
        System.IAsyncResult BeginBackLogGenerateBatchByFPSIdBPId(int FPSId, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBackLogGenerateBatchByFPSIdBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkUpdateResponse")]
        Common.SmartePDSService.returndbmlSCPrint BackLogBatchDocLinkUpdate(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogBatchDocLinkUpdateResponse")]
        System.IAsyncResult BeginBackLogBatchDocLinkUpdate(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBackLogBatchDocLinkUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSSmartCardDetailsViewGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSmartCardDetailsViewGetByFPSHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSSmartCardDetailsView FPSSmartCardDetailsViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSSmartCardDetailsViewGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSmartCardDetailsViewGetByFPSHeaderIdResponse")]
        System.IAsyncResult BeginFPSSmartCardDetailsViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSSmartCardDetailsView EndFPSSmartCardDetailsViewGetByFPSHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdateOld", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdateOldResponse")]
        Common.SmartePDSService.returndbmlStatus FPSCardPrintStatusUpdateOld(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdateOld", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdateOldResponse")]
        System.IAsyncResult BeginFPSCardPrintStatusUpdateOld(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndFPSCardPrintStatusUpdateOld(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SmartCardFPSRCDistributionMatrixViewGetByMMYYYY", ReplyAction="http://tempuri.org/ISmartePDSService/SmartCardFPSRCDistributionMatrixViewGetByMMYYYYResponse")]
        Common.SmartePDSService.returndbmlSmartCardFPSRCDistributionMatrixView SmartCardFPSRCDistributionMatrixViewGetByMMYYYY(int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SmartCardFPSRCDistributionMatrixViewGetByMMYYYY", ReplyAction="http://tempuri.org/ISmartePDSService/SmartCardFPSRCDistributionMatrixViewGetByMMYYYYResponse")]
        System.IAsyncResult BeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSmartCardFPSRCDistributionMatrixView EndSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSCardId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSCardIdResponse")]
        Common.SmartePDSService.returndbmlFPSSmartCardPrintView FPSSmartCardPrintViewGetByFPSCardId(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSCardId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSCardIdResponse")]
        System.IAsyncResult BeginFPSSmartCardPrintViewGetByFPSCardId(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSSmartCardPrintView EndFPSSmartCardPrintViewGetByFPSCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterInsertResponse")]
        Common.SmartePDSService.returndbmlFPSGTransactionMaster FPSGTransactionMasterInsert(Common.SmartePDSService.returndbmlFPSGTransactionMaster objreturndbmlFPSGTransactionMaster, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterInsertResponse")]
        System.IAsyncResult BeginFPSGTransactionMasterInsert(Common.SmartePDSService.returndbmlFPSGTransactionMaster objreturndbmlFPSGTransactionMaster, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSGTransactionMaster EndFPSGTransactionMasterInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByFPSIdResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchDocLinkViewGetByFPSId(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByFPSIdResponse")]
        System.IAsyncResult BeginBatchDocLinkViewGetByFPSId(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchDocLinkViewGetByFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BatchInsertResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchInsert(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BatchInsertResponse")]
        System.IAsyncResult BeginBatchInsert(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchDocLinkViewGetByBatchNo(int intBatchNo, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoResponse")]
        System.IAsyncResult BeginBatchDocLinkViewGetByBatchNo(int intBatchNo, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchDocLinkViewGetByBatchNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByRationCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByRationCardNoResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchDocLinkViewGetByRationCardNo(string strRationcadNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByRationCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByRationCardNoResponse")]
        System.IAsyncResult BeginBatchDocLinkViewGetByRationCardNo(string strRationcadNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchDocLinkViewGetByRationCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkUpdateResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchDocLinkUpdate(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkUpdateResponse")]
        System.IAsyncResult BeginBatchDocLinkUpdate(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchDocLinkUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BatchDelete(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDeleteResponse")]
        System.IAsyncResult BeginBatchDelete(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBatchDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBatchDocLinkView PendingBatchDocLinkViewGetByBPId(int intBPId, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPIdResponse")]
        System.IAsyncResult BeginPendingBatchDocLinkViewGetByBPId(int intBPId, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBatchDocLinkView EndPendingBatchDocLinkViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPIdDocIdResponse")]
        Common.SmartePDSService.returndbmlBatchDocLinkView PendingBatchDocLinkViewGetByBPIdDocId(int intBPId, int intDocId, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchDocLinkViewGetByBPIdDocIdResponse")]
        System.IAsyncResult BeginPendingBatchDocLinkViewGetByBPIdDocId(int intBPId, int intDocId, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBatchDocLinkView EndPendingBatchDocLinkViewGetByBPIdDocId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchItemDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BatchItemDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BatchItemDelete(Common.SmartePDSService.dbmlBatchDocLinkView objdbmlBatchDocLinkView, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchItemDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BatchItemDeleteResponse")]
        System.IAsyncResult BeginBatchItemDelete(Common.SmartePDSService.dbmlBatchDocLinkView objdbmlBatchDocLinkView, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBatchItemDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BatchGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBatch BatchGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BatchGetByBPIdResponse")]
        System.IAsyncResult BeginBatchGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBatch EndBatchGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingBatchForPrintingGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchForPrintingGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBatchView PendingBatchForPrintingGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingBatchForPrintingGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchForPrintingGetByBPIdResponse")]
        System.IAsyncResult BeginPendingBatchForPrintingGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBatchView EndPendingBatchForPrintingGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SCPrintRationCardGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/SCPrintRationCardGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlSCPrintRationCard SCPrintRationCardGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SCPrintRationCardGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/SCPrintRationCardGetByRationCardIdResponse")]
        System.IAsyncResult BeginSCPrintRationCardGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrintRationCard EndSCPrintRationCardGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingBatchByBPIdForIssuingSmartCard", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchByBPIdForIssuingSmartCardResponse")]
        Common.SmartePDSService.returndbmlBatchView PendingBatchByBPIdForIssuingSmartCard(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingBatchByBPIdForIssuingSmartCard", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchByBPIdForIssuingSmartCardResponse")]
        System.IAsyncResult BeginPendingBatchByBPIdForIssuingSmartCard(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBatchView EndPendingBatchByBPIdForIssuingSmartCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForIssuingSmartCard", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForIssuingSmartCardResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchDocLinkViewGetByBatchNoForIssuingSmartCard(int intBatchNo, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForIssuingSmartCard", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForIssuingSmartCardResponse")]
        System.IAsyncResult BeginBatchDocLinkViewGetByBatchNoForIssuingSmartCard(int intBatchNo, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchDocLinkViewGetByBatchNoForIssuingSmartCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingBatchForDeliveryAcknowledgeByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchForDeliveryAcknowledgeByBPIdResponse")]
        Common.SmartePDSService.returndbmlBatchView PendingBatchForDeliveryAcknowledgeByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingBatchForDeliveryAcknowledgeByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingBatchForDeliveryAcknowledgeByBPIdResponse")]
        System.IAsyncResult BeginPendingBatchForDeliveryAcknowledgeByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBatchView EndPendingBatchForDeliveryAcknowledgeByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForDeliveryAcknowledge", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(int intBatchNo, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForDeliveryAcknowledge", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeResponse")]
        System.IAsyncResult BeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(int intBatchNo, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByAcknowledgementNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByAcknowledgementNoResponse")]
        Common.SmartePDSService.returndbmlSCPrint BatchDocLinkViewGetByAcknowledgementNo(int intAckno, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByAcknowledgementNo", ReplyAction="http://tempuri.org/ISmartePDSService/BatchDocLinkViewGetByAcknowledgementNoResponse")]
        System.IAsyncResult BeginBatchDocLinkViewGetByAcknowledgementNo(int intAckno, string strModuleName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrint EndBatchDocLinkViewGetByAcknowledgementNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SeedCardGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardGetBySmartCardNoResponse")]
        Common.SmartePDSService.returndbmlSeedCard SeedCardGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SeedCardGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardGetBySmartCardNoResponse")]
        System.IAsyncResult BeginSeedCardGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSeedCard EndSeedCardGetBySmartCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SeedCardGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardGetAllResponse")]
        Common.SmartePDSService.returndbmlSeedCard SeedCardGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SeedCardGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardGetAllResponse")]
        System.IAsyncResult BeginSeedCardGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSeedCard EndSeedCardGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/NortaVexGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexGetBySmartCardNoResponse")]
        Common.SmartePDSService.returndbmlNortaVex NortaVexGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/NortaVexGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexGetBySmartCardNoResponse")]
        System.IAsyncResult BeginNortaVexGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlNortaVex EndNortaVexGetBySmartCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/NortaVexGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexGetAllResponse")]
        Common.SmartePDSService.returndbmlNortaVex NortaVexGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/NortaVexGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexGetAllResponse")]
        System.IAsyncResult BeginNortaVexGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlNortaVex EndNortaVexGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SeedCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardInsertResponse")]
        Common.SmartePDSService.returndbmlSeedCard SeedCardInsert(Common.SmartePDSService.returndbmlSeedCard objreturndbmlSeedCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SeedCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardInsertResponse")]
        System.IAsyncResult BeginSeedCardInsert(Common.SmartePDSService.returndbmlSeedCard objreturndbmlSeedCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSeedCard EndSeedCardInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SeedCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardEditResponse")]
        Common.SmartePDSService.returndbmlSeedCard SeedCardEdit(Common.SmartePDSService.returndbmlSeedCard objreturndbmlSeedCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SeedCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SeedCardEditResponse")]
        System.IAsyncResult BeginSeedCardEdit(Common.SmartePDSService.returndbmlSeedCard objreturndbmlSeedCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSeedCard EndSeedCardEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/NortaVexInsert", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexInsertResponse")]
        Common.SmartePDSService.returndbmlNortaVex NortaVexInsert(Common.SmartePDSService.returndbmlNortaVex objreturndbmlNortaVex, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/NortaVexInsert", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexInsertResponse")]
        System.IAsyncResult BeginNortaVexInsert(Common.SmartePDSService.returndbmlNortaVex objreturndbmlNortaVex, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlNortaVex EndNortaVexInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/NortaVexEdit", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexEditResponse")]
        Common.SmartePDSService.returndbmlNortaVex NortaVexEdit(Common.SmartePDSService.returndbmlNortaVex objreturndbmlNortaVex, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/NortaVexEdit", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexEditResponse")]
        System.IAsyncResult BeginNortaVexEdit(Common.SmartePDSService.returndbmlNortaVex objreturndbmlNortaVex, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlNortaVex EndNortaVexEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSCardGetByFPSCardId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardGetByFPSCardIdResponse")]
        Common.SmartePDSService.returndbmlFPSCard FPSCardGetByFPSCardId(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSCardGetByFPSCardId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardGetByFPSCardIdResponse")]
        System.IAsyncResult BeginFPSCardGetByFPSCardId(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSCard EndFPSCardGetByFPSCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardInsertResponse")]
        Common.SmartePDSService.returndbmlFPSCard FPSCardInsert(Common.SmartePDSService.returndbmlFPSCard objreturndbmlFPSCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardInsertResponse")]
        System.IAsyncResult BeginFPSCardInsert(Common.SmartePDSService.returndbmlFPSCard objreturndbmlFPSCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSCard EndFPSCardInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardEditResponse")]
        Common.SmartePDSService.returndbmlFPSCard FPSCardEdit(Common.SmartePDSService.returndbmlFPSCard objreturndbmlFPSCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardEditResponse")]
        System.IAsyncResult BeginFPSCardEdit(Common.SmartePDSService.returndbmlFPSCard objreturndbmlFPSCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSCard EndFPSCardEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSCardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardDeleteResponse")]
        Common.SmartePDSService.returndbmlFPSCard FPSCardDelete(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSCardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardDeleteResponse")]
        System.IAsyncResult BeginFPSCardDelete(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSCard EndFPSCardDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SchemeCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SchemeCategoryGetAllResponse")]
        Common.SmartePDSService.returndbmlSchemeCategory SchemeCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SchemeCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SchemeCategoryGetAllResponse")]
        System.IAsyncResult BeginSchemeCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSchemeCategory EndSchemeCategoryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetAllResponse")]
        Common.SmartePDSService.returndbmlDistinctSchemeCategory DistinctSchemeCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetAllResponse")]
        System.IAsyncResult BeginDistinctSchemeCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistinctSchemeCategory EndDistinctSchemeCategoryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetBySchemePropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetBySchemePropertyIdResponse")]
        Common.SmartePDSService.returndbmlDistinctSchemeCategory DistinctSchemeCategoryGetBySchemePropertyId(int intSchemePropertyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetBySchemePropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryGetBySchemePropertyIdResponse")]
        System.IAsyncResult BeginDistinctSchemeCategoryGetBySchemePropertyId(int intSchemePropertyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistinctSchemeCategory EndDistinctSchemeCategoryGetBySchemePropertyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityCategoryGetAllResponse")]
        Common.SmartePDSService.returndbmlCommodityCategory CommodityCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityCategoryGetAllResponse")]
        System.IAsyncResult BeginCommodityCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityCategory EndCommodityCategoryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardCategoryGetAllResponse")]
        Common.SmartePDSService.returndbmlStockCategoryView RationCardCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardCategoryGetAllResponse")]
        System.IAsyncResult BeginRationCardCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStockCategoryView EndRationCardCategoryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SMSLogInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SMSLogInsertResponse")]
        Common.SmartePDSService.dbmlStatus SMSLogInsert(Common.SmartePDSService.returndbmlSMS objreturndbmlSMS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SMSLogInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SMSLogInsertResponse")]
        System.IAsyncResult BeginSMSLogInsert(Common.SmartePDSService.returndbmlSMS objreturndbmlSMS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndSMSLogInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SMSGetByBPIdSMSNo", ReplyAction="http://tempuri.org/ISmartePDSService/SMSGetByBPIdSMSNoResponse")]
        Common.SmartePDSService.returndbmlSMS SMSGetByBPIdSMSNo(int BPId, int SrNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SMSGetByBPIdSMSNo", ReplyAction="http://tempuri.org/ISmartePDSService/SMSGetByBPIdSMSNoResponse")]
        System.IAsyncResult BeginSMSGetByBPIdSMSNo(int BPId, int SrNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSMS EndSMSGetByBPIdSMSNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SMSLogGetByBPIdDocIdSMSNo", ReplyAction="http://tempuri.org/ISmartePDSService/SMSLogGetByBPIdDocIdSMSNoResponse")]
        Common.SmartePDSService.returndbmlSMS SMSLogGetByBPIdDocIdSMSNo(int BPId, int DocId, int SMSNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SMSLogGetByBPIdDocIdSMSNo", ReplyAction="http://tempuri.org/ISmartePDSService/SMSLogGetByBPIdDocIdSMSNoResponse")]
        System.IAsyncResult BeginSMSLogGetByBPIdDocIdSMSNo(int BPId, int DocId, int SMSNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSMS EndSMSLogGetByBPIdDocIdSMSNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AddressInsert", ReplyAction="http://tempuri.org/ISmartePDSService/AddressInsertResponse")]
        Common.SmartePDSService.returndbmlStatus AddressInsert(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AddressInsert", ReplyAction="http://tempuri.org/ISmartePDSService/AddressInsertResponse")]
        System.IAsyncResult BeginAddressInsert(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndAddressInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AddressEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AddressEditResponse")]
        Common.SmartePDSService.returndbmlStatus AddressEdit(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AddressEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AddressEditResponse")]
        System.IAsyncResult BeginAddressEdit(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndAddressEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AddressGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/AddressGetByBPIdDocIdResponse")]
        Common.SmartePDSService.returndbmlAddress AddressGetByBPIdDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AddressGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/AddressGetByBPIdDocIdResponse")]
        System.IAsyncResult BeginAddressGetByBPIdDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAddress EndAddressGetByBPIdDocId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchType", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchTypeResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPSView IssueOrderForFPSViewGetBySearchType(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchType", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchTypeResponse")]
        System.IAsyncResult BeginIssueOrderForFPSViewGetBySearchType(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPSView EndIssueOrderForFPSViewGetBySearchType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchTypeOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchTypeOfficeIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPSView IssueOrderForFPSViewGetBySearchTypeOfficeId(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, int OfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchTypeOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSViewGetBySearchTypeOfficeIdResponse")]
        System.IAsyncResult BeginIssueOrderForFPSViewGetBySearchTypeOfficeId(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, int OfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPSView EndIssueOrderForFPSViewGetBySearchTypeOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMViewGetBySearchType", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMViewGetBySearchTypeResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPSView IssueOrderForMDMViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMViewGetBySearchType", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMViewGetBySearchTypeResponse")]
        System.IAsyncResult BeginIssueOrderForMDMViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPSView EndIssueOrderForMDMViewGetBySearchType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetBySearchType", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetBySearchTypeResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPSView IssueOrderForICDSViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetBySearchType", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetBySearchTypeResponse")]
        System.IAsyncResult BeginIssueOrderForICDSViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPSView EndIssueOrderForICDSViewGetBySearchType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdateResponse")]
        Common.SmartePDSService.returndbmlStatus FPSCardPrintStatusUpdate(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, string strFPSTranPinCode, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/FPSCardPrintStatusUpdateResponse")]
        System.IAsyncResult BeginFPSCardPrintStatusUpdate(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, string strFPSTranPinCode, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndFPSCardPrintStatusUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentToUpdateGetByRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentToUpdateGetByRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentToUpdateGetByRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SCPrintOfficeViewGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/SCPrintOfficeViewGetByOfficeIdResponse")]
        Common.SmartePDSService.returndbmlSCPrintOfficeView SCPrintOfficeViewGetByOfficeId(int OfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SCPrintOfficeViewGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/SCPrintOfficeViewGetByOfficeIdResponse")]
        System.IAsyncResult BeginSCPrintOfficeViewGetByOfficeId(int OfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrintOfficeView EndSCPrintOfficeViewGetByOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SCPrintGodownViewGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/SCPrintGodownViewGetByGodownIdResponse")]
        Common.SmartePDSService.returndbmlSCPrintGodownView SCPrintGodownViewGetByGodownId(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SCPrintGodownViewGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/SCPrintGodownViewGetByGodownIdResponse")]
        System.IAsyncResult BeginSCPrintGodownViewGetByGodownId(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSCPrintGodownView EndSCPrintGodownViewGetByGodownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CategoryWiseCommodityInwardGetByGoodIssueId", ReplyAction="http://tempuri.org/ISmartePDSService/CategoryWiseCommodityInwardGetByGoodIssueIdResponse")]
        Common.SmartePDSService.returndbmlCategoryWiseCommodityInwardView CategoryWiseCommodityInwardGetByGoodIssueId(int GoodsIssueId, int FPSId, int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CategoryWiseCommodityInwardGetByGoodIssueId", ReplyAction="http://tempuri.org/ISmartePDSService/CategoryWiseCommodityInwardGetByGoodIssueIdResponse")]
        System.IAsyncResult BeginCategoryWiseCommodityInwardGetByGoodIssueId(int GoodsIssueId, int FPSId, int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCategoryWiseCommodityInwardView EndCategoryWiseCommodityInwardGetByGoodIssueId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSIdResponse")]
        Common.SmartePDSService.returndbmlFPSGTransactionMaster FPSGTransactionMasterGetByFPSId(int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSIdResponse")]
        System.IAsyncResult BeginFPSGTransactionMasterGetByFPSId(int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSGTransactionMaster EndFPSGTransactionMasterGetByFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistrictGetByStateId", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictGetByStateIdResponse")]
        Common.SmartePDSService.returndbmlDistrict DistrictGetByStateId(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistrictGetByStateId", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictGetByStateIdResponse")]
        System.IAsyncResult BeginDistrictGetByStateId(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistrict EndDistrictGetByStateId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSIdTransIdTransYear", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSIdTransIdTransYearResponse")]
        Common.SmartePDSService.returndbmlFPSGTransactionMaster FPSGTransactionMasterGetByFPSIdTransIdTransYear(int intFPSId, int intTransactionId, int intTransactionYear, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSIdTransIdTransYear", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGTransactionMasterGetByFPSIdTransIdTransYearResponse")]
        System.IAsyncResult BeginFPSGTransactionMasterGetByFPSIdTransIdTransYear(int intFPSId, int intTransactionId, int intTransactionYear, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSGTransactionMaster EndFPSGTransactionMasterGetByFPSIdTransIdTransYear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeGetByAFSOOfficeIdDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByAFSOOfficeIdDistrictIdResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeGetByAFSOOfficeIdDistrictId(int intAFSOOfficeId, int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeGetByAFSOOfficeIdDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByAFSOOfficeIdDistrictIdResponse")]
        System.IAsyncResult BeginOfficeGetByAFSOOfficeIdDistrictId(int intAFSOOfficeId, int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeGetByAFSOOfficeIdDistrictId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBPIdForLookup", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBPIdForLookupResponse")]
        Common.SmartePDSService.returndbmlMastersCollection MastersCollectionGetByBPIdForLookup(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBPIdForLookup", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBPIdForLookupResponse")]
        System.IAsyncResult BeginMastersCollectionGetByBPIdForLookup(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMastersCollection EndMastersCollectionGetByBPIdForLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetActiveShopNameGetbyShopNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GetActiveShopNameGetbyShopNoOfficeIdResponse")]
        Common.SmartePDSService.returndbmlActiveFPS GetActiveShopNameGetbyShopNoOfficeId(string strShopNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetActiveShopNameGetbyShopNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GetActiveShopNameGetbyShopNoOfficeIdResponse")]
        System.IAsyncResult BeginGetActiveShopNameGetbyShopNoOfficeId(string strShopNo, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlActiveFPS EndGetActiveShopNameGetbyShopNoOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentToReactivateGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByManualRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentToReactivateGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentToReactivateGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivateGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivateGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardDeactivation GetRationCardToDeactivateGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivateGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivateGetByManualRCNoResponse")]
        System.IAsyncResult BeginGetRationCardToDeactivateGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardDeactivation EndGetRationCardToDeactivateGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdApplicantName", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdApplicantNameResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdApplicantName(int intBPId, string strAppName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdApplicantName", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdApplicantNameResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdApplicantName(int intBPId, string strAppName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdApplicantName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdFromDtToDt", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdFromDtToDtResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdFromDtToDt(int intBPId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdFromDtToDt", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByBPIdFromDtToDtResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdFromDtToDt(int intBPId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdFromDtToDt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetSqlQueryGetbySelctQuery", ReplyAction="http://tempuri.org/ISmartePDSService/GetSqlQueryGetbySelctQueryResponse")]
        Common.SmartePDSService.returnAnonymusType GetSqlQueryGetbySelctQuery(string strSql, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetSqlQueryGetbySelctQuery", ReplyAction="http://tempuri.org/ISmartePDSService/GetSqlQueryGetbySelctQueryResponse")]
        System.IAsyncResult BeginGetSqlQueryGetbySelctQuery(string strSql, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnAnonymusType EndGetSqlQueryGetbySelctQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MISReportGetByParameter", ReplyAction="http://tempuri.org/ISmartePDSService/MISReportGetByParameterResponse")]
        Common.SmartePDSService.returnAnonymusType MISReportGetByParameter(int intBPId, string strDistrictId, string strTehsilId, string strFPSuniqueId, string strShopNo, System.DateTime dtFromdate, System.DateTime dtTodate, string strSql, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MISReportGetByParameter", ReplyAction="http://tempuri.org/ISmartePDSService/MISReportGetByParameterResponse")]
        System.IAsyncResult BeginMISReportGetByParameter(int intBPId, string strDistrictId, string strTehsilId, string strFPSuniqueId, string strShopNo, System.DateTime dtFromdate, System.DateTime dtTodate, string strSql, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnAnonymusType EndMISReportGetByParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MISTehsilGetbyStrDistrictList", ReplyAction="http://tempuri.org/ISmartePDSService/MISTehsilGetbyStrDistrictListResponse")]
        Common.SmartePDSService.returndbmlTehsil MISTehsilGetbyStrDistrictList(string strDistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MISTehsilGetbyStrDistrictList", ReplyAction="http://tempuri.org/ISmartePDSService/MISTehsilGetbyStrDistrictListResponse")]
        System.IAsyncResult BeginMISTehsilGetbyStrDistrictList(string strDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlTehsil EndMISTehsilGetbyStrDistrictList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MISFPSGetbyStrTehsilList", ReplyAction="http://tempuri.org/ISmartePDSService/MISFPSGetbyStrTehsilListResponse")]
        Common.SmartePDSService.returndbmlFPSHeaderView MISFPSGetbyStrTehsilList(string strTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MISFPSGetbyStrTehsilList", ReplyAction="http://tempuri.org/ISmartePDSService/MISFPSGetbyStrTehsilListResponse")]
        System.IAsyncResult BeginMISFPSGetbyStrTehsilList(string strTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSHeaderView EndMISFPSGetbyStrTehsilList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoResponse")]
        Common.SmartePDSService.returndbmlStatus BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(int FPSId, int BPId, string strManualRCNo, int intBatchNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo", ReplyAction="http://tempuri.org/ISmartePDSService/BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoResponse")]
        System.IAsyncResult BeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(int FPSId, int BPId, string strManualRCNo, int intBatchNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdAckIdResponse")]
        Common.SmartePDSService.returndbmlWMHeaderSearchView WMHeaderSearchViewGetByBPIdAckId(int intBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdAckIdResponse")]
        System.IAsyncResult BeginWMHeaderSearchViewGetByBPIdAckId(int intBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByBPIdAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdLicenseNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdLicenseNoResponse")]
        Common.SmartePDSService.returndbmlWMHeaderSearchView WMHeaderSearchViewGetByBPIdLicenseNo(int intBPId, string strLicenseNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdLicenseNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdLicenseNoResponse")]
        System.IAsyncResult BeginWMHeaderSearchViewGetByBPIdLicenseNo(int intBPId, string strLicenseNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByBPIdLicenseNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdReceiptNoResponse")]
        Common.SmartePDSService.returndbmlWMHeaderSearchView WMHeaderSearchViewGetByBPIdReceiptNo(int intBPId, string strReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderSearchViewGetByBPIdReceiptNoResponse")]
        System.IAsyncResult BeginWMHeaderSearchViewGetByBPIdReceiptNo(int intBPId, string strReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByBPIdReceiptNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdAckIdResponse")]
        Common.SmartePDSService.returndbmlWMHeaderRenewalView WMHeaderRenewalViewGetByBPIdAckId(int intBPId, int intParentBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdAckIdResponse")]
        System.IAsyncResult BeginWMHeaderRenewalViewGetByBPIdAckId(int intBPId, int intParentBPId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderRenewalView EndWMHeaderRenewalViewGetByBPIdAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdLicenseNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdLicenseNoResponse")]
        Common.SmartePDSService.returndbmlWMHeaderRenewalView WMHeaderRenewalViewGetByBPIdLicenseNo(int intBPId, int intParentBPId, string strLicenseNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdLicenseNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdLicenseNoResponse")]
        System.IAsyncResult BeginWMHeaderRenewalViewGetByBPIdLicenseNo(int intBPId, int intParentBPId, string strLicenseNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderRenewalView EndWMHeaderRenewalViewGetByBPIdLicenseNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdReceiptNoResponse")]
        Common.SmartePDSService.returndbmlWMHeaderRenewalView WMHeaderRenewalViewGetByBPIdReceiptNo(int intBPId, int intParentBPId, string strReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderRenewalViewGetByBPIdReceiptNoResponse")]
        System.IAsyncResult BeginWMHeaderRenewalViewGetByBPIdReceiptNo(int intBPId, int intParentBPId, string strReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderRenewalView EndWMHeaderRenewalViewGetByBPIdReceiptNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByOldRCNoResponse")]
        Common.SmartePDSService.returndbmlStatus ActiveFICViewGetByOldRCNo(string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByOldRCNoResponse")]
        System.IAsyncResult BeginActiveFICViewGetByOldRCNo(string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndActiveFICViewGetByOldRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFICGetByBPIdRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetByBPIdRationCardIdResponse")]
        Common.SmartePDSService.returndbmlStatus ActiveFICGetByBPIdRationCardId(int intBPId, int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFICGetByBPIdRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetByBPIdRationCardIdResponse")]
        System.IAsyncResult BeginActiveFICGetByBPIdRationCardId(int intBPId, int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndActiveFICGetByBPIdRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderUpdateFeeDetail", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderUpdateFeeDetailResponse")]
        Common.SmartePDSService.returndbmlRCHeader RCHeaderUpdateFeeDetail(Common.SmartePDSService.returndbmlRCHeader objreturndbmlRCHeader, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderUpdateFeeDetail", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderUpdateFeeDetailResponse")]
        System.IAsyncResult BeginRCHeaderUpdateFeeDetail(Common.SmartePDSService.returndbmlRCHeader objreturndbmlRCHeader, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeader EndRCHeaderUpdateFeeDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderGetByBPIdOfficeIdRCIdAckNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderGetByBPIdOfficeIdRCIdAckNoResponse")]
        Common.SmartePDSService.returndbmlRCHeader RCHeaderGetByBPIdOfficeIdRCIdAckNo(int intBPId, int intOfficeId, int intRationCardId, int intAckNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderGetByBPIdOfficeIdRCIdAckNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderGetByBPIdOfficeIdRCIdAckNoResponse")]
        System.IAsyncResult BeginRCHeaderGetByBPIdOfficeIdRCIdAckNo(int intBPId, int intOfficeId, int intRationCardId, int intAckNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeader EndRCHeaderGetByBPIdOfficeIdRCIdAckNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus RationCardDelete(int intBPId, int intAcknowledgementNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardDeleteResponse")]
        System.IAsyncResult BeginRationCardDelete(int intBPId, int intAcknowledgementNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndRationCardDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardGetBySmartCardNoWeb", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetBySmartCardNoWebResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardGetBySmartCardNoWeb(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardGetBySmartCardNoWeb", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetBySmartCardNoWebResponse")]
        System.IAsyncResult BeginRationCardGetBySmartCardNoWeb(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardGetBySmartCardNoWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MemberDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailInsertResponse")]
        Common.SmartePDSService.returndbmlMemberDetail MemberDetailInsert(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MemberDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailInsertResponse")]
        System.IAsyncResult BeginMemberDetailInsert(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndMemberDetailInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MemberDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailEditResponse")]
        Common.SmartePDSService.returndbmlMemberDetail MemberDetailEdit(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MemberDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailEditResponse")]
        System.IAsyncResult BeginMemberDetailEdit(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndMemberDetailEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UpdateMemberSrNoByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/UpdateMemberSrNoByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlStatus UpdateMemberSrNoByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UpdateMemberSrNoByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/UpdateMemberSrNoByRationCardIdResponse")]
        System.IAsyncResult BeginUpdateMemberSrNoByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndUpdateMemberSrNoByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetMemberByCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/GetMemberByCardNoResponse")]
        Common.SmartePDSService.returndbmlMemberDetail GetMemberByCardNo(string CardType, string CardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetMemberByCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/GetMemberByCardNoResponse")]
        System.IAsyncResult BeginGetMemberByCardNo(string CardType, string CardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndGetMemberByCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentInsertResponse")]
        Common.SmartePDSService.returndbmlDocument DocumentInsert(Common.SmartePDSService.dbmlDocument objdbmlDocument, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentInsertResponse")]
        System.IAsyncResult BeginDocumentInsert(Common.SmartePDSService.dbmlDocument objdbmlDocument, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocument EndDocumentInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentUpdateResponse")]
        Common.SmartePDSService.returndbmlDocument DocumentUpdate(Common.SmartePDSService.dbmlDocument objdbmlDocument, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentUpdateResponse")]
        System.IAsyncResult BeginDocumentUpdate(Common.SmartePDSService.dbmlDocument objdbmlDocument, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocument EndDocumentUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDeleteResponse")]
        Common.SmartePDSService.returndbmlDocument DocumentDelete(int intBPId, int intDocumentId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDeleteResponse")]
        System.IAsyncResult BeginDocumentDelete(int intBPId, int intDocumentId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocument EndDocumentDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentGetbyBPIDDocId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentGetbyBPIDDocIdResponse")]
        Common.SmartePDSService.returndbmlDocument DocumentGetbyBPIDDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentGetbyBPIDDocId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentGetbyBPIDDocIdResponse")]
        System.IAsyncResult BeginDocumentGetbyBPIDDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocument EndDocumentGetbyBPIDDocId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentGetByBPIdDocIdDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentGetByBPIdDocIdDocumentTypeIdResponse")]
        Common.SmartePDSService.returndbmlDocument DocumentGetByBPIdDocIdDocumentTypeId(int intBPId, int intDocId, int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentGetByBPIdDocIdDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentGetByBPIdDocIdDocumentTypeIdResponse")]
        System.IAsyncResult BeginDocumentGetByBPIdDocIdDocumentTypeId(int intBPId, int intDocId, int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocument EndDocumentGetByBPIdDocIdDocumentTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/InspectionDocumentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionDocumentInsertResponse")]
        Common.SmartePDSService.returndbmlDocument InspectionDocumentInsert(Common.SmartePDSService.dbmlDocument objdbmlDocument, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/InspectionDocumentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionDocumentInsertResponse")]
        System.IAsyncResult BeginInspectionDocumentInsert(Common.SmartePDSService.dbmlDocument objdbmlDocument, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocument EndInspectionDocumentInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/InspectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionInsertResponse")]
        Common.SmartePDSService.returndbmlInspection InspectionInsert(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/InspectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionInsertResponse")]
        System.IAsyncResult BeginInspectionInsert(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlInspection EndInspectionInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/InspectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus InspectionDelete(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/InspectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionDeleteResponse")]
        System.IAsyncResult BeginInspectionDelete(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndInspectionDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/InspectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionEditResponse")]
        Common.SmartePDSService.returndbmlInspection InspectionEdit(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/InspectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionEditResponse")]
        System.IAsyncResult BeginInspectionEdit(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlInspection EndInspectionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardIdBPIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardIdBPIdOfficeIdResponse")]
        Common.SmartePDSService.returndbmlInspection InspectionViewGetByRationCardIdBPIdOfficeId(int intRationCardId, int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardIdBPIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardIdBPIdOfficeIdResponse")]
        System.IAsyncResult BeginInspectionViewGetByRationCardIdBPIdOfficeId(int intRationCardId, int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlInspection EndInspectionViewGetByRationCardIdBPIdOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlInspection InspectionViewGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/InspectionViewGetByRationCardIdResponse")]
        System.IAsyncResult BeginInspectionViewGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlInspection EndInspectionViewGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardSplitInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardSplitInsertResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardSplitInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardSplitInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardSplitInsertResponse")]
        System.IAsyncResult BeginRationCardSplitInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardSplitInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardSplitEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardSplitEditResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardSplitEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardSplitEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardSplitEditResponse")]
        System.IAsyncResult BeginRationCardSplitEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardSplitEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PhotoInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PhotoInsertResponse")]
        Common.SmartePDSService.returndbmlFICPhoto PhotoInsert(Common.SmartePDSService.dbmlPhoto objdbmlPhoto, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PhotoInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PhotoInsertResponse")]
        System.IAsyncResult BeginPhotoInsert(Common.SmartePDSService.dbmlPhoto objdbmlPhoto, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFICPhoto EndPhotoInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PhotoGetByUniqueMemberId", ReplyAction="http://tempuri.org/ISmartePDSService/PhotoGetByUniqueMemberIdResponse")]
        Common.SmartePDSService.returndbmlFICPhoto PhotoGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PhotoGetByUniqueMemberId", ReplyAction="http://tempuri.org/ISmartePDSService/PhotoGetByUniqueMemberIdResponse")]
        System.IAsyncResult BeginPhotoGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFICPhoto EndPhotoGetByUniqueMemberId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PhotoGetByPhotoId", ReplyAction="http://tempuri.org/ISmartePDSService/PhotoGetByPhotoIdResponse")]
        Common.SmartePDSService.returndbmlFICPhoto PhotoGetByPhotoId(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PhotoGetByPhotoId", ReplyAction="http://tempuri.org/ISmartePDSService/PhotoGetByPhotoIdResponse")]
        System.IAsyncResult BeginPhotoGetByPhotoId(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFICPhoto EndPhotoGetByPhotoId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCModiTypeLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RCModiTypeLinkInsertResponse")]
        Common.SmartePDSService.returndbmlRCModiTypeLink RCModiTypeLinkInsert(Common.SmartePDSService.dbmlRCModiTypeLink objdbmlRCModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCModiTypeLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RCModiTypeLinkInsertResponse")]
        System.IAsyncResult BeginRCModiTypeLinkInsert(Common.SmartePDSService.dbmlRCModiTypeLink objdbmlRCModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCModiTypeLink EndRCModiTypeLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCModiTypeLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RCModiTypeLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlRCModiTypeLink RCModiTypeLinkDelete(int intAcknowledgementId, int intRationCardId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCModiTypeLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RCModiTypeLinkDeleteResponse")]
        System.IAsyncResult BeginRCModiTypeLinkDelete(int intAcknowledgementId, int intRationCardId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCModiTypeLink EndRCModiTypeLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCModiTypeLinkGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RCModiTypeLinkGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlRCModiTypeLink RCModiTypeLinkGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCModiTypeLinkGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RCModiTypeLinkGetByRationCardIdResponse")]
        System.IAsyncResult BeginRCModiTypeLinkGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCModiTypeLink EndRCModiTypeLinkGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFICInsertForDemo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICInsertForDemoResponse")]
        Common.SmartePDSService.dbmlStatus ActiveFICInsertForDemo(int RationcardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFICInsertForDemo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICInsertForDemoResponse")]
        System.IAsyncResult BeginActiveFICInsertForDemo(int RationcardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndActiveFICInsertForDemo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFPSInsertForDemo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSInsertForDemoResponse")]
        Common.SmartePDSService.dbmlStatus ActiveFPSInsertForDemo(int FPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFPSInsertForDemo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSInsertForDemoResponse")]
        System.IAsyncResult BeginActiveFPSInsertForDemo(int FPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndActiveFPSInsertForDemo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSSmartCardPrintView FPSSmartCardPrintViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSmartCardPrintViewGetByFPSHeaderIdResponse")]
        System.IAsyncResult BeginFPSSmartCardPrintViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSSmartCardPrintView EndFPSSmartCardPrintViewGetByFPSHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DuplicateRationCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DuplicateRationCardInsertResponse")]
        Common.SmartePDSService.returndbmlRationCard DuplicateRationCardInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DuplicateRationCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DuplicateRationCardInsertResponse")]
        System.IAsyncResult BeginDuplicateRationCardInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndDuplicateRationCardInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DuplicateRationCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DuplicateRationCardEditResponse")]
        Common.SmartePDSService.returndbmlRationCard DuplicateRationCardEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DuplicateRationCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DuplicateRationCardEditResponse")]
        System.IAsyncResult BeginDuplicateRationCardEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndDuplicateRationCardEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CeckDuplicateSurrenderRefNo", ReplyAction="http://tempuri.org/ISmartePDSService/CeckDuplicateSurrenderRefNoResponse")]
        Common.SmartePDSService.dbmlStatus CeckDuplicateSurrenderRefNo(int AckNo, string SurrenderRefNo, int DistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CeckDuplicateSurrenderRefNo", ReplyAction="http://tempuri.org/ISmartePDSService/CeckDuplicateSurrenderRefNoResponse")]
        System.IAsyncResult BeginCeckDuplicateSurrenderRefNo(int AckNo, string SurrenderRefNo, int DistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndCeckDuplicateSurrenderRefNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivate", ReplyAction="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivateResponse")]
        Common.SmartePDSService.returndbmlRationCardDeactivation GetRationCardToDeactivate(int RCId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivate", ReplyAction="http://tempuri.org/ISmartePDSService/GetRationCardToDeactivateResponse")]
        System.IAsyncResult BeginGetRationCardToDeactivate(int RCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardDeactivation EndGetRationCardToDeactivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCDeactivationGetByDeativationId", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationGetByDeativationIdResponse")]
        Common.SmartePDSService.returndbmlRationCardDeactivation RCDeactivationGetByDeativationId(int DeactivationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCDeactivationGetByDeativationId", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationGetByDeativationIdResponse")]
        System.IAsyncResult BeginRCDeactivationGetByDeativationId(int DeactivationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardDeactivation EndRCDeactivationGetByDeativationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCDeactivationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationInsertResponse")]
        Common.SmartePDSService.returndbmlRationCardDeactivation RCDeactivationInsert(Common.SmartePDSService.returndbmlRationCardDeactivation objRet, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCDeactivationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationInsertResponse")]
        System.IAsyncResult BeginRCDeactivationInsert(Common.SmartePDSService.returndbmlRationCardDeactivation objRet, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardDeactivation EndRCDeactivationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCDeactivationDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationDetailInsertResponse")]
        Common.SmartePDSService.returndbmlRationCardDeactivation RCDeactivationDetailInsert(Common.SmartePDSService.returndbmlRationCardDeactivation objRet, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCDeactivationDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationDetailInsertResponse")]
        System.IAsyncResult BeginRCDeactivationDetailInsert(Common.SmartePDSService.returndbmlRationCardDeactivation objRet, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardDeactivation EndRCDeactivationDetailInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCDeactivationDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationDetailEditResponse")]
        Common.SmartePDSService.returndbmlRationCardDeactivation RCDeactivationDetailEdit(Common.SmartePDSService.returndbmlRationCardDeactivation objRet, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCDeactivationDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationDetailEditResponse")]
        System.IAsyncResult BeginRCDeactivationDetailEdit(Common.SmartePDSService.returndbmlRationCardDeactivation objRet, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardDeactivation EndRCDeactivationDetailEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCDeactivationDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationDetailDeleteResponse")]
        Common.SmartePDSService.dbmlStatus RCDeactivationDetailDelete(int DeactivationDetailId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCDeactivationDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RCDeactivationDetailDeleteResponse")]
        System.IAsyncResult BeginRCDeactivationDetailDelete(int DeactivationDetailId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndRCDeactivationDetailDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentGetByRCNo(int RCId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentGetByRCNo(int RCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentGetByRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentGetByManualRCNo(string ManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByManualRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentGetByManualRCNo(string ManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByOldRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentGetByOldRCNo(string OldRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByOldRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentGetByOldRCNo(string OldRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentGetByOldRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentToReactivateGetByRCNo(int RCId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToReactivateGetByRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentToReactivateGetByRCNo(int RCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentToReactivateGetByRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewGetByBPIdDocIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivity WorkFlowActivityViewGetByBPIdDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityViewGetByBPIdDocIdResponse")]
        System.IAsyncResult BeginWorkFlowActivityViewGetByBPIdDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivity EndWorkFlowActivityViewGetByBPIdDocId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityTrackViewGetByAcknowledgementno", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityTrackViewGetByAcknowledgementnoResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivity WorkFlowActivityTrackViewGetByAcknowledgementno(int intAckNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityTrackViewGetByAcknowledgementno", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityTrackViewGetByAcknowledgementnoResponse")]
        System.IAsyncResult BeginWorkFlowActivityTrackViewGetByAcknowledgementno(int intAckNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivity EndWorkFlowActivityTrackViewGetByAcknowledgementno(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AcceptedTaskGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/AcceptedTaskGetByOfficeIdUserIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivity AcceptedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AcceptedTaskGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/AcceptedTaskGetByOfficeIdUserIdResponse")]
        System.IAsyncResult BeginAcceptedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivity EndAcceptedTaskGetByOfficeIdUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingTaskGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingTaskGetByOfficeIdUserIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivity PendingTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingTaskGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingTaskGetByOfficeIdUserIdResponse")]
        System.IAsyncResult BeginPendingTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivity EndPendingTaskGetByOfficeIdUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ExecutedTaskGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/ExecutedTaskGetByOfficeIdUserIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivity ExecutedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ExecutedTaskGetByOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/ExecutedTaskGetByOfficeIdUserIdResponse")]
        System.IAsyncResult BeginExecutedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivity EndExecutedTaskGetByOfficeIdUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityEditResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivity WorkFlowActivityEdit(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWorkFlowActivityView> objdbmlWFActivity, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityEditResponse")]
        System.IAsyncResult BeginWorkFlowActivityEdit(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWorkFlowActivityView> objdbmlWFActivity, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivity EndWorkFlowActivityEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityInsertResponse")]
        Common.SmartePDSService.returndbmlWorkFlowActivity WorkFlowActivityInsert(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWorkFlowActivityView> objdbmlWFActivity, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowActivityInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowActivityInsertResponse")]
        System.IAsyncResult BeginWorkFlowActivityInsert(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlWorkFlowActivityView> objdbmlWFActivity, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlowActivity EndWorkFlowActivityInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceAlertViewGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceAlertViewGetbyOfficeIdResponse")]
        Common.SmartePDSService.returndbmlGrievanceAlertView GrievanceAlertViewGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceAlertViewGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceAlertViewGetbyOfficeIdResponse")]
        System.IAsyncResult BeginGrievanceAlertViewGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAlertView EndGrievanceAlertViewGetbyOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceDetailsForPendingActionGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceDetailsForPendingActionGetbyOfficeIdResponse")]
        Common.SmartePDSService.returndbmlGrievanceAlertView GrievanceDetailsForPendingActionGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceDetailsForPendingActionGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceDetailsForPendingActionGetbyOfficeIdResponse")]
        System.IAsyncResult BeginGrievanceDetailsForPendingActionGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAlertView EndGrievanceDetailsForPendingActionGetbyOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceActionSearchGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionSearchGetbyOfficeIdResponse")]
        Common.SmartePDSService.returndbmlGrievanceAlertView GrievanceActionSearchGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceActionSearchGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionSearchGetbyOfficeIdResponse")]
        System.IAsyncResult BeginGrievanceActionSearchGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAlertView EndGrievanceActionSearchGetbyOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceSearchViewGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceSearchViewGetbyOfficeIdResponse")]
        Common.SmartePDSService.returndbmlGrievanceAlertView GrievanceSearchViewGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceSearchViewGetbyOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceSearchViewGetbyOfficeIdResponse")]
        System.IAsyncResult BeginGrievanceSearchViewGetbyOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAlertView EndGrievanceSearchViewGetbyOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationIdResponse")]
        Common.SmartePDSService.returndbmlGrievanceRegistration GrievanceRegistrationGetByRegistrationId(int intRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationIdResponse")]
        System.IAsyncResult BeginGrievanceRegistrationGetByRegistrationId(int intRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceRegistration EndGrievanceRegistrationGetByRegistrationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ApplicantDetailViewGetByAckNo", ReplyAction="http://tempuri.org/ISmartePDSService/ApplicantDetailViewGetByAckNoResponse")]
        Common.SmartePDSService.returndbmlGrievanceRegistration ApplicantDetailViewGetByAckNo(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ApplicantDetailViewGetByAckNo", ReplyAction="http://tempuri.org/ISmartePDSService/ApplicantDetailViewGetByAckNoResponse")]
        System.IAsyncResult BeginApplicantDetailViewGetByAckNo(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceRegistration EndApplicantDetailViewGetByAckNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationInsertResponse")]
        Common.SmartePDSService.returndbmlGrievanceRegistration GrievanceRegistrationInsert(Common.SmartePDSService.returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationInsertResponse")]
        System.IAsyncResult BeginGrievanceRegistrationInsert(Common.SmartePDSService.returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceRegistration EndGrievanceRegistrationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationEditResponse")]
        Common.SmartePDSService.returndbmlGrievanceRegistration GrievanceRegistrationEdit(Common.SmartePDSService.returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationEditResponse")]
        System.IAsyncResult BeginGrievanceRegistrationEdit(Common.SmartePDSService.returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceRegistration EndGrievanceRegistrationEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GrievanceRegistrationDelete(int intRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationDeleteResponse")]
        System.IAsyncResult BeginGrievanceRegistrationDelete(int intRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGrievanceRegistrationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetAllResponse")]
        Common.SmartePDSService.returndbmlGrievanceRegistration GrievanceRegistrationGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetAllResponse")]
        System.IAsyncResult BeginGrievanceRegistrationGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceRegistration EndGrievanceRegistrationGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByRCNoResponse")]
        Common.SmartePDSService.returndbmlGrvRationCardDetailView GrvRationCardDetailViewGetByRCNo(string RationCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByRCNoResponse")]
        System.IAsyncResult BeginGrvRationCardDetailViewGetByRCNo(string RationCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrvRationCardDetailView EndGrvRationCardDetailViewGetByRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrvRationCardMemberDetailViewGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvRationCardMemberDetailViewGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlGrvRationCardMemberDetailView GrvRationCardMemberDetailViewGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrvRationCardMemberDetailViewGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvRationCardMemberDetailViewGetByRationCardIdResponse")]
        System.IAsyncResult BeginGrvRationCardMemberDetailViewGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrvRationCardMemberDetailView EndGrvRationCardMemberDetailViewGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByAckIdResponse")]
        Common.SmartePDSService.returndbmlGrvRationCardDetailView GrvRationCardDetailViewGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvRationCardDetailViewGetByAckIdResponse")]
        System.IAsyncResult BeginGrvRationCardDetailViewGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrvRationCardDetailView EndGrvRationCardDetailViewGetByAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrvAcknoWiseRationCardDetailViewGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvAcknoWiseRationCardDetailViewGetByAckIdResponse")]
        Common.SmartePDSService.returndbmlGrvAcknoWiseRationCardDetailView GrvAcknoWiseRationCardDetailViewGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrvAcknoWiseRationCardDetailViewGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvAcknoWiseRationCardDetailViewGetByAckIdResponse")]
        System.IAsyncResult BeginGrvAcknoWiseRationCardDetailViewGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrvAcknoWiseRationCardDetailView EndGrvAcknoWiseRationCardDetailViewGetByAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrvActiveFPSDetailViewGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/GrvActiveFPSDetailViewGetByShopNoResponse")]
        Common.SmartePDSService.returndbmlGrvActiveFPSDetailView GrvActiveFPSDetailViewGetByShopNo(int intShopNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrvActiveFPSDetailViewGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/GrvActiveFPSDetailViewGetByShopNoResponse")]
        System.IAsyncResult BeginGrvActiveFPSDetailViewGetByShopNo(int intShopNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrvActiveFPSDetailView EndGrvActiveFPSDetailViewGetByShopNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrvFPSDetailViewGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvFPSDetailViewGetByAckIdResponse")]
        Common.SmartePDSService.returndbmlGrvFPSDetailView GrvFPSDetailViewGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrvFPSDetailViewGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/GrvFPSDetailViewGetByAckIdResponse")]
        System.IAsyncResult BeginGrvFPSDetailViewGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrvFPSDetailView EndGrvFPSDetailViewGetByAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrvEmployeeViewGetByEmployeeCode", ReplyAction="http://tempuri.org/ISmartePDSService/GrvEmployeeViewGetByEmployeeCodeResponse")]
        Common.SmartePDSService.returndbmlGrvEmployeeView GrvEmployeeViewGetByEmployeeCode(string strEmployeeCode, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrvEmployeeViewGetByEmployeeCode", ReplyAction="http://tempuri.org/ISmartePDSService/GrvEmployeeViewGetByEmployeeCodeResponse")]
        System.IAsyncResult BeginGrvEmployeeViewGetByEmployeeCode(string strEmployeeCode, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrvEmployeeView EndGrvEmployeeViewGetByEmployeeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceActionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionInsertResponse")]
        Common.SmartePDSService.returndbmlGrievanceAction GrievanceActionInsert(Common.SmartePDSService.returndbmlGrievanceAction objreturndbmlGrievanceAction, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceActionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionInsertResponse")]
        System.IAsyncResult BeginGrievanceActionInsert(Common.SmartePDSService.returndbmlGrievanceAction objreturndbmlGrievanceAction, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAction EndGrievanceActionInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceActionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionEditResponse")]
        Common.SmartePDSService.returndbmlGrievanceAction GrievanceActionEdit(Common.SmartePDSService.returndbmlGrievanceAction objreturndbmlGrievanceAction, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceActionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionEditResponse")]
        System.IAsyncResult BeginGrievanceActionEdit(Common.SmartePDSService.returndbmlGrievanceAction objreturndbmlGrievanceAction, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAction EndGrievanceActionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceActionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GrievanceActionDelete(int intActionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceActionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionDeleteResponse")]
        System.IAsyncResult BeginGrievanceActionDelete(int intActionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGrievanceActionDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceActionGetByActionId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionGetByActionIdResponse")]
        Common.SmartePDSService.returndbmlGrievanceAction GrievanceActionGetByActionId(int intActionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceActionGetByActionId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceActionGetByActionIdResponse")]
        System.IAsyncResult BeginGrievanceActionGetByActionId(int intActionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAction EndGrievanceActionGetByActionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationNo", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationNoResponse")]
        Common.SmartePDSService.returndbmlGrievanceAction GrievanceRegistrationGetByRegistrationNo(string RegistrationNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationNo", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceRegistrationGetByRegistrationNoResponse")]
        System.IAsyncResult BeginGrievanceRegistrationGetByRegistrationNo(string RegistrationNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievanceAction EndGrievanceRegistrationGetByRegistrationNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceInsert", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceInsertResponse")]
        Common.SmartePDSService.returndbmlOffence OffenceInsert(Common.SmartePDSService.returndbmlOffence objreturndbmlOffence, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceInsert", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceInsertResponse")]
        System.IAsyncResult BeginOffenceInsert(Common.SmartePDSService.returndbmlOffence objreturndbmlOffence, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffence EndOffenceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceEdit", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceEditResponse")]
        Common.SmartePDSService.returndbmlOffence OffenceEdit(Common.SmartePDSService.returndbmlOffence objreturndbmlOffence, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceEdit", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceEditResponse")]
        System.IAsyncResult BeginOffenceEdit(Common.SmartePDSService.returndbmlOffence objreturndbmlOffence, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffence EndOffenceEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceEditForPayment", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceEditForPaymentResponse")]
        Common.SmartePDSService.returndbmlOffence OffenceEditForPayment(Common.SmartePDSService.returndbmlOffence objreturndbmlOffence, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceEditForPayment", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceEditForPaymentResponse")]
        System.IAsyncResult BeginOffenceEditForPayment(Common.SmartePDSService.returndbmlOffence objreturndbmlOffence, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffence EndOffenceEditForPayment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceDelete", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus OffenceDelete(int intOffenceId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceDelete", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceDeleteResponse")]
        System.IAsyncResult BeginOffenceDelete(int intOffenceId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndOffenceDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceGetByOffenceId", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceGetByOffenceIdResponse")]
        Common.SmartePDSService.returndbmlOffence OffenceGetByOffenceId(int intOffenceId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceGetByOffenceId", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceGetByOffenceIdResponse")]
        System.IAsyncResult BeginOffenceGetByOffenceId(int intOffenceId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffence EndOffenceGetByOffenceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceGetAllResponse")]
        Common.SmartePDSService.returndbmlOffence OffenceGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceGetAllResponse")]
        System.IAsyncResult BeginOffenceGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffence EndOffenceGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeIdResponse")]
        Common.SmartePDSService.returndbmlOffenceSearchView OffenceSearchViewGetByBPIdOfficeId(int intBPId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeIdResponse")]
        System.IAsyncResult BeginOffenceSearchViewGetByBPIdOfficeId(int intBPId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffenceSearchView EndOffenceSearchViewGetByBPIdOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeIdAckIdResponse")]
        Common.SmartePDSService.returndbmlOffenceSearchView OffenceSearchViewGetByBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/OffenceSearchViewGetByBPIdOfficeIdAckIdResponse")]
        System.IAsyncResult BeginOffenceSearchViewGetByBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffenceSearchView EndOffenceSearchViewGetByBPIdOfficeIdAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderInsertResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderInsert(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderInsertResponse")]
        System.IAsyncResult BeginWMHeaderInsert(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderEditResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderEdit(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderEditResponse")]
        System.IAsyncResult BeginWMHeaderEdit(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderEditForPayment", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderEditForPaymentResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderEditForPayment(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderEditForPayment", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderEditForPaymentResponse")]
        System.IAsyncResult BeginWMHeaderEditForPayment(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderEditForPayment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus WMHeaderDelete(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderDeleteResponse")]
        System.IAsyncResult BeginWMHeaderDelete(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMHeaderDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderGetByWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetByWMHeaderIdResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderGetByWMHeaderId(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderGetByWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetByWMHeaderIdResponse")]
        System.IAsyncResult BeginWMHeaderGetByWMHeaderId(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderGetByWMHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveWMHeaderGetByWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveWMHeaderGetByWMHeaderIdResponse")]
        Common.SmartePDSService.returndbmlWMHeader ActiveWMHeaderGetByWMHeaderId(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveWMHeaderGetByWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveWMHeaderGetByWMHeaderIdResponse")]
        System.IAsyncResult BeginActiveWMHeaderGetByWMHeaderId(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndActiveWMHeaderGetByWMHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderViewForReportGetByWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderViewForReportGetByWMHeaderIdResponse")]
        Common.SmartePDSService.returndbmlWMHeaderViewForReport WMHeaderViewForReportGetByWMHeaderId(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderViewForReportGetByWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderViewForReportGetByWMHeaderIdResponse")]
        System.IAsyncResult BeginWMHeaderViewForReportGetByWMHeaderId(int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeaderViewForReport EndWMHeaderViewForReportGetByWMHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderGetBPId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetBPIdResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderGetBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderGetBPId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetBPIdResponse")]
        System.IAsyncResult BeginWMHeaderGetBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderGetBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderGetByApplicantRegNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetByApplicantRegNoResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderGetByApplicantRegNo(string strApplicantRegNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderGetByApplicantRegNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetByApplicantRegNoResponse")]
        System.IAsyncResult BeginWMHeaderGetByApplicantRegNo(string strApplicantRegNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderGetByApplicantRegNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderUpdateFeeLicenseDetail", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderUpdateFeeLicenseDetailResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderUpdateFeeLicenseDetail(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderUpdateFeeLicenseDetail", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderUpdateFeeLicenseDetailResponse")]
        System.IAsyncResult BeginWMHeaderUpdateFeeLicenseDetail(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMHeader, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderUpdateFeeLicenseDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMHeaderGetByBPIdOfficeIdWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetByBPIdOfficeIdWMHeaderIdResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMHeaderGetByBPIdOfficeIdWMHeaderId(int intBPId, int intOfficeId, int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMHeaderGetByBPIdOfficeIdWMHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/WMHeaderGetByBPIdOfficeIdWMHeaderIdResponse")]
        System.IAsyncResult BeginWMHeaderGetByBPIdOfficeIdWMHeaderId(int intBPId, int intOfficeId, int intWMHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMHeaderGetByBPIdOfficeIdWMHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CalulateLateFeesForStampingSealing", ReplyAction="http://tempuri.org/ISmartePDSService/CalulateLateFeesForStampingSealingResponse")]
        decimal CalulateLateFeesForStampingSealing(int intWMHeaderId, System.DateTime CalcDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CalulateLateFeesForStampingSealing", ReplyAction="http://tempuri.org/ISmartePDSService/CalulateLateFeesForStampingSealingResponse")]
        System.IAsyncResult BeginCalulateLateFeesForStampingSealing(int intWMHeaderId, System.DateTime CalcDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        decimal EndCalulateLateFeesForStampingSealing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMInspectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionInsertResponse")]
        Common.SmartePDSService.returndbmlWMInspection WMInspectionInsert(Common.SmartePDSService.returndbmlWMInspection objreturndbmlWMInspection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMInspectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionInsertResponse")]
        System.IAsyncResult BeginWMInspectionInsert(Common.SmartePDSService.returndbmlWMInspection objreturndbmlWMInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMInspection EndWMInspectionInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMInspectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus WMInspectionDelete(int intWMInspectionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMInspectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionDeleteResponse")]
        System.IAsyncResult BeginWMInspectionDelete(int intWMInspectionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMInspectionDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMInspectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionEditResponse")]
        Common.SmartePDSService.returndbmlWMInspection WMInspectionEdit(Common.SmartePDSService.returndbmlWMInspection objreturndbmlWMInspection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMInspectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionEditResponse")]
        System.IAsyncResult BeginWMInspectionEdit(Common.SmartePDSService.returndbmlWMInspection objreturndbmlWMInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMInspection EndWMInspectionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMInspectionGetByWMHeaderIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionGetByWMHeaderIdAckIdResponse")]
        Common.SmartePDSService.returndbmlWMInspection WMInspectionGetByWMHeaderIdAckId(int intWMInspectionId, int intAckId, int intBPId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMInspectionGetByWMHeaderIdAckId", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionGetByWMHeaderIdAckIdResponse")]
        System.IAsyncResult BeginWMInspectionGetByWMHeaderIdAckId(int intWMInspectionId, int intAckId, int intBPId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMInspection EndWMInspectionGetByWMHeaderIdAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMInspectionEditAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionEditAllResponse")]
        Common.SmartePDSService.returndbmlWMHeader WMInspectionEditAll(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMInspection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMInspectionEditAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMInspectionEditAllResponse")]
        System.IAsyncResult BeginWMInspectionEditAll(Common.SmartePDSService.returndbmlWMHeader objreturndbmlWMInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMHeader EndWMInspectionEditAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMCheckDuplicateReceiptFromWMJumpingStartReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoResponse")]
        Common.SmartePDSService.returndbmlStatus WMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMCheckDuplicateReceiptFromWMJumpingStartReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoResponse")]
        System.IAsyncResult BeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckMaxReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckMaxReceiptNoResponse")]
        Common.SmartePDSService.returndbmlStatus WMReceiptJumpingCheckMaxReceiptNo(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckMaxReceiptNo", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckMaxReceiptNoResponse")]
        System.IAsyncResult BeginWMReceiptJumpingCheckMaxReceiptNo(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMReceiptJumpingCheckMaxReceiptNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckEndReceiptNoDuplicate", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckEndReceiptNoDuplicateResponse")]
        Common.SmartePDSService.returndbmlStatus WMReceiptJumpingCheckEndReceiptNoDuplicate(string EndReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckEndReceiptNoDuplicate", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckEndReceiptNoDuplicateResponse")]
        System.IAsyncResult BeginWMReceiptJumpingCheckEndReceiptNoDuplicate(string EndReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMReceiptJumpingCheckEndReceiptNoDuplicate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckStartReceiptNoDuplicate", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckStartReceiptNoDuplicateResponse")]
        Common.SmartePDSService.returndbmlStatus WMReceiptJumpingCheckStartReceiptNoDuplicate(string StartReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckStartReceiptNoDuplicate", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingCheckStartReceiptNoDuplicateResponse")]
        System.IAsyncResult BeginWMReceiptJumpingCheckStartReceiptNoDuplicate(string StartReceiptNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMReceiptJumpingCheckStartReceiptNoDuplicate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingInsertResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumping WMReceiptJumpingInsert(Common.SmartePDSService.returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingInsertResponse")]
        System.IAsyncResult BeginWMReceiptJumpingInsert(Common.SmartePDSService.returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumping EndWMReceiptJumpingInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingEditResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumping WMReceiptJumpingEdit(Common.SmartePDSService.returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingEditResponse")]
        System.IAsyncResult BeginWMReceiptJumpingEdit(Common.SmartePDSService.returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumping EndWMReceiptJumpingEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus WMReceiptJumpingDelete(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDeleteResponse")]
        System.IAsyncResult BeginWMReceiptJumpingDelete(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWMReceiptJumpingDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetByDocId", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetByDocIdResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumping WMReceiptJumpingGetByDocId(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetByDocId", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetByDocIdResponse")]
        System.IAsyncResult BeginWMReceiptJumpingGetByDocId(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumping EndWMReceiptJumpingGetByDocId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetAllResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumping WMReceiptJumpingGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingGetAllResponse")]
        System.IAsyncResult BeginWMReceiptJumpingGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumping EndWMReceiptJumpingGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByDocId", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByDocIdResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailsGetByDocId(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByDocId", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByDocIdResponse")]
        System.IAsyncResult BeginWMReceiptJumpingDetailsGetByDocId(int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailsGetByDocId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailInsertResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailInsert(Common.SmartePDSService.dbmlWMReceiptJumpingDetail objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailInsertResponse")]
        System.IAsyncResult BeginWMReceiptJumpingDetailInsert(Common.SmartePDSService.dbmlWMReceiptJumpingDetail objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailEditResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailEdit(Common.SmartePDSService.dbmlWMReceiptJumpingDetail objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailEditResponse")]
        System.IAsyncResult BeginWMReceiptJumpingDetailEdit(Common.SmartePDSService.dbmlWMReceiptJumpingDetail objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailDeleteResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailDelete(int intReceiptDetailId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailDeleteResponse")]
        System.IAsyncResult BeginWMReceiptJumpingDetailDelete(int intReceiptDetailId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByReceiptDetailId", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByReceiptDetailIdResponse")]
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailsGetByReceiptDetailId(int intReceiptDetailId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByReceiptDetailId", ReplyAction="http://tempuri.org/ISmartePDSService/WMReceiptJumpingDetailsGetByReceiptDetailIdResponse")]
        System.IAsyncResult BeginWMReceiptJumpingDetailsGetByReceiptDetailId(int intReceiptDetailId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailsGetByReceiptDetailId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WMTempReceiptGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptGetAllResponse")]
        Common.SmartePDSService.returndbmlWMTempReceipt WMTempReceiptGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WMTempReceiptGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WMTempReceiptGetAllResponse")]
        System.IAsyncResult BeginWMTempReceiptGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWMTempReceipt EndWMTempReceiptGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessInsertResponse")]
        Common.SmartePDSService.returndbmlPaymentProcess PaymentProcessInsert(Common.SmartePDSService.returndbmlPaymentProcess objreturndbmlPaymentProcess, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessInsertResponse")]
        System.IAsyncResult BeginPaymentProcessInsert(Common.SmartePDSService.returndbmlPaymentProcess objreturndbmlPaymentProcess, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcess EndPaymentProcessInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessEditResponse")]
        Common.SmartePDSService.returndbmlPaymentProcess PaymentProcessEdit(Common.SmartePDSService.returndbmlPaymentProcess objreturndbmlPaymentProcess, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessEditResponse")]
        System.IAsyncResult BeginPaymentProcessEdit(Common.SmartePDSService.returndbmlPaymentProcess objreturndbmlPaymentProcess, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcess EndPaymentProcessEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus PaymentProcessDelete(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessDeleteResponse")]
        System.IAsyncResult BeginPaymentProcessDelete(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndPaymentProcessDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessGetByPaymentProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessGetByPaymentProcessIdResponse")]
        Common.SmartePDSService.returndbmlPaymentProcess PaymentProcessGetByPaymentProcessId(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessGetByPaymentProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessGetByPaymentProcessIdResponse")]
        System.IAsyncResult BeginPaymentProcessGetByPaymentProcessId(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcess EndPaymentProcessGetByPaymentProcessId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessGetAllResponse")]
        Common.SmartePDSService.returndbmlPaymentProcess PaymentProcessGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessGetAllResponse")]
        System.IAsyncResult BeginPaymentProcessGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcess EndPaymentProcessGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessDetailGetByPaymentProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessDetailGetByPaymentProcessIdResponse")]
        Common.SmartePDSService.returndbmlPaymentProcessDetail PaymentProcessDetailGetByPaymentProcessId(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessDetailGetByPaymentProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessDetailGetByPaymentProcessIdResponse")]
        System.IAsyncResult BeginPaymentProcessDetailGetByPaymentProcessId(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcessDetail EndPaymentProcessDetailGetByPaymentProcessId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessViewGetBySchemeIdMonthVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessViewGetBySchemeIdMonthVendorIdResponse")]
        Common.SmartePDSService.returndbmlPaymentProcessDetail PaymentProcessViewGetBySchemeIdMonthVendorId(int SchemeId, System.DateTime Month, int VendorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessViewGetBySchemeIdMonthVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessViewGetBySchemeIdMonthVendorIdResponse")]
        System.IAsyncResult BeginPaymentProcessViewGetBySchemeIdMonthVendorId(int SchemeId, System.DateTime Month, int VendorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcessDetail EndPaymentProcessViewGetBySchemeIdMonthVendorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceGetByPaymentProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceGetByPaymentProcessIdResponse")]
        Common.SmartePDSService.returndbmlPaymentProcessOrderReference PaymentProcessOrderReferenceGetByPaymentProcessId(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceGetByPaymentProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceGetByPaymentProcessIdResponse")]
        System.IAsyncResult BeginPaymentProcessOrderReferenceGetByPaymentProcessId(int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcessOrderReference EndPaymentProcessOrderReferenceGetByPaymentProcessId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceEditResponse")]
        Common.SmartePDSService.returndbmlPaymentProcessOrderReference PaymentProcessOrderReferenceEdit(Common.SmartePDSService.returndbmlPaymentProcessOrderReference objreturndbmlPaymentProcessOrderReference, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PaymentProcessOrderReferenceEditResponse")]
        System.IAsyncResult BeginPaymentProcessOrderReferenceEdit(Common.SmartePDSService.returndbmlPaymentProcessOrderReference objreturndbmlPaymentProcessOrderReference, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPaymentProcessOrderReference EndPaymentProcessOrderReferenceEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorInsertResponse")]
        Common.SmartePDSService.returndbmlIndentVendor IndentVendorInsert(Common.SmartePDSService.returndbmlIndentVendor objreturndbmlIndentVendor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorInsertResponse")]
        System.IAsyncResult BeginIndentVendorInsert(Common.SmartePDSService.returndbmlIndentVendor objreturndbmlIndentVendor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendor EndIndentVendorInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorEditResponse")]
        Common.SmartePDSService.returndbmlIndentVendor IndentVendorEdit(Common.SmartePDSService.returndbmlIndentVendor objreturndbmlIndentVendor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorEditResponse")]
        System.IAsyncResult BeginIndentVendorEdit(Common.SmartePDSService.returndbmlIndentVendor objreturndbmlIndentVendor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendor EndIndentVendorEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus IndentVendorDelete(int intIndentVendorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDeleteResponse")]
        System.IAsyncResult BeginIndentVendorDelete(int intIndentVendorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndIndentVendorDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorGetByIndentVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorGetByIndentVendorIdResponse")]
        Common.SmartePDSService.returndbmlIndentVendor IndentVendorGetByIndentVendorId(int intIndentVendorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorGetByIndentVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorGetByIndentVendorIdResponse")]
        System.IAsyncResult BeginIndentVendorGetByIndentVendorId(int intIndentVendorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendor EndIndentVendorGetByIndentVendorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorGetAllResponse")]
        Common.SmartePDSService.returndbmlIndentVendor IndentVendorGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorGetAllResponse")]
        System.IAsyncResult BeginIndentVendorGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendor EndIndentVendorGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorDetailGetByIndentVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDetailGetByIndentVendorIdResponse")]
        Common.SmartePDSService.returndbmlIndentVendorDetail IndentVendorDetailGetByIndentVendorId(int intIndentVendorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorDetailGetByIndentVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDetailGetByIndentVendorIdResponse")]
        System.IAsyncResult BeginIndentVendorDetailGetByIndentVendorId(int intIndentVendorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendorDetail EndIndentVendorDetailGetByIndentVendorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetIndentVentorDetailWefDateRate", ReplyAction="http://tempuri.org/ISmartePDSService/GetIndentVentorDetailWefDateRateResponse")]
        Common.SmartePDSService.returndbmlIndentVendorDetail GetIndentVentorDetailWefDateRate(int intIndentVendorId, int intSchemeId, int intCommodityId, int intCategoryId, System.DateTime dtWefDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetIndentVentorDetailWefDateRate", ReplyAction="http://tempuri.org/ISmartePDSService/GetIndentVentorDetailWefDateRateResponse")]
        System.IAsyncResult BeginGetIndentVentorDetailWefDateRate(int intIndentVendorId, int intSchemeId, int intCommodityId, int intCategoryId, System.DateTime dtWefDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendorDetail EndGetIndentVentorDetailWefDateRate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByGodownIdCommIdFromToDate", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByGodownIdCommIdFromToDateResponse")]
        Common.SmartePDSService.returndbmlIndentVendorDetail IndentVendorDetailViewGetByGodownIdCommIdFromToDate(int intVendorId, int intGodownId, int intCommodityId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByGodownIdCommIdFromToDate", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByGodownIdCommIdFromToDateResponse")]
        System.IAsyncResult BeginIndentVendorDetailViewGetByGodownIdCommIdFromToDate(int intVendorId, int intGodownId, int intCommodityId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendorDetail EndIndentVendorDetailViewGetByGodownIdCommIdFromToDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthResponse")]
        Common.SmartePDSService.returndbmlIndentVendorDetail IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(int intVendorId, int intSchemeId, System.DateTime dtFromDate, System.DateTime dtToDate, int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth", ReplyAction="http://tempuri.org/ISmartePDSService/IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthResponse")]
        System.IAsyncResult BeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(int intVendorId, int intSchemeId, System.DateTime dtFromDate, System.DateTime dtToDate, int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentVendorDetail EndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentPlannerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerInsertResponse")]
        Common.SmartePDSService.returndbmlIndentPlanner IndentPlannerInsert(Common.SmartePDSService.returndbmlIndentPlanner objreturndbmlIndentPlanner, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentPlannerInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerInsertResponse")]
        System.IAsyncResult BeginIndentPlannerInsert(Common.SmartePDSService.returndbmlIndentPlanner objreturndbmlIndentPlanner, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentPlanner EndIndentPlannerInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentPlannerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerEditResponse")]
        Common.SmartePDSService.returndbmlIndentPlanner IndentPlannerEdit(Common.SmartePDSService.returndbmlIndentPlanner objreturndbmlIndentPlanner, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentPlannerEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerEditResponse")]
        System.IAsyncResult BeginIndentPlannerEdit(Common.SmartePDSService.returndbmlIndentPlanner objreturndbmlIndentPlanner, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentPlanner EndIndentPlannerEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentPlannerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus IndentPlannerDelete(int intIndentPlannerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentPlannerDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerDeleteResponse")]
        System.IAsyncResult BeginIndentPlannerDelete(int intIndentPlannerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndIndentPlannerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentPlannerGetByIndentPlannerId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerGetByIndentPlannerIdResponse")]
        Common.SmartePDSService.returndbmlIndentPlanner IndentPlannerGetByIndentPlannerId(int intIndentPlannerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentPlannerGetByIndentPlannerId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerGetByIndentPlannerIdResponse")]
        System.IAsyncResult BeginIndentPlannerGetByIndentPlannerId(int intIndentPlannerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentPlanner EndIndentPlannerGetByIndentPlannerId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentPlannerGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerGetAllResponse")]
        Common.SmartePDSService.returndbmlIndentPlanner IndentPlannerGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentPlannerGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerGetAllResponse")]
        System.IAsyncResult BeginIndentPlannerGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentPlanner EndIndentPlannerGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetIndentPlannerDetailIndentQuantity", ReplyAction="http://tempuri.org/ISmartePDSService/GetIndentPlannerDetailIndentQuantityResponse")]
        Common.SmartePDSService.returndbmlIndentPlannerDetail GetIndentPlannerDetailIndentQuantity(int intIndentPlannerId, int intSchemeId, int intCommodityId, int intCategoryId, int intGodownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetIndentPlannerDetailIndentQuantity", ReplyAction="http://tempuri.org/ISmartePDSService/GetIndentPlannerDetailIndentQuantityResponse")]
        System.IAsyncResult BeginGetIndentPlannerDetailIndentQuantity(int intIndentPlannerId, int intSchemeId, int intCommodityId, int intCategoryId, int intGodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentPlannerDetail EndGetIndentPlannerDetailIndentQuantity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IndentPlannerDetailViewGetByIndentPlannerId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerDetailViewGetByIndentPlannerIdResponse")]
        Common.SmartePDSService.returndbmlIndentPlannerDetail IndentPlannerDetailViewGetByIndentPlannerId(int intIndentPlannerId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IndentPlannerDetailViewGetByIndentPlannerId", ReplyAction="http://tempuri.org/ISmartePDSService/IndentPlannerDetailViewGetByIndentPlannerIdResponse")]
        System.IAsyncResult BeginIndentPlannerDetailViewGetByIndentPlannerId(int intIndentPlannerId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIndentPlannerDetail EndIndentPlannerDetailViewGetByIndentPlannerId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ReleaseOrderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderInsertResponse")]
        Common.SmartePDSService.returndbmlReleaseOrder ReleaseOrderInsert(Common.SmartePDSService.returndbmlReleaseOrder objreturndbmlReleaseOrder, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ReleaseOrderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderInsertResponse")]
        System.IAsyncResult BeginReleaseOrderInsert(Common.SmartePDSService.returndbmlReleaseOrder objreturndbmlReleaseOrder, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlReleaseOrder EndReleaseOrderInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ReleaseOrderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderEditResponse")]
        Common.SmartePDSService.returndbmlReleaseOrder ReleaseOrderEdit(Common.SmartePDSService.returndbmlReleaseOrder objreturndbmlReleaseOrder, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ReleaseOrderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderEditResponse")]
        System.IAsyncResult BeginReleaseOrderEdit(Common.SmartePDSService.returndbmlReleaseOrder objreturndbmlReleaseOrder, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlReleaseOrder EndReleaseOrderEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ReleaseOrderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus ReleaseOrderDelete(int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ReleaseOrderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderDeleteResponse")]
        System.IAsyncResult BeginReleaseOrderDelete(int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndReleaseOrderDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ReleaseOrderGetByReleaseOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderGetByReleaseOrderIdResponse")]
        Common.SmartePDSService.returndbmlReleaseOrder ReleaseOrderGetByReleaseOrderId(int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ReleaseOrderGetByReleaseOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderGetByReleaseOrderIdResponse")]
        System.IAsyncResult BeginReleaseOrderGetByReleaseOrderId(int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlReleaseOrder EndReleaseOrderGetByReleaseOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ReleaseOrderGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderGetAllResponse")]
        Common.SmartePDSService.returndbmlReleaseOrder ReleaseOrderGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ReleaseOrderGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderGetAllResponse")]
        System.IAsyncResult BeginReleaseOrderGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlReleaseOrder EndReleaseOrderGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ReleaseOrderDetailGetByReleaseOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderDetailGetByReleaseOrderIdResponse")]
        Common.SmartePDSService.returndbmlReleaseOrderDetail ReleaseOrderDetailGetByReleaseOrderId(int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ReleaseOrderDetailGetByReleaseOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/ReleaseOrderDetailGetByReleaseOrderIdResponse")]
        System.IAsyncResult BeginReleaseOrderDetailGetByReleaseOrderId(int intReleaseOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlReleaseOrderDetail EndReleaseOrderDetailGetByReleaseOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSInsertResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPS IssueOrderForFPSInsert(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSInsertResponse")]
        System.IAsyncResult BeginIssueOrderForFPSInsert(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPS EndIssueOrderForFPSInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate", ReplyAction="http://tempuri.org/ISmartePDSService/IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateResponse")]
        Common.SmartePDSService.returndbmlIssurOrderForFPSWorkFlowStatusView IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(int intBPId, int intFPSId, System.DateTime dtIndentDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate", ReplyAction="http://tempuri.org/ISmartePDSService/IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateResponse")]
        System.IAsyncResult BeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(int intBPId, int intFPSId, System.DateTime dtIndentDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssurOrderForFPSWorkFlowStatusView EndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSEditResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPS IssueOrderForFPSEdit(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSEditResponse")]
        System.IAsyncResult BeginIssueOrderForFPSEdit(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPS EndIssueOrderForFPSEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus IssueOrderForFPSDelete(int intIssueOrderForFPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDeleteResponse")]
        System.IAsyncResult BeginIssueOrderForFPSDelete(int intIssueOrderForFPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndIssueOrderForFPSDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSGetByIssueOrderIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPS IssueOrderForFPSGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSGetByIssueOrderIdResponse")]
        System.IAsyncResult BeginIssueOrderForFPSGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPS EndIssueOrderForFPSGetByIssueOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDetailGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDetailGetByIssueOrderIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPS IssueOrderForFPSDetailGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDetailGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForFPSDetailGetByIssueOrderIdResponse")]
        System.IAsyncResult BeginIssueOrderForFPSDetailGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPS EndIssueOrderForFPSDetailGetByIssueOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderChallanInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderChallanInsertResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPS IssueOrderChallanInsert(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderChallanInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderChallanInsertResponse")]
        System.IAsyncResult BeginIssueOrderChallanInsert(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPS EndIssueOrderChallanInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderChallanEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderChallanEditResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPS IssueOrderChallanEdit(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderChallanEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderChallanEditResponse")]
        System.IAsyncResult BeginIssueOrderChallanEdit(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPS EndIssueOrderChallanEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderHeaderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderHeaderEditResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForFPS IssueOrderHeaderEdit(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderHeaderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderHeaderEditResponse")]
        System.IAsyncResult BeginIssueOrderHeaderEdit(Common.SmartePDSService.returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForFPS EndIssueOrderHeaderEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CalculateRequirementFinal", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementFinalResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation CalculateRequirementFinal(System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CalculateRequirementFinal", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementFinalResponse")]
        System.IAsyncResult BeginCalculateRequirementFinal(System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndCalculateRequirementFinal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CalculateRequirementFinalFPSWise", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementFinalFPSWiseResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation CalculateRequirementFinalFPSWise(System.DateTime dtDate, int FPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CalculateRequirementFinalFPSWise", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementFinalFPSWiseResponse")]
        System.IAsyncResult BeginCalculateRequirementFinalFPSWise(System.DateTime dtDate, int FPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndCalculateRequirementFinalFPSWise(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CalculateRequirementGetByDate", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementGetByDateResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation CalculateRequirementGetByDate(System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CalculateRequirementGetByDate", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementGetByDateResponse")]
        System.IAsyncResult BeginCalculateRequirementGetByDate(System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndCalculateRequirementGetByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByDateFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByDateFPSIdResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation RequirementCalculationGetByDateFPSId(System.DateTime dtDate, int FPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByDateFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByDateFPSIdResponse")]
        System.IAsyncResult BeginRequirementCalculationGetByDateFPSId(System.DateTime dtDate, int FPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndRequirementCalculationGetByDateFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByFPSIdForGenerateIndentRow", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByFPSIdForGenerateIndentRowResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation RequirementCalculationGetByFPSIdForGenerateIndentRow(int FPSId, System.DateTime Date, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByFPSIdForGenerateIndentRow", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByFPSIdForGenerateIndentRowResponse")]
        System.IAsyncResult BeginRequirementCalculationGetByFPSIdForGenerateIndentRow(int FPSId, System.DateTime Date, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndRequirementCalculationGetByFPSIdForGenerateIndentRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForAdimJanjatiView", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForAdimJanjatiViewResponse")]
        Common.SmartePDSService.returndbmlPendingIssueOrderForMillerView GetPendingIssueOrderForAdimJanjatiView(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForAdimJanjatiView", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForAdimJanjatiViewResponse")]
        System.IAsyncResult BeginGetPendingIssueOrderForAdimJanjatiView(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPendingIssueOrderForMillerView EndGetPendingIssueOrderForAdimJanjatiView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingPendingIssueOrderForMillerView", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingPendingIssueOrderForMillerViewResponse")]
        Common.SmartePDSService.returndbmlPendingIssueOrderForMillerView GetPendingPendingIssueOrderForMillerView(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingPendingIssueOrderForMillerView", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingPendingIssueOrderForMillerViewResponse")]
        System.IAsyncResult BeginGetPendingPendingIssueOrderForMillerView(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPendingIssueOrderForMillerView EndGetPendingPendingIssueOrderForMillerView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDS", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDSResponse")]
        Common.SmartePDSService.returndbmlPendingIssueorderForICD GetPendingIssueOrderForICDS(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDS", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDSResponse")]
        System.IAsyncResult BeginGetPendingIssueOrderForICDS(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPendingIssueorderForICD EndGetPendingIssueOrderForICDS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForICDS IssueOrderForICDSViewGetByBPId(int BPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSViewGetByBPIdResponse")]
        System.IAsyncResult BeginIssueOrderForICDSViewGetByBPId(int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForICDS EndIssueOrderForICDSViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSInsertResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForICDS IssueOrderForICDSInsert(Common.SmartePDSService.returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSInsertResponse")]
        System.IAsyncResult BeginIssueOrderForICDSInsert(Common.SmartePDSService.returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForICDS EndIssueOrderForICDSInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSEditResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForICDS IssueOrderForICDSEdit(Common.SmartePDSService.returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSEditResponse")]
        System.IAsyncResult BeginIssueOrderForICDSEdit(Common.SmartePDSService.returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForICDS EndIssueOrderForICDSEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus IssueOrderForICDSDelete(int intIssueOrderForICDSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSDeleteResponse")]
        System.IAsyncResult BeginIssueOrderForICDSDelete(int intIssueOrderForICDSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndIssueOrderForICDSDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSGetByIssueOrderIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForICDS IssueOrderForICDSGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForICDSGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForICDSGetByIssueOrderIdResponse")]
        System.IAsyncResult BeginIssueOrderForICDSGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForICDS EndIssueOrderForICDSGetByIssueOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForICDSSummary GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdResponse")]
        System.IAsyncResult BeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForICDSSummary EndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMInsertResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForMDM IssueOrderForMDMInsert(Common.SmartePDSService.returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMInsert", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMInsertResponse")]
        System.IAsyncResult BeginIssueOrderForMDMInsert(Common.SmartePDSService.returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForMDM EndIssueOrderForMDMInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMEditResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForMDM IssueOrderForMDMEdit(Common.SmartePDSService.returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMEdit", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMEditResponse")]
        System.IAsyncResult BeginIssueOrderForMDMEdit(Common.SmartePDSService.returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForMDM EndIssueOrderForMDMEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus IssueOrderForMDMDelete(int intIssueOrderForMDMId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMDelete", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMDeleteResponse")]
        System.IAsyncResult BeginIssueOrderForMDMDelete(int intIssueOrderForMDMId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndIssueOrderForMDMDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMGetByIssueOrderIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForMDM IssueOrderForMDMGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/IssueOrderForMDMGetByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/IssueOrderForMDMGetByIssueOrderIdResponse")]
        System.IAsyncResult BeginIssueOrderForMDMGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForMDM EndIssueOrderForMDMGetByIssueOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderForMDMSummary GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdResponse")]
        System.IAsyncResult BeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderForMDMSummary EndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueGeyBySearchOption", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueGeyBySearchOptionResponse")]
        Common.SmartePDSService.returndbmlGoodsIssueSearchOptionView GoodsIssueGeyBySearchOption(string ShopNo, int TokenNo, int BPId, System.DateTime TokenDate, string SearchBy, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueGeyBySearchOption", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueGeyBySearchOptionResponse")]
        System.IAsyncResult BeginGoodsIssueGeyBySearchOption(string ShopNo, int TokenNo, int BPId, System.DateTime TokenDate, string SearchBy, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsIssueSearchOptionView EndGoodsIssueGeyBySearchOption(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueInsertResponse")]
        Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueInsert(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueInsertResponse")]
        System.IAsyncResult BeginGoodsIssueInsert(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueEditResponse")]
        Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueEditResponse")]
        System.IAsyncResult BeginGoodsIssueEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GoodsIssueDelete(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueDeleteResponse")]
        System.IAsyncResult BeginGoodsIssueDelete(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGoodsIssueDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueLoadingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueLoadingDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GoodsIssueLoadingDelete(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueLoadingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueLoadingDeleteResponse")]
        System.IAsyncResult BeginGoodsIssueLoadingDelete(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGoodsIssueLoadingDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueGetByGoodsIssueId", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueGetByGoodsIssueIdResponse")]
        Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueGetByGoodsIssueId(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueGetByGoodsIssueId", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueGetByGoodsIssueIdResponse")]
        System.IAsyncResult BeginGoodsIssueGetByGoodsIssueId(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueGetByGoodsIssueId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueGetByTokenNoTokenDate", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueGetByTokenNoTokenDateResponse")]
        Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueGetByTokenNoTokenDate(int TokenNo, System.DateTime TokenDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueGetByTokenNoTokenDate", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueGetByTokenNoTokenDateResponse")]
        System.IAsyncResult BeginGoodsIssueGetByTokenNoTokenDate(int TokenNo, System.DateTime TokenDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueGetByTokenNoTokenDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderToIssue", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderToIssueResponse")]
        Common.SmartePDSService.returndbmlIssueOrderSelf GetPendingIssueOrderToIssue(System.DateTime dtUpToDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderToIssue", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssueOrderToIssueResponse")]
        System.IAsyncResult BeginGetPendingIssueOrderToIssue(System.DateTime dtUpToDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderSelf EndGetPendingIssueOrderToIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentByIssueOrderIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderIndentSelf GetPendingIssuOrderIndentByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentByIssueOrderIdResponse")]
        System.IAsyncResult BeginGetPendingIssuOrderIndentByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderIndentSelf EndGetPendingIssuOrderIndentByIssueOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentSummaryByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentSummaryByIssueOrderIdResponse")]
        Common.SmartePDSService.returndbmlIssueOrderIndentSummary GetPendingIssuOrderIndentSummaryByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentSummaryByIssueOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingIssuOrderIndentSummaryByIssueOrderIdResponse")]
        System.IAsyncResult BeginGetPendingIssuOrderIndentSummaryByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlIssueOrderIndentSummary EndGetPendingIssuOrderIndentSummaryByIssueOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsIssueRecordsEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueRecordsEditResponse")]
        Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueRecordsEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsIssueRecordsEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsIssueRecordsEditResponse")]
        System.IAsyncResult BeginGoodsIssueRecordsEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueRecordsEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsReceiptGetByGoodsReceiptId", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptGetByGoodsReceiptIdResponse")]
        Common.SmartePDSService.returndbmlGoodsReceipt GoodsReceiptGetByGoodsReceiptId(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsReceiptGetByGoodsReceiptId", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptGetByGoodsReceiptIdResponse")]
        System.IAsyncResult BeginGoodsReceiptGetByGoodsReceiptId(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsReceipt EndGoodsReceiptGetByGoodsReceiptId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsReceiptInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptInsertResponse")]
        Common.SmartePDSService.returndbmlGoodsReceipt GoodsReceiptInsert(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsReceiptInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptInsertResponse")]
        System.IAsyncResult BeginGoodsReceiptInsert(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsReceipt EndGoodsReceiptInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsReceiptEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptEditResponse")]
        Common.SmartePDSService.returndbmlGoodsReceipt GoodsReceiptEdit(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsReceiptEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptEditResponse")]
        System.IAsyncResult BeginGoodsReceiptEdit(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsReceipt EndGoodsReceiptEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsReceiptDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GoodsReceiptDelete(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsReceiptDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptDeleteResponse")]
        System.IAsyncResult BeginGoodsReceiptDelete(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGoodsReceiptDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsReceiptUnLoadingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptUnLoadingDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GoodsReceiptUnLoadingDelete(int UnloadingId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsReceiptUnLoadingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptUnLoadingDeleteResponse")]
        System.IAsyncResult BeginGoodsReceiptUnLoadingDelete(int UnloadingId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGoodsReceiptUnLoadingDelete(System.IAsyncResult result);
        
        // The operation is GoodsReceiptUnloadingDelete on the wire. The method name carries a 1 because
        // GoodsReceiptUnLoadingDelete differs from it only in case.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsReceiptUnloadingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptUnloadingDeleteResponse")]
        Common.SmartePDSService.GoodsReceiptUnloadingDeleteResponse GoodsReceiptUnloadingDelete1(Common.SmartePDSService.GoodsReceiptUnloadingDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsReceiptUnloadingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptUnloadingDeleteResponse")]
        System.IAsyncResult BeginGoodsReceiptUnloadingDelete1(Common.SmartePDSService.GoodsReceiptUnloadingDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.GoodsReceiptUnloadingDeleteResponse EndGoodsReceiptUnloadingDelete1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GoodsReceiptPendingGetByROIdGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptPendingGetByROIdGodownIdResponse")]
        Common.SmartePDSService.returndbmlGoodsReceiptPending GoodsReceiptPendingGetByROIdGodownId(int ReleaseOrderId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GoodsReceiptPendingGetByROIdGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GoodsReceiptPendingGetByROIdGodownIdResponse")]
        System.IAsyncResult BeginGoodsReceiptPendingGetByROIdGodownId(int ReleaseOrderId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGoodsReceiptPending EndGoodsReceiptPendingGetByROIdGodownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingReleaseOrderViewGetByVendorIdGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingReleaseOrderViewGetByVendorIdGodownIdResponse")]
        Common.SmartePDSService.returndbmlPendingRO PendingReleaseOrderViewGetByVendorIdGodownId(int VendorId, int GodownId, System.DateTime UpToDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingReleaseOrderViewGetByVendorIdGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/PendingReleaseOrderViewGetByVendorIdGodownIdResponse")]
        System.IAsyncResult BeginPendingReleaseOrderViewGetByVendorIdGodownId(int VendorId, int GodownId, System.DateTime UpToDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPendingRO EndPendingReleaseOrderViewGetByVendorIdGodownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetPendingVendorsForGoodsReceipt", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingVendorsForGoodsReceiptResponse")]
        Common.SmartePDSService.returndbmlPendingRO GetPendingVendorsForGoodsReceipt(int GodownId, System.DateTime UpToDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetPendingVendorsForGoodsReceipt", ReplyAction="http://tempuri.org/ISmartePDSService/GetPendingVendorsForGoodsReceiptResponse")]
        System.IAsyncResult BeginGetPendingVendorsForGoodsReceipt(int GodownId, System.DateTime UpToDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlPendingRO EndGetPendingVendorsForGoodsReceipt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNoResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSHeaderGetByShopNo(string ShopNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNoResponse")]
        System.IAsyncResult BeginFPSHeaderGetByShopNo(string ShopNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSHeaderGetByShopNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNoOfficeIdResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSHeaderGetByShopNoOfficeId(string ShopNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNoOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderGetByShopNoOfficeIdResponse")]
        System.IAsyncResult BeginFPSHeaderGetByShopNoOfficeId(string ShopNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSHeaderGetByShopNoOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderInsertResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSHeaderInsert(Common.SmartePDSService.returndbmlFPSDetail objreturndbmlFPSDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderInsertResponse")]
        System.IAsyncResult BeginFPSHeaderInsert(Common.SmartePDSService.returndbmlFPSDetail objreturndbmlFPSDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSHeaderInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderDeleteResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSHeaderDelete(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderDeleteResponse")]
        System.IAsyncResult BeginFPSHeaderDelete(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSHeaderDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderGetByHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderGetByHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSHeaderGetByHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderGetByHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderGetByHeaderIdResponse")]
        System.IAsyncResult BeginFPSHeaderGetByHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSHeaderGetByHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderEditResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSHeaderEdit(Common.SmartePDSService.returndbmlFPSDetail objdbmlFPSDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderEditResponse")]
        System.IAsyncResult BeginFPSHeaderEdit(Common.SmartePDSService.returndbmlFPSDetail objdbmlFPSDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSHeaderEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGetByHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetByHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSGetByHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGetByHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetByHeaderIdResponse")]
        System.IAsyncResult BeginFPSGetByHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSGetByHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFPSGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSGetAllResponse")]
        Common.SmartePDSService.returndbmlActiveFPS ActiveFPSGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFPSGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSGetAllResponse")]
        System.IAsyncResult BeginActiveFPSGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlActiveFPS EndActiveFPSGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFPSHeaderGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSHeaderGetByTehsilIdResponse")]
        Common.SmartePDSService.returndbmlActiveFPS ActiveFPSHeaderGetByTehsilId(int TehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFPSHeaderGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSHeaderGetByTehsilIdResponse")]
        System.IAsyncResult BeginActiveFPSHeaderGetByTehsilId(int TehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlActiveFPS EndActiveFPSHeaderGetByTehsilId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFPSGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSGetBySmartCardNoResponse")]
        Common.SmartePDSService.returndbmlFPSDetail ActiveFPSGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFPSGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSGetBySmartCardNoResponse")]
        System.IAsyncResult BeginActiveFPSGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndActiveFPSGetBySmartCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSInspectionGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionGetByFPSHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSInspection FPSInspectionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSInspectionGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionGetByFPSHeaderIdResponse")]
        System.IAsyncResult BeginFPSInspectionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSInspection EndFPSInspectionGetByFPSHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSLicenseDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDetailInsertResponse")]
        Common.SmartePDSService.returndbmlFPSLicenseDetail FPSLicenseDetailInsert(Common.SmartePDSService.returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSLicenseDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDetailInsertResponse")]
        System.IAsyncResult BeginFPSLicenseDetailInsert(Common.SmartePDSService.returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSLicenseDetail EndFPSLicenseDetailInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSLicenseDetailUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDetailUpdateResponse")]
        Common.SmartePDSService.returndbmlFPSLicenseDetail FPSLicenseDetailUpdate(Common.SmartePDSService.returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSLicenseDetailUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDetailUpdateResponse")]
        System.IAsyncResult BeginFPSLicenseDetailUpdate(Common.SmartePDSService.returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSLicenseDetail EndFPSLicenseDetailUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSLicenseDetailGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDetailGetByFPSHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSLicenseDetail FPSLicenseDetailGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSLicenseDetailGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDetailGetByFPSHeaderIdResponse")]
        System.IAsyncResult BeginFPSLicenseDetailGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSLicenseDetail EndFPSLicenseDetailGetByFPSHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSLicenseDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus FPSLicenseDelete(int intLicenseDetailIdId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSLicenseDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSLicenseDeleteResponse")]
        System.IAsyncResult BeginFPSLicenseDelete(int intLicenseDetailIdId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndFPSLicenseDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSSuspensionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionInsertResponse")]
        Common.SmartePDSService.returndbmlFPSSuspension FPSSuspensionInsert(Common.SmartePDSService.returndbmlFPSSuspension objreturndbmlSuspension, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSSuspensionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionInsertResponse")]
        System.IAsyncResult BeginFPSSuspensionInsert(Common.SmartePDSService.returndbmlFPSSuspension objreturndbmlSuspension, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSSuspension EndFPSSuspensionInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSSuspensionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus FPSSuspensionDelete(int intSuspensionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSSuspensionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionDeleteResponse")]
        System.IAsyncResult BeginFPSSuspensionDelete(int intSuspensionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndFPSSuspensionDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSSuspensionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionEditResponse")]
        Common.SmartePDSService.returndbmlFPSSuspension FPSSuspensionEdit(Common.SmartePDSService.returndbmlFPSSuspension objreturndbmlFPSSuspension, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSSuspensionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionEditResponse")]
        System.IAsyncResult BeginFPSSuspensionEdit(Common.SmartePDSService.returndbmlFPSSuspension objreturndbmlFPSSuspension, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSSuspension EndFPSSuspensionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSSuspensionGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionGetByFPSHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSSuspension FPSSuspensionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSSuspensionGetByFPSHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSSuspensionGetByFPSHeaderIdResponse")]
        System.IAsyncResult BeginFPSSuspensionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSSuspension EndFPSSuspensionGetByFPSHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSRCTransferViewGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSRCTransferViewGetByBPIdDocIdResponse")]
        Common.SmartePDSService.returndbmlRCTransfer FPSRCTransferViewGetByBPIdDocId(int BPId, int DocId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSRCTransferViewGetByBPIdDocId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSRCTransferViewGetByBPIdDocIdResponse")]
        System.IAsyncResult BeginFPSRCTransferViewGetByBPIdDocId(int BPId, int DocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCTransfer EndFPSRCTransferViewGetByBPIdDocId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveRCViewForTransferGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRCViewForTransferGetByFPSIdResponse")]
        Common.SmartePDSService.returndbmlRCTransfer ActiveRCViewForTransferGetByFPSId(int FPSId, int NotInFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveRCViewForTransferGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRCViewForTransferGetByFPSIdResponse")]
        System.IAsyncResult BeginActiveRCViewForTransferGetByFPSId(int FPSId, int NotInFPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCTransfer EndActiveRCViewForTransferGetByFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSRCTransferInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSRCTransferInsertResponse")]
        Common.SmartePDSService.dbmlStatus FPSRCTransferInsert(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlFPSRCTransfer> objFPSRCList, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSRCTransferInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSRCTransferInsertResponse")]
        System.IAsyncResult BeginFPSRCTransferInsert(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlFPSRCTransfer> objFPSRCList, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndFPSRCTransferInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSRCTransferDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSRCTransferDeleteResponse")]
        Common.SmartePDSService.dbmlStatus FPSRCTransferDelete(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlFPSRCTransfer> objFPSRCList, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSRCTransferDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSRCTransferDeleteResponse")]
        System.IAsyncResult BeginFPSRCTransferDelete(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlFPSRCTransfer> objFPSRCList, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndFPSRCTransferDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNoOld", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNoOldResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentToUpdateGetByRCNoOld(int RCId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNoOld", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByRCNoOldResponse")]
        System.IAsyncResult BeginRationCardComponentToUpdateGetByRCNoOld(int RCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentToUpdateGetByRCNoOld(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentToUpdateGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByManualRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentToUpdateGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentToUpdateGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentAllReadyUpdatedGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByManualRCNoResponse")]
        System.IAsyncResult BeginRationCardComponentAllReadyUpdatedGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentAllReadyUpdatedGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByAckIdResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentToUpdateGetByAckId(int intACKId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentToUpdateGetByAckIdResponse")]
        System.IAsyncResult BeginRationCardComponentToUpdateGetByAckId(int intACKId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentToUpdateGetByAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByAckIdResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentAllReadyUpdatedGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByAckId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentAllReadyUpdatedGetByAckIdResponse")]
        System.IAsyncResult BeginRationCardComponentAllReadyUpdatedGetByAckId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentAllReadyUpdatedGetByAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetBySmartCardNoResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentGetBySmartCardNo(string SmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetBySmartCardNoResponse")]
        System.IAsyncResult BeginRationCardComponentGetBySmartCardNo(string SmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentGetBySmartCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdResponse")]
        Common.SmartePDSService.returndbmlStatus RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(int intRationCardId, int intStatusPropId, int intUserId, int intParentFICHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdResponse")]
        System.IAsyncResult BeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(int intRationCardId, int intStatusPropId, int intUserId, int intParentFICHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardGetByRCIdBPLSurveyNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetByRCIdBPLSurveyNoResponse")]
        Common.SmartePDSService.returndbmlStatus RationCardGetByRCIdBPLSurveyNo(int intRCId, int intBPLSurveyNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardGetByRCIdBPLSurveyNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetByRCIdBPLSurveyNoResponse")]
        System.IAsyncResult BeginRationCardGetByRCIdBPLSurveyNo(int intRCId, int intBPLSurveyNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndRationCardGetByRCIdBPLSurveyNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlRationCardComponent RationCardComponentGetByRationCardId(int RationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardComponentGetByRationCardIdResponse")]
        System.IAsyncResult BeginRationCardComponentGetByRationCardId(int RationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCardComponent EndRationCardComponentGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByRCId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByRCIdResponse")]
        Common.SmartePDSService.returndbmlRationCard ActiveRationCardGetByRCId(int RCId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByRCId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByRCIdResponse")]
        System.IAsyncResult BeginActiveRationCardGetByRCId(int RCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndActiveRationCardGetByRCId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByOldRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCard ActiveRationCardGetByOldRCNo(string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByOldRCNoResponse")]
        System.IAsyncResult BeginActiveRationCardGetByOldRCNo(string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndActiveRationCardGetByOldRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCard ActiveRationCardGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardGetByManualRCNoResponse")]
        System.IAsyncResult BeginActiveRationCardGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndActiveRationCardGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardGetByManualRCNoForInterIslandSurrender", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetByManualRCNoForInterIslandSurrenderResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardGetByManualRCNoForInterIslandSurrender(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardGetByManualRCNoForInterIslandSurrender", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetByManualRCNoForInterIslandSurrenderResponse")]
        System.IAsyncResult BeginRationCardGetByManualRCNoForInterIslandSurrender(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardGetByManualRCNoForInterIslandSurrender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardInterIslandSurrenderViewGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardInterIslandSurrenderViewGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardInterIslandSurrenderViewGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardInterIslandSurrenderViewGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardInterIslandSurrenderViewGetByManualRCNoResponse")]
        System.IAsyncResult BeginRationCardInterIslandSurrenderViewGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardInterIslandSurrenderViewGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardInsertResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardInsertResponse")]
        System.IAsyncResult BeginRationCardInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardEditResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardEdit", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardEditResponse")]
        System.IAsyncResult BeginRationCardEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RationCardGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlRationCard RationCardGetByRationCardId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RationCardGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RationCardGetByRationCardIdResponse")]
        System.IAsyncResult BeginRationCardGetByRationCardId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRationCard EndRationCardGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCSMSViewGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RCSMSViewGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlRCSMS RCSMSViewGetByRationCardId(int RationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCSMSViewGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/RCSMSViewGetByRationCardIdResponse")]
        System.IAsyncResult BeginRCSMSViewGetByRationCardId(int RationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCSMS EndRCSMSViewGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasCompanyInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyInsertResponse")]
        Common.SmartePDSService.returndbmlGasCompany GasCompanyInsert(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasCompanyInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyInsertResponse")]
        System.IAsyncResult BeginGasCompanyInsert(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasCompany EndGasCompanyInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UOMEditResponse")]
        Common.SmartePDSService.returndbmlUOM UOMEdit(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UOMEditResponse")]
        System.IAsyncResult BeginUOMEdit(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOM EndUOMEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UOMDeleteResponse")]
        Common.SmartePDSService.returndbmlUOM UOMDelete(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UOMDeleteResponse")]
        System.IAsyncResult BeginUOMDelete(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOM EndUOMDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMConversionGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionGetAllResponse")]
        Common.SmartePDSService.returndbmlUOMConversion UOMConversionGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMConversionGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionGetAllResponse")]
        System.IAsyncResult BeginUOMConversionGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMConversionId", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMConversionIdResponse")]
        Common.SmartePDSService.returndbmlUOMConversion UOMConversionGetByUOMConversionId(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMConversionId", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMConversionIdResponse")]
        System.IAsyncResult BeginUOMConversionGetByUOMConversionId(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionGetByUOMConversionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMId", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMIdResponse")]
        Common.SmartePDSService.returndbmlUOMConversion UOMConversionGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMId", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionGetByUOMIdResponse")]
        System.IAsyncResult BeginUOMConversionGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionGetByUOMId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMConversionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionInsertResponse")]
        Common.SmartePDSService.returndbmlUOMConversion UOMConversionInsert(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMConversionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionInsertResponse")]
        System.IAsyncResult BeginUOMConversionInsert(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMConversionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionEditResponse")]
        Common.SmartePDSService.returndbmlUOMConversion UOMConversionEdit(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMConversionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionEditResponse")]
        System.IAsyncResult BeginUOMConversionEdit(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMConversionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionDeleteResponse")]
        Common.SmartePDSService.returndbmlUOMConversion UOMConversionDelete(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMConversionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UOMConversionDeleteResponse")]
        System.IAsyncResult BeginUOMConversionDelete(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityGetAllResponse")]
        Common.SmartePDSService.returndbmlCommodity CommodityGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityGetAllResponse")]
        System.IAsyncResult BeginCommodityGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodity EndCommodityGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityGetByCommodityId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityGetByCommodityIdResponse")]
        Common.SmartePDSService.returndbmlCommodity CommodityGetByCommodityId(int intCommodityId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityGetByCommodityId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityGetByCommodityIdResponse")]
        System.IAsyncResult BeginCommodityGetByCommodityId(int intCommodityId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodity EndCommodityGetByCommodityId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRateGetByRateCategoryId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateGetByRateCategoryIdResponse")]
        Common.SmartePDSService.returndbmlCommodityRate CommodityRateGetByRateCategoryId(int intRateCategoryId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRateGetByRateCategoryId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateGetByRateCategoryIdResponse")]
        System.IAsyncResult BeginCommodityRateGetByRateCategoryId(int intRateCategoryId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRate EndCommodityRateGetByRateCategoryId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserFavoriteListGetByUserId", ReplyAction="http://tempuri.org/ISmartePDSService/UserFavoriteListGetByUserIdResponse")]
        Common.SmartePDSService.returndbmlUserFavoriteList UserFavoriteListGetByUserId(int UserId, int OfficeId, int MenuTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserFavoriteListGetByUserId", ReplyAction="http://tempuri.org/ISmartePDSService/UserFavoriteListGetByUserIdResponse")]
        System.IAsyncResult BeginUserFavoriteListGetByUserId(int UserId, int OfficeId, int MenuTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserFavoriteList EndUserFavoriteListGetByUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserFavoriteListUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/UserFavoriteListUpdateResponse")]
        Common.SmartePDSService.returndbmlUserFavoriteList UserFavoriteListUpdate(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlUserFavoriteList> objdbmlUserFavoriteList, int UserId, int OfficeId, int MenuTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserFavoriteListUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/UserFavoriteListUpdateResponse")]
        System.IAsyncResult BeginUserFavoriteListUpdate(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlUserFavoriteList> objdbmlUserFavoriteList, int UserId, int OfficeId, int MenuTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserFavoriteList EndUserFavoriteListUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdResponse")]
        Common.SmartePDSService.returndbmlBPWFElementLink BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(int intBusinessProcessId, int intWorkflowId, int intUserGroup, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdResponse")]
        System.IAsyncResult BeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(int intBusinessProcessId, int intWorkflowId, int intUserGroup, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPWFElementLink EndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BPWFElementLinkDelete(int intBPWFElementLinkId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkDeleteResponse")]
        System.IAsyncResult BeginBPWFElementLinkDelete(int intBPWFElementLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPWFElementLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkEditResponse")]
        Common.SmartePDSService.returndbmlBPWFElementLink BPWFElementLinkEdit(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlBPWFElementLink> objdbmlBPWFElementLink, int intBPId, int intWorkFlowId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkEditResponse")]
        System.IAsyncResult BeginBPWFElementLinkEdit(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlBPWFElementLink> objdbmlBPWFElementLink, int intBPId, int intWorkFlowId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPWFElementLink EndBPWFElementLinkEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkInsertResponse")]
        Common.SmartePDSService.returndbmlStatus BPWFElementLinkInsert(Common.SmartePDSService.dbmlBPWFElementLink objdbmlBPWFElementLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPWFElementLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPWFElementLinkInsertResponse")]
        System.IAsyncResult BeginBPWFElementLinkInsert(Common.SmartePDSService.dbmlBPWFElementLink objdbmlBPWFElementLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPWFElementLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdResponse")]
        Common.SmartePDSService.returndbmlBPWFElementLinkView ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBusinessProcessId, int intWorkflowId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdResponse")]
        System.IAsyncResult BeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBusinessProcessId, int intWorkflowId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPWFElementLinkView EndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionMonthalyAllocationGetByFPSIdMonth", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionMonthalyAllocationGetByFPSIdMonthResponse")]
        Common.SmartePDSService.returndbmlWelfareInstitutions WelfareInstitutionMonthalyAllocationGetByFPSIdMonth(int FPSId, System.DateTime dtMonth, int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionMonthalyAllocationGetByFPSIdMonth", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionMonthalyAllocationGetByFPSIdMonthResponse")]
        System.IAsyncResult BeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(int FPSId, System.DateTime dtMonth, int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWelfareInstitutions EndWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBPModiTypeLinkView BPModiTypeLinkViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPIdResponse")]
        System.IAsyncResult BeginBPModiTypeLinkViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPModiTypeLinkView EndBPModiTypeLinkViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BPModiTypeLinkDelete(int intBPId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkDeleteResponse")]
        System.IAsyncResult BeginBPModiTypeLinkDelete(int intBPId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPModiTypeLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkInsertResponse")]
        Common.SmartePDSService.returndbmlBPModiTypeLinkView BPModiTypeLinkInsert(Common.SmartePDSService.dbmlBPModiTypeLinkView objdbmlBPModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkInsertResponse")]
        System.IAsyncResult BeginBPModiTypeLinkInsert(Common.SmartePDSService.dbmlBPModiTypeLinkView objdbmlBPModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPModiTypeLinkView EndBPModiTypeLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPIdModificationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPIdModificationTypeIdResponse")]
        Common.SmartePDSService.returndbmlBPModiTypeLinkView BPModiTypeLinkViewGetByBPIdModificationTypeId(int intBPId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPIdModificationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/BPModiTypeLinkViewGetByBPIdModificationTypeIdResponse")]
        System.IAsyncResult BeginBPModiTypeLinkViewGetByBPIdModificationTypeId(int intBPId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPModiTypeLinkView EndBPModiTypeLinkViewGetByBPIdModificationTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPIdResponse")]
        System.IAsyncResult BeginBPAddTypePropertyLinkViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPAddTypePropertyLinkView EndBPAddTypePropertyLinkViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BPAddTypePropertyLinkDelete(int intBPId, int intAddTypePropertyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkDeleteResponse")]
        System.IAsyncResult BeginBPAddTypePropertyLinkDelete(int intBPId, int intAddTypePropertyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPAddTypePropertyLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkInsertResponse")]
        Common.SmartePDSService.returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkInsert(Common.SmartePDSService.dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkInsertResponse")]
        System.IAsyncResult BeginBPAddTypePropertyLinkInsert(Common.SmartePDSService.dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPAddTypePropertyLinkView EndBPAddTypePropertyLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdResponse")]
        Common.SmartePDSService.returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(int intBPId, int intAddTypePropertyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdResponse")]
        System.IAsyncResult BeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(int intBPId, int intAddTypePropertyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPAddTypePropertyLinkView EndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GodownGetAllResponse")]
        Common.SmartePDSService.returndbmlGodown GodownGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GodownGetAllResponse")]
        System.IAsyncResult BeginGodownGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodown EndGodownGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveGodownGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveGodownGetAllResponse")]
        Common.SmartePDSService.returndbmlGodownView ActiveGodownGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveGodownGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveGodownGetAllResponse")]
        System.IAsyncResult BeginActiveGodownGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownView EndActiveGodownGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownGetByGodownIdResponse")]
        Common.SmartePDSService.returndbmlGodown GodownGetByGodownId(int intGodownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownGetByGodownIdResponse")]
        System.IAsyncResult BeginGodownGetByGodownId(int intGodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodown EndGodownGetByGodownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GodownDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GodownDelete(int intGodownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GodownDeleteResponse")]
        System.IAsyncResult BeginGodownDelete(int intGodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGodownDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GodownEditResponse")]
        Common.SmartePDSService.returndbmlStatus GodownEdit(Common.SmartePDSService.returndbmlGodown objreturndbmlGodown, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GodownEditResponse")]
        System.IAsyncResult BeginGodownEdit(Common.SmartePDSService.returndbmlGodown objreturndbmlGodown, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGodownEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GodownInsertResponse")]
        Common.SmartePDSService.returndbmlStatus GodownInsert(Common.SmartePDSService.returndbmlGodown objreturndbmlGodown, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GodownInsertResponse")]
        System.IAsyncResult BeginGodownInsert(Common.SmartePDSService.returndbmlGodown objreturndbmlGodown, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGodownInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGodownLinkUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGodownLinkUpdateResponse")]
        Common.SmartePDSService.returndbmlStatus FPSGodownLinkUpdate(int GodownId, Common.SmartePDSService.returndbmlGodown objreturndbmlGodown, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGodownLinkUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGodownLinkUpdateResponse")]
        System.IAsyncResult BeginFPSGodownLinkUpdate(int GodownId, Common.SmartePDSService.returndbmlGodown objreturndbmlGodown, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndFPSGodownLinkUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownOpeningGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningGetAllResponse")]
        Common.SmartePDSService.returndbmlGodownOpening GodownOpeningGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownOpeningGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningGetAllResponse")]
        System.IAsyncResult BeginGodownOpeningGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementTreeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeEditResponse")]
        Common.SmartePDSService.returndbmlEquipementTree EquipementTreeEdit(Common.SmartePDSService.dbmlEquipementTree objdbmlEquipementTree, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementTreeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeEditResponse")]
        System.IAsyncResult BeginEquipementTreeEdit(Common.SmartePDSService.dbmlEquipementTree objdbmlEquipementTree, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementTree EndEquipementTreeEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementTreeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeDeleteResponse")]
        Common.SmartePDSService.returndbmlEquipementTree EquipementTreeDelete(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementTreeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeDeleteResponse")]
        System.IAsyncResult BeginEquipementTreeDelete(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementTree EndEquipementTreeDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlEquipementTree EquipementViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementViewGetByBPIdResponse")]
        System.IAsyncResult BeginEquipementViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementTree EndEquipementViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementRateGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateGetAllResponse")]
        Common.SmartePDSService.returndbmlEquipementRate EquipementRateGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementRateGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateGetAllResponse")]
        System.IAsyncResult BeginEquipementRateGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementRate EndEquipementRateGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementRateId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementRateIdResponse")]
        Common.SmartePDSService.returndbmlEquipementRate EquipementRateGetByEquipementRateId(int intEquipementRateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementRateId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementRateIdResponse")]
        System.IAsyncResult BeginEquipementRateGetByEquipementRateId(int intEquipementRateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementRate EndEquipementRateGetByEquipementRateId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementRateDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus EquipementRateDelete(int intEquipementRateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementRateDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateDeleteResponse")]
        System.IAsyncResult BeginEquipementRateDelete(int intEquipementRateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndEquipementRateDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementRateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateEditResponse")]
        Common.SmartePDSService.returndbmlStatus EquipementRateEdit(Common.SmartePDSService.dbmlEquipementRate objdbmlEquipementRate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementRateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateEditResponse")]
        System.IAsyncResult BeginEquipementRateEdit(Common.SmartePDSService.dbmlEquipementRate objdbmlEquipementRate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndEquipementRateEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementRateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateInsertResponse")]
        Common.SmartePDSService.returndbmlStatus EquipementRateInsert(Common.SmartePDSService.dbmlEquipementRate objdbmlEquipementRate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementRateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateInsertResponse")]
        System.IAsyncResult BeginEquipementRateInsert(Common.SmartePDSService.dbmlEquipementRate objdbmlEquipementRate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndEquipementRateInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementIdResponse")]
        Common.SmartePDSService.returndbmlEquipementRate EquipementRateGetByEquipementId(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementRateGetByEquipementIdResponse")]
        System.IAsyncResult BeginEquipementRateGetByEquipementId(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementRate EndEquipementRateGetByEquipementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetAllResponse")]
        Common.SmartePDSService.returndbmlBPEquipementLink BPEquipementLinkGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetAllResponse")]
        System.IAsyncResult BeginBPEquipementLinkGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPEquipementLink EndBPEquipementLinkGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BPEquipementLinkDelete(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkDeleteResponse")]
        System.IAsyncResult BeginBPEquipementLinkDelete(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPEquipementLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkInsertResponse")]
        Common.SmartePDSService.returndbmlStatus BPEquipementLinkInsert(Common.SmartePDSService.dbmlBPEquipementLinkView objdbmlBPEquipementLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkInsertResponse")]
        System.IAsyncResult BeginBPEquipementLinkInsert(Common.SmartePDSService.dbmlBPEquipementLinkView objdbmlBPEquipementLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPEquipementLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkViewGetByBPIdEquipementId", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkViewGetByBPIdEquipementIdResponse")]
        Common.SmartePDSService.returndbmlBPEquipementLink BPEquipementLinkViewGetByBPIdEquipementId(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkViewGetByBPIdEquipementId", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkViewGetByBPIdEquipementIdResponse")]
        System.IAsyncResult BeginBPEquipementLinkViewGetByBPIdEquipementId(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPEquipementLink EndBPEquipementLinkViewGetByBPIdEquipementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBPEquipementLink BPEquipementLinkGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPEquipementLinkGetByBPIdResponse")]
        System.IAsyncResult BeginBPEquipementLinkGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPEquipementLink EndBPEquipementLinkGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SqlQueryGetBySqlQueryId", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryGetBySqlQueryIdResponse")]
        Common.SmartePDSService.returndbmlSqlQuery SqlQueryGetBySqlQueryId(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SqlQueryGetBySqlQueryId", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryGetBySqlQueryIdResponse")]
        System.IAsyncResult BeginSqlQueryGetBySqlQueryId(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryGetBySqlQueryId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SqlQueryGetQueryOption", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryGetQueryOptionResponse")]
        Common.SmartePDSService.returndbmlSqlQuery SqlQueryGetQueryOption(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SqlQueryGetQueryOption", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryGetQueryOptionResponse")]
        System.IAsyncResult BeginSqlQueryGetQueryOption(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryGetQueryOption(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SqlQueryDelete", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryDeleteResponse")]
        Common.SmartePDSService.returndbmlSqlQuery SqlQueryDelete(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SqlQueryDelete", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryDeleteResponse")]
        System.IAsyncResult BeginSqlQueryDelete(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SqlQueryEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryEditResponse")]
        Common.SmartePDSService.returndbmlSqlQuery SqlQueryEdit(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SqlQueryEdit", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryEditResponse")]
        System.IAsyncResult BeginSqlQueryEdit(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SqlQueryInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryInsertResponse")]
        Common.SmartePDSService.returndbmlSqlQuery SqlQueryInsert(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SqlQueryInsert", ReplyAction="http://tempuri.org/ISmartePDSService/SqlQueryInsertResponse")]
        System.IAsyncResult BeginSqlQueryInsert(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardNoForKYR", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardNoForKYRResponse")]
        Common.SmartePDSService.returndbmlMemberDetail_KYR MemberDetailGetByRationCardNoForKYR(string strRationCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardNoForKYR", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardNoForKYRResponse")]
        System.IAsyncResult BeginMemberDetailGetByRationCardNoForKYR(string strRationCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail_KYR EndMemberDetailGetByRationCardNoForKYR(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHInsert", ReplyAction="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHInsertResponse")]
        Common.SmartePDSService.returndbmlStatus KYR_EID_MATCHInsert(int intUnqiueMemberId, int intKYRId, string strEID, int intAadhaarId, string strAadhaarNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHInsert", ReplyAction="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHInsertResponse")]
        System.IAsyncResult BeginKYR_EID_MATCHInsert(int intUnqiueMemberId, int intKYRId, string strEID, int intAadhaarId, string strAadhaarNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndKYR_EID_MATCHInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/REG_KYR_PLUS_INFOEdit", ReplyAction="http://tempuri.org/ISmartePDSService/REG_KYR_PLUS_INFOEditResponse")]
        Common.SmartePDSService.returndbmlStatus REG_KYR_PLUS_INFOEdit(int intKYRId, int intEIDStatus, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/REG_KYR_PLUS_INFOEdit", ReplyAction="http://tempuri.org/ISmartePDSService/REG_KYR_PLUS_INFOEditResponse")]
        System.IAsyncResult BeginREG_KYR_PLUS_INFOEdit(int intKYRId, int intEIDStatus, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndREG_KYR_PLUS_INFOEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHGetByUniqueMemberId", ReplyAction="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHGetByUniqueMemberIdResponse")]
        Common.SmartePDSService.returndbmlKYR_EID_MATCH KYR_EID_MATCHGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHGetByUniqueMemberId", ReplyAction="http://tempuri.org/ISmartePDSService/KYR_EID_MATCHGetByUniqueMemberIdResponse")]
        System.IAsyncResult BeginKYR_EID_MATCHGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlKYR_EID_MATCH EndKYR_EID_MATCHGetByUniqueMemberId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DatabaseDailyBackup", ReplyAction="http://tempuri.org/ISmartePDSService/DatabaseDailyBackupResponse")]
        Common.SmartePDSService.dbmlStatus DatabaseDailyBackup(string strDBName, string strPathName, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DatabaseDailyBackup", ReplyAction="http://tempuri.org/ISmartePDSService/DatabaseDailyBackupResponse")]
        System.IAsyncResult BeginDatabaseDailyBackup(string strDBName, string strPathName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndDatabaseDailyBackup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AreaGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/AreaGetAllResponse")]
        Common.SmartePDSService.returndbmlArea AreaGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AreaGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/AreaGetAllResponse")]
        System.IAsyncResult BeginAreaGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlArea EndAreaGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AreaGetByAreaId", ReplyAction="http://tempuri.org/ISmartePDSService/AreaGetByAreaIdResponse")]
        Common.SmartePDSService.returndbmlArea AreaGetByAreaId(int intAreaId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AreaGetByAreaId", ReplyAction="http://tempuri.org/ISmartePDSService/AreaGetByAreaIdResponse")]
        System.IAsyncResult BeginAreaGetByAreaId(int intAreaId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlArea EndAreaGetByAreaId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AreaGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/AreaGetByTehsilIdResponse")]
        Common.SmartePDSService.returndbmlArea AreaGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AreaGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/AreaGetByTehsilIdResponse")]
        System.IAsyncResult BeginAreaGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlArea EndAreaGetByTehsilId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AreaDelete", ReplyAction="http://tempuri.org/ISmartePDSService/AreaDeleteResponse")]
        Common.SmartePDSService.returndbmlArea AreaDelete(int intAreaId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AreaDelete", ReplyAction="http://tempuri.org/ISmartePDSService/AreaDeleteResponse")]
        System.IAsyncResult BeginAreaDelete(int intAreaId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlArea EndAreaDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AreaEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AreaEditResponse")]
        Common.SmartePDSService.returndbmlArea AreaEdit(Common.SmartePDSService.dbmlArea objdbmlArea, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AreaEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AreaEditResponse")]
        System.IAsyncResult BeginAreaEdit(Common.SmartePDSService.dbmlArea objdbmlArea, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlArea EndAreaEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AreaInsert", ReplyAction="http://tempuri.org/ISmartePDSService/AreaInsertResponse")]
        Common.SmartePDSService.returndbmlArea AreaInsert(Common.SmartePDSService.dbmlArea objdbmlArea, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AreaInsert", ReplyAction="http://tempuri.org/ISmartePDSService/AreaInsertResponse")]
        System.IAsyncResult BeginAreaInsert(Common.SmartePDSService.dbmlArea objdbmlArea, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlArea EndAreaInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNoResponse")]
        Common.SmartePDSService.returndbmlActiveFPS ActiveFPSDetailsGetByShopNo(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFPSDetailsGetByShopNoResponse")]
        System.IAsyncResult BeginActiveFPSDetailsGetByShopNo(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlActiveFPS EndActiveFPSDetailsGetByShopNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRebateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateEditResponse")]
        Common.SmartePDSService.returndbmlCommodityRebate CommodityRebateEdit(Common.SmartePDSService.dbmlCommodityRebate objdbmlCommodityRebate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRebateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateEditResponse")]
        System.IAsyncResult BeginCommodityRebateEdit(Common.SmartePDSService.dbmlCommodityRebate objdbmlCommodityRebate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRebate EndCommodityRebateEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRebateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateInsertResponse")]
        Common.SmartePDSService.returndbmlCommodityRebate CommodityRebateInsert(Common.SmartePDSService.dbmlCommodityRebate objdbmlCommodityRebate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRebateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateInsertResponse")]
        System.IAsyncResult BeginCommodityRebateInsert(Common.SmartePDSService.dbmlCommodityRebate objdbmlCommodityRebate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRebate EndCommodityRebateInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRebateDeleteGetByCommodityRebateIdFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateDeleteGetByCommodityRebateIdFPSIdResponse")]
        Common.SmartePDSService.returndbmlCommodityRebate CommodityRebateDeleteGetByCommodityRebateIdFPSId(int intCommodityRebateId, int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRebateDeleteGetByCommodityRebateIdFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateDeleteGetByCommodityRebateIdFPSIdResponse")]
        System.IAsyncResult BeginCommodityRebateDeleteGetByCommodityRebateIdFPSId(int intCommodityRebateId, int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRebate EndCommodityRebateDeleteGetByCommodityRebateIdFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRebateGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateGetByFPSIdResponse")]
        Common.SmartePDSService.returndbmlCommodityRebate CommodityRebateGetByFPSId(int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRebateGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRebateGetByFPSIdResponse")]
        System.IAsyncResult BeginCommodityRebateGetByFPSId(int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRebate EndCommodityRebateGetByFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AataKoilGenerateRowGetByDate", ReplyAction="http://tempuri.org/ISmartePDSService/AataKoilGenerateRowGetByDateResponse")]
        Common.SmartePDSService.returndbmlStatus AataKoilGenerateRowGetByDate(System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AataKoilGenerateRowGetByDate", ReplyAction="http://tempuri.org/ISmartePDSService/AataKoilGenerateRowGetByDateResponse")]
        System.IAsyncResult BeginAataKoilGenerateRowGetByDate(System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndAataKoilGenerateRowGetByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockGetbyMonthFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockGetbyMonthFPSIdResponse")]
        Common.SmartePDSService.returndbmlAataKoilOpeningStock AataKoilOpeningStockGetbyMonthFPSId(System.DateTime dtDate, int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockGetbyMonthFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockGetbyMonthFPSIdResponse")]
        System.IAsyncResult BeginAataKoilOpeningStockGetbyMonthFPSId(System.DateTime dtDate, int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAataKoilOpeningStock EndAataKoilOpeningStockGetbyMonthFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockUpdateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockUpdateEditResponse")]
        Common.SmartePDSService.returndbmlAataKoilOpeningStock AataKoilOpeningStockUpdateEdit(Common.SmartePDSService.dbmlAataKoilOpeningStock objdbmlAataKoilOpeningStock, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockUpdateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AataKoilOpeningStockUpdateEditResponse")]
        System.IAsyncResult BeginAataKoilOpeningStockUpdateEdit(Common.SmartePDSService.dbmlAataKoilOpeningStock objdbmlAataKoilOpeningStock, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAataKoilOpeningStock EndAataKoilOpeningStockUpdateEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorRegistrationViewGetAllForLookup", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationViewGetAllForLookupResponse")]
        Common.SmartePDSService.returndbmlVendor VendorRegistrationViewGetAllForLookup(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorRegistrationViewGetAllForLookup", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationViewGetAllForLookupResponse")]
        System.IAsyncResult BeginVendorRegistrationViewGetAllForLookup(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVendor EndVendorRegistrationViewGetAllForLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorRegistrationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationInsertResponse")]
        Common.SmartePDSService.returndbmlVendor VendorRegistrationInsert(Common.SmartePDSService.returndbmlVendor objreturndbmlVendor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorRegistrationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationInsertResponse")]
        System.IAsyncResult BeginVendorRegistrationInsert(Common.SmartePDSService.returndbmlVendor objreturndbmlVendor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVendor EndVendorRegistrationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorRegistrationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationDeleteResponse")]
        Common.SmartePDSService.returndbmlVendor VendorRegistrationDelete(int intBPId, int intOfficeId, int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorRegistrationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationDeleteResponse")]
        System.IAsyncResult BeginVendorRegistrationDelete(int intBPId, int intOfficeId, int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVendor EndVendorRegistrationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorRegistrationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationEditResponse")]
        Common.SmartePDSService.returndbmlVendor VendorRegistrationEdit(Common.SmartePDSService.returndbmlVendor objreturndbmlVendor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorRegistrationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationEditResponse")]
        System.IAsyncResult BeginVendorRegistrationEdit(Common.SmartePDSService.returndbmlVendor objreturndbmlVendor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVendor EndVendorRegistrationEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorRegistrationGetByVendorRegistrationId", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationGetByVendorRegistrationIdResponse")]
        Common.SmartePDSService.returndbmlVendor VendorRegistrationGetByVendorRegistrationId(int intBPId, int intOfficeId, int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorRegistrationGetByVendorRegistrationId", ReplyAction="http://tempuri.org/ISmartePDSService/VendorRegistrationGetByVendorRegistrationIdResponse")]
        System.IAsyncResult BeginVendorRegistrationGetByVendorRegistrationId(int intBPId, int intOfficeId, int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVendor EndVendorRegistrationGetByVendorRegistrationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorLinkCommodityInsert", ReplyAction="http://tempuri.org/ISmartePDSService/VendorLinkCommodityInsertResponse")]
        Common.SmartePDSService.returnVendorLinkCommodity VendorLinkCommodityInsert(Common.SmartePDSService.returnVendorLinkCommodity objreturnVendorLinkCommodity, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorLinkCommodityInsert", ReplyAction="http://tempuri.org/ISmartePDSService/VendorLinkCommodityInsertResponse")]
        System.IAsyncResult BeginVendorLinkCommodityInsert(Common.SmartePDSService.returnVendorLinkCommodity objreturnVendorLinkCommodity, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnVendorLinkCommodity EndVendorLinkCommodityInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorLinkCommodityUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/VendorLinkCommodityUpdateResponse")]
        Common.SmartePDSService.returnVendorLinkCommodity VendorLinkCommodityUpdate(Common.SmartePDSService.returnVendorLinkCommodity objreturnVendorLinkCommodity, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorLinkCommodityUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/VendorLinkCommodityUpdateResponse")]
        System.IAsyncResult BeginVendorLinkCommodityUpdate(Common.SmartePDSService.returnVendorLinkCommodity objreturnVendorLinkCommodity, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnVendorLinkCommodity EndVendorLinkCommodityUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VendorLinkCommodityDelete", ReplyAction="http://tempuri.org/ISmartePDSService/VendorLinkCommodityDeleteResponse")]
        Common.SmartePDSService.returnVendorLinkCommodity VendorLinkCommodityDelete(int intVendorLinkCommodityId, int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VendorLinkCommodityDelete", ReplyAction="http://tempuri.org/ISmartePDSService/VendorLinkCommodityDeleteResponse")]
        System.IAsyncResult BeginVendorLinkCommodityDelete(int intVendorLinkCommodityId, int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnVendorLinkCommodity EndVendorLinkCommodityDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityGetByVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityGetByVendorIdResponse")]
        Common.SmartePDSService.returnVendorLinkCommodity CommodityGetByVendorId(int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityGetByVendorId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityGetByVendorIdResponse")]
        System.IAsyncResult BeginCommodityGetByVendorId(int intVendorRegistrationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnVendorLinkCommodity EndCommodityGetByVendorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationInsertResponse")]
        Common.SmartePDSService.returndbmlGOIAllocation GOIAllocationInsert(Common.SmartePDSService.returndbmlGOIAllocation objreturndbmlGOIAllocation, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationInsertResponse")]
        System.IAsyncResult BeginGOIAllocationInsert(Common.SmartePDSService.returndbmlGOIAllocation objreturndbmlGOIAllocation, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocation EndGOIAllocationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationEditResponse")]
        Common.SmartePDSService.returndbmlGOIAllocation GOIAllocationEdit(Common.SmartePDSService.returndbmlGOIAllocation objreturndbmlGOIAllocation, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationEditResponse")]
        System.IAsyncResult BeginGOIAllocationEdit(Common.SmartePDSService.returndbmlGOIAllocation objreturndbmlGOIAllocation, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocation EndGOIAllocationEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GOIAllocationDelete(int intGOIAllocationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationDeleteResponse")]
        System.IAsyncResult BeginGOIAllocationDelete(int intGOIAllocationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGOIAllocationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOILinkCommodityAllocationGetByGOIAllocationId", ReplyAction="http://tempuri.org/ISmartePDSService/GOILinkCommodityAllocationGetByGOIAllocationIdResponse")]
        Common.SmartePDSService.returnGOILinkCommodityAllocation GOILinkCommodityAllocationGetByGOIAllocationId(int intGOIAllocationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOILinkCommodityAllocationGetByGOIAllocationId", ReplyAction="http://tempuri.org/ISmartePDSService/GOILinkCommodityAllocationGetByGOIAllocationIdResponse")]
        System.IAsyncResult BeginGOILinkCommodityAllocationGetByGOIAllocationId(int intGOIAllocationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnGOILinkCommodityAllocation EndGOILinkCommodityAllocationGetByGOIAllocationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationGetByGOIAllocationId", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationGetByGOIAllocationIdResponse")]
        Common.SmartePDSService.returndbmlGOIAllocation GOIAllocationGetByGOIAllocationId(int GOIAllocationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationGetByGOIAllocationId", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationGetByGOIAllocationIdResponse")]
        System.IAsyncResult BeginGOIAllocationGetByGOIAllocationId(int GOIAllocationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocation EndGOIAllocationGetByGOIAllocationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOILinkCommodityLinkMonthyAllocationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GOILinkCommodityLinkMonthyAllocationEditResponse")]
        Common.SmartePDSService.returndbmlGOIAllocation GOILinkCommodityLinkMonthyAllocationEdit(Common.SmartePDSService.returndbmlGOIAllocation objreturndbmlGOIAllocation, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOILinkCommodityLinkMonthyAllocationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GOILinkCommodityLinkMonthyAllocationEditResponse")]
        System.IAsyncResult BeginGOILinkCommodityLinkMonthyAllocationEdit(Common.SmartePDSService.returndbmlGOIAllocation objreturndbmlGOIAllocation, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocation EndGOILinkCommodityLinkMonthyAllocationEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateResponse")]
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(int intGOIAllocationId, System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateResponse")]
        System.IAsyncResult BeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(int intGOIAllocationId, System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView EndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate", ReplyAction="http://tempuri.org/ISmartePDSService/GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateResponse")]
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(int intGOIAllocationId, int intSchemeId, int intCategoryId, int intCommodityId, System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate", ReplyAction="http://tempuri.org/ISmartePDSService/GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateResponse")]
        System.IAsyncResult BeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(int intGOIAllocationId, int intSchemeId, int intCategoryId, int intCommodityId, System.DateTime dtDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView EndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateResponse")]
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(int intAllocationTypeId, int intSchemeId, System.DateTime dtRefDate, int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateResponse")]
        System.IAsyncResult BeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(int intAllocationTypeId, int intSchemeId, System.DateTime dtRefDate, int intPaymentProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView EndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdResponse")]
        Common.SmartePDSService.returnGOILinkCommodityAllocation GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.DateTime Month, int SchemeId, int AllocationTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdResponse")]
        System.IAsyncResult BeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.DateTime Month, int SchemeId, int AllocationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returnGOILinkCommodityAllocation EndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdResponse")]
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(int intAllocationTypeId, int intSchemeId, System.DateTime dtIndentMonth, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdResponse")]
        System.IAsyncResult BeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(int intAllocationTypeId, int intSchemeId, System.DateTime dtIndentMonth, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGOIAllocationPaymentProcessView EndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetByFPSIdResponse")]
        Common.SmartePDSService.returndbmlFPS FPSGetByFPSId(int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGetByFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetByFPSIdResponse")]
        System.IAsyncResult BeginFPSGetByFPSId(int intFPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPS EndFPSGetByFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoInsertResponse")]
        Common.SmartePDSService.returndbmlFPSOwnerPhoto FPSOwnerPhotoInsert(Common.SmartePDSService.dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoInsertResponse")]
        System.IAsyncResult BeginFPSOwnerPhotoInsert(Common.SmartePDSService.dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSOwnerPhoto EndFPSOwnerPhotoInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByFPSUniqueId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByFPSUniqueIdResponse")]
        Common.SmartePDSService.returndbmlFPSOwnerPhoto FPSOwnerPhotoGetByFPSUniqueId(int intFPSUniqueId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByFPSUniqueId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByFPSUniqueIdResponse")]
        System.IAsyncResult BeginFPSOwnerPhotoGetByFPSUniqueId(int intFPSUniqueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSOwnerPhoto EndFPSOwnerPhotoGetByFPSUniqueId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByPhotoId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByPhotoIdResponse")]
        Common.SmartePDSService.returndbmlFPSOwnerPhoto FPSOwnerPhotoGetByPhotoId(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByPhotoId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSOwnerPhotoGetByPhotoIdResponse")]
        System.IAsyncResult BeginFPSOwnerPhotoGetByPhotoId(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSOwnerPhoto EndFPSOwnerPhotoGetByPhotoId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetAllResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetAllResponse")]
        System.IAsyncResult BeginVillageTownGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownIdResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownGetByVillageTownId(int intVillageTownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownIdResponse")]
        System.IAsyncResult BeginVillageTownGetByVillageTownId(int intVillageTownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownGetByVillageTownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByDistrictIdResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByDistrictIdResponse")]
        System.IAsyncResult BeginVillageTownGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownGetByDistrictId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByTehsilIdResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByTehsilIdResponse")]
        System.IAsyncResult BeginVillageTownGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownGetByTehsilId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownPropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownPropertyIdResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownGetByVillageTownPropertyId(int intVillageTownPropertyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownPropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownGetByVillageTownPropertyIdResponse")]
        System.IAsyncResult BeginVillageTownGetByVillageTownPropertyId(int intVillageTownPropertyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownGetByVillageTownPropertyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownDelete", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownDeleteResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownDelete(int intVillageTownId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownDelete", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownDeleteResponse")]
        System.IAsyncResult BeginVillageTownDelete(int intVillageTownId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownEdit", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownEditResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownEdit(Common.SmartePDSService.dbmlVillageTown objdbmlVillageTown, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownEdit", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownEditResponse")]
        System.IAsyncResult BeginVillageTownEdit(Common.SmartePDSService.dbmlVillageTown objdbmlVillageTown, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/VillageTownInsert", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownInsertResponse")]
        Common.SmartePDSService.returndbmlVillageTown VillageTownInsert(Common.SmartePDSService.dbmlVillageTown objdbmlVillageTown, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/VillageTownInsert", ReplyAction="http://tempuri.org/ISmartePDSService/VillageTownInsertResponse")]
        System.IAsyncResult BeginVillageTownInsert(Common.SmartePDSService.dbmlVillageTown objdbmlVillageTown, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlVillageTown EndVillageTownInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeGetAllResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentTypeGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeGetAllResponse")]
        System.IAsyncResult BeginDocumentTypeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentTypeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeGetByDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeGetByDocumentTypeIdResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentTypeGetByDocumentTypeId(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeGetByDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeGetByDocumentTypeIdResponse")]
        System.IAsyncResult BeginDocumentTypeGetByDocumentTypeId(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentTypeGetByDocumentTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeDeleteResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentTypeDelete(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeDeleteResponse")]
        System.IAsyncResult BeginDocumentTypeDelete(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentTypeDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeEditResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentTypeEdit(Common.SmartePDSService.dbmlDocumentType objdbmlDocumentType, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeEditResponse")]
        System.IAsyncResult BeginDocumentTypeEdit(Common.SmartePDSService.dbmlDocumentType objdbmlDocumentType, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentTypeEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeInsertResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentTypeInsert(Common.SmartePDSService.dbmlDocumentType objdbmlDocumentType, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeInsertResponse")]
        System.IAsyncResult BeginDocumentTypeInsert(Common.SmartePDSService.dbmlDocumentType objdbmlDocumentType, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentTypeInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingViewGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlDocumentDocumentTypeLinkingView DocumentDocumentTypeLinkingViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingViewGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingViewGetByBPIdResponse")]
        System.IAsyncResult BeginDocumentDocumentTypeLinkingViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentDocumentTypeLinkingView EndDocumentDocumentTypeLinkingViewGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus DocumentTypeLinkDelete(int intDocumentTypeLinkId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeLinkDeleteResponse")]
        System.IAsyncResult BeginDocumentTypeLinkDelete(int intDocumentTypeLinkId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDocumentTypeLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeLinkInsertResponse")]
        Common.SmartePDSService.returndbmlStatus DocumentTypeLinkInsert(Common.SmartePDSService.dbmlDocumentTypeLink objdbmlDocumentTypeLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeLinkInsertResponse")]
        System.IAsyncResult BeginDocumentTypeLinkInsert(Common.SmartePDSService.dbmlDocumentTypeLink objdbmlDocumentTypeLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDocumentTypeLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentTypeLinkGetByBusinessProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeLinkGetByBusinessProcessIdResponse")]
        Common.SmartePDSService.returndbmlDocTypeDocTypeLinkView DocumentTypeLinkGetByBusinessProcessId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentTypeLinkGetByBusinessProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentTypeLinkGetByBusinessProcessIdResponse")]
        System.IAsyncResult BeginDocumentTypeLinkGetByBusinessProcessId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocTypeDocTypeLinkView EndDocumentTypeLinkGetByBusinessProcessId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentMastersGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMastersGetAllResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentMastersGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentMastersGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMastersGetAllResponse")]
        System.IAsyncResult BeginDocumentMastersGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentMastersGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentMastersGetByDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMastersGetByDocumentTypeIdResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentMastersGetByDocumentTypeId(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentMastersGetByDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMastersGetByDocumentTypeIdResponse")]
        System.IAsyncResult BeginDocumentMastersGetByDocumentTypeId(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentMastersGetByDocumentTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentMasterGetByDocumentId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterGetByDocumentIdResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentMasterGetByDocumentId(int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentMasterGetByDocumentId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterGetByDocumentIdResponse")]
        System.IAsyncResult BeginDocumentMasterGetByDocumentId(int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentMasterGetByDocumentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentMasterDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus DocumentMasterDelete(int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentMasterDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterDeleteResponse")]
        System.IAsyncResult BeginDocumentMasterDelete(int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDocumentMasterDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentMasterInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterInsertResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentMasterInsert(Common.SmartePDSService.dbmlDocumentMaster objdbmlDocumentMaster, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentMasterInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterInsertResponse")]
        System.IAsyncResult BeginDocumentMasterInsert(Common.SmartePDSService.dbmlDocumentMaster objdbmlDocumentMaster, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentMasterInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentMasterUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterUpdateResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentMasterUpdate(Common.SmartePDSService.dbmlDocumentMaster objdbmlDocumentMaster, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentMasterUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentMasterUpdateResponse")]
        System.IAsyncResult BeginDocumentMasterUpdate(Common.SmartePDSService.dbmlDocumentMaster objdbmlDocumentMaster, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentMasterUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingInsertResponse")]
        Common.SmartePDSService.returndbmlStatus DocumentDocumentTypeLinkingInsert(int intDocumentTypeId, int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingInsertResponse")]
        System.IAsyncResult BeginDocumentDocumentTypeLinkingInsert(int intDocumentTypeId, int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDocumentDocumentTypeLinkingInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus DocumentDocumentTypeLinkingDelete(int intDocumentTypeId, int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingDeleteResponse")]
        System.IAsyncResult BeginDocumentDocumentTypeLinkingDelete(int intDocumentTypeId, int intDocumentId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDocumentDocumentTypeLinkingDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingGetByDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingGetByDocumentTypeIdResponse")]
        Common.SmartePDSService.returndbmlDocumentType DocumentDocumentTypeLinkingGetByDocumentTypeId(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingGetByDocumentTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/DocumentDocumentTypeLinkingGetByDocumentTypeIdResponse")]
        System.IAsyncResult BeginDocumentDocumentTypeLinkingGetByDocumentTypeId(int intDocumentTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDocumentType EndDocumentDocumentTypeLinkingGetByDocumentTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DRDAGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAGetAllResponse")]
        Common.SmartePDSService.returndbmlDRDA DRDAGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DRDAGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAGetAllResponse")]
        System.IAsyncResult BeginDRDAGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDRDA EndDRDAGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DRDAGetByDRDAId", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAGetByDRDAIdResponse")]
        Common.SmartePDSService.returndbmlDRDA DRDAGetByDRDAId(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DRDAGetByDRDAId", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAGetByDRDAIdResponse")]
        System.IAsyncResult BeginDRDAGetByDRDAId(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDRDA EndDRDAGetByDRDAId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DRDAViewGetByIDNo", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAViewGetByIDNoResponse")]
        Common.SmartePDSService.returndbmlDRDA DRDAViewGetByIDNo(int intDRDAIDNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DRDAViewGetByIDNo", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAViewGetByIDNoResponse")]
        System.IAsyncResult BeginDRDAViewGetByIDNo(int intDRDAIDNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDRDA EndDRDAViewGetByIDNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DRDADelete", ReplyAction="http://tempuri.org/ISmartePDSService/DRDADeleteResponse")]
        Common.SmartePDSService.returndbmlStatus DRDADelete(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DRDADelete", ReplyAction="http://tempuri.org/ISmartePDSService/DRDADeleteResponse")]
        System.IAsyncResult BeginDRDADelete(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDRDADelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DRDAEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAEditResponse")]
        Common.SmartePDSService.returndbmlStatus DRDAEdit(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DRDAEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAEditResponse")]
        System.IAsyncResult BeginDRDAEdit(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDRDAEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DRDAInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAInsertResponse")]
        Common.SmartePDSService.returndbmlStatus DRDAInsert(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DRDAInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DRDAInsertResponse")]
        System.IAsyncResult BeginDRDAInsert(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDRDAInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetAllResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetAllResponse")]
        System.IAsyncResult BeginOfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveCSCOfficeViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveCSCOfficeViewGetAllResponse")]
        Common.SmartePDSService.returndbmlOfficeView ActiveCSCOfficeViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveCSCOfficeViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveCSCOfficeViewGetAllResponse")]
        System.IAsyncResult BeginActiveCSCOfficeViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOfficeView EndActiveCSCOfficeViewGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByOfficeIdResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeGetByOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByOfficeIdResponse")]
        System.IAsyncResult BeginOfficeGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeGetByOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByDistrictIdResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByDistrictIdResponse")]
        System.IAsyncResult BeginOfficeGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeGetByDistrictId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByTehsilIdResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByTehsilIdResponse")]
        System.IAsyncResult BeginOfficeGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeGetByTehsilId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeDeleteResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeDelete(int intOfficeId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeDeleteResponse")]
        System.IAsyncResult BeginOfficeDelete(int intOfficeId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeInsertResponse")]
        Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeInsert(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeInsertResponse")]
        System.IAsyncResult BeginICDSOfficeInsert(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeEditResponse")]
        Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeEdit(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeEditResponse")]
        System.IAsyncResult BeginICDSOfficeEdit(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus ICDSOfficeDelete(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeDeleteResponse")]
        System.IAsyncResult BeginICDSOfficeDelete(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndICDSOfficeDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeGetByICDSOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeGetByICDSOfficeIdResponse")]
        Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeGetByICDSOfficeId(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeGetByICDSOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeGetByICDSOfficeIdResponse")]
        System.IAsyncResult BeginICDSOfficeGetByICDSOfficeId(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeGetByICDSOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeGetAllResponse")]
        Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeGetAllResponse")]
        System.IAsyncResult BeginICDSOfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOGetAllResponse")]
        Common.SmartePDSService.returndbmlMDMDDO MDMDDOGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDOGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOGetAllResponse")]
        System.IAsyncResult BeginMDMDDOGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMDDO EndMDMDDOGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOGetByMDMDDOId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOGetByMDMDDOIdResponse")]
        Common.SmartePDSService.returndbmlMDMDDO MDMDDOGetByMDMDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDOGetByMDMDDOId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOGetByMDMDDOIdResponse")]
        System.IAsyncResult BeginMDMDDOGetByMDMDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMDDO EndMDMDDOGetByMDMDDOId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDODelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDODeleteResponse")]
        Common.SmartePDSService.returndbmlStatus MDMDDODelete(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDODelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDODeleteResponse")]
        System.IAsyncResult BeginMDMDDODelete(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMDDODelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOEditResponse")]
        Common.SmartePDSService.returndbmlMDMDDO MDMDDOEdit(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDOEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOEditResponse")]
        System.IAsyncResult BeginMDMDDOEdit(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMDDO EndMDMDDOEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOInsertResponse")]
        Common.SmartePDSService.returndbmlMDMDDO MDMDDOInsert(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDOInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOInsertResponse")]
        System.IAsyncResult BeginMDMDDOInsert(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMDDO EndMDMDDOInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorGetAllResponse")]
        Common.SmartePDSService.returndbmlMDMContractor MDMContractorGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorGetAllResponse")]
        System.IAsyncResult BeginMDMContractorGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractor EndMDMContractorGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorGetByMDMContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorGetByMDMContractorIdResponse")]
        Common.SmartePDSService.returndbmlMDMContractor MDMContractorGetByMDMContractorId(int intMDMContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorGetByMDMContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorGetByMDMContractorIdResponse")]
        System.IAsyncResult BeginMDMContractorGetByMDMContractorId(int intMDMContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractor EndMDMContractorGetByMDMContractorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorInsertResponse")]
        Common.SmartePDSService.returndbmlMDMContractor MDMContractorInsert(Common.SmartePDSService.returndbmlMDMContractor objreturndbmlMDMContractor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorInsertResponse")]
        System.IAsyncResult BeginMDMContractorInsert(Common.SmartePDSService.returndbmlMDMContractor objreturndbmlMDMContractor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractor EndMDMContractorInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorEditResponse")]
        Common.SmartePDSService.returndbmlMDMContractor MDMContractorEdit(Common.SmartePDSService.returndbmlMDMContractor objreturndbmlMDMContractor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorEditResponse")]
        System.IAsyncResult BeginMDMContractorEdit(Common.SmartePDSService.returndbmlMDMContractor objreturndbmlMDMContractor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractor EndMDMContractorEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus MDMContractorDelete(int intMDMContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorDeleteResponse")]
        System.IAsyncResult BeginMDMContractorDelete(int intMDMContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMContractorDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMSchoolGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolGetAllResponse")]
        Common.SmartePDSService.returndbmlMDMSchool MDMSchoolGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMSchoolGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolGetAllResponse")]
        System.IAsyncResult BeginMDMSchoolGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMSchool EndMDMSchoolGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMSchoolGetByMDMSchoolId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolGetByMDMSchoolIdResponse")]
        Common.SmartePDSService.returndbmlMDMSchool MDMSchoolGetByMDMSchoolId(int intMDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMSchoolGetByMDMSchoolId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolGetByMDMSchoolIdResponse")]
        System.IAsyncResult BeginMDMSchoolGetByMDMSchoolId(int intMDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMSchool EndMDMSchoolGetByMDMSchoolId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMSchoolGetByDDOId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolGetByDDOIdResponse")]
        Common.SmartePDSService.returndbmlMDMSchool MDMSchoolGetByDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMSchoolGetByDDOId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolGetByDDOIdResponse")]
        System.IAsyncResult BeginMDMSchoolGetByDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMSchool EndMDMSchoolGetByDDOId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMSchoolLogicalDeleteByMDMSchoolId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolLogicalDeleteByMDMSchoolIdResponse")]
        Common.SmartePDSService.returndbmlStatus MDMSchoolLogicalDeleteByMDMSchoolId(int intMDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMSchoolLogicalDeleteByMDMSchoolId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolLogicalDeleteByMDMSchoolIdResponse")]
        System.IAsyncResult BeginMDMSchoolLogicalDeleteByMDMSchoolId(int intMDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMSchoolLogicalDeleteByMDMSchoolId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMSchoolInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolInsertResponse")]
        Common.SmartePDSService.returndbmlMDMSchool MDMSchoolInsert(Common.SmartePDSService.returndbmlMDMSchool objreturndbmlMDMSchool, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMSchoolInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolInsertResponse")]
        System.IAsyncResult BeginMDMSchoolInsert(Common.SmartePDSService.returndbmlMDMSchool objreturndbmlMDMSchool, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMSchool EndMDMSchoolInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMSchoolEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolEditResponse")]
        Common.SmartePDSService.returndbmlMDMSchool MDMSchoolEdit(Common.SmartePDSService.returndbmlMDMSchool objreturndbmlMDMSchool, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMSchoolEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolEditResponse")]
        System.IAsyncResult BeginMDMSchoolEdit(Common.SmartePDSService.returndbmlMDMSchool objreturndbmlMDMSchool, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMSchool EndMDMSchoolEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMSchoolDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus MDMSchoolDelete(int intMDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMSchoolDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMSchoolDeleteResponse")]
        System.IAsyncResult BeginMDMSchoolDelete(int intMDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMSchoolDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSContractorGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorGetAllResponse")]
        Common.SmartePDSService.returndbmlICDSContractor ICDSContractorGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSContractorGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorGetAllResponse")]
        System.IAsyncResult BeginICDSContractorGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSContractor EndICDSContractorGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSContractorGetByICDSContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorGetByICDSContractorIdResponse")]
        Common.SmartePDSService.returndbmlICDSContractor ICDSContractorGetByICDSContractorId(int intICDSContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSContractorGetByICDSContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorGetByICDSContractorIdResponse")]
        System.IAsyncResult BeginICDSContractorGetByICDSContractorId(int intICDSContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSContractor EndICDSContractorGetByICDSContractorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSContractorLogicalDeleteByICDSContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorLogicalDeleteByICDSContractorIdResponse")]
        Common.SmartePDSService.returndbmlStatus ICDSContractorLogicalDeleteByICDSContractorId(int intICDSContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSContractorLogicalDeleteByICDSContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorLogicalDeleteByICDSContractorIdResponse")]
        System.IAsyncResult BeginICDSContractorLogicalDeleteByICDSContractorId(int intICDSContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndICDSContractorLogicalDeleteByICDSContractorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSContractorEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorEditResponse")]
        Common.SmartePDSService.returndbmlStatus ICDSContractorEdit(Common.SmartePDSService.dbmlICDSContractor objdbmlICDSContractor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSContractorEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorEditResponse")]
        System.IAsyncResult BeginICDSContractorEdit(Common.SmartePDSService.dbmlICDSContractor objdbmlICDSContractor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndICDSContractorEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSContractorInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorInsertResponse")]
        Common.SmartePDSService.returndbmlStatus ICDSContractorInsert(Common.SmartePDSService.dbmlICDSContractor objdbmlICDSContractor, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSContractorInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSContractorInsertResponse")]
        System.IAsyncResult BeginICDSContractorInsert(Common.SmartePDSService.dbmlICDSContractor objdbmlICDSContractor, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndICDSContractorInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetAllResponse")]
        Common.SmartePDSService.returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetAllResponse")]
        System.IAsyncResult BeginICDSOfficeContractorLinkGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSOfficeContractorLink EndICDSOfficeContractorLinkGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetByICDSOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetByICDSOfficeIdResponse")]
        Common.SmartePDSService.returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkGetByICDSOfficeId(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetByICDSOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkGetByICDSOfficeIdResponse")]
        System.IAsyncResult BeginICDSOfficeContractorLinkGetByICDSOfficeId(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSOfficeContractorLink EndICDSOfficeContractorLinkGetByICDSOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdResponse")]
        Common.SmartePDSService.returndbmlStatus ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(int intICDSOfficeContractorLinkId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdResponse")]
        System.IAsyncResult BeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(int intICDSOfficeContractorLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkInsertResponse")]
        Common.SmartePDSService.returndbmlStatus ICDSOfficeContractorLinkInsert(Common.SmartePDSService.dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkInsertResponse")]
        System.IAsyncResult BeginICDSOfficeContractorLinkInsert(Common.SmartePDSService.dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndICDSOfficeContractorLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkViewGetAllResponse")]
        Common.SmartePDSService.returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeContractorLinkViewGetAllResponse")]
        System.IAsyncResult BeginICDSOfficeContractorLinkViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlICDSOfficeContractorLink EndICDSOfficeContractorLinkViewGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkGetByMDMDDOId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkGetByMDMDDOIdResponse")]
        Common.SmartePDSService.returndbmlMDMDDOContractorLink MDMDDOContractorLinkGetByMDMDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkGetByMDMDDOId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkGetByMDMDDOIdResponse")]
        System.IAsyncResult BeginMDMDDOContractorLinkGetByMDMDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMDDOContractorLink EndMDMDDOContractorLinkGetByMDMDDOId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdResponse")]
        Common.SmartePDSService.returndbmlStatus MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(int intMDMDDOContractorLinkId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdResponse")]
        System.IAsyncResult BeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(int intMDMDDOContractorLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkInsertResponse")]
        Common.SmartePDSService.returndbmlStatus MDMDDOContractorLinkInsert(Common.SmartePDSService.dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOContractorLinkInsertResponse")]
        System.IAsyncResult BeginMDMDDOContractorLinkInsert(Common.SmartePDSService.dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMDDOContractorLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdResponse")]
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetContractorNameViewGetBySchoolIdContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/GetContractorNameViewGetBySchoolIdContractorIdResponse")]
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink GetContractorNameViewGetBySchoolIdContractorId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetContractorNameViewGetBySchoolIdContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/GetContractorNameViewGetBySchoolIdContractorIdResponse")]
        System.IAsyncResult BeginGetContractorNameViewGetBySchoolIdContractorId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndGetContractorNameViewGetBySchoolIdContractorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkViewGetAllResponse")]
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkViewGetAllResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkViewGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkEditResponse")]
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLink objreturndbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkEditResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLink objreturndbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus MDMContractorSchoolLinkDelete(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDeleteResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkDelete(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMContractorSchoolLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorSchoolLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdResponse")]
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorSchoolLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDetailEditResponse")]
        Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail MDMContractorSchoolLinkDetailEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail objreturndbmlMDMContractorSchoolLinkDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDetailEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkDetailEditResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkDetailEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail objreturndbmlMDMContractorSchoolLinkDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail EndMDMContractorSchoolLinkDetailEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdResponse")]
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(int intMDMDDOId, int intMDMContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(int intMDMDDOId, int intMDMContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdResponse")]
        Common.SmartePDSService.returndbmlStatus MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkInsertResponse")]
        Common.SmartePDSService.returndbmlStatus MDMContractorSchoolLinkInsert(Common.SmartePDSService.dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorSchoolLinkInsertResponse")]
        System.IAsyncResult BeginMDMContractorSchoolLinkInsert(Common.SmartePDSService.dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMDMContractorSchoolLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BankGetAllResponse")]
        Common.SmartePDSService.returndbmlBank BankGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BankGetAllResponse")]
        System.IAsyncResult BeginBankGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBank EndBankGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankGetByBankId", ReplyAction="http://tempuri.org/ISmartePDSService/BankGetByBankIdResponse")]
        Common.SmartePDSService.returndbmlBank BankGetByBankId(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankGetByBankId", ReplyAction="http://tempuri.org/ISmartePDSService/BankGetByBankIdResponse")]
        System.IAsyncResult BeginBankGetByBankId(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBank EndBankGetByBankId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BankDeleteResponse")]
        Common.SmartePDSService.returndbmlBank BankDelete(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BankDeleteResponse")]
        System.IAsyncResult BeginBankDelete(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBank EndBankDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BankEditResponse")]
        Common.SmartePDSService.returndbmlBank BankEdit(Common.SmartePDSService.dbmlBank objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BankEditResponse")]
        System.IAsyncResult BeginBankEdit(Common.SmartePDSService.dbmlBank objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBank EndBankEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BankInsertResponse")]
        Common.SmartePDSService.returndbmlBank BankInsert(Common.SmartePDSService.dbmlBank objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BankInsertResponse")]
        System.IAsyncResult BeginBankInsert(Common.SmartePDSService.dbmlBank objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBank EndBankInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankBranchGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchGetAllResponse")]
        Common.SmartePDSService.returndbmlBankBranch BankBranchGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankBranchGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchGetAllResponse")]
        System.IAsyncResult BeginBankBranchGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBankBranch EndBankBranchGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankBranchGetByBankBranchId", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchGetByBankBranchIdResponse")]
        Common.SmartePDSService.returndbmlBankBranch BankBranchGetByBankBranchId(int intBankBranchId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankBranchGetByBankBranchId", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchGetByBankBranchIdResponse")]
        System.IAsyncResult BeginBankBranchGetByBankBranchId(int intBankBranchId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBankBranch EndBankBranchGetByBankBranchId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankBranchGetByBankId", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchGetByBankIdResponse")]
        Common.SmartePDSService.returndbmlBankBranch BankBranchGetByBankId(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankBranchGetByBankId", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchGetByBankIdResponse")]
        System.IAsyncResult BeginBankBranchGetByBankId(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBankBranch EndBankBranchGetByBankId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankBranchDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchDeleteResponse")]
        Common.SmartePDSService.returndbmlBankBranch BankBranchDelete(int intBankBranchId, int intBankId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankBranchDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchDeleteResponse")]
        System.IAsyncResult BeginBankBranchDelete(int intBankBranchId, int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBankBranch EndBankBranchDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankBranchEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchEditResponse")]
        Common.SmartePDSService.returndbmlBankBranch BankBranchEdit(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankBranchEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchEditResponse")]
        System.IAsyncResult BeginBankBranchEdit(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBankBranch EndBankBranchEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BankBranchInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchInsertResponse")]
        Common.SmartePDSService.returndbmlBankBranch BankBranchInsert(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BankBranchInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BankBranchInsertResponse")]
        System.IAsyncResult BeginBankBranchInsert(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBankBranch EndBankBranchInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AuthorityOrderGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderGetAllResponse")]
        Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AuthorityOrderGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderGetAllResponse")]
        System.IAsyncResult BeginAuthorityOrderGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AuthorityOrderGetByAuthorityOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderGetByAuthorityOrderIdResponse")]
        Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderGetByAuthorityOrderId(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AuthorityOrderGetByAuthorityOrderId", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderGetByAuthorityOrderIdResponse")]
        System.IAsyncResult BeginAuthorityOrderGetByAuthorityOrderId(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderGetByAuthorityOrderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AuthorityOrderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderDeleteResponse")]
        Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderDelete(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AuthorityOrderDelete", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderDeleteResponse")]
        System.IAsyncResult BeginAuthorityOrderDelete(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AuthorityOrderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderEditResponse")]
        Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderEdit(Common.SmartePDSService.dbmlAuthorityOrder objdbmlAuthorityOrder, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AuthorityOrderEdit", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderEditResponse")]
        System.IAsyncResult BeginAuthorityOrderEdit(Common.SmartePDSService.dbmlAuthorityOrder objdbmlAuthorityOrder, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AuthorityOrderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderInsertResponse")]
        Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderInsert(Common.SmartePDSService.dbmlAuthorityOrder objdbmlAuthorityOrder, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AuthorityOrderInsert", ReplyAction="http://tempuri.org/ISmartePDSService/AuthorityOrderInsertResponse")]
        System.IAsyncResult BeginAuthorityOrderInsert(Common.SmartePDSService.dbmlAuthorityOrder objdbmlAuthorityOrder, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceGetAllResponse")]
        Common.SmartePDSService.returndbmlGrievance GrievanceGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceGetAllResponse")]
        System.IAsyncResult BeginGrievanceGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievance EndGrievanceGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceGetByGrievanceId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceGetByGrievanceIdResponse")]
        Common.SmartePDSService.returndbmlGrievance GrievanceGetByGrievanceId(int intGrievanceId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceGetByGrievanceId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceGetByGrievanceIdResponse")]
        System.IAsyncResult BeginGrievanceGetByGrievanceId(int intGrievanceId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievance EndGrievanceGetByGrievanceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceGetByRaisedId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceGetByRaisedIdResponse")]
        Common.SmartePDSService.returndbmlGrievance GrievanceGetByRaisedId(int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceGetByRaisedId", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceGetByRaisedIdResponse")]
        System.IAsyncResult BeginGrievanceGetByRaisedId(int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievance EndGrievanceGetByRaisedId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceDeleteResponse")]
        Common.SmartePDSService.returndbmlGrievance GrievanceDelete(int intGrievanceId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceDeleteResponse")]
        System.IAsyncResult BeginGrievanceDelete(int intGrievanceId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievance EndGrievanceDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceEditResponse")]
        Common.SmartePDSService.returndbmlGrievance GrievanceEdit(Common.SmartePDSService.dbmlGrievance objdbmlGrievance, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceEditResponse")]
        System.IAsyncResult BeginGrievanceEdit(Common.SmartePDSService.dbmlGrievance objdbmlGrievance, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievance EndGrievanceEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GrievanceInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceInsertResponse")]
        Common.SmartePDSService.returndbmlGrievance GrievanceInsert(Common.SmartePDSService.dbmlGrievance objdbmlGrievance, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GrievanceInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GrievanceInsertResponse")]
        System.IAsyncResult BeginGrievanceInsert(Common.SmartePDSService.dbmlGrievance objdbmlGrievance, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGrievance EndGrievanceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FAQInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FAQInsertResponse")]
        Common.SmartePDSService.returndbmlFAQ FAQInsert(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FAQInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FAQInsertResponse")]
        System.IAsyncResult BeginFAQInsert(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFAQ EndFAQInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FAQEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FAQEditResponse")]
        Common.SmartePDSService.returndbmlFAQ FAQEdit(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FAQEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FAQEditResponse")]
        System.IAsyncResult BeginFAQEdit(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFAQ EndFAQEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FAQDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FAQDeleteResponse")]
        Common.SmartePDSService.returndbmlFAQ FAQDelete(int intFAQId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FAQDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FAQDeleteResponse")]
        System.IAsyncResult BeginFAQDelete(int intFAQId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFAQ EndFAQDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FAQGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/FAQGetAllResponse")]
        Common.SmartePDSService.returndbmlFAQ FAQGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FAQGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/FAQGetAllResponse")]
        System.IAsyncResult BeginFAQGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFAQ EndFAQGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FAQGetByFAQId", ReplyAction="http://tempuri.org/ISmartePDSService/FAQGetByFAQIdResponse")]
        Common.SmartePDSService.returndbmlFAQ FAQGetByFAQId(int intFAQId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FAQGetByFAQId", ReplyAction="http://tempuri.org/ISmartePDSService/FAQGetByFAQIdResponse")]
        System.IAsyncResult BeginFAQGetByFAQId(int intFAQId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFAQ EndFAQGetByFAQId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FAQGetByGrivancePropId", ReplyAction="http://tempuri.org/ISmartePDSService/FAQGetByGrivancePropIdResponse")]
        Common.SmartePDSService.returndbmlFAQ FAQGetByGrivancePropId(int intGrivancePropId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FAQGetByGrivancePropId", ReplyAction="http://tempuri.org/ISmartePDSService/FAQGetByGrivancePropIdResponse")]
        System.IAsyncResult BeginFAQGetByGrivancePropId(int intGrivancePropId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFAQ EndFAQGetByGrivancePropId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasCompanyGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyGetAllResponse")]
        Common.SmartePDSService.returndbmlGasCompany GasCompanyGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasCompanyGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyGetAllResponse")]
        System.IAsyncResult BeginGasCompanyGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasCompany EndGasCompanyGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasCompanyGetByGasCompanyId", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyGetByGasCompanyIdResponse")]
        Common.SmartePDSService.returndbmlGasCompany GasCompanyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasCompanyGetByGasCompanyId", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyGetByGasCompanyIdResponse")]
        System.IAsyncResult BeginGasCompanyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasCompany EndGasCompanyGetByGasCompanyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasCompanyDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyDeleteResponse")]
        Common.SmartePDSService.returndbmlGasCompany GasCompanyDelete(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasCompanyDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyDeleteResponse")]
        System.IAsyncResult BeginGasCompanyDelete(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasCompany EndGasCompanyDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasCompanyEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyEditResponse")]
        Common.SmartePDSService.returndbmlGasCompany GasCompanyEdit(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasCompanyEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GasCompanyEditResponse")]
        System.IAsyncResult BeginGasCompanyEdit(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasCompany EndGasCompanyEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetData", ReplyAction="http://tempuri.org/ISmartePDSService/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetData", ReplyAction="http://tempuri.org/ISmartePDSService/GetDataResponse")]
        System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState);
        
        string EndGetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/ISmartePDSService/GetDataUsingDataContractResponse")]
        Common.SmartePDSService.CompositeType GetDataUsingDataContract(Common.SmartePDSService.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/ISmartePDSService/GetDataUsingDataContractResponse")]
        System.IAsyncResult BeginGetDataUsingDataContract(Common.SmartePDSService.CompositeType composite, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.CompositeType EndGetDataUsingDataContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CheckWebserver", ReplyAction="http://tempuri.org/ISmartePDSService/CheckWebserverResponse")]
        bool CheckWebserver();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CheckWebserver", ReplyAction="http://tempuri.org/ISmartePDSService/CheckWebserverResponse")]
        System.IAsyncResult BeginCheckWebserver(System.AsyncCallback callback, object asyncState);
        
        bool EndCheckWebserver(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetServerDate", ReplyAction="http://tempuri.org/ISmartePDSService/GetServerDateResponse")]
        System.DateTime GetServerDate(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetServerDate", ReplyAction="http://tempuri.org/ISmartePDSService/GetServerDateResponse")]
        System.IAsyncResult BeginGetServerDate(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndGetServerDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetAllResponse")]
        Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessGetAll(Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetAllResponse")]
        System.IAsyncResult BeginBusinessProcessGetAll(Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetByBPID", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetByBPIDResponse")]
        Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessGetByBPID(int intBPID, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetByBPID", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetByBPIDResponse")]
        System.IAsyncResult BeginBusinessProcessGetByBPID(int intBPID, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessGetByBPID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetByParentBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetByParentBPIdResponse")]
        Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessGetByParentBPId(int inParenttBPId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetByParentBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetByParentBPIdResponse")]
        System.IAsyncResult BeginBusinessProcessGetByParentBPId(int inParenttBPId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessGetByParentBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessDeleteResponse")]
        Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessDelete(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessDeleteResponse")]
        System.IAsyncResult BeginBusinessProcessDelete(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessEditResponse")]
        Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessEdit(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessEditResponse")]
        System.IAsyncResult BeginBusinessProcessEdit(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessInsertResponse")]
        Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessInsert(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessInsertResponse")]
        System.IAsyncResult BeginBusinessProcessInsert(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetByUserIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetByUserIdOfficeIdResponse")]
        Common.SmartePDSService.returndbmlBusinessProcessView BusinessProcessGetByUserIdOfficeId(int intUserId, int intOfficeId, int intMenuTypeId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessGetByUserIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessGetByUserIdOfficeIdResponse")]
        System.IAsyncResult BeginBusinessProcessGetByUserIdOfficeId(int intUserId, int intOfficeId, int intMenuTypeId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcessView EndBusinessProcessGetByUserIdOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BusinessProcessViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessViewGetAllResponse")]
        Common.SmartePDSService.returndbmlBusinessProcessView BusinessProcessViewGetAll(Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BusinessProcessViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/BusinessProcessViewGetAllResponse")]
        System.IAsyncResult BeginBusinessProcessViewGetAll(Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBusinessProcessView EndBusinessProcessViewGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PropertiesGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetAllResponse")]
        Common.SmartePDSService.returndbmlProperties PropertiesGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PropertiesGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetAllResponse")]
        System.IAsyncResult BeginPropertiesGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndPropertiesGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyIdResponse")]
        Common.SmartePDSService.returndbmlProperties PropertiesGetByPropertyId(int intPropertyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyId", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyIdResponse")]
        System.IAsyncResult BeginPropertiesGetByPropertyId(int intPropertyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndPropertiesGetByPropertyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyTypeIdResponse")]
        Common.SmartePDSService.returndbmlProperties PropertiesGetByPropertyTypeId(int intPropertyTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyTypeIdResponse")]
        System.IAsyncResult BeginPropertiesGetByPropertyTypeId(int intPropertyTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndPropertiesGetByPropertyTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyType", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyTypeResponse")]
        Common.SmartePDSService.returndbmlProperties PropertiesGetByPropertyType(string strPropertyType, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyType", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesGetByPropertyTypeResponse")]
        System.IAsyncResult BeginPropertiesGetByPropertyType(string strPropertyType, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndPropertiesGetByPropertyType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PropertiesDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesDeleteResponse")]
        Common.SmartePDSService.returndbmlProperties PropertiesDelete(int intPropertiesId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PropertiesDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesDeleteResponse")]
        System.IAsyncResult BeginPropertiesDelete(int intPropertiesId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndPropertiesDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PropertiesEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesEditResponse")]
        Common.SmartePDSService.returndbmlProperties PropertiesEdit(Common.SmartePDSService.dbmlProperties objdbmlProperties, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PropertiesEdit", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesEditResponse")]
        System.IAsyncResult BeginPropertiesEdit(Common.SmartePDSService.dbmlProperties objdbmlProperties, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndPropertiesEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PropertiesInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesInsertResponse")]
        Common.SmartePDSService.returndbmlProperties PropertiesInsert(Common.SmartePDSService.dbmlProperties objdbmlProperties, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PropertiesInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PropertiesInsertResponse")]
        System.IAsyncResult BeginPropertiesInsert(Common.SmartePDSService.dbmlProperties objdbmlProperties, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndPropertiesInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetAllResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetAllResponse")]
        System.IAsyncResult BeginWorkFlowGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowGetByWorkFlowId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetByWorkFlowIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetByWorkFlowId(int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowGetByWorkFlowId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetByWorkFlowIdResponse")]
        System.IAsyncResult BeginWorkFlowGetByWorkFlowId(int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetByWorkFlowId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetByBPIdResponse")]
        System.IAsyncResult BeginWorkFlowGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowResponse")]
        System.IAsyncResult BeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowDeleteResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowDelete(int intWorkFlowId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowDeleteResponse")]
        System.IAsyncResult BeginWorkFlowDelete(int intWorkFlowId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowEditResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowEdit(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowEditResponse")]
        System.IAsyncResult BeginWorkFlowEdit(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowInsertResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowInsert(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowInsertResponse")]
        System.IAsyncResult BeginWorkFlowInsert(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowUserRightsGetByBPId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBPIdResponse")]
        System.IAsyncResult BeginWorkFlowUserRightsGetByBPId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowUserRightsGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowGetBPIdOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetBPIdOfficeIdUserIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetBPIdOfficeIdUserId(int intBPId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowGetBPIdOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowGetBPIdOfficeIdUserIdResponse")]
        System.IAsyncResult BeginWorkFlowGetBPIdOfficeIdUserId(int intBPId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetBPIdOfficeIdUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdResponse")]
        Common.SmartePDSService.returndbmlUserRightsView UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBPId, int intWorkFlowId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId", ReplyAction="http://tempuri.org/ISmartePDSService/UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdResponse")]
        System.IAsyncResult BeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBPId, int intWorkFlowId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserRightsView EndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPElementGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementGetByBPIdResponse")]
        Common.SmartePDSService.returndbmlBPElement BPElementGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPElementGetByBPId", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementGetByBPIdResponse")]
        System.IAsyncResult BeginBPElementGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPElement EndBPElementGetByBPId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPElementGetByBPElementId", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementGetByBPElementIdResponse")]
        Common.SmartePDSService.returndbmlBPElement BPElementGetByBPElementId(int intBPElementId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPElementGetByBPElementId", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementGetByBPElementIdResponse")]
        System.IAsyncResult BeginBPElementGetByBPElementId(int intBPElementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlBPElement EndBPElementGetByBPElementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPElementDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus BPElementDelete(int intBPElementId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPElementDelete", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementDeleteResponse")]
        System.IAsyncResult BeginBPElementDelete(int intBPElementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPElementDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPElementEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementEditResponse")]
        Common.SmartePDSService.returndbmlStatus BPElementEdit(Common.SmartePDSService.dbmlBPElement objdbmlBPElement, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPElementEdit", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementEditResponse")]
        System.IAsyncResult BeginBPElementEdit(Common.SmartePDSService.dbmlBPElement objdbmlBPElement, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPElementEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/BPElementInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementInsertResponse")]
        Common.SmartePDSService.returndbmlStatus BPElementInsert(Common.SmartePDSService.dbmlBPElement objdbmlBPElement, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/BPElementInsert", ReplyAction="http://tempuri.org/ISmartePDSService/BPElementInsertResponse")]
        System.IAsyncResult BeginBPElementInsert(Common.SmartePDSService.dbmlBPElement objdbmlBPElement, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndBPElementInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetAllResponse")]
        Common.SmartePDSService.returndbmlUser UserGetAll(Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetAllResponse")]
        System.IAsyncResult BeginUserGetAll(Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UserDeleteResponse")]
        Common.SmartePDSService.returndbmlUser UserDelete(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UserDeleteResponse")]
        System.IAsyncResult BeginUserDelete(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UserEditResponse")]
        Common.SmartePDSService.returndbmlUser UserEdit(Common.SmartePDSService.dbmlUser objdbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UserEditResponse")]
        System.IAsyncResult BeginUserEdit(Common.SmartePDSService.dbmlUser objdbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UserInsertResponse")]
        Common.SmartePDSService.returndbmlUser UserInsert(Common.SmartePDSService.dbmlUser objdbmldbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UserInsertResponse")]
        System.IAsyncResult BeginUserInsert(Common.SmartePDSService.dbmlUser objdbmldbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGetByUserId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserIdResponse")]
        Common.SmartePDSService.returndbmlUser UserGetByUserId(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGetByUserId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserIdResponse")]
        System.IAsyncResult BeginUserGetByUserId(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGetByUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGetByLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByLoginIdResponse")]
        Common.SmartePDSService.returndbmlUser UserGetByLoginId(string MyString, string MyPassword, string MyLoginId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGetByLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByLoginIdResponse")]
        System.IAsyncResult BeginUserGetByLoginId(string MyString, string MyPassword, string MyLoginId, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGetByLoginId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserEditPassword", ReplyAction="http://tempuri.org/ISmartePDSService/UserEditPasswordResponse")]
        Common.SmartePDSService.returndbmlUser UserEditPassword(int intUserId, string strNewPassword, int intUpdateId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserEditPassword", ReplyAction="http://tempuri.org/ISmartePDSService/UserEditPasswordResponse")]
        System.IAsyncResult BeginUserEditPassword(int intUserId, string strNewPassword, int intUpdateId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserEditPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CheckUserPassword", ReplyAction="http://tempuri.org/ISmartePDSService/CheckUserPasswordResponse")]
        Common.SmartePDSService.returndbmlUser CheckUserPassword(int intUserId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CheckUserPassword", ReplyAction="http://tempuri.org/ISmartePDSService/CheckUserPasswordResponse")]
        System.IAsyncResult BeginCheckUserPassword(int intUserId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndCheckUserPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CheckLoginIdAvalibility", ReplyAction="http://tempuri.org/ISmartePDSService/CheckLoginIdAvalibilityResponse")]
        Common.SmartePDSService.returndbmlUser CheckLoginIdAvalibility(string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CheckLoginIdAvalibility", ReplyAction="http://tempuri.org/ISmartePDSService/CheckLoginIdAvalibilityResponse")]
        System.IAsyncResult BeginCheckLoginIdAvalibility(string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndCheckLoginIdAvalibility(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UserViewGetAllResponse")]
        Common.SmartePDSService.returndbmlUserView UserViewGetAll(Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UserViewGetAllResponse")]
        System.IAsyncResult BeginUserViewGetAll(Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserView EndUserViewGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SeedUserGetByLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/SeedUserGetByLoginIdResponse")]
        Common.SmartePDSService.returndbmlUser SeedUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SeedUserGetByLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/SeedUserGetByLoginIdResponse")]
        System.IAsyncResult BeginSeedUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndSeedUserGetByLoginId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/NortaVexUserGetByLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexUserGetByLoginIdResponse")]
        Common.SmartePDSService.returndbmlUser NortaVexUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/NortaVexUserGetByLoginId", ReplyAction="http://tempuri.org/ISmartePDSService/NortaVexUserGetByLoginIdResponse")]
        System.IAsyncResult BeginNortaVexUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndNortaVexUserGetByLoginId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupGetByUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupGetByUserGroupIdResponse")]
        Common.SmartePDSService.returndbmlUserGroup UserGroupGetByUserGroupId(int intUserGroupId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupGetByUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupGetByUserGroupIdResponse")]
        System.IAsyncResult BeginUserGroupGetByUserGroupId(int intUserGroupId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserGroup EndUserGroupGetByUserGroupId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupGetAllResponse")]
        Common.SmartePDSService.returndbmlUserGroup UserGroupGetAll(Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupGetAllResponse")]
        System.IAsyncResult BeginUserGroupGetAll(Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserGroup EndUserGroupGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupDeleteResponse")]
        Common.SmartePDSService.returndbmlUserGroup UserGroupDelete(int intUserGroupId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupDeleteResponse")]
        System.IAsyncResult BeginUserGroupDelete(int intUserGroupId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserGroup EndUserGroupDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupEditResponse")]
        Common.SmartePDSService.returndbmlUserGroup UserGroupEdit(Common.SmartePDSService.dbmlUserGroup objdbmlUserGroup, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupEditResponse")]
        System.IAsyncResult BeginUserGroupEdit(Common.SmartePDSService.dbmlUserGroup objdbmlUserGroup, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserGroup EndUserGroupEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupInsertResponse")]
        Common.SmartePDSService.returndbmlUserGroup UserGroupInsert(Common.SmartePDSService.dbmlUserGroup objdbmlUserGroup, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupInsertResponse")]
        System.IAsyncResult BeginUserGroupInsert(Common.SmartePDSService.dbmlUserGroup objdbmlUserGroup, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserGroup EndUserGroupInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupUserRightsGetByBPIdWorkFlowId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupUserRightsGetByBPIdWorkFlowIdResponse")]
        Common.SmartePDSService.returndbmlUserGroup UserGroupUserRightsGetByBPIdWorkFlowId(int intBusinessProcessId, int intWorkFlowId, Common.SmartePDSService.SecurityInfo SecuInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupUserRightsGetByBPIdWorkFlowId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupUserRightsGetByBPIdWorkFlowIdResponse")]
        System.IAsyncResult BeginUserGroupUserRightsGetByBPIdWorkFlowId(int intBusinessProcessId, int intWorkFlowId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserGroup EndUserGroupUserRightsGetByBPIdWorkFlowId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGetByUserGroupIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserGroupIdOfficeIdResponse")]
        Common.SmartePDSService.returndbmlUser UserGetByUserGroupIdOfficeId(int intUserGroupId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGetByUserGroupIdOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/UserGetByUserGroupIdOfficeIdResponse")]
        System.IAsyncResult BeginUserGetByUserGroupIdOfficeId(int intUserGroupId, int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGetByUserGroupIdOfficeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupLinkDeleteResponse")]
        Common.SmartePDSService.returndbmlUser UserGroupLinkDelete(int intUserGroupId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupLinkDelete", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupLinkDeleteResponse")]
        System.IAsyncResult BeginUserGroupLinkDelete(int intUserGroupId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGroupLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserGroupLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupLinkInsertResponse")]
        Common.SmartePDSService.returndbmlUser UserGroupLinkInsert(int intUserGroupLinkId, int intUserGroupId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserGroupLinkInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UserGroupLinkInsertResponse")]
        System.IAsyncResult BeginUserGroupLinkInsert(int intUserGroupLinkId, int intUserGroupId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUser EndUserGroupLinkInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/HolidayInsert", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayInsertResponse")]
        Common.SmartePDSService.returndbmlHoliday HolidayInsert(Common.SmartePDSService.dbmlHoliday objdbmlHoliday, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/HolidayInsert", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayInsertResponse")]
        System.IAsyncResult BeginHolidayInsert(Common.SmartePDSService.dbmlHoliday objdbmlHoliday, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlHoliday EndHolidayInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/HolidayUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayUpdateResponse")]
        Common.SmartePDSService.returndbmlHoliday HolidayUpdate(Common.SmartePDSService.dbmlHoliday objdbmlHoliday, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/HolidayUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayUpdateResponse")]
        System.IAsyncResult BeginHolidayUpdate(Common.SmartePDSService.dbmlHoliday objdbmlHoliday, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlHoliday EndHolidayUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/HolidayDelete", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayDeleteResponse")]
        Common.SmartePDSService.dbmlStatus HolidayDelete(System.DateTime HolidayDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/HolidayDelete", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayDeleteResponse")]
        System.IAsyncResult BeginHolidayDelete(System.DateTime HolidayDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndHolidayDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/HolidayViewGetByFinancialYear", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayViewGetByFinancialYearResponse")]
        Common.SmartePDSService.returndbmlHoliday HolidayViewGetByFinancialYear(string FinancialYear, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/HolidayViewGetByFinancialYear", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayViewGetByFinancialYearResponse")]
        System.IAsyncResult BeginHolidayViewGetByFinancialYear(string FinancialYear, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlHoliday EndHolidayViewGetByFinancialYear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/HolidayViewGetByYear", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayViewGetByYearResponse")]
        Common.SmartePDSService.returndbmlHoliday HolidayViewGetByYear(int Year, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/HolidayViewGetByYear", ReplyAction="http://tempuri.org/ISmartePDSService/HolidayViewGetByYearResponse")]
        System.IAsyncResult BeginHolidayViewGetByYear(int Year, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlHoliday EndHolidayViewGetByYear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DepartmentGetByDepartmentId", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentGetByDepartmentIdResponse")]
        Common.SmartePDSService.returndbmlDepartment DepartmentGetByDepartmentId(int intDepartmentId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DepartmentGetByDepartmentId", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentGetByDepartmentIdResponse")]
        System.IAsyncResult BeginDepartmentGetByDepartmentId(int intDepartmentId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDepartment EndDepartmentGetByDepartmentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DepartmentGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentGetAllResponse")]
        Common.SmartePDSService.returndbmlDepartment DepartmentGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DepartmentGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentGetAllResponse")]
        System.IAsyncResult BeginDepartmentGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDepartment EndDepartmentGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DepartmentDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentDeleteResponse")]
        Common.SmartePDSService.returndbmlDepartment DepartmentDelete(int intDepartmentId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DepartmentDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentDeleteResponse")]
        System.IAsyncResult BeginDepartmentDelete(int intDepartmentId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDepartment EndDepartmentDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DepartmentEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentEditResponse")]
        Common.SmartePDSService.returndbmlDepartment DepartmentEdit(Common.SmartePDSService.dbmlDepartment objdbmlDepartment, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DepartmentEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentEditResponse")]
        System.IAsyncResult BeginDepartmentEdit(Common.SmartePDSService.dbmlDepartment objdbmlDepartment, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDepartment EndDepartmentEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DepartmentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentInsertResponse")]
        Common.SmartePDSService.returndbmlDepartment DepartmentInsert(Common.SmartePDSService.dbmlDepartment objdbmlDepartment, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DepartmentInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DepartmentInsertResponse")]
        System.IAsyncResult BeginDepartmentInsert(Common.SmartePDSService.dbmlDepartment objdbmlDepartment, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDepartment EndDepartmentInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DesignationGetByDesignationId", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationGetByDesignationIdResponse")]
        Common.SmartePDSService.returndbmlDesignation DesignationGetByDesignationId(int intDesignationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DesignationGetByDesignationId", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationGetByDesignationIdResponse")]
        System.IAsyncResult BeginDesignationGetByDesignationId(int intDesignationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDesignation EndDesignationGetByDesignationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DesignationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationGetAllResponse")]
        Common.SmartePDSService.returndbmlDesignation DesignationGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DesignationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationGetAllResponse")]
        System.IAsyncResult BeginDesignationGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDesignation EndDesignationGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DesignationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationDeleteResponse")]
        Common.SmartePDSService.returndbmlDesignation DesignationDelete(int intDesignationId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DesignationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationDeleteResponse")]
        System.IAsyncResult BeginDesignationDelete(int intDesignationId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDesignation EndDesignationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DesignationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationEditResponse")]
        Common.SmartePDSService.returndbmlDesignation DesignationEdit(Common.SmartePDSService.dbmlDesignation objdbmlDesignation, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DesignationEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationEditResponse")]
        System.IAsyncResult BeginDesignationEdit(Common.SmartePDSService.dbmlDesignation objdbmlDesignation, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDesignation EndDesignationEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DesignationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationInsertResponse")]
        Common.SmartePDSService.returndbmlDesignation DesignationInsert(Common.SmartePDSService.dbmlDesignation objdbmlDesignation, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DesignationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DesignationInsertResponse")]
        System.IAsyncResult BeginDesignationInsert(Common.SmartePDSService.dbmlDesignation objdbmlDesignation, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDesignation EndDesignationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeGetByEmployeeId", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetByEmployeeIdResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeGetByEmployeeId(int intEmployeeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeGetByEmployeeId", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetByEmployeeIdResponse")]
        System.IAsyncResult BeginEmployeeGetByEmployeeId(int intEmployeeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeGetByEmployeeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeGetByDepartmentId", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetByDepartmentIdResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeGetByDepartmentId(int intDepartmentId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeGetByDepartmentId", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetByDepartmentIdResponse")]
        System.IAsyncResult BeginEmployeeGetByDepartmentId(int intDepartmentId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeGetByDepartmentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeGetByDesignationId", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetByDesignationIdResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeGetByDesignationId(int intDesignatioId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeGetByDesignationId", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetByDesignationIdResponse")]
        System.IAsyncResult BeginEmployeeGetByDesignationId(int intDesignatioId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeGetByDesignationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetAllResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeGetAllResponse")]
        System.IAsyncResult BeginEmployeeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeDeleteResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeDelete(int intEmployeeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeDeleteResponse")]
        System.IAsyncResult BeginEmployeeDelete(int intEmployeeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeEditResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeEdit(Common.SmartePDSService.dbmlEmployee objdbmlEmployee, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeEditResponse")]
        System.IAsyncResult BeginEmployeeEdit(Common.SmartePDSService.dbmlEmployee objdbmlEmployee, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeInsertResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeInsert(Common.SmartePDSService.dbmlEmployee objdbmlEmployee, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeInsertResponse")]
        System.IAsyncResult BeginEmployeeInsert(Common.SmartePDSService.dbmlEmployee objdbmlEmployee, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EmployeeUserNotCreate", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeUserNotCreateResponse")]
        Common.SmartePDSService.returndbmlEmployee EmployeeUserNotCreate(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EmployeeUserNotCreate", ReplyAction="http://tempuri.org/ISmartePDSService/EmployeeUserNotCreateResponse")]
        System.IAsyncResult BeginEmployeeUserNotCreate(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEmployee EndEmployeeUserNotCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistributionMatrixGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixGetAllResponse")]
        Common.SmartePDSService.returndbmlDistributionMatrix DistributionMatrixGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistributionMatrixGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixGetAllResponse")]
        System.IAsyncResult BeginDistributionMatrixGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistributionMatrix EndDistributionMatrixGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistributionMatrixGetByDistributionMatrixId", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixGetByDistributionMatrixIdResponse")]
        Common.SmartePDSService.returndbmlDistributionMatrix DistributionMatrixGetByDistributionMatrixId(int intDistributionMatrixId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistributionMatrixGetByDistributionMatrixId", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixGetByDistributionMatrixIdResponse")]
        System.IAsyncResult BeginDistributionMatrixGetByDistributionMatrixId(int intDistributionMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistributionMatrix EndDistributionMatrixGetByDistributionMatrixId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistributionMatrixDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus DistributionMatrixDelete(int intDistributionMatrixId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistributionMatrixDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixDeleteResponse")]
        System.IAsyncResult BeginDistributionMatrixDelete(int intDistributionMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDistributionMatrixDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistributionMatrixEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixEditResponse")]
        Common.SmartePDSService.returndbmlStatus DistributionMatrixEdit(Common.SmartePDSService.dbmlDistributionMatrix objdbmlDistributionMatrix, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistributionMatrixEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixEditResponse")]
        System.IAsyncResult BeginDistributionMatrixEdit(Common.SmartePDSService.dbmlDistributionMatrix objdbmlDistributionMatrix, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDistributionMatrixEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistributionMatrixInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixInsertResponse")]
        Common.SmartePDSService.returndbmlStatus DistributionMatrixInsert(Common.SmartePDSService.dbmlDistributionMatrix objdbmlDistributionMatrix, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistributionMatrixInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DistributionMatrixInsertResponse")]
        System.IAsyncResult BeginDistributionMatrixInsert(Common.SmartePDSService.dbmlDistributionMatrix objdbmlDistributionMatrix, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndDistributionMatrixInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetAllResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation RequirementCalculationGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetAllResponse")]
        System.IAsyncResult BeginRequirementCalculationGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndRequirementCalculationGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByCalculationDate", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByCalculationDateResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation RequirementCalculationGetByCalculationDate(System.DateTime dtCalcDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByCalculationDate", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationGetByCalculationDateResponse")]
        System.IAsyncResult BeginRequirementCalculationGetByCalculationDate(System.DateTime dtCalcDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndRequirementCalculationGetByCalculationDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CalculateRequirement", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation CalculateRequirement(int DistributionMatrixId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CalculateRequirement", ReplyAction="http://tempuri.org/ISmartePDSService/CalculateRequirementResponse")]
        System.IAsyncResult BeginCalculateRequirement(int DistributionMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndCalculateRequirement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RequirementCalculationViewGetBySchemeIdFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationViewGetBySchemeIdFPSIdResponse")]
        Common.SmartePDSService.returndbmlRequirementCalculation RequirementCalculationViewGetBySchemeIdFPSId(int SchemeId, int FPSId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RequirementCalculationViewGetBySchemeIdFPSId", ReplyAction="http://tempuri.org/ISmartePDSService/RequirementCalculationViewGetBySchemeIdFPSIdResponse")]
        System.IAsyncResult BeginRequirementCalculationViewGetBySchemeIdFPSId(int SchemeId, int FPSId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRequirementCalculation EndRequirementCalculationViewGetBySchemeIdFPSId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistrictGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictGetAllResponse")]
        Common.SmartePDSService.returndbmlDistrict DistrictGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistrictGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictGetAllResponse")]
        System.IAsyncResult BeginDistrictGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistrict EndDistrictGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistrictGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictGetByDistrictIdResponse")]
        Common.SmartePDSService.returndbmlDistrict DistrictGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistrictGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictGetByDistrictIdResponse")]
        System.IAsyncResult BeginDistrictGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistrict EndDistrictGetByDistrictId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistrictDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictDeleteResponse")]
        Common.SmartePDSService.returndbmlDistrict DistrictDelete(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistrictDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictDeleteResponse")]
        System.IAsyncResult BeginDistrictDelete(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistrict EndDistrictDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistrictEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictEditResponse")]
        Common.SmartePDSService.returndbmlDistrict DistrictEdit(Common.SmartePDSService.dbmlDistrict objdbmlDistrict, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistrictEdit", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictEditResponse")]
        System.IAsyncResult BeginDistrictEdit(Common.SmartePDSService.dbmlDistrict objdbmlDistrict, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistrict EndDistrictEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistrictInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictInsertResponse")]
        Common.SmartePDSService.returndbmlDistrict DistrictInsert(Common.SmartePDSService.dbmlDistrict objdbmlDistrict, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistrictInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DistrictInsertResponse")]
        System.IAsyncResult BeginDistrictInsert(Common.SmartePDSService.dbmlDistrict objdbmlDistrict, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistrict EndDistrictInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/StateGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/StateGetAllResponse")]
        Common.SmartePDSService.returndbmlState StateGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/StateGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/StateGetAllResponse")]
        System.IAsyncResult BeginStateGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlState EndStateGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/StateGetByStateId", ReplyAction="http://tempuri.org/ISmartePDSService/StateGetByStateIdResponse")]
        Common.SmartePDSService.returndbmlState StateGetByStateId(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/StateGetByStateId", ReplyAction="http://tempuri.org/ISmartePDSService/StateGetByStateIdResponse")]
        System.IAsyncResult BeginStateGetByStateId(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlState EndStateGetByStateId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/StateDelete", ReplyAction="http://tempuri.org/ISmartePDSService/StateDeleteResponse")]
        Common.SmartePDSService.returndbmlState StateDelete(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/StateDelete", ReplyAction="http://tempuri.org/ISmartePDSService/StateDeleteResponse")]
        System.IAsyncResult BeginStateDelete(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlState EndStateDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/StateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/StateEditResponse")]
        Common.SmartePDSService.returndbmlState StateEdit(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/StateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/StateEditResponse")]
        System.IAsyncResult BeginStateEdit(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlState EndStateEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/StateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/StateInsertResponse")]
        Common.SmartePDSService.returndbmlState StateInsert(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/StateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/StateInsertResponse")]
        System.IAsyncResult BeginStateInsert(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlState EndStateInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetAllResponse")]
        Common.SmartePDSService.returndbmlMastersCollection MastersCollectionGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetAllResponse")]
        System.IAsyncResult BeginMastersCollectionGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMastersCollection EndMastersCollectionGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetByMastersCollectionId", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetByMastersCollectionIdResponse")]
        Common.SmartePDSService.returndbmlMastersCollection MastersCollectionGetByMastersCollectionId(int intMastersCollectionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetByMastersCollectionId", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetByMastersCollectionIdResponse")]
        System.IAsyncResult BeginMastersCollectionGetByMastersCollectionId(int intMastersCollectionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMastersCollection EndMastersCollectionGetByMastersCollectionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBusinessProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBusinessProcessIdResponse")]
        Common.SmartePDSService.returndbmlMastersCollection MastersCollectionGetByBusinessProcessId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBusinessProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionGetByBusinessProcessIdResponse")]
        System.IAsyncResult BeginMastersCollectionGetByBusinessProcessId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMastersCollection EndMastersCollectionGetByBusinessProcessId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MastersCollectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus MastersCollectionDelete(int intMastersCollectionId, int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MastersCollectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionDeleteResponse")]
        System.IAsyncResult BeginMastersCollectionDelete(int intMastersCollectionId, int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMastersCollectionDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MastersCollectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionEditResponse")]
        Common.SmartePDSService.returndbmlStatus MastersCollectionEdit(Common.SmartePDSService.dbmlMastersCollection objdbmlMastersCollection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MastersCollectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionEditResponse")]
        System.IAsyncResult BeginMastersCollectionEdit(Common.SmartePDSService.dbmlMastersCollection objdbmlMastersCollection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMastersCollectionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MastersCollectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionInsertResponse")]
        Common.SmartePDSService.returndbmlStatus MastersCollectionInsert(Common.SmartePDSService.dbmlMastersCollection objdbmlMastersCollection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MastersCollectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/MastersCollectionInsertResponse")]
        System.IAsyncResult BeginMastersCollectionInsert(Common.SmartePDSService.dbmlMastersCollection objdbmlMastersCollection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMastersCollectionInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TehsilGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilGetAllResponse")]
        Common.SmartePDSService.returndbmlTehsil TehsilGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TehsilGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilGetAllResponse")]
        System.IAsyncResult BeginTehsilGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlTehsil EndTehsilGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TehsilGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilGetByTehsilIdResponse")]
        Common.SmartePDSService.returndbmlTehsil TehsilGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TehsilGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilGetByTehsilIdResponse")]
        System.IAsyncResult BeginTehsilGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlTehsil EndTehsilGetByTehsilId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TehsilGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilGetByDistrictIdResponse")]
        Common.SmartePDSService.returndbmlTehsil TehsilGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TehsilGetByDistrictId", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilGetByDistrictIdResponse")]
        System.IAsyncResult BeginTehsilGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlTehsil EndTehsilGetByDistrictId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TehsilDelete", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus TehsilDelete(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TehsilDelete", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilDeleteResponse")]
        System.IAsyncResult BeginTehsilDelete(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndTehsilDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TehsilEdit", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilEditResponse")]
        Common.SmartePDSService.returndbmlStatus TehsilEdit(Common.SmartePDSService.dbmlTehsil objdbmlTehsil, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TehsilEdit", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilEditResponse")]
        System.IAsyncResult BeginTehsilEdit(Common.SmartePDSService.dbmlTehsil objdbmlTehsil, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndTehsilEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TehsilInsert", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilInsertResponse")]
        Common.SmartePDSService.returndbmlStatus TehsilInsert(Common.SmartePDSService.dbmlTehsil objdbmlTehsil, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TehsilInsert", ReplyAction="http://tempuri.org/ISmartePDSService/TehsilInsertResponse")]
        System.IAsyncResult BeginTehsilInsert(Common.SmartePDSService.dbmlTehsil objdbmlTehsil, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndTehsilInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OccupationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/OccupationGetAllResponse")]
        Common.SmartePDSService.returndbmlOccupation OccupationGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OccupationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/OccupationGetAllResponse")]
        System.IAsyncResult BeginOccupationGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOccupation EndOccupationGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetAllResponse")]
        Common.SmartePDSService.returndbmlFPS FPSGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetAllResponse")]
        System.IAsyncResult BeginFPSGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPS EndFPSGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate", ReplyAction="http://tempuri.org/ISmartePDSService/PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateResponse")]
        decimal PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate", ReplyAction="http://tempuri.org/ISmartePDSService/PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateResponse")]
        System.IAsyncResult BeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        decimal EndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/AvailableCapacityOfGodownGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/AvailableCapacityOfGodownGetByGodownIdResponse")]
        decimal AvailableCapacityOfGodownGetByGodownId(int intGodownId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/AvailableCapacityOfGodownGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/AvailableCapacityOfGodownGetByGodownIdResponse")]
        System.IAsyncResult BeginAvailableCapacityOfGodownGetByGodownId(int intGodownId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        decimal EndAvailableCapacityOfGodownGetByGodownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RequiementGetByPlanMonthStockTallyDate", ReplyAction="http://tempuri.org/ISmartePDSService/RequiementGetByPlanMonthStockTallyDateResponse")]
        Common.SmartePDSService.returndbmlGodownRequirement RequiementGetByPlanMonthStockTallyDate(System.DateTime dtPlanMonth, System.DateTime dtStockTallyDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RequiementGetByPlanMonthStockTallyDate", ReplyAction="http://tempuri.org/ISmartePDSService/RequiementGetByPlanMonthStockTallyDateResponse")]
        System.IAsyncResult BeginRequiementGetByPlanMonthStockTallyDate(System.DateTime dtPlanMonth, System.DateTime dtStockTallyDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownRequirement EndRequiementGetByPlanMonthStockTallyDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownStockGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownStockGetByGodownIdResponse")]
        decimal GodownStockGetByGodownId(int intGodownId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownStockGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownStockGetByGodownIdResponse")]
        System.IAsyncResult BeginGodownStockGetByGodownId(int intGodownId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        decimal EndGodownStockGetByGodownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetGodownStockAsOnDate", ReplyAction="http://tempuri.org/ISmartePDSService/GetGodownStockAsOnDateResponse")]
        Common.SmartePDSService.returndbmlGodownStock GetGodownStockAsOnDate(System.DateTime dtAsOnDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetGodownStockAsOnDate", ReplyAction="http://tempuri.org/ISmartePDSService/GetGodownStockAsOnDateResponse")]
        System.IAsyncResult BeginGetGodownStockAsOnDate(System.DateTime dtAsOnDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownStock EndGetGodownStockAsOnDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdResponse")]
        Common.SmartePDSService.returndbmlFPSQuotaOpStockEarIssue FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(int FPSId, int CommodityId, int AllocationTypeId, int SchemeId, int CategoryId, System.DateTime StockTalyDate, System.DateTime IssueMonth, int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdResponse")]
        System.IAsyncResult BeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(int FPSId, int CommodityId, int AllocationTypeId, int SchemeId, int CategoryId, System.DateTime StockTalyDate, System.DateTime IssueMonth, int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSQuotaOpStockEarIssue EndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityCategoryGetBySchemeTypeIdsInList", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityCategoryGetBySchemeTypeIdsInListResponse")]
        Common.SmartePDSService.returndbmlCommodityCategory CommodityCategoryGetBySchemeTypeIdsInList(string SchemeTypeIds, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityCategoryGetBySchemeTypeIdsInList", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityCategoryGetBySchemeTypeIdsInListResponse")]
        System.IAsyncResult BeginCommodityCategoryGetBySchemeTypeIdsInList(string SchemeTypeIds, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityCategory EndCommodityCategoryGetBySchemeTypeIdsInList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryViewGetBySchemeTypeIdsInList", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryViewGetBySchemeTypeIdsInListResponse")]
        Common.SmartePDSService.returndbmlDistinctSchemeCategory DistinctSchemeCategoryViewGetBySchemeTypeIdsInList(string SchemeTypeIds, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryViewGetBySchemeTypeIdsInList", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctSchemeCategoryViewGetBySchemeTypeIdsInListResponse")]
        System.IAsyncResult BeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(string SchemeTypeIds, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistinctSchemeCategory EndDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/SchemeCategoryViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SchemeCategoryViewGetAllResponse")]
        Common.SmartePDSService.returndbmlDistinctSchemeCategory SchemeCategoryViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/SchemeCategoryViewGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/SchemeCategoryViewGetAllResponse")]
        System.IAsyncResult BeginSchemeCategoryViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistinctSchemeCategory EndSchemeCategoryViewGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DistinctRateCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctRateCategoryGetAllResponse")]
        Common.SmartePDSService.returndbmlDistinctRateCategory DistinctRateCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DistinctRateCategoryGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DistinctRateCategoryGetAllResponse")]
        System.IAsyncResult BeginDistinctRateCategoryGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDistinctRateCategory EndDistinctRateCategoryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth", ReplyAction="http://tempuri.org/ISmartePDSService/ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthResponse")]
        decimal ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime dtMonth, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth", ReplyAction="http://tempuri.org/ISmartePDSService/ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthResponse")]
        System.IAsyncResult BeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime dtMonth, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        decimal EndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate", ReplyAction="http://tempuri.org/ISmartePDSService/StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateResponse")]
        decimal StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate", ReplyAction="http://tempuri.org/ISmartePDSService/StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateResponse")]
        System.IAsyncResult BeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        decimal EndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate", ReplyAction="http://tempuri.org/ISmartePDSService/PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateResponse")]
        decimal PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate", ReplyAction="http://tempuri.org/ISmartePDSService/PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateResponse")]
        System.IAsyncResult BeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        decimal EndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownOpeningId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownOpeningIdResponse")]
        Common.SmartePDSService.returndbmlGodownOpening GodownOpeningGetByGodownOpeningId(int GodownOpeningId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownOpeningId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownOpeningIdResponse")]
        System.IAsyncResult BeginGodownOpeningGetByGodownOpeningId(int GodownOpeningId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningGetByGodownOpeningId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownIdResponse")]
        Common.SmartePDSService.returndbmlGodownOpening GodownOpeningGetByGodownId(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownId", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningGetByGodownIdResponse")]
        System.IAsyncResult BeginGodownOpeningGetByGodownId(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningGetByGodownId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownOpeningInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningInsertResponse")]
        Common.SmartePDSService.returndbmlGodownOpening GodownOpeningInsert(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownOpeningInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningInsertResponse")]
        System.IAsyncResult BeginGodownOpeningInsert(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownOpeningEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningEditResponse")]
        Common.SmartePDSService.returndbmlGodownOpening GodownOpeningEdit(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownOpeningEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningEditResponse")]
        System.IAsyncResult BeginGodownOpeningEdit(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GodownOpeningDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningDeleteResponse")]
        Common.SmartePDSService.returndbmlGodownOpening GodownOpeningDelete(int GodownOpeningId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GodownOpeningDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GodownOpeningDeleteResponse")]
        System.IAsyncResult BeginGodownOpeningDelete(int GodownOpeningId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipmentGroupsGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EquipmentGroupsGetAllResponse")]
        Common.SmartePDSService.returndbmlEquipementTree EquipmentGroupsGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipmentGroupsGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EquipmentGroupsGetAllResponse")]
        System.IAsyncResult BeginEquipmentGroupsGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementTree EndEquipmentGroupsGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementTreeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeGetAllResponse")]
        Common.SmartePDSService.returndbmlEquipementTree EquipementTreeGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementTreeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeGetAllResponse")]
        System.IAsyncResult BeginEquipementTreeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementTree EndEquipementTreeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementTreeGetByEquipementId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeGetByEquipementIdResponse")]
        Common.SmartePDSService.returndbmlEquipementTree EquipementTreeGetByEquipementId(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementTreeGetByEquipementId", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeGetByEquipementIdResponse")]
        System.IAsyncResult BeginEquipementTreeGetByEquipementId(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementTree EndEquipementTreeGetByEquipementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EquipementTreeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeInsertResponse")]
        Common.SmartePDSService.returndbmlEquipementTree EquipementTreeInsert(Common.SmartePDSService.dbmlEquipementTree objdbmlEquipementTree, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EquipementTreeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EquipementTreeInsertResponse")]
        System.IAsyncResult BeginEquipementTreeInsert(Common.SmartePDSService.dbmlEquipementTree objdbmlEquipementTree, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEquipementTree EndEquipementTreeInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByAcknowledgementIdResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByAcknowledgementId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByAcknowledgementId", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByAcknowledgementIdResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByAcknowledgementId(int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByAcknowledgementId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByManualRCNoResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOldRCNoResponse")]
        Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByOldRCNo(string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOldRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderSearchViewGetByOldRCNoResponse")]
        System.IAsyncResult BeginRCHeaderSearchViewGetByOldRCNo(string strOldRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByOldRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RCHeaderGetByAcknowledgementNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderGetByAcknowledgementNoResponse")]
        Common.SmartePDSService.returndbmlRCHeader RCHeaderGetByAcknowledgementNo(int intAckNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RCHeaderGetByAcknowledgementNo", ReplyAction="http://tempuri.org/ISmartePDSService/RCHeaderGetByAcknowledgementNoResponse")]
        System.IAsyncResult BeginRCHeaderGetByAcknowledgementNo(int intAckNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlRCHeader EndRCHeaderGetByAcknowledgementNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFICGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlStatus ActiveFICGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFICGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetByRationCardIdResponse")]
        System.IAsyncResult BeginActiveFICGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndActiveFICGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFICGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetBySmartCardNoResponse")]
        Common.SmartePDSService.returndbmlStatus ActiveFICGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFICGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetBySmartCardNoResponse")]
        System.IAsyncResult BeginActiveFICGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndActiveFICGetBySmartCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFICGetByRCId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetByRCIdResponse")]
        Common.SmartePDSService.returndbmlStatus ActiveFICGetByRCId(int RCId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFICGetByRCId", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICGetByRCIdResponse")]
        System.IAsyncResult BeginActiveFICGetByRCId(int RCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndActiveFICGetByRCId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByManualRCNoResponse")]
        Common.SmartePDSService.returndbmlStatus ActiveFICViewGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByManualRCNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveFICViewGetByManualRCNoResponse")]
        System.IAsyncResult BeginActiveFICViewGetByManualRCNo(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndActiveFICViewGetByManualRCNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MemberDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus MemberDetailDelete(int intRationCardId, int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MemberDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailDeleteResponse")]
        System.IAsyncResult BeginMemberDetailDelete(int intRationCardId, int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndMemberDetailDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlMemberDetail MemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailGetByRationCardIdResponse")]
        System.IAsyncResult BeginMemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndMemberDetailGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByMemberDetailId", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByMemberDetailIdResponse")]
        Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailGetByMemberDetailId(int intMemberDetailId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByMemberDetailId", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByMemberDetailIdResponse")]
        System.IAsyncResult BeginTransferMemberDetailGetByMemberDetailId(int intMemberDetailId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailGetByMemberDetailId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRationCardIdResponse")]
        Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRationCardId", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRationCardIdResponse")]
        System.IAsyncResult BeginTransferMemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailGetByRationCardId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailInsertResponse")]
        Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailInsert(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailInsert", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailInsertResponse")]
        System.IAsyncResult BeginTransferMemberDetailInsert(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus TransferMemberDetailDelete(int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailDelete", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailDeleteResponse")]
        System.IAsyncResult BeginTransferMemberDetailDelete(int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndTransferMemberDetailDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailToMemberDetail", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailToMemberDetailResponse")]
        Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailToMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailToMemberDetail", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailToMemberDetailResponse")]
        System.IAsyncResult BeginTransferMemberDetailToMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailToMemberDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MemberDetailToTransferMemberDetail", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailToTransferMemberDetailResponse")]
        Common.SmartePDSService.returndbmlMemberDetail MemberDetailToTransferMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/MemberDetailToTransferMemberDetail", ReplyAction="http://tempuri.org/ISmartePDSService/MemberDetailToTransferMemberDetailResponse")]
        System.IAsyncResult BeginMemberDetailToTransferMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndMemberDetailToTransferMemberDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRefAckId", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRefAckIdResponse")]
        Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailGetByRefAckId(int intRefAckId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRefAckId", ReplyAction="http://tempuri.org/ISmartePDSService/TransferMemberDetailGetByRefAckIdResponse")]
        System.IAsyncResult BeginTransferMemberDetailGetByRefAckId(int intRefAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailGetByRefAckId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsInsertResponse")]
        Common.SmartePDSService.returndbmlWelfareInstitutions WelfareInstitutionsInsert(Common.SmartePDSService.returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsInsert", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsInsertResponse")]
        System.IAsyncResult BeginWelfareInstitutionsInsert(Common.SmartePDSService.returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWelfareInstitutions EndWelfareInstitutionsInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEditResponse")]
        Common.SmartePDSService.returndbmlWelfareInstitutions WelfareInstitutionsEdit(Common.SmartePDSService.returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEdit", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEditResponse")]
        System.IAsyncResult BeginWelfareInstitutionsEdit(Common.SmartePDSService.returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWelfareInstitutions EndWelfareInstitutionsEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus WelfareInstitutionsDelete(int intBPId, int intOfficeId, int intWelfareInstitutionsId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsDelete", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsDeleteResponse")]
        System.IAsyncResult BeginWelfareInstitutionsDelete(int intBPId, int intOfficeId, int intWelfareInstitutionsId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndWelfareInstitutionsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByWelfareInstitutionsId", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByWelfareInstitutionsIdResponse")]
        Common.SmartePDSService.returndbmlWelfareInstitutions WelfareInstitutionsGetByWelfareInstitutionsId(int intBPId, int intOfficeId, int intWelfareInstitutionsId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByWelfareInstitutionsId", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByWelfareInstitutionsIdResponse")]
        System.IAsyncResult BeginWelfareInstitutionsGetByWelfareInstitutionsId(int intBPId, int intOfficeId, int intWelfareInstitutionsId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWelfareInstitutions EndWelfareInstitutionsGetByWelfareInstitutionsId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByPkId", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByPkIdResponse")]
        Common.SmartePDSService.returndbmlWelfareInstitutions WelfareInstitutionsGetByPkId(int intWelInstd, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByPkId", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetByPkIdResponse")]
        System.IAsyncResult BeginWelfareInstitutionsGetByPkId(int intWelInstd, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWelfareInstitutions EndWelfareInstitutionsGetByPkId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetAllResponse")]
        Common.SmartePDSService.returndbmlWelfareInstitutions WelfareInstitutionsGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsGetAllResponse")]
        System.IAsyncResult BeginWelfareInstitutionsGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWelfareInstitutions EndWelfareInstitutionsGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEditForInspection", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEditForInspectionResponse")]
        Common.SmartePDSService.returndbmlWelfareInstitutions WelfareInstitutionsEditForInspection(Common.SmartePDSService.returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEditForInspection", ReplyAction="http://tempuri.org/ISmartePDSService/WelfareInstitutionsEditForInspectionResponse")]
        System.IAsyncResult BeginWelfareInstitutionsEditForInspection(Common.SmartePDSService.returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWelfareInstitutions EndWelfareInstitutionsEditForInspection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ActiveRationCardViewGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardViewGetBySmartCardNoResponse")]
        Common.SmartePDSService.returndbmlActiveRationCardView ActiveRationCardViewGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ActiveRationCardViewGetBySmartCardNo", ReplyAction="http://tempuri.org/ISmartePDSService/ActiveRationCardViewGetBySmartCardNoResponse")]
        System.IAsyncResult BeginActiveRationCardViewGetBySmartCardNo(string strSmartCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlActiveRationCardView EndActiveRationCardViewGetBySmartCardNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSHeaderEditPhoneNoEmail", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderEditPhoneNoEmailResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSHeaderEditPhoneNoEmail(Common.SmartePDSService.returndbmlFPSDetail objdbmlFPSDetail, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSHeaderEditPhoneNoEmail", ReplyAction="http://tempuri.org/ISmartePDSService/FPSHeaderEditPhoneNoEmailResponse")]
        System.IAsyncResult BeginFPSHeaderEditPhoneNoEmail(Common.SmartePDSService.returndbmlFPSDetail objdbmlFPSDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSHeaderEditPhoneNoEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PraposedRationCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PraposedRationCardInsertResponse")]
        Common.SmartePDSService.dbmlStatus PraposedRationCardInsert(int intRCId, int intFPSUniqueId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PraposedRationCardInsert", ReplyAction="http://tempuri.org/ISmartePDSService/PraposedRationCardInsertResponse")]
        System.IAsyncResult BeginPraposedRationCardInsert(int intRCId, int intFPSUniqueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndPraposedRationCardInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/PraposedRationCardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PraposedRationCardDeleteResponse")]
        Common.SmartePDSService.dbmlStatus PraposedRationCardDelete(int intRCId, int intFPSUniqueId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/PraposedRationCardDelete", ReplyAction="http://tempuri.org/ISmartePDSService/PraposedRationCardDeleteResponse")]
        System.IAsyncResult BeginPraposedRationCardDelete(int intRCId, int intFPSUniqueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndPraposedRationCardDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSReadyToPrintViewGetByHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSReadyToPrintViewGetByHeaderIdResponse")]
        Common.SmartePDSService.returndbmlFPSDetail FPSReadyToPrintViewGetByHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSReadyToPrintViewGetByHeaderId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSReadyToPrintViewGetByHeaderIdResponse")]
        System.IAsyncResult BeginFPSReadyToPrintViewGetByHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSDetail EndFPSReadyToPrintViewGetByHeaderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSInspectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionInsertResponse")]
        Common.SmartePDSService.returndbmlFPSInspection FPSInspectionInsert(Common.SmartePDSService.returndbmlFPSInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSInspectionInsert", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionInsertResponse")]
        System.IAsyncResult BeginFPSInspectionInsert(Common.SmartePDSService.returndbmlFPSInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSInspection EndFPSInspectionInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSInspectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus FPSInspectionDelete(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSInspectionDelete", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionDeleteResponse")]
        System.IAsyncResult BeginFPSInspectionDelete(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndFPSInspectionDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSInspectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionEditResponse")]
        Common.SmartePDSService.returndbmlFPSInspection FPSInspectionEdit(Common.SmartePDSService.returndbmlFPSInspection objreturndbmlFPSInspection, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSInspectionEdit", ReplyAction="http://tempuri.org/ISmartePDSService/FPSInspectionEditResponse")]
        System.IAsyncResult BeginFPSInspectionEdit(Common.SmartePDSService.returndbmlFPSInspection objreturndbmlFPSInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPSInspection EndFPSInspectionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/FPSGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetByTehsilIdResponse")]
        Common.SmartePDSService.returndbmlFPS FPSGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/FPSGetByTehsilId", ReplyAction="http://tempuri.org/ISmartePDSService/FPSGetByTehsilIdResponse")]
        System.IAsyncResult BeginFPSGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlFPS EndFPSGetByTehsilId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasAgencyGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyGetAllResponse")]
        Common.SmartePDSService.returndbmlGasAgency GasAgencyGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasAgencyGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyGetAllResponse")]
        System.IAsyncResult BeginGasAgencyGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasAgency EndGasAgencyGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasAgencyId", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasAgencyIdResponse")]
        Common.SmartePDSService.returndbmlGasAgency GasAgencyGetByGasAgencyId(int intGasAgencyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasAgencyId", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasAgencyIdResponse")]
        System.IAsyncResult BeginGasAgencyGetByGasAgencyId(int intGasAgencyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasAgency EndGasAgencyGetByGasAgencyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasCompanyId", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasCompanyIdResponse")]
        Common.SmartePDSService.returndbmlGasAgency GasAgencyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasCompanyId", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyGetByGasCompanyIdResponse")]
        System.IAsyncResult BeginGasAgencyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlGasAgency EndGasAgencyGetByGasCompanyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasAgencyDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus GasAgencyDelete(int intGasAgencyId, int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasAgencyDelete", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyDeleteResponse")]
        System.IAsyncResult BeginGasAgencyDelete(int intGasAgencyId, int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGasAgencyDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasAgencyEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyEditResponse")]
        Common.SmartePDSService.returndbmlStatus GasAgencyEdit(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasAgencyEdit", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyEditResponse")]
        System.IAsyncResult BeginGasAgencyEdit(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGasAgencyEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GasAgencyInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyInsertResponse")]
        Common.SmartePDSService.returndbmlStatus GasAgencyInsert(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GasAgencyInsert", ReplyAction="http://tempuri.org/ISmartePDSService/GasAgencyInsertResponse")]
        System.IAsyncResult BeginGasAgencyInsert(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndGasAgencyInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UOMGetAllResponse")]
        Common.SmartePDSService.returndbmlUOM UOMGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/UOMGetAllResponse")]
        System.IAsyncResult BeginUOMGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOM EndUOMGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMGetByUOMId", ReplyAction="http://tempuri.org/ISmartePDSService/UOMGetByUOMIdResponse")]
        Common.SmartePDSService.returndbmlUOM UOMGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMGetByUOMId", ReplyAction="http://tempuri.org/ISmartePDSService/UOMGetByUOMIdResponse")]
        System.IAsyncResult BeginUOMGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOM EndUOMGetByUOMId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UOMInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UOMInsertResponse")]
        Common.SmartePDSService.returndbmlUOM UOMInsert(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UOMInsert", ReplyAction="http://tempuri.org/ISmartePDSService/UOMInsertResponse")]
        System.IAsyncResult BeginUOMInsert(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUOM EndUOMInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityDelete", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus CommodityDelete(int intCommodityId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityDelete", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityDeleteResponse")]
        System.IAsyncResult BeginCommodityDelete(int intCommodityId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndCommodityDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityEdit", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityEditResponse")]
        Common.SmartePDSService.returndbmlStatus CommodityEdit(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityEdit", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityEditResponse")]
        System.IAsyncResult BeginCommodityEdit(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndCommodityEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityInsert", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityInsertResponse")]
        Common.SmartePDSService.returndbmlStatus CommodityInsert(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityInsert", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityInsertResponse")]
        System.IAsyncResult BeginCommodityInsert(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndCommodityInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/GetCommodityRate", ReplyAction="http://tempuri.org/ISmartePDSService/GetCommodityRateResponse")]
        Common.SmartePDSService.returndbmlCommodityRate GetCommodityRate(int CommodityId, int SchemeId, int CategoryId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/GetCommodityRate", ReplyAction="http://tempuri.org/ISmartePDSService/GetCommodityRateResponse")]
        System.IAsyncResult BeginGetCommodityRate(int CommodityId, int SchemeId, int CategoryId, System.DateTime AsOnDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRate EndGetCommodityRate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRateGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateGetAllResponse")]
        Common.SmartePDSService.returndbmlCommodityRate CommodityRateGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRateGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateGetAllResponse")]
        System.IAsyncResult BeginCommodityRateGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRate EndCommodityRateGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRateGetByCommodityRateId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateGetByCommodityRateIdResponse")]
        Common.SmartePDSService.returndbmlCommodityRate CommodityRateGetByCommodityRateId(int intCommodityRateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRateGetByCommodityRateId", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateGetByCommodityRateIdResponse")]
        System.IAsyncResult BeginCommodityRateGetByCommodityRateId(int intCommodityRateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlCommodityRate EndCommodityRateGetByCommodityRateId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRateDelete", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateDeleteResponse")]
        Common.SmartePDSService.returndbmlStatus CommodityRateDelete(int intCommodityRateId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRateDelete", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateDeleteResponse")]
        System.IAsyncResult BeginCommodityRateDelete(int intCommodityRateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndCommodityRateDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateEditResponse")]
        Common.SmartePDSService.returndbmlStatus CommodityRateEdit(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRateEdit", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateEditResponse")]
        System.IAsyncResult BeginCommodityRateEdit(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndCommodityRateEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/CommodityRateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateInsertResponse")]
        Common.SmartePDSService.returndbmlStatus CommodityRateInsert(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/CommodityRateInsert", ReplyAction="http://tempuri.org/ISmartePDSService/CommodityRateInsertResponse")]
        System.IAsyncResult BeginCommodityRateInsert(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlStatus EndCommodityRateInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBusinessProcessIdUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdResponse")]
        Common.SmartePDSService.returndbmlWorkFlow WorkFlowUserRightsGetByBusinessProcessIdUserGroupId(int intBPId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBusinessProcessIdUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdResponse")]
        System.IAsyncResult BeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(int intBPId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessIdResponse")]
        Common.SmartePDSService.returndbmlProperties RightsPropertiesGetByBusinessProcessId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessId", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessIdResponse")]
        System.IAsyncResult BeginRightsPropertiesGetByBusinessProcessId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndRightsPropertiesGetByBusinessProcessId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RightsPropertiesDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesDeleteResponse")]
        Common.SmartePDSService.returndbmlProperties RightsPropertiesDelete(int intBPId, int intWorkFlowId, int intPropertyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RightsPropertiesDelete", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesDeleteResponse")]
        System.IAsyncResult BeginRightsPropertiesDelete(int intBPId, int intWorkFlowId, int intPropertyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndRightsPropertiesDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RightsPropertiesInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesInsertResponse")]
        Common.SmartePDSService.returndbmlProperties RightsPropertiesInsert(int intRightsPropertiesId, int intBPId, int intWorkFlowId, int intPropertyId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RightsPropertiesInsert", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesInsertResponse")]
        System.IAsyncResult BeginRightsPropertiesInsert(int intRightsPropertiesId, int intBPId, int intWorkFlowId, int intPropertyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndRightsPropertiesInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessIdWorkFlowId", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessIdWorkFlowIdResponse")]
        Common.SmartePDSService.returndbmlProperties RightsPropertiesGetByBusinessProcessIdWorkFlowId(int intBPId, int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessIdWorkFlowId", ReplyAction="http://tempuri.org/ISmartePDSService/RightsPropertiesGetByBusinessProcessIdWorkFlowIdResponse")]
        System.IAsyncResult BeginRightsPropertiesGetByBusinessProcessIdWorkFlowId(int intBPId, int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlProperties EndRightsPropertiesGetByBusinessProcessIdWorkFlowId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserRightsGetByBPIdWorkFlowIdUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/UserRightsGetByBPIdWorkFlowIdUserGroupIdResponse")]
        Common.SmartePDSService.returndbmlUserRights UserRightsGetByBPIdWorkFlowIdUserGroupId(int intBPId, int intWorkFlowId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserRightsGetByBPIdWorkFlowIdUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/UserRightsGetByBPIdWorkFlowIdUserGroupIdResponse")]
        System.IAsyncResult BeginUserRightsGetByBPIdWorkFlowIdUserGroupId(int intBPId, int intWorkFlowId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserRights EndUserRightsGetByBPIdWorkFlowIdUserGroupId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/UserRightsEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UserRightsEditResponse")]
        Common.SmartePDSService.returndbmlUserRights UserRightsEdit(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlUserRights> objdbmlUserRights, int intBPId, int intWorkFlowId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/UserRightsEdit", ReplyAction="http://tempuri.org/ISmartePDSService/UserRightsEditResponse")]
        System.IAsyncResult BeginUserRightsEdit(System.Collections.ObjectModel.ObservableCollection<Common.SmartePDSService.dbmlUserRights> objdbmlUserRights, int intBPId, int intWorkFlowId, int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlUserRights EndUserRightsEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DaysConfigurationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationInsertResponse")]
        Common.SmartePDSService.returndbmlDaysConfiguration DaysConfigurationInsert(Common.SmartePDSService.dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DaysConfigurationInsert", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationInsertResponse")]
        System.IAsyncResult BeginDaysConfigurationInsert(Common.SmartePDSService.dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDaysConfiguration EndDaysConfigurationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DaysConfigurationUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationUpdateResponse")]
        Common.SmartePDSService.returndbmlDaysConfiguration DaysConfigurationUpdate(Common.SmartePDSService.dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DaysConfigurationUpdate", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationUpdateResponse")]
        System.IAsyncResult BeginDaysConfigurationUpdate(Common.SmartePDSService.dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDaysConfiguration EndDaysConfigurationUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DaysConfigurationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationDeleteResponse")]
        Common.SmartePDSService.dbmlStatus DaysConfigurationDelete(int Id, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DaysConfigurationDelete", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationDeleteResponse")]
        System.IAsyncResult BeginDaysConfigurationDelete(int Id, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.dbmlStatus EndDaysConfigurationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/DaysConfigurationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationGetAllResponse")]
        Common.SmartePDSService.returndbmlDaysConfiguration DaysConfigurationGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/DaysConfigurationGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/DaysConfigurationGetAllResponse")]
        System.IAsyncResult BeginDaysConfigurationGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlDaysConfiguration EndDaysConfigurationGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EscalationMatrixInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixInsertResponse")]
        Common.SmartePDSService.returndbmlEscalationMatrix EscalationMatrixInsert(Common.SmartePDSService.dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EscalationMatrixInsert", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixInsertResponse")]
        System.IAsyncResult BeginEscalationMatrixInsert(Common.SmartePDSService.dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEscalationMatrix EndEscalationMatrixInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EscalationMatrixEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixEditResponse")]
        Common.SmartePDSService.returndbmlEscalationMatrix EscalationMatrixEdit(Common.SmartePDSService.dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EscalationMatrixEdit", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixEditResponse")]
        System.IAsyncResult BeginEscalationMatrixEdit(Common.SmartePDSService.dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEscalationMatrix EndEscalationMatrixEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EscalationMatrixDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixDeleteResponse")]
        Common.SmartePDSService.returndbmlEscalationMatrix EscalationMatrixDelete(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EscalationMatrixDelete", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixDeleteResponse")]
        System.IAsyncResult BeginEscalationMatrixDelete(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEscalationMatrix EndEscalationMatrixDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EscalationMatrixGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixGetAllResponse")]
        Common.SmartePDSService.returndbmlEscalationMatrix EscalationMatrixGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EscalationMatrixGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixGetAllResponse")]
        System.IAsyncResult BeginEscalationMatrixGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEscalationMatrix EndEscalationMatrixGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/EscalationMatrixGetByEscalationMatrixId", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixGetByEscalationMatrixIdResponse")]
        Common.SmartePDSService.returndbmlEscalationMatrix EscalationMatrixGetByEscalationMatrixId(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/EscalationMatrixGetByEscalationMatrixId", ReplyAction="http://tempuri.org/ISmartePDSService/EscalationMatrixGetByEscalationMatrixIdResponse")]
        System.IAsyncResult BeginEscalationMatrixGetByEscalationMatrixId(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlEscalationMatrix EndEscalationMatrixGetByEscalationMatrixId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeInsertResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeInsert(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeInsertResponse")]
        System.IAsyncResult BeginOfficeInsert(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeGetByUserId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByUserIdResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeGetByUserId(int intUserId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeGetByUserId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByUserIdResponse")]
        System.IAsyncResult BeginOfficeGetByUserId(int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeGetByUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeGetByUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByUserGroupIdResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeGetByUserGroupId(int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeGetByUserGroupId", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeGetByUserGroupIdResponse")]
        System.IAsyncResult BeginOfficeGetByUserGroupId(int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeGetByUserGroupId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ModificationTypeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeGetAllResponse")]
        Common.SmartePDSService.returndbmlModificationType ModificationTypeGetAll(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ModificationTypeGetAll", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeGetAllResponse")]
        System.IAsyncResult BeginModificationTypeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlModificationType EndModificationTypeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ModificationTypeGetByModificationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeGetByModificationTypeIdResponse")]
        Common.SmartePDSService.returndbmlModificationType ModificationTypeGetByModificationTypeId(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ModificationTypeGetByModificationTypeId", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeGetByModificationTypeIdResponse")]
        System.IAsyncResult BeginModificationTypeGetByModificationTypeId(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlModificationType EndModificationTypeGetByModificationTypeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ModificationTypeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeDeleteResponse")]
        Common.SmartePDSService.returndbmlModificationType ModificationTypeDelete(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ModificationTypeDelete", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeDeleteResponse")]
        System.IAsyncResult BeginModificationTypeDelete(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlModificationType EndModificationTypeDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ModificationTypeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeEditResponse")]
        Common.SmartePDSService.returndbmlModificationType ModificationTypeEdit(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ModificationTypeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeEditResponse")]
        System.IAsyncResult BeginModificationTypeEdit(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlModificationType EndModificationTypeEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ModificationTypeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeInsertResponse")]
        Common.SmartePDSService.returndbmlModificationType ModificationTypeInsert(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/ModificationTypeInsert", ReplyAction="http://tempuri.org/ISmartePDSService/ModificationTypeInsertResponse")]
        System.IAsyncResult BeginModificationTypeInsert(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlModificationType EndModificationTypeInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/ICDSOfficeLogicalDeleteByICDSOfficeId", ReplyAction="http://tempuri.org/ISmartePDSService/ICDSOfficeLogicalDeleteByICDSOfficeIdResponse")]
        Common.SmartePDSService.returndbmlStatus ICDSOfficeLogicalDeleteByICDSOfficeId(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMDDOGetAllTest", ReplyAction="http://tempuri.org/ISmartePDSService/MDMDDOGetAllTestResponse")]
        Common.SmartePDSService.returndbmlMDMDDO MDMDDOGetAllTest(Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/MDMContractorLogicalDeleteByMDMContractorId", ReplyAction="http://tempuri.org/ISmartePDSService/MDMContractorLogicalDeleteByMDMContractorIdResponse")]
        Common.SmartePDSService.returndbmlStatus MDMContractorLogicalDeleteByMDMContractorId(int intMDMContractorId, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISmartePDSService/OfficeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeEditResponse")]
        Common.SmartePDSService.returndbmlOffice OfficeEdit(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISmartePDSService/OfficeEdit", ReplyAction="http://tempuri.org/ISmartePDSService/OfficeEditResponse")]
        System.IAsyncResult BeginOfficeEdit(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState);
        
        Common.SmartePDSService.returndbmlOffice EndOfficeEdit(System.IAsyncResult result);
    }
}
