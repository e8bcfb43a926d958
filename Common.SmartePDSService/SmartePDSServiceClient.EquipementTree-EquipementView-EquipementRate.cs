/*
 * Forwards equipment tree, equipment view and equipment rate operations to a remote service
 * contract, using the channel that ClientBase holds. Each operation can be called three ways: as a
 * blocking call, as a Begin/End pair that passes the IAsyncResult straight through the channel, or
 * as an event-based ...Async method. The event-based path runs through ClientBase.InvokeAsync. The
 * Async method packs its arguments into an object array, and an OnBegin helper unpacks them and
 * calls Begin. An OnEnd helper wraps the End result in a one-element array, and an On...Completed
 * helper raises the matching ...Completed event. The three delegates for that path live in
 * per-operation fields that are built on first use and then reused.
 */
#pragma warning disable 1591

namespace Common.SmartePDSService {
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Hides the member from IntelliSense unless advanced members are shown, which steers
        /// callers toward the blocking or event-based forms. It must receive the IAsyncResult
        /// returned by the matching Begin call on this client, because the channel uses it to find
        /// the pending reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEquipementTree EndEquipementTreeInsert(System.IAsyncResult result) {
            // Blocks until the reply arrives if the call has not finished yet. Service faults and
            // communication errors surface here as exceptions, not at Begin time.
            return base.Channel.EndEquipementTreeInsert(result);
        }
        
        /// <summary>
        /// This is the begin step that InvokeAsync calls. inValues is exactly the array built in
        /// EquipementTreeInsertAsync, so index 0 is the tree object and index 1 is the security
        /// info.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementTreeInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A plain reference cast. If the element is null, the value stays null and goes on to
            // the service unchanged. If the element is an object of another type, the cast throws
            // InvalidCastException.
            dbmlEquipementTree objdbmlEquipementTree = ((dbmlEquipementTree)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // The cast to the interface makes the call go through the contract's Begin method,
            // which this class implements by forwarding to the channel. The callback and
            // asyncState belong to InvokeAsync and must be passed on untouched so that it can
            // match the completion.
            return ((ISmartePDSService)(this)).BeginEquipementTreeInsert(objdbmlEquipementTree, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this end step once the reply is ready. Any exception thrown by End
        /// here is caught by InvokeAsync and handed to the completed callback as the Error value
        /// instead of reaching the caller.
        /// </summary>
        private object[] OnEndEquipementTreeInsert(System.IAsyncResult result) {
            returndbmlEquipementTree retVal = ((ISmartePDSService)(this)).EndEquipementTreeInsert(result);
            // Results form a one-element array. The event-args type reads the return value from
            // index 0, so the position must stay fixed.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this to the synchronization context captured when the Async method was
        /// called. On a UI thread, the event is therefore raised back on that thread. If nobody has
        /// subscribed, the result is simply dropped.
        /// </summary>
        private void OnEquipementTreeInsertCompleted(object state) {
            if ((this.EquipementTreeInsertCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase. It carries the results array, the error, the cancel flag and the
                // user state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies all four values into the operation-specific args type, so handlers see
                // the caller's userState and any error from the end step.
                this.EquipementTreeInsertCompleted(this, new EquipementTreeInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot tell
        /// overlapping calls apart by UserState.
        /// </summary>
        public void EquipementTreeInsertAsync(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo) {
            this.EquipementTreeInsertAsync(objdbmlEquipementTree, secuinfo, null);
        }
        
        /// <summary>
        /// The event-based entry point. It returns at once, and the outcome arrives only through
        /// the EquipementTreeInsertCompleted event.
        /// </summary>
        public void EquipementTreeInsertAsync(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo, object userState) {
            // The three delegates are built lazily and cached on the instance, so later calls
            // reuse them. There is no lock, so concurrent first calls may each build a delegate
            // before one of them is stored.
            if ((this.onBeginEquipementTreeInsertDelegate == null)) {
                this.onBeginEquipementTreeInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementTreeInsert);
            }
            if ((this.onEndEquipementTreeInsertDelegate == null)) {
                this.onEndEquipementTreeInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementTreeInsert);
            }
            // SendOrPostCallback is the shape needed to post work through a
            // SynchronizationContext.
            if ((this.onEquipementTreeInsertCompletedDelegate == null)) {
                this.onEquipementTreeInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementTreeInsertCompleted);
            }
            // Array order sets the indexes that OnBeginEquipementTreeInsert reads: the tree object
            // at 0 and the security info at 1. Reordering either side alone breaks the casts.
            base.InvokeAsync(this.onBeginEquipementTreeInsertDelegate, new object[] {
                        objdbmlEquipementTree,
                        secuinfo}, this.onEndEquipementTreeInsertDelegate, this.onEquipementTreeInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit call that returns the service's reply object. It waits on the calling
        /// thread until the channel returns or throws.
        /// </summary>
        public returndbmlEquipementTree EquipementTreeEdit(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeEdit(objdbmlEquipementTree, secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the edit pair. Each Begin must be followed by exactly one
        /// EndEquipementTreeEdit with the returned IAsyncResult to collect the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementTreeEdit(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The callback runs when the reply is ready, possibly on another thread. asyncState
            // comes back through IAsyncResult.AsyncState.
            return base.Channel.BeginEquipementTreeEdit(objdbmlEquipementTree, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit and rethrows any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEquipementTree EndEquipementTreeEdit(System.IAsyncResult result) {
            return base.Channel.EndEquipementTreeEdit(result);
        }
        
        /// <summary>
        /// Unpacks the array built by EquipementTreeEditAsync: the tree object at index 0 and the
        /// security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementTreeEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlEquipementTree objdbmlEquipementTree = ((dbmlEquipementTree)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementTreeEdit(objdbmlEquipementTree, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply as the single results element that
        /// EquipementTreeEditCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndEquipementTreeEdit(System.IAsyncResult result) {
            returndbmlEquipementTree retVal = ((ISmartePDSService)(this)).EndEquipementTreeEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementTreeEditCompleted on the context captured at call time. With no
        /// subscribers, it does nothing.
        /// </summary>
        private void OnEquipementTreeEditCompleted(object state) {
            if ((this.EquipementTreeEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementTreeEditCompleted(this, new EquipementTreeEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementTreeEditAsync(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo) {
            this.EquipementTreeEditAsync(objdbmlEquipementTree, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the edit without blocking, reusing the cached delegates after the first call.
        /// </summary>
        public void EquipementTreeEditAsync(dbmlEquipementTree objdbmlEquipementTree, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementTreeEditDelegate == null)) {
                this.onBeginEquipementTreeEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementTreeEdit);
            }
            if ((this.onEndEquipementTreeEditDelegate == null)) {
                this.onEndEquipementTreeEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementTreeEdit);
            }
            if ((this.onEquipementTreeEditCompletedDelegate == null)) {
                this.onEquipementTreeEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementTreeEditCompleted);
            }
            // The argument order here must match OnBeginEquipementTreeEdit's indexes: 0 is the
            // tree object and 1 is the security info.
            base.InvokeAsync(this.onBeginEquipementTreeEditDelegate, new object[] {
                        objdbmlEquipementTree,
                        secuinfo}, this.onEndEquipementTreeEditDelegate, this.onEquipementTreeEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by equipment id and returns a returndbmlEquipementTree reply rather than a
        /// status object.
        /// </summary>
        public returndbmlEquipementTree EquipementTreeDelete(int intEquipementId, SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeDelete(intEquipementId, secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the delete pair. The int id is sent as-is, and no range check is made
        /// on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementTreeDelete(int intEquipementId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementTreeDelete(intEquipementId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEquipementTree EndEquipementTreeDelete(System.IAsyncResult result) {
            return base.Channel.EndEquipementTreeDelete(result);
        }
        
        /// <summary>
        /// Unpacks the array built by EquipementTreeDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementTreeDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id was boxed when it was put in the object array, so this is an unboxing cast.
            // It works only if the element is a boxed int; a boxed long or a null would throw.
            int intEquipementId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementTreeDelete(intEquipementId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the delete reply into the one-element results array that InvokeAsync hands to the
        /// completed callback.
        /// </summary>
        private object[] OnEndEquipementTreeDelete(System.IAsyncResult result) {
            returndbmlEquipementTree retVal = ((ISmartePDSService)(this)).EndEquipementTreeDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementTreeDeleteCompleted with the reply, the error, the cancel flag and the
        /// user state.
        /// </summary>
        private void OnEquipementTreeDeleteCompleted(object state) {
            if ((this.EquipementTreeDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementTreeDeleteCompleted(this, new EquipementTreeDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementTreeDeleteAsync(int intEquipementId, SecurityInfo secuinfo) {
            this.EquipementTreeDeleteAsync(intEquipementId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete. The int is boxed into the argument array and unboxed again in
        /// OnBeginEquipementTreeDelete.
        /// </summary>
        public void EquipementTreeDeleteAsync(int intEquipementId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementTreeDeleteDelegate == null)) {
                this.onBeginEquipementTreeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementTreeDelete);
            }
            if ((this.onEndEquipementTreeDeleteDelegate == null)) {
                this.onEndEquipementTreeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementTreeDelete);
            }
            if ((this.onEquipementTreeDeleteCompletedDelegate == null)) {
                this.onEquipementTreeDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementTreeDeleteCompleted);
            }
            // The id goes at index 0 and the security info at index 1, matching the reads in
            // OnBeginEquipementTreeDelete.
            base.InvokeAsync(this.onBeginEquipementTreeDeleteDelegate, new object[] {
                        intEquipementId,
                        secuinfo}, this.onEndEquipementTreeDeleteDelegate, this.onEquipementTreeDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches by the intBPId key, and the reply shares its type with the equipment tree
        /// operations above.
        /// </summary>
        public returndbmlEquipementTree EquipementViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.EquipementViewGetByBPId(intBPId, secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the by-BP-id fetch. Pair it with EndEquipementViewGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementViewGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEquipementTree EndEquipementViewGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndEquipementViewGetByBPId(result);
        }
        
        /// <summary>
        /// Unpacks the array built by EquipementViewGetByBPIdAsync. The id at index 0 must be a
        /// boxed int for the unboxing cast to work.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply, or throws for InvokeAsync to capture, and wraps it for the completed
        /// event.
        /// </summary>
        private object[] OnEndEquipementViewGetByBPId(System.IAsyncResult result) {
            returndbmlEquipementTree retVal = ((ISmartePDSService)(this)).EndEquipementViewGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementViewGetByBPIdCompleted on the captured context, if there is a
        /// subscriber.
        /// </summary>
        private void OnEquipementViewGetByBPIdCompleted(object state) {
            if ((this.EquipementViewGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementViewGetByBPIdCompleted(this, new EquipementViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.EquipementViewGetByBPIdAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch by BP id. Completion is reported only through
        /// EquipementViewGetByBPIdCompleted.
        /// </summary>
        public void EquipementViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementViewGetByBPIdDelegate == null)) {
                this.onBeginEquipementViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementViewGetByBPId);
            }
            if ((this.onEndEquipementViewGetByBPIdDelegate == null)) {
                this.onEndEquipementViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementViewGetByBPId);
            }
            if ((this.onEquipementViewGetByBPIdCompletedDelegate == null)) {
                this.onEquipementViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementViewGetByBPIdCompleted);
            }
            base.InvokeAsync(this.onBeginEquipementViewGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndEquipementViewGetByBPIdDelegate, this.onEquipementViewGetByBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here that takes no argument other than the security info. It returns
        /// a returndbmlEquipementRate reply.
        /// </summary>
        public returndbmlEquipementRate EquipementRateGetAll(SecurityInfo secuinfo) {
            return base.Channel.EquipementRateGetAll(secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the get-all pair. Pair it with EndEquipementRateGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementRateGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementRateGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEquipementRate EndEquipementRateGetAll(System.IAsyncResult result) {
            return base.Channel.EndEquipementRateGetAll(result);
        }
        
        /// <summary>
        /// The array for this operation has a single element, so only index 0 exists and it holds
        /// the security info.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementRateGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast. A null security info passes through to the service unchanged.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return ((ISmartePDSService)(this)).BeginEquipementRateGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the get-all reply at index 0 for EquipementRateGetAllCompletedEventArgs.
        /// </summary>
        private object[] OnEndEquipementRateGetAll(System.IAsyncResult result) {
            returndbmlEquipementRate retVal = ((ISmartePDSService)(this)).EndEquipementRateGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementRateGetAllCompleted with the reply or the captured error.
        /// </summary>
        private void OnEquipementRateGetAllCompleted(object state) {
            if ((this.EquipementRateGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementRateGetAllCompleted(this, new EquipementRateGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementRateGetAllAsync(SecurityInfo secuinfo) {
            this.EquipementRateGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based get-all. It builds a one-element argument array, unlike the two-element
        /// arrays used by the other operations in this class.
        /// </summary>
        public void EquipementRateGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementRateGetAllDelegate == null)) {
                this.onBeginEquipementRateGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementRateGetAll);
            }
            if ((this.onEndEquipementRateGetAllDelegate == null)) {
                this.onEndEquipementRateGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementRateGetAll);
            }
            if ((this.onEquipementRateGetAllCompletedDelegate == null)) {
                this.onEquipementRateGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementRateGetAllCompleted);
            }
            // The array holds only the security info, matching the single read at index 0 in
            // OnBeginEquipementRateGetAll.
            base.InvokeAsync(this.onBeginEquipementRateGetAllDelegate, new object[] {
                        secuinfo}, this.onEndEquipementRateGetAllDelegate, this.onEquipementRateGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one rate record by its own id and returns a returndbmlEquipementRate reply.
        /// </summary>
        public returndbmlEquipementRate EquipementRateGetByEquipementRateId(int intEquipementRateId, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateGetByEquipementRateId(intEquipementRateId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementRateGetByEquipementRateId(int intEquipementRateId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementRateGetByEquipementRateId(intEquipementRateId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEquipementRate EndEquipementRateGetByEquipementRateId(System.IAsyncResult result) {
            return base.Channel.EndEquipementRateGetByEquipementRateId(result);
        }
        
        /// <summary>
        /// Unpacks the array built by EquipementRateGetByEquipementRateIdAsync: the boxed rate id
        /// at 0 and the security info at 1.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementRateGetByEquipementRateId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intEquipementRateId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementRateGetByEquipementRateId(intEquipementRateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as the single results element.
        /// </summary>
        private object[] OnEndEquipementRateGetByEquipementRateId(System.IAsyncResult result) {
            returndbmlEquipementRate retVal = ((ISmartePDSService)(this)).EndEquipementRateGetByEquipementRateId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementRateGetByEquipementRateIdCompleted on the context captured at call
        /// time.
        /// </summary>
        private void OnEquipementRateGetByEquipementRateIdCompleted(object state) {
            if ((this.EquipementRateGetByEquipementRateIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementRateGetByEquipementRateIdCompleted(this, new EquipementRateGetByEquipementRateIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementRateGetByEquipementRateIdAsync(int intEquipementRateId, SecurityInfo secuinfo) {
            this.EquipementRateGetByEquipementRateIdAsync(intEquipementRateId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch by rate id, using lazily cached delegates like the other operations.
        /// </summary>
        public void EquipementRateGetByEquipementRateIdAsync(int intEquipementRateId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementRateGetByEquipementRateIdDelegate == null)) {
                this.onBeginEquipementRateGetByEquipementRateIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementRateGetByEquipementRateId);
            }
            if ((this.onEndEquipementRateGetByEquipementRateIdDelegate == null)) {
                this.onEndEquipementRateGetByEquipementRateIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementRateGetByEquipementRateId);
            }
            if ((this.onEquipementRateGetByEquipementRateIdCompletedDelegate == null)) {
                this.onEquipementRateGetByEquipementRateIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementRateGetByEquipementRateIdCompleted);
            }
            // The rate id at index 0 and the security info at index 1 match
            // OnBeginEquipementRateGetByEquipementRateId.
            base.InvokeAsync(this.onBeginEquipementRateGetByEquipementRateIdDelegate, new object[] {
                        intEquipementRateId,
                        secuinfo}, this.onEndEquipementRateGetByEquipementRateIdDelegate, this.onEquipementRateGetByEquipementRateIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the tree delete, the rate delete returns a returndbmlStatus reply rather than the
        /// entity reply type.
        /// </summary>
        public returndbmlStatus EquipementRateDelete(int intEquipementRateId, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateDelete(intEquipementRateId, secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the rate delete. Pair it with EndEquipementRateDelete, which yields
        /// returndbmlStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementRateDelete(int intEquipementRateId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementRateDelete(intEquipementRateId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndEquipementRateDelete(System.IAsyncResult result) {
            return base.Channel.EndEquipementRateDelete(result);
        }
        
        /// <summary>
        /// Unpacks the array built by EquipementRateDeleteAsync. Index 0 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementRateDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intEquipementRateId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementRateDelete(intEquipementRateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The result is a returndbmlStatus, wrapped at index 0 for
        /// EquipementRateDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndEquipementRateDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = ((ISmartePDSService)(this)).EndEquipementRateDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementRateDeleteCompleted, carrying the status reply or the captured error.
        /// </summary>
        private void OnEquipementRateDeleteCompleted(object state) {
            if ((this.EquipementRateDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementRateDeleteCompleted(this, new EquipementRateDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementRateDeleteAsync(int intEquipementRateId, SecurityInfo secuinfo) {
            this.EquipementRateDeleteAsync(intEquipementRateId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based rate delete. It returns immediately, and the status arrives through the
        /// event.
        /// </summary>
        public void EquipementRateDeleteAsync(int intEquipementRateId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementRateDeleteDelegate == null)) {
                this.onBeginEquipementRateDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementRateDelete);
            }
            if ((this.onEndEquipementRateDeleteDelegate == null)) {
                this.onEndEquipementRateDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementRateDelete);
            }
            if ((this.onEquipementRateDeleteCompletedDelegate == null)) {
                this.onEquipementRateDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementRateDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginEquipementRateDeleteDelegate, new object[] {
                        intEquipementRateId,
                        secuinfo}, this.onEndEquipementRateDeleteDelegate, this.onEquipementRateDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a rate object to be edited and gets a returndbmlStatus back, not the updated rate.
        /// </summary>
        public returndbmlStatus EquipementRateEdit(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateEdit(objdbmlEquipementRate, secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the rate edit. The rate object is passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementRateEdit(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementRateEdit(objdbmlEquipementRate, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndEquipementRateEdit(System.IAsyncResult result) {
            return base.Channel.EndEquipementRateEdit(result);
        }
        
        /// <summary>
        /// Reads the rate object at index 0 and the security info at index 1 from the array built
        /// by EquipementRateEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementRateEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlEquipementRate objdbmlEquipementRate = ((dbmlEquipementRate)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementRateEdit(objdbmlEquipementRate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply for the completed event.
        /// </summary>
        private object[] OnEndEquipementRateEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = ((ISmartePDSService)(this)).EndEquipementRateEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementRateEditCompleted on the captured context.
        /// </summary>
        private void OnEquipementRateEditCompleted(object state) {
            if ((this.EquipementRateEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementRateEditCompleted(this, new EquipementRateEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementRateEditAsync(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo) {
            this.EquipementRateEditAsync(objdbmlEquipementRate, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based rate edit. The delegates are cached after the first call.
        /// </summary>
        public void EquipementRateEditAsync(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementRateEditDelegate == null)) {
                this.onBeginEquipementRateEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementRateEdit);
            }
            if ((this.onEndEquipementRateEditDelegate == null)) {
                this.onEndEquipementRateEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementRateEdit);
            }
            if ((this.onEquipementRateEditCompletedDelegate == null)) {
                this.onEquipementRateEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementRateEditCompleted);
            }
            base.InvokeAsync(this.onBeginEquipementRateEditDelegate, new object[] {
                        objdbmlEquipementRate,
                        secuinfo}, this.onEndEquipementRateEditDelegate, this.onEquipementRateEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Inserts a rate and gets a returndbmlStatus back. Any generated id would have to come
        /// from that reply.
        /// </summary>
        public returndbmlStatus EquipementRateInsert(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateInsert(objdbmlEquipementRate, secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the rate insert. Pair it with EndEquipementRateInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementRateInsert(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementRateInsert(objdbmlEquipementRate, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndEquipementRateInsert(System.IAsyncResult result) {
            return base.Channel.EndEquipementRateInsert(result);
        }
        
        /// <summary>
        /// Unpacks the array built by EquipementRateInsertAsync, with the same index layout as the
        /// rate edit.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementRateInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlEquipementRate objdbmlEquipementRate = ((dbmlEquipementRate)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementRateInsert(objdbmlEquipementRate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert status at index 0 for EquipementRateInsertCompletedEventArgs.
        /// </summary>
        private object[] OnEndEquipementRateInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = ((ISmartePDSService)(this)).EndEquipementRateInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EquipementRateInsertCompleted if there is a subscriber. Otherwise the reply is
        /// dropped.
        /// </summary>
        private void OnEquipementRateInsertCompleted(object state) {
            if ((this.EquipementRateInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementRateInsertCompleted(this, new EquipementRateInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void EquipementRateInsertAsync(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo) {
            this.EquipementRateInsertAsync(objdbmlEquipementRate, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based rate insert that reports only through EquipementRateInsertCompleted.
        /// </summary>
        public void EquipementRateInsertAsync(dbmlEquipementRate objdbmlEquipementRate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementRateInsertDelegate == null)) {
                this.onBeginEquipementRateInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementRateInsert);
            }
            if ((this.onEndEquipementRateInsertDelegate == null)) {
                this.onEndEquipementRateInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementRateInsert);
            }
            if ((this.onEquipementRateInsertCompletedDelegate == null)) {
                this.onEquipementRateInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementRateInsertCompleted);
            }
            // The rate object at index 0 and the security info at index 1 match the reads in
            // OnBeginEquipementRateInsert.
            base.InvokeAsync(this.onBeginEquipementRateInsertDelegate, new object[] {
                        objdbmlEquipementRate,
                        secuinfo}, this.onEndEquipementRateInsertDelegate, this.onEquipementRateInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches rate data by equipment id, which is a different key from the rate id used in
        /// EquipementRateGetByEquipementRateId.
        /// </summary>
        public returndbmlEquipementRate EquipementRateGetByEquipementId(int intEquipementId, SecurityInfo secuinfo) {
            return base.Channel.EquipementRateGetByEquipementId(intEquipementId, secuinfo);
        }
        
        /// <summary>
        /// The Begin half of the fetch by equipment id. Pair it with
        /// EndEquipementRateGetByEquipementId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementRateGetByEquipementId(int intEquipementId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementRateGetByEquipementId(intEquipementId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch by equipment id and rethrows any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEquipementRate EndEquipementRateGetByEquipementId(System.IAsyncResult result) {
            return base.Channel.EndEquipementRateGetByEquipementId(result);
        }
        
        /// <summary>
        /// A begin step in the same form as the others. It expects an array with the boxed
        /// equipment id at index 0 and the security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementRateGetByEquipementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // An unboxing cast. It works only when index 0 holds a boxed int.
            int intEquipementId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return ((ISmartePDSService)(this)).BeginEquipementRateGetByEquipementId(intEquipementId, secuinfo, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
