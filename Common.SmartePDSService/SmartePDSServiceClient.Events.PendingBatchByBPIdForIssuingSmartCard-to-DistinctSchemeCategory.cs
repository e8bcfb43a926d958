/*
 * Declares public events on a partial WCF client class built on ClientBase<ISmartePDSService>, one
 * per service operation, each carrying its own typed completion argument. The operations cover
 * pending batches, batch document link views, seed cards, NortaVex records, FPS cards and scheme
 * categories. Callers attach handlers with += and detach them with -=.
 */
using System;
using System.ServiceModel;
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// As a field-like event, its backing delegate is null while no handler is attached, so
        /// code that raises it must check for null first.
        /// </summary>
        public event System.EventHandler<PendingBatchByBPIdForIssuingSmartCardCompletedEventArgs> PendingBatchByBPIdForIssuingSmartCardCompleted;

        public event System.EventHandler<BatchDocLinkViewGetByBatchNoForIssuingSmartCardCompletedEventArgs> BatchDocLinkViewGetByBatchNoForIssuingSmartCardCompleted;

        public event System.EventHandler<PendingBatchForDeliveryAcknowledgeByBPIdCompletedEventArgs> PendingBatchForDeliveryAcknowledgeByBPIdCompleted;

        public event System.EventHandler<BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompletedEventArgs> BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompleted;

        public event System.EventHandler<BatchDocLinkViewGetByAcknowledgementNoCompletedEventArgs> BatchDocLinkViewGetByAcknowledgementNoCompleted;

        public event System.EventHandler<SeedCardGetBySmartCardNoCompletedEventArgs> SeedCardGetBySmartCardNoCompleted;

        public event System.EventHandler<SeedCardGetAllCompletedEventArgs> SeedCardGetAllCompleted;

        public event System.EventHandler<NortaVexGetBySmartCardNoCompletedEventArgs> NortaVexGetBySmartCardNoCompleted;

        public event System.EventHandler<NortaVexGetAllCompletedEventArgs> NortaVexGetAllCompleted;

        /// <summary>
        /// Insert and Edit have separate events, so a handler attached to one is not called when
        /// the other completes.
        /// </summary>
        public event System.EventHandler<SeedCardInsertCompletedEventArgs> SeedCardInsertCompleted;

        public event System.EventHandler<SeedCardEditCompletedEventArgs> SeedCardEditCompleted;

        public event System.EventHandler<NortaVexInsertCompletedEventArgs> NortaVexInsertCompleted;

        public event System.EventHandler<NortaVexEditCompletedEventArgs> NortaVexEditCompleted;

        public event System.EventHandler<FPSCardGetByFPSCardIdCompletedEventArgs> FPSCardGetByFPSCardIdCompleted;

        public event System.EventHandler<FPSCardInsertCompletedEventArgs> FPSCardInsertCompleted;

        public event System.EventHandler<FPSCardEditCompletedEventArgs> FPSCardEditCompleted;

        public event System.EventHandler<FPSCardDeleteCompletedEventArgs> FPSCardDeleteCompleted;

        public event System.EventHandler<SchemeCategoryGetAllCompletedEventArgs> SchemeCategoryGetAllCompleted;

        /// <summary>
        /// A handler declared for another argument type cannot be attached here unless its
        /// parameter type is a base of DistinctSchemeCategoryGetAllCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<DistinctSchemeCategoryGetAllCompletedEventArgs> DistinctSchemeCategoryGetAllCompleted;

        public event System.EventHandler<DistinctSchemeCategoryGetBySchemePropertyIdCompletedEventArgs> DistinctSchemeCategoryGetBySchemePropertyIdCompleted;
    }
}
