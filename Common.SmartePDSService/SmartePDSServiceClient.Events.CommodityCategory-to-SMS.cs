namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Holds the combined handlers for CommodityCategoryGetAllCompleted. The custom add and
        /// remove accessors below always replace it as a whole. Delegates are immutable, so a
        /// reader that copies this field gets a stable invocation list even while other threads
        /// subscribe or unsubscribe.
        /// </summary>
        private System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> CommodityCategoryGetAllCompletedField;
        
        /// <summary>
        /// Handler list for RationCardCategoryGetAllCompleted. It is only replaced through the
        /// compare-and-swap accessors below, never modified in place.
        /// </summary>
        private System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> RationCardCategoryGetAllCompletedField;
        
        /// <summary>
        /// Handler list for CommodityCategoryGetBySchemeTypeIdsInListCompleted. It is replaced
        /// atomically by the accessors below.
        /// </summary>
        private System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> CommodityCategoryGetBySchemeTypeIdsInListCompletedField;
        
        /// <summary>
        /// Handler list for DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompleted, maintained
        /// with the same lock-free add/remove pattern.
        /// </summary>
        private System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField;
        
        /// <summary>
        /// Handler list for SchemeCategoryViewGetAllCompleted. It is only swapped as a whole.
        /// </summary>
        private System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> SchemeCategoryViewGetAllCompletedField;
        
        /// <summary>
        /// Handler list for DistinctRateCategoryGetAllCompleted, kept consistent under concurrent
        /// subscription by the compare-and-swap loops.
        /// </summary>
        private System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> DistinctRateCategoryGetAllCompletedField;
        
        /// <summary>
        /// Handler list for ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompleted. It
        /// is replaced only through the accessors below.
        /// </summary>
        private System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField;
        
        /// <summary>
        /// Handler list for StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted.
        /// </summary>
        private System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
        
        /// <summary>
        /// Handler list for PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted.
        /// </summary>
        private System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
        
        /// <summary>
        /// Handler list for PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted.
        /// </summary>
        private System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
        
        /// <summary>
        /// Handler list for AvailableCapacityOfGodownGetByGodownIdCompleted.
        /// </summary>
        private System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> AvailableCapacityOfGodownGetByGodownIdCompletedField;
        
        /// <summary>
        /// Handler list for RequiementGetByPlanMonthStockTallyDateCompleted.
        /// </summary>
        private System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> RequiementGetByPlanMonthStockTallyDateCompletedField;
        
        /// <summary>
        /// Handler list for GodownStockGetByGodownIdCompleted.
        /// </summary>
        private System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> GodownStockGetByGodownIdCompletedField;
        
        /// <summary>
        /// Handler list for GetGodownStockAsOnDateCompleted.
        /// </summary>
        private System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> GetGodownStockAsOnDateCompletedField;
        
        /// <summary>
        /// Handler list for FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompleted.
        /// </summary>
        private System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField;
        
        /// <summary>
        /// Handler list for SMSLogInsertCompleted.
        /// </summary>
        private System.EventHandler<SMSLogInsertCompletedEventArgs> SMSLogInsertCompletedField;
        
        /// <summary>
        /// Handler list for SMSGetByBPIdSMSNoCompleted.
        /// </summary>
        private System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> SMSGetByBPIdSMSNoCompletedField;
        
        /// <summary>
        /// Handler list for SMSLogGetByBPIdDocIdSMSNoCompleted.
        /// </summary>
        private System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> SMSLogGetByBPIdDocIdSMSNoCompletedField;
        
        /// <summary>
        /// Occurs when the CommodityCategoryGetAll operation completes.
        /// </summary>
        public event System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> CommodityCategoryGetAllCompleted {
            add {
                // Takes one snapshot before the loop. Later passes reuse the value that
                // CompareExchange returns, so the field is read only once per attempt.
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> CommodityCategoryGetAllCompletedEventHandler = this.CommodityCategoryGetAllCompletedField;
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> prev;
                // This is a lock-free compare-and-swap loop. It builds a new combined delegate
                // from the snapshot and publishes it only if the field still holds that snapshot.
                // If another thread changed the field in between, it retries with the newer value,
                // so neither thread's subscription is lost.
                do {
                    prev = CommodityCategoryGetAllCompletedEventHandler;
                    // Delegate.Combine returns a new delegate and leaves prev untouched.
                    // Combine(null, value) gives value, and Combine(prev, null) gives prev. Adding
                    // the same handler twice puts it in the list twice, so it runs twice per
                    // completion.
                    System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> next = ((System.EventHandler<CommodityCategoryGetAllCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // CompareExchange writes next only if the field still equals prev by
                    // reference. It always returns what the field held before the call, and the
                    // loop condition uses that value to decide whether the write happened.
                    CommodityCategoryGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)CommodityCategoryGetAllCompletedEventHandler != (object)prev));
            }
            // Mirrors the add accessor, using Delegate.Remove in place of Combine, so
            // unsubscribing is just as safe under concurrent access.
            remove {
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> CommodityCategoryGetAllCompletedEventHandler = this.CommodityCategoryGetAllCompletedField;
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> prev;
                do {
                    prev = CommodityCategoryGetAllCompletedEventHandler;
                    // Delegate.Remove drops only the last occurrence of value. If value is not
                    // subscribed, it returns prev unchanged, and the swap then stores the same
                    // reference, so the loop ends after one pass. Removing the only handler leaves
                    // null.
                    System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> next = ((System.EventHandler<CommodityCategoryGetAllCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // A concurrent add or remove between the snapshot and this call makes the
                    // returned value differ from prev. The loop then retries so that removal is
                    // applied to the current list.
                    CommodityCategoryGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)CommodityCategoryGetAllCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the RationCardCategoryGetAll operation completes.
        /// </summary>
        public event System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> RationCardCategoryGetAllCompleted {
            add {
                // Snapshot of the current handlers. The loop below retries until the swap sees
                // this exact reference still in place.
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> RationCardCategoryGetAllCompletedEventHandler = this.RationCardCategoryGetAllCompletedField;
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> prev;
                do {
                    prev = RationCardCategoryGetAllCompletedEventHandler;
                    // Combine leaves prev unchanged and returns a new list with value appended. A
                    // null value leaves the list as it was.
                    System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> next = ((System.EventHandler<RationCardCategoryGetAllCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // The swap succeeds only when no other thread replaced the field since the
                    // snapshot. Otherwise the returned current value seeds the next attempt.
                    RationCardCategoryGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RationCardCategoryGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)RationCardCategoryGetAllCompletedEventHandler != (object)prev));
            }
            // Same retry loop as add, so a removal racing with a subscription on another thread
            // cannot overwrite it.
            remove {
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> RationCardCategoryGetAllCompletedEventHandler = this.RationCardCategoryGetAllCompletedField;
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> prev;
                do {
                    prev = RationCardCategoryGetAllCompletedEventHandler;
                    // Only the last matching occurrence is removed. An unknown handler leaves the
                    // list unchanged.
                    System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> next = ((System.EventHandler<RationCardCategoryGetAllCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // The comparison below casts to object so it tests reference identity, which
                    // is what CompareExchange guarantees, rather than delegate value equality.
                    RationCardCategoryGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RationCardCategoryGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)RationCardCategoryGetAllCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the CommodityCategoryGetBySchemeTypeIdsInList operation completes.
        /// </summary>
        public event System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> CommodityCategoryGetBySchemeTypeIdsInListCompleted {
            add {
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler = this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> prev;
                do {
                    prev = CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler;
                    // Builds the candidate list from the snapshot. If the swap fails, this is
                    // thrown away and rebuilt from the newer value.
                    System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> next = ((System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Returns the field's previous value. It equals prev only when this thread's
                    // write took effect.
                    CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler = this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> prev;
                do {
                    prev = CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler;
                    // Removing a handler that was never added yields prev itself, so the swap is a
                    // no-op and the loop exits.
                    System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> next = ((System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Retries on contention so that concurrent unsubscriptions each take effect
                    // exactly once.
                    CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)CommodityCategoryGetBySchemeTypeIdsInListCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the DistinctSchemeCategoryViewGetBySchemeTypeIdsInList operation completes.
        /// </summary>
        public event System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompleted {
            add {
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler = this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> prev;
                do {
                    prev = DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler;
                    // A new delegate is created on every attempt, because delegates cannot be
                    // changed in place.
                    System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> next = ((System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // The loop exits once the field held prev at the moment of the swap.
                    DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler = this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> prev;
                do {
                    prev = DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler;
                    // Delegate.Remove on a null list returns null, so unsubscribing from an event
                    // with no handlers is harmless.
                    System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> next = ((System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // A mismatch here means another thread won the race. The removal is recomputed
                    // from the newer list.
                    DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the SchemeCategoryViewGetAll operation completes.
        /// </summary>
        public event System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> SchemeCategoryViewGetAllCompleted {
            add {
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> SchemeCategoryViewGetAllCompletedEventHandler = this.SchemeCategoryViewGetAllCompletedField;
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> prev;
                do {
                    prev = SchemeCategoryViewGetAllCompletedEventHandler;
                    // Combining onto a null snapshot simply yields value as the whole list.
                    System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> next = ((System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Publishes next only if the field is still the snapshot. Otherwise this
                    // retries with the current list.
                    SchemeCategoryViewGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SchemeCategoryViewGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SchemeCategoryViewGetAllCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> SchemeCategoryViewGetAllCompletedEventHandler = this.SchemeCategoryViewGetAllCompletedField;
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> prev;
                do {
                    prev = SchemeCategoryViewGetAllCompletedEventHandler;
                    // Removes the last occurrence of value. Other copies of the same handler stay
                    // subscribed.
                    System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> next = ((System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Same retry check as the add path, so concurrent changes are not lost.
                    SchemeCategoryViewGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SchemeCategoryViewGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SchemeCategoryViewGetAllCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the DistinctRateCategoryGetAll operation completes.
        /// </summary>
        public event System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> DistinctRateCategoryGetAllCompleted {
            add {
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> DistinctRateCategoryGetAllCompletedEventHandler = this.DistinctRateCategoryGetAllCompletedField;
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> prev;
                do {
                    prev = DistinctRateCategoryGetAllCompletedEventHandler;
                    // Builds the new list without touching the field. Only the swap below
                    // publishes it.
                    System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> next = ((System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Reference-based swap. A changed field makes the loop run again with the
                    // returned value.
                    DistinctRateCategoryGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DistinctRateCategoryGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)DistinctRateCategoryGetAllCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> DistinctRateCategoryGetAllCompletedEventHandler = this.DistinctRateCategoryGetAllCompletedField;
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> prev;
                do {
                    prev = DistinctRateCategoryGetAllCompletedEventHandler;
                    // Leaves the list unchanged when value is not present.
                    System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> next = ((System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Retries until the removal is applied to the list that is actually current.
                    DistinctRateCategoryGetAllCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DistinctRateCategoryGetAllCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)DistinctRateCategoryGetAllCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth operation completes.
        /// </summary>
        public event System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompleted {
            add {
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler = this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField;
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> prev;
                do {
                    prev = ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler;
                    // Candidate list: the snapshot plus value. Duplicates are kept, not merged.
                    System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> next = ((System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Succeeds only if no other subscription change happened since the snapshot.
                    ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler = this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField;
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> prev;
                do {
                    prev = ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler;
                    // Candidate list with the last occurrence of value removed.
                    System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> next = ((System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Retries on contention, just like the add accessor.
                    ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate operation completes.
        /// </summary>
        public event System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted {
            add {
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> prev;
                do {
                    prev = StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler;
                    // Recomputed on each pass from the latest snapshot, so a retry never reuses a
                    // stale combination.
                    System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> next = ((System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // The returned previous value drives the loop test below.
                    StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> prev;
                do {
                    prev = StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler;
                    // Removing an unsubscribed handler produces no change and ends the loop at
                    // once.
                    System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> next = ((System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Publishes the removal only if the list is still the one it was computed
                    // from.
                    StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate operation completes.
        /// </summary>
        public event System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted {
            add {
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> prev;
                do {
                    prev = PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler;
                    // Combine appends value after the handlers already in prev, so handlers run in
                    // subscription order.
                    System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> next = ((System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // An atomic publish. Losing the race just causes another pass.
                    PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> prev;
                do {
                    prev = PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler;
                    // If this leaves no handlers, the result is null rather than an empty
                    // delegate.
                    System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> next = ((System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Same compare-and-swap retry as the other accessors.
                    PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate operation completes.
        /// </summary>
        public event System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted {
            add {
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> prev;
                do {
                    prev = PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler;
                    // Builds the new list from the snapshot only. The field is written solely by
                    // the swap.
                    System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> next = ((System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Retries until the field still held prev at the moment of the write.
                    PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> prev;
                do {
                    prev = PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler;
                    // Removes the last matching handler. Earlier duplicates remain.
                    System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> next = ((System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Mismatch means a concurrent change happened. The loop recomputes from the
                    // returned list.
                    PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the AvailableCapacityOfGodownGetByGodownId operation completes.
        /// </summary>
        public event System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> AvailableCapacityOfGodownGetByGodownIdCompleted {
            add {
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler = this.AvailableCapacityOfGodownGetByGodownIdCompletedField;
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> prev;
                do {
                    prev = AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler;
                    // A null value leaves prev unchanged, so the swap stores the same reference.
                    System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> next = ((System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Publishes the combined list atomically.
                    AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AvailableCapacityOfGodownGetByGodownIdCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler = this.AvailableCapacityOfGodownGetByGodownIdCompletedField;
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> prev;
                do {
                    prev = AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler;
                    // The snapshot itself is never modified, so a concurrent invoker holding it is
                    // unaffected.
                    System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> next = ((System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Retries on contention.
                    AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AvailableCapacityOfGodownGetByGodownIdCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)AvailableCapacityOfGodownGetByGodownIdCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the RequiementGetByPlanMonthStockTallyDate operation completes.
        /// </summary>
        public event System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> RequiementGetByPlanMonthStockTallyDateCompleted {
            add {
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> RequiementGetByPlanMonthStockTallyDateCompletedEventHandler = this.RequiementGetByPlanMonthStockTallyDateCompletedField;
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> prev;
                do {
                    prev = RequiementGetByPlanMonthStockTallyDateCompletedEventHandler;
                    // Computes the appended list. It is discarded if the swap below loses.
                    System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> next = ((System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // CompareExchange returns the earlier value of the field, whether or not the
                    // write happened.
                    RequiementGetByPlanMonthStockTallyDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RequiementGetByPlanMonthStockTallyDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)RequiementGetByPlanMonthStockTallyDateCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> RequiementGetByPlanMonthStockTallyDateCompletedEventHandler = this.RequiementGetByPlanMonthStockTallyDateCompletedField;
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> prev;
                do {
                    prev = RequiementGetByPlanMonthStockTallyDateCompletedEventHandler;
                    // An unknown handler leaves prev as the result.
                    System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> next = ((System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Publishes the removal only against an unchanged list.
                    RequiementGetByPlanMonthStockTallyDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RequiementGetByPlanMonthStockTallyDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)RequiementGetByPlanMonthStockTallyDateCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the GodownStockGetByGodownId operation completes.
        /// </summary>
        public event System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> GodownStockGetByGodownIdCompleted {
            add {
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> GodownStockGetByGodownIdCompletedEventHandler = this.GodownStockGetByGodownIdCompletedField;
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> prev;
                do {
                    prev = GodownStockGetByGodownIdCompletedEventHandler;
                    // A new combined delegate is built on every attempt.
                    System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> next = ((System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Reference comparison decides success. Equal-but-distinct delegates would not
                    // count.
                    GodownStockGetByGodownIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GodownStockGetByGodownIdCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)GodownStockGetByGodownIdCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> GodownStockGetByGodownIdCompletedEventHandler = this.GodownStockGetByGodownIdCompletedField;
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> prev;
                do {
                    prev = GodownStockGetByGodownIdCompletedEventHandler;
                    // Removes the last occurrence of value, if any.
                    System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> next = ((System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Retries so that concurrent unsubscriptions are not overwritten.
                    GodownStockGetByGodownIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GodownStockGetByGodownIdCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)GodownStockGetByGodownIdCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the GetGodownStockAsOnDate operation completes.
        /// </summary>
        public event System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> GetGodownStockAsOnDateCompleted {
            add {
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> GetGodownStockAsOnDateCompletedEventHandler = this.GetGodownStockAsOnDateCompletedField;
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> prev;
                do {
                    prev = GetGodownStockAsOnDateCompletedEventHandler;
                    // Appends value to the snapshot's invocation list.
                    System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> next = ((System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // The swap fails and the loop repeats if another thread changed the field
                    // first.
                    GetGodownStockAsOnDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetGodownStockAsOnDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)GetGodownStockAsOnDateCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> GetGodownStockAsOnDateCompletedEventHandler = this.GetGodownStockAsOnDateCompletedField;
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> prev;
                do {
                    prev = GetGodownStockAsOnDateCompletedEventHandler;
                    // Removing from a null list yields null, and the loop exits after one pass.
                    System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> next = ((System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Same atomic publish as the add path.
                    GetGodownStockAsOnDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetGodownStockAsOnDateCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)GetGodownStockAsOnDateCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId operation completes.
        /// </summary>
        public event System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompleted {
            add {
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler = this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField;
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> prev;
                do {
                    prev = FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler;
                    // Candidate list built off to the side. Only the swap makes it visible.
                    System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> next = ((System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Retries with the returned value when the snapshot went stale.
                    FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler = this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField;
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> prev;
                do {
                    prev = FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler;
                    // Drops the last occurrence of value. Subscribing twice needs two removals.
                    System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> next = ((System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Publishes only if no concurrent change occurred.
                    FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the SMSLogInsert operation completes.
        /// </summary>
        public event System.EventHandler<SMSLogInsertCompletedEventArgs> SMSLogInsertCompleted {
            add {
                System.EventHandler<SMSLogInsertCompletedEventArgs> SMSLogInsertCompletedEventHandler = this.SMSLogInsertCompletedField;
                System.EventHandler<SMSLogInsertCompletedEventArgs> prev;
                do {
                    prev = SMSLogInsertCompletedEventHandler;
                    // Duplicates are allowed, so one completion may call the same handler more
                    // than once.
                    System.EventHandler<SMSLogInsertCompletedEventArgs> next = ((System.EventHandler<SMSLogInsertCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Atomic swap. A mismatch triggers another pass with the current list.
                    SMSLogInsertCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SMSLogInsertCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SMSLogInsertCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<SMSLogInsertCompletedEventArgs> SMSLogInsertCompletedEventHandler = this.SMSLogInsertCompletedField;
                System.EventHandler<SMSLogInsertCompletedEventArgs> prev;
                do {
                    prev = SMSLogInsertCompletedEventHandler;
                    // Leaves the list unchanged if value was never added.
                    System.EventHandler<SMSLogInsertCompletedEventArgs> next = ((System.EventHandler<SMSLogInsertCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Retries on contention.
                    SMSLogInsertCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SMSLogInsertCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SMSLogInsertCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the SMSGetByBPIdSMSNo operation completes.
        /// </summary>
        public event System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> SMSGetByBPIdSMSNoCompleted {
            add {
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> SMSGetByBPIdSMSNoCompletedEventHandler = this.SMSGetByBPIdSMSNoCompletedField;
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> prev;
                do {
                    prev = SMSGetByBPIdSMSNoCompletedEventHandler;
                    // Builds the appended list from the snapshot.
                    System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> next = ((System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Succeeds only when the field still references prev.
                    SMSGetByBPIdSMSNoCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SMSGetByBPIdSMSNoCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SMSGetByBPIdSMSNoCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> SMSGetByBPIdSMSNoCompletedEventHandler = this.SMSGetByBPIdSMSNoCompletedField;
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> prev;
                do {
                    prev = SMSGetByBPIdSMSNoCompletedEventHandler;
                    // The result is null once the last handler is removed.
                    System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> next = ((System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Same retry check as the add path.
                    SMSGetByBPIdSMSNoCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SMSGetByBPIdSMSNoCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SMSGetByBPIdSMSNoCompletedEventHandler != (object)prev));
            }
        }
        
        /// <summary>
        /// Occurs when the SMSLogGetByBPIdDocIdSMSNo operation completes.
        /// </summary>
        public event System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> SMSLogGetByBPIdDocIdSMSNoCompleted {
            add {
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler = this.SMSLogGetByBPIdDocIdSMSNoCompletedField;
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> prev;
                do {
                    prev = SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler;
                    // Recomputed each pass so that a retry includes any concurrent subscriptions.
                    System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> next = ((System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    #pragma warning disable 420
                    // Publishes atomically. The returned value is compared with prev below.
                    SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SMSLogGetByBPIdDocIdSMSNoCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler != (object)prev));
            }
            remove {
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler = this.SMSLogGetByBPIdDocIdSMSNoCompletedField;
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> prev;
                do {
                    prev = SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler;
                    // Removes the last matching handler and leaves the snapshot itself untouched.
                    System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> next = ((System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    #pragma warning disable 420
                    // Retries until the removal lands on the current list.
                    SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.SMSLogGetByBPIdDocIdSMSNoCompletedField, next, prev);
                    #pragma warning restore 420
                }
                    while (((object)SMSLogGetByBPIdDocIdSMSNoCompletedEventHandler != (object)prev));
            }
        }
    }
}
