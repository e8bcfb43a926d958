/*
 * Gives the service client eighteen completion events, each backed by its own private delegate
 * field, with add and remove accessors that change subscriptions without a lock. Every accessor
 * reads its field once and builds a new handler list from that snapshot with Delegate.Combine or
 * Delegate.Remove. It publishes the list with Interlocked.CompareExchange and loops until no other
 * thread changed the field in between. The accessors never change a field's delegate in place;
 * each successful subscription or unsubscription replaces it with a fresh immutable list, so
 * anyone holding an older reference keeps a consistent list. The events share no state with each
 * other, and add and remove need no particular call order.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Current handler list for CommodityCategoryGetAllCompleted, or null when nobody is
        /// subscribed. The accessors below never edit the delegate in place; they swap in a whole
        /// new one.
        /// </summary>
        private System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> CommodityCategoryGetAllCompletedField;
        
        /// <summary>
        /// Backs RationCardCategoryGetAllCompleted the same way. It starts out null because fields
        /// of reference type default to null.
        /// </summary>
        private System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> RationCardCategoryGetAllCompletedField;
        
        /// <summary>
        /// Each event has its own field, so contention on one subscription list never forces a
        /// retry on another.
        /// </summary>
        private System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> CommodityCategoryGetBySchemeTypeIdsInListCompletedField;
        
        /// <summary>
        /// Handler list for DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompleted. A handler
        /// subscribed to several events is stored separately in each field.
        /// </summary>
        private System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField;
        
        /// <summary>
        /// Null until the first successful add on SchemeCategoryViewGetAllCompleted, and null again
        /// once every handler is removed.
        /// </summary>
        private System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> SchemeCategoryViewGetAllCompletedField;
        
        private System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> DistinctRateCategoryGetAllCompletedField;
        
        /// <summary>
        /// The accessors pass this by ref to Interlocked.CompareExchange, which needs a storage
        /// location, so it must stay a field rather than become a property.
        /// </summary>
        private System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField;
        
        private System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
        
        private System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
        
        private System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
        
        private System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> AvailableCapacityOfGodownGetByGodownIdCompletedField;
        
        private System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> RequiementGetByPlanMonthStockTallyDateCompletedField;
        
        private System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> GodownStockGetByGodownIdCompletedField;
        
        private System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> GetGodownStockAsOnDateCompletedField;
        
        private System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField;
        
        /// <summary>
        /// Delegate.Remove yields null rather than an empty delegate when the last handler leaves,
        /// so the accessors never store an empty list here.
        /// </summary>
        private System.EventHandler<SMSLogInsertCompletedEventArgs> SMSLogInsertCompletedField;
        
        private System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> SMSGetByBPIdSMSNoCompletedField;
        
        private System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> SMSLogGetByBPIdDocIdSMSNoCompletedField;
        
        /// <summary>
        /// Occurs when the CommodityCategoryGetAll operation completes.
        /// </summary>
        public event System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> CommodityCategoryGetAllCompleted {
            // Subscribing never blocks. A thread that loses the race to another subscriber redoes
            // its Combine against the newer list instead of waiting on a lock, so concurrent adds
            // through this accessor are not lost.
            add {
                // Read the field once. Every later step in this pass works from this snapshot
                // rather than the field, so a change by another thread is caught by the swap
                // instead of being mixed into the result.
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> current = this.CommodityCategoryGetAllCompletedField;
                // The loop exit compares references through object casts because delegate equality
                // compares invocation lists. A rebuilt list with the same handlers would be equal
                // as a delegate but is not the reference CompareExchange checks, so comparing with
                // == could end the loop after a failed swap.
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> comparand;
                // Example of a retry: the field holds A, and this thread builds A+B. Meanwhile
                // another thread stores A+C. The swap returns A+C, which differs from A, so the
                // next pass rebuilds from A+C and stores A+C+B, keeping both handlers.
                do {
                    // Refreshing comparand from current on each pass makes a retry start from
                    // whatever the failed swap found in the field.
                    comparand = current;
                    // Delegate.Combine returns a new delegate and leaves comparand untouched.
                    // Combine(null, value) gives value, and Combine(comparand, null) gives comparand. Adding
                    // the same handler twice puts it in the list twice, so it runs twice per
                    // completion.
                    System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> updated = ((System.EventHandler<CommodityCategoryGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // CompareExchange writes updated only if the field still equals comparand by
                    // reference. It always returns what the field held before the call, and the
                    // loop condition uses that value to decide whether the write happened.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Unsubscribing uses the same snapshot, rebuild, swap and retry steps as add, so a
            // racing add and remove on this field both survive in the final list.
            remove {
                // Take one snapshot. Remove below works on it, and the swap checks that it is
                // still current before storing the result.
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> current = this.CommodityCategoryGetAllCompletedField;
                System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> comparand;
                // Example: the field holds A+B, and this thread removes A and builds B. Another
                // thread adds C first, leaving A+B+C. The swap returns A+B+C, so the next pass
                // removes A from that and stores B+C.
                do {
                    // Each pass recomputes from this fresh comparand, so a removal never restores
                    // a handler that another thread removed in the meantime.
                    comparand = current;
                    // Delegate.Remove drops only the last occurrence of value. If value is not
                    // subscribed, it returns comparand unchanged, and the swap then stores the same
                    // reference, so the loop ends after one pass. Removing the only handler leaves
                    // null.
                    System.EventHandler<CommodityCategoryGetAllCompletedEventArgs> updated = ((System.EventHandler<CommodityCategoryGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // A concurrent add or remove between the snapshot and this call makes the
                    // returned value differ from comparand. The loop then retries so that removal is
                    // applied to the current list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the RationCardCategoryGetAll operation completes.
        /// </summary>
        public event System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> RationCardCategoryGetAllCompleted {
            // Example: with no subscribers the snapshot is null and Combine(null, H) returns H
            // itself. If the field is still null, the swap stores H, so an uncontended first
            // subscription takes a single pass.
            add {
                // A plain read is enough here. A stale value only makes the first swap fail and
                // the loop reread; it never loses a handler.
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> current = this.RationCardCategoryGetAllCompletedField;
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine leaves comparand unchanged and returns a new list with value appended. A
                    // null value leaves the list as it was.
                    System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> updated = ((System.EventHandler<RationCardCategoryGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // If another thread subscribed in between, this returns that thread's list and
                    // the pass is thrown away. Since updated is rebuilt on the next pass, the
                    // discarded list is never visible to anyone.
                    current = System.Threading.Interlocked.CompareExchange(ref this.RationCardCategoryGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Unsubscribing while nobody is subscribed is harmless: Remove(null, value) gives
            // null, and the swap stores null over null.
            remove {
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> current = this.RationCardCategoryGetAllCompletedField;
                System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove matches delegates by target and method. A new delegate made from the
                    // same method on the same object removes the earlier subscription, but a
                    // separately written lambda is a different method and does not match.
                    System.EventHandler<RationCardCategoryGetAllCompletedEventArgs> updated = ((System.EventHandler<RationCardCategoryGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // On success the field loses value but keeps any handlers other threads added
                    // in the meantime, because updated was built from the list the field actually
                    // held.
                    current = System.Threading.Interlocked.CompareExchange(ref this.RationCardCategoryGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the CommodityCategoryGetBySchemeTypeIdsInList operation completes.
        /// </summary>
        public event System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> CommodityCategoryGetBySchemeTypeIdsInListCompleted {
            // Handlers added here stay until removed. Through this field the client keeps each
            // handler's target object reachable for as long as the client itself is reachable.
            add {
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> current = this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> comparand;
                do {
                    // On a retry, current already holds the list the failed swap saw, so no extra
                    // read of the field is needed.
                    comparand = current;
                    System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> updated = ((System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // Returns the field's previous value. It equals comparand only when this thread's
                    // write took effect.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Removing from a list that holds value once yields the remaining handlers in their
            // original order.
            remove {
                // Example: the field holds A+B+C and value is B. The snapshot is A+B+C, Remove
                // gives A+C, and the swap stores it if nothing changed meanwhile.
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> current = this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing a handler that was never added yields comparand itself, so the swap is a
                    // no-op and the loop exits.
                    System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs> updated = ((System.EventHandler<CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // If updated is null because value was the last handler, the swap sets the
                    // field to null, and later adds start again from an empty list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the DistinctSchemeCategoryViewGetBySchemeTypeIdsInList operation completes.
        /// </summary>
        public event System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompleted {
            // When value is itself a multicast delegate, Combine appends every entry in its list,
            // so one add can subscribe several handlers at once.
            add {
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> current = this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: the field holds A and value is B+C. Combine gives A+B+C, and a
                    // later remove of B+C takes that run out as a whole.
                    System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> updated = ((System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // The loop exits once the field held comparand at the moment of the swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // With a multicast value, Remove looks for its whole invocation list as one contiguous
            // run in comparand, not for each entry separately.
            remove {
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> current = this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField;
                System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: the field holds A+B+C. Removing B+C leaves A, while removing C+B
                    // leaves A+B+C unchanged because that run does not occur in that order.
                    System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs> updated = ((System.EventHandler<DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // A failed swap means the field changed after the snapshot, so the retry works
                    // on newer data. Contention only costs extra passes.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the SchemeCategoryViewGetAll operation completes.
        /// </summary>
        public event System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> SchemeCategoryViewGetAllCompleted {
            // A handler added on one thread can be removed on another; the accessors impose no
            // thread affinity.
            add {
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> current = this.SchemeCategoryViewGetAllCompletedField;
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine does not check for duplicates: subscribing H to a list A+H yields
                    // A+H+H.
                    System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> updated = ((System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // Publishes updated only if the field is still the snapshot. Otherwise this
                    // retries with the current list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SchemeCategoryViewGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // The loop cannot leave the field half-updated. Either the whole new list is stored or
            // the field keeps its previous value.
            remove {
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> current = this.SchemeCategoryViewGetAllCompletedField;
                System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: the field holds H alone and value is H. Remove returns null, and
                    // the swap clears the field only if it still holds that same H reference.
                    System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs> updated = ((System.EventHandler<SchemeCategoryViewGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // A failed swap here means another thread changed the list first. The next
                    // pass removes value from that newer list, which may no longer contain it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SchemeCategoryViewGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the DistinctRateCategoryGetAll operation completes.
        /// </summary>
        public event System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> DistinctRateCategoryGetAllCompleted {
            // A null value produces no error. Combine returns the snapshot, and the subscription
            // list stays as it was.
            add {
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> current = this.DistinctRateCategoryGetAllCompletedField;
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The cast back to the event's handler type is needed because Delegate.Combine
                    // is declared to return Delegate. Both operands already have that handler
                    // type, so the result does too.
                    System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> updated = ((System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // The loop condition compares by reference, just as CompareExchange does, so a
                    // successful swap always ends the loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DistinctRateCategoryGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // A handler subscribed twice needs two removes; after one, the field still holds a
            // single copy.
            remove {
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> current = this.DistinctRateCategoryGetAllCompletedField;
                System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: the field holds A+B+A and value is A. Remove drops the later A and
                    // yields A+B, so A still runs once per completion.
                    System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs> updated = ((System.EventHandler<DistinctRateCategoryGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // Any read of the field sees either the list before this swap or the list
                    // after it, never a mix, because the swap replaces one reference atomically.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DistinctRateCategoryGetAllCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth operation completes.
        /// </summary>
        public event System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompleted {
            // The accessor takes no lock, so subscribing from inside a running handler of this
            // event cannot block on one.
            add {
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> current = this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField;
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The new list is built before the swap and outside any lock. A slow Combine
                    // on a long list therefore risks only a retry and does not block other
                    // subscribers.
                    System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> updated = ((System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // The field is passed by ref so CompareExchange can compare and replace it in
                    // one atomic step.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Unsubscribing from inside a running handler does not shorten a list already being
            // invoked, because that list is an immutable delegate and keeps its entries.
            remove {
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> current = this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField;
                System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: value wraps a static method. Its target is null, so Remove matches
                    // it by method alone.
                    System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs> updated = ((System.EventHandler<ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate operation completes.
        /// </summary>
        public event System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted {
            // Subscription order across threads follows the order in which the swaps succeed, so
            // two racing adds can land in either order.
            add {
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> current = this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine allocates a new delegate on every pass, including passes whose swap
                    // later fails. The result of a failed pass is simply dropped.
                    System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> updated = ((System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Remove does not throw for an unknown or null value. Such calls leave the list as it
            // was.
            remove {
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> current = this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: the field holds A+B, and two threads remove A and B at once. One
                    // swap wins and stores B or A; the other fails, rereads, removes its handler
                    // from that list and stores null.
                    System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> updated = ((System.EventHandler<StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate operation completes.
        /// </summary>
        public event System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted {
            // To stop receiving completions, a subscriber must remove the exact delegate it added
            // or an equal one with the same target and method.
            add {
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> current = this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine appends value after the handlers already in comparand, so handlers run in
                    // subscription order.
                    System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> updated = ((System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // If the swap fails, current now holds the newer list, and the next pass
                    // appends value after any handler the other thread added.
                    current = System.Threading.Interlocked.CompareExchange(ref this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Because removal works on snapshots, value is taken out of the list present when the
            // swap succeeds, not the list present when remove was first called.
            remove {
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> current = this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> updated = ((System.EventHandler<PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate operation completes.
        /// </summary>
        public event System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted {
            // The accessors allocate no lock object and take no monitor, so subscribing from many
            // threads cannot deadlock against other code.
            add {
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> current = this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: two threads add X and Y to an empty field at once. One stores X;
                    // the other's swap returns X instead of null, so it rebuilds as X+Y and stores
                    // that.
                    System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> updated = ((System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // Retries until the field still held comparand at the moment of the write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> current = this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField;
                System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove returns null when the remaining list would be empty, so the cast
                    // result may be null, and the swap then clears the field.
                    System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs> updated = ((System.EventHandler<PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the AvailableCapacityOfGodownGetByGodownId operation completes.
        /// </summary>
        public event System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> AvailableCapacityOfGodownGetByGodownIdCompleted {
            // Subscriptions on this event are independent of those on the other events; each add
            // touches only AvailableCapacityOfGodownGetByGodownIdCompletedField.
            add {
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> current = this.AvailableCapacityOfGodownGetByGodownIdCompletedField;
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A null value leaves comparand unchanged, so the swap stores the same reference.
                    System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> updated = ((System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // The swap must use the same comparand that Combine read from. Comparing
                    // against a fresh read instead could overwrite a list changed between the two
                    // reads and drop a handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AvailableCapacityOfGodownGetByGodownIdCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> current = this.AvailableCapacityOfGodownGetByGodownIdCompletedField;
                System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // If comparand holds value twice, only the later copy goes, so one remove per
                    // add keeps the number of copies in step.
                    System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs> updated = ((System.EventHandler<AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.AvailableCapacityOfGodownGetByGodownIdCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the RequiementGetByPlanMonthStockTallyDate operation completes.
        /// </summary>
        public event System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> RequiementGetByPlanMonthStockTallyDateCompleted {
            // A handler can be added before any operation has started; the list simply stays in
            // the field until it is needed.
            add {
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> current = this.RequiementGetByPlanMonthStockTallyDateCompletedField;
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The result is a fresh delegate even when comparand held many handlers, so
                    // the old list seen by other readers is never modified.
                    System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> updated = ((System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.RequiementGetByPlanMonthStockTallyDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> current = this.RequiementGetByPlanMonthStockTallyDateCompletedField;
                System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> comparand;
                do {
                    // At this point comparand and current name the same snapshot. The swap
                    // overwrites current with its result, while comparand keeps what the swap must
                    // match.
                    comparand = current;
                    // An unknown handler leaves comparand as the result.
                    System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs> updated = ((System.EventHandler<RequiementGetByPlanMonthStockTallyDateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // When this fails, the next pass retries Remove against the newer list, where
                    // another thread may have added value again or already removed it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.RequiementGetByPlanMonthStockTallyDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the GodownStockGetByGodownId operation completes.
        /// </summary>
        public event System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> GodownStockGetByGodownIdCompleted {
            // When one thread adds a handler while another removes it, the result depends on which
            // swap lands first. The loop ensures neither change is lost, not which applies first.
            add {
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> current = this.GodownStockGetByGodownIdCompletedField;
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> updated = ((System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // A successful swap is the moment the new handler becomes visible. Before it,
                    // readers of the field still get the old list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GodownStockGetByGodownIdCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> current = this.GodownStockGetByGodownIdCompletedField;
                System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: the field holds A+B+C and value is A+C. A+C is not a contiguous run
                    // of the list, so the list stays A+B+C.
                    System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs> updated = ((System.EventHandler<GodownStockGetByGodownIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.GodownStockGetByGodownIdCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the GetGodownStockAsOnDate operation completes.
        /// </summary>
        public event System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> GetGodownStockAsOnDateCompleted {
            // Each add is one complete retry loop; calls share nothing except the field itself.
            add {
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> current = this.GetGodownStockAsOnDateCompletedField;
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> updated = ((System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGodownStockAsOnDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Removing from a field that another thread has just cleared to null leaves it null,
            // because Remove(null, value) returns null.
            remove {
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> current = this.GetGodownStockAsOnDateCompletedField;
                System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs> updated = ((System.EventHandler<GetGodownStockAsOnDateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetGodownStockAsOnDateCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId operation completes.
        /// </summary>
        public event System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompleted {
            // Interlocked.CompareExchange acts as a full memory barrier, so the new list is
            // published to other threads by the time this accessor returns.
            add {
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> current = this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField;
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> updated = ((System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> current = this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField;
                System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove builds a fresh list whenever value is found. The snapshot in
                    // comparand is never altered, so a failed swap discards only updated.
                    System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs> updated = ((System.EventHandler<FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the SMSLogInsert operation completes.
        /// </summary>
        public event System.EventHandler<SMSLogInsertCompletedEventArgs> SMSLogInsertCompleted {
            // The same handler may be subscribed here and to SMSGetByBPIdSMSNoCompleted. Each
            // field keeps its own copy, and removing it from one leaves the other.
            add {
                System.EventHandler<SMSLogInsertCompletedEventArgs> current = this.SMSLogInsertCompletedField;
                System.EventHandler<SMSLogInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<SMSLogInsertCompletedEventArgs> updated = ((System.EventHandler<SMSLogInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.SMSLogInsertCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // Unsubscribing mirrors subscribing; the loop differs from the add accessor only in
            // calling Remove instead of Combine.
            remove {
                System.EventHandler<SMSLogInsertCompletedEventArgs> current = this.SMSLogInsertCompletedField;
                System.EventHandler<SMSLogInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<SMSLogInsertCompletedEventArgs> updated = ((System.EventHandler<SMSLogInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.SMSLogInsertCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the SMSGetByBPIdSMSNo operation completes.
        /// </summary>
        public event System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> SMSGetByBPIdSMSNoCompleted {
            // Combine still appends a value that is already in the list, so avoiding double
            // subscription falls to the caller.
            add {
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> current = this.SMSGetByBPIdSMSNoCompletedField;
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> updated = ((System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // Succeeds only when the field still references comparand.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SMSGetByBPIdSMSNoCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> current = this.SMSGetByBPIdSMSNoCompletedField;
                System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Example: the field holds A+B and value is B. Remove yields A, and the swap
                    // stores A only if the field is still that A+B reference.
                    System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs> updated = ((System.EventHandler<SMSGetByBPIdSMSNoCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    current = System.Threading.Interlocked.CompareExchange(ref this.SMSGetByBPIdSMSNoCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
        
        /// <summary>
        /// Occurs when the SMSLogGetByBPIdDocIdSMSNo operation completes.
        /// </summary>
        public event System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> SMSLogGetByBPIdDocIdSMSNoCompleted {
            // The first read may race with other threads. Correctness comes from the
            // compare-and-swap, not from the read.
            add {
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> current = this.SMSLogGetByBPIdDocIdSMSNoCompletedField;
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> updated = ((System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    #pragma warning disable 420
                    // Publishes atomically. The returned value is compared with comparand below.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SMSLogGetByBPIdDocIdSMSNoCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
            // After the last handler is removed the field is null, and a later add rebuilds the
            // list from scratch with Combine(null, value).
            remove {
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> current = this.SMSLogGetByBPIdDocIdSMSNoCompletedField;
                System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs> updated = ((System.EventHandler<SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    #pragma warning disable 420
                    // The loop ends with the field holding the list without value, or the list
                    // unchanged if value was absent from the snapshot that finally swapped.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SMSLogGetByBPIdDocIdSMSNoCompletedField, updated, comparand);
                    #pragma warning restore 420
                }
                    while (((object)current != (object)comparand));
            }
        }
    }
}
