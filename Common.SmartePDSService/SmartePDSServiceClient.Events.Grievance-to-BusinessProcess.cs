/*
 * Keeps one private delegate field and one public event for each of twenty-two completion
 * notifications on a client class built on System.ServiceModel.ClientBase<ISmartePDSService>. Each
 * event's add and remove accessors update only their own field, without taking a lock. Each
 * accessor reads the field, builds a new invocation list with Delegate.Combine or Delegate.Remove,
 * and publishes it with Interlocked.CompareExchange. If another thread changed the same field in
 * between, the accessor tries again. The fields share no state, so traffic on one event never
 * forces a retry on another. Subscribing and unsubscribing may happen in any order, from any
 * thread.
 */
namespace Common.SmartePDSService {
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Backing list for GrievanceDeleteCompleted. It holds null while no handler is subscribed.
        /// Otherwise it holds an immutable multicast delegate, which the accessors below replace as
        /// a whole and never change in place.
        /// </summary>
        private System.EventHandler<GrievanceDeleteCompletedEventArgs> GrievanceDeleteCompletedField;
        
        private System.EventHandler<GrievanceEditCompletedEventArgs> GrievanceEditCompletedField;
        
        private System.EventHandler<GrievanceInsertCompletedEventArgs> GrievanceInsertCompletedField;
        
        /// <summary>
        /// The FAQ fields hold one handler list per FAQ completion event. Like every field here,
        /// each belongs to the public event of the same name without the Field suffix.
        /// </summary>
        private System.EventHandler<FAQInsertCompletedEventArgs> FAQInsertCompletedField;
        
        private System.EventHandler<FAQEditCompletedEventArgs> FAQEditCompletedField;
        
        private System.EventHandler<FAQDeleteCompletedEventArgs> FAQDeleteCompletedField;
        
        private System.EventHandler<FAQGetAllCompletedEventArgs> FAQGetAllCompletedField;
        
        private System.EventHandler<FAQGetByFAQIdCompletedEventArgs> FAQGetByFAQIdCompletedField;
        
        private System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> FAQGetByGrivancePropIdCompletedField;
        
        /// <summary>
        /// The four GasCompany fields follow the same rule: null means no subscribers, and any
        /// other value is a complete list that is swapped out, not edited.
        /// </summary>
        private System.EventHandler<GasCompanyGetAllCompletedEventArgs> GasCompanyGetAllCompletedField;
        
        private System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> GasCompanyGetByGasCompanyIdCompletedField;
        
        private System.EventHandler<GasCompanyDeleteCompletedEventArgs> GasCompanyDeleteCompletedField;
        
        private System.EventHandler<GasCompanyEditCompletedEventArgs> GasCompanyEditCompletedField;
        
        /// <summary>
        /// These four fields back the GetData, GetDataUsingDataContract, CheckWebserver and
        /// GetServerDate completion events. Each has its own argument type, so handlers for one
        /// cannot be stored in another.
        /// </summary>
        private System.EventHandler<GetDataCompletedEventArgs> GetDataCompletedField;
        
        private System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompletedField;
        
        private System.EventHandler<CheckWebserverCompletedEventArgs> CheckWebserverCompletedField;
        
        private System.EventHandler<GetServerDateCompletedEventArgs> GetServerDateCompletedField;
        
        /// <summary>
        /// The five BusinessProcess fields complete the set of twenty-two. Each is the ref target
        /// of one CompareExchange in its event's add accessor and one in its remove accessor below.
        /// </summary>
        private System.EventHandler<BusinessProcessGetAllCompletedEventArgs> BusinessProcessGetAllCompletedField;
        
        private System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> BusinessProcessGetByBPIDCompletedField;
        
        private System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> BusinessProcessGetByParentBPIdCompletedField;
        
        private System.EventHandler<BusinessProcessDeleteCompletedEventArgs> BusinessProcessDeleteCompletedField;
        
        private System.EventHandler<BusinessProcessEditCompletedEventArgs> BusinessProcessEditCompletedField;
        
