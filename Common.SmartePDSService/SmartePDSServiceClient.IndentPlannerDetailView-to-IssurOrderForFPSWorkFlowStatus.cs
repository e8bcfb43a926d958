/*
 * Relays calls on the ISmartePDSService contract to the client's channel, in up to three forms per
 * operation: a blocking call, a Begin/End pair and an event-based Async call. Each Async method
 * packs its arguments into an object array and hands it to ClientBase.InvokeAsync along with three
 * delegates. InvokeAsync passes the array to the OnBegin worker, which unpacks it by index into a
 * Begin call. On completion it calls the OnEnd worker, which wraps the End result in a one-element
 * array. That array reaches the OnCompleted worker as the Results of InvokeAsyncCompletedEventArgs
 * and is raised through the matching Completed event. The delegate fields are state shared on the
 * client instance, built on first use and then reused.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        // Worker function for IndentPlannerDetailViewGetByIndentPlannerIdAsync
        private System.IAsyncResult OnBeginIndentPlannerDetailViewGetByIndentPlannerId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is the array built in IndentPlannerDetailViewGetByIndentPlannerIdAsync.
            // Index 0 holds the boxed id and index 1 the SecurityInfo, so the order there and the
            // order read here must match, or the cast throws InvalidCastException.
            int intIndentPlannerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // The callback passed in belongs to InvokeAsync. It fires when the channel's Begin
            // operation completes, and that is what leads InvokeAsync to call
            // OnEndIndentPlannerDetailViewGetByIndentPlannerId.
            return this.BeginIndentPlannerDetailViewGetByIndentPlannerId(intIndentPlannerId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs only after the Begin call has completed. A fault from the service or the channel
        /// surfaces here as an exception thrown by End. InvokeAsync catches it and reports it as
        /// the Error of the completion event, so it does not reach the caller of the Async method.
        /// </summary>
        private object[] OnEndIndentPlannerDetailViewGetByIndentPlannerId(System.IAsyncResult result)
        {
            returndbmlIndentPlannerDetail retVal = this.EndIndentPlannerDetailViewGetByIndentPlannerId(result);
            // The single result is wrapped in an array because EndOperationDelegate must return
            // object[]. This exact array becomes e.Results in
            // OnIndentPlannerDetailViewGetByIndentPlannerIdCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. Handlers therefore run on that context, for
        /// example a UI thread if one was current, rather than on the thread that finished the
        /// channel call.
        /// </summary>
        private void OnIndentPlannerDetailViewGetByIndentPlannerIdCompleted(object state) {
            // With no subscriber the result is dropped. The remote call still ran and completed;
            // nothing here retries it or stores it.
            if ((this.IndentPlannerDetailViewGetByIndentPlannerIdCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // builds, so this cast is the way to reach Results, Error, Cancelled and
                // UserState.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are forwarded unchanged into the typed event args. When End
                // threw, Error carries that exception and the handler must check it before using
                // the result.
                this.IndentPlannerDetailViewGetByIndentPlannerIdCompleted(this, new IndentPlannerDetailViewGetByIndentPlannerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentPlannerDetailViewGetByIndentPlannerIdAsync(int intIndentPlannerId, SecurityInfo secuinfo) {
            // Passes a null userState. Handlers then see null in UserState and cannot use that
            // value to tell this call apart from other calls that are running at the same time.
            this.IndentPlannerDetailViewGetByIndentPlannerIdAsync(intIndentPlannerId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IndentPlannerDetailViewGetByIndentPlannerIdAsync(int intIndentPlannerId, SecurityInfo secuinfo, object userState) {
            // The three delegate fields are created lazily and kept for the life of the client.
            // Repeated Async calls reuse the same instances instead of allocating new delegates on
            // each call.
            if ((this.onBeginIndentPlannerDetailViewGetByIndentPlannerIdDelegate == null)) {
                this.onBeginIndentPlannerDetailViewGetByIndentPlannerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentPlannerDetailViewGetByIndentPlannerId);
            }
            if ((this.onEndIndentPlannerDetailViewGetByIndentPlannerIdDelegate == null)) {
                this.onEndIndentPlannerDetailViewGetByIndentPlannerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentPlannerDetailViewGetByIndentPlannerId);
            }
            if ((this.onIndentPlannerDetailViewGetByIndentPlannerIdCompletedDelegate == null)) {
                this.onIndentPlannerDetailViewGetByIndentPlannerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentPlannerDetailViewGetByIndentPlannerIdCompleted);
            }
            // Argument order in this array is what
            // OnBeginIndentPlannerDetailViewGetByIndentPlannerId reads back: the id at index 0 and
            // the security info at index 1. InvokeAsync returns at once, and the outcome arrives
            // only through the Completed event.
            base.InvokeAsync(this.onBeginIndentPlannerDetailViewGetByIndentPlannerIdDelegate, new object[] {
                        intIndentPlannerId,
                        secuinfo}, this.onEndIndentPlannerDetailViewGetByIndentPlannerIdDelegate, this.onIndentPlannerDetailViewGetByIndentPlannerIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlReleaseOrder ReleaseOrderInsert(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo) {
            // Blocking form. The calling thread waits on the channel until the service replies, or
            // until the channel throws, for example on a timeout or a fault.
            return base.Channel.ReleaseOrderInsert(objreturndbmlReleaseOrder, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseOrderInsert(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the operation on the channel and returns at once. The returned IAsyncResult
            // must later be passed to EndReleaseOrderInsert to obtain either the inserted order or
            // the exception.
            return base.Channel.BeginReleaseOrderInsert(objreturndbmlReleaseOrder, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlReleaseOrder EndReleaseOrderInsert(System.IAsyncResult result) {
            // Blocks if the operation has not finished yet. Service faults and communication
            // errors raised during the call are thrown here rather than from the Begin call.
            return base.Channel.EndReleaseOrderInsert(result);
        }
        
        private System.IAsyncResult OnBeginReleaseOrderInsert(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // This is a reference cast, not an unboxing. A null at index 0 passes through as null,
            // while an object of another type throws InvalidCastException.
            returndbmlReleaseOrder objreturndbmlReleaseOrder = ((returndbmlReleaseOrder)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // The AsyncCallback and asyncState passed in come from InvokeAsync. They are handed on
            // unchanged, so InvokeAsync can match the completion to this call.
            return this.BeginReleaseOrderInsert(objreturndbmlReleaseOrder, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndReleaseOrderInsert(System.IAsyncResult result)
        {
            // Runs once the insert has completed. The returndbmlReleaseOrder it gets back is the
            // service's reply, which can differ from the object that was sent.
            returndbmlReleaseOrder retVal = this.EndReleaseOrderInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handler for the insert. It has the same shape as the other completed handlers, but
        /// builds ReleaseOrderInsertCompletedEventArgs so subscribers get the insert's own result
        /// type.
        /// </summary>
        private void OnReleaseOrderInsertCompleted(object state) {
            if ((this.ReleaseOrderInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseOrderInsertCompleted(this, new ReleaseOrderInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReleaseOrderInsertAsync(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo) {
            // Convenience overload that supplies a null userState to the full overload below.
            this.ReleaseOrderInsertAsync(objreturndbmlReleaseOrder, secuinfo, null);
        }
        
        /// <remarks/>
        public void ReleaseOrderInsertAsync(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginReleaseOrderInsertDelegate == null)) {
                this.onBeginReleaseOrderInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginReleaseOrderInsert);
            }
            if ((this.onEndReleaseOrderInsertDelegate == null)) {
                this.onEndReleaseOrderInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndReleaseOrderInsert);
            }
            if ((this.onReleaseOrderInsertCompletedDelegate == null)) {
                this.onReleaseOrderInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseOrderInsertCompleted);
            }
            // The same order object is placed in the array by reference and read back at index 0
            // in OnBeginReleaseOrderInsert. It is not copied at this step.
            base.InvokeAsync(this.onBeginReleaseOrderInsertDelegate, new object[] {
                        objreturndbmlReleaseOrder,
                        secuinfo}, this.onEndReleaseOrderInsertDelegate, this.onReleaseOrderInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlReleaseOrder ReleaseOrderEdit(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo) {
            // Blocking edit. The object sent and the returndbmlReleaseOrder returned are separate
            // values, so callers should use the returned one to see what the service stored.
            return base.Channel.ReleaseOrderEdit(objreturndbmlReleaseOrder, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseOrderEdit(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit without blocking. The IAsyncResult returned must be passed to
            // EndReleaseOrderEdit, on this client, to finish the call.
            return base.Channel.BeginReleaseOrderEdit(objreturndbmlReleaseOrder, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlReleaseOrder EndReleaseOrderEdit(System.IAsyncResult result) {
            // Throws any fault from the edit. Calling it with an IAsyncResult from a different
            // Begin method is not valid.
            return base.Channel.EndReleaseOrderEdit(result);
        }
        
        private System.IAsyncResult OnBeginReleaseOrderEdit(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the order object placed there by ReleaseOrderEditAsync, and index
            // 1 the security info.
            returndbmlReleaseOrder objreturndbmlReleaseOrder = ((returndbmlReleaseOrder)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginReleaseOrderEdit(objreturndbmlReleaseOrder, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndReleaseOrderEdit(System.IAsyncResult result)
        {
            // The edited order returned by the service becomes the only element of the results
            // array.
            returndbmlReleaseOrder retVal = this.EndReleaseOrderEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReleaseOrderEditCompleted on the captured synchronization context. The Cancelled
        /// and UserState values from InvokeAsync are passed through untouched.
        /// </summary>
        private void OnReleaseOrderEditCompleted(object state) {
            if ((this.ReleaseOrderEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseOrderEditCompleted(this, new ReleaseOrderEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReleaseOrderEditAsync(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo) {
            // Convenience overload; a null userState reaches the handler as e.UserState.
            this.ReleaseOrderEditAsync(objreturndbmlReleaseOrder, secuinfo, null);
        }
        
        /// <remarks/>
        public void ReleaseOrderEditAsync(returndbmlReleaseOrder objreturndbmlReleaseOrder, SecurityInfo secuinfo, object userState) {
            // These three fields belong to the edit operation only. Each operation keeps its own
            // set, so Async calls for different operations do not share delegates.
            if ((this.onBeginReleaseOrderEditDelegate == null)) {
                this.onBeginReleaseOrderEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginReleaseOrderEdit);
            }
            if ((this.onEndReleaseOrderEditDelegate == null)) {
                this.onEndReleaseOrderEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndReleaseOrderEdit);
            }
            if ((this.onReleaseOrderEditCompletedDelegate == null)) {
                this.onReleaseOrderEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseOrderEditCompleted);
            }
            // The array order, order object then security info, must stay in step with
            // OnBeginReleaseOrderEdit.
            base.InvokeAsync(this.onBeginReleaseOrderEditDelegate, new object[] {
                        objreturndbmlReleaseOrder,
                        secuinfo}, this.onEndReleaseOrderEditDelegate, this.onReleaseOrderEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus ReleaseOrderDelete(int intReleaseOrderId, SecurityInfo secuinfo) {
            // Returns a returndbmlStatus rather than the deleted order. Callers learn the outcome
            // of the delete only from that status object.
            return base.Channel.ReleaseOrderDelete(intReleaseOrderId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseOrderDelete(int intReleaseOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel. The id and security info are passed in the same
            // order as in the blocking form.
            return base.Channel.BeginReleaseOrderDelete(intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndReleaseOrderDelete(System.IAsyncResult result) {
            // Yields the returndbmlStatus of the delete, or throws the fault that ended the call.
            return base.Channel.EndReleaseOrderDelete(result);
        }
        
        private System.IAsyncResult OnBeginReleaseOrderDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The id arrives boxed. Unboxing to int needs the boxed value to be exactly an int, so
            // a long such as 5L placed at index 0 would throw InvalidCastException even though its
            // value fits.
            int intReleaseOrderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginReleaseOrderDelete(intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndReleaseOrderDelete(System.IAsyncResult result)
        {
            // The status result is wrapped so that it reaches ReleaseOrderDeleteCompletedEventArgs
            // through e.Results.
            returndbmlStatus retVal = this.EndReleaseOrderDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReleaseOrderDeleteCompleted if anyone is subscribed; otherwise the delete status
        /// is dropped.
        /// </summary>
        private void OnReleaseOrderDeleteCompleted(object state) {
            if ((this.ReleaseOrderDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseOrderDeleteCompleted(this, new ReleaseOrderDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReleaseOrderDeleteAsync(int intReleaseOrderId, SecurityInfo secuinfo) {
            // Convenience overload with a null userState.
            this.ReleaseOrderDeleteAsync(intReleaseOrderId, secuinfo, null);
        }
        
        /// <remarks/>
        public void ReleaseOrderDeleteAsync(int intReleaseOrderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginReleaseOrderDeleteDelegate == null)) {
                this.onBeginReleaseOrderDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginReleaseOrderDelete);
            }
            if ((this.onEndReleaseOrderDeleteDelegate == null)) {
                this.onEndReleaseOrderDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndReleaseOrderDelete);
            }
            if ((this.onReleaseOrderDeleteCompletedDelegate == null)) {
                this.onReleaseOrderDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseOrderDeleteCompleted);
            }
            // The int id is boxed into the array here and unboxed at index 0 in
            // OnBeginReleaseOrderDelete. The security info follows at index 1.
            base.InvokeAsync(this.onBeginReleaseOrderDeleteDelegate, new object[] {
                        intReleaseOrderId,
                        secuinfo}, this.onEndReleaseOrderDeleteDelegate, this.onReleaseOrderDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlReleaseOrder ReleaseOrderGetByReleaseOrderId(int intReleaseOrderId, SecurityInfo secuinfo) {
            // Blocking lookup of a single release order by its id. What comes back for an unknown
            // id is decided by the service.
            return base.Channel.ReleaseOrderGetByReleaseOrderId(intReleaseOrderId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseOrderGetByReleaseOrderId(int intReleaseOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup. The result can only be read through
            // EndReleaseOrderGetByReleaseOrderId with the IAsyncResult returned here.
            return base.Channel.BeginReleaseOrderGetByReleaseOrderId(intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlReleaseOrder EndReleaseOrderGetByReleaseOrderId(System.IAsyncResult result) {
            // Ends the lookup and rethrows any fault the service or channel reported.
            return base.Channel.EndReleaseOrderGetByReleaseOrderId(result);
        }
        
        private System.IAsyncResult OnBeginReleaseOrderGetByReleaseOrderId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the id placed at index 0 by ReleaseOrderGetByReleaseOrderIdAsync. A null
            // there would throw NullReferenceException, because int is a value type.
            int intReleaseOrderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginReleaseOrderGetByReleaseOrderId(intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndReleaseOrderGetByReleaseOrderId(System.IAsyncResult result)
        {
            // The looked-up order becomes the single element returned to InvokeAsync.
            returndbmlReleaseOrder retVal = this.EndReleaseOrderGetByReleaseOrderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises ReleaseOrderGetByReleaseOrderIdCompleted with
        /// the forwarded values.
        /// </summary>
        private void OnReleaseOrderGetByReleaseOrderIdCompleted(object state) {
            if ((this.ReleaseOrderGetByReleaseOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseOrderGetByReleaseOrderIdCompleted(this, new ReleaseOrderGetByReleaseOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReleaseOrderGetByReleaseOrderIdAsync(int intReleaseOrderId, SecurityInfo secuinfo) {
            // Convenience overload that passes null as userState.
            this.ReleaseOrderGetByReleaseOrderIdAsync(intReleaseOrderId, secuinfo, null);
        }
        
        /// <remarks/>
        public void ReleaseOrderGetByReleaseOrderIdAsync(int intReleaseOrderId, SecurityInfo secuinfo, object userState) {
            // Built on first use and reused, so the first Async lookup on a client pays the small
            // cost of creating these delegates.
            if ((this.onBeginReleaseOrderGetByReleaseOrderIdDelegate == null)) {
                this.onBeginReleaseOrderGetByReleaseOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginReleaseOrderGetByReleaseOrderId);
            }
            if ((this.onEndReleaseOrderGetByReleaseOrderIdDelegate == null)) {
                this.onEndReleaseOrderGetByReleaseOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndReleaseOrderGetByReleaseOrderId);
            }
            if ((this.onReleaseOrderGetByReleaseOrderIdCompletedDelegate == null)) {
                this.onReleaseOrderGetByReleaseOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseOrderGetByReleaseOrderIdCompleted);
            }
            // The id and security info go in at indexes 0 and 1, matching the reads in
            // OnBeginReleaseOrderGetByReleaseOrderId.
            base.InvokeAsync(this.onBeginReleaseOrderGetByReleaseOrderIdDelegate, new object[] {
                        intReleaseOrderId,
                        secuinfo}, this.onEndReleaseOrderGetByReleaseOrderIdDelegate, this.onReleaseOrderGetByReleaseOrderIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlReleaseOrder ReleaseOrderGetAll(SecurityInfo secuinfo) {
            // Takes no filter besides the security info. The one returndbmlReleaseOrder returned
            // is whatever the service sends back for the whole set.
            return base.Channel.ReleaseOrderGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseOrderGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form of the get-all call. It carries only the security info, the callback and
            // the state.
            return base.Channel.BeginReleaseOrderGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlReleaseOrder EndReleaseOrderGetAll(System.IAsyncResult result) {
            // Finishes the get-all call and throws any fault it raised.
            return base.Channel.EndReleaseOrderGetAll(result);
        }
        
        private System.IAsyncResult OnBeginReleaseOrderGetAll(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Only one argument travels here, so the security info sits at index 0, not at index 1
            // as it does in the other ReleaseOrder operations.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginReleaseOrderGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndReleaseOrderGetAll(System.IAsyncResult result)
        {
            // The get-all result is the only element of the returned array, just as in the
            // single-item operations.
            returndbmlReleaseOrder retVal = this.EndReleaseOrderGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReleaseOrderGetAllCompleted. Its args type is built from the same four forwarded
        /// values.
        /// </summary>
        private void OnReleaseOrderGetAllCompleted(object state) {
            if ((this.ReleaseOrderGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseOrderGetAllCompleted(this, new ReleaseOrderGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReleaseOrderGetAllAsync(SecurityInfo secuinfo) {
            // Convenience overload; it supplies null for userState.
            this.ReleaseOrderGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void ReleaseOrderGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginReleaseOrderGetAllDelegate == null)) {
                this.onBeginReleaseOrderGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginReleaseOrderGetAll);
            }
            if ((this.onEndReleaseOrderGetAllDelegate == null)) {
                this.onEndReleaseOrderGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndReleaseOrderGetAll);
            }
            if ((this.onReleaseOrderGetAllCompletedDelegate == null)) {
                this.onReleaseOrderGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseOrderGetAllCompleted);
            }
            // A one-element array that matches the single read at index 0 in
            // OnBeginReleaseOrderGetAll. Adding an argument would require changing both places
            // together.
            base.InvokeAsync(this.onBeginReleaseOrderGetAllDelegate, new object[] {
                        secuinfo}, this.onEndReleaseOrderGetAllDelegate, this.onReleaseOrderGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlReleaseOrderDetail ReleaseOrderDetailGetByReleaseOrderId(int intReleaseOrderId, SecurityInfo secuinfo) {
            // Fetches detail data keyed by the release order id. The return type is
            // returndbmlReleaseOrderDetail rather than the order itself.
            return base.Channel.ReleaseOrderDetailGetByReleaseOrderId(intReleaseOrderId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseOrderDetailGetByReleaseOrderId(int intReleaseOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the detail fetch on the channel without blocking the caller.
            return base.Channel.BeginReleaseOrderDetailGetByReleaseOrderId(intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlReleaseOrderDetail EndReleaseOrderDetailGetByReleaseOrderId(System.IAsyncResult result) {
            // Completes the detail fetch; faults from the service are thrown here.
            return base.Channel.EndReleaseOrderDetailGetByReleaseOrderId(result);
        }
        
        private System.IAsyncResult OnBeginReleaseOrderDetailGetByReleaseOrderId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads the boxed id from index 0. Its layout matches
            // ReleaseOrderDetailGetByReleaseOrderIdAsync.
            int intReleaseOrderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginReleaseOrderDetailGetByReleaseOrderId(intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndReleaseOrderDetailGetByReleaseOrderId(System.IAsyncResult result)
        {
            // The detail result is wrapped for delivery through e.Results.
            returndbmlReleaseOrderDetail retVal = this.EndReleaseOrderDetailGetByReleaseOrderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReleaseOrderDetailGetByReleaseOrderIdCompleted on the context captured when the
        /// call began.
        /// </summary>
        private void OnReleaseOrderDetailGetByReleaseOrderIdCompleted(object state) {
            if ((this.ReleaseOrderDetailGetByReleaseOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseOrderDetailGetByReleaseOrderIdCompleted(this, new ReleaseOrderDetailGetByReleaseOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReleaseOrderDetailGetByReleaseOrderIdAsync(int intReleaseOrderId, SecurityInfo secuinfo) {
            // Convenience overload with a null userState.
            this.ReleaseOrderDetailGetByReleaseOrderIdAsync(intReleaseOrderId, secuinfo, null);
        }
        
        /// <remarks/>
        public void ReleaseOrderDetailGetByReleaseOrderIdAsync(int intReleaseOrderId, SecurityInfo secuinfo, object userState) {
            // Each of the three fields is checked separately. Every one ends up set before
            // InvokeAsync is called, whichever of them already existed.
            if ((this.onBeginReleaseOrderDetailGetByReleaseOrderIdDelegate == null)) {
                this.onBeginReleaseOrderDetailGetByReleaseOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginReleaseOrderDetailGetByReleaseOrderId);
            }
            if ((this.onEndReleaseOrderDetailGetByReleaseOrderIdDelegate == null)) {
                this.onEndReleaseOrderDetailGetByReleaseOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndReleaseOrderDetailGetByReleaseOrderId);
            }
            if ((this.onReleaseOrderDetailGetByReleaseOrderIdCompletedDelegate == null)) {
                this.onReleaseOrderDetailGetByReleaseOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseOrderDetailGetByReleaseOrderIdCompleted);
            }
            // The id and security info go in at indexes 0 and 1, in the order
            // OnBeginReleaseOrderDetailGetByReleaseOrderId expects.
            base.InvokeAsync(this.onBeginReleaseOrderDetailGetByReleaseOrderIdDelegate, new object[] {
                        intReleaseOrderId,
                        secuinfo}, this.onEndReleaseOrderDetailGetByReleaseOrderIdDelegate, this.onReleaseOrderDetailGetByReleaseOrderIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIssueOrderForFPS IssueOrderForFPSInsert(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            // Blocking insert. It returns the service's returndbmlIssueOrderForFPS, which is
            // separate from the object passed in.
            return base.Channel.IssueOrderForFPSInsert(objreturndbmlIssueOrderForFPS, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForFPSInsert(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the insert on the channel and returns the IAsyncResult needed by
            // EndIssueOrderForFPSInsert.
            return base.Channel.BeginIssueOrderForFPSInsert(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPS EndIssueOrderForFPSInsert(System.IAsyncResult result) {
            // Completes the insert and throws any fault it raised.
            return base.Channel.EndIssueOrderForFPSInsert(result);
        }
        
        private System.IAsyncResult OnBeginIssueOrderForFPSInsert(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A reference cast of index 0. The object is the same instance that
            // IssueOrderForFPSInsertAsync put in the array.
            returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS = ((returndbmlIssueOrderForFPS)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForFPSInsert(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndIssueOrderForFPSInsert(System.IAsyncResult result)
        {
            // The inserted record returned by the service is wrapped as the only result.
            returndbmlIssueOrderForFPS retVal = this.EndIssueOrderForFPSInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IssueOrderForFPSInsertCompleted with the forwarded Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnIssueOrderForFPSInsertCompleted(object state) {
            if ((this.IssueOrderForFPSInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForFPSInsertCompleted(this, new IssueOrderForFPSInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IssueOrderForFPSInsertAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            // Convenience overload that passes a null userState.
            this.IssueOrderForFPSInsertAsync(objreturndbmlIssueOrderForFPS, secuinfo, null);
        }
        
        /// <remarks/>
        public void IssueOrderForFPSInsertAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIssueOrderForFPSInsertDelegate == null)) {
                this.onBeginIssueOrderForFPSInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForFPSInsert);
            }
            if ((this.onEndIssueOrderForFPSInsertDelegate == null)) {
                this.onEndIssueOrderForFPSInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForFPSInsert);
            }
            if ((this.onIssueOrderForFPSInsertCompletedDelegate == null)) {
                this.onIssueOrderForFPSInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForFPSInsertCompleted);
            }
            // The order object is placed at index 0 and the security info at index 1, matching
            // OnBeginIssueOrderForFPSInsert.
            base.InvokeAsync(this.onBeginIssueOrderForFPSInsertDelegate, new object[] {
                        objreturndbmlIssueOrderForFPS,
                        secuinfo}, this.onEndIssueOrderForFPSInsertDelegate, this.onIssueOrderForFPSInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIssurOrderForFPSWorkFlowStatusView IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(int intBPId, int intFPSId, System.DateTime dtIndentDate, SecurityInfo secuinfo) {
            // Passes the three lookup values and the security info through in order. The DateTime
            // is handed to the channel as given, with no conversion on this side.
            return base.Channel.IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(intBPId, intFPSId, dtIndentDate, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(int intBPId, int intFPSId, System.DateTime dtIndentDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form taking the same four lookup arguments plus the callback and state.
            return base.Channel.BeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(intBPId, intFPSId, dtIndentDate, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssurOrderForFPSWorkFlowStatusView EndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(System.IAsyncResult result) {
            // Ends the lookup and returns the returndbmlIssurOrderForFPSWorkFlowStatusView, or
            // throws the fault from the call.
            return base.Channel.EndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(result);
        }
        
        private System.IAsyncResult OnBeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The four arguments are read back by position: index 0 intBPId, 1 intFPSId, 2
            // dtIndentDate, 3 secuinfo. Swapping the two int ids in the array would pass both
            // casts and silently run the query with the ids exchanged.
            int intBPId = ((int)(inValues[0]));
            int intFPSId = ((int)(inValues[1]));
            // DateTime is a value type, so this unboxes. A null at index 2 would throw
            // NullReferenceException rather than yield a default date.
            System.DateTime dtIndentDate = ((System.DateTime)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(intBPId, intFPSId, dtIndentDate, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(System.IAsyncResult result)
        {
            // The view result is taken from the End call once the Begin operation has completed.
            returndbmlIssurOrderForFPSWorkFlowStatusView retVal = this.EndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate(result);
            // A one-element array, which is the shape EndOperationDelegate requires when the
            // result is delivered through InvokeAsync.
            return new object[] {
                    retVal};
        }
    }
}
