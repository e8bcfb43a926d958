/*
 * Exposes twenty completion events on the service client, each stored in its own private delegate
 * field and reached only through explicit add and remove accessors. Every accessor reads its field
 * and builds a new invocation list with Delegate.Combine or Delegate.Remove. It then publishes
 * that list with Interlocked.CompareExchange, retrying until no other thread has changed the field
 * in between. Delegates are immutable, so anything reading a field sees either the old list or the
 * new one, never a half-built one. Subscribing and unsubscribing therefore need no lock, and
 * concurrent callers on one event never lose each other's changes.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Backing store for GoodsIssueRecordsEditCompleted. Null means no handler is attached;
        /// otherwise it holds a multicast delegate whose invocation list is in attachment order.
        /// </summary>
        private System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> GoodsIssueRecordsEditCompletedField;
        
        /// <summary>
        /// Each event owns a separate field like this one, so changing the handlers of one
        /// operation never touches another operation's list.
        /// </summary>
        private System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> GoodsReceiptGetByGoodsReceiptIdCompletedField;
        
        private System.EventHandler<GoodsReceiptInsertCompletedEventArgs> GoodsReceiptInsertCompletedField;
        
        private System.EventHandler<GoodsReceiptEditCompletedEventArgs> GoodsReceiptEditCompletedField;
        
        private System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> GoodsReceiptDeleteCompletedField;
        
        /// <summary>
        /// This field backs GoodsReceiptUnLoadingDeleteCompleted and is separate from the field for
        /// GoodsReceiptUnloadingDelete1Completed below. Their event-argument types differ, so a
        /// handler written for one cannot be attached to the other.
        /// </summary>
        private System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> GoodsReceiptUnLoadingDeleteCompletedField;
        
        private System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> GoodsReceiptUnloadingDelete1CompletedField;
        
        private System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> GoodsReceiptPendingGetByROIdGodownIdCompletedField;
        
        /// <summary>
        /// The accessors below update this field only through Interlocked.CompareExchange, so a
        /// plain read may be briefly stale but never holds a partly combined list.
        /// </summary>
        private System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField;
        
        private System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> GetPendingVendorsForGoodsReceiptCompletedField;
        
        private System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> FPSHeaderGetByShopNoCompletedField;
        
        private System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> FPSHeaderGetByShopNoOfficeIdCompletedField;
        
        /// <summary>
        /// Starts as null, the default for a reference field. The first successful add replaces
        /// null with the subscribed handler itself.
        /// </summary>
        private System.EventHandler<FPSHeaderInsertCompletedEventArgs> FPSHeaderInsertCompletedField;
        
        private System.EventHandler<FPSHeaderDeleteCompletedEventArgs> FPSHeaderDeleteCompletedField;
        
        private System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> FPSHeaderGetByHeaderIdCompletedField;
        
        private System.EventHandler<FPSHeaderEditCompletedEventArgs> FPSHeaderEditCompletedField;
        
        /// <summary>
        /// The field type must match the event's delegate type exactly, because the accessors cast
        /// the Delegate returned by Combine and Remove back to this type before storing it.
        /// </summary>
        private System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> FPSGetByHeaderIdCompletedField;
        
        private System.EventHandler<ActiveFPSGetAllCompletedEventArgs> ActiveFPSGetAllCompletedField;
        
        private System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> ActiveFPSHeaderGetByTehsilIdCompletedField;
        
        /// <summary>
        /// Last of the twenty backing fields; each one pairs with the event below whose name is the
        /// same without the Field suffix.
        /// </summary>
        private System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> ActiveFPSGetBySmartCardNoCompletedField;
        
        /// <summary>
        /// Custom accessors turn every += and -= on this event into a lock-free compare-and-swap on
        /// GoodsIssueRecordsEditCompletedField.
        /// </summary>
        public event System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> GoodsIssueRecordsEditCompleted {
            // Appends the handler to the invocation list. Attaching the same handler twice leaves
            // two entries, so it runs twice whenever the list is invoked.
            add {
                // This is a plain snapshot of the field. If it is already out of date, the
                // exchange below fails and the loop retries, so a stale read costs an extra pass
                // but never loses a subscription.
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> current = this.GoodsIssueRecordsEditCompletedField;
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> comparand;
                // The comparand records the list this pass started from, and the pass commits only
                // if the field still holds exactly that instance.
                do {
                    comparand = current;
                    // Combine builds a new delegate rather than altering comparand. With comparand
                    // null it yields value itself, and with value null it yields comparand, so
                    // subscribing null stores the same reference and changes nothing.
                    // CompareExchange stores the new list only if the field still holds comparand,
                    // and returns the field's prior content either way.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsIssueRecordsEditCompletedField, ((System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            // Detaches one attachment of the handler and leaves any other handlers in their
            // original order.
            remove {
                // Uses the same snapshot-and-retry scheme as the add accessor, so concurrent adds
                // and removes on this event are ordered through the field without a lock.
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> current = this.GoodsIssueRecordsEditCompletedField;
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove drops the last occurrence of value's invocation list from comparand.
                    // If value is not attached it returns comparand unchanged, and removing the
                    // only handler yields null, which puts the event back in its empty state.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsIssueRecordsEditCompletedField, ((System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        /// <summary>
        /// Same compare-and-swap pattern as GoodsIssueRecordsEditCompleted, applied to
        /// GoodsReceiptGetByGoodsReceiptIdCompletedField.
        /// </summary>
        public event System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> GoodsReceiptGetByGoodsReceiptIdCompleted {
            add {
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> current = this.GoodsReceiptGetByGoodsReceiptIdCompletedField;
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Worked race: thread A reads null and builds [H2] while thread B stores [H1].
                    // A's CompareExchange finds H1 rather than null and returns it, so A loops,
                    // combines H1 with H2 and stores [H1, H2].
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptGetByGoodsReceiptIdCompletedField, ((System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> current = this.GoodsReceiptGetByGoodsReceiptIdCompletedField;
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // If another thread adds H3 while this remove of H1 runs against [H1, H2], the
                    // exchange fails because the field now holds [H1, H2, H3]. The retry then
                    // removes H1 from that newer list, keeping H3.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptGetByGoodsReceiptIdCompletedField, ((System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptInsertCompletedEventArgs> GoodsReceiptInsertCompleted {
            add {
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> current = this.GoodsReceiptInsertCompletedField;
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The loop test uses ReferenceEquals because CompareExchange itself compares
                    // references. Delegate value equality could treat two distinct but equal lists
                    // as the same and end the loop even though nothing was stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptInsertCompletedField, ((System.EventHandler<GoodsReceiptInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> current = this.GoodsReceiptInsertCompletedField;
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing a handler that was never attached here leaves the list unchanged.
                    // Remove reports nothing, so -= gives no sign that nothing was detached.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptInsertCompletedField, ((System.EventHandler<GoodsReceiptInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptEditCompletedEventArgs> GoodsReceiptEditCompleted {
            add {
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> current = this.GoodsReceiptEditCompletedField;
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine and Remove return System.Delegate, hence the cast back to the
                    // field's type. Both operands already have this type, so the cast holds.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptEditCompletedField, ((System.EventHandler<GoodsReceiptEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> current = this.GoodsReceiptEditCompletedField;
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // When value is itself multicast, Remove looks for its whole invocation list
                    // as one contiguous run. For example, removing [H1, H2] from [H1, H3, H2]
                    // finds no such run and leaves the list as it was.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptEditCompletedField, ((System.EventHandler<GoodsReceiptEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> GoodsReceiptDeleteCompleted {
            add {
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> current = this.GoodsReceiptDeleteCompletedField;
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Under heavy contention a thread may loop several times, each pass allocating
                    // a fresh combined delegate that is discarded if the exchange fails. No pass
                    // ever blocks.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptDeleteCompletedField, ((System.EventHandler<GoodsReceiptDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> current = this.GoodsReceiptDeleteCompletedField;
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing the only attached handler sets GoodsReceiptDeleteCompletedField
                    // back to null, the same state as before any subscription.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptDeleteCompletedField, ((System.EventHandler<GoodsReceiptDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        /// <summary>
        /// Separate from GoodsReceiptUnloadingDelete1Completed below; each has its own backing
        /// field and argument type.
        /// </summary>
        public event System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> GoodsReceiptUnLoadingDeleteCompleted {
            add {
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> current = this.GoodsReceiptUnLoadingDeleteCompletedField;
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnLoadingDeleteCompletedField, ((System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> current = this.GoodsReceiptUnLoadingDeleteCompletedField;
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Two handler delegates count as the same for Remove when they share target
                    // object and method. So -= with a newly created delegate for the same instance
                    // method still detaches the earlier one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnLoadingDeleteCompletedField, ((System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> GoodsReceiptUnloadingDelete1Completed {
            add {
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> current = this.GoodsReceiptUnloadingDelete1CompletedField;
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Duplicate example: after adding H twice the field holds [H, H]. One -=
                    // leaves [H], and a second leaves null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnloadingDelete1CompletedField, ((System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> current = this.GoodsReceiptUnloadingDelete1CompletedField;
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> comparand;
                do {
                    comparand = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnloadingDelete1CompletedField, ((System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> GoodsReceiptPendingGetByROIdGodownIdCompleted {
            add {
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> current = this.GoodsReceiptPendingGetByROIdGodownIdCompletedField;
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The comparison and the store happen as one atomic step, so two threads can
                    // never both succeed from the same comparand. The loser sees the winner's list
                    // and retries.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptPendingGetByROIdGodownIdCompletedField, ((System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> current = this.GoodsReceiptPendingGetByROIdGodownIdCompletedField;
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A handler removed while another thread is invoking an earlier snapshot of
                    // this field may still run once, because that snapshot is a separate,
                    // unchanged delegate.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptPendingGetByROIdGodownIdCompletedField, ((System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> PendingReleaseOrderViewGetByVendorIdGodownIdCompleted {
            add {
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> current = this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField;
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine keeps comparand's handlers first and value's after them, so handlers
                    // run in the order they were attached.
                    current = System.Threading.Interlocked.CompareExchange(ref this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField, ((System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> current = this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField;
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // When the field is null, Remove(null, value) returns null, so unsubscribing
                    // from an empty event stores null again and ends after one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField, ((System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        /// <summary>
        /// Outside the class only += and -= reach this event, and they run these accessors. The
        /// private field cannot be read, replaced or invoked from outside.
        /// </summary>
        public event System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> GetPendingVendorsForGoodsReceiptCompleted {
            add {
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> current = this.GetPendingVendorsForGoodsReceiptCompletedField;
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A handler attached after some code has read this field for invocation is not
                    // part of that read, because the read captured the earlier list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPendingVendorsForGoodsReceiptCompletedField, ((System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> current = this.GetPendingVendorsForGoodsReceiptCompletedField;
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPendingVendorsForGoodsReceiptCompletedField, ((System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        /// <summary>
        /// FPSHeaderGetByShopNoCompleted and FPSHeaderGetByShopNoOfficeIdCompleted below have
        /// separate fields, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> FPSHeaderGetByShopNoCompleted {
            add {
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> current = this.FPSHeaderGetByShopNoCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // On success CompareExchange returns the old value, which is the same
                    // reference as comparand, and that is the test that ends the loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> current = this.FPSHeaderGetByShopNoCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Each remove pass builds its result from comparand, not from the field, so a
                    // concurrent change is never overwritten: the exchange fails and the pass is
                    // redone from the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> FPSHeaderGetByShopNoOfficeIdCompleted {
            add {
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> current = this.FPSHeaderGetByShopNoOfficeIdCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Subscribing is safe from any thread, including while another thread is
                    // unsubscribing from this same event, since both go through the same field
                    // exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoOfficeIdCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> current = this.FPSHeaderGetByShopNoOfficeIdCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removal does not reorder survivors. For example, removing H2 from [H1, H2,
                    // H3] stores [H1, H3].
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoOfficeIdCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<FPSHeaderInsertCompletedEventArgs> FPSHeaderInsertCompleted {
            add {
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> current = this.FPSHeaderInsertCompletedField;
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The loop ends only when a pass observes no interference between its read and
                    // its exchange. With no contention that is the first pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderInsertCompletedField, ((System.EventHandler<FPSHeaderInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> current = this.FPSHeaderInsertCompletedField;
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Unsubscribing a null value is allowed: Remove(comparand, null) returns
                    // comparand, which is stored back unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderInsertCompletedField, ((System.EventHandler<FPSHeaderInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<FPSHeaderDeleteCompletedEventArgs> FPSHeaderDeleteCompleted {
            add {
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> current = this.FPSHeaderDeleteCompletedField;
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The new list is computed before the atomic call, so the field never holds a
                    // value that was not a complete result of Combine.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderDeleteCompletedField, ((System.EventHandler<FPSHeaderDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> current = this.FPSHeaderDeleteCompletedField;
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Handlers for FPSHeaderDeleteCompleted live only in
                    // FPSHeaderDeleteCompletedField. Detaching here cannot affect the insert, edit
                    // or get events declared beside it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderDeleteCompletedField, ((System.EventHandler<FPSHeaderDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> FPSHeaderGetByHeaderIdCompleted {
            add {
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> current = this.FPSHeaderGetByHeaderIdCompletedField;
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A subscriber list of any length costs one new delegate per pass, since
                    // Combine copies the invocation list into a new instance.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByHeaderIdCompletedField, ((System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> current = this.FPSHeaderGetByHeaderIdCompletedField;
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // If the same handler was attached twice, this removes the later attachment
                    // and leaves the earlier one in place.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByHeaderIdCompletedField, ((System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<FPSHeaderEditCompletedEventArgs> FPSHeaderEditCompleted {
            add {
                System.EventHandler<FPSHeaderEditCompletedEventArgs> current = this.FPSHeaderEditCompletedField;
                System.EventHandler<FPSHeaderEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Subscriptions persist for the life of the client object and keep each
                    // handler's target reachable until it is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderEditCompletedField, ((System.EventHandler<FPSHeaderEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<FPSHeaderEditCompletedEventArgs> current = this.FPSHeaderEditCompletedField;
                System.EventHandler<FPSHeaderEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // When Remove finds nothing to drop, it returns the same reference as
                    // comparand, so the exchange stores the identical value and the loop ends at
                    // once.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderEditCompletedField, ((System.EventHandler<FPSHeaderEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        /// <summary>
        /// FPSGetByHeaderIdCompleted is separate from FPSHeaderGetByHeaderIdCompleted above, with
        /// its own field and argument type.
        /// </summary>
        public event System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> FPSGetByHeaderIdCompleted {
            add {
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> current = this.FPSGetByHeaderIdCompletedField;
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Concurrent subscribers to this event each end up in the list exactly once
                    // per add call, whatever the interleaving, because every failed pass is
                    // rebuilt from the latest list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSGetByHeaderIdCompletedField, ((System.EventHandler<FPSGetByHeaderIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> current = this.FPSGetByHeaderIdCompletedField;
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Same lock-free removal as the other events, applied to
                    // FPSGetByHeaderIdCompletedField.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FPSGetByHeaderIdCompletedField, ((System.EventHandler<FPSGetByHeaderIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<ActiveFPSGetAllCompletedEventArgs> ActiveFPSGetAllCompleted {
            add {
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> current = this.ActiveFPSGetAllCompletedField;
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A null field before the first subscription makes this pass store value
                    // directly, giving a single-handler list with no multicast wrapper.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetAllCompletedField, ((System.EventHandler<ActiveFPSGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> current = this.ActiveFPSGetAllCompletedField;
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing the last remaining handler returns the field to null, so anything
                    // that checks for handlers sees the event as empty again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetAllCompletedField, ((System.EventHandler<ActiveFPSGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> ActiveFPSHeaderGetByTehsilIdCompleted {
            add {
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> current = this.ActiveFPSHeaderGetByTehsilIdCompletedField;
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Same compare-and-swap subscription on
                    // ActiveFPSHeaderGetByTehsilIdCompletedField; nothing here runs handlers, it
                    // only edits the stored list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSHeaderGetByTehsilIdCompletedField, ((System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> current = this.ActiveFPSHeaderGetByTehsilIdCompletedField;
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Retries rebuild the result from the value CompareExchange returned, which is
                    // the field's content at the moment of the failed attempt.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSHeaderGetByTehsilIdCompletedField, ((System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }

        public event System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> ActiveFPSGetBySmartCardNoCompleted {
            add {
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> current = this.ActiveFPSGetBySmartCardNoCompletedField;
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Final event of the twenty, following the same add pattern on
                    // ActiveFPSGetBySmartCardNoCompletedField.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetBySmartCardNoCompletedField, ((System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> current = this.ActiveFPSGetBySmartCardNoCompletedField;
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Final remove accessor: it detaches one occurrence of the handler from
                    // ActiveFPSGetBySmartCardNoCompletedField, leaving null if none remain.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetBySmartCardNoCompletedField, ((System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                } 
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }
    }
}