        /// <summary>
        /// Subscribing with += runs the add block, and unsubscribing with -= runs the remove block.
        /// Both receive the handler as value and touch only GrievanceDeleteCompletedField.
        /// </summary>
        public event System.EventHandler<GrievanceDeleteCompletedEventArgs> GrievanceDeleteCompleted {
            add {
                // A plain, unsynchronized read is enough to start. If it is stale, the first
                // CompareExchange fails and returns the true current list, and the next pass works
                // from that.
                System.EventHandler<GrievanceDeleteCompletedEventArgs> current = this.GrievanceDeleteCompletedField;
                System.EventHandler<GrievanceDeleteCompletedEventArgs> comparand;
                // Worked example: the field holds [A] while threads 1 and 2 add B and C at the
                // same time. Both read [A], and thread 2 swaps first, leaving [A, C]. Thread 1's
                // CompareExchange finds [A, C], not [A], writes nothing and returns [A, C]. Its
                // second pass builds [A, C, B] and succeeds, so both handlers end up subscribed.
                do {
                    comparand = current;
                    // Delegates are immutable, so Combine builds a new invocation list and leaves
                    // comparand untouched. That is what lets the swap below be retried without
                    // undoing anything. Combine with a null comparand returns value alone, so the
                    // first subscriber needs no special case. A null value returns comparand
                    // unchanged, so subscribing null changes nothing.
                    System.EventHandler<GrievanceDeleteCompletedEventArgs> updated = ((System.EventHandler<GrievanceDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // CompareExchange writes updated only if the field still holds comparand, and
                    // always returns what the field held just before the call. If another thread
                    // subscribed or unsubscribed after comparand was read, the returned value
                    // differs from comparand, nothing is written, and the loop runs again on that
                    // newer list. This way no concurrent change is lost, and no lock is taken.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GrievanceDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Removal uses the same read, rebuild and swap cycle as add. An add and a remove
            // racing on this field therefore never produce a list that lacks either change.
            remove {
                System.EventHandler<GrievanceDeleteCompletedEventArgs> current = this.GrievanceDeleteCompletedField;
                System.EventHandler<GrievanceDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove builds a new list without one occurrence of value, the last one if it
                    // was added more than once. If value is not in the list, or is null, comparand
                    // comes back as it is and the swap below stores the same reference. When the
                    // last handler goes, the result is null, which the add path accepts again.
                    System.EventHandler<GrievanceDeleteCompletedEventArgs> updated = ((System.EventHandler<GrievanceDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Example: with [A, B, A] in the field and value A, updated is [A, B]. The
                    // field takes it only if it still holds the exact list object that was read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GrievanceDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as GrievanceDeleteCompleted, applied to
        /// GrievanceEditCompletedField. Adding a handler twice makes it run twice, and each removal
        /// takes out one copy.
        /// </summary>
        public event System.EventHandler<GrievanceEditCompletedEventArgs> GrievanceEditCompleted {
            // The add accessor never checks whether value is already present. Subscribing happens
            // in one pass when no other thread touches this field, and in more passes only under
            // contention.
            add {
                System.EventHandler<GrievanceEditCompletedEventArgs> current = this.GrievanceEditCompletedField;
                System.EventHandler<GrievanceEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Combine with a null comparand yields value, so the first subscriber goes
                    // through the same path as later ones.
                    System.EventHandler<GrievanceEditCompletedEventArgs> updated = ((System.EventHandler<GrievanceEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Only a reference comparison happens here. CompareExchange does not look
                    // inside the lists, so if the field now holds an equal but newly built list,
                    // that still counts as a change and forces another pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GrievanceEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // The loop condition uses ReferenceEquals rather than the delegate == operator.
            // Delegate equality compares invocation lists, so == could report a match after a
            // failed swap, when another thread left an equal but different list in the field. The
            // removal would then be lost.
            remove {
                System.EventHandler<GrievanceEditCompletedEventArgs> current = this.GrievanceEditCompletedField;
                System.EventHandler<GrievanceEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GrievanceEditCompletedEventArgs> updated = ((System.EventHandler<GrievanceEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GrievanceEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for GrievanceInsertCompletedField. Retries happen only when another thread
        /// changes this same field between the read and the swap.
        /// </summary>
        public event System.EventHandler<GrievanceInsertCompletedEventArgs> GrievanceInsertCompleted {
            // Combine appends value at the end, so handlers run in the order they were subscribed.
            // For example, adding A and then B gives [A, B], and invoking the list calls A before
            // B.
            add {
                System.EventHandler<GrievanceInsertCompletedEventArgs> current = this.GrievanceInsertCompletedField;
                System.EventHandler<GrievanceInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The cast back from System.Delegate holds because comparand and value share
                    // one handler type. Combine returns a delegate of that type, or null when both
                    // are null.
                    System.EventHandler<GrievanceInsertCompletedEventArgs> updated = ((System.EventHandler<GrievanceInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GrievanceInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // If the field is null when removal starts, Remove(null, value) returns null and
            // CompareExchange writes null over null. The loop then exits on its first pass.
            remove {
                System.EventHandler<GrievanceInsertCompletedEventArgs> current = this.GrievanceInsertCompletedField;
                System.EventHandler<GrievanceInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GrievanceInsertCompletedEventArgs> updated = ((System.EventHandler<GrievanceInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GrievanceInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription for FAQInsertCompletedField. Duplicate subscriptions each fire,
        /// and removing the last handler resets the field to null.
        /// </summary>
        public event System.EventHandler<FAQInsertCompletedEventArgs> FAQInsertCompleted {
            // No lock is taken, so a handler can be added while another thread is invoking a list
            // it read earlier. That invocation runs the old list, and the new handler appears only
            // in lists read after the swap.
            add {
                System.EventHandler<FAQInsertCompletedEventArgs> current = this.FAQInsertCompletedField;
                System.EventHandler<FAQInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQInsertCompletedEventArgs> updated = ((System.EventHandler<FAQInsertCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Interlocked.CompareExchange acts as a full memory barrier. The new list is
                    // therefore published complete, and a thread that reads the field afterwards
                    // cannot see it half built.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<FAQInsertCompletedEventArgs> current = this.FAQInsertCompletedField;
                System.EventHandler<FAQInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove matches by delegate equality, meaning the same target object and the
                    // same method, not by reference. A new delegate made from the same method
                    // group and the same target removes one earlier subscription.
                    System.EventHandler<FAQInsertCompletedEventArgs> updated = ((System.EventHandler<FAQInsertCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for FAQEditCompletedField. The loop ends only once the field has been replaced
        /// by a list built from the exact reference it held.
        /// </summary>
        public event System.EventHandler<FAQEditCompletedEventArgs> FAQEditCompleted {
            add {
                System.EventHandler<FAQEditCompletedEventArgs> current = this.FAQEditCompletedField;
                System.EventHandler<FAQEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // updated is a fresh object whenever value is non-null, even when comparand is
                    // null. If the swap then fails, updated is dropped and rebuilt from the newer
                    // list on the next pass.
                    System.EventHandler<FAQEditCompletedEventArgs> updated = ((System.EventHandler<FAQEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // When a remove races with an add on this field, one of them swaps first and the other
            // retries on the result. The final list equals what running the two one after the
            // other would give.
            remove {
                System.EventHandler<FAQEditCompletedEventArgs> current = this.FAQEditCompletedField;
                System.EventHandler<FAQEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // When value is itself a multicast list, it is removed only where it appears
                    // as a contiguous run in the same order. With the field at [A, B, C], removing
                    // [B, C] leaves [A], while removing [C, B] changes nothing.
                    System.EventHandler<FAQEditCompletedEventArgs> updated = ((System.EventHandler<FAQEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for FAQDeleteCompletedField. Combine and Remove return new delegates, so a
        /// reader holding the old list keeps a complete, unchanged set of handlers.
        /// </summary>
        public event System.EventHandler<FAQDeleteCompletedEventArgs> FAQDeleteCompleted {
            // Each pass allocates at most one new delegate. A pass repeats only when another
            // thread's add or remove on this same field succeeded in between, so some thread
            // always makes progress.
            add {
                System.EventHandler<FAQDeleteCompletedEventArgs> current = this.FAQDeleteCompletedField;
                System.EventHandler<FAQDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQDeleteCompletedEventArgs> updated = ((System.EventHandler<FAQDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<FAQDeleteCompletedEventArgs> current = this.FAQDeleteCompletedField;
                System.EventHandler<FAQDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing A from the one-handler list [A] gives null, not an empty delegate.
                    // A reader of the field sees null exactly when nothing is subscribed.
                    System.EventHandler<FAQDeleteCompletedEventArgs> updated = ((System.EventHandler<FAQDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove for FAQGetAllCompletedField.
        /// </summary>
        public event System.EventHandler<FAQGetAllCompletedEventArgs> FAQGetAllCompleted {
            // Neither accessor blocks or waits on another thread. Under contention, the worst that
            // happens is that Combine or Remove and the swap are repeated.
            add {
                System.EventHandler<FAQGetAllCompletedEventArgs> current = this.FAQGetAllCompletedField;
                System.EventHandler<FAQGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQGetAllCompletedEventArgs> updated = ((System.EventHandler<FAQGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Retry count example: if two other threads each succeed once, one before this
                    // thread's first swap and one before its second, this thread needs three
                    // passes. With no contention it needs one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<FAQGetAllCompletedEventArgs> current = this.FAQGetAllCompletedField;
                System.EventHandler<FAQGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQGetAllCompletedEventArgs> updated = ((System.EventHandler<FAQGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for FAQGetByFAQIdCompletedField. A null value on either add or remove leaves the
        /// list as it is.
        /// </summary>
        public event System.EventHandler<FAQGetByFAQIdCompletedEventArgs> FAQGetByFAQIdCompleted {
            // With a null value, Combine returns comparand itself and CompareExchange stores the
            // same reference back. The loop ends after one pass without allocating.
            add {
                System.EventHandler<FAQGetByFAQIdCompletedEventArgs> current = this.FAQGetByFAQIdCompletedField;
                System.EventHandler<FAQGetByFAQIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQGetByFAQIdCompletedEventArgs> updated = ((System.EventHandler<FAQGetByFAQIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQGetByFAQIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<FAQGetByFAQIdCompletedEventArgs> current = this.FAQGetByFAQIdCompletedField;
                System.EventHandler<FAQGetByFAQIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQGetByFAQIdCompletedEventArgs> updated = ((System.EventHandler<FAQGetByFAQIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQGetByFAQIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for FAQGetByGrivancePropIdCompletedField. The spelling in the name is kept as it
        /// stands, since it must match the event args type and the field.
        /// </summary>
        public event System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> FAQGetByGrivancePropIdCompleted {
            add {
                System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> current = this.FAQGetByGrivancePropIdCompletedField;
                System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> updated = ((System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQGetByGrivancePropIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Remove keeps the remaining handlers in their order. Taking B out of [A, B, C] gives
            // [A, C], so A still runs before C.
            remove {
                System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> current = this.FAQGetByGrivancePropIdCompletedField;
                System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs> updated = ((System.EventHandler<FAQGetByGrivancePropIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.FAQGetByGrivancePropIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription for GasCompanyGetAllCompletedField.
        /// </summary>
        public event System.EventHandler<GasCompanyGetAllCompletedEventArgs> GasCompanyGetAllCompleted {
            // These accessors only change which handlers are in the list. They never invoke a
            // handler, so nothing a handler does, including throwing, can happen inside them.
            add {
                System.EventHandler<GasCompanyGetAllCompletedEventArgs> current = this.GasCompanyGetAllCompletedField;
                System.EventHandler<GasCompanyGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GasCompanyGetAllCompletedEventArgs> updated = ((System.EventHandler<GasCompanyGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<GasCompanyGetAllCompletedEventArgs> current = this.GasCompanyGetAllCompletedField;
                System.EventHandler<GasCompanyGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GasCompanyGetAllCompletedEventArgs> updated = ((System.EventHandler<GasCompanyGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for GasCompanyGetByGasCompanyIdCompletedField. Removing a handler that was added
        /// twice leaves one copy subscribed.
        /// </summary>
        public event System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> GasCompanyGetByGasCompanyIdCompleted {
            add {
                System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> current = this.GasCompanyGetByGasCompanyIdCompletedField;
                System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> updated = ((System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyGetByGasCompanyIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Example with three copies: one removal turns [A, A, A] into [A, A], and a second
            // removal gives [A]. Only the third removal sets the field back to null.
            remove {
                System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> current = this.GasCompanyGetByGasCompanyIdCompletedField;
                System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs> updated = ((System.EventHandler<GasCompanyGetByGasCompanyIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyGetByGasCompanyIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for GasCompanyDeleteCompletedField.
        /// </summary>
        public event System.EventHandler<GasCompanyDeleteCompletedEventArgs> GasCompanyDeleteCompleted {
            // Subscribing one handler to several events here, for instance both
            // GasCompanyDeleteCompleted and GasCompanyEditCompleted, stores it in separate fields.
            // Removing it from one leaves the other untouched.
            add {
                System.EventHandler<GasCompanyDeleteCompletedEventArgs> current = this.GasCompanyDeleteCompletedField;
                System.EventHandler<GasCompanyDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GasCompanyDeleteCompletedEventArgs> updated = ((System.EventHandler<GasCompanyDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<GasCompanyDeleteCompletedEventArgs> current = this.GasCompanyDeleteCompletedField;
                System.EventHandler<GasCompanyDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GasCompanyDeleteCompletedEventArgs> updated = ((System.EventHandler<GasCompanyDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // The value returned by CompareExchange is kept in current, so a failed pass
                    // needs no extra read of the field before retrying.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for GasCompanyEditCompletedField. Concurrent add and remove calls on this event
        /// are applied one after another, each on the latest list.
        /// </summary>
        public event System.EventHandler<GasCompanyEditCompletedEventArgs> GasCompanyEditCompleted {
            add {
                System.EventHandler<GasCompanyEditCompletedEventArgs> current = this.GasCompanyEditCompletedField;
                System.EventHandler<GasCompanyEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // comparand is reset from current at the top of each pass. Combine therefore
                    // always works on the list that the last swap attempt actually found in the
                    // field.
                    System.EventHandler<GasCompanyEditCompletedEventArgs> updated = ((System.EventHandler<GasCompanyEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<GasCompanyEditCompletedEventArgs> current = this.GasCompanyEditCompletedField;
                System.EventHandler<GasCompanyEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GasCompanyEditCompletedEventArgs> updated = ((System.EventHandler<GasCompanyEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GasCompanyEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription for GetDataCompletedField.
        /// </summary>
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted {
            // Apart from the list stored in the field, the accessor keeps no reference to value.
            // Once value is removed from every list it appears in, this class no longer holds it.
            add {
                System.EventHandler<GetDataCompletedEventArgs> current = this.GetDataCompletedField;
                System.EventHandler<GetDataCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GetDataCompletedEventArgs> updated = ((System.EventHandler<GetDataCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<GetDataCompletedEventArgs> current = this.GetDataCompletedField;
                System.EventHandler<GetDataCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // If value was never added, Remove returns comparand itself. The swap then
                    // writes the same reference back and the loop ends at once.
                    System.EventHandler<GetDataCompletedEventArgs> updated = ((System.EventHandler<GetDataCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for GetDataUsingDataContractCompletedField.
        /// </summary>
        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted {
            // Each operation has its own event, so a handler here receives only
            // GetDataUsingDataContractCompletedEventArgs, never the arguments of another
            // operation.
            add {
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> current = this.GetDataUsingDataContractCompletedField;
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GetDataUsingDataContractCompletedEventArgs> updated = ((System.EventHandler<GetDataUsingDataContractCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataUsingDataContractCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> current = this.GetDataUsingDataContractCompletedField;
                System.EventHandler<GetDataUsingDataContractCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GetDataUsingDataContractCompletedEventArgs> updated = ((System.EventHandler<GetDataUsingDataContractCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataUsingDataContractCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for CheckWebserverCompletedField. Each handler added stays subscribed until an
        /// equal delegate is removed.
        /// </summary>
        public event System.EventHandler<CheckWebserverCompletedEventArgs> CheckWebserverCompleted {
            add {
                System.EventHandler<CheckWebserverCompletedEventArgs> current = this.CheckWebserverCompletedField;
                System.EventHandler<CheckWebserverCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<CheckWebserverCompletedEventArgs> updated = ((System.EventHandler<CheckWebserverCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CheckWebserverCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<CheckWebserverCompletedEventArgs> current = this.CheckWebserverCompletedField;
                System.EventHandler<CheckWebserverCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Equality here means the same target and the same method. Two delegates
                    // created separately for the same static method count as equal, so either one
                    // can remove the other.
                    System.EventHandler<CheckWebserverCompletedEventArgs> updated = ((System.EventHandler<CheckWebserverCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CheckWebserverCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for GetServerDateCompletedField.
        /// </summary>
        public event System.EventHandler<GetServerDateCompletedEventArgs> GetServerDateCompleted {
            // A handler of this event may unsubscribe itself while it runs. The remove swaps in a
            // new list, and the list already being invoked still calls the handlers after it.
            add {
                System.EventHandler<GetServerDateCompletedEventArgs> current = this.GetServerDateCompletedField;
                System.EventHandler<GetServerDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GetServerDateCompletedEventArgs> updated = ((System.EventHandler<GetServerDateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetServerDateCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<GetServerDateCompletedEventArgs> current = this.GetServerDateCompletedField;
                System.EventHandler<GetServerDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<GetServerDateCompletedEventArgs> updated = ((System.EventHandler<GetServerDateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetServerDateCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription for BusinessProcessGetAllCompletedField.
        /// </summary>
        public event System.EventHandler<BusinessProcessGetAllCompletedEventArgs> BusinessProcessGetAllCompleted {
            // The add accessor returns only after its own swap succeeds. Once += returns, any
            // later read of the field includes value.
            add {
                System.EventHandler<BusinessProcessGetAllCompletedEventArgs> current = this.BusinessProcessGetAllCompletedField;
                System.EventHandler<BusinessProcessGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessGetAllCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<BusinessProcessGetAllCompletedEventArgs> current = this.BusinessProcessGetAllCompletedField;
                System.EventHandler<BusinessProcessGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessGetAllCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Likewise, once -= returns, one copy of value is gone from any list read
                    // afterwards, unless some thread adds it again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for BusinessProcessGetByBPIDCompletedField. The ID casing is kept as in the args
        /// type name.
        /// </summary>
        public event System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> BusinessProcessGetByBPIDCompleted {
            add {
                System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> current = this.BusinessProcessGetByBPIDCompletedField;
                System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // comparand may be null on any pass, not only the first. For example, if
                    // another thread removes the last handler between passes, the retry starts
                    // from null and Combine yields value alone.
                    System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessGetByBPIDCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> current = this.BusinessProcessGetByBPIDCompletedField;
                System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessGetByBPIDCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessGetByBPIDCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for BusinessProcessGetByParentBPIdCompletedField.
        /// </summary>
        public event System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> BusinessProcessGetByParentBPIdCompleted {
            // The field and event use BusinessProcessGetByParentBPIdCompletedEventArgs, a
            // different type from the one in BusinessProcessGetByBPIDCompleted. A handler written
            // for one of them cannot be added to the other.
            add {
                System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> current = this.BusinessProcessGetByParentBPIdCompletedField;
                System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessGetByParentBPIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> current = this.BusinessProcessGetByParentBPIdCompletedField;
                System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessGetByParentBPIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessGetByParentBPIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same pattern for BusinessProcessDeleteCompletedField. Removal with no match stores back the
        /// same reference, so the loop ends after one pass.
        /// </summary>
        public event System.EventHandler<BusinessProcessDeleteCompletedEventArgs> BusinessProcessDeleteCompleted {
            // Adding a value that is itself a multicast list, for instance A + B, appends A and
            // then B as separate entries. Later, each can be removed on its own.
            add {
                System.EventHandler<BusinessProcessDeleteCompletedEventArgs> current = this.BusinessProcessDeleteCompletedField;
                System.EventHandler<BusinessProcessDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessDeleteCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<BusinessProcessDeleteCompletedEventArgs> current = this.BusinessProcessDeleteCompletedField;
                System.EventHandler<BusinessProcessDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessDeleteCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription for BusinessProcessEditCompletedField. The field is written only
        /// by this add and remove.
        /// </summary>
        public event System.EventHandler<BusinessProcessEditCompletedEventArgs> BusinessProcessEditCompleted {
            add {
                System.EventHandler<BusinessProcessEditCompletedEventArgs> current = this.BusinessProcessEditCompletedField;
                System.EventHandler<BusinessProcessEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessEditCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessEditCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // As with every remove here, the cast after Delegate.Remove holds, because the result
            // has comparand's handler type or is null once nothing is left.
            remove {
                System.EventHandler<BusinessProcessEditCompletedEventArgs> current = this.BusinessProcessEditCompletedField;
                System.EventHandler<BusinessProcessEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<BusinessProcessEditCompletedEventArgs> updated = ((System.EventHandler<BusinessProcessEditCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.BusinessProcessEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
    }
}
