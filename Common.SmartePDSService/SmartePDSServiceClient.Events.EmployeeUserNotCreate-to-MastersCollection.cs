namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        private System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> employeeUserNotCreateCompleted;

        private System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> distributionMatrixGetAllCompleted;

        private System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> distributionMatrixGetByDistributionMatrixIdCompleted;

        private System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> distributionMatrixDeleteCompleted;

        private System.EventHandler<DistributionMatrixEditCompletedEventArgs> distributionMatrixEditCompleted;

        private System.EventHandler<DistributionMatrixInsertCompletedEventArgs> distributionMatrixInsertCompleted;

        private System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> requirementCalculationGetAllCompleted;

        private System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> requirementCalculationGetByCalculationDateCompleted;

        private System.EventHandler<CalculateRequirementCompletedEventArgs> calculateRequirementCompleted;

        private System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> requirementCalculationViewGetBySchemeIdFPSIdCompleted;

        private System.EventHandler<DistrictGetAllCompletedEventArgs> districtGetAllCompleted;

        private System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> districtGetByDistrictIdCompleted;

        private System.EventHandler<DistrictDeleteCompletedEventArgs> districtDeleteCompleted;

        private System.EventHandler<DistrictEditCompletedEventArgs> districtEditCompleted;

        private System.EventHandler<DistrictInsertCompletedEventArgs> districtInsertCompleted;

        private System.EventHandler<StateGetAllCompletedEventArgs> stateGetAllCompleted;

        private System.EventHandler<StateGetByStateIdCompletedEventArgs> stateGetByStateIdCompleted;

        private System.EventHandler<StateDeleteCompletedEventArgs> stateDeleteCompleted;

        private System.EventHandler<StateEditCompletedEventArgs> stateEditCompleted;

        private System.EventHandler<StateInsertCompletedEventArgs> stateInsertCompleted;

        private System.EventHandler<MastersCollectionGetAllCompletedEventArgs> mastersCollectionGetAllCompleted;

        private System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> mastersCollectionGetByMastersCollectionIdCompleted;
        /// <summary>
        /// This is raised when the employee-user-not-created call finishes. Subscribing the same
        /// handler twice means it runs twice per completion.
        /// </summary>
        public event System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> EmployeeUserNotCreateCompleted {
            add {
                // The field is read once before the loop. Every later read comes from
                // CompareExchange's return value, which keeps each attempt working on one
                // consistent snapshot.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> handler = this.employeeUserNotCreateCompleted;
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
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.employeeUserNotCreateCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                // The remove accessor mirrors the add accessor, with Delegate.Remove in place of
                // Delegate.Combine.
                System.EventHandler<EmployeeUserNotCreateCompletedEventArgs> handler = this.employeeUserNotCreateCompleted;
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
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.employeeUserNotCreateCompleted, newHandler, resumedHandler);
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
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> handler = this.distributionMatrixGetAllCompleted;
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This retries until no other thread has changed the distribution-matrix list
                    // of handlers between the read and the write.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> handler = this.distributionMatrixGetAllCompleted;
                System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // If this handler was not subscribed, the stored list stays as it was.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching a single distribution matrix by its id finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> DistributionMatrixGetByDistributionMatrixIdCompleted {
            add {
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> handler = this.distributionMatrixGetByDistributionMatrixIdCompleted;
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This uses the same compare-and-retry step as above. It only succeeds when
                    // the field still matches the snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixGetByDistributionMatrixIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> handler = this.distributionMatrixGetByDistributionMatrixIdCompleted;
                System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixGetByDistributionMatrixIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix delete finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> DistributionMatrixDeleteCompleted {
            add {
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> handler = this.distributionMatrixDeleteCompleted;
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixDeleteCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixDeleteCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> handler = this.distributionMatrixDeleteCompleted;
                System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Removing the last subscriber leaves this field null.
                    System.EventHandler<DistributionMatrixDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixDeleteCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixDeleteCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix edit finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixEditCompletedEventArgs> DistributionMatrixEditCompleted {
            add {
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> handler = this.distributionMatrixEditCompleted;
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixEditCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixEditCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The exchange is retried if another thread changed the edit-completed
                    // handlers in the meantime.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixEditCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> handler = this.distributionMatrixEditCompleted;
                System.EventHandler<DistributionMatrixEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixEditCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixEditCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixEditCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a distribution-matrix insert finishes.
        /// </summary>
        public event System.EventHandler<DistributionMatrixInsertCompletedEventArgs> DistributionMatrixInsertCompleted {
            add {
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> handler = this.distributionMatrixInsertCompleted;
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistributionMatrixInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixInsertCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixInsertCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> handler = this.distributionMatrixInsertCompleted;
                System.EventHandler<DistributionMatrixInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // A handler added more than once loses only one occurrence per removal.
                    System.EventHandler<DistributionMatrixInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistributionMatrixInsertCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.distributionMatrixInsertCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all requirement calculations finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> RequirementCalculationGetAllCompleted {
            add {
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> handler = this.requirementCalculationGetAllCompleted;
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This uses the same atomic exchange. The loop exits only when the field held
                    // exactly the snapshot that was combined.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.requirementCalculationGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> handler = this.requirementCalculationGetAllCompleted;
                System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationGetAllCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.requirementCalculationGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching requirement calculations by calculation date finishes.
        /// </summary>
        public event System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> RequirementCalculationGetByCalculationDateCompleted {
            add {
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> handler = this.requirementCalculationGetByCalculationDateCompleted;
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.requirementCalculationGetByCalculationDateCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> handler = this.requirementCalculationGetByCalculationDateCompleted;
                System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Remove returns null when this was the only handler.
                    System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationGetByCalculationDateCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.requirementCalculationGetByCalculationDateCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a requirement calculation run finishes.
        /// </summary>
        public event System.EventHandler<CalculateRequirementCompletedEventArgs> CalculateRequirementCompleted {
            add {
                System.EventHandler<CalculateRequirementCompletedEventArgs> handler = this.calculateRequirementCompleted;
                System.EventHandler<CalculateRequirementCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<CalculateRequirementCompletedEventArgs> newHandler = ((System.EventHandler<CalculateRequirementCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The exchange is retried after any concurrent change, so two handlers
                    // subscribed at once both end up in the list.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.calculateRequirementCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<CalculateRequirementCompletedEventArgs> handler = this.calculateRequirementCompleted;
                System.EventHandler<CalculateRequirementCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<CalculateRequirementCompletedEventArgs> newHandler = ((System.EventHandler<CalculateRequirementCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.calculateRequirementCompleted, newHandler, resumedHandler);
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
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> handler = this.requirementCalculationViewGetBySchemeIdFPSIdCompleted;
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.requirementCalculationViewGetBySchemeIdFPSIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> handler = this.requirementCalculationViewGetBySchemeIdFPSIdCompleted;
                System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs> newHandler = ((System.EventHandler<RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This is a lock-free removal. A concurrent add on another thread is kept.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.requirementCalculationViewGetBySchemeIdFPSIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all districts finishes.
        /// </summary>
        public event System.EventHandler<DistrictGetAllCompletedEventArgs> DistrictGetAllCompleted {
            add {
                System.EventHandler<DistrictGetAllCompletedEventArgs> handler = this.districtGetAllCompleted;
                System.EventHandler<DistrictGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // A null value leaves the list unchanged, and the exchange then succeeds on
                    // the first pass.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictGetAllCompletedEventArgs> handler = this.districtGetAllCompleted;
                System.EventHandler<DistrictGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetAllCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one district by id finishes.
        /// </summary>
        public event System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> DistrictGetByDistrictIdCompleted {
            add {
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> handler = this.districtGetByDistrictIdCompleted;
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtGetByDistrictIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> handler = this.districtGetByDistrictIdCompleted;
                System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs> newHandler = ((System.EventHandler<DistrictGetByDistrictIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This retries until the removal is applied to the current list.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtGetByDistrictIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a district delete finishes.
        /// </summary>
        public event System.EventHandler<DistrictDeleteCompletedEventArgs> DistrictDeleteCompleted {
            add {
                System.EventHandler<DistrictDeleteCompletedEventArgs> handler = this.districtDeleteCompleted;
                System.EventHandler<DistrictDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistrictDeleteCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This is the same compare-and-retry step used by every accessor in this
                    // class.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtDeleteCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictDeleteCompletedEventArgs> handler = this.districtDeleteCompleted;
                System.EventHandler<DistrictDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictDeleteCompletedEventArgs> newHandler = ((System.EventHandler<DistrictDeleteCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtDeleteCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a district edit finishes.
        /// </summary>
        public event System.EventHandler<DistrictEditCompletedEventArgs> DistrictEditCompleted {
            add {
                System.EventHandler<DistrictEditCompletedEventArgs> handler = this.districtEditCompleted;
                System.EventHandler<DistrictEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictEditCompletedEventArgs> newHandler = ((System.EventHandler<DistrictEditCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtEditCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictEditCompletedEventArgs> handler = this.districtEditCompleted;
                System.EventHandler<DistrictEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Removing a handler that is not subscribed returns the list unchanged.
                    System.EventHandler<DistrictEditCompletedEventArgs> newHandler = ((System.EventHandler<DistrictEditCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtEditCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a district insert finishes.
        /// </summary>
        public event System.EventHandler<DistrictInsertCompletedEventArgs> DistrictInsertCompleted {
            add {
                System.EventHandler<DistrictInsertCompletedEventArgs> handler = this.districtInsertCompleted;
                System.EventHandler<DistrictInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistrictInsertCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The loop exits only when CompareExchange reports that the field still held
                    // resumedHandler.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtInsertCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<DistrictInsertCompletedEventArgs> handler = this.districtInsertCompleted;
                System.EventHandler<DistrictInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<DistrictInsertCompletedEventArgs> newHandler = ((System.EventHandler<DistrictInsertCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.districtInsertCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all states finishes.
        /// </summary>
        public event System.EventHandler<StateGetAllCompletedEventArgs> StateGetAllCompleted {
            add {
                System.EventHandler<StateGetAllCompletedEventArgs> handler = this.stateGetAllCompleted;
                System.EventHandler<StateGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateGetAllCompletedEventArgs> newHandler = ((System.EventHandler<StateGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateGetAllCompletedEventArgs> handler = this.stateGetAllCompleted;
                System.EventHandler<StateGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // Removing the only handler sets the field back to null.
                    System.EventHandler<StateGetAllCompletedEventArgs> newHandler = ((System.EventHandler<StateGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one state by id finishes.
        /// </summary>
        public event System.EventHandler<StateGetByStateIdCompletedEventArgs> StateGetByStateIdCompleted {
            add {
                System.EventHandler<StateGetByStateIdCompletedEventArgs> handler = this.stateGetByStateIdCompleted;
                System.EventHandler<StateGetByStateIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateGetByStateIdCompletedEventArgs> newHandler = ((System.EventHandler<StateGetByStateIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This retries if another thread changed the state-by-id handlers between the
                    // read and the exchange.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateGetByStateIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateGetByStateIdCompletedEventArgs> handler = this.stateGetByStateIdCompleted;
                System.EventHandler<StateGetByStateIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateGetByStateIdCompletedEventArgs> newHandler = ((System.EventHandler<StateGetByStateIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateGetByStateIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a state delete finishes.
        /// </summary>
        public event System.EventHandler<StateDeleteCompletedEventArgs> StateDeleteCompleted {
            add {
                System.EventHandler<StateDeleteCompletedEventArgs> handler = this.stateDeleteCompleted;
                System.EventHandler<StateDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateDeleteCompletedEventArgs> newHandler = ((System.EventHandler<StateDeleteCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateDeleteCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateDeleteCompletedEventArgs> handler = this.stateDeleteCompleted;
                System.EventHandler<StateDeleteCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateDeleteCompletedEventArgs> newHandler = ((System.EventHandler<StateDeleteCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This is a lock-free removal with the same retry rule as the add accessor.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateDeleteCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a state edit finishes.
        /// </summary>
        public event System.EventHandler<StateEditCompletedEventArgs> StateEditCompleted {
            add {
                System.EventHandler<StateEditCompletedEventArgs> handler = this.stateEditCompleted;
                System.EventHandler<StateEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateEditCompletedEventArgs> newHandler = ((System.EventHandler<StateEditCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // Each attempt combines with the latest snapshot, never with a stale read of
                    // the field.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateEditCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateEditCompletedEventArgs> handler = this.stateEditCompleted;
                System.EventHandler<StateEditCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateEditCompletedEventArgs> newHandler = ((System.EventHandler<StateEditCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateEditCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when a state insert finishes.
        /// </summary>
        public event System.EventHandler<StateInsertCompletedEventArgs> StateInsertCompleted {
            add {
                System.EventHandler<StateInsertCompletedEventArgs> handler = this.stateInsertCompleted;
                System.EventHandler<StateInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<StateInsertCompletedEventArgs> newHandler = ((System.EventHandler<StateInsertCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateInsertCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<StateInsertCompletedEventArgs> handler = this.stateInsertCompleted;
                System.EventHandler<StateInsertCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    // One occurrence is removed per call, which matters if the handler was added
                    // twice.
                    System.EventHandler<StateInsertCompletedEventArgs> newHandler = ((System.EventHandler<StateInsertCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.stateInsertCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when the call fetching all master data collections finishes.
        /// </summary>
        public event System.EventHandler<MastersCollectionGetAllCompletedEventArgs> MastersCollectionGetAllCompleted {
            add {
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> handler = this.mastersCollectionGetAllCompleted;
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetAllCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetAllCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // This uses the same atomic exchange. A concurrent subscription forces another
                    // pass through the loop.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.mastersCollectionGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> handler = this.mastersCollectionGetAllCompleted;
                System.EventHandler<MastersCollectionGetAllCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetAllCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetAllCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.mastersCollectionGetAllCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }

        /// <summary>
        /// This is raised when fetching one master data collection by id finishes.
        /// </summary>
        public event System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> MastersCollectionGetByMastersCollectionIdCompleted {
            add {
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> handler = this.mastersCollectionGetByMastersCollectionIdCompleted;
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs>)(global::System.Delegate.Combine(resumedHandler, value)));
                    // The handler list changes only if the field still equals the snapshot taken
                    // at the top of this pass.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.mastersCollectionGetByMastersCollectionIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
            remove {
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> handler = this.mastersCollectionGetByMastersCollectionIdCompleted;
                System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> resumedHandler;
                do {
                    resumedHandler = handler;
                    System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs> newHandler = ((System.EventHandler<MastersCollectionGetByMastersCollectionIdCompletedEventArgs>)(global::System.Delegate.Remove(resumedHandler, value)));
                    // This retries until no concurrent change intervenes. The field becomes null
                    // once the last handler is removed.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.mastersCollectionGetByMastersCollectionIdCompleted, newHandler, resumedHandler);
                }
                while ((object.ReferenceEquals(handler, resumedHandler) == false));
            }
        }
    }
}
