namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        private System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> EmployeeUserNotCreateCompletedField;

        private System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> DistributionMatrixGetAllCompletedField;

        private System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> DistributionMatrixGetByDistributionMatrixIdCompletedField;

        private System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> DistributionMatrixDeleteCompletedField;

        private System.EventHandler<DistributionMatrixEditCompletedEventArgs> DistributionMatrixEditCompletedField;

        private System.EventHandler<DistributionMatrixInsertCompletedEventArgs> DistributionMatrixInsertCompletedField;

        private System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> RequirementCalculationGetAllCompletedField;

        private System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> RequirementCalculationGetByCalculationDateCompletedField;

        private System.EventHandler<CalculateRequirementCompletedEventArgs> CalculateRequirementCompletedField;

        private System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> RequirementCalculationViewGetBySchemeIdFPSIdCompletedField;

        private System.EventHandler<DistrictGetAllCompletedEventArgs> DistrictGetAllCompletedField;

        private System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> DistrictGetByDistrictIdCompletedField;

        private System.EventHandler<DistrictDeleteCompletedEventArgs> DistrictDeleteCompletedField;

        private System.EventHandler<DistrictEditCompletedEventArgs> DistrictEditCompletedField;

        private System.EventHandler<DistrictInsertCompletedEventArgs> DistrictInsertCompletedField;

        private System.EventHandler<StateGetAllCompletedEventArgs> StateGetAllCompletedField;

        private System.EventHandler<StateGetByStateIdCompletedEventArgs> StateGetByStateIdCompletedField;

        private System.EventHandler<StateDeleteCompletedEventArgs> StateDeleteCompletedField;

        private System.EventHandler<StateEditCompletedEventArgs> StateEditCompletedField;

        private System.EventHandler<StateInsertCompletedEventArgs> StateInsertCompletedField;

        private System.EventHandler<MastersCollectionGetAllCompletedEventArgs> MastersCollectionGetAllCompletedField;

        private System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> MastersCollectionGetByMastersCollectionIdCompletedField;
        /// <summary>
        /// This is raised when the employee-user-not-created call finishes. Subscribing the same
        /// handler twice means it runs twice per completion.
        /// </summary>
        public event System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> EmployeeUserNotCreateCompleted {
            add {
                // The field is read once before the loop. Every later read comes from
                // CompareExchange's return value, which keeps each attempt working on one
                // consistent snapshot.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> handler = this.EmployeeUserNotCreateCompletedField;
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> resumedHandler;
                do {
                    // The snapshot is taken inside the loop because, after a failed exchange,
                    // handler already holds the field's current value. Reading the field again
                    // here is not needed.
                    resumedHandler = handler;
                    // Delegates are immutable, so Combine always builds a new invocation list and
                    // leaves resumedHandler untouched. That is why a failed exchange can simply
                    // retry. If the field is null, Combine returns value itself. If value is null,
                    // Combine returns resumedHandler and the exchange changes nothing.
                    System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> newHandler = ((System.EventHandler<EmployeeUserNotCreateCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // CompareExchange stores newHandler only if the field still holds
                    // resumedHandler, and it returns whatever the field held at that moment. If
                    // another thread subscribed or unsubscribed between the read and this call,
                    // the returned value differs from resumedHandler. The loop then retries
                    // against that fresher value, so no concurrent subscription is lost.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.EmployeeUserNotCreateCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                // The remove accessor mirrors the add accessor, with Delegate.Remove in place of
                // Delegate.Combine.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> handler = this.EmployeeUserNotCreateCompletedField;
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Remove takes out the last occurrence of value's invocation list. A handler
                    // added twice therefore needs two removals. Removing a handler that was never
                    // added returns the list unchanged. Removing the only handler returns null, so
                    // the field goes back to having no subscribers.
                    System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> newHandler = ((System.EventHandler<EmployeeUserNotCreateCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This uses the same compare-and-retry rule as the add accessor. A removal
                    // that races with an add on another thread is applied to the list that
                    // contains that add, not to a stale copy.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.EmployeeUserNotCreateCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all distribution matrices finishes. Add and remove
        /// follow the same lock-free retry pattern as the first event.
        /// </summary>
        public event System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> DistributionMatrixGetAllCompleted {
            add {
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> handler = this.DistributionMatrixGetAllCompletedField;
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This retries until no other thread has changed the distribution-matrix list
                    // of handlers between the read and the write.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> handler = this.DistributionMatrixGetAllCompletedField;
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // If this handler was not subscribed, the stored list stays as it was.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching a single distribution matrix by its id finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> DistributionMatrixGetByDistributionMatrixIdCompleted {
            add {
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> handler = this.DistributionMatrixGetByDistributionMatrixIdCompletedField;
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This uses the same compare-and-retry step as above. It only succeeds when
                    // the field still matches the snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetByDistributionMatrixIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> handler = this.DistributionMatrixGetByDistributionMatrixIdCompletedField;
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixGetByDistributionMatrixIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix delete finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> DistributionMatrixDeleteCompleted {
            add {
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> handler = this.DistributionMatrixDeleteCompletedField;
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixDeleteCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixDeleteCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> handler = this.DistributionMatrixDeleteCompletedField;
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Removing the last subscriber leaves this field null.
                    System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixDeleteCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixDeleteCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix edit finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixEditCompletedEventArgs> DistributionMatrixEditCompleted {
            add {
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> handler = this.DistributionMatrixEditCompletedField;
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixEditCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixEditCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The exchange is retried if another thread changed the edit-completed
                    // handlers in the meantime.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixEditCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> handler = this.DistributionMatrixEditCompletedField;
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixEditCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixEditCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixEditCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix insert finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixInsertCompletedEventArgs> DistributionMatrixInsertCompleted {
            add {
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> handler = this.DistributionMatrixInsertCompletedField;
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixInsertCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixInsertCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> handler = this.DistributionMatrixInsertCompletedField;
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // A handler added more than once loses only one occurrence per removal.
                    System.EventHandler<DistributionMatrixInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixInsertCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistributionMatrixInsertCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all requirement calculations finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> RequirementCalculationGetAllCompleted {
            add {
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> handler = this.RequirementCalculationGetAllCompletedField;
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This uses the same atomic exchange. The loop exits only when the field held
                    // exactly the snapshot that was combined.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> handler = this.RequirementCalculationGetAllCompletedField;
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching requirement calculations by calculation date finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> RequirementCalculationGetByCalculationDateCompleted {
            add {
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> handler = this.RequirementCalculationGetByCalculationDateCompletedField;
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetByCalculationDateCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> handler = this.RequirementCalculationGetByCalculationDateCompletedField;
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Remove returns null when this was the only handler.
                    System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationGetByCalculationDateCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a requirement calculation run finishes.
        /// </summary>
        public event System.EventHandler<CalculateRequirementCompletedEventArgs> CalculateRequirementCompleted {
            add {
                System.EventHandler<CalculateRequirementCompletedEventArgs> handler = this.CalculateRequirementCompletedField;
                System.EventHandler<CalculateRequirementCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<CalculateRequirementCompletedEventArgs> newHandler = ((System.EventHandler<CalculateRequirementCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The exchange is retried after any concurrent change, so two handlers
                    // subscribed at once both end up in the list.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.CalculateRequirementCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<CalculateRequirementCompletedEventArgs> handler = this.CalculateRequirementCompletedField;
                System.EventHandler<CalculateRequirementCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<CalculateRequirementCompletedEventArgs> newHandler = ((System.EventHandler<CalculateRequirementCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.CalculateRequirementCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching the requirement calculation view for a scheme and FPS id
        /// finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> RequirementCalculationViewGetBySchemeIdFPSIdCompleted {
            add {
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> handler = this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField;
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> handler = this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField;
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This is a lock-free removal. A concurrent add on another thread is kept.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all districts finishes.
        /// </summary>
        public event System.EventHandler<DistrictGetAllCompletedEventArgs> DistrictGetAllCompleted {
            add {
                System.EventHandler<DistrictGetAllCompletedEventArgs> handler = this.DistrictGetAllCompletedField;
                System.EventHandler<DistrictGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // A null value leaves the list unchanged, and the exchange then succeeds on
                    // the first pass.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictGetAllCompletedEventArgs> handler = this.DistrictGetAllCompletedField;
                System.EventHandler<DistrictGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one district by id finishes.
        /// </summary>
        public event System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> DistrictGetByDistrictIdCompleted {
            add {
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> handler = this.DistrictGetByDistrictIdCompletedField;
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetByDistrictIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> handler = this.DistrictGetByDistrictIdCompletedField;
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This retries until the removal is applied to the current list.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictGetByDistrictIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a district delete finishes.
        /// </summary>
        public event System.EventHandler<DistrictDeleteCompletedEventArgs> DistrictDeleteCompleted {
            add {
                System.EventHandler<DistrictDeleteCompletedEventArgs> handler = this.DistrictDeleteCompletedField;
                System.EventHandler<DistrictDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistrictDeleteCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This is the same compare-and-retry step used by every accessor in this
                    // class.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictDeleteCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictDeleteCompletedEventArgs> handler = this.DistrictDeleteCompletedField;
                System.EventHandler<DistrictDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistrictDeleteCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictDeleteCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a district edit finishes.
        /// </summary>
        public event System.EventHandler<DistrictEditCompletedEventArgs> DistrictEditCompleted {
            add {
                System.EventHandler<DistrictEditCompletedEventArgs> handler = this.DistrictEditCompletedField;
                System.EventHandler<DistrictEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictEditCompletedEventArgs> newHandler = ((System.EventHandler<DistrictEditCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictEditCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictEditCompletedEventArgs> handler = this.DistrictEditCompletedField;
                System.EventHandler<DistrictEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Removing a handler that is not subscribed returns the list unchanged.
                    System.EventHandler<DistrictEditCompletedEventArgs> newHandler = ((System.EventHandler<DistrictEditCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictEditCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a district insert finishes.
        /// </summary>
        public event System.EventHandler<DistrictInsertCompletedEventArgs> DistrictInsertCompleted {
            add {
                System.EventHandler<DistrictInsertCompletedEventArgs> handler = this.DistrictInsertCompletedField;
                System.EventHandler<DistrictInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistrictInsertCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The loop exits only when CompareExchange reports that the field still held
                    // resumedHandler.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictInsertCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictInsertCompletedEventArgs> handler = this.DistrictInsertCompletedField;
                System.EventHandler<DistrictInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistrictInsertCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.DistrictInsertCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all states finishes.
        /// </summary>
        public event System.EventHandler<StateGetAllCompletedEventArgs> StateGetAllCompleted {
            add {
                System.EventHandler<StateGetAllCompletedEventArgs> handler = this.StateGetAllCompletedField;
                System.EventHandler<StateGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateGetAllCompletedEventArgs> newHandler = ((System.EventHandler<StateGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateGetAllCompletedEventArgs> handler = this.StateGetAllCompletedField;
                System.EventHandler<StateGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Removing the only handler sets the field back to null.
                    System.EventHandler<StateGetAllCompletedEventArgs> newHandler = ((System.EventHandler<StateGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one state by id finishes.
        /// </summary>
        public event System.EventHandler<StateGetByStateIdCompletedEventArgs> StateGetByStateIdCompleted {
            add {
                System.EventHandler<StateGetByStateIdCompletedEventArgs> handler = this.StateGetByStateIdCompletedField;
                System.EventHandler<StateGetByStateIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateGetByStateIdCompletedEventArgs> newHandler = ((System.EventHandler<StateGetByStateIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This retries if another thread changed the state-by-id handlers between the
                    // read and the exchange.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetByStateIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateGetByStateIdCompletedEventArgs> handler = this.StateGetByStateIdCompletedField;
                System.EventHandler<StateGetByStateIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateGetByStateIdCompletedEventArgs> newHandler = ((System.EventHandler<StateGetByStateIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateGetByStateIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a state delete finishes.
        /// </summary>
        public event System.EventHandler<StateDeleteCompletedEventArgs> StateDeleteCompleted {
            add {
                System.EventHandler<StateDeleteCompletedEventArgs> handler = this.StateDeleteCompletedField;
                System.EventHandler<StateDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateDeleteCompletedEventArgs> newHandler = ((System.EventHandler<StateDeleteCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateDeleteCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateDeleteCompletedEventArgs> handler = this.StateDeleteCompletedField;
                System.EventHandler<StateDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateDeleteCompletedEventArgs> newHandler = ((System.EventHandler<StateDeleteCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This is a lock-free removal with the same retry rule as the add accessor.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateDeleteCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a state edit finishes.
        /// </summary>
        public event System.EventHandler<StateEditCompletedEventArgs> StateEditCompleted {
            add {
                System.EventHandler<StateEditCompletedEventArgs> handler = this.StateEditCompletedField;
                System.EventHandler<StateEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateEditCompletedEventArgs> newHandler = ((System.EventHandler<StateEditCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // Each attempt combines with the latest snapshot, never with a stale read of
                    // the field.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateEditCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateEditCompletedEventArgs> handler = this.StateEditCompletedField;
                System.EventHandler<StateEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateEditCompletedEventArgs> newHandler = ((System.EventHandler<StateEditCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateEditCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a state insert finishes.
        /// </summary>
        public event System.EventHandler<StateInsertCompletedEventArgs> StateInsertCompleted {
            add {
                System.EventHandler<StateInsertCompletedEventArgs> handler = this.StateInsertCompletedField;
                System.EventHandler<StateInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateInsertCompletedEventArgs> newHandler = ((System.EventHandler<StateInsertCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateInsertCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateInsertCompletedEventArgs> handler = this.StateInsertCompletedField;
                System.EventHandler<StateInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // One occurrence is removed per call, which matters if the handler was added
                    // twice.
                    System.EventHandler<StateInsertCompletedEventArgs> newHandler = ((System.EventHandler<StateInsertCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.StateInsertCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all master data collections finishes.
        /// </summary>
        public event System.EventHandler<MastersCollectionGetAllCompletedEventArgs> MastersCollectionGetAllCompleted {
            add {
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> handler = this.MastersCollectionGetAllCompletedField;
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetAllCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This uses the same atomic exchange. A concurrent subscription forces another
                    // pass through the loop.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> handler = this.MastersCollectionGetAllCompletedField;
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetAllCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetAllCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one master data collection by id finishes.
        /// </summary>
        public event System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> MastersCollectionGetByMastersCollectionIdCompleted {
            add {
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> handler = this.MastersCollectionGetByMastersCollectionIdCompletedField;
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The handler list changes only if the field still equals the snapshot taken
                    // at the top of this pass.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetByMastersCollectionIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> handler = this.MastersCollectionGetByMastersCollectionIdCompletedField;
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This retries until no concurrent change intervenes. The field becomes null
                    // once the last handler is removed.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.MastersCollectionGetByMastersCollectionIdCompletedField, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }
    }
}
