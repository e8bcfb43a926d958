/*
 * Keeps the subscriber lists for the service client's completion events, with one private delegate
 * field per event, and lets callers subscribe and unsubscribe from any thread without a lock.
 * Every event has the same add and remove pair. Each accessor reads its field, builds a new list
 * with Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange,
 * looping until no other thread has changed the field in between. Delegate lists are immutable, so
 * anything reading a field sees a whole list, either the one from before a change or the one from
 * after it. A null field means the event has no subscribers.
 */
namespace Common.SmartePDSService {
    using System;
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// Subscriber list for DRDAInsertCompleted. It is null until the first handler is added and
        /// goes back to null when the last one is removed, so anything invoking it must check for
        /// null first. While a handler stays in this list, its target object stays reachable
        /// through this client.
        /// </summary>
        private System.EventHandler<DRDAInsertCompletedEventArgs> DRDAInsertCompletedField;
        
        /// <summary>
        /// Here each field changes only inside its own event's add and remove accessors. Every
        /// change swaps in a whole new delegate; no list is ever edited in place.
        /// </summary>
        private System.EventHandler<OfficeGetAllCompletedEventArgs> OfficeGetAllCompletedField;
        
        /// <summary>
        /// Each event has its own field, so contention stays local: a busy subscribe loop on one
        /// event never forces retries on another.
        /// </summary>
        private System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> ActiveCSCOfficeViewGetAllCompletedField;
        
        private System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> OfficeGetByOfficeIdCompletedField;
        
        private System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> OfficeGetByDistrictIdCompletedField;
        
        private System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> OfficeGetByTehsilIdCompletedField;
        
        private System.EventHandler<OfficeDeleteCompletedEventArgs> OfficeDeleteCompletedField;
        
        private System.EventHandler<OfficeEditCompletedEventArgs> OfficeEditCompletedField;
        
        private System.EventHandler<OfficeInsertCompletedEventArgs> OfficeInsertCompletedField;
        
        private System.EventHandler<OfficeGetByUserIdCompletedEventArgs> OfficeGetByUserIdCompletedField;
        
        private System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> OfficeGetByUserGroupIdCompletedField;
        
        /// <summary>
        /// The ModificationType fields follow the same rules as the Office fields above: null when
        /// empty, and replaced as a unit on every change.
        /// </summary>
        private System.EventHandler<ModificationTypeGetAllCompletedEventArgs> ModificationTypeGetAllCompletedField;
        
        private System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> ModificationTypeGetByModificationTypeIdCompletedField;
        
        private System.EventHandler<ModificationTypeDeleteCompletedEventArgs> ModificationTypeDeleteCompletedField;
        
        private System.EventHandler<ModificationTypeEditCompletedEventArgs> ModificationTypeEditCompletedField;
        
        private System.EventHandler<ModificationTypeInsertCompletedEventArgs> ModificationTypeInsertCompletedField;
        
        /// <summary>
        /// The ICDSOffice fields close the set. Like every field above, each one is used by exactly
        /// one add accessor and one remove accessor below.
        /// </summary>
        private System.EventHandler<ICDSOfficeInsertCompletedEventArgs> ICDSOfficeInsertCompletedField;
        
        private System.EventHandler<ICDSOfficeEditCompletedEventArgs> ICDSOfficeEditCompletedField;
        
        private System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> ICDSOfficeDeleteCompletedField;
        
        private System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> ICDSOfficeGetByICDSOfficeIdCompletedField;
        
        private System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> ICDSOfficeGetAllCompletedField;

