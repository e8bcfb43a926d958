/*
 * Keeps a private handler list for each completion event of a partial service client, and lets
 * callers change those lists without locks. Every add and remove accessor works the same way. It
 * reads the field, builds a new list with Delegate.Combine or Delegate.Remove, and publishes it
 * with Interlocked.CompareExchange. If another thread changed the field first, it retries from the
 * newest list. Each event touches only its own field, so subscriptions to different events never
 * contend. Nothing here raises the events; only code inside this class can reach the private
 * fields to invoke their lists.
 */
namespace Common.SmartePDSService
{
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService
    {
        /// <summary>
        /// Holds the handler list for UserViewGetAllCompleted. It is null while nobody is
        /// subscribed; otherwise it is a delegate whose invocation list has one entry per
        /// subscription, in the order added. The accessors below never change it in place; they
        /// only swap in a newly built list.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> UserViewGetAllCompletedField;

        /// <summary>
        /// Being private, this list can be read or invoked only from within this class; outside
        /// code reaches it only through the add and remove accessors of
        /// SeedUserGetByLoginIdCompleted.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> SeedUserGetByLoginIdCompletedField;

        /// <summary>
        /// Each event in this class writes only to its own field, so a handler added to
        /// NortaVexUserGetByLoginIdCompleted never appears in, or delays updates to, any other
        /// list.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> NortaVexUserGetByLoginIdCompletedField;

        /// <summary>
        /// Starts as null, the default for a reference field, until the first handler subscribes to
        /// UserGroupGetByUserGroupIdCompleted.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> UserGroupGetByUserGroupIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> UserGroupGetAllCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> UserGroupDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> UserGroupEditCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> UserGroupInsertCompletedField;

        /// <summary>
        /// As with the other fields, a handler stored here keeps its target object reachable while
        /// it stays in the list and this client is reachable. A subscriber that should be collected
        /// before the client has to unsubscribe first.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> UserGetByUserGroupIdOfficeIdCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> UserGroupLinkDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> UserGroupLinkInsertCompletedField;

        /// <summary>
        /// DaysConfigurationInsertCompleted keeps its list here; as with every field in this class,
        /// only an exchange made by its own event's accessors replaces it.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> DaysConfigurationInsertCompletedField;

        private System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> DaysConfigurationUpdateCompletedField;

        private System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> DaysConfigurationDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> DaysConfigurationGetAllCompletedField;

        /// <summary>
        /// Backing list for EscalationMatrixInsertCompleted; it starts null and stays null until
        /// the first +=.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> EscalationMatrixInsertCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> EscalationMatrixEditCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> EscalationMatrixDeleteCompletedField;

        private System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> EscalationMatrixGetAllCompletedField;

        /// <summary>
        /// Last of the backing fields; each one pairs with one event below of matching name and
        /// argument type.
        /// </summary>
        private System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> EscalationMatrixGetByEscalationMatrixIdCompletedField;

        /// <summary>
        /// Because the event declares its own add and remove accessors, the name
        /// UserViewGetAllCompleted cannot be invoked like a delegate, even inside the class;
        /// raising it means reading UserViewGetAllCompletedField directly. From outside, += and -=
        /// are the only operations available.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> UserViewGetAllCompleted
        {
            // Runs for each += on the subscriber's thread. It takes no lock, so subscribing from
            // inside a running handler, or from many threads at once, cannot deadlock; contention
            // only costs extra passes of the loop.
            add
            {
                // A plain, non-volatile read that may be out of date. That is harmless: a stale
                // snapshot makes the CompareExchange fail and return the value actually in the
                // field, and the next pass starts from that.
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> current = this.UserViewGetAllCompletedField;
                // Declared outside the loop because the while test after the body still needs it,
                // and C# limits variables declared inside the do block to that block.
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> comparand;
                // Worked example: the field holds [A]. Thread 1 reads [A] and builds [A,B]; before
                // it exchanges, thread 2 stores [A,C]. Thread 1's CompareExchange sees [A,C], not
                // [A], stores nothing and returns [A,C]. The second pass builds [A,C,B] and
                // succeeds, so neither B nor C is lost.
                do
                {
                    // comparand holds the snapshot this attempt is based on. It must stay the exact
                    // reference read from the field, because the exchange and the loop test both
                    // compare against it by identity.
                    comparand = current;
                    // Delegate.Combine never changes comparand. It returns a new invocation list
                    // with value appended at the end. So a raise that has already read the field
                    // keeps calling the old list unchanged. If comparand is null the result is just
                    // value. If value is null the result is comparand itself, so the exchange
                    // writes the same reference back. Subscribing the same handler twice puts it
                    // in the list twice, and it then runs twice per completion.
                    System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    // CompareExchange stores updated only if the field still holds comparand, the
                    // snapshot the new list was built from. It always returns what the field held
                    // at that moment. If another thread changed the field in between, the return
                    // value differs from comparand and the loop rebuilds from that newer list.
                    // Without this check, two concurrent subscriptions could both start from the
                    // same list and one would overwrite the other.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserViewGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Runs for each -=. Matching uses delegate equality, which compares the target object
            // and method rather than the delegate reference. So a separately created delegate for
            // the same instance method on the same object removes the subscribed one.
            remove
            {
                // Same snapshot-then-retry scheme as add; a stale first read only costs one extra
                // pass.
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> current = this.UserViewGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> comparand;
                // Worked example: the field holds [A,B], and this call removes A while another
                // thread adds C and stores [A,B,C]. The first exchange fails and returns [A,B,C];
                // the retry removes A from that and stores [B,C], so the concurrent add survives.
                do
                {
                    // Reset on every pass, so that Remove and the exchange both work from the
                    // newest list the previous pass saw.
                    comparand = current;
                    // Delegate.Remove takes out only the last occurrence of value. A handler added
                    // twice needs two removals before it stops running. If value is not in the
                    // list, Remove returns comparand itself, so the exchange is a no-op and the
                    // loop ends after one pass. Removing the only remaining handler gives null,
                    // and the field goes back to having no subscribers.
                    System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserViewGetAllCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    // The while test below casts both sides to object so that it checks reference
                    // identity, the same test CompareExchange uses. The delegate == operator
                    // compares invocation lists by content, so another thread's new list with the
                    // same content as comparand would end the loop with nothing stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserViewGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Uses the same lock-free add and remove scheme as UserViewGetAllCompleted, with only the
        /// field and the event argument type differing. A change to one accessor pair does not
        /// carry over to the others.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> SeedUserGetByLoginIdCompleted
        {
            // Combine and Remove return System.Delegate, so each pass casts back to the handler
            // type. The cast cannot fail, because both operands already have that type.
            add
            {
                // If this reads null, the first pass combines from null, and the exchange succeeds
                // only if the field is still null when it runs.
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> current = this.SeedUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    // Combine appends value to a new list and leaves comparand untouched. A null
                    // value leaves the list unchanged, and a repeated value is appended again.
                    System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.SeedUserGetByLoginIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Removing from an empty list changes nothing. With the field null, Remove(null,
            // value) returns null, the exchange swaps null for null, and the loop exits after one
            // pass.
            remove
            {
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> current = this.SeedUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> comparand;
                do
                {
                    // A null value also changes nothing: Remove returns comparand unchanged, so
                    // the exchange stores the same reference again.
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.SeedUserGetByLoginIdCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    // The loop ends as soon as this returns comparand, whether or not the stored
                    // list changed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SeedUserGetByLoginIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Handlers in this list run in subscription order whenever the list is invoked. Removing
        /// one from the middle keeps the rest in their original relative order.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> NortaVexUserGetByLoginIdCompleted
        {
            // Subscribing a handler that is itself multicast, say [X,Y], appends both X and Y to
            // the end, in that order.
            add
            {
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> current = this.NortaVexUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    // Each pass builds a new delegate even if its exchange later fails; a failed
                    // pass's result is simply dropped and left for the garbage collector.
                    System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NortaVexUserGetByLoginIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Removing a multicast value [X,Y] takes out only the last place where X and Y appear
            // next to each other in that order. From [X,Y,Z,X,Y] it leaves [X,Y,Z], and from
            // [X,Z,Y] it removes nothing.
            remove
            {
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> current = this.NortaVexUserGetByLoginIdCompletedField;
                System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.NortaVexUserGetByLoginIdCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.NortaVexUserGetByLoginIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Under contention the loop may repeat, but each failed pass means another add or remove
        /// on this field has just succeeded, so the threads as a whole always make progress.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> UserGroupGetByUserGroupIdCompleted
        {
            // A single call has no fixed limit on passes; each retry is caused by a competing
            // write to this same field.
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> current = this.UserGroupGetByUserGroupIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    // If this exchange fails, updated is discarded without having been published,
                    // so no other thread has seen it and dropping it has no effect.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetByUserGroupIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Worked example for duplicates: from [A,B,A], removing A leaves [A,B], and a second
            // removal of A leaves [B].
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> current = this.UserGroupGetByUserGroupIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupGetByUserGroupIdCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetByUserGroupIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Worked example for a first subscription: the field is null, Combine(null, A) yields A
        /// itself, and CompareExchange stores A because the field still holds null. A second
        /// subscriber B then turns A into a new two-entry list [A,B].
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> UserGroupGetAllCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> current = this.UserGroupGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    // On success the return value equals comparand and the loop exits after this
                    // pass; with no other writer, that is always the first pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // A remove racing an add still ends correctly. If the field goes from A to [A,B] after
            // this remove reads A, its exchange fails, the retry removes A from [A,B], and B is
            // stored.
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> current = this.UserGroupGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupGetAllCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// The add and remove accessors of UserGroupDeleteCompleted share this one field, so a
        /// subscribe and an unsubscribe on different threads retry against each other just as two
        /// subscribes would.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> UserGroupDeleteCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> current = this.UserGroupDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> current = this.UserGroupDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    // Remove never changes comparand; it returns a shorter copy or the same
                    // instance.
                    System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupDeleteCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Because equality compares target and method, subscribing the same method on two
        /// different objects gives two separate entries, and removing one leaves the other in
        /// place.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> UserGroupEditCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> current = this.UserGroupEditCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupEditCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // A -= for a handler that was subscribed only to a different event changes nothing
            // here, since each remove accessor looks only in its own field.
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> current = this.UserGroupEditCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupEditCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupEditCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Nothing in these accessors checks the client's state, so subscribing works the same
        /// before, during and after any call on the client.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> UserGroupInsertCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> current = this.UserGroupInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    // CompareExchange acts as a full memory barrier, so a thread that later reads
                    // the field sees the complete new list, never a half-built one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> current = this.UserGroupInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupInsertCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// The handler type fixes the argument class to
        /// UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs, so only delegates taking that
        /// type can be stored in this list.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> UserGroupUserRightsGetByBPIdWorkFlowIdCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> current = this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> current = this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// An unsubscribe that loses the race retries against the newer list, so a remove never
        /// brings back a handler that another thread has just removed, and never drops one it has
        /// just added.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> UserGetByUserGroupIdOfficeIdCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> current = this.UserGetByUserGroupIdOfficeIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGetByUserGroupIdOfficeIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // A remove still works when value arrives late. If another thread subscribed value
            // between the snapshot and the exchange, the exchange fails, the retry's list contains
            // value, and Remove takes it out.
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> current = this.UserGetByUserGroupIdOfficeIdCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGetByUserGroupIdOfficeIdCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGetByUserGroupIdOfficeIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Handlers added here stay subscribed until removed. The event offers no way to clear the
        /// list in one step, so each subscriber has to unsubscribe its own delegate.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> UserGroupLinkDeleteCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> current = this.UserGroupLinkDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Each call of this accessor removes at most one matching run of entries, so clearing
            // a handler subscribed n times takes n calls.
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> current = this.UserGroupLinkDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupLinkDeleteCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Because each event has its own field and its own loop, contention is per event: heavy
        /// subscribing to UserGroupLinkInsertCompleted never forces retries on
        /// UserGroupLinkDeleteCompleted.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> UserGroupLinkInsertCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> current = this.UserGroupLinkInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // If two threads remove the same single-copy handler at once, one pass removes it. The
            // other retries against the shorter list, finds nothing, and stores that list
            // unchanged.
            remove
            {
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> current = this.UserGroupLinkInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.UserGroupLinkInsertCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UserGroupLinkInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Worked example for two subscribers arriving together on an empty list: both read null
        /// and build P and Q. Whichever exchanges first stores its delegate; the other gets that
        /// delegate back, rebuilds as [P,Q] or [Q,P], and stores it. The final order depends on
        /// which exchange won.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> DaysConfigurationInsertCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> current = this.DaysConfigurationInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Worked example for two removals at once: the field holds [P,Q], and one thread
            // removes P while another removes Q. The loser of the first exchange sees the winner's
            // one-entry list and removes from that, so the field ends as null.
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> current = this.DaysConfigurationInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationInsertCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Handlers run on whichever thread invokes the list; the subscription accessors do not
        /// record or capture the subscribing thread.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> DaysConfigurationUpdateCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> current = this.DaysConfigurationUpdateCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    // The exchange compares references only, so it fails even when another thread
                    // stored a list with the same handlers; the retry then rebuilds from that
                    // list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationUpdateCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Because Remove matches by equality, unsubscribing a new delegate for the same static
            // method removes a subscription made with a different delegate instance of that
            // method.
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> current = this.DaysConfigurationUpdateCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationUpdateCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationUpdateCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// These accessors never take a lock on the field and never assign it directly;
        /// CompareExchange is the only write they make to it.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> DaysConfigurationDeleteCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> current = this.DaysConfigurationDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // If value occurs once in a longer list, Remove returns a new list one entry shorter:
            // with [P,Q,R] and value Q, the field becomes [P,R].
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> current = this.DaysConfigurationDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationDeleteCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// If other updates return the field to the very reference this pass read, the exchange
        /// succeeds. That is still correct, because updated was built from exactly the list the
        /// field then holds.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> DaysConfigurationGetAllCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> current = this.DaysConfigurationGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // Removing P from a two-entry list [P,Q] yields Q as a single delegate, and that
            // delegate becomes the list that later passes compare against.
            remove
            {
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> current = this.DaysConfigurationGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.DaysConfigurationGetAllCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DaysConfigurationGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// The accessors do not reject a null, duplicate or absent handler; each such case ends in
        /// a successful exchange, possibly storing the same list again.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> EscalationMatrixInsertCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> current = this.EscalationMatrixInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> current = this.EscalationMatrixInsertCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixInsertCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixInsertCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Subscription order is kept across retries. Each pass appends value after whatever list
        /// it read, so a handler added by another thread while this call was retrying runs before
        /// this one.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> EscalationMatrixEditCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> current = this.EscalationMatrixEditCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixEditCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // The remove side has the same guarantee as the add side: its exchange never
            // overwrites a list it did not read.
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> current = this.EscalationMatrixEditCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixEditCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixEditCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// A pass reads only comparand and value and writes nothing until its exchange, so a retry
        /// costs just one more Remove or Combine and one more exchange.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> EscalationMatrixDeleteCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> current = this.EscalationMatrixDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> current = this.EscalationMatrixDeleteCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixDeleteCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixDeleteCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Like every event here, subscribing neither starts nor depends on any service call; the
        /// accessors touch nothing but this one field.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> EscalationMatrixGetAllCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> current = this.EscalationMatrixGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> current = this.EscalationMatrixGetAllCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetAllCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetAllCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }

        /// <summary>
        /// Last event of the set; like the others, it keeps its handler list only in its own field,
        /// and subscribing to it has no effect on any other event's list.
        /// </summary>
        public event System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> EscalationMatrixGetByEscalationMatrixIdCompleted
        {
            add
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> current = this.EscalationMatrixGetByEscalationMatrixIdCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs>)System.Delegate.Combine(comparand, value);
                    // Storing updated and returning the old value happen as one atomic step, so no
                    // other add or remove can slip in between the check and the write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetByEscalationMatrixIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
            // When this loop exits, the field held comparand at the moment of the exchange and now
            // holds updated, so no other thread's change made between the snapshot and the
            // exchange has been discarded.
            remove
            {
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> current = this.EscalationMatrixGetByEscalationMatrixIdCompletedField;
                System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> comparand;
                do
                {
                    comparand = current;
                    System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs> updated = (System.EventHandler<Common.SmartePDSService.EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs>)System.Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EscalationMatrixGetByEscalationMatrixIdCompletedField, updated, comparand);
                }
                while ((object)current != (object)comparand);
            }
        }
    }
}
