namespace Common.SmartePDSService
{
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService
    {
        /// <summary>
        /// Each field below holds the invocation list for one completion event. It is null while
        /// nothing is subscribed. It changes only through the add and remove accessors of the
        /// matching event, and each write replaces the whole list with a new one.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> UserViewGetAllCompletedField;

        private System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> SeedUserGetByLoginIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> NortaVexUserGetByLoginIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> UserGroupGetByUserGroupIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> UserGroupGetAllCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> UserGroupDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> UserGroupEditCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> UserGroupInsertCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> UserGetByUserGroupIdOfficeIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> UserGroupLinkDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> UserGroupLinkInsertCompletedField;

        private System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> DaysConfigurationInsertCompletedField;

        private System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> DaysConfigurationUpdateCompletedField;

        private System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> DaysConfigurationDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> DaysConfigurationGetAllCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> EscalationMatrixInsertCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> EscalationMatrixEditCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> EscalationMatrixDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> EscalationMatrixGetAllCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> EscalationMatrixGetByEscalationMatrixIdCompletedField;

        /// <summary>
        /// Subscribers here are notified when the matching asynchronous call finishes. Adding or
        /// removing a handler is lock-free and safe to do concurrently with other subscriptions to
        /// this event.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> UserViewGetAllCompleted
        {
            add
            {
                // The field is read once before the loop. Each failed exchange then hands back the
                // current value, so the loop never rereads the field directly.
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> handler = this.UserViewGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> handler2;
                // The loop usually runs once. It repeats only when another thread changed this
                // same field between the read and the exchange.
                do
                {
                    // handler2 holds the snapshot this attempt is based on. It must stay the exact
                    // reference read from the field, because the exchange and the loop test both
                    // compare against it by identity.
                    handler2 = handler;
                    // Delegate.Combine never changes handler2. It returns a new invocation list
                    // with value appended at the end. So a raise that has already read the field
                    // keeps calling the old list unchanged. If handler2 is null the result is just
                    // value. If value is null the result is handler2 itself, so the exchange
                    // writes the same reference back. Subscribing the same handler twice puts it
                    // in the list twice, and it then runs twice per completion.
                    System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // CompareExchange stores value2 only if the field still holds handler2, the
                    // snapshot the new list was built from. It always returns what the field held
                    // at that moment. If another thread changed the field in between, the return
                    // value differs from handler2 and the loop rebuilds from that newer list.
                    // Without this check, two concurrent subscriptions could both start from the
                    // same list and one would overwrite the other.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserViewGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                // Removal follows the same snapshot, rebuild, compare-and-swap sequence as add.
                // Subscribe and unsubscribe therefore need no lock and can run from any thread.
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> handler = this.UserViewGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Delegate.Remove takes out only the last occurrence of value. A handler added
                    // twice needs two removals before it stops running. If value is not in the
                    // list, Remove returns handler2 itself, so the exchange is a no-op and the
                    // loop ends after one pass. Removing the only remaining handler gives null,
                    // and the field goes back to having no subscribers.
                    System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // Same publish-or-retry step as in add. A removal that races with an add
                    // retries against the list that add produced, so neither change is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserViewGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> SeedUserGetByLoginIdCompleted
        {
            add
            {
                // The field is read once; later passes take the value CompareExchange returns.
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> handler = this.SeedUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Combine appends value to a new list and leaves handler2 untouched. A null
                    // value leaves the list unchanged, and a repeated value is appended again.
                    System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The new list is stored only if the field still equals the snapshot;
                    // otherwise the loop retries from the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SeedUserGetByLoginIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> handler = this.SeedUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Removes the last matching entry. A handler that is not present leaves the
                    // same reference, so nothing changes.
                    System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SeedUserGetByLoginIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> NortaVexUserGetByLoginIdCompleted
        {
            add
            {
                // The same lock-free subscribe pattern applies to this event's own field. A race
                // on one event never involves the others.
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> handler = this.NortaVexUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // This retries only when a concurrent add or remove on this same event got in
                    // first.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NortaVexUserGetByLoginIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> handler = this.NortaVexUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Removing the last handler leaves the field null.
                    System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.NortaVexUserGetByLoginIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> UserGroupGetByUserGroupIdCompleted
        {
            add
            {
                // The snapshot is taken once and then refreshed from each exchange result.
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> handler = this.UserGroupGetByUserGroupIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Combine builds a new list, so a raise already in progress keeps calling the
                    // old one.
                    System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetByUserGroupIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> handler = this.UserGroupGetByUserGroupIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Only one occurrence is removed per call, even if the handler was added
                    // several times.
                    System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetByUserGroupIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> UserGroupGetAllCompleted
        {
            add
            {
                // This event uses its own field, so subscribers to other completions are not
                // affected.
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> handler = this.UserGroupGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The list is published only if no other thread replaced it since the
                    // snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> handler = this.UserGroupGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // If value was never added, the exchange writes back the same list and the
                    // loop exits.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> UserGroupDeleteCompleted
        {
            add
            {
                // The add pattern is identical to the one above; only the field and the argument
                // type differ.
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> handler = this.UserGroupDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // On a lost race the loop rebuilds from the returned list rather than
                    // overwriting it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> handler = this.UserGroupDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Remove never changes handler2; it returns a shorter copy or the same
                    // instance.
                    System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> UserGroupEditCompleted
        {
            add
            {
                // The snapshot must be the exact reference read, because the loop test compares by
                // identity.
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> handler = this.UserGroupEditCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // A concurrent subscription to this event forces one more pass here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupEditCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> handler = this.UserGroupEditCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // This keeps a racing add and remove from undoing each other.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupEditCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> UserGroupInsertCompleted
        {
            add
            {
                // The lock-free add is the same as above.
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> handler = this.UserGroupInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // A duplicate subscription is kept, so the handler runs once per entry.
                    System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> handler = this.UserGroupInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // A handler added twice needs two removals.
                    System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> UserGroupUserRightsGetByBPIdWorkFlowIdCompleted
        {
            add
            {
                // The subscription list is kept in the field declared above for this event.
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> handler = this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The write is retried until it is applied to the current list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> handler = this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // A missing handler leaves the list as it was.
                    System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> UserGetByUserGroupIdOfficeIdCompleted
        {
            add
            {
                // The same pattern applies; the field is null until the first handler is added.
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> handler = this.UserGetByUserGroupIdOfficeIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The exchange returns the list actually present, which drives the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGetByUserGroupIdOfficeIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> handler = this.UserGetByUserGroupIdOfficeIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // After the last handler is removed, the field is null again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGetByUserGroupIdOfficeIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> UserGroupLinkDeleteCompleted
        {
            add
            {
                // The field is read once; later passes use the exchange result.
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> handler = this.UserGroupLinkDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // A concurrent change on this event makes the loop repeat.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> handler = this.UserGroupLinkDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // The last matching entry is removed; earlier duplicates stay.
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> UserGroupLinkInsertCompleted
        {
            add
            {
                // The same lock-free add applies.
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> handler = this.UserGroupLinkInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // Publish only if the snapshot is still current.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> handler = this.UserGroupLinkInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Removing a handler that was never added is a no-op.
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> DaysConfigurationInsertCompleted
        {
            add
            {
                // This event keeps its own list, separate from the others.
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> handler = this.DaysConfigurationInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // A lost race leads to a rebuild from the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> handler = this.DaysConfigurationInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // The result is a new list or the unchanged instance.
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> DaysConfigurationUpdateCompleted
        {
            add
            {
                // The same subscribe pattern applies.
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> handler = this.DaysConfigurationUpdateCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // This retries until no other thread has changed the field in between.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationUpdateCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> handler = this.DaysConfigurationUpdateCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // A racing add is kept, because the removal is redone on its result.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationUpdateCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> DaysConfigurationDeleteCompleted
        {
            add
            {
                // The snapshot is taken once before the loop.
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> handler = this.DaysConfigurationDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The compare is by reference against the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> handler = this.DaysConfigurationDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Only the last occurrence of the handler is taken out.
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> DaysConfigurationGetAllCompleted
        {
            add
            {
                // The same lock-free add applies.
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> handler = this.DaysConfigurationGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The list is published only if it is unchanged since the read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> handler = this.DaysConfigurationGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // If the handler is absent, the same list is written back and the loop ends.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> EscalationMatrixInsertCompleted
        {
            add
            {
                // This event has its own field, so its races are independent of the others.
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> handler = this.EscalationMatrixInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // A failed exchange hands back the newer list for the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> handler = this.EscalationMatrixInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Removing the only handler leaves null.
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixInsertCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> EscalationMatrixEditCompleted
        {
            add
            {
                // The same subscribe pattern applies.
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> handler = this.EscalationMatrixEditCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // This retries only on a concurrent change to this field.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixEditCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> handler = this.EscalationMatrixEditCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // Add and remove here cannot overwrite each other.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixEditCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> EscalationMatrixDeleteCompleted
        {
            add
            {
                // The snapshot is refreshed from each exchange result.
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> handler = this.EscalationMatrixDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The write takes effect only if the snapshot is still current.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> handler = this.EscalationMatrixDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Duplicates need one removal each.
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixDeleteCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> EscalationMatrixGetAllCompleted
        {
            add
            {
                // The same lock-free add applies.
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> handler = this.EscalationMatrixGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // Reference identity with the snapshot decides success.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> handler = this.EscalationMatrixGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    // A missing handler leaves the field unchanged.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetAllCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> EscalationMatrixGetByEscalationMatrixIdCompleted
        {
            add
            {
                // This is the last event with the same pattern and its own field.
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> handler = this.EscalationMatrixGetByEscalationMatrixIdCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs>)System.Delegate.Combine(handler2, value);
                    // The loop repeats if another thread changed the field first.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetByEscalationMatrixIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> handler = this.EscalationMatrixGetByEscalationMatrixIdCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // The last matching entry is removed, or the same list is returned if there is
                    // none.
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> value2 = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs>)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetByEscalationMatrixIdCompletedField, value2, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
    }
}