        /// <summary>
        /// The explicit add and remove accessors keep the list in DRDAInsertCompletedField and
        /// publish each change with one atomic swap, so subscribers on different threads need no
        /// lock.
        /// </summary>
        public event System.EventHandler<DRDAInsertCompletedEventArgs> DRDAInsertCompleted {
            add {
                // Read the field once. Later passes of the loop refresh their snapshot from the
                // value CompareExchange returns instead of reading the field again.
                System.EventHandler<DRDAInsertCompletedEventArgs> current = this.DRDAInsertCompletedField;
                System.EventHandler<DRDAInsertCompletedEventArgs> comparand;
                // The do-while always makes at least one pass, so even with no contention there is
                // exactly one Combine and one swap. The exit test casts both sides to object on
                // purpose: delegate equality compares invocation lists by content, but the swap
                // succeeded only if the very same reference was found.
                do {
                    comparand = current;
                    // Combine leaves comparand untouched and returns a new list with value
                    // appended last, so handlers run in subscription order. Combine(null, value)
                    // returns value itself, which is how the first subscriber turns a null field
                    // into a one-handler list. Adding the same handler twice puts it in the list
                    // twice.
                    System.EventHandler<DRDAInsertCompletedEventArgs> updated = ((System.EventHandler<DRDAInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // CompareExchange writes the new list only if the field still holds the
                    // snapshot in comparand. It always returns what the field held just before, so
                    // a concurrent subscriber's write is never overwritten; this thread simply
                    // retries on the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DRDAInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            // Unsubscribing runs the same snapshot, build and swap loop, with Delegate.Remove in
            // place of Combine.
            remove {
                System.EventHandler<DRDAInsertCompletedEventArgs> current = this.DRDAInsertCompletedField;
                System.EventHandler<DRDAInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove drops the last occurrence of value from comparand; for example,
                    // [A,B,A] minus A gives [A,B]. Removing the only handler yields null. If value
                    // is null or absent, the same reference comes back, the swap stores it
                    // unchanged and the loop ends after one pass, so the caller gets no sign that
                    // nothing matched.
                    System.EventHandler<DRDAInsertCompletedEventArgs> updated = ((System.EventHandler<DRDAInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // A failed swap here hands back the newer list, and Remove is then applied to
                    // that list, so a handler another thread added at the same moment is kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DRDAInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// Same pattern as DRDAInsertCompleted, bound to OfficeGetAllCompletedField; nothing here
        /// reads or writes any other event's field.
        /// </summary>
        public event System.EventHandler<OfficeGetAllCompletedEventArgs> OfficeGetAllCompleted {
            add {
                // Race trace: the field holds [A] and two threads both snapshot [A]. One swaps in
                // [A,B] and exits. The other's swap of [A,C] fails and returns [A,B], and its next
                // pass builds and stores [A,B,C]. Concurrent subscribers end up ordered by when
                // their swaps succeeded, not by when they called add.
                System.EventHandler<OfficeGetAllCompletedEventArgs> current = this.OfficeGetAllCompletedField;
                System.EventHandler<OfficeGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // When value is null, Combine returns comparand itself, the swap rewrites the
                    // same reference and the loop exits at once, so subscribing null changes
                    // nothing.
                    System.EventHandler<OfficeGetAllCompletedEventArgs> updated = ((System.EventHandler<OfficeGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // A pass that built its list from a stale snapshot never writes. So after n
                    // concurrent subscribe calls have all returned, the list holds exactly n more
                    // entries than before.
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            // A handler that was subscribed twice needs two unsubscribe calls, because each call
            // takes out one copy only.
            remove {
                System.EventHandler<OfficeGetAllCompletedEventArgs> current = this.OfficeGetAllCompletedField;
                System.EventHandler<OfficeGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove matches handlers by target object and method, not by delegate
                    // instance. A fresh delegate built from the same instance method on the same
                    // object therefore removes the one added earlier.
                    System.EventHandler<OfficeGetAllCompletedEventArgs> updated = ((System.EventHandler<OfficeGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ActiveCSCOfficeViewGetAllCompleted uses the identical accessor pair, bound to its own
        /// field.
        /// </summary>
        public event System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> ActiveCSCOfficeViewGetAllCompleted {
            add {
                // This plain read may already be out of date. That is harmless, because
                // CompareExchange rejects any list built from a snapshot the field no longer
                // holds.
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> current = this.ActiveCSCOfficeViewGetAllCompletedField;
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine returns the base Delegate type, hence the cast back to this event's
                    // handler type. The cast cannot fail, because both operands are that type or
                    // null. Each pass allocates a new list, and a list built in a failed pass is
                    // simply dropped.
                    System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> updated = ((System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // If this swap loses a race, current now holds the winner's list, and the next
                    // pass combines value into that list instead of the stale one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveCSCOfficeViewGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            // Removal for this event uses the same loop, bound to
            // ActiveCSCOfficeViewGetAllCompletedField.
            remove {
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> current = this.ActiveCSCOfficeViewGetAllCompletedField;
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // If value is itself a multicast delegate, Remove looks for its whole handler
                    // sequence as one contiguous run. From [A,B,C], removing [A,B] leaves [C], but
                    // removing [A,C] matches nothing and returns the list unchanged.
                    System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> updated = ((System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // The swap succeeds only if no other add or remove on this event landed since
                    // the snapshot; otherwise the loop retries on the list that was returned.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ActiveCSCOfficeViewGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeGetByOfficeIdCompleted keeps its handlers in OfficeGetByOfficeIdCompletedField
        /// through the same pair of accessors.
        /// </summary>
        public event System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> OfficeGetByOfficeIdCompleted {
            add {
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> current = this.OfficeGetByOfficeIdCompletedField;
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Adding a multicast value appends all of its handlers in their own order: [A]
                    // combined with [B,C] gives [A,B,C].
                    System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByOfficeIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            // Unsubscribing is what releases this field's reference to the handler's target
            // object.
            remove {
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> current = this.OfficeGetByOfficeIdCompletedField;
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByOfficeIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeGetByDistrictIdCompleted follows the same pattern; its handlers are independent of
        /// the OfficeGetByOfficeId list above.
        /// </summary>
        public event System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> OfficeGetByDistrictIdCompleted {
            add {
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> current = this.OfficeGetByDistrictIdCompletedField;
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Nothing removes duplicates here. A caller that subscribes repeatedly without
                    // unsubscribing keeps adding copies, and each copy runs when the list is
                    // invoked.
                    System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByDistrictIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> current = this.OfficeGetByDistrictIdCompletedField;
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing from a null field is allowed: Remove(null, value) returns null, the
                    // swap stores null again and the loop ends.
                    System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByDistrictIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeGetByTehsilIdCompleted: same accessors, bound to
        /// OfficeGetByTehsilIdCompletedField. Neither accessor returns anything, so a caller cannot
        /// tell from them whether a handler was actually present.
        /// </summary>
        public event System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> OfficeGetByTehsilIdCompleted {
            add {
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> current = this.OfficeGetByTehsilIdCompletedField;
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // CompareExchange is atomic and acts as a full memory fence. Other threads
                    // therefore see the fully built new list or the old one, never something in
                    // between.
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByTehsilIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            // No lock is taken, so this accessor never blocks another thread; it can only repeat
            // its own pass.
            remove {
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> current = this.OfficeGetByTehsilIdCompletedField;
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByTehsilIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeDeleteCompleted: same accessor pair, bound to OfficeDeleteCompletedField.
        /// </summary>
        public event System.EventHandler<OfficeDeleteCompletedEventArgs> OfficeDeleteCompleted {
            add {
                System.EventHandler<OfficeDeleteCompletedEventArgs> current = this.OfficeDeleteCompletedField;
                System.EventHandler<OfficeDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A handler appended here sits behind every handler that was already in the
                    // list when its swap succeeded.
                    System.EventHandler<OfficeDeleteCompletedEventArgs> updated = ((System.EventHandler<OfficeDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeDeleteCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<OfficeDeleteCompletedEventArgs> current = this.OfficeDeleteCompletedField;
                System.EventHandler<OfficeDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Unsubscribing a handler that was never added ends after one pass with the
                    // list unchanged.
                    System.EventHandler<OfficeDeleteCompletedEventArgs> updated = ((System.EventHandler<OfficeDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeDeleteCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeEditCompleted: same pattern, bound to OfficeEditCompletedField.
        /// </summary>
        public event System.EventHandler<OfficeEditCompletedEventArgs> OfficeEditCompleted {
            add {
                System.EventHandler<OfficeEditCompletedEventArgs> current = this.OfficeEditCompletedField;
                System.EventHandler<OfficeEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeEditCompletedEventArgs> updated = ((System.EventHandler<OfficeEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Retries have no fixed limit, but each retry means another thread's swap on
                    // this field succeeded, so some change always makes progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeEditCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<OfficeEditCompletedEventArgs> current = this.OfficeEditCompletedField;
                System.EventHandler<OfficeEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Two threads removing the same handler from [A,A] both succeed, one after the
                    // other, and together leave null; from [A], the second thread finds nothing to
                    // remove.
                    System.EventHandler<OfficeEditCompletedEventArgs> updated = ((System.EventHandler<OfficeEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeEditCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeInsertCompleted: same accessors, bound to OfficeInsertCompletedField.
        /// </summary>
        public event System.EventHandler<OfficeInsertCompletedEventArgs> OfficeInsertCompleted {
            add {
                System.EventHandler<OfficeInsertCompletedEventArgs> current = this.OfficeInsertCompletedField;
                System.EventHandler<OfficeInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A list that is already being invoked is its own immutable object. A
                    // subscription made here, even from inside a running handler, only affects
                    // lists read after the swap.
                    System.EventHandler<OfficeInsertCompletedEventArgs> updated = ((System.EventHandler<OfficeInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<OfficeInsertCompletedEventArgs> current = this.OfficeInsertCompletedField;
                System.EventHandler<OfficeInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Likewise, unsubscribing during an invocation does not stop the handler in a
                    // list that was already read; only later reads of the field see the removal.
                    System.EventHandler<OfficeInsertCompletedEventArgs> updated = ((System.EventHandler<OfficeInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeGetByUserIdCompleted: same pattern, bound to OfficeGetByUserIdCompletedField.
        /// </summary>
        public event System.EventHandler<OfficeGetByUserIdCompletedEventArgs> OfficeGetByUserIdCompleted {
            add {
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> current = this.OfficeGetByUserIdCompletedField;
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeGetByUserIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByUserIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> current = this.OfficeGetByUserIdCompletedField;
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeGetByUserIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByUserIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// OfficeGetByUserGroupIdCompleted: same pattern, bound to
        /// OfficeGetByUserGroupIdCompletedField.
        /// </summary>
        public event System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> OfficeGetByUserGroupIdCompleted {
            add {
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> current = this.OfficeGetByUserGroupIdCompletedField;
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserGroupIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> current = this.OfficeGetByUserGroupIdCompletedField;
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> updated = ((System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserGroupIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ModificationTypeGetAllCompleted: same accessors, bound to
        /// ModificationTypeGetAllCompletedField.
        /// </summary>
        public event System.EventHandler<ModificationTypeGetAllCompletedEventArgs> ModificationTypeGetAllCompleted {
            add {
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> current = this.ModificationTypeGetAllCompletedField;
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeGetAllCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> current = this.ModificationTypeGetAllCompletedField;
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeGetAllCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ModificationTypeGetByModificationTypeIdCompleted: same accessors, bound to its own
        /// field.
        /// </summary>
        public event System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> ModificationTypeGetByModificationTypeIdCompleted {
            add {
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> current = this.ModificationTypeGetByModificationTypeIdCompletedField;
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetByModificationTypeIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> current = this.ModificationTypeGetByModificationTypeIdCompletedField;
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetByModificationTypeIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ModificationTypeDeleteCompleted: same pattern, bound to
        /// ModificationTypeDeleteCompletedField.
        /// </summary>
        public event System.EventHandler<ModificationTypeDeleteCompletedEventArgs> ModificationTypeDeleteCompleted {
            add {
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> current = this.ModificationTypeDeleteCompletedField;
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeDeleteCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeDeleteCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> current = this.ModificationTypeDeleteCompletedField;
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeDeleteCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeDeleteCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ModificationTypeEditCompleted: same pattern, bound to
        /// ModificationTypeEditCompletedField.
        /// </summary>
        public event System.EventHandler<ModificationTypeEditCompletedEventArgs> ModificationTypeEditCompleted {
            add {
                System.EventHandler<ModificationTypeEditCompletedEventArgs> current = this.ModificationTypeEditCompletedField;
                System.EventHandler<ModificationTypeEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeEditCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeEditCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ModificationTypeEditCompletedEventArgs> current = this.ModificationTypeEditCompletedField;
                System.EventHandler<ModificationTypeEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeEditCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeEditCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ModificationTypeInsertCompleted: same pattern, bound to
        /// ModificationTypeInsertCompletedField.
        /// </summary>
        public event System.EventHandler<ModificationTypeInsertCompletedEventArgs> ModificationTypeInsertCompleted {
            add {
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> current = this.ModificationTypeInsertCompletedField;
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeInsertCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> current = this.ModificationTypeInsertCompletedField;
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ModificationTypeInsertCompletedEventArgs> updated = ((System.EventHandler<ModificationTypeInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ICDSOfficeInsertCompleted: same accessors, bound to ICDSOfficeInsertCompletedField.
        /// </summary>
        public event System.EventHandler<ICDSOfficeInsertCompletedEventArgs> ICDSOfficeInsertCompleted {
            add {
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> current = this.ICDSOfficeInsertCompletedField;
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeInsertCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> current = this.ICDSOfficeInsertCompletedField;
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeInsertCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeInsertCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ICDSOfficeEditCompleted: same accessors, bound to ICDSOfficeEditCompletedField.
        /// </summary>
        public event System.EventHandler<ICDSOfficeEditCompletedEventArgs> ICDSOfficeEditCompleted {
            add {
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> current = this.ICDSOfficeEditCompletedField;
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeEditCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeEditCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> current = this.ICDSOfficeEditCompletedField;
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeEditCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeEditCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ICDSOfficeDeleteCompleted: same pattern, bound to ICDSOfficeDeleteCompletedField.
        /// </summary>
        public event System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> ICDSOfficeDeleteCompleted {
            add {
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> current = this.ICDSOfficeDeleteCompletedField;
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeDeleteCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> current = this.ICDSOfficeDeleteCompletedField;
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeDeleteCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ICDSOfficeGetByICDSOfficeIdCompleted: same pattern, bound to its own field.
        /// </summary>
        public event System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> ICDSOfficeGetByICDSOfficeIdCompleted {
            add {
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> current = this.ICDSOfficeGetByICDSOfficeIdCompletedField;
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetByICDSOfficeIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> current = this.ICDSOfficeGetByICDSOfficeIdCompletedField;
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetByICDSOfficeIdCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
        /// <summary>
        /// ICDSOfficeGetAllCompleted: the last event, with the same add and remove pair, bound to
        /// ICDSOfficeGetAllCompletedField.
        /// </summary>
        public event System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> ICDSOfficeGetAllCompleted {
            add {
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> current = this.ICDSOfficeGetAllCompletedField;
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
            remove {
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> current = this.ICDSOfficeGetAllCompletedField;
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> updated = ((System.EventHandler<ICDSOfficeGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // As in every remove accessor, the loop exits only when this swap found the
                    // exact snapshot that Remove was applied to.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetAllCompletedField, updated, comparand);
                }
                while (((object)current != (object)comparand));
            }
        }
    }
}
