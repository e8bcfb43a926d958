/*
 * Declares the completion events that callers of the service client subscribe to for rebate
 * lookups, opening-stock reads and edits, vendor registration, vendor-commodity links and
 * allocation operations. Each event is field-like and carries its own event-args type, so every
 * operation keeps a separate handler list, and a handler attached to one never receives another's
 * arguments.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// Because the event is field-like, code inside the class reads its handler list directly
        /// through this name. The list is null until the first handler is added, so raising code
        /// must test for null or copy the value first.
        /// </summary>
        public event System.EventHandler<CommodityRebateGetByFPSIdCompletedEventArgs> CommodityRebateGetByFPSIdCompleted;

        public event System.EventHandler<AataKoilGenerateRowGetByDateCompletedEventArgs> AataKoilGenerateRowGetByDateCompleted;

        public event System.EventHandler<AataKoilOpeningStockGetbyMonthFPSIdCompletedEventArgs> AataKoilOpeningStockGetbyMonthFPSIdCompleted;

        /// <summary>
        /// Adding the same handler twice makes it run twice per notice. Removing it once takes out
        /// only the most recently added copy.
        /// </summary>
        public event System.EventHandler<AataKoilOpeningStockUpdateEditCompletedEventArgs> AataKoilOpeningStockUpdateEditCompleted;

        public event System.EventHandler<VendorRegistrationViewGetAllForLookupCompletedEventArgs> VendorRegistrationViewGetAllForLookupCompleted;

        public event System.EventHandler<VendorRegistrationInsertCompletedEventArgs> VendorRegistrationInsertCompleted;

        public event System.EventHandler<VendorRegistrationDeleteCompletedEventArgs> VendorRegistrationDeleteCompleted;

        public event System.EventHandler<VendorRegistrationEditCompletedEventArgs> VendorRegistrationEditCompleted;

        public event System.EventHandler<VendorRegistrationGetByVendorRegistrationIdCompletedEventArgs> VendorRegistrationGetByVendorRegistrationIdCompleted;

        public event System.EventHandler<VendorLinkCommodityInsertCompletedEventArgs> VendorLinkCommodityInsertCompleted;

        public event System.EventHandler<VendorLinkCommodityUpdateCompletedEventArgs> VendorLinkCommodityUpdateCompleted;

        public event System.EventHandler<VendorLinkCommodityDeleteCompletedEventArgs> VendorLinkCommodityDeleteCompleted;

        public event System.EventHandler<CommodityGetByVendorIdCompletedEventArgs> CommodityGetByVendorIdCompleted;

        /// <summary>
        /// Insert, edit and delete completions for allocations are separate events. A caller that
        /// wants all three must subscribe to each one.
        /// </summary>
        public event System.EventHandler<GOIAllocationInsertCompletedEventArgs> GOIAllocationInsertCompleted;

        public event System.EventHandler<GOIAllocationEditCompletedEventArgs> GOIAllocationEditCompleted;

        public event System.EventHandler<GOIAllocationDeleteCompletedEventArgs> GOIAllocationDeleteCompleted;

        public event System.EventHandler<GOILinkCommodityAllocationGetByGOIAllocationIdCompletedEventArgs> GOILinkCommodityAllocationGetByGOIAllocationIdCompleted;

        public event System.EventHandler<GOIAllocationGetByGOIAllocationIdCompletedEventArgs> GOIAllocationGetByGOIAllocationIdCompleted;

        public event System.EventHandler<GOILinkCommodityLinkMonthyAllocationEditCompletedEventArgs> GOILinkCommodityLinkMonthyAllocationEditCompleted;

        /// <summary>
        /// This event is used the same way as the rest: subscribe before starting the matching
        /// call, or that call's notice is missed.
        /// </summary>
        public event System.EventHandler<GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompletedEventArgs> GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompleted;
    }
}
