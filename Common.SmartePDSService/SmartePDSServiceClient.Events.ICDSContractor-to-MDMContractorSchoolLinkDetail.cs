/*
 * Adds seventeen completion events to the service client, each an EventHandler with its own
 * event-args type and each backed by a private delegate field of that same type. The add and
 * remove accessors never assign their field directly. Each one reads the field, builds a new
 * combined or reduced delegate from it, and swaps that in with Interlocked.CompareExchange,
 * retrying until the swap lands on the value it read. The fields are the only state, and each
 * field is touched only by its own pair of accessors, so handlers can be attached and detached
 * from any thread in any order with no lock held.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Backing store for ICDSContractorInsertCompleted. Null means no subscribers; otherwise it
        /// holds an immutable multicast delegate whose invocation list is the subscribed handlers
        /// in subscription order. The accessors replace it whole and never edit it in place.
        /// </summary>
        private System.EventHandler<ICDSContractorInsertCompletedEventArgs> ICDSContractorInsertCompletedField;
        
        /// <summary>
        /// Same shape as the field above, paired with ICDSOfficeContractorLinkGetAllCompleted.
        /// Every field in this group starts as null because none has an initializer, so the first
        /// add always combines against null.
        /// </summary>
        private System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> ICDSOfficeContractorLinkGetAllCompletedField;
        
        private System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedField;
        
        private System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedField;
        
        private System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> ICDSOfficeContractorLinkInsertCompletedField;
        
        private System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> ICDSOfficeContractorLinkViewGetAllCompletedField;
        
        private System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> MDMDDOContractorLinkGetByMDMDDOIdCompletedField;
        
        private System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedField;
        
        private System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> MDMDDOContractorLinkInsertCompletedField;
        
        /// <summary>
        /// Each field's type is the exact handler type of its event, which the generic
        /// CompareExchange&lt;T&gt; call in the accessors requires: the ref field, the new value
        /// and the comparand must all share one type.
        /// </summary>
        private System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedField;
        
        private System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> GetContractorNameViewGetBySchoolIdContractorIdCompletedField;
        
        private System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> MDMContractorSchoolLinkViewGetAllCompletedField;
        
        private System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> MDMContractorSchoolLinkEditCompletedField;
        
        private System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> MDMContractorSchoolLinkDeleteCompletedField;
        
        private System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedField;
        
        private System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> MDMContractorSchoolLinkDetailEditCompletedField;
        
        /// <summary>
        /// Last of the seventeen fields. Each field pairs with exactly one event declared below,
        /// and no field is shared between two events, so activity on one event never makes another
        /// event's loop retry.
        /// </summary>
        private System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField;
        
        /// <summary>
        /// Callers attach with += and detach with -=, and C# routes those to the add and remove
        /// blocks below. Because the accessors are written out, the name
        /// ICDSContractorInsertCompleted cannot be invoked or read as a delegate inside the class;
        /// the private field is the only way to reach the handler list.
        /// </summary>
        public event System.EventHandler<ICDSContractorInsertCompletedEventArgs> ICDSContractorInsertCompleted {
            // value is the handler being subscribed. If value is null, Delegate.Combine returns
            // comparand unchanged, so the swap writes back the same reference and the loop ends
            // after one pass with nothing added.
            add {
                // The field is read once before the loop. Each retry reuses what CompareExchange
                // returned, so every pass starts from the list that was actually in the field when
                // the previous swap failed.
                System.EventHandler<ICDSContractorInsertCompletedEventArgs> current = this.ICDSContractorInsertCompletedField;
                System.EventHandler<ICDSContractorInsertCompletedEventArgs> comparand;
                // Trace with two threads and an empty field: both read null. Thread 1 swaps in A
                // and wins. Thread 2 built B from null, but its CompareExchange returns A, so it
                // loops, combines A with B into [A, B] and swaps that in. Neither subscription is
                // lost.
                do {
                    // comparand pins the exact list this pass is based on; the swap below succeeds
                    // only if the field still holds that list.
                    comparand = current;
                    // Delegate.Combine leaves comparand untouched and returns a new delegate whose
                    // invocation list is comparand's followed by value's. With a null field the
                    // result is value itself. Subscribing the same handler twice yields a
                    // two-entry list, so that handler is called twice. The cast is needed because
                    // Combine returns the base Delegate type.
                    System.EventHandler<ICDSContractorInsertCompletedEventArgs> updated = ((System.EventHandler<ICDSContractorInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // CompareExchange writes updated only if the field still holds comparand,
                    // and it returns whatever the field held at that moment. If another thread
                    // subscribed or unsubscribed between the read and this call, the return
                    // differs from comparand, nothing is written, and the loop retries with the
                    // newer list. This keeps every concurrent add without a lock.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSContractorInsertCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            // Unsubscribing mirrors the add loop but shrinks the list. The same compare-and-retry
            // rule keeps a concurrent add from being overwritten by a stale, shorter list.
            remove {
                System.EventHandler<ICDSContractorInsertCompletedEventArgs> current = this.ICDSContractorInsertCompletedField;
                System.EventHandler<ICDSContractorInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // comparand. For example, from [A, B, A], removing A gives [A, B]. Removing
                    // the only handler gives null, which returns the field to its empty state.
                    // Removing a handler that is not subscribed, or null, returns comparand as is.
                    System.EventHandler<ICDSContractorInsertCompletedEventArgs> updated = ((System.EventHandler<ICDSContractorInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // When Remove found nothing, updated and comparand are the same object, so the
                    // exchange rewrites the same reference and the loop exits at once unless
                    // another thread changed the field meanwhile.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSContractorInsertCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern as ICDSContractorInsertCompleted, applied to its own field. The
        /// pattern is repeated verbatim for every event, so a change to it has to be made to all
        /// seventeen accessor pairs alike.
        /// </summary>
        public event System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> ICDSOfficeContractorLinkGetAllCompleted {
            add {
                System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> current = this.ICDSOfficeContractorLinkGetAllCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A multicast delegate is immutable. Any code already holding the old list
                    // keeps seeing it unchanged, because Combine builds a new delegate rather than
                    // appending to the existing one.
                    System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // The generic form of CompareExchange keeps the field, updated and comparand
                    // typed as the handler type, so the returned value needs no cast before the
                    // loop compares it with comparand.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkGetAllCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> current = this.ICDSOfficeContractorLinkGetAllCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkGetAllCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Handlers on this event, as on the others, form one ordered list: a multicast delegate
        /// calls its entries in list order, so a later subscriber always comes after the earlier
        /// ones.
        /// </summary>
        public event System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> ICDSOfficeContractorLinkGetByICDSOfficeIdCompleted {
            add {
                System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> current = this.ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Trace with three subscribers in turn: null plus A gives A, A plus B gives
                    // [A, B], and [A, B] plus C gives [A, B, C]. Each step replaces the field with
                    // a fresh delegate.
                    System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            // Removal finds handlers by equality, not by instance. Two delegates are equal when
            // they wrap the same method on the same target, so a new EventHandler built over that
            // method and object detaches the one added earlier.
            remove {
                System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> current = this.ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Trace removing from the middle: [A, B, C] minus B gives [A, C], and the
                    // order of the remaining handlers is kept.
                    System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Accessors for this and the remaining events differ only in the handler type and the
        /// field they swap.
        /// </summary>
        public event System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompleted {
            add {
                System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> current = this.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> comparand;
                // The loop has no retry limit. It ends on the first pass where no other thread
                // changed this field between the read and the exchange, which under no contention
                // is the first pass.
                do {
                    comparand = current;
                    // If value is itself a multicast delegate, its whole list is appended:
                    // comparand [A] plus value [B, C] gives [A, B, C].
                    System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> current = this.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> comparand;
                // Each failed pass discards updated and rebuilds from the newer list. A delegate
                // built on a stale base is never written, because the exchange refuses it.
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Subscribing one handler object to this and other events creates independent lists;
        /// removing it here leaves it attached everywhere else.
        /// </summary>
        public event System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> ICDSOfficeContractorLinkInsertCompleted {
            add {
                System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> current = this.ICDSOfficeContractorLinkInsertCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Trace of an add racing a remove, from the adder's side: the field holds [A],
                    // this thread adds B, and another thread removes A first, leaving null. This
                    // exchange returns null, the loop retries, and Combine(null, B) gives B.
                    System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkInsertCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            // The remover's side of the same race: if the add lands first the field becomes [A,
            // B]. The remover's exchange returns that list, it retries, and Remove([A, B], A)
            // gives B. The end state is B in either order.
            remove {
                System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> current = this.ICDSOfficeContractorLinkInsertCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing a list of several handlers matches only a contiguous run:
                    // Remove([A, B, C], [B, C]) gives A, but Remove([A, B, C], [A, C]) finds no
                    // match and returns the list unchanged.
                    System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkInsertCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// This event also follows the pattern; the only state its accessors touch is
        /// ICDSOfficeContractorLinkViewGetAllCompletedField.
        /// </summary>
        public event System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> ICDSOfficeContractorLinkViewGetAllCompleted {
            add {
                System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> current = this.ICDSOfficeContractorLinkViewGetAllCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Detaching requires the exact method and target that were attached. A
                    // separately written lambda is a different method, so it will not match; keep
                    // the subscribed delegate in a variable to remove it later.
                    System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkViewGetAllCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> current = this.ICDSOfficeContractorLinkViewGetAllCompletedField;
                System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing a handler twice is harmless to the list: [A] minus A gives null,
                    // and null minus A stays null, with one pass of the loop each time.
                    System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeContractorLinkViewGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeContractorLinkViewGetAllCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Events are listed in the same order as their backing fields above, one accessor pair per
        /// field.
        /// </summary>
        public event System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> MDMDDOContractorLinkGetByMDMDDOIdCompleted {
            add {
                System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> current = this.MDMDDOContractorLinkGetByMDMDDOIdCompletedField;
                System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Each add builds a whole new invocation list, so the work per subscription
                    // grows with the number of handlers already attached.
                    System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> updated = ((System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMDDOContractorLinkGetByMDMDDOIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> current = this.MDMDDOContractorLinkGetByMDMDDOIdCompletedField;
                System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A null value passed to -= leaves the list as it was, so the exchange writes
                    // back the same reference.
                    System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs> updated = ((System.EventHandler<MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMDDOContractorLinkGetByMDMDDOIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Until a handler is removed, the field's list holds a reference to that handler's target
        /// object, so a subscriber that never detaches stays reachable for as long as this client
        /// instance is.
        /// </summary>
        public event System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompleted {
            add {
                System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> current = this.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedField;
                System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // When two threads add at once, at most one exchange succeeds per round; the
                    // other thread's updated delegate is dropped and rebuilt on top of the
                    // winner's list.
                    System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> updated = ((System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            // Remove uses the same read, build and exchange steps as add, so adds and removes on
            // this field can interleave freely and still end in a list that reflects every call.
            remove {
                System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> current = this.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedField;
                System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Trace with duplicates: [A, A] minus A gives [A], because only the last
                    // occurrence is dropped. A handler added n times needs n removals before it
                    // stops being called.
                    System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs> updated = ((System.EventHandler<MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// The accessor pair for MDMDDOContractorLinkInsertCompleted, working only on its own
        /// field.
        /// </summary>
        public event System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> MDMDDOContractorLinkInsertCompleted {
            add {
                System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> current = this.MDMDDOContractorLinkInsertCompletedField;
                System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The first subscriber on an empty field makes the field hold that same
                    // handler instance, not a copy, since Combine with a null first argument
                    // returns the second.
                    System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> updated = ((System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMDDOContractorLinkInsertCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            // When the list becomes empty the field goes back to null rather than to an empty
            // delegate, so null is the only empty state these accessors leave.
            remove {
                System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> current = this.MDMDDOContractorLinkInsertCompletedField;
                System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The comparison after the exchange decides whether to retry: the loop repeats
                    // while the value found in the field differs from the list this pass was built
                    // on.
                    System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs> updated = ((System.EventHandler<MDMDDOContractorLinkInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMDDOContractorLinkInsertCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// The handler type here and in the field above must stay identical; changing one without
        /// the other breaks the CompareExchange call and the casts inside the accessors.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompleted {
            add {
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> current = this.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedField;
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine keeps duplicates and adds no de-duplication, so subscribing the same
                    // handler on two paths leaves two entries in the list.
                    System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            // Detaching one subscriber does not disturb the others' order: from [A, B, C],
            // removing A leaves [B, C] in the same relative order.
            remove {
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> current = this.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedField;
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove returns a new delegate whenever it finds a match, so the old list
                    // stays intact for anyone holding it; only the field moves to the shorter
                    // list.
                    System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// One more instance of the pattern; no ordering is required between subscribing here and
        /// subscribing to any other event of this class.
        /// </summary>
        public event System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> GetContractorNameViewGetBySchoolIdContractorIdCompleted {
            add {
                System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> current = this.GetContractorNameViewGetBySchoolIdContractorIdCompletedField;
                System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The value passed to += may be a delegate over a static method, whose target
                    // is null. Combine and Remove treat it like any other entry, matching on the
                    // method alone.
                    System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> updated = ((System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetContractorNameViewGetBySchoolIdContractorIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> current = this.GetContractorNameViewGetBySchoolIdContractorIdCompletedField;
                System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A failed exchange leaves no partial state: the field holds either the old
                    // list or the other thread's new one, and this thread's updated delegate
                    // simply goes unused.
                    System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs> updated = ((System.EventHandler<GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetContractorNameViewGetBySchoolIdContractorIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// The accessor pair for MDMContractorSchoolLinkViewGetAllCompleted, with the same retry
        /// rules as every pair above.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> MDMContractorSchoolLinkViewGetAllCompleted {
            add {
                System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> current = this.MDMContractorSchoolLinkViewGetAllCompletedField;
                System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Trace of a retry chain: the field holds [A]. This thread builds [A, D], but
                    // another thread has just made it [A, B], so the exchange fails. The retry
                    // builds [A, B, D] and succeeds.
                    System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkViewGetAllCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> current = this.MDMContractorSchoolLinkViewGetAllCompletedField;
                System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The first read happens outside the loop and every later comparand comes from
                    // CompareExchange, so each exchange is measured against the latest value it
                    // saw.
                    System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkViewGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkViewGetAllCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// The accessors block nothing and allocate only the new delegate, so a subscribe or
        /// unsubscribe call cannot wait on another thread, though it may repeat its loop.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> MDMContractorSchoolLinkEditCompleted {
            add {
                System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> current = this.MDMContractorSchoolLinkEditCompletedField;
                System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The new list is fully built before the exchange publishes it, so the field
                    // never holds a half-built delegate.
                    System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkEditCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> current = this.MDMContractorSchoolLinkEditCompletedField;
                System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // If value matches no entry, updated is comparand itself; a successful
                    // exchange then stores the same object and nothing observable changes.
                    System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkEditCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// The accessor pair for MDMContractorSchoolLinkDeleteCompleted; its list and field are
        /// separate from those of MDMContractorSchoolLinkEditCompleted above.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> MDMContractorSchoolLinkDeleteCompleted {
            add {
                System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> current = this.MDMContractorSchoolLinkDeleteCompletedField;
                System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Order is kept across retries: a handler added after a concurrent winner
                    // lands after that winner's handlers, since each retry combines onto the newer
                    // list.
                    System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkDeleteCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> current = this.MDMContractorSchoolLinkDeleteCompletedField;
                System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing a handler that another thread is adding at the same moment ends
                    // with it present or absent depending on which exchange lands first; both
                    // orders leave a consistent list.
                    System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkDeleteCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Same lock-free accessor pair as the others, over the field for
        /// MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompleted.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompleted {
            add {
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> current = this.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedField;
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Trace from empty to two and back: null plus A gives A, A plus B gives [A,
                    // B], minus A gives B, and minus B gives null.
                    System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> current = this.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedField;
                System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // An unsubscribe from an already empty field reads null, Remove returns null,
                    // and the exchange of null for null succeeds on the first pass.
                    System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// The accessor pair for MDMContractorSchoolLinkDetailEditCompleted, written to the same
        /// rules as the edit event for the link itself.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> MDMContractorSchoolLinkDetailEditCompleted {
            add {
                System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> current = this.MDMContractorSchoolLinkDetailEditCompletedField;
                System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A handler that subscribes itself again each time it is called grows this
                    // list by one entry per call, because Combine always appends.
                    System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkDetailEditCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> current = this.MDMContractorSchoolLinkDetailEditCompletedField;
                System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Only the matching run of entries is removed. Handlers added by other callers
                    // stay in place and keep their order.
                    System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkDetailEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkDetailEditCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>
        /// Final event in the group. It uses the same compare-and-swap accessors, so every event
        /// here can be attached and detached concurrently on equal terms.
        /// </summary>
        public event System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompleted {
            add {
                System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> current = this.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField;
                System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Trace with a repeated handler: [A] plus A gives [A, A], and each removal of
                    // A takes one entry off, in two separate passes of the remove loop.
                    System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
            remove {
                System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> current = this.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField;
                System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing a handler from a list of one returns null, so after the exchange
                    // this event's field is back to its starting value.
                    System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs> updated = ((System.EventHandler<MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // CompareExchange here writes only when the field still equals comparand, so a
                    // remove based on an out-of-date list is discarded and rebuilt instead of
                    // erasing newer subscribers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField, updated, comparand);
                }
                while ((current != comparand));
            }
        }
    }
}
