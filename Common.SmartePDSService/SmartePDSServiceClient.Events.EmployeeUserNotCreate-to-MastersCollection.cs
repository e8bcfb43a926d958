/*
 * Stores the subscribers of a set of completion events on this service client, which is built on
 * ClientBase and implements ISmartePDSService. Each event keeps its handlers in its own private
 * delegate field, and the field is null when nobody is subscribed. The add and remove accessors
 * take no lock. Each one reads the field, builds a new invocation list with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying until no other
 * thread has changed that field in between. Because a field is replaced rather than edited, any
 * single read yields a complete list, accessors for different events never contend, and subscribe
 * and unsubscribe calls may come in any order from any thread.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Holds the combined handler list of EmployeeUserNotCreateCompleted. The event below
        /// declares its own add and remove, so this field is the only storage for its subscribers.
        /// The accessors replace it with a new delegate instead of changing the existing one, so
        /// code that reads it once into a local gets a list no later subscription can alter.
        /// </summary>
        private System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> EmployeeUserNotCreateCompletedField;

        /// <summary>
        /// Backing list for DistributionMatrixGetAllCompleted. Like every field here, it starts
        /// null and is written only through CompareExchange in its matching accessors, so a reader
        /// never sees a half-built list.
        /// </summary>
        private System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> DistributionMatrixGetAllCompletedField;

        /// <summary>
        /// Subscribers of the by-id distribution matrix event. Each event in this part has its own
        /// field, so changes to one event's subscribers never force a retry in another event's
        /// accessors.
        /// </summary>
        private System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> DistributionMatrixGetByDistributionMatrixIdCompletedField;

        /// <summary>
        /// The delete, edit and insert completions for distribution matrices each keep a separate
        /// list in this field and the next two. Subscribing to one does not subscribe to the
        /// others.
        /// </summary>
        private System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> DistributionMatrixDeleteCompletedField;

        private System.EventHandler<DistributionMatrixEditCompletedEventArgs> DistributionMatrixEditCompletedField;

        private System.EventHandler<DistributionMatrixInsertCompletedEventArgs> DistributionMatrixInsertCompletedField;

        /// <summary>
        /// Handler list for RequirementCalculationGetAllCompleted. It stays null until the first
        /// subscription through the accessor further down.
        /// </summary>
        private System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> RequirementCalculationGetAllCompletedField;

        /// <summary>
        /// Handler list for the by-calculation-date event. Its argument type differs from the
        /// fetch-all event above, so the two lists cannot hold each other's handlers.
        /// </summary>
        private System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> RequirementCalculationGetByCalculationDateCompletedField;

        /// <summary>
        /// Handler list for CalculateRequirementCompleted. It is kept apart from the two
        /// requirement fetch events, each of which has its own field and argument type.
        /// </summary>
        private System.EventHandler<CalculateRequirementCompletedEventArgs> CalculateRequirementCompletedField;

        /// <summary>
        /// Handler list for the scheme-and-FPS view event. It is written only by that event's add
        /// and remove accessors below.
        /// </summary>
        private System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> RequirementCalculationViewGetBySchemeIdFPSIdCompletedField;

        /// <summary>
        /// This field and the four after it are the district event lists, one per operation, and
        /// each one is updated independently.
        /// </summary>
        private System.EventHandler<DistrictGetAllCompletedEventArgs> DistrictGetAllCompletedField;

        private System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> DistrictGetByDistrictIdCompletedField;

        private System.EventHandler<DistrictDeleteCompletedEventArgs> DistrictDeleteCompletedField;

        private System.EventHandler<DistrictEditCompletedEventArgs> DistrictEditCompletedField;

        private System.EventHandler<DistrictInsertCompletedEventArgs> DistrictInsertCompletedField;

        /// <summary>
        /// This field and the four after it are the state event lists, one per operation. They are
        /// shaped the same way as the district fields above.
        /// </summary>
        private System.EventHandler<StateGetAllCompletedEventArgs> StateGetAllCompletedField;

        private System.EventHandler<StateGetByStateIdCompletedEventArgs> StateGetByStateIdCompletedField;

        private System.EventHandler<StateDeleteCompletedEventArgs> StateDeleteCompletedField;

        private System.EventHandler<StateEditCompletedEventArgs> StateEditCompletedField;

        private System.EventHandler<StateInsertCompletedEventArgs> StateInsertCompletedField;

        /// <summary>
        /// Handler list for the fetch-all master collection event. The field after it serves the
        /// by-id variant.
        /// </summary>
        private System.EventHandler<MastersCollectionGetAllCompletedEventArgs> MastersCollectionGetAllCompletedField;

        /// <summary>
        /// Handler list for the by-id master collection event. Like the others it is private, so
        /// outside callers reach it only through += and -= on the event.
        /// </summary>
        private System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> MastersCollectionGetByMastersCollectionIdCompletedField;
        /// <summary>
        /// This is raised when the employee-user-not-created call finishes. Subscribing the same
        /// handler twice means it runs twice per completion.
        /// </summary>
        public event System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> EmployeeUserNotCreateCompleted {
            // Runs on each += against this event. Worked case: with the field holding [A] and
            // value B, comparand is [A], Combine yields the new list [A,B], and CompareExchange
            // stores it and returns [A]. The loop condition then sees a match and exits after one
            // pass. Handlers in the list are invoked in the order they were combined.
            add {
                // The field is read once before the loop. Every later read comes from
                // CompareExchange's return value, which keeps each attempt working on one
                // consistent snapshot.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> current = this.EmployeeUserNotCreateCompletedField;
                // This is declared before the do block because the while condition sits outside
                // the block's scope and must still compare it against current after each attempt.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> comparand;
                // A do-while guarantees at least one exchange attempt. The exit test uses
                // ReferenceEquals because CompareExchange itself compares references. By contrast,
                // == on delegate types compares invocation lists and could mistake a different but
                // equal list for success when the store actually failed.
                do {
                    // The snapshot is taken inside the loop because, after a failed exchange,
                    // current already holds the field's current value. Reading the field again
                    // here is not needed.
                    comparand = current;
                    // Delegates are immutable, so Combine always builds a new invocation list and
                    // leaves comparand untouched. That is why a failed exchange can simply
                    // retry. If the field is null, Combine returns value itself. If value is null,
                    // Combine returns comparand and the exchange changes nothing.
                    System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> updated = ((System.EventHandler<EmployeeUserNotCreateCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // CompareExchange stores updated only if the field still holds
                    // comparand, and it returns whatever the field held at that moment. If
                    // another thread subscribed or unsubscribed between the read and this call,
                    // the returned value differs from comparand. The loop then retries
                    // against that fresher value, so no concurrent subscription is lost.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.EmployeeUserNotCreateCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Runs on each -= against this event. Worked case: with the field holding [A,B,A] and
            // value A, Remove yields [A,B], dropping the final A rather than the first. With value
            // B on the same list, the result is [A,A].
            remove {
                // The remove accessor mirrors the add accessor, with Delegate.Remove in place of
                // Delegate.Combine.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> current = this.EmployeeUserNotCreateCompletedField;
                // This plays the same role as in the add accessor. It must outlive each pass so
                // the loop condition can test it.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> comparand;
                // Race trace: this thread reads [A,B] to remove B while another thread adds C,
                // making the field [A,B,C]. The exchange fails and returns [A,B,C]. The next pass
                // removes B from that list and stores [A,C], so C is kept.
                do {
                    comparand = current;
                    // Remove takes out the last occurrence of value's invocation list. A handler
                    // added twice therefore needs two removals. Removing a handler that was never
                    // added returns the list unchanged. Removing the only handler returns null, so
                    // the field goes back to having no subscribers.
                    System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> updated = ((System.EventHandler<EmployeeUserNotCreateCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // This uses the same compare-and-retry rule as the add accessor. A removal
                    // that races with an add on another thread is applied to the list that
                    // contains that add, not to a stale copy.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.EmployeeUserNotCreateCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all distribution matrices finishes. Add and remove
        /// follow the same lock-free retry pattern as the first event.
        /// </summary>
        public event System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> DistributionMatrixGetAllCompleted {
            // Subscribes to DistributionMatrixGetAllCompleted. The body repeats the first add
            // accessor with only the field and handler type changed, so any change to the retry
            // pattern has to be made in every accessor here.
            add {
                // This is a plain read, not a volatile or interlocked one. A stale value here only
                // costs an extra pass, because the exchange detects the mismatch and returns the
                // field's real contents.
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> current = this.DistributionMatrixGetAllCompletedField;
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // The cast back to the typed handler is needed because Combine returns the
                    // base Delegate type. Both operands share this handler type, so the combined
                    // list has that type too.
                    System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixGetAllCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // This retries until no other thread has changed the distribution-matrix list
                    // of handlers between the read and the write.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes. A null value leaves the list as it was, because Remove returns the
            // source when the value is null, and the first exchange then succeeds.
            remove {
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> current = this.DistributionMatrixGetAllCompletedField;
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // If the field is already null, Remove returns null and the exchange swaps
                    // null for null. Unsubscribing from an event with no handlers therefore does
                    // nothing.
                    System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixGetAllCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // If this handler was not subscribed, the stored list stays as it was.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching a single distribution matrix by its id finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> DistributionMatrixGetByDistributionMatrixIdCompleted {
            // Subscribes to the by-id distribution matrix completion. The loop repeats only while
            // other threads keep changing this same field, since each failed pass means some other
            // accessor's exchange succeeded.
            add {
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> current = this.DistributionMatrixGetByDistributionMatrixIdCompletedField;
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // This uses the same compare-and-retry step as above. It only succeeds when
                    // the field still matches the snapshot.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetByDistributionMatrixIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> current = this.DistributionMatrixGetByDistributionMatrixIdCompletedField;
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // Example: if the field held [A,B] when read and still holds it, this stores
                    // the shortened list and returns [A,B]. If another removal has already made it
                    // [A], nothing is stored, and [A] is returned for the next pass.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetByDistributionMatrixIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix delete finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> DistributionMatrixDeleteCompleted {
            // Subscribes to distribution matrix delete completions. When several threads add
            // handlers at once, each thread retries until its own combine lands, so every one of
            // them ends up in the list.
            add {
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> current = this.DistributionMatrixDeleteCompletedField;
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixDeleteCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // Success is judged by reference. Even when the new list equals the old one,
                    // as with a null value, the exchange still reports success and the loop ends.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from delete completions. The removal is applied to whatever list the
            // field holds when the exchange finally succeeds, not to the list that existed when -=
            // was called.
            remove {
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> current = this.DistributionMatrixDeleteCompletedField;
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing the last subscriber leaves this field null.
                    System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixDeleteCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix edit finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixEditCompletedEventArgs> DistributionMatrixEditCompleted {
            // Subscribes to distribution matrix edit completions. The field is passed by ref so
            // CompareExchange reads and writes the real field in one atomic step rather than
            // working on a copy.
            add {
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> current = this.DistributionMatrixEditCompletedField;
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistributionMatrixEditCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixEditCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // The exchange is retried if another thread changed the edit-completed
                    // handlers in the meantime.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from edit completions. Delegates are immutable, so a list another
            // thread read just before this exchange still contains the removed handler, and this
            // removal cannot reach into that copy.
            remove {
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> current = this.DistributionMatrixEditCompletedField;
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistributionMatrixEditCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixEditCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix insert finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixInsertCompletedEventArgs> DistributionMatrixInsertCompleted {
            // Subscribes to distribution matrix insert completions. It touches only the insert
            // field, so it never retries because of activity on the edit or delete subscribers.
            add {
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> current = this.DistributionMatrixInsertCompletedField;
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistributionMatrixInsertCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixInsertCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // Stores the insert list only if the field is unchanged since comparand was
                    // taken. With [A] read and no competition, [A,B] is stored and [A] is
                    // returned.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Worked case: [A,B,A] minus A gives [A,B]. A second minus A gives [B]. A third leaves
            // [B] unchanged.
            remove {
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> current = this.DistributionMatrixInsertCompletedField;
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // A handler added more than once loses only one occurrence per removal.
                    System.EventHandler<DistributionMatrixInsertCompletedEventArgs> updated = ((System.EventHandler<DistributionMatrixInsertCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all requirement calculations finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> RequirementCalculationGetAllCompleted {
            // Subscribes to fetch-all requirement calculation completions. The loop takes no lock,
            // so += may be called from any thread, including from inside a handler of this same
            // event, without blocking.
            add {
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> current = this.RequirementCalculationGetAllCompletedField;
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> updated = ((System.EventHandler<RequirementCalculationGetAllCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // This uses the same atomic exchange. The loop exits only when the field held
                    // exactly the snapshot that was combined.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from the fetch-all requirement completions. Remove matches entries by
            // delegate equality, meaning the same target and method. If A was added and a distinct
            // but equal delegate A2 is passed here, A is dropped.
            remove {
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> current = this.RequirementCalculationGetAllCompletedField;
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> updated = ((System.EventHandler<RequirementCalculationGetAllCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching requirement calculations by calculation date finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> RequirementCalculationGetByCalculationDateCompleted {
            // Subscribes to the by-date completion. A value that is itself a multicast delegate,
            // such as [X,Y], is appended as X and then Y.
            add {
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> current = this.RequirementCalculationGetByCalculationDateCompletedField;
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> updated = ((System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetByCalculationDateCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // For a multicast value, the run [X,Y] is removed only if it appears contiguously. For
            // example, [A,X,Y] minus [X,Y] gives [A], while [X,A,Y] stays as it is.
            remove {
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> current = this.RequirementCalculationGetByCalculationDateCompletedField;
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Remove returns null when this was the only handler.
                    System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> updated = ((System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetByCalculationDateCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a requirement calculation run finishes.
        /// </summary>
        public event System.EventHandler<CalculateRequirementCompletedEventArgs> CalculateRequirementCompleted {
            // Subscribes to calculation-run completions. Under contention, each failed pass
            // allocates a combined list that is simply dropped, so the only cost of a retry is
            // that extra allocation.
            add {
                System.EventHandler<CalculateRequirementCompletedEventArgs> current = this.CalculateRequirementCompletedField;
                System.EventHandler<CalculateRequirementCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<CalculateRequirementCompletedEventArgs> updated = ((System.EventHandler<CalculateRequirementCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // The exchange is retried after any concurrent change, so two handlers
                    // subscribed at once both end up in the list.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CalculateRequirementCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from calculation-run completions. Each pass recomputes from comparand,
            // so even under heavy subscription traffic, every other handler in the latest list is
            // kept.
            remove {
                System.EventHandler<CalculateRequirementCompletedEventArgs> current = this.CalculateRequirementCompletedField;
                System.EventHandler<CalculateRequirementCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<CalculateRequirementCompletedEventArgs> updated = ((System.EventHandler<CalculateRequirementCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.CalculateRequirementCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching the requirement calculation view for a scheme and FPS id
        /// finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> RequirementCalculationViewGetBySchemeIdFPSIdCompleted {
            // Subscribes to the scheme-and-FPS view completion. The exit check compares current to
            // comparand rather than to updated, because CompareExchange returns the old value,
            // which equals comparand exactly when the store took place.
            add {
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> current = this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField;
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> updated = ((System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // The return value is the field's prior contents. When it is the same
                    // reference as comparand, this pass won and the loop ends.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from the view completion. The handler is matched by its target object
            // plus method, so removing the same method from a different instance leaves this
            // instance's handler in place.
            remove {
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> current = this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField;
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> updated = ((System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // This is a lock-free removal. A concurrent add on another thread is kept.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all districts finishes.
        /// </summary>
        public event System.EventHandler<DistrictGetAllCompletedEventArgs> DistrictGetAllCompleted {
            // Subscribes to the fetch-all district completion. Duplicates are accepted, because
            // Combine keeps every copy of a handler that is added repeatedly.
            add {
                System.EventHandler<DistrictGetAllCompletedEventArgs> current = this.DistrictGetAllCompletedField;
                System.EventHandler<DistrictGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictGetAllCompletedEventArgs> updated = ((System.EventHandler<DistrictGetAllCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // A null value leaves the list unchanged, and the exchange then succeeds on
                    // the first pass.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Worked case: the field holds [A,B], and another thread removes A while this one
            // removes B. Whichever exchange lands first wins. The other fails, receives [B] or
            // [A], and removes its own handler from that, so the field ends null either way.
            remove {
                System.EventHandler<DistrictGetAllCompletedEventArgs> current = this.DistrictGetAllCompletedField;
                System.EventHandler<DistrictGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictGetAllCompletedEventArgs> updated = ((System.EventHandler<DistrictGetAllCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one district by id finishes.
        /// </summary>
        public event System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> DistrictGetByDistrictIdCompleted {
            // Subscribes to the by-id district completion. After a failed pass, the next Combine
            // starts from the list the exchange returned, so the new handler lands after any
            // handler another thread just added.
            add {
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> current = this.DistrictGetByDistrictIdCompletedField;
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> updated = ((System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetByDistrictIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from the by-id district completion. Remove does not alter comparand, so
            // after a failed pass the unused result is dropped and only the returned list is
            // carried forward.
            remove {
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> current = this.DistrictGetByDistrictIdCompletedField;
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> updated = ((System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // This retries until the removal is applied to the current list.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetByDistrictIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a district delete finishes.
        /// </summary>
        public event System.EventHandler<DistrictDeleteCompletedEventArgs> DistrictDeleteCompleted {
            // Subscribes to district delete completions. These handlers are separate from the
            // distribution matrix delete event above, since each event uses its own field and
            // argument type.
            add {
                System.EventHandler<DistrictDeleteCompletedEventArgs> current = this.DistrictDeleteCompletedField;
                System.EventHandler<DistrictDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictDeleteCompletedEventArgs> updated = ((System.EventHandler<DistrictDeleteCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // This is the same compare-and-retry step used by every accessor in this
                    // class.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from district delete completions. When Remove drops an entry it builds
            // a new list, so the list any other thread already holds stays as it was.
            remove {
                System.EventHandler<DistrictDeleteCompletedEventArgs> current = this.DistrictDeleteCompletedField;
                System.EventHandler<DistrictDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictDeleteCompletedEventArgs> updated = ((System.EventHandler<DistrictDeleteCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a district edit finishes.
        /// </summary>
        public event System.EventHandler<DistrictEditCompletedEventArgs> DistrictEditCompleted {
            // Subscribes to district edit completions. Once += returns, the stored list includes
            // this handler, unless another thread has removed it since.
            add {
                System.EventHandler<DistrictEditCompletedEventArgs> current = this.DistrictEditCompletedField;
                System.EventHandler<DistrictEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictEditCompletedEventArgs> updated = ((System.EventHandler<DistrictEditCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from district edit completions. The caller gets no signal about whether
            // anything was removed, because the result of Remove is stored without any check.
            remove {
                System.EventHandler<DistrictEditCompletedEventArgs> current = this.DistrictEditCompletedField;
                System.EventHandler<DistrictEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing a handler that is not subscribed returns the list unchanged.
                    System.EventHandler<DistrictEditCompletedEventArgs> updated = ((System.EventHandler<DistrictEditCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a district insert finishes.
        /// </summary>
        public event System.EventHandler<DistrictInsertCompletedEventArgs> DistrictInsertCompleted {
            // Subscribes to district insert completions. The first subscriber turns the field from
            // null into value itself, and later subscribers extend that list.
            add {
                System.EventHandler<DistrictInsertCompletedEventArgs> current = this.DistrictInsertCompletedField;
                System.EventHandler<DistrictInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictInsertCompletedEventArgs> updated = ((System.EventHandler<DistrictInsertCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // The loop exits only when CompareExchange reports that the field still held
                    // comparand.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from district insert completions. Once the exchange succeeds, the field
            // holds exactly comparand minus value, with no other change made in the same step.
            remove {
                System.EventHandler<DistrictInsertCompletedEventArgs> current = this.DistrictInsertCompletedField;
                System.EventHandler<DistrictInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<DistrictInsertCompletedEventArgs> updated = ((System.EventHandler<DistrictInsertCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all states finishes.
        /// </summary>
        public event System.EventHandler<StateGetAllCompletedEventArgs> StateGetAllCompleted {
            // Subscribes to the fetch-all state completion. If another thread wrote the field just
            // before this plain read, the stale value is caught by the first failed exchange.
            add {
                System.EventHandler<StateGetAllCompletedEventArgs> current = this.StateGetAllCompletedField;
                System.EventHandler<StateGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateGetAllCompletedEventArgs> updated = ((System.EventHandler<StateGetAllCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // For a first subscriber, the field and comparand are both null, so the
                    // exchange stores value, returns null, and one pass is enough.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from fetch-all state completions. A new lambda that merely looks like
            // the subscribed one is a different delegate unless it has the same target and method,
            // so passing it removes nothing.
            remove {
                System.EventHandler<StateGetAllCompletedEventArgs> current = this.StateGetAllCompletedField;
                System.EventHandler<StateGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Removing the only handler sets the field back to null.
                    System.EventHandler<StateGetAllCompletedEventArgs> updated = ((System.EventHandler<StateGetAllCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one state by id finishes.
        /// </summary>
        public event System.EventHandler<StateGetByStateIdCompletedEventArgs> StateGetByStateIdCompleted {
            // Subscribes to the by-id state completion. Each pass works only on locals until
            // CompareExchange runs, so an abandoned pass leaves no trace in the field.
            add {
                System.EventHandler<StateGetByStateIdCompletedEventArgs> current = this.StateGetByStateIdCompletedField;
                System.EventHandler<StateGetByStateIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateGetByStateIdCompletedEventArgs> updated = ((System.EventHandler<StateGetByStateIdCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // This retries if another thread changed the state-by-id handlers between the
                    // read and the exchange.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetByStateIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from the by-id state completion using the same three steps: snapshot,
            // Remove, then conditional store.
            remove {
                System.EventHandler<StateGetByStateIdCompletedEventArgs> current = this.StateGetByStateIdCompletedField;
                System.EventHandler<StateGetByStateIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateGetByStateIdCompletedEventArgs> updated = ((System.EventHandler<StateGetByStateIdCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetByStateIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a state delete finishes.
        /// </summary>
        public event System.EventHandler<StateDeleteCompletedEventArgs> StateDeleteCompleted {
            // Subscribes to state delete completions. The number of passes grows only with the
            // number of competing changes to this one field during the call.
            add {
                System.EventHandler<StateDeleteCompletedEventArgs> current = this.StateDeleteCompletedField;
                System.EventHandler<StateDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateDeleteCompletedEventArgs> updated = ((System.EventHandler<StateDeleteCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // If two threads remove A from [A] together, one stores null. The other fails, reruns
            // Remove on null, gets null again and stores it, so the field ends null.
            remove {
                System.EventHandler<StateDeleteCompletedEventArgs> current = this.StateDeleteCompletedField;
                System.EventHandler<StateDeleteCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateDeleteCompletedEventArgs> updated = ((System.EventHandler<StateDeleteCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // This is a lock-free removal with the same retry rule as the add accessor.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateDeleteCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a state edit finishes.
        /// </summary>
        public event System.EventHandler<StateEditCompletedEventArgs> StateEditCompleted {
            // Subscribes to state edit completions. List order follows the order in which
            // exchanges succeed, so of two racing subscribers, the one whose exchange lands first
            // runs first.
            add {
                System.EventHandler<StateEditCompletedEventArgs> current = this.StateEditCompletedField;
                System.EventHandler<StateEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateEditCompletedEventArgs> updated = ((System.EventHandler<StateEditCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // Each attempt combines with the latest snapshot, never with a stale read of
                    // the field.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from state edit completions. It differs from the add accessor above
            // only in using Remove where that one uses Combine.
            remove {
                System.EventHandler<StateEditCompletedEventArgs> current = this.StateEditCompletedField;
                System.EventHandler<StateEditCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateEditCompletedEventArgs> updated = ((System.EventHandler<StateEditCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateEditCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when a state insert finishes.
        /// </summary>
        public event System.EventHandler<StateInsertCompletedEventArgs> StateInsertCompleted {
            // Subscribes to state insert completions. Adding A to [A] gives [A,A], and a single -=
            // later reduces that back to [A].
            add {
                System.EventHandler<StateInsertCompletedEventArgs> current = this.StateInsertCompletedField;
                System.EventHandler<StateInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<StateInsertCompletedEventArgs> updated = ((System.EventHandler<StateInsertCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from state insert completions with the same lock-free compare-and-retry
            // loop as the other remove accessors.
            remove {
                System.EventHandler<StateInsertCompletedEventArgs> current = this.StateInsertCompletedField;
                System.EventHandler<StateInsertCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // One occurrence is removed per call, which matters if the handler was added
                    // twice.
                    System.EventHandler<StateInsertCompletedEventArgs> updated = ((System.EventHandler<StateInsertCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.StateInsertCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all master data collections finishes.
        /// </summary>
        public event System.EventHandler<MastersCollectionGetAllCompletedEventArgs> MastersCollectionGetAllCompleted {
            // Subscribes to the fetch-all master collection completion. The field is named twice,
            // in the first read and in the exchange, and both must refer to this event's own
            // field.
            add {
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> current = this.MastersCollectionGetAllCompletedField;
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<MastersCollectionGetAllCompletedEventArgs> updated = ((System.EventHandler<MastersCollectionGetAllCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // This uses the same atomic exchange. A concurrent subscription forces another
                    // pass through the loop.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from the fetch-all master collection completion. Each pass costs one
            // Remove and one exchange, and passes repeat only when there is contention.
            remove {
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> current = this.MastersCollectionGetAllCompletedField;
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<MastersCollectionGetAllCompletedEventArgs> updated = ((System.EventHandler<MastersCollectionGetAllCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // This returns the list that was actually in the field. A mismatch with
                    // comparand sends the loop back with that list as the new snapshot.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetAllCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one master data collection by id finishes.
        /// </summary>
        public event System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> MastersCollectionGetByMastersCollectionIdCompleted {
            // Subscribes to the by-id master collection completion, the last event in this part.
            // It uses the same snapshot, Combine and exchange steps as every other add accessor
            // here.
            add {
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> current = this.MastersCollectionGetByMastersCollectionIdCompletedField;
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> updated = ((System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // The handler list changes only if the field still equals the snapshot taken
                    // at the top of this pass.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetByMastersCollectionIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
            // Unsubscribes from the by-id master collection completion. As with every remove here,
            // the handler is matched by delegate equality, and the list is replaced rather than
            // edited.
            remove {
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> current = this.MastersCollectionGetByMastersCollectionIdCompletedField;
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> comparand;
                do {
                    comparand = current;
                    // Worked case: with [A,B] stored and value A, this yields the new list [B] and
                    // leaves comparand [A,B] intact for the exchange to compare against.
                    System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> updated = ((System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    // This retries until no concurrent change intervenes. The field becomes null
                    // once the last handler is removed.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetByMastersCollectionIdCompletedField, updated, comparand);
                }
                while ((object.ReferenceEquals(current, comparand) == false));
            }
        }
    }
}
