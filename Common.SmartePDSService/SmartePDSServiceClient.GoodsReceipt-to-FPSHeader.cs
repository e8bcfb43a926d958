/*
 * Client-side calls to the remote service for goods-receipt edits and deletions, pending
 * goods-receipt and release-order lookups, pending vendors, and a header lookup by shop number.
 * Most operations come in three shapes: a blocking call made straight on base.Channel, a Begin/End
 * pair on the same channel, and an event-based XAsync method. The event-based path runs XAsync,
 * then ClientBase.InvokeAsync, then OnBeginX, which unpacks an object array and calls BeginX.
 * OnEndX then calls EndX and wraps the result in a one-element array, and OnXCompleted hands it to
 * the completion handler. The three delegates each operation needs are kept in instance fields and
 * built on first use.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// Starts the edit and returns without waiting. Pass the IAsyncResult it returns, or the
        /// one given to callback, to EndGoodsReceiptEdit to get the updated receipt. The Advanced
        /// browsable state marks this pair as a member that editors may leave out of completion
        /// lists, which steers callers toward GoodsReceiptEditAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsReceiptEdit(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // base.Channel creates the underlying channel the first time it is read, and every
            // later operation on this client reuses that same channel.
            return base.Channel.BeginGoodsReceiptEdit(objGoodsReceipt, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginGoodsReceiptEdit finishes. A service fault or a
        /// communication error shows up here as an exception, not at the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGoodsReceipt EndGoodsReceiptEdit(System.IAsyncResult result) {
            return base.Channel.EndGoodsReceiptEdit(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the array built in GoodsReceiptEditAsync. Each index
        /// must match the order of that array: [0] is the receipt and [1] is the security info. If
        /// the order changes on one side only, the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsReceiptEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGoodsReceipt objGoodsReceipt = ((returndbmlGoodsReceipt)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGoodsReceiptEdit(objGoodsReceipt, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion. The result goes into a
        /// one-element object array because InvokeAsync carries results only as object[], and it
        /// reaches OnGoodsReceiptEditCompleted as e.Results. If EndGoodsReceiptEdit throws,
        /// InvokeAsync records the exception in e.Error and no array is built.
        /// </summary>
        private object[] OnEndGoodsReceiptEdit(System.IAsyncResult result) {
            returndbmlGoodsReceipt retVal = this.EndGoodsReceiptEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context that was current when
        /// GoodsReceiptEditAsync was called, so a call made from a UI thread completes on that
        /// thread. If no handler is attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnGoodsReceiptEditCompleted(object state) {
            if ((this.GoodsReceiptEditCompletedField != null)) {
                // The cast holds because InvokeAsync passes its own completed-event args as the
                // state object.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied into the operation's own args type so that handlers
                // get a typed result. The userState given to GoodsReceiptEditAsync comes back here
                // unchanged, which lets a handler tell overlapping calls apart.
                this.GoodsReceiptEditCompletedField(this, new GoodsReceiptEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state. Handlers of overlapping calls made through this
        /// overload then get no token to tell them apart.
        /// </summary>
        public void GoodsReceiptEditAsync(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo) {
            this.GoodsReceiptEditAsync(objGoodsReceipt, secuinfo, null);
        }

        /// <summary>
        /// Returns at once. The outcome, whether a result, an error or a cancellation, arrives
        /// later only through the GoodsReceiptEditCompletedField handler.
        /// </summary>
        public void GoodsReceiptEditAsync(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created on the first async call and kept in a field,
            // so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGoodsReceiptEditDelegate == null)) {
                this.onBeginGoodsReceiptEditDelegate = new BeginOperationDelegate(this.OnBeginGoodsReceiptEdit);
            }
            if ((this.onEndGoodsReceiptEditDelegate == null)) {
                this.onEndGoodsReceiptEditDelegate = new EndOperationDelegate(this.OnEndGoodsReceiptEdit);
            }
            if ((this.onGoodsReceiptEditCompletedDelegate == null)) {
                this.onGoodsReceiptEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsReceiptEditCompleted);
            }
            // The order receipt, then security info, is the contract with OnBeginGoodsReceiptEdit,
            // which reads the values back by position.
            base.InvokeAsync(this.onBeginGoodsReceiptEditDelegate, new object[] {
                        objGoodsReceipt,
                        secuinfo}, this.onEndGoodsReceiptEditDelegate, this.onGoodsReceiptEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous delete by id. It blocks the calling thread until the service replies and
        /// returns the service's status object; faults surface as exceptions thrown from this call.
        /// </summary>
        public returndbmlStatus GoodsReceiptDelete(int GoodsReceiptId, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptDelete(GoodsReceiptId, secuinfo);
        }

        /// <summary>
        /// Begin half of the delete. The IAsyncResult must go to EndGoodsReceiptDelete to get the
        /// status or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsReceiptDelete(int GoodsReceiptId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoodsReceiptDelete(GoodsReceiptId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the matching BeginGoodsReceiptDelete call finishes, then returns its
        /// status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGoodsReceiptDelete(System.IAsyncResult result) {
            return base.Channel.EndGoodsReceiptDelete(result);
        }
        
        private System.IAsyncResult OnBeginGoodsReceiptDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // GoodsReceiptDeleteAsync boxed the id into the object array. Unboxing with (int)
            // requires the element to be exactly an int; a null or any other numeric type there
            // would throw.
            int GoodsReceiptId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGoodsReceiptDelete(GoodsReceiptId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status in the one-element array that InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEndGoodsReceiptDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGoodsReceiptDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete outcome to the GoodsReceiptDeleteCompletedField handler. Nothing
        /// happens when none is attached.
        /// </summary>
        private void OnGoodsReceiptDeleteCompleted(object state) {
            if ((this.GoodsReceiptDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsReceiptDeleteCompletedField(this, new GoodsReceiptDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GoodsReceiptDeleteAsync(int GoodsReceiptId, SecurityInfo secuinfo) {
            this.GoodsReceiptDeleteAsync(GoodsReceiptId, secuinfo, null);
        }

        /// <summary>
        /// Same flow as GoodsReceiptEditAsync, but the id travels boxed in the argument array.
        /// </summary>
        public void GoodsReceiptDeleteAsync(int GoodsReceiptId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsReceiptDeleteDelegate == null)) {
                this.onBeginGoodsReceiptDeleteDelegate = new BeginOperationDelegate(this.OnBeginGoodsReceiptDelete);
            }
            if ((this.onEndGoodsReceiptDeleteDelegate == null)) {
                this.onEndGoodsReceiptDeleteDelegate = new EndOperationDelegate(this.OnEndGoodsReceiptDelete);
            }
            if ((this.onGoodsReceiptDeleteCompletedDelegate == null)) {
                this.onGoodsReceiptDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsReceiptDeleteCompleted);
            }
            // The position of each value must stay in step with the indices read in
            // OnBeginGoodsReceiptDelete: [0] is the id and [1] is the security info.
            base.InvokeAsync(this.onBeginGoodsReceiptDeleteDelegate, new object[] {
                        GoodsReceiptId,
                        secuinfo}, this.onEndGoodsReceiptDeleteDelegate, this.onGoodsReceiptDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes by unloading id. GoodsReceiptUnloadingDelete1 further down is a separate
        /// operation: its name differs by the case of one letter and a suffix, and it sends a whole
        /// receipt object inside a request wrapper. Check which one is meant before changing
        /// either.
        /// </summary>
        public returndbmlStatus GoodsReceiptUnLoadingDelete(int UnloadingId, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptUnLoadingDelete(UnloadingId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsReceiptUnLoadingDelete(int UnloadingId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half of the unloading delete by id; finish it with
            // EndGoodsReceiptUnLoadingDelete.
            return base.Channel.BeginGoodsReceiptUnLoadingDelete(UnloadingId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGoodsReceiptUnLoadingDelete(System.IAsyncResult result) {
            // Blocks until the unloading delete completes and returns its status or throws its
            // fault.
            return base.Channel.EndGoodsReceiptUnLoadingDelete(result);
        }
        
        /// <summary>
        /// [0] is unboxed as the unloading id and [1] is cast to the security info, matching the
        /// array built in GoodsReceiptUnLoadingDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsReceiptUnLoadingDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UnloadingId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGoodsReceiptUnLoadingDelete(UnloadingId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the status for InvokeAsync, which passes it on as e.Results.
        /// </summary>
        private object[] OnEndGoodsReceiptUnLoadingDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGoodsReceiptUnLoadingDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the GoodsReceiptUnLoadingDeleteCompletedField handler if one is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnGoodsReceiptUnLoadingDeleteCompleted(object state) {
            if ((this.GoodsReceiptUnLoadingDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsReceiptUnLoadingDeleteCompletedField(this, new GoodsReceiptUnLoadingDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GoodsReceiptUnLoadingDeleteAsync(int UnloadingId, SecurityInfo secuinfo) {
            this.GoodsReceiptUnLoadingDeleteAsync(UnloadingId, secuinfo, null);
        }

        /// <summary>
        /// Caches the three delegates on first use and hands the call to InvokeAsync without
        /// blocking.
        /// </summary>
        public void GoodsReceiptUnLoadingDeleteAsync(int UnloadingId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsReceiptUnLoadingDeleteDelegate == null)) {
                this.onBeginGoodsReceiptUnLoadingDeleteDelegate = new BeginOperationDelegate(this.OnBeginGoodsReceiptUnLoadingDelete);
            }
            if ((this.onEndGoodsReceiptUnLoadingDeleteDelegate == null)) {
                this.onEndGoodsReceiptUnLoadingDeleteDelegate = new EndOperationDelegate(this.OnEndGoodsReceiptUnLoadingDelete);
            }
            if ((this.onGoodsReceiptUnLoadingDeleteCompletedDelegate == null)) {
                this.onGoodsReceiptUnLoadingDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsReceiptUnLoadingDeleteCompleted);
            }
            // The argument array order, unloading id then security info, must match
            // OnBeginGoodsReceiptUnLoadingDelete.
            base.InvokeAsync(this.onBeginGoodsReceiptUnLoadingDeleteDelegate, new object[] {
                        UnloadingId,
                        secuinfo}, this.onEndGoodsReceiptUnLoadingDeleteDelegate, this.onGoodsReceiptUnLoadingDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that works with the request and response wrapper types. It is
        /// reachable only through an ISmartePDSService reference, so the public overloads below
        /// cast this to the interface to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GoodsReceiptUnloadingDeleteResponse ISmartePDSService.GoodsReceiptUnloadingDelete1(GoodsReceiptUnloadingDeleteRequest request) {
            return base.Channel.GoodsReceiptUnloadingDelete1(request);
        }
        
        /// <summary>
        /// Builds the request wrapper from the two arguments, sends it through the explicit member,
        /// and returns the status held in the response's GoodsReceiptUnloadingDeleteResult.
        /// </summary>
        public returndbmlStatus GoodsReceiptUnloadingDelete1(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo) {
            GoodsReceiptUnloadingDeleteRequest inValue = new GoodsReceiptUnloadingDeleteRequest();
            inValue.objGoodsReceipt = objGoodsReceipt;
            inValue.secuinfo = secuinfo;
            // Without the interface cast, the explicit member is not visible on the class and this
            // call would not compile, because no public overload takes a request object.
            GoodsReceiptUnloadingDeleteResponse retVal = ((ISmartePDSService)(this)).GoodsReceiptUnloadingDelete1(inValue);
            return retVal.GoodsReceiptUnloadingDeleteResult;
        }

        /// <summary>
        /// Explicit Begin member that takes the wrapped request; the public Begin overload below
        /// builds that request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISmartePDSService.BeginGoodsReceiptUnloadingDelete1(GoodsReceiptUnloadingDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoodsReceiptUnloadingDelete1(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the synchronous overload, but it starts the call and returns. The
        /// matching EndGoodsReceiptUnloadingDelete1 unwraps the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsReceiptUnloadingDelete1(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            GoodsReceiptUnloadingDeleteRequest inValue = new GoodsReceiptUnloadingDeleteRequest();
            inValue.objGoodsReceipt = objGoodsReceipt;
            inValue.secuinfo = secuinfo;
            return ((ISmartePDSService)(this)).BeginGoodsReceiptUnloadingDelete1(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member that returns the whole response wrapper, not the status inside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GoodsReceiptUnloadingDeleteResponse ISmartePDSService.EndGoodsReceiptUnloadingDelete1(System.IAsyncResult result) {
            return base.Channel.EndGoodsReceiptUnloadingDelete1(result);
        }
        
        /// <summary>
        /// Completes the wrapped call and takes the status out of the response, so callers see the
        /// same returndbmlStatus type as the other deletes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGoodsReceiptUnloadingDelete1(System.IAsyncResult result) {
            GoodsReceiptUnloadingDeleteResponse retVal = ((ISmartePDSService)(this)).EndGoodsReceiptUnloadingDelete1(result);
            return retVal.GoodsReceiptUnloadingDeleteResult;
        }
        
        /// <summary>
        /// The event-based path goes through the public unwrapped overload, so the request wrapper
        /// is built here on the InvokeAsync path too.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsReceiptUnloadingDelete1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGoodsReceipt objGoodsReceipt = ((returndbmlGoodsReceipt)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGoodsReceiptUnloadingDelete1(objGoodsReceipt, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The value in the array is the unwrapped status, not the response wrapper.
        /// </summary>
        private object[] OnEndGoodsReceiptUnloadingDelete1(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGoodsReceiptUnloadingDelete1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the unwrapped status to the GoodsReceiptUnloadingDelete1CompletedField handler
        /// if one is attached.
        /// </summary>
        private void OnGoodsReceiptUnloadingDelete1Completed(object state) {
            if ((this.GoodsReceiptUnloadingDelete1CompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsReceiptUnloadingDelete1CompletedField(this, new GoodsReceiptUnloadingDelete1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GoodsReceiptUnloadingDelete1Async(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo) {
            this.GoodsReceiptUnloadingDelete1Async(objGoodsReceipt, secuinfo, null);
        }

        /// <summary>
        /// Event-based form of the wrapped unloading delete. The receipt and security info travel
        /// in the object array and are wrapped into a request only later, inside
        /// BeginGoodsReceiptUnloadingDelete1.
        /// </summary>
        public void GoodsReceiptUnloadingDelete1Async(returndbmlGoodsReceipt objGoodsReceipt, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsReceiptUnloadingDelete1Delegate == null)) {
                this.onBeginGoodsReceiptUnloadingDelete1Delegate = new BeginOperationDelegate(this.OnBeginGoodsReceiptUnloadingDelete1);
            }
            if ((this.onEndGoodsReceiptUnloadingDelete1Delegate == null)) {
                this.onEndGoodsReceiptUnloadingDelete1Delegate = new EndOperationDelegate(this.OnEndGoodsReceiptUnloadingDelete1);
            }
            if ((this.onGoodsReceiptUnloadingDelete1CompletedDelegate == null)) {
                this.onGoodsReceiptUnloadingDelete1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsReceiptUnloadingDelete1Completed);
            }
            // The order receipt, then security info, matches indices [0] and [1] in
            // OnBeginGoodsReceiptUnloadingDelete1.
            base.InvokeAsync(this.onBeginGoodsReceiptUnloadingDelete1Delegate, new object[] {
                        objGoodsReceipt,
                        secuinfo}, this.onEndGoodsReceiptUnloadingDelete1Delegate, this.onGoodsReceiptUnloadingDelete1CompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up pending goods-receipt data for one release order within one godown, and blocks
        /// until the reply arrives.
        /// </summary>
        public returndbmlGoodsReceiptPending GoodsReceiptPendingGetByROIdGodownId(int ReleaseOrderId, int GodownId, SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptPendingGetByROIdGodownId(ReleaseOrderId, GodownId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsReceiptPendingGetByROIdGodownId(int ReleaseOrderId, int GodownId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half of the pending lookup; the two ids go to the channel in the same order as
            // the synchronous call.
            return base.Channel.BeginGoodsReceiptPendingGetByROIdGodownId(ReleaseOrderId, GodownId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGoodsReceiptPending EndGoodsReceiptPendingGetByROIdGodownId(System.IAsyncResult result) {
            // Blocks until the pending lookup finishes and returns its
            // returndbmlGoodsReceiptPending.
            return base.Channel.EndGoodsReceiptPendingGetByROIdGodownId(result);
        }
        
        /// <summary>
        /// Example: GoodsReceiptPendingGetByROIdGodownIdAsync(12, 3, info) packs {12, 3, info}.
        /// Here [0]=12 becomes ReleaseOrderId and [1]=3 becomes GodownId. Both are int, so swapping
        /// the array order would not throw; it would quietly query the wrong pair.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsReceiptPendingGetByROIdGodownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ReleaseOrderId = ((int)(inValues[0]));
            int GodownId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginGoodsReceiptPendingGetByROIdGodownId(ReleaseOrderId, GodownId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the pending-receipt result for InvokeAsync.
        /// </summary>
        private object[] OnEndGoodsReceiptPendingGetByROIdGodownId(System.IAsyncResult result) {
            returndbmlGoodsReceiptPending retVal = this.EndGoodsReceiptPendingGetByROIdGodownId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the pending-receipt outcome to the
        /// GoodsReceiptPendingGetByROIdGodownIdCompletedField handler if one is attached.
        /// </summary>
        private void OnGoodsReceiptPendingGetByROIdGodownIdCompleted(object state) {
            if ((this.GoodsReceiptPendingGetByROIdGodownIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsReceiptPendingGetByROIdGodownIdCompletedField(this, new GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GoodsReceiptPendingGetByROIdGodownIdAsync(int ReleaseOrderId, int GodownId, SecurityInfo secuinfo) {
            this.GoodsReceiptPendingGetByROIdGodownIdAsync(ReleaseOrderId, GodownId, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking form of the pending lookup. The completion handler receives the result on
        /// the caller's synchronization context.
        /// </summary>
        public void GoodsReceiptPendingGetByROIdGodownIdAsync(int ReleaseOrderId, int GodownId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsReceiptPendingGetByROIdGodownIdDelegate == null)) {
                this.onBeginGoodsReceiptPendingGetByROIdGodownIdDelegate = new BeginOperationDelegate(this.OnBeginGoodsReceiptPendingGetByROIdGodownId);
            }
            if ((this.onEndGoodsReceiptPendingGetByROIdGodownIdDelegate == null)) {
                this.onEndGoodsReceiptPendingGetByROIdGodownIdDelegate = new EndOperationDelegate(this.OnEndGoodsReceiptPendingGetByROIdGodownId);
            }
            if ((this.onGoodsReceiptPendingGetByROIdGodownIdCompletedDelegate == null)) {
                this.onGoodsReceiptPendingGetByROIdGodownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsReceiptPendingGetByROIdGodownIdCompleted);
            }
            // Three values in a fixed order: release order id, godown id, security info.
            base.InvokeAsync(this.onBeginGoodsReceiptPendingGetByROIdGodownIdDelegate, new object[] {
                        ReleaseOrderId,
                        GodownId,
                        secuinfo}, this.onEndGoodsReceiptPendingGetByROIdGodownIdDelegate, this.onGoodsReceiptPendingGetByROIdGodownIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches the pending release-order view for one vendor and godown, limited by UpToDate.
        /// The DateTime goes to the channel exactly as given, Kind included.
        /// </summary>
        public returndbmlPendingRO PendingReleaseOrderViewGetByVendorIdGodownId(int VendorId, int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo) {
            return base.Channel.PendingReleaseOrderViewGetByVendorIdGodownId(VendorId, GodownId, UpToDate, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingReleaseOrderViewGetByVendorIdGodownId(int VendorId, int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half of the pending release-order view, with the same four values in the same
            // order.
            return base.Channel.BeginPendingReleaseOrderViewGetByVendorIdGodownId(VendorId, GodownId, UpToDate, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPendingRO EndPendingReleaseOrderViewGetByVendorIdGodownId(System.IAsyncResult result) {
            // Blocks until the view query finishes and returns its returndbmlPendingRO.
            return base.Channel.EndPendingReleaseOrderViewGetByVendorIdGodownId(result);
        }
        
        /// <summary>
        /// Reads four positions: {VendorId, GodownId, UpToDate, secuinfo}. UpToDate is a value
        /// type, so it was boxed into the array and is unboxed here with its ticks and Kind
        /// unchanged. A null in [2] would throw.
        /// </summary>
        private System.IAsyncResult OnBeginPendingReleaseOrderViewGetByVendorIdGodownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int VendorId = ((int)(inValues[0]));
            int GodownId = ((int)(inValues[1]));
            System.DateTime UpToDate = ((System.DateTime)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginPendingReleaseOrderViewGetByVendorIdGodownId(VendorId, GodownId, UpToDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the view result for InvokeAsync.
        /// </summary>
        private object[] OnEndPendingReleaseOrderViewGetByVendorIdGodownId(System.IAsyncResult result) {
            returndbmlPendingRO retVal = this.EndPendingReleaseOrderViewGetByVendorIdGodownId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the view outcome to the PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField
        /// handler, or drops it when none is attached.
        /// </summary>
        private void OnPendingReleaseOrderViewGetByVendorIdGodownIdCompleted(object state) {
            if ((this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField(this, new PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void PendingReleaseOrderViewGetByVendorIdGodownIdAsync(int VendorId, int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo) {
            this.PendingReleaseOrderViewGetByVendorIdGodownIdAsync(VendorId, GodownId, UpToDate, secuinfo, null);
        }

        /// <summary>
        /// Builds or reuses the three delegates, then starts the view query through InvokeAsync.
        /// </summary>
        public void PendingReleaseOrderViewGetByVendorIdGodownIdAsync(int VendorId, int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPendingReleaseOrderViewGetByVendorIdGodownIdDelegate == null)) {
                this.onBeginPendingReleaseOrderViewGetByVendorIdGodownIdDelegate = new BeginOperationDelegate(this.OnBeginPendingReleaseOrderViewGetByVendorIdGodownId);
            }
            if ((this.onEndPendingReleaseOrderViewGetByVendorIdGodownIdDelegate == null)) {
                this.onEndPendingReleaseOrderViewGetByVendorIdGodownIdDelegate = new EndOperationDelegate(this.OnEndPendingReleaseOrderViewGetByVendorIdGodownId);
            }
            if ((this.onPendingReleaseOrderViewGetByVendorIdGodownIdCompletedDelegate == null)) {
                this.onPendingReleaseOrderViewGetByVendorIdGodownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingReleaseOrderViewGetByVendorIdGodownIdCompleted);
            }
            // The array order must match the four indices read in
            // OnBeginPendingReleaseOrderViewGetByVendorIdGodownId.
            base.InvokeAsync(this.onBeginPendingReleaseOrderViewGetByVendorIdGodownIdDelegate, new object[] {
                        VendorId,
                        GodownId,
                        UpToDate,
                        secuinfo}, this.onEndPendingReleaseOrderViewGetByVendorIdGodownIdDelegate, this.onPendingReleaseOrderViewGetByVendorIdGodownIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Pending vendors for one godown up to a date. The result has the same returndbmlPendingRO
        /// type as the release-order view above, so code that reads one can read the other.
        /// </summary>
        public returndbmlPendingRO GetPendingVendorsForGoodsReceipt(int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo) {
            return base.Channel.GetPendingVendorsForGoodsReceipt(GodownId, UpToDate, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingVendorsForGoodsReceipt(int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half of the pending-vendor query.
            return base.Channel.BeginGetPendingVendorsForGoodsReceipt(GodownId, UpToDate, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPendingRO EndGetPendingVendorsForGoodsReceipt(System.IAsyncResult result) {
            // Blocks until the pending-vendor query completes.
            return base.Channel.EndGetPendingVendorsForGoodsReceipt(result);
        }
        
        /// <summary>
        /// [0] is the godown id, [1] the date and [2] the security info. This is one fewer value
        /// than the vendor-specific view, so the indices differ from that adapter.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingVendorsForGoodsReceipt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GodownId = ((int)(inValues[0]));
            System.DateTime UpToDate = ((System.DateTime)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginGetPendingVendorsForGoodsReceipt(GodownId, UpToDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the pending-vendor result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetPendingVendorsForGoodsReceipt(System.IAsyncResult result) {
            returndbmlPendingRO retVal = this.EndGetPendingVendorsForGoodsReceipt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the pending-vendor outcome to the
        /// GetPendingVendorsForGoodsReceiptCompletedField handler if one is attached.
        /// </summary>
        private void OnGetPendingVendorsForGoodsReceiptCompleted(object state) {
            if ((this.GetPendingVendorsForGoodsReceiptCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingVendorsForGoodsReceiptCompletedField(this, new GetPendingVendorsForGoodsReceiptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPendingVendorsForGoodsReceiptAsync(int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo) {
            this.GetPendingVendorsForGoodsReceiptAsync(GodownId, UpToDate, secuinfo, null);
        }

        /// <summary>
        /// Starts the pending-vendor query without blocking; the result comes back through
        /// OnGetPendingVendorsForGoodsReceiptCompleted.
        /// </summary>
        public void GetPendingVendorsForGoodsReceiptAsync(int GodownId, System.DateTime UpToDate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingVendorsForGoodsReceiptDelegate == null)) {
                this.onBeginGetPendingVendorsForGoodsReceiptDelegate = new BeginOperationDelegate(this.OnBeginGetPendingVendorsForGoodsReceipt);
            }
            if ((this.onEndGetPendingVendorsForGoodsReceiptDelegate == null)) {
                this.onEndGetPendingVendorsForGoodsReceiptDelegate = new EndOperationDelegate(this.OnEndGetPendingVendorsForGoodsReceipt);
            }
            if ((this.onGetPendingVendorsForGoodsReceiptCompletedDelegate == null)) {
                this.onGetPendingVendorsForGoodsReceiptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingVendorsForGoodsReceiptCompleted);
            }
            // The order godown id, date, security info matches
            // OnBeginGetPendingVendorsForGoodsReceipt.
            base.InvokeAsync(this.onBeginGetPendingVendorsForGoodsReceiptDelegate, new object[] {
                        GodownId,
                        UpToDate,
                        secuinfo}, this.onEndGetPendingVendorsForGoodsReceiptDelegate, this.onGetPendingVendorsForGoodsReceiptCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up header details by shop number and returns a returndbmlFPSDetail. The key is a
        /// string, unlike the int ids used elsewhere in this class.
        /// </summary>
        public returndbmlFPSDetail FPSHeaderGetByShopNo(string ShopNo, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderGetByShopNo(ShopNo, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderGetByShopNo(string ShopNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half of the shop-number lookup.
            return base.Channel.BeginFPSHeaderGetByShopNo(ShopNo, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSHeaderGetByShopNo(System.IAsyncResult result) {
            // Blocks until the shop-number lookup completes and returns the detail object.
            return base.Channel.EndFPSHeaderGetByShopNo(result);
        }
        
        private System.IAsyncResult OnBeginFPSHeaderGetByShopNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A (string) cast on a null element gives null rather than throwing. The (int)
            // unboxing in the other adapters throws on null.
            string ShopNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSHeaderGetByShopNo(ShopNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the shop detail for InvokeAsync.
        /// </summary>
        private object[] OnEndFPSHeaderGetByShopNo(System.IAsyncResult result) {
            returndbmlFPSDetail retVal = this.EndFPSHeaderGetByShopNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the shop-number lookup outcome to the FPSHeaderGetByShopNoCompletedField handler
        /// if one is attached.
        /// </summary>
        private void OnFPSHeaderGetByShopNoCompleted(object state) {
            if ((this.FPSHeaderGetByShopNoCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSHeaderGetByShopNoCompletedField(this, new FPSHeaderGetByShopNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FPSHeaderGetByShopNoAsync(string ShopNo, SecurityInfo secuinfo) {
            this.FPSHeaderGetByShopNoAsync(ShopNo, secuinfo, null);
        }
    }
}
