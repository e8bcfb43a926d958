/*
 * Exposes remote operations for equipment rates, business-partner/equipment links and stored SQL
 * queries on a WCF client, each in up to three calling styles: a blocking call through the
 * channel, a Begin/End pair following the IAsyncResult pattern, and an event-based Async method.
 * The event-based path runs through ClientBase.InvokeAsync. The Async method packs its arguments
 * into an object array. The OnBegin helper unpacks them by position and starts the Begin call, and
 * the OnEnd helper finishes it and wraps the typed result in a one-element array. The
 * On...Completed helper then raises the matching Completed event with that array, any error, the
 * cancel flag and the caller's state. The three delegates per operation live in instance fields
 * that are created on first use and reused by later calls, and the order of each Async method's
 * argument array must match the indexes its OnBegin helper reads.
 */
namespace Common.SmartePDSService
{

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// End step of the event-based equipment-rate lookup: InvokeAsync calls it once the Begin
        /// call has completed, and the array it returns becomes e.Results in
        /// OnEquipementRateGetByEquipementIdCompleted.
        /// </summary>
        private object[] OnEndEquipementRateGetByEquipementId(System.IAsyncResult result) {
            // Ending the call here means a service fault or communication failure is raised inside
            // InvokeAsync's completion handling, which hands it to the Completed event as Error
            // instead of throwing it at whoever started the call.
            Common.SmartePDSService.returndbmlEquipementRate retVal = this.EndEquipementRateGetByEquipementId(result);
            // The result sits at index 0 of a one-slot array, and that array is passed unchanged
            // to the EventArgs constructor as e.Results, so its length and position must stay as
            // they are.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts on completion, so when a
        /// SynchronizationContext was captured at start (a UI thread, for example) the handlers run
        /// on that context.
        /// </summary>
        private void OnEquipementRateGetByEquipementIdCompleted(object state) {
            // When no handler is subscribed, the outcome, including any error, is dropped without
            // notice.
            if ((this.EquipementRateGetByEquipementIdCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built for
                // this call; the cast recovers Results, Error, Cancelled and UserState from it.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive this client as sender, so one handler method can serve several
                // client instances and tell them apart.
                this.EquipementRateGetByEquipementIdCompleted(this, new EquipementRateGetByEquipementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EquipementRateGetByEquipementIdAsync(int intEquipementId, SecurityInfo secuinfo) {
            // Convenience overload that passes null user state, so overlapping calls of this
            // operation cannot be told apart by e.UserState in the handler.
            this.EquipementRateGetByEquipementIdAsync(intEquipementId, secuinfo, null);
        }
        
        /// <remarks/>
        public void EquipementRateGetByEquipementIdAsync(int intEquipementId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built once per client instance and kept in a field,
            // so later calls reuse it instead of allocating a new one.
            if ((this.onBeginEquipementRateGetByEquipementIdDelegate == null)) {
                this.onBeginEquipementRateGetByEquipementIdDelegate = new BeginOperationDelegate(this.OnBeginEquipementRateGetByEquipementId);
            }
            if ((this.onEndEquipementRateGetByEquipementIdDelegate == null)) {
                this.onEndEquipementRateGetByEquipementIdDelegate = new EndOperationDelegate(this.OnEndEquipementRateGetByEquipementId);
            }
            if ((this.onEquipementRateGetByEquipementIdCompletedDelegate == null)) {
                this.onEquipementRateGetByEquipementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementRateGetByEquipementIdCompleted);
            }
            // The argument array holds intEquipementId at index 0 and secuinfo at index 1, which
            // the Begin helper reads back by position. InvokeAsync returns at once, the result
            // arrives through the Completed event, and userState comes back unchanged as
            // e.UserState.
            base.InvokeAsync(this.onBeginEquipementRateGetByEquipementIdDelegate, new object[] {
                        intEquipementId,
                        secuinfo}, this.onEndEquipementRateGetByEquipementIdDelegate, this.onEquipementRateGetByEquipementIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlBPEquipementLink BPEquipementLinkGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking call that waits for the service reply. Nothing here catches exceptions, so
            // fault and communication exceptions from the channel reach the caller directly.
            return base.Channel.BPEquipementLinkGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPEquipementLinkGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking. The callback runs when the reply
            // arrives, asyncState is exposed on the returned IAsyncResult, and the call is
            // finished by passing that IAsyncResult to EndBPEquipementLinkGetAll.
            return base.Channel.BeginBPEquipementLinkGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBPEquipementLink EndBPEquipementLinkGetAll(System.IAsyncResult result) {
            // Blocks until the call tied to this IAsyncResult completes, then returns its result
            // or rethrows the failure it ended with.
            return base.Channel.EndBPEquipementLinkGetAll(result);
        }
        
        /// <summary>
        /// Begin step used by InvokeAsync. inValues is the array built in
        /// BPEquipementLinkGetAllAsync, so its only entry, at index 0, must be the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginBPEquipementLinkGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null entry passes this reference cast unchanged; only an object of another type
            // would throw InvalidCastException.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            // callback and asyncState belong to InvokeAsync, and passing them through is what
            // later leads it to OnEndBPEquipementLinkGetAll.
            return this.BeginBPEquipementLinkGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed result into the object[] shape that InvokeAsync stores as Results.
        /// </summary>
        private object[] OnEndBPEquipementLinkGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBPEquipementLink retVal = this.EndBPEquipementLinkGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPEquipementLinkGetAllCompleted on the captured context, and only when something
        /// has subscribed to it.
        /// </summary>
        private void OnBPEquipementLinkGetAllCompleted(object state) {
            if ((this.BPEquipementLinkGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed along next to Results, so a handler can learn
                // that the call failed without any exception reaching it.
                this.BPEquipementLinkGetAllCompleted(this, new BPEquipementLinkGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPEquipementLinkGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with null user state. Use the three-argument overload when several loads
            // may be outstanding at once and replies must be matched to requests.
            this.BPEquipementLinkGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void BPEquipementLinkGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation, as the other Async methods in this class do for theirs.
            if ((this.onBeginBPEquipementLinkGetAllDelegate == null)) {
                this.onBeginBPEquipementLinkGetAllDelegate = new BeginOperationDelegate(this.OnBeginBPEquipementLinkGetAll);
            }
            if ((this.onEndBPEquipementLinkGetAllDelegate == null)) {
                this.onEndBPEquipementLinkGetAllDelegate = new EndOperationDelegate(this.OnEndBPEquipementLinkGetAll);
            }
            if ((this.onBPEquipementLinkGetAllCompletedDelegate == null)) {
                this.onBPEquipementLinkGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPEquipementLinkGetAllCompleted);
            }
            // Only secuinfo is packed because this operation takes no key; the array therefore has
            // one element, which OnBeginBPEquipementLinkGetAll reads at index 0.
            base.InvokeAsync(this.onBeginBPEquipementLinkGetAllDelegate, new object[] {
                        secuinfo}, this.onEndBPEquipementLinkGetAllDelegate, this.onBPEquipementLinkGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlStatus BPEquipementLinkDelete(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking delete keyed by both ids. It returns a returndbmlStatus rather than link
            // data, and any channel exception propagates to the caller.
            return base.Channel.BPEquipementLinkDelete(intBPId, intEquipementId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPEquipementLinkDelete(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the delete. Both ids and secuinfo travel with the request, and
            // the call is completed through EndBPEquipementLinkDelete.
            return base.Channel.BeginBPEquipementLinkDelete(intBPId, intEquipementId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndBPEquipementLinkDelete(System.IAsyncResult result) {
            // Returns the delete's status once the call has finished, blocking until then, and
            // rethrows any failure from the call.
            return base.Channel.EndBPEquipementLinkDelete(result);
        }
        
        /// <summary>
        /// Trace: BPEquipementLinkDeleteAsync(5, 7, info) builds {5, 7, info}, so here intBPId = 5,
        /// intEquipementId = 7 and secuinfo = info.
        /// </summary>
        private System.IAsyncResult OnBeginBPEquipementLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing: the element must be a boxed int exactly. A boxed long throws
            // InvalidCastException, and null throws NullReferenceException.
            int intBPId = ((int)(inValues[0]));
            int intEquipementId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            // The unpacked values go to the public Begin method, so both the event-based and the
            // IAsyncResult styles reach the channel through the same call.
            return this.BeginBPEquipementLinkDelete(intBPId, intEquipementId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlStatus in the single-slot array that the Completed event exposes as
        /// Results.
        /// </summary>
        private object[] OnEndBPEquipementLinkDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndBPEquipementLinkDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete outcome to BPEquipementLinkDeleteCompleted handlers; with no handler
        /// attached, the status is lost.
        /// </summary>
        private void OnBPEquipementLinkDeleteCompleted(object state) {
            if ((this.BPEquipementLinkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPEquipementLinkDeleteCompleted(this, new BPEquipementLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPEquipementLinkDeleteAsync(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Passes null as user state, so handlers receive e.UserState == null for deletes
            // started this way.
            this.BPEquipementLinkDeleteAsync(intBPId, intEquipementId, secuinfo, null);
        }
        
        /// <remarks/>
        public void BPEquipementLinkDeleteAsync(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates for delete are cached per client and shared
            // by every delete started on it.
            if ((this.onBeginBPEquipementLinkDeleteDelegate == null)) {
                this.onBeginBPEquipementLinkDeleteDelegate = new BeginOperationDelegate(this.OnBeginBPEquipementLinkDelete);
            }
            if ((this.onEndBPEquipementLinkDeleteDelegate == null)) {
                this.onEndBPEquipementLinkDeleteDelegate = new EndOperationDelegate(this.OnEndBPEquipementLinkDelete);
            }
            if ((this.onBPEquipementLinkDeleteCompletedDelegate == null)) {
                this.onBPEquipementLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPEquipementLinkDeleteCompleted);
            }
            // The array order intBPId, intEquipementId, secuinfo fixes indexes 0, 1 and 2 in
            // OnBeginBPEquipementLinkDelete. Swapping the two ints here would still compile and
            // cast without error, but the ids would reach the service in swapped roles.
            base.InvokeAsync(this.onBeginBPEquipementLinkDeleteDelegate, new object[] {
                        intBPId,
                        intEquipementId,
                        secuinfo}, this.onEndBPEquipementLinkDeleteDelegate, this.onBPEquipementLinkDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlStatus BPEquipementLinkInsert(Common.SmartePDSService.dbmlBPEquipementLinkView objdbmlBPEquipementLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Sends the whole link view object as the insert payload and returns a
            // returndbmlStatus, not the stored link.
            return base.Channel.BPEquipementLinkInsert(objdbmlBPEquipementLink, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPEquipementLinkInsert(Common.SmartePDSService.dbmlBPEquipementLinkView objdbmlBPEquipementLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking insert; the view object and secuinfo are handed to the channel together
            // with the caller's callback and asyncState.
            return base.Channel.BeginBPEquipementLinkInsert(objdbmlBPEquipementLink, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndBPEquipementLinkInsert(System.IAsyncResult result) {
            // Finishes the insert started with BeginBPEquipementLinkInsert, blocking if it is
            // still running, and returns its status.
            return base.Channel.EndBPEquipementLinkInsert(result);
        }
        
        /// <summary>
        /// The view object sits at index 0 and secuinfo at index 1, matching the array built in the
        /// Async overload below.
        /// </summary>
        private System.IAsyncResult OnBeginBPEquipementLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null link view passes through here unchanged and is sent as
            // null.
            Common.SmartePDSService.dbmlBPEquipementLinkView objdbmlBPEquipementLink = ((Common.SmartePDSService.dbmlBPEquipementLinkView)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBPEquipementLinkInsert(objdbmlBPEquipementLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the insert status for InvokeAsync as Results[0].
        /// </summary>
        private object[] OnEndBPEquipementLinkInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndBPEquipementLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPEquipementLinkInsertCompleted with the status, or with the error if the end
        /// step threw.
        /// </summary>
        private void OnBPEquipementLinkInsertCompleted(object state) {
            if ((this.BPEquipementLinkInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPEquipementLinkInsertCompleted(this, new BPEquipementLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPEquipementLinkInsertAsync(Common.SmartePDSService.dbmlBPEquipementLinkView objdbmlBPEquipementLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with null user state to the overload that does the work.
            this.BPEquipementLinkInsertAsync(objdbmlBPEquipementLink, secuinfo, null);
        }
        
        /// <remarks/>
        public void BPEquipementLinkInsertAsync(Common.SmartePDSService.dbmlBPEquipementLinkView objdbmlBPEquipementLink, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Caches the insert's begin delegate on first use; the end and completion delegates
            // below follow the same rule.
            if ((this.onBeginBPEquipementLinkInsertDelegate == null)) {
                this.onBeginBPEquipementLinkInsertDelegate = new BeginOperationDelegate(this.OnBeginBPEquipementLinkInsert);
            }
            if ((this.onEndBPEquipementLinkInsertDelegate == null)) {
                this.onEndBPEquipementLinkInsertDelegate = new EndOperationDelegate(this.OnEndBPEquipementLinkInsert);
            }
            if ((this.onBPEquipementLinkInsertCompletedDelegate == null)) {
                this.onBPEquipementLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPEquipementLinkInsertCompleted);
            }
            // The link view goes first and secuinfo second, which is exactly the order
            // OnBeginBPEquipementLinkInsert casts them in.
            base.InvokeAsync(this.onBeginBPEquipementLinkInsertDelegate, new object[] {
                        objdbmlBPEquipementLink,
                        secuinfo}, this.onEndBPEquipementLinkInsertDelegate, this.onBPEquipementLinkInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlBPEquipementLink BPEquipementLinkViewGetByBPIdEquipementId(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking lookup of one link view by the pair of ids; it returns the same result type
            // as BPEquipementLinkGetAll and BPEquipementLinkGetByBPId.
            return base.Channel.BPEquipementLinkViewGetByBPIdEquipementId(intBPId, intEquipementId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPEquipementLinkViewGetByBPIdEquipementId(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the pair lookup without blocking; it is completed by
            // EndBPEquipementLinkViewGetByBPIdEquipementId.
            return base.Channel.BeginBPEquipementLinkViewGetByBPIdEquipementId(intBPId, intEquipementId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBPEquipementLink EndBPEquipementLinkViewGetByBPIdEquipementId(System.IAsyncResult result) {
            // Returns the lookup result once the call is done and rethrows any error the call
            // ended with.
            return base.Channel.EndBPEquipementLinkViewGetByBPIdEquipementId(result);
        }
        
        /// <summary>
        /// Trace: an Async call with (3, 12, info) arrives here as {3, 12, info}, giving intBPId =
        /// 3 and intEquipementId = 12.
        /// </summary>
        private System.IAsyncResult OnBeginBPEquipementLinkViewGetByBPIdEquipementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0, which must hold a boxed int; the same rule applies to index 1 on
            // the next line.
            int intBPId = ((int)(inValues[0]));
            int intEquipementId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginBPEquipementLinkViewGetByBPIdEquipementId(intBPId, intEquipementId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlBPEquipementLink result in a single-slot array for the completion
        /// event.
        /// </summary>
        private object[] OnEndBPEquipementLinkViewGetByBPIdEquipementId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBPEquipementLink retVal = this.EndBPEquipementLinkViewGetByBPIdEquipementId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the lookup outcome to BPEquipementLinkViewGetByBPIdEquipementIdCompleted
        /// subscribers, if there are any.
        /// </summary>
        private void OnBPEquipementLinkViewGetByBPIdEquipementIdCompleted(object state) {
            if ((this.BPEquipementLinkViewGetByBPIdEquipementIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPEquipementLinkViewGetByBPIdEquipementIdCompleted(this, new BPEquipementLinkViewGetByBPIdEquipementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPEquipementLinkViewGetByBPIdEquipementIdAsync(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with null user state.
            this.BPEquipementLinkViewGetByBPIdEquipementIdAsync(intBPId, intEquipementId, secuinfo, null);
        }
        
        /// <remarks/>
        public void BPEquipementLinkViewGetByBPIdEquipementIdAsync(int intBPId, int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Delegates are created only on the first Async call for this operation; an existing
            // delegate is never replaced.
            if ((this.onBeginBPEquipementLinkViewGetByBPIdEquipementIdDelegate == null)) {
                this.onBeginBPEquipementLinkViewGetByBPIdEquipementIdDelegate = new BeginOperationDelegate(this.OnBeginBPEquipementLinkViewGetByBPIdEquipementId);
            }
            if ((this.onEndBPEquipementLinkViewGetByBPIdEquipementIdDelegate == null)) {
                this.onEndBPEquipementLinkViewGetByBPIdEquipementIdDelegate = new EndOperationDelegate(this.OnEndBPEquipementLinkViewGetByBPIdEquipementId);
            }
            if ((this.onBPEquipementLinkViewGetByBPIdEquipementIdCompletedDelegate == null)) {
                this.onBPEquipementLinkViewGetByBPIdEquipementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPEquipementLinkViewGetByBPIdEquipementIdCompleted);
            }
            // The order intBPId, intEquipementId, secuinfo must match indexes 0, 1 and 2 in the
            // Begin helper; InvokeAsync returns immediately.
            base.InvokeAsync(this.onBeginBPEquipementLinkViewGetByBPIdEquipementIdDelegate, new object[] {
                        intBPId,
                        intEquipementId,
                        secuinfo}, this.onEndBPEquipementLinkViewGetByBPIdEquipementIdDelegate, this.onBPEquipementLinkViewGetByBPIdEquipementIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlBPEquipementLink BPEquipementLinkGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking fetch of links filtered by a single business-partner id.
            return base.Channel.BPEquipementLinkGetByBPId(intBPId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPEquipementLinkGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same fetch, completed with EndBPEquipementLinkGetByBPId.
            return base.Channel.BeginBPEquipementLinkGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBPEquipementLink EndBPEquipementLinkGetByBPId(System.IAsyncResult result) {
            // Waits for and returns the fetch result, rethrowing any failure from the call.
            return base.Channel.EndBPEquipementLinkGetByBPId(result);
        }
        
        /// <summary>
        /// Reads intBPId from index 0 and secuinfo from index 1 of the array built in
        /// BPEquipementLinkGetByBPIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBPEquipementLinkGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBPEquipementLinkGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the fetch result as the only element of Results.
        /// </summary>
        private object[] OnEndBPEquipementLinkGetByBPId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBPEquipementLink retVal = this.EndBPEquipementLinkGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPEquipementLinkGetByBPIdCompleted, carrying the error and cancel flag along with
        /// the results.
        /// </summary>
        private void OnBPEquipementLinkGetByBPIdCompleted(object state) {
            if ((this.BPEquipementLinkGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPEquipementLinkGetByBPIdCompleted(this, new BPEquipementLinkGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPEquipementLinkGetByBPIdAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with null user state.
            this.BPEquipementLinkGetByBPIdAsync(intBPId, secuinfo, null);
        }
        
        /// <remarks/>
        public void BPEquipementLinkGetByBPIdAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Caches the begin delegate for this fetch in its field on first use, as the two
            // checks below do for the end and completion delegates.
            if ((this.onBeginBPEquipementLinkGetByBPIdDelegate == null)) {
                this.onBeginBPEquipementLinkGetByBPIdDelegate = new BeginOperationDelegate(this.OnBeginBPEquipementLinkGetByBPId);
            }
            if ((this.onEndBPEquipementLinkGetByBPIdDelegate == null)) {
                this.onEndBPEquipementLinkGetByBPIdDelegate = new EndOperationDelegate(this.OnEndBPEquipementLinkGetByBPId);
            }
            if ((this.onBPEquipementLinkGetByBPIdCompletedDelegate == null)) {
                this.onBPEquipementLinkGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPEquipementLinkGetByBPIdCompleted);
            }
            // Two entries are packed, the id followed by secuinfo, matching the two indexes the
            // Begin helper reads.
            base.InvokeAsync(this.onBeginBPEquipementLinkGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndBPEquipementLinkGetByBPIdDelegate, this.onBPEquipementLinkGetByBPIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlSqlQuery SqlQueryGetBySqlQueryId(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking fetch of one stored SQL query record by its id.
            return base.Channel.SqlQueryGetBySqlQueryId(intSqlQueryId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSqlQueryGetBySqlQueryId(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the same fetch without blocking; the matching End method finishes it.
            return base.Channel.BeginSqlQueryGetBySqlQueryId(intSqlQueryId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryGetBySqlQueryId(System.IAsyncResult result) {
            // Returns the returndbmlSqlQuery once the call completes, rethrowing any failure.
            return base.Channel.EndSqlQueryGetBySqlQueryId(result);
        }
        
        /// <summary>
        /// intSqlQueryId comes from index 0 and secuinfo from index 1; a non-int at index 0 fails
        /// the unboxing with an exception.
        /// </summary>
        private System.IAsyncResult OnBeginSqlQueryGetBySqlQueryId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intSqlQueryId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginSqlQueryGetBySqlQueryId(intSqlQueryId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the query record in the single-slot array that the event args receive.
        /// </summary>
        private object[] OnEndSqlQueryGetBySqlQueryId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSqlQuery retVal = this.EndSqlQueryGetBySqlQueryId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the result to SqlQueryGetBySqlQueryIdCompleted on the context captured when the
        /// call started.
        /// </summary>
        private void OnSqlQueryGetBySqlQueryIdCompleted(object state) {
            if ((this.SqlQueryGetBySqlQueryIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SqlQueryGetBySqlQueryIdCompleted(this, new SqlQueryGetBySqlQueryIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SqlQueryGetBySqlQueryIdAsync(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with null user state.
            this.SqlQueryGetBySqlQueryIdAsync(intSqlQueryId, secuinfo, null);
        }
        
        /// <remarks/>
        public void SqlQueryGetBySqlQueryIdAsync(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built once here and reused on later calls from this
            // client.
            if ((this.onBeginSqlQueryGetBySqlQueryIdDelegate == null)) {
                this.onBeginSqlQueryGetBySqlQueryIdDelegate = new BeginOperationDelegate(this.OnBeginSqlQueryGetBySqlQueryId);
            }
            if ((this.onEndSqlQueryGetBySqlQueryIdDelegate == null)) {
                this.onEndSqlQueryGetBySqlQueryIdDelegate = new EndOperationDelegate(this.OnEndSqlQueryGetBySqlQueryId);
            }
            if ((this.onSqlQueryGetBySqlQueryIdCompletedDelegate == null)) {
                this.onSqlQueryGetBySqlQueryIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSqlQueryGetBySqlQueryIdCompleted);
            }
            // The id goes at index 0 and secuinfo at index 1; the caller's userState rides along
            // and comes back in the event args.
            base.InvokeAsync(this.onBeginSqlQueryGetBySqlQueryIdDelegate, new object[] {
                        intSqlQueryId,
                        secuinfo}, this.onEndSqlQueryGetBySqlQueryIdDelegate, this.onSqlQueryGetBySqlQueryIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlSqlQuery SqlQueryGetQueryOption(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Takes only secuinfo and no id, yet returns the same returndbmlSqlQuery type as the
            // single-record fetch.
            return base.Channel.SqlQueryGetQueryOption(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSqlQueryGetQueryOption(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the options fetch; the callback and asyncState pass straight
            // through to the channel.
            return base.Channel.BeginSqlQueryGetQueryOption(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryGetQueryOption(System.IAsyncResult result) {
            // Finishes the options fetch and returns its result, rethrowing any error from the
            // call.
            return base.Channel.EndSqlQueryGetQueryOption(result);
        }
        
        /// <summary>
        /// The array carries a single element, so secuinfo is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSqlQueryGetQueryOption(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginSqlQueryGetQueryOption(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the options result into Results[0].
        /// </summary>
        private object[] OnEndSqlQueryGetQueryOption(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSqlQuery retVal = this.EndSqlQueryGetQueryOption(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SqlQueryGetQueryOptionCompleted only when it has subscribers; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnSqlQueryGetQueryOptionCompleted(object state) {
            if ((this.SqlQueryGetQueryOptionCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SqlQueryGetQueryOptionCompleted(this, new SqlQueryGetQueryOptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SqlQueryGetQueryOptionAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with null user state.
            this.SqlQueryGetQueryOptionAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void SqlQueryGetQueryOptionAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily creates the three delegates for this operation and keeps them for reuse.
            if ((this.onBeginSqlQueryGetQueryOptionDelegate == null)) {
                this.onBeginSqlQueryGetQueryOptionDelegate = new BeginOperationDelegate(this.OnBeginSqlQueryGetQueryOption);
            }
            if ((this.onEndSqlQueryGetQueryOptionDelegate == null)) {
                this.onEndSqlQueryGetQueryOptionDelegate = new EndOperationDelegate(this.OnEndSqlQueryGetQueryOption);
            }
            if ((this.onSqlQueryGetQueryOptionCompletedDelegate == null)) {
                this.onSqlQueryGetQueryOptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSqlQueryGetQueryOptionCompleted);
            }
            // Packs just secuinfo, matching the single index read by
            // OnBeginSqlQueryGetQueryOption.
            base.InvokeAsync(this.onBeginSqlQueryGetQueryOptionDelegate, new object[] {
                        secuinfo}, this.onEndSqlQueryGetQueryOptionDelegate, this.onSqlQueryGetQueryOptionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlSqlQuery SqlQueryDelete(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking delete by query id. Unlike BPEquipementLinkDelete, which returns
            // returndbmlStatus, this delete returns returndbmlSqlQuery, so callers read its
            // outcome through that type.
            return base.Channel.SqlQueryDelete(intSqlQueryId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSqlQueryDelete(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete by query id, completed through EndSqlQueryDelete.
            return base.Channel.BeginSqlQueryDelete(intSqlQueryId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryDelete(System.IAsyncResult result) {
            // Blocks until the delete finishes and returns its returndbmlSqlQuery, or rethrows the
            // failure.
            return base.Channel.EndSqlQueryDelete(result);
        }
        
        /// <summary>
        /// Trace: SqlQueryDeleteAsync(42, info) builds {42, info}, so intSqlQueryId = 42 here and
        /// secuinfo = info.
        /// </summary>
        private System.IAsyncResult OnBeginSqlQueryDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intSqlQueryId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginSqlQueryDelete(intSqlQueryId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete's result as the only element of Results.
        /// </summary>
        private object[] OnEndSqlQueryDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSqlQuery retVal = this.EndSqlQueryDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the delete's result or error to SqlQueryDeleteCompleted subscribers; without
        /// subscribers, the outcome is lost.
        /// </summary>
        private void OnSqlQueryDeleteCompleted(object state) {
            if ((this.SqlQueryDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SqlQueryDeleteCompleted(this, new SqlQueryDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SqlQueryDeleteAsync(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with null user state.
            this.SqlQueryDeleteAsync(intSqlQueryId, secuinfo, null);
        }
        
        /// <remarks/>
        public void SqlQueryDeleteAsync(int intSqlQueryId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The delete delegates are created on first use and shared by every later
            // SqlQueryDeleteAsync call on this client.
            if ((this.onBeginSqlQueryDeleteDelegate == null)) {
                this.onBeginSqlQueryDeleteDelegate = new BeginOperationDelegate(this.OnBeginSqlQueryDelete);
            }
            if ((this.onEndSqlQueryDeleteDelegate == null)) {
                this.onEndSqlQueryDeleteDelegate = new EndOperationDelegate(this.OnEndSqlQueryDelete);
            }
            if ((this.onSqlQueryDeleteCompletedDelegate == null)) {
                this.onSqlQueryDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSqlQueryDeleteCompleted);
            }
            // The id goes at index 0 and secuinfo at index 1, matching OnBeginSqlQueryDelete; the
            // call returns before the service replies.
            base.InvokeAsync(this.onBeginSqlQueryDeleteDelegate, new object[] {
                        intSqlQueryId,
                        secuinfo}, this.onEndSqlQueryDeleteDelegate, this.onSqlQueryDeleteCompletedDelegate, userState);
        }
    }
}
