namespace Common.SmartePDSService {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        public SmartePDSServiceClient() {
        }
        
        public SmartePDSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SmartePDSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmartePDSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmartePDSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public returndbmlSchemeCategory SchemeCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.SchemeCategoryGetAll(secuinfo);
        }
        
        public returndbmlDistinctSchemeCategory DistinctSchemeCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.DistinctSchemeCategoryGetAll(secuinfo);
        }
        
        public returndbmlDistinctSchemeCategory DistinctSchemeCategoryGetBySchemePropertyId(int intSchemePropertyId, SecurityInfo secuinfo) {
            return base.Channel.DistinctSchemeCategoryGetBySchemePropertyId(intSchemePropertyId, secuinfo);
        }
        
        public returndbmlCommodityCategory CommodityCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.CommodityCategoryGetAll(secuinfo);
        }
        
        public returndbmlStockCategoryView RationCardCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.RationCardCategoryGetAll(secuinfo);
        }
        
        public returndbmlCommodityCategory CommodityCategoryGetBySchemeTypeIdsInList(string SchemeTypeIds, SecurityInfo secuinfo) {
            return base.Channel.CommodityCategoryGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo);
        }
        
        public returndbmlDistinctSchemeCategory DistinctSchemeCategoryViewGetBySchemeTypeIdsInList(string SchemeTypeIds, SecurityInfo secuinfo) {
            return base.Channel.DistinctSchemeCategoryViewGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo);
        }
        
        public returndbmlDistinctRateCategory DistinctRateCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.DistinctRateCategoryGetAll(secuinfo);
        }
        
        public decimal ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime dtMonth, SecurityInfo secuinfo) {
            return base.Channel.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, dtMonth, secuinfo);
        }
        
        public decimal StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo);
        }
        
        public decimal PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo);
        }
        
        public decimal PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo);
        }
        
        public decimal AvailableCapacityOfGodownGetByGodownId(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.AvailableCapacityOfGodownGetByGodownId(intGodownId, AsOnDate, secuinfo);
        }
        
        public returndbmlGodownRequirement RequiementGetByPlanMonthStockTallyDate(System.DateTime dtPlanMonth, System.DateTime dtStockTallyDate, SecurityInfo secuinfo) {
            return base.Channel.RequiementGetByPlanMonthStockTallyDate(dtPlanMonth, dtStockTallyDate, secuinfo);
        }
        
        public decimal GodownStockGetByGodownId(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.GodownStockGetByGodownId(intGodownId, AsOnDate, secuinfo);
        }
        
        public returndbmlGodownStock GetGodownStockAsOnDate(System.DateTime dtAsOnDate, SecurityInfo secuinfo) {
            return base.Channel.GetGodownStockAsOnDate(dtAsOnDate, secuinfo);
        }
        
        public returndbmlFPSQuotaOpStockEarIssue FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(int FPSId, int CommodityId, int AllocationTypeId, int SchemeId, int CategoryId, System.DateTime StockTalyDate, System.DateTime IssueMonth, int IssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(FPSId, CommodityId, AllocationTypeId, SchemeId, CategoryId, StockTalyDate, IssueMonth, IssueOrderId, secuinfo);
        }
        
        public dbmlStatus SMSLogInsert(returndbmlSMS objreturndbmlSMS, SecurityInfo secuinfo) {
            return base.Channel.SMSLogInsert(objreturndbmlSMS, secuinfo);
        }
        
        public returndbmlSMS SMSGetByBPIdSMSNo(int BPId, int SrNo, SecurityInfo secuinfo) {
            return base.Channel.SMSGetByBPIdSMSNo(BPId, SrNo, secuinfo);
        }
        
        public returndbmlSMS SMSLogGetByBPIdDocIdSMSNo(int BPId, int DocId, int SMSNo, SecurityInfo secuinfo) {
            return base.Channel.SMSLogGetByBPIdDocIdSMSNo(BPId, DocId, SMSNo, secuinfo);
        }
        
        public returndbmlStatus AddressInsert(dbmlAddress objdbmlAddress, SecurityInfo secuinfo) {
            return base.Channel.AddressInsert(objdbmlAddress, secuinfo);
        }
        
        public returndbmlStatus AddressEdit(dbmlAddress objdbmlAddress, SecurityInfo secuinfo) {
            return base.Channel.AddressEdit(objdbmlAddress, secuinfo);
        }
        
        public returndbmlAddress AddressGetByBPIdDocId(int intBPId, int intDocId, SecurityInfo secuinfo) {
            return base.Channel.AddressGetByBPIdDocId(intBPId, intDocId, secuinfo);
        }
        
        public returndbmlWorkFlowActivity WorkFlowActivityInsert(dbmlWorkFlowActivityView[] objdbmlWFActivity, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityInsert(objdbmlWFActivity, secuinfo);
        }
        
        public returndbmlGrievanceRegistration GrievanceRegistrationGetByRegistrationId(int intRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationGetByRegistrationId(intRegistrationId, secuinfo);
        }
        
        public returndbmlGrievanceRegistration ApplicantDetailViewGetByAckNo(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.ApplicantDetailViewGetByAckNo(intAckId, secuinfo);
        }
        
        public returndbmlGrievanceRegistration GrievanceRegistrationInsert(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationInsert(objreturndbmlGrievanceRegistration, secuinfo);
        }
        
        public returndbmlGrievanceRegistration GrievanceRegistrationEdit(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationEdit(objreturndbmlGrievanceRegistration, secuinfo);
        }
        
        public returndbmlStatus GrievanceRegistrationDelete(int intRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationDelete(intRegistrationId, secuinfo);
        }
        
        public returndbmlGrievanceRegistration GrievanceRegistrationGetAll(SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationGetAll(secuinfo);
        }
        
        public returndbmlGrvRationCardDetailView GrvRationCardDetailViewGetByRCNo(string RationCardNo, SecurityInfo secuinfo) {
            return base.Channel.GrvRationCardDetailViewGetByRCNo(RationCardNo, secuinfo);
        }
        
        public returndbmlGrvRationCardMemberDetailView GrvRationCardMemberDetailViewGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.GrvRationCardMemberDetailViewGetByRationCardId(intRationCardId, secuinfo);
        }
        
        public returndbmlGrvRationCardDetailView GrvRationCardDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.GrvRationCardDetailViewGetByAckId(intAckId, secuinfo);
        }
        
        public returndbmlGrvAcknoWiseRationCardDetailView GrvAcknoWiseRationCardDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.GrvAcknoWiseRationCardDetailViewGetByAckId(intAckId, secuinfo);
        }
        
        public returndbmlGrvActiveFPSDetailView GrvActiveFPSDetailViewGetByShopNo(int intShopNo, SecurityInfo secuinfo) {
            return base.Channel.GrvActiveFPSDetailViewGetByShopNo(intShopNo, secuinfo);
        }
        
        public returndbmlGrvFPSDetailView GrvFPSDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.GrvFPSDetailViewGetByAckId(intAckId, secuinfo);
        }
        
        public returndbmlGrvEmployeeView GrvEmployeeViewGetByEmployeeCode(string strEmployeeCode, SecurityInfo secuinfo) {
            return base.Channel.GrvEmployeeViewGetByEmployeeCode(strEmployeeCode, secuinfo);
        }
        
        public returndbmlGrievanceAction GrievanceActionInsert(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionInsert(objreturndbmlGrievanceAction, secuinfo);
        }
        
        public returndbmlGrievanceAction GrievanceActionEdit(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionEdit(objreturndbmlGrievanceAction, secuinfo);
        }
        
        public returndbmlStatus GrievanceActionDelete(int intActionId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionDelete(intActionId, secuinfo);
        }
        
        public returndbmlGrievanceAction GrievanceActionGetByActionId(int intActionId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionGetByActionId(intActionId, secuinfo);
        }
        
        public returndbmlGrievanceAction GrievanceRegistrationGetByRegistrationNo(string RegistrationNo, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationGetByRegistrationNo(RegistrationNo, secuinfo);
        }
        
        public returndbmlOffence OffenceInsert(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            return base.Channel.OffenceInsert(objreturndbmlOffence, secuinfo);
        }
        
        public returndbmlOffence OffenceEdit(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            return base.Channel.OffenceEdit(objreturndbmlOffence, secuinfo);
        }
        
        public returndbmlOffence OffenceEditForPayment(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            return base.Channel.OffenceEditForPayment(objreturndbmlOffence, secuinfo);
        }
        
        public returndbmlStatus OffenceDelete(int intOffenceId, SecurityInfo secuinfo) {
            return base.Channel.OffenceDelete(intOffenceId, secuinfo);
        }
        
        public returndbmlOffence OffenceGetByOffenceId(int intOffenceId, SecurityInfo secuinfo) {
            return base.Channel.OffenceGetByOffenceId(intOffenceId, secuinfo);
        }
        
        public returndbmlOffence OffenceGetAll(SecurityInfo secuinfo) {
            return base.Channel.OffenceGetAll(secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderInsert(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderInsert(objreturndbmlWMHeader, secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderEdit(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderEdit(objreturndbmlWMHeader, secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderEditForPayment(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderEditForPayment(objreturndbmlWMHeader, secuinfo);
        }
        
        public returndbmlStatus WMHeaderDelete(int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderDelete(intWMHeaderId, secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetByWMHeaderId(intWMHeaderId, secuinfo);
        }
        
        public returndbmlWMHeaderViewForReport WMHeaderViewForReportGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderViewForReportGetByWMHeaderId(intWMHeaderId, secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderGetBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetBPId(intBPId, secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderGetByApplicantRegNo(string strApplicantRegNo, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetByApplicantRegNo(strApplicantRegNo, secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderUpdateFeeLicenseDetail(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderUpdateFeeLicenseDetail(objreturndbmlWMHeader, secuinfo);
        }
        
        public returndbmlWMHeader WMHeaderGetByBPIdOfficeIdWMHeaderId(int intBPId, int intOfficeId, int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetByBPIdOfficeIdWMHeaderId(intBPId, intOfficeId, intWMHeaderId, secuinfo);
        }
        
        public decimal CalulateLateFeesForStampingSealing(int intWMHeaderId, System.DateTime CalcDate, SecurityInfo secuinfo) {
            return base.Channel.CalulateLateFeesForStampingSealing(intWMHeaderId, CalcDate, secuinfo);
        }
        
        public returndbmlWMInspection WMInspectionInsert(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionInsert(objreturndbmlWMInspection, secuinfo);
        }
        
        public returndbmlStatus WMInspectionDelete(int intWMInspectionId, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionDelete(intWMInspectionId, secuinfo);
        }
        
        public returndbmlWMInspection WMInspectionEdit(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionEdit(objreturndbmlWMInspection, secuinfo);
        }
        
        public returndbmlWMInspection WMInspectionGetByWMHeaderIdAckId(int intWMInspectionId, int intAckId, int intBPId, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionGetByWMHeaderIdAckId(intWMInspectionId, intAckId, intBPId, intOfficeId, secuinfo);
        }
        
        public returndbmlWMHeader WMInspectionEditAll(returndbmlWMHeader objreturndbmlWMInspection, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionEditAll(objreturndbmlWMInspection, secuinfo);
        }
        
        public returndbmlDealerManufecturerRepairerView DealerManufecturerRepairerViewGetByApplicantRegNo(int intApplicationRegNo, SecurityInfo secuinfo) {
            return base.Channel.DealerManufecturerRepairerViewGetByApplicantRegNo(intApplicationRegNo, secuinfo);
        }
        
        public returndbmlDealer DealerGetByDealerId(int intDealerId, SecurityInfo secuinfo) {
            return base.Channel.DealerGetByDealerId(intDealerId, secuinfo);
        }
        
        public returndbmlDealer DealerInsert(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo) {
            return base.Channel.DealerInsert(objreturndbmlDealer, secuinfo);
        }
        
        public returndbmlDealer DealerEdit(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo) {
            return base.Channel.DealerEdit(objreturndbmlDealer, secuinfo);
        }
        
        public returndbmlStatus DealerDelete(int intDealerId, SecurityInfo secuinfo) {
            return base.Channel.DealerDelete(intDealerId, secuinfo);
        }
        
        public returndbmlRepairer RepairerGetByRepairerId(int intRepairerId, SecurityInfo secuinfo) {
            return base.Channel.RepairerGetByRepairerId(intRepairerId, secuinfo);
        }
        
        public returndbmlRepairer RepairerInsert(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo) {
            return base.Channel.RepairerInsert(objreturndbmlRepairer, secuinfo);
        }
        
        public returndbmlRepairer RepairerEdit(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo) {
            return base.Channel.RepairerEdit(objreturndbmlRepairer, secuinfo);
        }
        
        public returndbmlStatus RepairerDelete(int intRepairerId, SecurityInfo secuinfo) {
            return base.Channel.RepairerDelete(intRepairerId, secuinfo);
        }
        
        public returndbmlManufacturer ManufacturerGetByManufacturerId(int intManufacturerId, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerGetByManufacturerId(intManufacturerId, secuinfo);
        }
        
        public returndbmlManufacturer ManufacturerInsert(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerInsert(objreturndbmlManufacturer, secuinfo);
        }
        
        public returndbmlManufacturer ManufacturerEdit(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerEdit(objreturndbmlManufacturer, secuinfo);
        }
        
        public returndbmlStatus ManufacturerDelete(int intManufacturerId, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerDelete(intManufacturerId, secuinfo);
        }
        
        public returndbmlPacker PackerGetByPackerId(int intPackerId, SecurityInfo secuinfo) {
            return base.Channel.PackerGetByPackerId(intPackerId, secuinfo);
        }
        
        public returndbmlPacker PackerInsert(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo) {
            return base.Channel.PackerInsert(objreturndbmlPacker, secuinfo);
        }
        
        public returndbmlPacker PackerEdit(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo) {
            return base.Channel.PackerEdit(objreturndbmlPacker, secuinfo);
        }
        
        public returndbmlStatus PackerDelete(int intPackerId, SecurityInfo secuinfo) {
            return base.Channel.PackerDelete(intPackerId, secuinfo);
        }
        
        public returndbmlSCPrint BatchInsert(returndbmlSCPrint objreturndbmlSCPrint, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchInsert(objreturndbmlSCPrint, strModuleName, secuinfo);
        }
        
        public returndbmlSCPrint BatchDocLinkViewGetByBatchNo(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByBatchNo(intBatchNo, strModuleName, secuinfo);
        }
        
        public returndbmlSCPrint BatchDocLinkUpdate(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkUpdate(objreturndbmlSCPrint, secuinfo);
        }
        
        public returndbmlStatus BatchDelete(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo) {
            return base.Channel.BatchDelete(objreturndbmlSCPrint, secuinfo);
        }
        
        public returndbmlBatchDocLinkView PendingBatchDocLinkViewGetByBPId(int intBPId, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchDocLinkViewGetByBPId(intBPId, strModuleName, secuinfo);
        }
        
        public returndbmlBatchDocLinkView PendingBatchDocLinkViewGetByBPIdDocId(int intBPId, int intDocId, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchDocLinkViewGetByBPIdDocId(intBPId, intDocId, strModuleName, secuinfo);
        }
        
        public returndbmlStatus BatchItemDelete(dbmlBatchDocLinkView objdbmlBatchDocLinkView, SecurityInfo secuinfo) {
            return base.Channel.BatchItemDelete(objdbmlBatchDocLinkView, secuinfo);
        }
        
        public returndbmlBatch BatchGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BatchGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlBatchView PendingBatchForPrintingGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchForPrintingGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlSCPrintRationCard SCPrintRationCardGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.SCPrintRationCardGetByRationCardId(intRationCardId, secuinfo);
        }
        
        public returndbmlBatchView PendingBatchByBPIdForIssuingSmartCard(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchByBPIdForIssuingSmartCard(intBPId, secuinfo);
        }
        
        public returndbmlSCPrint BatchDocLinkViewGetByBatchNoForIssuingSmartCard(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByBatchNoForIssuingSmartCard(intBatchNo, strModuleName, secuinfo);
        }
        
        public returndbmlBatchView PendingBatchForDeliveryAcknowledgeByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchForDeliveryAcknowledgeByBPId(intBPId, secuinfo);
        }
        
        public returndbmlSCPrint BatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(intBatchNo, strModuleName, secuinfo);
        }
        
        public returndbmlSCPrint BatchDocLinkViewGetByAcknowledgementNo(int intAckno, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByAcknowledgementNo(intAckno, strModuleName, secuinfo);
        }
        
        public returndbmlSeedCard SeedCardGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.SeedCardGetBySmartCardNo(strSmartCardNo, secuinfo);
        }
        
        public returndbmlSeedCard SeedCardGetAll(SecurityInfo secuinfo) {
            return base.Channel.SeedCardGetAll(secuinfo);
        }
        
        public returndbmlNortaVex NortaVexGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.NortaVexGetBySmartCardNo(strSmartCardNo, secuinfo);
        }
        
        public returndbmlNortaVex NortaVexGetAll(SecurityInfo secuinfo) {
            return base.Channel.NortaVexGetAll(secuinfo);
        }
        
        public returndbmlSeedCard SeedCardInsert(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo) {
            return base.Channel.SeedCardInsert(objreturndbmlSeedCard, secuinfo);
        }
        
        public returndbmlSeedCard SeedCardEdit(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo) {
            return base.Channel.SeedCardEdit(objreturndbmlSeedCard, secuinfo);
        }
        
        public returndbmlNortaVex NortaVexInsert(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo) {
            return base.Channel.NortaVexInsert(objreturndbmlNortaVex, secuinfo);
        }
        
        public returndbmlNortaVex NortaVexEdit(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo) {
            return base.Channel.NortaVexEdit(objreturndbmlNortaVex, secuinfo);
        }
        
        public returndbmlFPSCard FPSCardGetByFPSCardId(int intFPSCardId, SecurityInfo secuinfo) {
            return base.Channel.FPSCardGetByFPSCardId(intFPSCardId, secuinfo);
        }
        
        public returndbmlFPSCard FPSCardInsert(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo) {
            return base.Channel.FPSCardInsert(objreturndbmlFPSCard, secuinfo);
        }
        
        public returndbmlFPSCard FPSCardEdit(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo) {
            return base.Channel.FPSCardEdit(objreturndbmlFPSCard, secuinfo);
        }
        
        public returndbmlFPSCard FPSCardDelete(int intFPSCardId, SecurityInfo secuinfo) {
            return base.Channel.FPSCardDelete(intFPSCardId, secuinfo);
        }
        
        public returndbmlFPSInspection FPSInspectionEdit(returndbmlFPSInspection objreturndbmlFPSInspection, SecurityInfo secuinfo) {
            return base.Channel.FPSInspectionEdit(objreturndbmlFPSInspection, secuinfo);
        }
        
        public returndbmlFPSInspection FPSInspectionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSInspectionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo);
        }
        
        public returndbmlFPSLicenseDetail FPSLicenseDetailInsert(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDetailInsert(objreturndbmlFPSLicenseDetail, secuinfo);
        }
        
        public returndbmlFPSLicenseDetail FPSLicenseDetailUpdate(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDetailUpdate(objreturndbmlFPSLicenseDetail, secuinfo);
        }
        
        public returndbmlFPSLicenseDetail FPSLicenseDetailGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDetailGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo);
        }
        
        public returndbmlStatus FPSLicenseDelete(int intLicenseDetailIdId, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDelete(intLicenseDetailIdId, secuinfo);
        }
        
        public returndbmlFPSSuspension FPSSuspensionInsert(returndbmlFPSSuspension objreturndbmlSuspension, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionInsert(objreturndbmlSuspension, secuinfo);
        }
        
        public returndbmlStatus FPSSuspensionDelete(int intSuspensionId, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionDelete(intSuspensionId, secuinfo);
        }
        
        public returndbmlFPSSuspension FPSSuspensionEdit(returndbmlFPSSuspension objreturndbmlFPSSuspension, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionEdit(objreturndbmlFPSSuspension, secuinfo);
        }
        
        public returndbmlFPSSuspension FPSSuspensionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo);
        }
        
        public returndbmlRCTransfer FPSRCTransferViewGetByBPIdDocId(int BPId, int DocId, SecurityInfo secuinfo) {
            return base.Channel.FPSRCTransferViewGetByBPIdDocId(BPId, DocId, secuinfo);
        }
        
        public returndbmlRCTransfer ActiveRCViewForTransferGetByFPSId(int FPSId, int NotInFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.ActiveRCViewForTransferGetByFPSId(FPSId, NotInFPSHeaderId, secuinfo);
        }
        
        public dbmlStatus FPSRCTransferInsert(dbmlFPSRCTransfer[] objFPSRCList, SecurityInfo secuinfo) {
            return base.Channel.FPSRCTransferInsert(objFPSRCList, secuinfo);
        }
        
        public dbmlStatus FPSRCTransferDelete(dbmlFPSRCTransfer[] objFPSRCList, SecurityInfo secuinfo) {
            return base.Channel.FPSRCTransferDelete(objFPSRCList, secuinfo);
        }
        
        public returndbmlRationCardComponent RationCardComponentToUpdateGetByRCNo(int RCId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentToUpdateGetByRCNo(RCId, secuinfo);
        }
        
        public returndbmlRationCardComponent RationCardComponentGetBySmartCardNo(string SmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetBySmartCardNo(SmartCardNo, secuinfo);
        }
        
        public returndbmlStatus RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(int intRationCardId, int intStatusPropId, int intUserId, int intParentFICHeaderId, SecurityInfo secuinfo) {
            return base.Channel.RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(intRationCardId, intStatusPropId, intUserId, intParentFICHeaderId, secuinfo);
        }
        
        public returndbmlStatus RationCardGetByRCIdBPLSurveyNo(int intRCId, int intBPLSurveyNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardGetByRCIdBPLSurveyNo(intRCId, intBPLSurveyNo, secuinfo);
        }
        
        public returndbmlRationCardComponent RationCardComponentGetByRationCardId(int RationCardId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetByRationCardId(RationCardId, secuinfo);
        }
        
        public returndbmlRationCard ActiveRationCardGetByRCId(int RCId, SecurityInfo secuinfo) {
            return base.Channel.ActiveRationCardGetByRCId(RCId, secuinfo);
        }
        
        public returndbmlRationCard RationCardInsert(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.RationCardInsert(objreturndbmlRationCard, secuinfo);
        }
        
        public returndbmlRationCard RationCardEdit(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.RationCardEdit(objreturndbmlRationCard, secuinfo);
        }
        
        public returndbmlRationCard RationCardGetByRationCardId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.RationCardGetByRationCardId(intHeaderId, secuinfo);
        }
        
        public returndbmlRCSMS RCSMSViewGetByRationCardId(int RationCardId, SecurityInfo secuinfo) {
            return base.Channel.RCSMSViewGetByRationCardId(RationCardId, secuinfo);
        }
        
        public returndbmlRCHeader RCHeaderGetByAcknowledgementNo(int intAckNo, SecurityInfo secuinfo) {
            return base.Channel.RCHeaderGetByAcknowledgementNo(intAckNo, secuinfo);
        }
        
        public returndbmlStatus ActiveFICGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFICGetByRationCardId(intRationCardId, secuinfo);
        }
        
        public returndbmlStatus ActiveFICGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveFICGetBySmartCardNo(strSmartCardNo, secuinfo);
        }
        
        public returndbmlStatus ActiveFICGetByRCId(int RCId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFICGetByRCId(RCId, secuinfo);
        }
        
        public returndbmlStatus ActiveFICGetByBPIdRationCardId(int intBPId, int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFICGetByBPIdRationCardId(intBPId, intRationCardId, secuinfo);
        }
        
        public returndbmlRCHeader RCHeaderUpdateFeeDetail(returndbmlRCHeader objreturndbmlRCHeader, SecurityInfo secuinfo) {
            return base.Channel.RCHeaderUpdateFeeDetail(objreturndbmlRCHeader, secuinfo);
        }
        
        public returndbmlRCHeader RCHeaderGetByBPIdOfficeIdRCIdAckNo(int intBPId, int intOfficeId, int intRationCardId, int intAckNo, SecurityInfo secuinfo) {
            return base.Channel.RCHeaderGetByBPIdOfficeIdRCIdAckNo(intBPId, intOfficeId, intRationCardId, intAckNo, secuinfo);
        }
        
        public returndbmlStatus RationCardDelete(int intBPId, int intAcknowledgementNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardDelete(intBPId, intAcknowledgementNo, secuinfo);
        }
        
        public returndbmlRationCard RationCardGetBySmartCardNoWeb(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardGetBySmartCardNoWeb(strSmartCardNo, secuinfo);
        }
        
        public returndbmlMemberDetail MemberDetailInsert(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            return base.Channel.MemberDetailInsert(objdbmlMemberDetail, secuinfo);
        }
        
        public returndbmlMemberDetail MemberDetailEdit(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            return base.Channel.MemberDetailEdit(objdbmlMemberDetail, secuinfo);
        }
        
        public returndbmlStatus MemberDetailDelete(int intRationCardId, int intMemHeaderId, SecurityInfo secuinfo) {
            return base.Channel.MemberDetailDelete(intRationCardId, intMemHeaderId, secuinfo);
        }
        
        public returndbmlMemberDetail MemberDetailGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.MemberDetailGetByRationCardId(intRationCardId, secuinfo);
        }
        
        public returndbmlMemberDetail TransferMemberDetailGetByMemberDetailId(int intMemberDetailId, SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailGetByMemberDetailId(intMemberDetailId, secuinfo);
        }
        
        public returndbmlMemberDetail TransferMemberDetailGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailGetByRationCardId(intRationCardId, secuinfo);
        }
        
        public returndbmlMemberDetail TransferMemberDetailInsert(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailInsert(objdbmlMemberDetail, secuinfo);
        }
        
        public returndbmlStatus TransferMemberDetailDelete(int intMemHeaderId, SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailDelete(intMemHeaderId, secuinfo);
        }
        
        public returndbmlMemberDetail TransferMemberDetailToMemberDetail(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailToMemberDetail(objdbmlMemberDetail, secuinfo);
        }
        
        public returndbmlMemberDetail MemberDetailToTransferMemberDetail(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            return base.Channel.MemberDetailToTransferMemberDetail(objdbmlMemberDetail, secuinfo);
        }
        
        public returndbmlMemberDetail TransferMemberDetailGetByRefAckId(int intRefAckId, SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailGetByRefAckId(intRefAckId, secuinfo);
        }
        
        public returndbmlStatus UpdateMemberSrNoByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.UpdateMemberSrNoByRationCardId(intRationCardId, secuinfo);
        }
        
        public returndbmlMemberDetail GetMemberByCardNo(string CardType, string CardNo, SecurityInfo secuinfo) {
            return base.Channel.GetMemberByCardNo(CardType, CardNo, secuinfo);
        }
        
        public returndbmlDocument DocumentInsert(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            return base.Channel.DocumentInsert(objdbmlDocument, secuinfo);
        }
        
        public returndbmlDocument DocumentUpdate(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            return base.Channel.DocumentUpdate(objdbmlDocument, secuinfo);
        }
        
        public returndbmlDocument DocumentDelete(int intBPId, int intDocumentId, int intDocId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDelete(intBPId, intDocumentId, intDocId, secuinfo);
        }
        
        public returndbmlDocument DocumentGetbyBPIDDocId(int intBPId, int intDocId, SecurityInfo secuinfo) {
            return base.Channel.DocumentGetbyBPIDDocId(intBPId, intDocId, secuinfo);
        }
        
        public returndbmlDocument DocumentGetByBPIdDocIdDocumentTypeId(int intBPId, int intDocId, int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentGetByBPIdDocIdDocumentTypeId(intBPId, intDocId, intDocumentTypeId, secuinfo);
        }
        
        public returndbmlDocument InspectionDocumentInsert(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            return base.Channel.InspectionDocumentInsert(objdbmlDocument, secuinfo);
        }
        
        public returndbmlInspection InspectionInsert(returndbmlInspection objreturndbmlInspection, SecurityInfo secuinfo) {
            return base.Channel.InspectionInsert(objreturndbmlInspection, secuinfo);
        }
        
        public returndbmlStatus InspectionDelete(int intInspectionId, SecurityInfo secuinfo) {
            return base.Channel.InspectionDelete(intInspectionId, secuinfo);
        }
        
        public returndbmlInspection InspectionEdit(returndbmlInspection objreturndbmlInspection, SecurityInfo secuinfo) {
            return base.Channel.InspectionEdit(objreturndbmlInspection, secuinfo);
        }
        
        public returndbmlInspection InspectionViewGetByRationCardIdBPIdOfficeId(int intRationCardId, int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo) {
            return base.Channel.InspectionViewGetByRationCardIdBPIdOfficeId(intRationCardId, intBPId, intOfficeId, intAckId, secuinfo);
        }
        
        public returndbmlInspection InspectionViewGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.InspectionViewGetByRationCardId(intRationCardId, secuinfo);
        }
        
        public returndbmlRationCard RationCardSplitInsert(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.RationCardSplitInsert(objreturndbmlRationCard, secuinfo);
        }
        
        public returndbmlRationCard RationCardSplitEdit(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.RationCardSplitEdit(objreturndbmlRationCard, secuinfo);
        }
        
        public returndbmlFICPhoto PhotoInsert(dbmlPhoto objdbmlPhoto, SecurityInfo secuinfo) {
            return base.Channel.PhotoInsert(objdbmlPhoto, secuinfo);
        }
        
        public returndbmlFICPhoto PhotoGetByUniqueMemberId(int intUniqueMemberId, SecurityInfo secuinfo) {
            return base.Channel.PhotoGetByUniqueMemberId(intUniqueMemberId, secuinfo);
        }
        
        public returndbmlFICPhoto PhotoGetByPhotoId(int intPhotoId, SecurityInfo secuinfo) {
            return base.Channel.PhotoGetByPhotoId(intPhotoId, secuinfo);
        }
        
        public returndbmlRCModiTypeLink RCModiTypeLinkInsert(dbmlRCModiTypeLink objdbmlRCModiTypeLink, SecurityInfo secuinfo) {
            return base.Channel.RCModiTypeLinkInsert(objdbmlRCModiTypeLink, secuinfo);
        }
        
        public returndbmlRCModiTypeLink RCModiTypeLinkDelete(int intAcknowledgementId, int intRationCardId, int intModificationTypeId, SecurityInfo secuinfo) {
            return base.Channel.RCModiTypeLinkDelete(intAcknowledgementId, intRationCardId, intModificationTypeId, secuinfo);
        }
        
        public returndbmlRCModiTypeLink RCModiTypeLinkGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.RCModiTypeLinkGetByRationCardId(intRationCardId, secuinfo);
        }
        
        public dbmlStatus ActiveFICInsertForDemo(int RationcardId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFICInsertForDemo(RationcardId, secuinfo);
        }
        
        public dbmlStatus ActiveFPSInsertForDemo(int FPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSInsertForDemo(FPSHeaderId, secuinfo);
        }
        
        public returndbmlFPSSmartCardPrintView FPSSmartCardPrintViewGetByFPSHeaderId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSSmartCardPrintViewGetByFPSHeaderId(intHeaderId, secuinfo);
        }
        
        public returndbmlRationCard DuplicateRationCardInsert(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.DuplicateRationCardInsert(objreturndbmlRationCard, secuinfo);
        }
        
        public returndbmlRationCard DuplicateRationCardEdit(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.DuplicateRationCardEdit(objreturndbmlRationCard, secuinfo);
        }
        
        public dbmlStatus CeckDuplicateSurrenderRefNo(int AckNo, string SurrenderRefNo, int DistrictId, SecurityInfo secuinfo) {
            return base.Channel.CeckDuplicateSurrenderRefNo(AckNo, SurrenderRefNo, DistrictId, secuinfo);
        }
        
        public returndbmlRationCardDeactivation GetRationCardToDeactivate(int RCId, SecurityInfo secuinfo) {
            return base.Channel.GetRationCardToDeactivate(RCId, secuinfo);
        }
        
        public returndbmlRationCardDeactivation RCDeactivationGetByDeativationId(int DeactivationId, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationGetByDeativationId(DeactivationId, secuinfo);
        }
        
        public returndbmlRationCardDeactivation RCDeactivationInsert(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationInsert(objRet, secuinfo);
        }
        
        public returndbmlRationCardDeactivation RCDeactivationDetailInsert(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationDetailInsert(objRet, secuinfo);
        }
        
        public returndbmlRationCardDeactivation RCDeactivationDetailEdit(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationDetailEdit(objRet, secuinfo);
        }
        
        public dbmlStatus RCDeactivationDetailDelete(int DeactivationDetailId, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationDetailDelete(DeactivationDetailId, secuinfo);
        }
        
        public returndbmlRationCardComponent RationCardComponentGetByRCNo(int RCId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetByRCNo(RCId, secuinfo);
        }
        
        public returndbmlRationCardComponent RationCardComponentToReactivateGetByRCNo(int RCId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentToReactivateGetByRCNo(RCId, secuinfo);
        }
        
        public returndbmlWorkFlowActivity WorkFlowActivityViewGetByBPIdDocId(int intBPId, int intDocId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityViewGetByBPIdDocId(intBPId, intDocId, secuinfo);
        }
        
        public returndbmlWorkFlowActivity WorkFlowActivityTrackViewGetByAcknowledgementno(int intAckNo, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityTrackViewGetByAcknowledgementno(intAckNo, secuinfo);
        }
        
        public returndbmlWorkFlowActivity AcceptedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.AcceptedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlWorkFlowActivity PendingTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.PendingTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlWorkFlowActivity ExecutedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.ExecutedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlWorkFlowActivity WorkFlowActivityEdit(dbmlWorkFlowActivityView[] objdbmlWFActivity, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityEdit(objdbmlWFActivity, secuinfo);
        }
        
        public returndbmlGOIAllocationPaymentProcessView GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(int intGOIAllocationId, int intSchemeId, int intCategoryId, int intCommodityId, System.DateTime dtDate, SecurityInfo secuinfo) {
            return base.Channel.GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(intGOIAllocationId, intSchemeId, intCategoryId, intCommodityId, dtDate, secuinfo);
        }
        
        public returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(int intAllocationTypeId, int intSchemeId, System.DateTime dtRefDate, int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(intAllocationTypeId, intSchemeId, dtRefDate, intPaymentProcessId, secuinfo);
        }
        
        public returnGOILinkCommodityAllocation GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.DateTime Month, int SchemeId, int AllocationTypeId, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(Month, SchemeId, AllocationTypeId, secuinfo);
        }
        
        public returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(int intAllocationTypeId, int intSchemeId, System.DateTime dtIndentMonth, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(intAllocationTypeId, intSchemeId, dtIndentMonth, secuinfo);
        }
        
        public returndbmlPaymentProcess PaymentProcessInsert(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessInsert(objreturndbmlPaymentProcess, secuinfo);
        }
        
        public returndbmlPaymentProcess PaymentProcessEdit(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessEdit(objreturndbmlPaymentProcess, secuinfo);
        }
        
        public returndbmlStatus PaymentProcessDelete(int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessDelete(intPaymentProcessId, secuinfo);
        }
        
        public returndbmlPaymentProcess PaymentProcessGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessGetByPaymentProcessId(intPaymentProcessId, secuinfo);
        }
        
        public returndbmlPaymentProcess PaymentProcessGetAll(SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessGetAll(secuinfo);
        }
        
        public returndbmlPaymentProcessDetail PaymentProcessDetailGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessDetailGetByPaymentProcessId(intPaymentProcessId, secuinfo);
        }
        
        public returndbmlPaymentProcessDetail PaymentProcessViewGetBySchemeIdMonthVendorId(int SchemeId, System.DateTime Month, int VendorId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessViewGetBySchemeIdMonthVendorId(SchemeId, Month, VendorId, secuinfo);
        }
        
        public returndbmlIndentVendor IndentVendorInsert(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorInsert(objreturndbmlIndentVendor, secuinfo);
        }
        
        public returndbmlIndentVendor IndentVendorEdit(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorEdit(objreturndbmlIndentVendor, secuinfo);
        }
        
        public returndbmlStatus IndentVendorDelete(int intIndentVendorId, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorDelete(intIndentVendorId, secuinfo);
        }
        
        public returndbmlIndentVendor IndentVendorGetByIndentVendorId(int intIndentVendorId, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorGetByIndentVendorId(intIndentVendorId, secuinfo);
        }
        
        public returndbmlIndentVendor IndentVendorGetAll(SecurityInfo secuinfo) {
            return base.Channel.IndentVendorGetAll(secuinfo);
        }
        
        public returndbmlIndentVendorDetail IndentVendorDetailGetByIndentVendorId(int intIndentVendorId, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorDetailGetByIndentVendorId(intIndentVendorId, secuinfo);
        }

        public returndbmlIndentVendorDetail GetIndentVentorDetailWefDateRate(int intIndentVendorId, int intSchemeId, int intCommodityId, int intCategoryId, System.DateTime dtWefDate, SecurityInfo secuinfo) {
            return base.Channel.GetIndentVentorDetailWefDateRate(intIndentVendorId, intSchemeId, intCommodityId, intCategoryId, dtWefDate, secuinfo);
        }
        
        public returndbmlIndentVendorDetail IndentVendorDetailViewGetByGodownIdCommIdFromToDate(int intVendorId, int intGodownId, int intCommodityId, System.DateTime dtFromDate, System.DateTime dtToDate, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorDetailViewGetByGodownIdCommIdFromToDate(intVendorId, intGodownId, intCommodityId, dtFromDate, dtToDate, secuinfo);
        }
        
        public returndbmlIndentVendorDetail IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(int intVendorId, int intSchemeId, System.DateTime dtFromDate, System.DateTime dtToDate, int intReleaseOrderId, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(intVendorId, intSchemeId, dtFromDate, dtToDate, intReleaseOrderId, secuinfo);
        }
        
        public returndbmlIndentPlanner IndentPlannerInsert(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerInsert(objreturndbmlIndentPlanner, secuinfo);
        }
        
        public returndbmlIndentPlanner IndentPlannerEdit(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerEdit(objreturndbmlIndentPlanner, secuinfo);
        }
        
        public returndbmlStatus IndentPlannerDelete(int intIndentPlannerId, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerDelete(intIndentPlannerId, secuinfo);
        }
        
        public returndbmlIndentPlanner IndentPlannerGetByIndentPlannerId(int intIndentPlannerId, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerGetByIndentPlannerId(intIndentPlannerId, secuinfo);
        }
        
        public returndbmlIndentPlanner IndentPlannerGetAll(SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerGetAll(secuinfo);
        }
        
        public returndbmlIndentPlannerDetail GetIndentPlannerDetailIndentQuantity(int intIndentPlannerId, int intSchemeId, int intCommodityId, int intCategoryId, int intGodownId, SecurityInfo secuinfo) {
            return base.Channel.GetIndentPlannerDetailIndentQuantity(intIndentPlannerId, intSchemeId, intCommodityId, intCategoryId, intGodownId, secuinfo);
        }
        
        public returndbmlIndentPlannerDetail IndentPlannerDetailViewGetByIndentPlannerId(int intIndentPlannerId, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerDetailViewGetByIndentPlannerId(intIndentPlannerId, secuinfo);
        }
        
        public returndbmlReleaseOrder ReleaseOrderInsert(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo) {
            return base.Channel.ReleaseOrderInsert(objreturndbmlReleaseOrder, secuinfo);
        }
        
        public returndbmlReleaseOrder ReleaseOrderEdit(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo) {
            return base.Channel.ReleaseOrderEdit(objreturndbmlReleaseOrder, secuinfo);
        }
        
        public returndbmlStatus ReleaseOrderDelete(int intReleaseOrderId, SecurityInfo secuinfo) {
            return base.Channel.ReleaseOrderDelete(intReleaseOrderId, secuinfo);
        }
        
        public returndbmlReleaseOrder ReleaseOrderGetByReleaseOrderId(int intReleaseOrderId, SecurityInfo secuinfo) {
            return base.Channel.ReleaseOrderGetByReleaseOrderId(intReleaseOrderId, secuinfo);
        }
        
        public returndbmlReleaseOrder ReleaseOrderGetAll(SecurityInfo secuinfo) {
            return base.Channel.ReleaseOrderGetAll(secuinfo);
        }
        
        public returndbmlReleaseOrderDetail ReleaseOrderDetailGetByReleaseOrderId(int intReleaseOrderId, SecurityInfo secuinfo) {
            return base.Channel.ReleaseOrderDetailGetByReleaseOrderId(intReleaseOrderId, secuinfo);
        }
        
        public returndbmlIssueOrderForFPS IssueOrderForFPSInsert(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSInsert(objreturndbmlIssueOrderForFPS, secuinfo);
        }
        
        public returndbmlIssueOrderForFPS IssueOrderForFPSEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSEdit(objreturndbmlIssueOrderForFPS, secuinfo);
        }
        
        public returndbmlStatus IssueOrderForFPSDelete(int intIssueOrderForFPSId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSDelete(intIssueOrderForFPSId, secuinfo);
        }
        
        public returndbmlIssueOrderForFPS IssueOrderForFPSGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSGetByIssueOrderId(intIssueOrderId, secuinfo);
        }
        
        public returndbmlIssueOrderForFPS IssueOrderForFPSDetailGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSDetailGetByIssueOrderId(intIssueOrderId, secuinfo);
        }
        
        public returndbmlIssueOrderForFPS IssueOrderChallanInsert(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderChallanInsert(objreturndbmlIssueOrderForFPS, secuinfo);
        }
        
        public returndbmlIssueOrderForFPS IssueOrderChallanEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderChallanEdit(objreturndbmlIssueOrderForFPS, secuinfo);
        }
        
        public returndbmlIssueOrderForFPS IssueOrderHeaderEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderHeaderEdit(objreturndbmlIssueOrderForFPS, secuinfo);
        }
        
        public returndbmlIssueOrderForICDS IssueOrderForICDSInsert(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSInsert(objreturndbmlIssueOrderForICDS, secuinfo);
        }
        
        public returndbmlIssueOrderForICDS IssueOrderForICDSEdit(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSEdit(objreturndbmlIssueOrderForICDS, secuinfo);
        }
        
        public returndbmlStatus IssueOrderForICDSDelete(int intIssueOrderForICDSId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSDelete(intIssueOrderForICDSId, secuinfo);
        }
        
        public returndbmlIssueOrderForICDS IssueOrderForICDSGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSGetByIssueOrderId(intIssueOrderId, secuinfo);
        }
        
        public returndbmlIssueOrderForICDSSummary GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo);
        }
        
        public returndbmlIssueOrderForMDM IssueOrderForMDMInsert(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForMDMInsert(objreturndbmlIssueOrderForMDM, secuinfo);
        }
        
        public returndbmlIssueOrderForMDM IssueOrderForMDMEdit(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForMDMEdit(objreturndbmlIssueOrderForMDM, secuinfo);
        }
        
        public returndbmlStatus IssueOrderForMDMDelete(int intIssueOrderForMDMId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForMDMDelete(intIssueOrderForMDMId, secuinfo);
        }
        
        public returndbmlIssueOrderForMDM IssueOrderForMDMGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForMDMGetByIssueOrderId(intIssueOrderId, secuinfo);
        }
        
        public returndbmlIssueOrderForMDMSummary GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo);
        }
        
        public returndbmlGoodsIssue GoodsIssueInsert(returndbmlGoodsIssue objreturndbmlGoodsIssue, SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueInsert(objreturndbmlGoodsIssue, secuinfo);
        }
        
        public returndbmlGoodsIssue GoodsIssueEdit(returndbmlGoodsIssue objreturndbmlGoodsIssue, SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueEdit(objreturndbmlGoodsIssue, secuinfo);
        }
        
        public returndbmlStatus GoodsIssueDelete(int GoodsIssueId, SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueDelete(GoodsIssueId, secuinfo);
        }
        
        public returndbmlStatus GoodsIssueLoadingDelete(returndbmlGoodsIssue objreturndbmlGoodsIssue, SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueLoadingDelete(objreturndbmlGoodsIssue, secuinfo);
        }
        
        public returndbmlGoodsIssue GoodsIssueGetByGoodsIssueId(int GoodsIssueId, SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueGetByGoodsIssueId(GoodsIssueId, secuinfo);
        }
        
        public returndbmlGoodsIssue GoodsIssueGetByTokenNoTokenDate(int TokenNo, System.DateTime TokenDate, SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueGetByTokenNoTokenDate(TokenNo, TokenDate, secuinfo);
        }
        
        public returndbmlIssueOrderSelf GetPendingIssueOrderToIssue(System.DateTime dtUpToDate, SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssueOrderToIssue(dtUpToDate, secuinfo);
        }
        
        public returndbmlIssueOrderIndentSelf GetPendingIssuOrderIndentByIssueOrderId(int IssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssuOrderIndentByIssueOrderId(IssueOrderId, secuinfo);
        }
        
        public returndbmlIssueOrderIndentSummary GetPendingIssuOrderIndentSummaryByIssueOrderId(int IssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssuOrderIndentSummaryByIssueOrderId(IssueOrderId, secuinfo);
        }
        
        public returndbmlGoodsIssue GoodsIssueRecordsEdit(returndbmlGoodsIssue objreturndbmlGoodsIssue, SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueRecordsEdit(objreturndbmlGoodsIssue, secuinfo);
        }
        
        public returndbmlGoodsReceipt GoodsReceiptGetByGoodsReceiptId(int GoodsReceiptId, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptGetByGoodsReceiptId(GoodsReceiptId, secuinfo);
        }
        
        public returndbmlGoodsReceipt GoodsReceiptInsert(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptInsert(objGoodsReceipt, secuinfo);
        }
        
        public returndbmlGoodsReceipt GoodsReceiptEdit(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptEdit(objGoodsReceipt, secuinfo);
        }
        
        public returndbmlStatus GoodsReceiptDelete(int GoodsReceiptId, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptDelete(GoodsReceiptId, secuinfo);
        }
        
        public returndbmlStatus GoodsReceiptUnLoadingDelete(int UnloadingId, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptUnLoadingDelete(UnloadingId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GoodsReceiptUnloadingDeleteResponse ISmartePDSService.GoodsReceiptUnloadingDelete1(GoodsReceiptUnloadingDeleteRequest request) {
            return base.Channel.GoodsReceiptUnloadingDelete1(request);
        }
        
        public returndbmlStatus GoodsReceiptUnloadingDelete1(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo) {
            GoodsReceiptUnloadingDeleteRequest inValue = new GoodsReceiptUnloadingDeleteRequest();
            inValue.objGoodsReceipt = objGoodsReceipt;
            inValue.secuinfo = secuinfo;
            GoodsReceiptUnloadingDeleteResponse retVal = ((ISmartePDSService)(this)).GoodsReceiptUnloadingDelete1(inValue);
            return retVal.GoodsReceiptUnloadingDeleteResult;
        }
        
        public returndbmlGoodsReceiptPending GoodsReceiptPendingGetByROIdGodownId(int ReleaseOrderId, int GodownId, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptPendingGetByROIdGodownId(ReleaseOrderId, GodownId, secuinfo);
        }
        
        public returndbmlPendingRO PendingReleaseOrderViewGetByVendorIdGodownId(int VendorId, int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo) {
            return base.Channel.PendingReleaseOrderViewGetByVendorIdGodownId(VendorId, GodownId, UpToDate, secuinfo);
        }
        
        public returndbmlPendingRO GetPendingVendorsForGoodsReceipt(int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo) {
            return base.Channel.GetPendingVendorsForGoodsReceipt(GodownId, UpToDate, secuinfo);
        }
        
        public returndbmlFPSDetail FPSHeaderInsert(returndbmlFPSDetail objreturndbmlFPSDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderInsert(objreturndbmlFPSDetail, secuinfo);
        }
        
        public returndbmlFPSDetail FPSHeaderDelete(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderDelete(intHeaderId, secuinfo);
        }
        
        public returndbmlFPSDetail FPSHeaderGetByHeaderId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderGetByHeaderId(intHeaderId, secuinfo);
        }
        
        public returndbmlFPSDetail FPSHeaderEdit(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderEdit(objdbmlFPSDetail, secuinfo);
        }
        
        public returndbmlFPSDetail FPSGetByHeaderId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSGetByHeaderId(intHeaderId, secuinfo);
        }
        
        public returndbmlActiveFPS ActiveFPSGetAll(SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSGetAll(secuinfo);
        }
        
        public returndbmlActiveFPS ActiveFPSHeaderGetByTehsilId(int TehsilId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSHeaderGetByTehsilId(TehsilId, secuinfo);
        }
        
        public returndbmlFPSDetail ActiveFPSGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSGetBySmartCardNo(strSmartCardNo, secuinfo);
        }
        
        public returndbmlFPSDetail FPSHeaderEditPhoneNoEmail(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderEditPhoneNoEmail(objdbmlFPSDetail, secuinfo);
        }
        
        public returndbmlActiveRationCardView ActiveRationCardViewGetBySmartCardNo(string RationCardNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveRationCardViewGetBySmartCardNo(RationCardNo, secuinfo);
        }
        
        public dbmlStatus PraposedRationCardInsert(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo) {
            return base.Channel.PraposedRationCardInsert(intRCId, intFPSUniqueId, secuinfo);
        }
        
        public dbmlStatus PraposedRationCardDelete(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo) {
            return base.Channel.PraposedRationCardDelete(intRCId, intFPSUniqueId, secuinfo);
        }
        
        public returndbmlFPSDetail FPSReadyToPrintViewGetByHeaderId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSReadyToPrintViewGetByHeaderId(intHeaderId, secuinfo);
        }
        
        public returndbmlFPSInspection FPSInspectionInsert(returndbmlFPSInspection objreturndbmlInspection, SecurityInfo secuinfo) {
            return base.Channel.FPSInspectionInsert(objreturndbmlInspection, secuinfo);
        }
        
        public returndbmlStatus FPSInspectionDelete(int intInspectionId, SecurityInfo secuinfo) {
            return base.Channel.FPSInspectionDelete(intInspectionId, secuinfo);
        }
        
        public returndbmlUOMConversion UOMConversionGetAll(SecurityInfo secuinfo) {
            return base.Channel.UOMConversionGetAll(secuinfo);
        }
        
        public returndbmlUOMConversion UOMConversionGetByUOMConversionId(int intUOMConversionId, SecurityInfo secuinfo) {
            return base.Channel.UOMConversionGetByUOMConversionId(intUOMConversionId, secuinfo);
        }
        
        public returndbmlUOMConversion UOMConversionGetByUOMId(int intUOMId, SecurityInfo secuinfo) {
            return base.Channel.UOMConversionGetByUOMId(intUOMId, secuinfo);
        }
        
        public returndbmlUOMConversion UOMConversionInsert(dbmlUOMConversion objdbmlUOMConversion, SecurityInfo secuinfo) {
            return base.Channel.UOMConversionInsert(objdbmlUOMConversion, secuinfo);
        }
        
        public returndbmlUOMConversion UOMConversionEdit(dbmlUOMConversion objdbmlUOMConversion, SecurityInfo secuinfo) {
            return base.Channel.UOMConversionEdit(objdbmlUOMConversion, secuinfo);
        }
        
        public returndbmlUOMConversion UOMConversionDelete(int intUOMConversionId, SecurityInfo secuinfo) {
            return base.Channel.UOMConversionDelete(intUOMConversionId, secuinfo);
        }
        
        public returndbmlCommodity CommodityGetAll(SecurityInfo secuinfo) {
            return base.Channel.CommodityGetAll(secuinfo);
        }
        
        public returndbmlCommodity CommodityGetByCommodityId(int intCommodityId, SecurityInfo secuinfo) {
            return base.Channel.CommodityGetByCommodityId(intCommodityId, secuinfo);
        }
        
        public returndbmlStatus CommodityDelete(int intCommodityId, SecurityInfo secuinfo) {
            return base.Channel.CommodityDelete(intCommodityId, secuinfo);
        }
        
        public returndbmlStatus CommodityEdit(dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo) {
            return base.Channel.CommodityEdit(objdbmlCommodity, secuinfo);
        }
        
        public returndbmlStatus CommodityInsert(dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo) {
            return base.Channel.CommodityInsert(objdbmlCommodity, secuinfo);
        }
        
        public returndbmlCommodityRate CommodityRateGetAll(SecurityInfo secuinfo) {
            return base.Channel.CommodityRateGetAll(secuinfo);
        }
        
        public returndbmlCommodityRate CommodityRateGetByCommodityRateId(int intCommodityRateId, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateGetByCommodityRateId(intCommodityRateId, secuinfo);
        }
        
        public returndbmlStatus CommodityRateDelete(int intCommodityRateId, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateDelete(intCommodityRateId, secuinfo);
        }
        
        public returndbmlStatus CommodityRateEdit(dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateEdit(objdbmlCommodityRate, secuinfo);
        }
        
        public returndbmlStatus CommodityRateInsert(dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateInsert(objdbmlCommodityRate, secuinfo);
        }
        
        public returndbmlCommodityRate CommodityRateGetByRateCategoryId(int intRateCategoryId, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateGetByRateCategoryId(intRateCategoryId, secuinfo);
        }
        
        public returndbmlUserFavoriteList UserFavoriteListGetByUserId(int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo) {
            return base.Channel.UserFavoriteListGetByUserId(UserId, OfficeId, MenuTypeId, secuinfo);
        }
        
        public returndbmlUserFavoriteList UserFavoriteListUpdate(dbmlUserFavoriteList[] objdbmlUserFavoriteList, int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo) {
            return base.Channel.UserFavoriteListUpdate(objdbmlUserFavoriteList, UserId, OfficeId, MenuTypeId, secuinfo);
        }
        
        public returndbmlBPWFElementLink BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(int intBusinessProcessId, int intWorkflowId, int intUserGroup, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(intBusinessProcessId, intWorkflowId, intUserGroup, secuinfo);
        }
        
        public returndbmlStatus BPWFElementLinkDelete(int intBPWFElementLinkId, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkDelete(intBPWFElementLinkId, secuinfo);
        }
        
        public returndbmlBPWFElementLink BPWFElementLinkEdit(dbmlBPWFElementLink[] objdbmlBPWFElementLink, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkEdit(objdbmlBPWFElementLink, intBPId, intWorkFlowId, intUserGroupId, secuinfo);
        }
        
        public returndbmlStatus BPWFElementLinkInsert(dbmlBPWFElementLink objdbmlBPWFElementLink, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkInsert(objdbmlBPWFElementLink, secuinfo);
        }
        
        public returndbmlBPWFElementLinkView ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBusinessProcessId, int intWorkflowId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBusinessProcessId, intWorkflowId, intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlWelfareInstitutions WelfareInstitutionsInsert(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsInsert(objreturndbmlWelfareInstitutions, secuinfo);
        }
        
        public returndbmlWelfareInstitutions WelfareInstitutionsEdit(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsEdit(objreturndbmlWelfareInstitutions, secuinfo);
        }
        
        public returndbmlStatus WelfareInstitutionsDelete(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsDelete(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo);
        }
        
        public returndbmlWelfareInstitutions WelfareInstitutionsGetByWelfareInstitutionsId(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsGetByWelfareInstitutionsId(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo);
        }
        
        public returndbmlWelfareInstitutions WelfareInstitutionsGetAll(SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsGetAll(secuinfo);
        }
        
        public returndbmlWelfareInstitutions WelfareInstitutionsEditForInspection(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsEditForInspection(objreturndbmlWelfareInstitutions, secuinfo);
        }
        
        public returndbmlWelfareInstitutions WelfareInstitutionMonthalyAllocationGetByFPSIdMonth(int FPSId, System.DateTime dtMonth, int IssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionMonthalyAllocationGetByFPSIdMonth(FPSId, dtMonth, IssueOrderId, secuinfo);
        }
        
        public returndbmlBPModiTypeLinkView BPModiTypeLinkViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BPModiTypeLinkViewGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlStatus BPModiTypeLinkDelete(int intBPId, int intModificationTypeId, SecurityInfo secuinfo) {
            return base.Channel.BPModiTypeLinkDelete(intBPId, intModificationTypeId, secuinfo);
        }
        
        public returndbmlBPModiTypeLinkView BPModiTypeLinkInsert(dbmlBPModiTypeLinkView objdbmlBPModiTypeLink, SecurityInfo secuinfo) {
            return base.Channel.BPModiTypeLinkInsert(objdbmlBPModiTypeLink, secuinfo);
        }
        
        public returndbmlBPModiTypeLinkView BPModiTypeLinkViewGetByBPIdModificationTypeId(int intBPId, int intModificationTypeId, SecurityInfo secuinfo) {
            return base.Channel.BPModiTypeLinkViewGetByBPIdModificationTypeId(intBPId, intModificationTypeId, secuinfo);
        }
        
        public returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BPAddTypePropertyLinkViewGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlStatus BPAddTypePropertyLinkDelete(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo) {
            return base.Channel.BPAddTypePropertyLinkDelete(intBPId, intAddTypePropertyId, secuinfo);
        }
        
        public returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkInsert(dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink, SecurityInfo secuinfo) {
            return base.Channel.BPAddTypePropertyLinkInsert(objdbmlBPAddTypePropertyLink, secuinfo);
        }
        
        public returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo) {
            return base.Channel.BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(intBPId, intAddTypePropertyId, secuinfo);
        }
        
        public returndbmlGodown GodownGetAll(SecurityInfo secuinfo) {
            return base.Channel.GodownGetAll(secuinfo);
        }
        
        public returndbmlGodownView ActiveGodownGetAll(SecurityInfo secuinfo) {
            return base.Channel.ActiveGodownGetAll(secuinfo);
        }
        
        public returndbmlGodown GodownGetByGodownId(int intGodownId, SecurityInfo secuinfo) {
            return base.Channel.GodownGetByGodownId(intGodownId, secuinfo);
        }
        
        public returndbmlStatus GodownDelete(int intGodownId, SecurityInfo secuinfo) {
            return base.Channel.GodownDelete(intGodownId, secuinfo);
        }
        
        public returndbmlStatus GodownEdit(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            return base.Channel.GodownEdit(objreturndbmlGodown, secuinfo);
        }
        
        public returndbmlStatus GodownInsert(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            return base.Channel.GodownInsert(objreturndbmlGodown, secuinfo);
        }
        
        public returndbmlStatus FPSGodownLinkUpdate(int GodownId, returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            return base.Channel.FPSGodownLinkUpdate(GodownId, objreturndbmlGodown, secuinfo);
        }
        
        public returndbmlEquipementTree EquipmentGroupsGetAll(SecurityInfo secuinfo) {
            return base.Channel.EquipmentGroupsGetAll(secuinfo);
        }
        
        public returndbmlEquipementTree EquipementTreeGetAll(SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeGetAll(secuinfo);
        }
        
        public returndbmlEquipementTree EquipementTreeGetByEquipementId(int intEquipementId, SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeGetByEquipementId(intEquipementId, secuinfo);
        }
        
        public returndbmlEquipementTree EquipementTreeInsert(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeInsert(objdbmlEquipementTree, secuinfo);
        }
        
        public returndbmlEquipementTree EquipementTreeEdit(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeEdit(objdbmlEquipementTree, secuinfo);
        }
        
        public returndbmlEquipementTree EquipementTreeDelete(int intEquipementId, SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeDelete(intEquipementId, secuinfo);
        }
        
        public returndbmlEquipementTree EquipementViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.EquipementViewGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlEquipementRate EquipementRateGetAll(SecurityInfo secuinfo) {
            return base.Channel.EquipementRateGetAll(secuinfo);
        }
        
        public returndbmlEquipementRate EquipementRateGetByEquipementRateId(int intEquipementRateId, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateGetByEquipementRateId(intEquipementRateId, secuinfo);
        }
        
        public returndbmlStatus EquipementRateDelete(int intEquipementRateId, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateDelete(intEquipementRateId, secuinfo);
        }
        
        public returndbmlStatus EquipementRateEdit(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateEdit(objdbmlEquipementRate, secuinfo);
        }
        
        public returndbmlStatus EquipementRateInsert(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateInsert(objdbmlEquipementRate, secuinfo);
        }
        
        public returndbmlEquipementRate EquipementRateGetByEquipementId(int intEquipementId, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateGetByEquipementId(intEquipementId, secuinfo);
        }
        
        public returndbmlBPEquipementLink BPEquipementLinkGetAll(SecurityInfo secuinfo) {
            return base.Channel.BPEquipementLinkGetAll(secuinfo);
        }
        
        public returndbmlStatus BPEquipementLinkDelete(int intBPId, int intEquipementId, SecurityInfo secuinfo) {
            return base.Channel.BPEquipementLinkDelete(intBPId, intEquipementId, secuinfo);
        }
        
        public returndbmlStatus BPEquipementLinkInsert(dbmlBPEquipementLinkView objdbmlBPEquipementLink, SecurityInfo secuinfo) {
            return base.Channel.BPEquipementLinkInsert(objdbmlBPEquipementLink, secuinfo);
        }
        
        public returndbmlBPEquipementLink BPEquipementLinkViewGetByBPIdEquipementId(int intBPId, int intEquipementId, SecurityInfo secuinfo) {
            return base.Channel.BPEquipementLinkViewGetByBPIdEquipementId(intBPId, intEquipementId, secuinfo);
        }
        
        public returndbmlBPEquipementLink BPEquipementLinkGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BPEquipementLinkGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlSqlQuery SqlQueryGetBySqlQueryId(int intSqlQueryId, SecurityInfo secuinfo) {
            return base.Channel.SqlQueryGetBySqlQueryId(intSqlQueryId, secuinfo);
        }
        
        public returndbmlSqlQuery SqlQueryGetQueryOption(SecurityInfo secuinfo) {
            return base.Channel.SqlQueryGetQueryOption(secuinfo);
        }
        
        public returndbmlSqlQuery SqlQueryDelete(int intSqlQueryId, SecurityInfo secuinfo) {
            return base.Channel.SqlQueryDelete(intSqlQueryId, secuinfo);
        }
        
        public returndbmlSqlQuery SqlQueryEdit(dbmlSqlQuery objdbmlSqlQuery, SecurityInfo secuinfo) {
            return base.Channel.SqlQueryEdit(objdbmlSqlQuery, secuinfo);
        }
        
        public returndbmlSqlQuery SqlQueryInsert(dbmlSqlQuery objdbmlSqlQuery, SecurityInfo secuinfo) {
            return base.Channel.SqlQueryInsert(objdbmlSqlQuery, secuinfo);
        }
        
        public dbmlStatus DatabaseDailyBackup(string strDBName, string strPathName, SecurityInfo secuinfo) {
            return base.Channel.DatabaseDailyBackup(strDBName, strPathName, secuinfo);
        }
        
        public returndbmlVendor VendorRegistrationInsert(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationInsert(objreturndbmlVendor, secuinfo);
        }
        
        public returndbmlVendor VendorRegistrationDelete(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationDelete(intBPId, intOfficeId, intVendorRegistrationId, secuinfo);
        }
        
        public returndbmlVendor VendorRegistrationEdit(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationEdit(objreturndbmlVendor, secuinfo);
        }
        
        public returndbmlVendor VendorRegistrationGetByVendorRegistrationId(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationGetByVendorRegistrationId(intBPId, intOfficeId, intVendorRegistrationId, secuinfo);
        }
        
        public returnVendorLinkCommodity VendorLinkCommodityInsert(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo) {
            return base.Channel.VendorLinkCommodityInsert(objreturnVendorLinkCommodity, secuinfo);
        }
        
        public returnVendorLinkCommodity VendorLinkCommodityUpdate(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo) {
            return base.Channel.VendorLinkCommodityUpdate(objreturnVendorLinkCommodity, secuinfo);
        }
        
        public returnVendorLinkCommodity VendorLinkCommodityDelete(int intVendorLinkCommodityId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.VendorLinkCommodityDelete(intVendorLinkCommodityId, intVendorRegistrationId, secuinfo);
        }
        
        public returnVendorLinkCommodity CommodityGetByVendorId(int intVendorRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.CommodityGetByVendorId(intVendorRegistrationId, secuinfo);
        }
        
        public returndbmlGOIAllocation GOIAllocationInsert(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationInsert(objreturndbmlGOIAllocation, secuinfo);
        }
        
        public returndbmlGOIAllocation GOIAllocationEdit(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationEdit(objreturndbmlGOIAllocation, secuinfo);
        }
        
        public returndbmlStatus GOIAllocationDelete(int intGOIAllocationId, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationDelete(intGOIAllocationId, secuinfo);
        }
        
        public returnGOILinkCommodityAllocation GOILinkCommodityAllocationGetByGOIAllocationId(int intGOIAllocationId, SecurityInfo secuinfo) {
            return base.Channel.GOILinkCommodityAllocationGetByGOIAllocationId(intGOIAllocationId, secuinfo);
        }
        
        public returndbmlGOIAllocation GOIAllocationGetByGOIAllocationId(int GOIAllocationId, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationGetByGOIAllocationId(GOIAllocationId, secuinfo);
        }
        
        public returndbmlGOIAllocation GOILinkCommodityLinkMonthyAllocationEdit(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
            return base.Channel.GOILinkCommodityLinkMonthyAllocationEdit(objreturndbmlGOIAllocation, secuinfo);
        }
        
        public returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(int intGOIAllocationId, System.DateTime dtDate, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(intGOIAllocationId, dtDate, secuinfo);
        }
        
        public returndbmlOffice OfficeInsert(dbmlOffice objdbmlOffice, SecurityInfo secuinfo) {
            return base.Channel.OfficeInsert(objdbmlOffice, secuinfo);
        }
        
        public returndbmlOffice OfficeGetByUserId(int intUserId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByUserId(intUserId, secuinfo);
        }
        
        public returndbmlOffice OfficeGetByUserGroupId(int intUserGroupId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByUserGroupId(intUserGroupId, secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeGetAll(SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeGetAll(secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeGetByModificationTypeId(int intModificationTypeId, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeGetByModificationTypeId(intModificationTypeId, secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeDelete(int intModificationTypeId, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeDelete(intModificationTypeId, secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeEdit(dbmlModificationType objdbmlModificationType, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeEdit(objdbmlModificationType, secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeInsert(dbmlModificationType objdbmlModificationType, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeInsert(objdbmlModificationType, secuinfo);
        }
        
        public returndbmlICDSOffice ICDSOfficeGetAll(SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeGetAll(secuinfo);
        }
        
        public returndbmlICDSOffice ICDSOfficeGetByICDSOfficeId(int intICDSOfficeId, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeGetByICDSOfficeId(intICDSOfficeId, secuinfo);
        }
        
        public returndbmlStatus ICDSOfficeLogicalDeleteByICDSOfficeId(int intICDSOfficeId, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeLogicalDeleteByICDSOfficeId(intICDSOfficeId, secuinfo);
        }
        
        public returndbmlStatus ICDSOfficeEdit(dbmlICDSOffice objdbmlICDSOffice, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeEdit(objdbmlICDSOffice, secuinfo);
        }
        
        public returndbmlStatus ICDSOfficeInsert(dbmlICDSOffice objdbmlICDSOffice, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeInsert(objdbmlICDSOffice, secuinfo);
        }
        
        public returndbmlMDMDDO MDMDDOGetAll(SecurityInfo secuinfo) {
            return base.Channel.MDMDDOGetAll(secuinfo);
        }
        
        public returndbmlMDMDDO MDMDDOGetAllTest(SecurityInfo secuinfo) {
            return base.Channel.MDMDDOGetAllTest(secuinfo);
        }
        
        public returndbmlMDMDDO MDMDDOGetByMDMDDOId(int intMDMDDOId, SecurityInfo secuinfo) {
            return base.Channel.MDMDDOGetByMDMDDOId(intMDMDDOId, secuinfo);
        }
        
        public returndbmlStatus MDMDDODelete(int intMDMDDOId, SecurityInfo secuinfo) {
            return base.Channel.MDMDDODelete(intMDMDDOId, secuinfo);
        }
        
        public returndbmlMDMDDO MDMDDOEdit(returndbmlMDMDDO objreturndbmlMDMDDO, SecurityInfo secuinfo) {
            return base.Channel.MDMDDOEdit(objreturndbmlMDMDDO, secuinfo);
        }
        
        public returndbmlMDMDDO MDMDDOInsert(returndbmlMDMDDO objreturndbmlMDMDDO, SecurityInfo secuinfo) {
            return base.Channel.MDMDDOInsert(objreturndbmlMDMDDO, secuinfo);
        }
        
        public returndbmlMDMContractor MDMContractorGetAll(SecurityInfo secuinfo) {
            return base.Channel.MDMContractorGetAll(secuinfo);
        }
        
        public returndbmlMDMContractor MDMContractorGetByMDMContractorId(int intMDMContractorId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorGetByMDMContractorId(intMDMContractorId, secuinfo);
        }
        
        public returndbmlStatus MDMContractorLogicalDeleteByMDMContractorId(int intMDMContractorId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorLogicalDeleteByMDMContractorId(intMDMContractorId, secuinfo);
        }
        
        public returndbmlStatus MDMContractorEdit(dbmlMDMContractor objdbmlMDMContractor, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorEdit(objdbmlMDMContractor, secuinfo);
        }
        
        public returndbmlStatus MDMContractorInsert(dbmlMDMContractor objdbmlMDMContractor, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorInsert(objdbmlMDMContractor, secuinfo);
        }
        
        public returndbmlICDSContractor ICDSContractorGetAll(SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorGetAll(secuinfo);
        }
        
        public returndbmlICDSContractor ICDSContractorGetByICDSContractorId(int intICDSContractorId, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorGetByICDSContractorId(intICDSContractorId, secuinfo);
        }
        
        public returndbmlStatus ICDSContractorLogicalDeleteByICDSContractorId(int intICDSContractorId, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorLogicalDeleteByICDSContractorId(intICDSContractorId, secuinfo);
        }
        
        public returndbmlStatus ICDSContractorEdit(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorEdit(objdbmlICDSContractor, secuinfo);
        }
        
        public returndbmlStatus ICDSContractorInsert(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorInsert(objdbmlICDSContractor, secuinfo);
        }
        
        public returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkGetByICDSOfficeId(int intICDSOfficeId, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeContractorLinkGetByICDSOfficeId(intICDSOfficeId, secuinfo);
        }
        
        public returndbmlStatus ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(int intICDSOfficeContractorLinkId, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(intICDSOfficeContractorLinkId, secuinfo);
        }
        
        public returndbmlStatus ICDSOfficeContractorLinkInsert(dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeContractorLinkInsert(objdbmlICDSOfficeContractorLink, secuinfo);
        }
        
        public returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkViewGetAll(SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeContractorLinkViewGetAll(secuinfo);
        }
        
        public returndbmlMDMDDOContractorLink MDMDDOContractorLinkGetByMDMDDOId(int intMDMDDOId, SecurityInfo secuinfo) {
            return base.Channel.MDMDDOContractorLinkGetByMDMDDOId(intMDMDDOId, secuinfo);
        }
        
        public returndbmlStatus MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(int intMDMDDOContractorLinkId, SecurityInfo secuinfo) {
            return base.Channel.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(intMDMDDOContractorLinkId, secuinfo);
        }
        
        public returndbmlStatus MDMDDOContractorLinkInsert(dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink, SecurityInfo secuinfo) {
            return base.Channel.MDMDDOContractorLinkInsert(objdbmlMDMDDOContractorLink, secuinfo);
        }
        
        public returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(int intMDMDDOId, int intMDMContractorId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(intMDMDDOId, intMDMContractorId, secuinfo);
        }
        
        public returndbmlStatus MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(intMDMContractorSchoolLinkId, secuinfo);
        }
        
        public returndbmlStatus MDMContractorSchoolLinkInsert(dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkInsert(objdbmlMDMContractorSchoolLink, secuinfo);
        }
        
        public returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkViewGetAll(SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkViewGetAll(secuinfo);
        }
        
        public returndbmlMDMSchool MDMSchoolGetAll(SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolGetAll(secuinfo);
        }
        
        public returndbmlMDMSchool MDMSchoolGetByMDMSchoolId(int intMDMSchoolId, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolGetByMDMSchoolId(intMDMSchoolId, secuinfo);
        }
        
        public returndbmlStatus MDMSchoolLogicalDeleteByMDMSchoolId(int intMDMSchoolId, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolLogicalDeleteByMDMSchoolId(intMDMSchoolId, secuinfo);
        }
        
        public returndbmlStatus MDMSchoolEdit(dbmlMDMSchool objdbmlMDMSchool, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolEdit(objdbmlMDMSchool, secuinfo);
        }
        
        public returndbmlStatus MDMSchoolInsert(dbmlMDMSchool objdbmlMDMSchool, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolInsert(objdbmlMDMSchool, secuinfo);
        }
        
        public returndbmlMDMSchool MDMSchoolGetByDDOId(int intDDOId, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolGetByDDOId(intDDOId, secuinfo);
        }
        
        public returndbmlBank BankGetAll(SecurityInfo secuinfo) {
            return base.Channel.BankGetAll(secuinfo);
        }
        
        public returndbmlBank BankGetByBankId(int intBankId, SecurityInfo secuinfo) {
            return base.Channel.BankGetByBankId(intBankId, secuinfo);
        }
        
        public returndbmlBank BankDelete(int intBankId, SecurityInfo secuinfo) {
            return base.Channel.BankDelete(intBankId, secuinfo);
        }
        
        public returndbmlBank BankEdit(dbmlBank objdbmlBank, SecurityInfo secuinfo) {
            return base.Channel.BankEdit(objdbmlBank, secuinfo);
        }
        
        public returndbmlBank BankInsert(dbmlBank objdbmlBank, SecurityInfo secuinfo) {
            return base.Channel.BankInsert(objdbmlBank, secuinfo);
        }
        
        public returndbmlBankBranch BankBranchGetAll(SecurityInfo secuinfo) {
            return base.Channel.BankBranchGetAll(secuinfo);
        }
        
        public returndbmlBankBranch BankBranchGetByBankBranchId(int intBankBranchId, SecurityInfo secuinfo) {
            return base.Channel.BankBranchGetByBankBranchId(intBankBranchId, secuinfo);
        }
        
        public returndbmlBankBranch BankBranchGetByBankId(int intBankId, SecurityInfo secuinfo) {
            return base.Channel.BankBranchGetByBankId(intBankId, secuinfo);
        }
        
        public returndbmlBankBranch BankBranchDelete(int intBankBranchId, int intBankId, SecurityInfo secuinfo) {
            return base.Channel.BankBranchDelete(intBankBranchId, intBankId, secuinfo);
        }
        
        public returndbmlBankBranch BankBranchEdit(dbmlBankBranch objdbmlBankBranch, SecurityInfo secuinfo) {
            return base.Channel.BankBranchEdit(objdbmlBankBranch, secuinfo);
        }
        
        public returndbmlBankBranch BankBranchInsert(dbmlBankBranch objdbmlBankBranch, SecurityInfo secuinfo) {
            return base.Channel.BankBranchInsert(objdbmlBankBranch, secuinfo);
        }
        
        public returndbmlGrievance GrievanceGetAll(SecurityInfo secuinfo) {
            return base.Channel.GrievanceGetAll(secuinfo);
        }
        
        public returndbmlGrievance GrievanceGetByGrievanceId(int intGrievanceId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceGetByGrievanceId(intGrievanceId, secuinfo);
        }
        
        public returndbmlGrievance GrievanceGetByRaisedId(int intRaisedId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceGetByRaisedId(intRaisedId, secuinfo);
        }
        
        public returndbmlGrievance GrievanceDelete(int intGrievanceId, int intRaisedId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceDelete(intGrievanceId, intRaisedId, secuinfo);
        }
        
        public returndbmlGrievance GrievanceEdit(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo) {
            return base.Channel.GrievanceEdit(objdbmlGrievance, secuinfo);
        }
        
        public returndbmlGrievance GrievanceInsert(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo) {
            return base.Channel.GrievanceInsert(objdbmlGrievance, secuinfo);
        }
        
        public returndbmlFAQ FAQInsert(dbmlFAQ objdbmlFAQ, SecurityInfo secuinfo) {
            return base.Channel.FAQInsert(objdbmlFAQ, secuinfo);
        }
        
        public returndbmlFAQ FAQEdit(dbmlFAQ objdbmlFAQ, SecurityInfo secuinfo) {
            return base.Channel.FAQEdit(objdbmlFAQ, secuinfo);
        }
        
        public returndbmlFAQ FAQDelete(int intFAQId, int intRaisedId, SecurityInfo secuinfo) {
            return base.Channel.FAQDelete(intFAQId, intRaisedId, secuinfo);
        }
        
        public returndbmlFAQ FAQGetAll(SecurityInfo secuinfo) {
            return base.Channel.FAQGetAll(secuinfo);
        }
        
        public returndbmlFAQ FAQGetByFAQId(int intFAQId, SecurityInfo secuinfo) {
            return base.Channel.FAQGetByFAQId(intFAQId, secuinfo);
        }
        
        public returndbmlFAQ FAQGetByGrivancePropId(int intGrivancePropId, SecurityInfo secuinfo) {
            return base.Channel.FAQGetByGrivancePropId(intGrivancePropId, secuinfo);
        }
        
        public returndbmlGasCompany GasCompanyGetAll(SecurityInfo secuinfo) {
            return base.Channel.GasCompanyGetAll(secuinfo);
        }
        
        public returndbmlGasCompany GasCompanyGetByGasCompanyId(int intGasCompanyId, SecurityInfo secuinfo) {
            return base.Channel.GasCompanyGetByGasCompanyId(intGasCompanyId, secuinfo);
        }
        
        public returndbmlGasCompany GasCompanyDelete(int intGasCompanyId, SecurityInfo secuinfo) {
            return base.Channel.GasCompanyDelete(intGasCompanyId, secuinfo);
        }
        
        public returndbmlGasCompany GasCompanyEdit(dbmlGasCompany objdbmlGasCompany, SecurityInfo secuinfo) {
            return base.Channel.GasCompanyEdit(objdbmlGasCompany, secuinfo);
        }
        
        public returndbmlGasCompany GasCompanyInsert(dbmlGasCompany objdbmlGasCompany, SecurityInfo secuinfo) {
            return base.Channel.GasCompanyInsert(objdbmlGasCompany, secuinfo);
        }
        
        public returndbmlGasAgency GasAgencyGetAll(SecurityInfo secuinfo) {
            return base.Channel.GasAgencyGetAll(secuinfo);
        }
        
        public returndbmlGasAgency GasAgencyGetByGasAgencyId(int intGasAgencyId, SecurityInfo secuinfo) {
            return base.Channel.GasAgencyGetByGasAgencyId(intGasAgencyId, secuinfo);
        }
        
        public returndbmlGasAgency GasAgencyGetByGasCompanyId(int intGasCompanyId, SecurityInfo secuinfo) {
            return base.Channel.GasAgencyGetByGasCompanyId(intGasCompanyId, secuinfo);
        }
        
        public returndbmlStatus GasAgencyDelete(int intGasAgencyId, int intGasCompanyId, SecurityInfo secuinfo) {
            return base.Channel.GasAgencyDelete(intGasAgencyId, intGasCompanyId, secuinfo);
        }
        
        public returndbmlStatus GasAgencyEdit(dbmlGasAgency objdbmlGasAgency, SecurityInfo secuinfo) {
            return base.Channel.GasAgencyEdit(objdbmlGasAgency, secuinfo);
        }
        
        public returndbmlStatus GasAgencyInsert(dbmlGasAgency objdbmlGasAgency, SecurityInfo secuinfo) {
            return base.Channel.GasAgencyInsert(objdbmlGasAgency, secuinfo);
        }
        
        public returndbmlUOM UOMGetAll(SecurityInfo secuinfo) {
            return base.Channel.UOMGetAll(secuinfo);
        }
        
        public returndbmlUOM UOMGetByUOMId(int intUOMId, SecurityInfo secuinfo) {
            return base.Channel.UOMGetByUOMId(intUOMId, secuinfo);
        }
        
        public returndbmlUOM UOMInsert(dbmlUOM objdbmlUOM, SecurityInfo secuinfo) {
            return base.Channel.UOMInsert(objdbmlUOM, secuinfo);
        }
        
        public returndbmlUOM UOMEdit(dbmlUOM objdbmlUOM, SecurityInfo secuinfo) {
            return base.Channel.UOMEdit(objdbmlUOM, secuinfo);
        }
        
        public returndbmlUOM UOMDelete(int intUOMId, SecurityInfo secuinfo) {
            return base.Channel.UOMDelete(intUOMId, secuinfo);
        }
        
        public returndbmlEmployee EmployeeGetByEmployeeId(int intEmployeeId, SecurityInfo secuinfo) {
            return base.Channel.EmployeeGetByEmployeeId(intEmployeeId, secuinfo);
        }
        
        public returndbmlEmployee EmployeeGetByDepartmentId(int intDepartmentId, SecurityInfo secuinfo) {
            return base.Channel.EmployeeGetByDepartmentId(intDepartmentId, secuinfo);
        }
        
        public returndbmlEmployee EmployeeGetByDesignationId(int intDesignatioId, SecurityInfo secuinfo) {
            return base.Channel.EmployeeGetByDesignationId(intDesignatioId, secuinfo);
        }
        
        public returndbmlEmployee EmployeeGetAll(SecurityInfo secuinfo) {
            return base.Channel.EmployeeGetAll(secuinfo);
        }
        
        public returndbmlEmployee EmployeeDelete(int intEmployeeId, SecurityInfo secuinfo) {
            return base.Channel.EmployeeDelete(intEmployeeId, secuinfo);
        }
        
        public returndbmlEmployee EmployeeEdit(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo) {
            return base.Channel.EmployeeEdit(objdbmlEmployee, secuinfo);
        }
        
        public returndbmlEmployee EmployeeInsert(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo) {
            return base.Channel.EmployeeInsert(objdbmlEmployee, secuinfo);
        }
        
        public returndbmlEmployee EmployeeUserNotCreate(SecurityInfo secuinfo) {
            return base.Channel.EmployeeUserNotCreate(secuinfo);
        }
        
        public returndbmlDistributionMatrix DistributionMatrixGetAll(SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixGetAll(secuinfo);
        }
        
        public returndbmlDistributionMatrix DistributionMatrixGetByDistributionMatrixId(int intDistributionMatrixId, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixGetByDistributionMatrixId(intDistributionMatrixId, secuinfo);
        }
        
        public returndbmlStatus DistributionMatrixDelete(int intDistributionMatrixId, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixDelete(intDistributionMatrixId, secuinfo);
        }
        
        public returndbmlStatus DistributionMatrixEdit(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixEdit(objdbmlDistributionMatrix, secuinfo);
        }
        
        public returndbmlStatus DistributionMatrixInsert(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixInsert(objdbmlDistributionMatrix, secuinfo);
        }
        
        public returndbmlRequirementCalculation RequirementCalculationGetAll(SecurityInfo secuinfo) {
            return base.Channel.RequirementCalculationGetAll(secuinfo);
        }
        
        public returndbmlRequirementCalculation RequirementCalculationGetByCalculationDate(System.DateTime dtCalcDate, SecurityInfo secuinfo) {
            return base.Channel.RequirementCalculationGetByCalculationDate(dtCalcDate, secuinfo);
        }
        
        public returndbmlRequirementCalculation CalculateRequirement(int DistributionMatrixId, SecurityInfo secuinfo) {
            return base.Channel.CalculateRequirement(DistributionMatrixId, secuinfo);
        }
        
        public returndbmlRequirementCalculation RequirementCalculationViewGetBySchemeIdFPSId(int SchemeId, int FPSId, SecurityInfo secuinfo) {
            return base.Channel.RequirementCalculationViewGetBySchemeIdFPSId(SchemeId, FPSId, secuinfo);
        }
        
        public returndbmlDistrict DistrictGetAll(SecurityInfo secuinfo) {
            return base.Channel.DistrictGetAll(secuinfo);
        }
        
        public returndbmlDistrict DistrictGetByDistrictId(int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.DistrictGetByDistrictId(intDistrictId, secuinfo);
        }
        
        public returndbmlDistrict DistrictDelete(int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.DistrictDelete(intDistrictId, secuinfo);
        }
        
        public returndbmlDistrict DistrictEdit(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo) {
            return base.Channel.DistrictEdit(objdbmlDistrict, secuinfo);
        }
        
        public returndbmlDistrict DistrictInsert(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo) {
            return base.Channel.DistrictInsert(objdbmlDistrict, secuinfo);
        }
        
        public returndbmlState StateGetAll(SecurityInfo secuinfo) {
            return base.Channel.StateGetAll(secuinfo);
        }
        
        public returndbmlState StateGetByStateId(int intStateId, SecurityInfo secuinfo) {
            return base.Channel.StateGetByStateId(intStateId, secuinfo);
        }
        
        public returndbmlState StateDelete(int intStateId, SecurityInfo secuinfo) {
            return base.Channel.StateDelete(intStateId, secuinfo);
        }
        
        public returndbmlState StateEdit(dbmlState objdbmlState, SecurityInfo secuinfo) {
            return base.Channel.StateEdit(objdbmlState, secuinfo);
        }
        
        public returndbmlState StateInsert(dbmlState objdbmlState, SecurityInfo secuinfo) {
            return base.Channel.StateInsert(objdbmlState, secuinfo);
        }
        
        public returndbmlMastersCollection MastersCollectionGetAll(SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionGetAll(secuinfo);
        }
        
        public returndbmlMastersCollection MastersCollectionGetByMastersCollectionId(int intMastersCollectionId, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionGetByMastersCollectionId(intMastersCollectionId, secuinfo);
        }
        
        public returndbmlMastersCollection MastersCollectionGetByBusinessProcessId(int intBusinessProcessId, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionGetByBusinessProcessId(intBusinessProcessId, secuinfo);
        }
        
        public returndbmlStatus MastersCollectionDelete(int intMastersCollectionId, int intBusinessProcessId, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionDelete(intMastersCollectionId, intBusinessProcessId, secuinfo);
        }
        
        public returndbmlStatus MastersCollectionEdit(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionEdit(objdbmlMastersCollection, secuinfo);
        }
        
        public returndbmlStatus MastersCollectionInsert(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionInsert(objdbmlMastersCollection, secuinfo);
        }
        
        public returndbmlTehsil TehsilGetAll(SecurityInfo secuinfo) {
            return base.Channel.TehsilGetAll(secuinfo);
        }
        
        public returndbmlTehsil TehsilGetByTehsilId(int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.TehsilGetByTehsilId(intTehsilId, secuinfo);
        }
        
        public returndbmlTehsil TehsilGetByDistrictId(int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.TehsilGetByDistrictId(intDistrictId, secuinfo);
        }
        
        public returndbmlStatus TehsilDelete(int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.TehsilDelete(intTehsilId, secuinfo);
        }
        
        public returndbmlStatus TehsilEdit(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo) {
            return base.Channel.TehsilEdit(objdbmlTehsil, secuinfo);
        }
        
        public returndbmlStatus TehsilInsert(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo) {
            return base.Channel.TehsilInsert(objdbmlTehsil, secuinfo);
        }
        
        public returndbmlOccupation OccupationGetAll(SecurityInfo secuinfo) {
            return base.Channel.OccupationGetAll(secuinfo);
        }
        
        public returndbmlFPS FPSGetAll(SecurityInfo secuinfo) {
            return base.Channel.FPSGetAll(secuinfo);
        }
        
        public returndbmlFPS FPSGetByTehsilId(int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.FPSGetByTehsilId(intTehsilId, secuinfo);
        }
        
        public returndbmlFPS FPSGetByFPSId(int intFPSId, SecurityInfo secuinfo) {
            return base.Channel.FPSGetByFPSId(intFPSId, secuinfo);
        }
        
        public returndbmlFPSOwnerPhoto FPSOwnerPhotoInsert(dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto, SecurityInfo secuinfo) {
            return base.Channel.FPSOwnerPhotoInsert(objdbmlFPSOwnerPhoto, secuinfo);
        }
        
        public returndbmlFPSOwnerPhoto FPSOwnerPhotoGetByFPSUniqueId(int intFPSUniqueId, SecurityInfo secuinfo) {
            return base.Channel.FPSOwnerPhotoGetByFPSUniqueId(intFPSUniqueId, secuinfo);
        }
        
        public returndbmlFPSOwnerPhoto FPSOwnerPhotoGetByPhotoId(int intPhotoId, SecurityInfo secuinfo) {
            return base.Channel.FPSOwnerPhotoGetByPhotoId(intPhotoId, secuinfo);
        }
        
        public returndbmlVillageTown VillageTownGetAll(SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetAll(secuinfo);
        }
        
        public returndbmlVillageTown VillageTownGetByVillageTownId(int intVillageTownId, SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetByVillageTownId(intVillageTownId, secuinfo);
        }
        
        public returndbmlVillageTown VillageTownGetByDistrictId(int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetByDistrictId(intDistrictId, secuinfo);
        }
        
        public returndbmlVillageTown VillageTownGetByTehsilId(int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetByTehsilId(intTehsilId, secuinfo);
        }
        
        public returndbmlVillageTown VillageTownGetByVillageTownPropertyId(int intVillageTownPropertyId, SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetByVillageTownPropertyId(intVillageTownPropertyId, secuinfo);
        }
        
        public returndbmlVillageTown VillageTownDelete(int intVillageTownId, int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.VillageTownDelete(intVillageTownId, intTehsilId, secuinfo);
        }
        
        public returndbmlVillageTown VillageTownEdit(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo) {
            return base.Channel.VillageTownEdit(objdbmlVillageTown, secuinfo);
        }
        
        public returndbmlVillageTown VillageTownInsert(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo) {
            return base.Channel.VillageTownInsert(objdbmlVillageTown, secuinfo);
        }
        
        public returndbmlDocumentType DocumentTypeGetAll(SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeGetAll(secuinfo);
        }
        
        public returndbmlDocumentType DocumentTypeGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeGetByDocumentTypeId(intDocumentTypeId, secuinfo);
        }
        
        public returndbmlDocumentType DocumentTypeDelete(int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeDelete(intDocumentTypeId, secuinfo);
        }
        
        public returndbmlDocumentType DocumentTypeEdit(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeEdit(objdbmlDocumentType, secuinfo);
        }
        
        public returndbmlDocumentType DocumentTypeInsert(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeInsert(objdbmlDocumentType, secuinfo);
        }
        
        public returndbmlDocumentDocumentTypeLinkingView DocumentDocumentTypeLinkingViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingViewGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlStatus DocumentTypeLinkDelete(int intDocumentTypeLinkId, int intBPId, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeLinkDelete(intDocumentTypeLinkId, intBPId, secuinfo);
        }
        
        public returndbmlStatus DocumentTypeLinkInsert(dbmlDocumentTypeLink objdbmlDocumentTypeLink, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeLinkInsert(objdbmlDocumentTypeLink, secuinfo);
        }
        
        public returndbmlDocTypeDocTypeLinkView DocumentTypeLinkGetByBusinessProcessId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeLinkGetByBusinessProcessId(intBPId, secuinfo);
        }
        
        public returndbmlDocumentType DocumentMastersGetAll(SecurityInfo secuinfo) {
            return base.Channel.DocumentMastersGetAll(secuinfo);
        }
        
        public returndbmlDocumentType DocumentMastersGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentMastersGetByDocumentTypeId(intDocumentTypeId, secuinfo);
        }
        
        public returndbmlDocumentType DocumentMasterGetByDocumentId(int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterGetByDocumentId(intDocumentId, secuinfo);
        }
        
        public returndbmlStatus DocumentMasterDelete(int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterDelete(intDocumentId, secuinfo);
        }
        
        public returndbmlDocumentType DocumentMasterInsert(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterInsert(objdbmlDocumentMaster, secuinfo);
        }
        
        public returndbmlDocumentType DocumentMasterUpdate(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterUpdate(objdbmlDocumentMaster, secuinfo);
        }
        
        public returndbmlStatus DocumentDocumentTypeLinkingInsert(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingInsert(intDocumentTypeId, intDocumentId, secuinfo);
        }
        
        public returndbmlStatus DocumentDocumentTypeLinkingDelete(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingDelete(intDocumentTypeId, intDocumentId, secuinfo);
        }
        
        public returndbmlDocumentType DocumentDocumentTypeLinkingGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingGetByDocumentTypeId(intDocumentTypeId, secuinfo);
        }
        
        public returndbmlDRDA DRDAGetAll(SecurityInfo secuinfo) {
            return base.Channel.DRDAGetAll(secuinfo);
        }
        
        public returndbmlDRDA DRDAGetByDRDAId(int intDRDAId, SecurityInfo secuinfo) {
            return base.Channel.DRDAGetByDRDAId(intDRDAId, secuinfo);
        }
        
        public returndbmlDRDA DRDAViewGetByIDNo(int intDRDAIDNo, SecurityInfo secuinfo) {
            return base.Channel.DRDAViewGetByIDNo(intDRDAIDNo, secuinfo);
        }
        
        public returndbmlStatus DRDADelete(int intDRDAId, SecurityInfo secuinfo) {
            return base.Channel.DRDADelete(intDRDAId, secuinfo);
        }
        
        public returndbmlStatus DRDAEdit(dbmlDRDA objdbmlDRDA, SecurityInfo secuinfo) {
            return base.Channel.DRDAEdit(objdbmlDRDA, secuinfo);
        }
        
        public returndbmlStatus DRDAInsert(dbmlDRDA objdbmlDRDA, SecurityInfo secuinfo) {
            return base.Channel.DRDAInsert(objdbmlDRDA, secuinfo);
        }
        
        public returndbmlOffice OfficeGetAll(SecurityInfo secuinfo) {
            return base.Channel.OfficeGetAll(secuinfo);
        }
        
        public returndbmlOfficeView ActiveCSCOfficeViewGetAll(SecurityInfo secuinfo) {
            return base.Channel.ActiveCSCOfficeViewGetAll(secuinfo);
        }
        
        public returndbmlOffice OfficeGetByOfficeId(int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByOfficeId(intOfficeId, secuinfo);
        }
        
        public returndbmlOffice OfficeGetByDistrictId(int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByDistrictId(intDistrictId, secuinfo);
        }
        
        public returndbmlOffice OfficeGetByTehsilId(int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByTehsilId(intTehsilId, secuinfo);
        }
        
        public returndbmlOffice OfficeDelete(int intOfficeId, int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.OfficeDelete(intOfficeId, intTehsilId, secuinfo);
        }
        
        public returndbmlOffice OfficeEdit(dbmlOffice objdbmlOffice, SecurityInfo secuinfo) {
            return base.Channel.OfficeEdit(objdbmlOffice, secuinfo);
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public CompositeType GetDataUsingDataContract(CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public bool CheckWebserver() {
            return base.Channel.CheckWebserver();
        }
        
        public System.DateTime GetServerDate(SecurityInfo secuinfo) {
            return base.Channel.GetServerDate(secuinfo);
        }
        
        public returndbmlBusinessProcess BusinessProcessGetAll(SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetAll(SecuInfo);
        }
        
        public returndbmlBusinessProcess BusinessProcessGetByBPID(int intBPID, SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetByBPID(intBPID, SecuInfo);
        }
        
        public returndbmlBusinessProcess BusinessProcessGetByParentBPId(int inParenttBPId, SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetByParentBPId(inParenttBPId, SecuInfo);
        }
        
        public returndbmlBusinessProcess BusinessProcessDelete(int intBusinessProcessId, SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessDelete(intBusinessProcessId, SecuInfo);
        }
        
        public returndbmlBusinessProcess BusinessProcessEdit(dbmlBusinessProcess objdbmlBusinessProcess, SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessEdit(objdbmlBusinessProcess, SecuInfo);
        }
        
        public returndbmlBusinessProcess BusinessProcessInsert(dbmlBusinessProcess objdbmlBusinessProcess, SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessInsert(objdbmlBusinessProcess, SecuInfo);
        }

        public returndbmlBusinessProcessView BusinessProcessGetByUserIdOfficeId(int intUserId, int intOfficeId, int intMenuTypeId, SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetByUserIdOfficeId(intUserId, intOfficeId, intMenuTypeId, SecuInfo);
        }
        
        public returndbmlBusinessProcessView BusinessProcessViewGetAll(SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessViewGetAll(SecuInfo);
        }
        
        public returndbmlProperties PropertiesGetAll(SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetAll(secuinfo);
        }
        
        public returndbmlProperties PropertiesGetByPropertyId(int intPropertyId, SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetByPropertyId(intPropertyId, secuinfo);
        }
        
        public returndbmlProperties PropertiesGetByPropertyTypeId(int intPropertyTypeId, SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetByPropertyTypeId(intPropertyTypeId, secuinfo);
        }
        
        public returndbmlProperties PropertiesGetByPropertyType(string strPropertyType, SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetByPropertyType(strPropertyType, secuinfo);
        }
        
        public returndbmlProperties PropertiesDelete(int intPropertiesId, SecurityInfo secuinfo) {
            return base.Channel.PropertiesDelete(intPropertiesId, secuinfo);
        }
        
        public returndbmlProperties PropertiesEdit(dbmlProperties objdbmlProperties, SecurityInfo secuinfo) {
            return base.Channel.PropertiesEdit(objdbmlProperties, secuinfo);
        }
        
        public returndbmlProperties PropertiesInsert(dbmlProperties objdbmlProperties, SecurityInfo secuinfo) {
            return base.Channel.PropertiesInsert(objdbmlProperties, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowGetAll(SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetAll(secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowGetByWorkFlowId(int intWorkFlowId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetByWorkFlowId(intWorkFlowId, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowDelete(int intWorkFlowId, int intBPId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowDelete(intWorkFlowId, intBPId, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowEdit(dbmlWorkFlow objdbmlWorkFlow, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowEdit(objdbmlWorkFlow, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowInsert(dbmlWorkFlow objdbmlWorkFlow, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowInsert(objdbmlWorkFlow, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowUserRightsGetByBPId(int intBusinessProcessId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowUserRightsGetByBPId(intBusinessProcessId, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowGetBPIdOfficeIdUserId(int intBPId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetBPIdOfficeIdUserId(intBPId, intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlWorkFlow WorkFlowUserRightsGetByBusinessProcessIdUserGroupId(int intBPId, int intUserGroupId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowUserRightsGetByBusinessProcessIdUserGroupId(intBPId, intUserGroupId, secuinfo);
        }
        
        public returndbmlProperties RightsPropertiesGetByBusinessProcessId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.RightsPropertiesGetByBusinessProcessId(intBPId, secuinfo);
        }
        
        public returndbmlProperties RightsPropertiesDelete(int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo) {
            return base.Channel.RightsPropertiesDelete(intBPId, intWorkFlowId, intPropertyId, secuinfo);
        }
        
        public returndbmlProperties RightsPropertiesInsert(int intRightsPropertiesId, int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo) {
            return base.Channel.RightsPropertiesInsert(intRightsPropertiesId, intBPId, intWorkFlowId, intPropertyId, secuinfo);
        }
        
        public returndbmlProperties RightsPropertiesGetByBusinessProcessIdWorkFlowId(int intBPId, int intWorkFlowId, SecurityInfo secuinfo) {
            return base.Channel.RightsPropertiesGetByBusinessProcessIdWorkFlowId(intBPId, intWorkFlowId, secuinfo);
        }
        
        public returndbmlUserRights UserRightsGetByBPIdWorkFlowIdUserGroupId(int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            return base.Channel.UserRightsGetByBPIdWorkFlowIdUserGroupId(intBPId, intWorkFlowId, intUserGroupId, secuinfo);
        }
        
        public returndbmlUserRights UserRightsEdit(dbmlUserRights[] objdbmlUserRights, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            return base.Channel.UserRightsEdit(objdbmlUserRights, intBPId, intWorkFlowId, intUserGroupId, secuinfo);
        }
        
        public returndbmlUserRightsView UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBPId, int intWorkFlowId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBPId, intWorkFlowId, intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlBPElement BPElementGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BPElementGetByBPId(intBPId, secuinfo);
        }
        
        public returndbmlBPElement BPElementGetByBPElementId(int intBPElementId, SecurityInfo secuinfo) {
            return base.Channel.BPElementGetByBPElementId(intBPElementId, secuinfo);
        }
        
        public returndbmlStatus BPElementDelete(int intBPElementId, SecurityInfo secuinfo) {
            return base.Channel.BPElementDelete(intBPElementId, secuinfo);
        }
        
        public returndbmlStatus BPElementEdit(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo) {
            return base.Channel.BPElementEdit(objdbmlBPElement, secuinfo);
        }
        
        public returndbmlStatus BPElementInsert(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo) {
            return base.Channel.BPElementInsert(objdbmlBPElement, secuinfo);
        }
        
        public returndbmlUser UserGetAll(SecurityInfo SecuInfo) {
            return base.Channel.UserGetAll(SecuInfo);
        }
        
        public returndbmlUser UserDelete(int intUserId, SecurityInfo SecuInfo) {
            return base.Channel.UserDelete(intUserId, SecuInfo);
        }
        
        public returndbmlUser UserEdit(dbmlUser objdbmlUser, SecurityInfo SecuInfo) {
            return base.Channel.UserEdit(objdbmlUser, SecuInfo);
        }
        
        public returndbmlUser UserInsert(dbmlUser objdbmldbmlUser, SecurityInfo SecuInfo) {
            return base.Channel.UserInsert(objdbmldbmlUser, SecuInfo);
        }
        
        public returndbmlUser UserGetByUserId(int intUserId, SecurityInfo SecuInfo) {
            return base.Channel.UserGetByUserId(intUserId, SecuInfo);
        }
        
        public returndbmlUser UserGetByLoginId(string MyString, string MyPassword, string MyLoginId) {
            return base.Channel.UserGetByLoginId(MyString, MyPassword, MyLoginId);
        }
        
        public returndbmlUser UserEditPassword(int intUserId, string strNewPassword, int intUpdateId, SecurityInfo SecuInfo) {
            return base.Channel.UserEditPassword(intUserId, strNewPassword, intUpdateId, SecuInfo);
        }
        
        public returndbmlUser CheckUserPassword(int intUserId, string strPassword, SecurityInfo SecuInfo) {
            return base.Channel.CheckUserPassword(intUserId, strPassword, SecuInfo);
        }
        
        public returndbmlUser CheckLoginIdAvalibility(string strLoginId, SecurityInfo SecuInfo) {
            return base.Channel.CheckLoginIdAvalibility(strLoginId, SecuInfo);
        }
        
        public returndbmlUserView UserViewGetAll(SecurityInfo SecuInfo) {
            return base.Channel.UserViewGetAll(SecuInfo);
        }
        
        public returndbmlUser SeedUserGetByLoginId(string strLoginId, string strPassword, SecurityInfo SecuInfo) {
            return base.Channel.SeedUserGetByLoginId(strLoginId, strPassword, SecuInfo);
        }
        
        public returndbmlUser NortaVexUserGetByLoginId(string strLoginId, string strPassword, SecurityInfo SecuInfo) {
            return base.Channel.NortaVexUserGetByLoginId(strLoginId, strPassword, SecuInfo);
        }
        
        public returndbmlUserGroup UserGroupGetByUserGroupId(int intUserGroupId, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupGetByUserGroupId(intUserGroupId, SecuInfo);
        }
        
        public returndbmlUserGroup UserGroupGetAll(SecurityInfo SecuInfo) {
            return base.Channel.UserGroupGetAll(SecuInfo);
        }
        
        public returndbmlUserGroup UserGroupDelete(int intUserGroupId, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupDelete(intUserGroupId, SecuInfo);
        }
        
        public returndbmlUserGroup UserGroupEdit(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupEdit(objdbmlUserGroup, SecuInfo);
        }
        
        public returndbmlUserGroup UserGroupInsert(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupInsert(objdbmlUserGroup, SecuInfo);
        }
        
        public returndbmlUserGroup UserGroupUserRightsGetByBPIdWorkFlowId(int intBusinessProcessId, int intWorkFlowId, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupUserRightsGetByBPIdWorkFlowId(intBusinessProcessId, intWorkFlowId, SecuInfo);
        }
        
        public returndbmlUser UserGetByUserGroupIdOfficeId(int intUserGroupId, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.UserGetByUserGroupIdOfficeId(intUserGroupId, intOfficeId, secuinfo);
        }
        
        public returndbmlUser UserGroupLinkDelete(int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.UserGroupLinkDelete(intUserGroupId, intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlUser UserGroupLinkInsert(int intUserGroupLinkId, int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.UserGroupLinkInsert(intUserGroupLinkId, intUserGroupId, intOfficeId, intUserId, secuinfo);
        }
        
        public returndbmlDaysConfiguration DaysConfigurationInsert(dbmlDaysConfiguration objdbmlDaysConfiguration, SecurityInfo secuinfo) {
            return base.Channel.DaysConfigurationInsert(objdbmlDaysConfiguration, secuinfo);
        }
        
        public returndbmlDaysConfiguration DaysConfigurationUpdate(dbmlDaysConfiguration objdbmlDaysConfiguration, SecurityInfo secuinfo) {
            return base.Channel.DaysConfigurationUpdate(objdbmlDaysConfiguration, secuinfo);
        }
        
        public dbmlStatus DaysConfigurationDelete(int Id, SecurityInfo secuinfo) {
            return base.Channel.DaysConfigurationDelete(Id, secuinfo);
        }
        
        public returndbmlDaysConfiguration DaysConfigurationGetAll(SecurityInfo secuinfo) {
            return base.Channel.DaysConfigurationGetAll(secuinfo);
        }
        
        public returndbmlEscalationMatrix EscalationMatrixInsert(dbmlEscalationMatrix objdbmlEscalationMatrix, SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixInsert(objdbmlEscalationMatrix, secuinfo);
        }
        
        public returndbmlEscalationMatrix EscalationMatrixEdit(dbmlEscalationMatrix objdbmlEscalationMatrix, SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixEdit(objdbmlEscalationMatrix, secuinfo);
        }
        
        public returndbmlEscalationMatrix EscalationMatrixDelete(int intEscalationMatrixId, SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixDelete(intEscalationMatrixId, secuinfo);
        }
        
        public returndbmlEscalationMatrix EscalationMatrixGetAll(SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixGetAll(secuinfo);
        }
        
        public returndbmlEscalationMatrix EscalationMatrixGetByEscalationMatrixId(int intEscalationMatrixId, SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixGetByEscalationMatrixId(intEscalationMatrixId, secuinfo);
        }
        
        public returndbmlHoliday HolidayInsert(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo) {
            return base.Channel.HolidayInsert(objdbmlHoliday, secuinfo);
        }
        
        public returndbmlHoliday HolidayUpdate(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo) {
            return base.Channel.HolidayUpdate(objdbmlHoliday, secuinfo);
        }
        
        public dbmlStatus HolidayDelete(System.DateTime HolidayDate, SecurityInfo secuinfo) {
            return base.Channel.HolidayDelete(HolidayDate, secuinfo);
        }
        
        public returndbmlHoliday HolidayViewGetByFinancialYear(string FinancialYear, SecurityInfo secuinfo) {
            return base.Channel.HolidayViewGetByFinancialYear(FinancialYear, secuinfo);
        }
        
        public returndbmlHoliday HolidayViewGetByYear(int Year, SecurityInfo secuinfo) {
            return base.Channel.HolidayViewGetByYear(Year, secuinfo);
        }
        
        public returndbmlDepartment DepartmentGetByDepartmentId(int intDepartmentId, SecurityInfo secuinfo) {
            return base.Channel.DepartmentGetByDepartmentId(intDepartmentId, secuinfo);
        }
        
        public returndbmlDepartment DepartmentGetAll(SecurityInfo secuinfo) {
            return base.Channel.DepartmentGetAll(secuinfo);
        }
        
        public returndbmlDepartment DepartmentDelete(int intDepartmentId, SecurityInfo secuinfo) {
            return base.Channel.DepartmentDelete(intDepartmentId, secuinfo);
        }
        
        public returndbmlDepartment DepartmentEdit(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo) {
            return base.Channel.DepartmentEdit(objdbmlDepartment, secuinfo);
        }
        
        public returndbmlDepartment DepartmentInsert(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo) {
            return base.Channel.DepartmentInsert(objdbmlDepartment, secuinfo);
        }
        
        public returndbmlDesignation DesignationGetByDesignationId(int intDesignationId, SecurityInfo secuinfo) {
            return base.Channel.DesignationGetByDesignationId(intDesignationId, secuinfo);
        }
        
        public returndbmlDesignation DesignationGetAll(SecurityInfo secuinfo) {
            return base.Channel.DesignationGetAll(secuinfo);
        }
        
        public returndbmlDesignation DesignationDelete(int intDesignationId, SecurityInfo secuinfo) {
            return base.Channel.DesignationDelete(intDesignationId, secuinfo);
        }
        
        public returndbmlDesignation DesignationEdit(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo) {
            return base.Channel.DesignationEdit(objdbmlDesignation, secuinfo);
        }
        
        public returndbmlDesignation DesignationInsert(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo) {
            return base.Channel.DesignationInsert(objdbmlDesignation, secuinfo);
        }
    }
}
