/*
 * Client-side calls to a remote service for receipt jumping: duplicate checks on start and end
 * receipt numbers, a maximum receipt number check, and insert, edit, delete and fetch-by-id of a
 * returndbmlWMReceiptJumping record. Operations are offered as a blocking call, as a Begin/End
 * pair, and as an event-based Async method, and all of them forward to the channel that ClientBase
 * exposes. On the event path, the Async method packs its arguments into an object array and hands
 * it to ClientBase.InvokeAsync. InvokeAsync calls the private OnBegin adapter, which unpacks the
 * array by position and calls Begin. On completion, the OnEnd adapter calls End and wraps the
 * result in a one-element array, and the OnCompleted adapter raises the matching Completed event.
 * The only state shared between calls is the per-operation delegate fields, which are filled on
 * first use.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// The EditorBrowsable Advanced attribute hides this member from default IntelliSense
        /// listings. The returned IAsyncResult must later be passed to
        /// EndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo to get the status. The callback
        /// fires when the reply arrives, and asyncState comes back as the result's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only an IAsyncResult from the matching Begin call. It blocks until that call
        /// finishes if it has not already. Any communication error or service fault raised by the
        /// call is thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(System.IAsyncResult result) {
            return base.Channel.EndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate shape that InvokeAsync requires. inValues is the
        /// array built in the Async method, so index 0 holds the SecurityInfo. Anything of another
        /// type there throws InvalidCastException, while null passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Matches the EndOperationDelegate shape. Wrapping the single status in a one-element
        /// array is how InvokeAsync carries it to e.Results, so the status sits at index 0. If End
        /// throws, InvokeAsync records the exception as e.Error instead of letting it escape.
        /// </summary>
        private object[] OnEndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// Async method was called, so a handler started from a UI thread runs back on that thread.
        /// With no handler subscribed, the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompleted(object state) {
            if ((this.WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompleted != null)) {
                // The cast holds because InvokeAsync always passes its
                // InvokeAsyncCompletedEventArgs as the posted state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event args.
                // When Error is set, Results is not filled by a successful End, so handlers should
                // check Error first.
                this.WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompleted(this, new WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state, so handlers of overlapping calls cannot tell them apart
        /// through UserState.
        /// </summary>
        public void WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoAsync(SecurityInfo secuinfo) {
            this.WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The status arrives only through the
        /// WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompleted event, and failures arrive
        /// there as Error rather than being thrown here.
        /// </summary>
        public void WMCheckDuplicateReceiptFromWMJumpingStartReceiptNoAsync(SecurityInfo secuinfo, object userState) {
            // The three adapter delegates are created on the first call and kept in fields, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate == null)) {
                this.onBeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo);
            }
            if ((this.onEndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate == null)) {
                this.onEndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo);
            }
            if ((this.onWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompletedDelegate == null)) {
                this.onWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompleted);
            }
            // The single-element array is the inValues that
            // OnBeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNo reads. Its position must
            // match the index read there.
            this.InvokeAsync(this.onBeginWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate, new object[] {
                        secuinfo}, this.onEndWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoDelegate, this.onWMCheckDuplicateReceiptFromWMJumpingStartReceiptNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Faults and communication errors are
        /// thrown directly to the caller.
        /// </summary>
        public returndbmlStatus WMReceiptJumpingCheckMaxReceiptNo(SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingCheckMaxReceiptNo(secuinfo);
        }
        
        /// <summary>
        /// Starts the max receipt number check without blocking. The caller must pass the returned
        /// IAsyncResult to EndWMReceiptJumpingCheckMaxReceiptNo to obtain the status or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingCheckMaxReceiptNo(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingCheckMaxReceiptNo(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginWMReceiptJumpingCheckMaxReceiptNo. It waits if the
        /// reply is still pending, and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMReceiptJumpingCheckMaxReceiptNo(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingCheckMaxReceiptNo(result);
        }
        
        /// <summary>
        /// inValues[0] is the SecurityInfo placed there by WMReceiptJumpingCheckMaxReceiptNoAsync.
        /// The callback and asyncState come from InvokeAsync, so the channel reports completion
        /// back to it.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingCheckMaxReceiptNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginWMReceiptJumpingCheckMaxReceiptNo(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the status into a one-element array so that InvokeAsync can hand it on as
        /// e.Results, with the status at index 0.
        /// </summary>
        private object[] OnEndWMReceiptJumpingCheckMaxReceiptNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMReceiptJumpingCheckMaxReceiptNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the call ends. It forwards to the
        /// WMReceiptJumpingCheckMaxReceiptNoCompleted handlers only when at least one is attached.
        /// </summary>
        private void OnWMReceiptJumpingCheckMaxReceiptNoCompleted(object state) {
            if ((this.WMReceiptJumpingCheckMaxReceiptNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingCheckMaxReceiptNoCompleted(this, new WMReceiptJumpingCheckMaxReceiptNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut overload that uses a null user state.
        /// </summary>
        public void WMReceiptJumpingCheckMaxReceiptNoAsync(SecurityInfo secuinfo) {
            this.WMReceiptJumpingCheckMaxReceiptNoAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Delegates are built once per client instance and reused. The actual work starts in
        /// InvokeAsync, which calls OnBeginWMReceiptJumpingCheckMaxReceiptNo with the packed
        /// arguments.
        /// </summary>
        public void WMReceiptJumpingCheckMaxReceiptNoAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingCheckMaxReceiptNoDelegate == null)) {
                this.onBeginWMReceiptJumpingCheckMaxReceiptNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingCheckMaxReceiptNo);
            }
            if ((this.onEndWMReceiptJumpingCheckMaxReceiptNoDelegate == null)) {
                this.onEndWMReceiptJumpingCheckMaxReceiptNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingCheckMaxReceiptNo);
            }
            if ((this.onWMReceiptJumpingCheckMaxReceiptNoCompletedDelegate == null)) {
                this.onWMReceiptJumpingCheckMaxReceiptNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingCheckMaxReceiptNoCompleted);
            }
            this.InvokeAsync(this.onBeginWMReceiptJumpingCheckMaxReceiptNoDelegate, new object[] {
                        secuinfo}, this.onEndWMReceiptJumpingCheckMaxReceiptNoDelegate, this.onWMReceiptJumpingCheckMaxReceiptNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the end receipt number string unchanged with the security info, and returns the
        /// service's status for the duplicate check. Null or empty strings are passed through
        /// without any check here.
        /// </summary>
        public returndbmlStatus WMReceiptJumpingCheckEndReceiptNoDuplicate(string EndReceiptNo, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingCheckEndReceiptNoDuplicate(EndReceiptNo, secuinfo);
        }
        
        /// <summary>
        /// Argument order is EndReceiptNo first, then secuinfo, as on the synchronous call. The
        /// returned IAsyncResult pairs with EndWMReceiptJumpingCheckEndReceiptNoDuplicate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingCheckEndReceiptNoDuplicate(string EndReceiptNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingCheckEndReceiptNoDuplicate(EndReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the duplicate-check status for the call identified by result, and throws any
        /// error that the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMReceiptJumpingCheckEndReceiptNoDuplicate(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingCheckEndReceiptNoDuplicate(result);
        }
        
        /// <summary>
        /// Two arguments are unpacked by position: index 0 is EndReceiptNo and index 1 is secuinfo.
        /// For example, an array of the receipt number string and a SecurityInfo casts cleanly, but
        /// the swapped order would throw InvalidCastException on the first cast.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingCheckEndReceiptNoDuplicate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EndReceiptNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingCheckEndReceiptNoDuplicate(EndReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status goes into a one-element array so that it travels through InvokeAsync as
        /// e.Results[0].
        /// </summary>
        private object[] OnEndWMReceiptJumpingCheckEndReceiptNoDuplicate(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMReceiptJumpingCheckEndReceiptNoDuplicate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs from InvokeAsync. Its fields are rewrapped
        /// into the typed event args before WMReceiptJumpingCheckEndReceiptNoDuplicateCompleted is
        /// raised.
        /// </summary>
        private void OnWMReceiptJumpingCheckEndReceiptNoDuplicateCompleted(object state) {
            if ((this.WMReceiptJumpingCheckEndReceiptNoDuplicateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingCheckEndReceiptNoDuplicateCompleted(this, new WMReceiptJumpingCheckEndReceiptNoDuplicateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void WMReceiptJumpingCheckEndReceiptNoDuplicateAsync(string EndReceiptNo, SecurityInfo secuinfo) {
            this.WMReceiptJumpingCheckEndReceiptNoDuplicateAsync(EndReceiptNo, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking entry point. The result and any error are delivered only through the
        /// WMReceiptJumpingCheckEndReceiptNoDuplicateCompleted event.
        /// </summary>
        public void WMReceiptJumpingCheckEndReceiptNoDuplicateAsync(string EndReceiptNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate == null)) {
                this.onBeginWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingCheckEndReceiptNoDuplicate);
            }
            if ((this.onEndWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate == null)) {
                this.onEndWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingCheckEndReceiptNoDuplicate);
            }
            if ((this.onWMReceiptJumpingCheckEndReceiptNoDuplicateCompletedDelegate == null)) {
                this.onWMReceiptJumpingCheckEndReceiptNoDuplicateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingCheckEndReceiptNoDuplicateCompleted);
            }
            // The array order must stay EndReceiptNo, then secuinfo, because
            // OnBeginWMReceiptJumpingCheckEndReceiptNoDuplicate reads these two positions.
            this.InvokeAsync(this.onBeginWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate, new object[] {
                        EndReceiptNo,
                        secuinfo}, this.onEndWMReceiptJumpingCheckEndReceiptNoDuplicateDelegate, this.onWMReceiptJumpingCheckEndReceiptNoDuplicateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking duplicate check for a start receipt number. The string and the security info go
        /// to the service as given, and the service's status comes back.
        /// </summary>
        public returndbmlStatus WMReceiptJumpingCheckStartReceiptNoDuplicate(string StartReceiptNo, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingCheckStartReceiptNoDuplicate(StartReceiptNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the start-number duplicate check. The IAsyncResult must be completed with
        /// EndWMReceiptJumpingCheckStartReceiptNoDuplicate to collect the status or the thrown
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingCheckStartReceiptNoDuplicate(string StartReceiptNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingCheckStartReceiptNoDuplicate(StartReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the status of the call identified by result, and rethrows failures
        /// of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMReceiptJumpingCheckStartReceiptNoDuplicate(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingCheckStartReceiptNoDuplicate(result);
        }
        
        /// <summary>
        /// Index 0 carries StartReceiptNo and index 1 carries secuinfo, mirroring the array built
        /// in WMReceiptJumpingCheckStartReceiptNoDuplicateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingCheckStartReceiptNoDuplicate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string StartReceiptNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingCheckStartReceiptNoDuplicate(StartReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element array is the result shape that InvokeAsync expects from an end adapter.
        /// The status lands at e.Results[0].
        /// </summary>
        private object[] OnEndWMReceiptJumpingCheckStartReceiptNoDuplicate(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMReceiptJumpingCheckStartReceiptNoDuplicate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMReceiptJumpingCheckStartReceiptNoDuplicateCompleted on the captured context.
        /// When nothing is subscribed, the status is discarded.
        /// </summary>
        private void OnWMReceiptJumpingCheckStartReceiptNoDuplicateCompleted(object state) {
            if ((this.WMReceiptJumpingCheckStartReceiptNoDuplicateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingCheckStartReceiptNoDuplicateCompleted(this, new WMReceiptJumpingCheckStartReceiptNoDuplicateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMReceiptJumpingCheckStartReceiptNoDuplicateAsync(string StartReceiptNo, SecurityInfo secuinfo) {
            this.WMReceiptJumpingCheckStartReceiptNoDuplicateAsync(StartReceiptNo, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates, then queues the call.
        /// Control returns before the service replies.
        /// </summary>
        public void WMReceiptJumpingCheckStartReceiptNoDuplicateAsync(string StartReceiptNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate == null)) {
                this.onBeginWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingCheckStartReceiptNoDuplicate);
            }
            if ((this.onEndWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate == null)) {
                this.onEndWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingCheckStartReceiptNoDuplicate);
            }
            if ((this.onWMReceiptJumpingCheckStartReceiptNoDuplicateCompletedDelegate == null)) {
                this.onWMReceiptJumpingCheckStartReceiptNoDuplicateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingCheckStartReceiptNoDuplicateCompleted);
            }
            // Argument order StartReceiptNo, secuinfo must match the indices read in
            // OnBeginWMReceiptJumpingCheckStartReceiptNoDuplicate.
            this.InvokeAsync(this.onBeginWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate, new object[] {
                        StartReceiptNo,
                        secuinfo}, this.onEndWMReceiptJumpingCheckStartReceiptNoDuplicateDelegate, this.onWMReceiptJumpingCheckStartReceiptNoDuplicateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a full returndbmlWMReceiptJumping record for insertion. The caller receives
        /// whatever record object the service returns, not a status.
        /// </summary>
        public returndbmlWMReceiptJumping WMReceiptJumpingInsert(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingInsert(objreturndbmlWMReceiptJumping, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous insert. The record and security info are passed in the same order as on the
        /// blocking call, and the result is collected with EndWMReceiptJumpingInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingInsert(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingInsert(objreturndbmlWMReceiptJumping, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the record produced by the insert call behind result. It throws if that call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumping EndWMReceiptJumpingInsert(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingInsert(result);
        }
        
        /// <summary>
        /// The record sits at index 0 and the security info at index 1. A null record passes the
        /// cast and is sent on as null.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping = ((returndbmlWMReceiptJumping)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingInsert(objreturndbmlWMReceiptJumping, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned record is wrapped as the only element of the results array that InvokeAsync
        /// passes on.
        /// </summary>
        private object[] OnEndWMReceiptJumpingInsert(System.IAsyncResult result) {
            returndbmlWMReceiptJumping retVal = this.EndWMReceiptJumpingInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion args into WMReceiptJumpingInsertCompletedEventArgs, then
        /// invokes the subscribed handlers on the captured synchronization context.
        /// </summary>
        private void OnWMReceiptJumpingInsertCompleted(object state) {
            if ((this.WMReceiptJumpingInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingInsertCompleted(this, new WMReceiptJumpingInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMReceiptJumpingInsertAsync(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo) {
            this.WMReceiptJumpingInsertAsync(objreturndbmlWMReceiptJumping, secuinfo, null);
        }
        
        /// <summary>
        /// Returns immediately. The inserted record arrives later through
        /// WMReceiptJumpingInsertCompleted, and errors arrive there as Error.
        /// </summary>
        public void WMReceiptJumpingInsertAsync(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingInsertDelegate == null)) {
                this.onBeginWMReceiptJumpingInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingInsert);
            }
            if ((this.onEndWMReceiptJumpingInsertDelegate == null)) {
                this.onEndWMReceiptJumpingInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingInsert);
            }
            if ((this.onWMReceiptJumpingInsertCompletedDelegate == null)) {
                this.onWMReceiptJumpingInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingInsertCompleted);
            }
            this.InvokeAsync(this.onBeginWMReceiptJumpingInsertDelegate, new object[] {
                        objreturndbmlWMReceiptJumping,
                        secuinfo}, this.onEndWMReceiptJumpingInsertDelegate, this.onWMReceiptJumpingInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit. The whole record goes to the service with the security info, and the
        /// record object that the service returns is handed back.
        /// </summary>
        public returndbmlWMReceiptJumping WMReceiptJumpingEdit(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingEdit(objreturndbmlWMReceiptJumping, secuinfo);
        }
        
        /// <summary>
        /// Starts an edit without blocking. Pair the returned IAsyncResult with
        /// EndWMReceiptJumpingEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingEdit(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingEdit(objreturndbmlWMReceiptJumping, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit call and returns the service's record. Service faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumping EndWMReceiptJumpingEdit(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingEdit(result);
        }
        
        /// <summary>
        /// Reads the record from index 0 and the security info from index 1 of the array built in
        /// WMReceiptJumpingEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping = ((returndbmlWMReceiptJumping)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingEdit(objreturndbmlWMReceiptJumping, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The edited record is returned as the single entry of the results array.
        /// </summary>
        private object[] OnEndWMReceiptJumpingEdit(System.IAsyncResult result) {
            returndbmlWMReceiptJumping retVal = this.EndWMReceiptJumpingEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMReceiptJumpingEditCompleted only when it has subscribers. The state argument is
        /// always the InvokeAsyncCompletedEventArgs produced by InvokeAsync.
        /// </summary>
        private void OnWMReceiptJumpingEditCompleted(object state) {
            if ((this.WMReceiptJumpingEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingEditCompleted(this, new WMReceiptJumpingEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMReceiptJumpingEditAsync(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo) {
            this.WMReceiptJumpingEditAsync(objreturndbmlWMReceiptJumping, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three edit delegates on first use, then queues the edit through InvokeAsync.
        /// </summary>
        public void WMReceiptJumpingEditAsync(returndbmlWMReceiptJumping objreturndbmlWMReceiptJumping, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingEditDelegate == null)) {
                this.onBeginWMReceiptJumpingEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingEdit);
            }
            if ((this.onEndWMReceiptJumpingEditDelegate == null)) {
                this.onEndWMReceiptJumpingEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingEdit);
            }
            if ((this.onWMReceiptJumpingEditCompletedDelegate == null)) {
                this.onWMReceiptJumpingEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingEditCompleted);
            }
            this.InvokeAsync(this.onBeginWMReceiptJumpingEditDelegate, new object[] {
                        objreturndbmlWMReceiptJumping,
                        secuinfo}, this.onEndWMReceiptJumpingEditDelegate, this.onWMReceiptJumpingEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by integer document id and returns a status rather than a record. The id is sent
        /// as given, including zero or negative values.
        /// </summary>
        public returndbmlStatus WMReceiptJumpingDelete(int intDocId, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingDelete(intDocId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous delete. The id and the security info go to the channel, and
        /// EndWMReceiptJumpingDelete collects the status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingDelete(int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingDelete(intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete status for the call behind result, and throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMReceiptJumpingDelete(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingDelete(result);
        }
        
        /// <summary>
        /// The id is boxed inside the object array. Unboxing needs exactly an int, which always
        /// holds here because WMReceiptJumpingDeleteAsync stores its int parameter at index 0; a
        /// boxed long in that slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingDelete(intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The delete status becomes e.Results[0] for the completion event.
        /// </summary>
        private object[] OnEndWMReceiptJumpingDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMReceiptJumpingDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the delete outcome to WMReceiptJumpingDeleteCompleted handlers on the context
        /// captured when the call started.
        /// </summary>
        private void OnWMReceiptJumpingDeleteCompleted(object state) {
            if ((this.WMReceiptJumpingDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingDeleteCompleted(this, new WMReceiptJumpingDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMReceiptJumpingDeleteAsync(int intDocId, SecurityInfo secuinfo) {
            this.WMReceiptJumpingDeleteAsync(intDocId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the adapter delegates once, then packs intDocId and secuinfo in that order for
        /// OnBeginWMReceiptJumpingDelete.
        /// </summary>
        public void WMReceiptJumpingDeleteAsync(int intDocId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingDeleteDelegate == null)) {
                this.onBeginWMReceiptJumpingDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingDelete);
            }
            if ((this.onEndWMReceiptJumpingDeleteDelegate == null)) {
                this.onEndWMReceiptJumpingDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingDelete);
            }
            if ((this.onWMReceiptJumpingDeleteCompletedDelegate == null)) {
                this.onWMReceiptJumpingDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingDeleteCompleted);
            }
            this.InvokeAsync(this.onBeginWMReceiptJumpingDeleteDelegate, new object[] {
                        intDocId,
                        secuinfo}, this.onEndWMReceiptJumpingDeleteDelegate, this.onWMReceiptJumpingDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one record by integer document id, blocking until the service replies.
        /// </summary>
        public returndbmlWMReceiptJumping WMReceiptJumpingGetByDocId(int intDocId, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingGetByDocId(intDocId, secuinfo);
        }
        
        /// <summary>
        /// Starts the fetch by document id. The record is obtained by passing the returned
        /// IAsyncResult to EndWMReceiptJumpingGetByDocId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingGetByDocId(int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingGetByDocId(intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the fetch to finish and returns the record from the reply. Call failures are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumping EndWMReceiptJumpingGetByDocId(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingGetByDocId(result);
        }
        
        /// <summary>
        /// Unboxes the document id from index 0 and casts the security info from index 1, mirroring
        /// the order used on the blocking call.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingGetByDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingGetByDocId(intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the fetched record in a one-element array so that InvokeAsync exposes it as
        /// e.Results[0].
        /// </summary>
        private object[] OnEndWMReceiptJumpingGetByDocId(System.IAsyncResult result) {
            returndbmlWMReceiptJumping retVal = this.EndWMReceiptJumpingGetByDocId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMReceiptJumpingGetByDocIdCompleted with the typed args. If no handler is
        /// attached, the fetched record and any error are dropped.
        /// </summary>
        private void OnWMReceiptJumpingGetByDocIdCompleted(object state) {
            if ((this.WMReceiptJumpingGetByDocIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingGetByDocIdCompleted(this, new WMReceiptJumpingGetByDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the overload that also takes a user state, passing null for it.
        /// </summary>
        public void WMReceiptJumpingGetByDocIdAsync(int intDocId, SecurityInfo secuinfo) {
            this.WMReceiptJumpingGetByDocIdAsync(intDocId, secuinfo, null);
        }
    }
}
