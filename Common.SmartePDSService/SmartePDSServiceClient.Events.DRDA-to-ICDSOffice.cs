namespace Common.SmartePDSService {
    using System;
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// Each completion event has its own backing field, updated only through a compare-and-swap
        /// loop and never under a lock. A null field means no subscribers.
        /// </summary>
        private System.EventHandler<DRDAInsertCompletedEventArgs> DRDAInsertCompletedField;
        
        private System.EventHandler<OfficeGetAllCompletedEventArgs> OfficeGetAllCompletedField;
        
        private System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> ActiveCSCOfficeViewGetAllCompletedField;
        
        private System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> OfficeGetByOfficeIdCompletedField;
        
        private System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> OfficeGetByDistrictIdCompletedField;
        
        private System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> OfficeGetByTehsilIdCompletedField;
        
        private System.EventHandler<OfficeDeleteCompletedEventArgs> OfficeDeleteCompletedField;
        
        private System.EventHandler<OfficeEditCompletedEventArgs> OfficeEditCompletedField;
        
        private System.EventHandler<OfficeInsertCompletedEventArgs> OfficeInsertCompletedField;
        
        private System.EventHandler<OfficeGetByUserIdCompletedEventArgs> OfficeGetByUserIdCompletedField;
        
        private System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> OfficeGetByUserGroupIdCompletedField;
        
        private System.EventHandler<ModificationTypeGetAllCompletedEventArgs> ModificationTypeGetAllCompletedField;
        
        private System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> ModificationTypeGetByModificationTypeIdCompletedField;
        
        private System.EventHandler<ModificationTypeDeleteCompletedEventArgs> ModificationTypeDeleteCompletedField;
        
        private System.EventHandler<ModificationTypeEditCompletedEventArgs> ModificationTypeEditCompletedField;
        
        private System.EventHandler<ModificationTypeInsertCompletedEventArgs> ModificationTypeInsertCompletedField;
        
        private System.EventHandler<ICDSOfficeInsertCompletedEventArgs> ICDSOfficeInsertCompletedField;
        
        private System.EventHandler<ICDSOfficeEditCompletedEventArgs> ICDSOfficeEditCompletedField;
        
        private System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> ICDSOfficeDeleteCompletedField;
        
        private System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> ICDSOfficeGetByICDSOfficeIdCompletedField;
        
        private System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> ICDSOfficeGetAllCompletedField;

        /// <summary>
        /// Custom accessors keep subscription lock-free. Adding the same handler twice puts it in
        /// the list twice, so it runs twice per notice, and removing it once leaves one copy.
        /// </summary>
        public event System.EventHandler<DRDAInsertCompletedEventArgs> DRDAInsertCompleted {
            add {
                // The field is read once before the loop. Later reads come from CompareExchange's
                // return value, so every retry starts from the freshest list without another plain
                // read.
                System.EventHandler<DRDAInsertCompletedEventArgs> handler = this.DRDAInsertCompletedField;
                System.EventHandler<DRDAInsertCompletedEventArgs> handler2;
                do {
                    // The loop exits only when the value CompareExchange saw equals this snapshot,
                    // meaning our computed list was the one stored.
                    handler2 = handler;
                    // Delegates are immutable, so Combine builds a new invocation list and leaves
                    // the snapshot untouched. If the snapshot is null, Combine returns value
                    // itself; if value is null, it returns the snapshot, and the loop then stores
                    // the same object back.
                    System.EventHandler<DRDAInsertCompletedEventArgs> handler3 = ((System.EventHandler<DRDAInsertCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange writes the new list only if the field still holds the
                    // snapshot in handler2. It always returns what the field held just before, so
                    // a concurrent subscriber's write is never overwritten; this thread simply
                    // retries on the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DRDAInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<DRDAInsertCompletedEventArgs> handler = this.DRDAInsertCompletedField;
                System.EventHandler<DRDAInsertCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove takes out the last occurrence of value's invocation list. Removing
                    // the only subscriber yields null, which puts the field back in its empty
                    // state. Removing a handler that was never added returns the snapshot
                    // unchanged, and the swap then succeeds with no change.
                    System.EventHandler<DRDAInsertCompletedEventArgs> handler3 = ((System.EventHandler<DRDAInsertCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // The swap uses the same rule as in add: the shorter list is stored only if
                    // nobody changed the field since the snapshot. Otherwise the loop recomputes
                    // Remove against the list that won, so a handler added meanwhile is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DRDAInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Same lock-free add/remove pattern as the other events. The loop has no upper bound on
        /// retries, but each retry happens only because another thread made progress on the same
        /// field.
        /// </summary>
        public event System.EventHandler<OfficeGetAllCompletedEventArgs> OfficeGetAllCompleted {
            add {
                System.EventHandler<OfficeGetAllCompletedEventArgs> handler = this.OfficeGetAllCompletedField;
                System.EventHandler<OfficeGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // A null value leaves the list as it was. Example: with subscribers A and B,
                    // adding C yields the three-entry list A, B, C, and the old A, B list stays
                    // valid for anyone still holding it.
                    System.EventHandler<OfficeGetAllCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetAllCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<OfficeGetAllCompletedEventArgs> handler = this.OfficeGetAllCompletedField;
                System.EventHandler<OfficeGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: with the list A, B, A, removing A yields A, B, because only the
                    // trailing match is dropped.
                    System.EventHandler<OfficeGetAllCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetAllCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Subscribing and unsubscribing here never block, so they may be called from any thread,
        /// including from inside a running handler of this event.
        /// </summary>
        public event System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> ActiveCSCOfficeViewGetAllCompleted {
            add {
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> handler = this.ActiveCSCOfficeViewGetAllCompletedField;
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> handler3 = ((System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // If this swap loses a race, handler now holds the winner's list, and the next
                    // pass combines value into that list instead of the stale one.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ActiveCSCOfficeViewGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> handler = this.ActiveCSCOfficeViewGetAllCompletedField;
                System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs> handler3 = ((System.EventHandler<ActiveCSCOfficeViewGetAllCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ActiveCSCOfficeViewGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Each event's add and remove must target the same backing field. Pointing the
        /// CompareExchange at another field would corrupt both lists.
        /// </summary>
        public event System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> OfficeGetByOfficeIdCompleted {
            add {
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> handler = this.OfficeGetByOfficeIdCompletedField;
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The ref argument names this event's own field. The snapshot, the combined
                    // list and the swap must all refer to that one field for the comparison to be
                    // meaningful.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByOfficeIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> handler = this.OfficeGetByOfficeIdCompletedField;
                System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByOfficeIdCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByOfficeIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Add and remove are symmetric: each reads a snapshot, derives the new list from it alone
        /// and publishes it atomically.
        /// </summary>
        public event System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> OfficeGetByDistrictIdCompleted {
            add {
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> handler = this.OfficeGetByDistrictIdCompletedField;
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByDistrictIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            // Unsubscribing a delegate that is not present is harmless. The loop stores the
            // identical list and exits on the first pass.
            remove {
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> handler = this.OfficeGetByDistrictIdCompletedField;
                System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByDistrictIdCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByDistrictIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Subscribers added while another thread is partway through an add are never lost. One of
        /// the two CompareExchange calls fails and that thread folds its delegate into the other's
        /// result.
        /// </summary>
        public event System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> OfficeGetByTehsilIdCompleted {
            add {
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> handler = this.OfficeGetByTehsilIdCompletedField;
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByTehsilIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            // A remove racing with an add on this field is also resolved by retry. Whichever swap
            // fails recomputes its change on top of the other's list.
            remove {
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> handler = this.OfficeGetByTehsilIdCompletedField;
                System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByTehsilIdCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByTehsilIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Completion notices for deletes go through a lock-free list like the others. Handlers
        /// that must not run twice should not be added twice.
        /// </summary>
        public event System.EventHandler<OfficeDeleteCompletedEventArgs> OfficeDeleteCompleted {
            add {
                System.EventHandler<OfficeDeleteCompletedEventArgs> handler = this.OfficeDeleteCompletedField;
                System.EventHandler<OfficeDeleteCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeDeleteCompletedEventArgs> handler3 = ((System.EventHandler<OfficeDeleteCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeDeleteCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            // Removal order matters when one handler was added more than once. Each remove drops
            // only the most recently added copy.
            remove {
                System.EventHandler<OfficeDeleteCompletedEventArgs> handler = this.OfficeDeleteCompletedField;
                System.EventHandler<OfficeDeleteCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeDeleteCompletedEventArgs> handler3 = ((System.EventHandler<OfficeDeleteCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeDeleteCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Edit completions use the same snapshot-and-swap subscription.
        /// </summary>
        public event System.EventHandler<OfficeEditCompletedEventArgs> OfficeEditCompleted {
            add {
                System.EventHandler<OfficeEditCompletedEventArgs> handler = this.OfficeEditCompletedField;
                System.EventHandler<OfficeEditCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeEditCompletedEventArgs> handler3 = ((System.EventHandler<OfficeEditCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeEditCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            // Passing null as value makes Remove return the snapshot, so unsubscribing null
            // changes nothing.
            remove {
                System.EventHandler<OfficeEditCompletedEventArgs> handler = this.OfficeEditCompletedField;
                System.EventHandler<OfficeEditCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeEditCompletedEventArgs> handler3 = ((System.EventHandler<OfficeEditCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeEditCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Insert completions are kept in their own list, independent of edit and delete
        /// completions.
        /// </summary>
        public event System.EventHandler<OfficeInsertCompletedEventArgs> OfficeInsertCompleted {
            add {
                System.EventHandler<OfficeInsertCompletedEventArgs> handler = this.OfficeInsertCompletedField;
                System.EventHandler<OfficeInsertCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeInsertCompletedEventArgs> handler3 = ((System.EventHandler<OfficeInsertCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            // As with the other removes, a lost race just means another pass against the current
            // list.
            remove {
                System.EventHandler<OfficeInsertCompletedEventArgs> handler = this.OfficeInsertCompletedField;
                System.EventHandler<OfficeInsertCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeInsertCompletedEventArgs> handler3 = ((System.EventHandler<OfficeInsertCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// The per-user lookup event follows the same lock-free rules.
        /// </summary>
        public event System.EventHandler<OfficeGetByUserIdCompletedEventArgs> OfficeGetByUserIdCompleted {
            add {
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> handler = this.OfficeGetByUserIdCompletedField;
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByUserIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByUserIdCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> handler = this.OfficeGetByUserIdCompletedField;
                System.EventHandler<OfficeGetByUserIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByUserIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByUserIdCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// The per-group lookup event keeps a separate list from the per-user event, so handlers on
        /// one never see the other's notices.
        /// </summary>
        public event System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> OfficeGetByUserGroupIdCompleted {
            add {
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> handler = this.OfficeGetByUserGroupIdCompletedField;
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserGroupIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> handler = this.OfficeGetByUserGroupIdCompletedField;
                System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs> handler3 = ((System.EventHandler<OfficeGetByUserGroupIdCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OfficeGetByUserGroupIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// The change-type list event uses the shared lock-free subscription pattern.
        /// </summary>
        public event System.EventHandler<ModificationTypeGetAllCompletedEventArgs> ModificationTypeGetAllCompleted {
            add {
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> handler = this.ModificationTypeGetAllCompletedField;
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeGetAllCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeGetAllCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> handler = this.ModificationTypeGetAllCompletedField;
                System.EventHandler<ModificationTypeGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeGetAllCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeGetAllCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Lookups of a single change type notify through their own list.
        /// </summary>
        public event System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> ModificationTypeGetByModificationTypeIdCompleted {
            add {
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> handler = this.ModificationTypeGetByModificationTypeIdCompletedField;
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetByModificationTypeIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> handler = this.ModificationTypeGetByModificationTypeIdCompletedField;
                System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeGetByModificationTypeIdCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeGetByModificationTypeIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Change-type delete completions follow the same rules. Duplicate handlers each run once
        /// per copy.
        /// </summary>
        public event System.EventHandler<ModificationTypeDeleteCompletedEventArgs> ModificationTypeDeleteCompleted {
            add {
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> handler = this.ModificationTypeDeleteCompletedField;
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeDeleteCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeDeleteCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeDeleteCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> handler = this.ModificationTypeDeleteCompletedField;
                System.EventHandler<ModificationTypeDeleteCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeDeleteCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeDeleteCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeDeleteCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Change-type edit completions use the same subscription pattern.
        /// </summary>
        public event System.EventHandler<ModificationTypeEditCompletedEventArgs> ModificationTypeEditCompleted {
            add {
                System.EventHandler<ModificationTypeEditCompletedEventArgs> handler = this.ModificationTypeEditCompletedField;
                System.EventHandler<ModificationTypeEditCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeEditCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeEditCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeEditCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ModificationTypeEditCompletedEventArgs> handler = this.ModificationTypeEditCompletedField;
                System.EventHandler<ModificationTypeEditCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeEditCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeEditCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeEditCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Change-type insert completions use the same subscription pattern.
        /// </summary>
        public event System.EventHandler<ModificationTypeInsertCompletedEventArgs> ModificationTypeInsertCompleted {
            add {
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> handler = this.ModificationTypeInsertCompletedField;
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeInsertCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeInsertCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> handler = this.ModificationTypeInsertCompletedField;
                System.EventHandler<ModificationTypeInsertCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ModificationTypeInsertCompletedEventArgs> handler3 = ((System.EventHandler<ModificationTypeInsertCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ModificationTypeInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// The child-care office events repeat the pattern for insert, edit, delete, lookup by id
        /// and list-all, each with its own field.
        /// </summary>
        public event System.EventHandler<ICDSOfficeInsertCompletedEventArgs> ICDSOfficeInsertCompleted {
            add {
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> handler = this.ICDSOfficeInsertCompletedField;
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeInsertCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeInsertCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> handler = this.ICDSOfficeInsertCompletedField;
                System.EventHandler<ICDSOfficeInsertCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeInsertCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeInsertCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeInsertCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Edit completions for child-care offices are subscribed through a separate lock-free
        /// list.
        /// </summary>
        public event System.EventHandler<ICDSOfficeEditCompletedEventArgs> ICDSOfficeEditCompleted {
            add {
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> handler = this.ICDSOfficeEditCompletedField;
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeEditCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeEditCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeEditCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> handler = this.ICDSOfficeEditCompletedField;
                System.EventHandler<ICDSOfficeEditCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeEditCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeEditCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeEditCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Delete completions for child-care offices use the same pattern.
        /// </summary>
        public event System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> ICDSOfficeDeleteCompleted {
            add {
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> handler = this.ICDSOfficeDeleteCompletedField;
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeDeleteCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeDeleteCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> handler = this.ICDSOfficeDeleteCompletedField;
                System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeDeleteCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeDeleteCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeDeleteCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// Single child-care office lookups notify through their own list.
        /// </summary>
        public event System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> ICDSOfficeGetByICDSOfficeIdCompleted {
            add {
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> handler = this.ICDSOfficeGetByICDSOfficeIdCompletedField;
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetByICDSOfficeIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> handler = this.ICDSOfficeGetByICDSOfficeIdCompletedField;
                System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeGetByICDSOfficeIdCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetByICDSOfficeIdCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        /// <summary>
        /// The list-all event for child-care offices follows the same lock-free add/remove rules as
        /// every event above.
        /// </summary>
        public event System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> ICDSOfficeGetAllCompleted {
            add {
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> handler = this.ICDSOfficeGetAllCompletedField;
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeGetAllCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove {
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> handler = this.ICDSOfficeGetAllCompletedField;
                System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ICDSOfficeGetAllCompletedEventArgs> handler3 = ((System.EventHandler<ICDSOfficeGetAllCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ICDSOfficeGetAllCompletedField, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
    }
}
