namespace Common.SmartePDSService {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {

        /// <remarks/>
        public event System.EventHandler<IssueOrderForICDSEditCompletedEventArgs> IssueOrderForICDSEditCompleted;

        /// <remarks/>
        public event System.EventHandler<IssueOrderForICDSDeleteCompletedEventArgs> IssueOrderForICDSDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<IssueOrderForICDSGetByIssueOrderIdCompletedEventArgs> IssueOrderForICDSGetByIssueOrderIdCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompletedEventArgs> GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompleted;

        /// <remarks/>
        public event System.EventHandler<IssueOrderForMDMInsertCompletedEventArgs> IssueOrderForMDMInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<IssueOrderForMDMEditCompletedEventArgs> IssueOrderForMDMEditCompleted;

        /// <remarks/>
        public event System.EventHandler<IssueOrderForMDMDeleteCompletedEventArgs> IssueOrderForMDMDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<IssueOrderForMDMGetByIssueOrderIdCompletedEventArgs> IssueOrderForMDMGetByIssueOrderIdCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompletedEventArgs> GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompleted;

        /// <remarks/>
        public event System.EventHandler<GoodsIssueGeyBySearchOptionCompletedEventArgs> GoodsIssueGeyBySearchOptionCompleted;

        /// <remarks/>
        public event System.EventHandler<GoodsIssueInsertCompletedEventArgs> GoodsIssueInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<GoodsIssueEditCompletedEventArgs> GoodsIssueEditCompleted;

        /// <remarks/>
        public event System.EventHandler<GoodsIssueDeleteCompletedEventArgs> GoodsIssueDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<GoodsIssueLoadingDeleteCompletedEventArgs> GoodsIssueLoadingDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<GoodsIssueGetByGoodsIssueIdCompletedEventArgs> GoodsIssueGetByGoodsIssueIdCompleted;

        /// <remarks/>
        public event System.EventHandler<GoodsIssueGetByTokenNoTokenDateCompletedEventArgs> GoodsIssueGetByTokenNoTokenDateCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPendingIssueOrderToIssueCompletedEventArgs> GetPendingIssueOrderToIssueCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPendingIssuOrderIndentByIssueOrderIdCompletedEventArgs> GetPendingIssuOrderIndentByIssueOrderIdCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPendingIssuOrderIndentSummaryByIssueOrderIdCompletedEventArgs> GetPendingIssuOrderIndentSummaryByIssueOrderIdCompleted;
    }
}
