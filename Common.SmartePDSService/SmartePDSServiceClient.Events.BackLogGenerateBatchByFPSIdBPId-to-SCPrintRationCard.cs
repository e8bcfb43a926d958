/*
 * Adds public events to a partial client class built on WCF's ClientBase for the ISmartePDSService
 * contract, giving each event its own event-args type so subscribers get a result shaped for that
 * one operation. Warning 1591, which flags public members without XML documentation comments, is
 * turned off here and restored after the namespace, so these undocumented events compile without
 * it.
 */
#pragma warning disable 1591

namespace Common.SmartePDSService {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// As a field-like event, its backing delegate stays null until a handler is attached with
        /// +=, so any code raising it must check for null first.
        /// </summary>
        public event System.EventHandler<BackLogGenerateBatchByFPSIdBPIdCompletedEventArgs> BackLogGenerateBatchByFPSIdBPIdCompleted;
        public event System.EventHandler<BackLogBatchDocLinkUpdateCompletedEventArgs> BackLogBatchDocLinkUpdateCompleted;
        public event System.EventHandler<FPSSmartCardDetailsViewGetByFPSHeaderIdCompletedEventArgs> FPSSmartCardDetailsViewGetByFPSHeaderIdCompleted;
        public event System.EventHandler<FPSCardPrintStatusUpdateOldCompletedEventArgs> FPSCardPrintStatusUpdateOldCompleted;
        public event System.EventHandler<SmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompletedEventArgs> SmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompleted;
        public event System.EventHandler<FPSSmartCardPrintViewGetByFPSCardIdCompletedEventArgs> FPSSmartCardPrintViewGetByFPSCardIdCompleted;
        public event System.EventHandler<FPSGTransactionMasterInsertCompletedEventArgs> FPSGTransactionMasterInsertCompleted;
        public event System.EventHandler<BatchDocLinkViewGetByFPSIdCompletedEventArgs> BatchDocLinkViewGetByFPSIdCompleted;
        public event System.EventHandler<BatchInsertCompletedEventArgs> BatchInsertCompleted;
        /// <summary>
        /// Each event has its own delegate, so a handler attached here receives nothing raised on
        /// the neighbouring BatchDocLinkView events.
        /// </summary>
        public event System.EventHandler<BatchDocLinkViewGetByBatchNoCompletedEventArgs> BatchDocLinkViewGetByBatchNoCompleted;
        public event System.EventHandler<BatchDocLinkViewGetByRationCardNoCompletedEventArgs> BatchDocLinkViewGetByRationCardNoCompleted;
        public event System.EventHandler<BatchDocLinkUpdateCompletedEventArgs> BatchDocLinkUpdateCompleted;
        public event System.EventHandler<BatchDeleteCompletedEventArgs> BatchDeleteCompleted;
        public event System.EventHandler<PendingBatchDocLinkViewGetByBPIdCompletedEventArgs> PendingBatchDocLinkViewGetByBPIdCompleted;
        public event System.EventHandler<PendingBatchDocLinkViewGetByBPIdDocIdCompletedEventArgs> PendingBatchDocLinkViewGetByBPIdDocIdCompleted;
        public event System.EventHandler<BatchItemDeleteCompletedEventArgs> BatchItemDeleteCompleted;
        public event System.EventHandler<BatchGetByBPIdCompletedEventArgs> BatchGetByBPIdCompleted;
        public event System.EventHandler<PendingBatchForPrintingGetByBPIdCompletedEventArgs> PendingBatchForPrintingGetByBPIdCompleted;
        /// <summary>
        /// Since the class is partial, these events join members declared in its other parts, and
        /// any base class named in another part must be this same ClientBase type.
        /// </summary>
        public event System.EventHandler<SCPrintRationCardGetByRationCardIdCompletedEventArgs> SCPrintRationCardGetByRationCardIdCompleted;
    }
}

#pragma warning restore 1591
