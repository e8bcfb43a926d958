/*
 * Wraps the workflow operations of the ISmartePDSService contract in three calling styles: a
 * blocking call that forwards straight to the channel, a Begin/End pair in the IAsyncResult
 * pattern, and an event-based Async method. The event-based path runs through
 * ClientBase.InvokeAsync. The Async method packs its arguments into an object array, a private
 * OnBegin helper unpacks them by position and calls Begin, an OnEnd helper calls End and wraps the
 * single result in an array, and an OnCompleted helper raises the matching Completed event. The
 * three helper delegates for each operation are kept in fields, built on the first Async call and
 * reused after that. The argument positions written by each Async method must match the indexes
 * its OnBegin helper reads back.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Finishes a WorkFlowGetAll call started through the channel's Begin method and returns
        /// the returndbmlWorkFlow it produced; any fault from the call surfaces here rather than at
        /// Begin. EditorBrowsable Advanced only hides it from ordinary IntelliSense lists; it stays
        /// public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetAll(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowGetAll(result);
        }
        /// <summary>
        /// Begin adapter handed to InvokeAsync: it receives the same object array that
        /// WorkFlowGetAllAsync built, so index 0 must hold the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null entry casts to null without error; an entry of any other type would throw
            // InvalidCastException before any request is sent.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginWorkFlowGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter called by InvokeAsync once the channel signals completion. It runs whether
        /// or not anyone listens to the Completed event, so the call is always ended. The
        /// one-element array becomes e.Results in the completed callback.
        /// </summary>
        private object[] OnEndWorkFlowGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync through the synchronization context captured
        /// when the Async call was made, so handlers run on that context, for example a UI thread.
        /// </summary>
        private void OnWorkFlowGetAllCompleted(object state) {
            // With no subscriber the result is dropped without notice; the channel call itself has
            // already been ended by OnEndWorkFlowGetAll.
            if ((this.WorkFlowGetAllCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds, carrying Results, Error, Cancelled and the caller's UserState.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error and Cancelled are handed to the typed event args unchanged; on a
                // failed call Error is set instead of a usable result.
                this.WorkFlowGetAllCompleted(this, new WorkFlowGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls apart by state.
        /// </summary>
        public void WorkFlowGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once, and the outcome arrives through the
        /// WorkFlowGetAllCompleted event.
        /// </summary>
        public void WorkFlowGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate is created only on the first call and cached in its field, so later
            // calls reuse the same instances.
            if ((this.onBeginWorkFlowGetAllDelegate == null)) {
                this.onBeginWorkFlowGetAllDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowGetAll);
            }
            if ((this.onEndWorkFlowGetAllDelegate == null)) {
                this.onEndWorkFlowGetAllDelegate = new EndOperationDelegate(this.OnEndWorkFlowGetAll);
            }
            if ((this.onWorkFlowGetAllCompletedDelegate == null)) {
                this.onWorkFlowGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowGetAllCompleted);
            }
            // The array holds exactly one element, secuinfo at index 0, which
            // OnBeginWorkFlowGetAll reads back.
            base.InvokeAsync(this.onBeginWorkFlowGetAllDelegate, new object[] {
                        secuinfo}, this.onEndWorkFlowGetAllDelegate, this.onWorkFlowGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the service reply, and any fault is thrown
        /// straight to the caller.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetByWorkFlowId(int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetByWorkFlowId(intWorkFlowId, secuinfo);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. callback runs when the reply is ready, and it or
        /// another thread must then call EndWorkFlowGetByWorkFlowId with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowGetByWorkFlowId(int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowGetByWorkFlowId(intWorkFlowId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginWorkFlowGetByWorkFlowId; the result and any fault are
        /// returned or thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetByWorkFlowId(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowGetByWorkFlowId(result);
        }
        /// <summary>
        /// Reads back the array built by WorkFlowGetByWorkFlowIdAsync: index 0 is the workflow id
        /// and index 1 is the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowGetByWorkFlowId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id arrives boxed; unboxing with (int) succeeds only for a boxed int, so putting
            // any other numeric type in this slot would throw.
            int intWorkFlowId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowGetByWorkFlowId(intWorkFlowId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned returndbmlWorkFlow as the only element, which becomes e.Results[0]
        /// for the completed event args.
        /// </summary>
        private object[] OnEndWorkFlowGetByWorkFlowId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowGetByWorkFlowId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after OnEndWorkFlowGetByWorkFlowId has
        /// finished the call.
        /// </summary>
        private void OnWorkFlowGetByWorkFlowIdCompleted(object state) {
            if ((this.WorkFlowGetByWorkFlowIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowGetByWorkFlowIdCompleted(this, new WorkFlowGetByWorkFlowIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WorkFlowGetByWorkFlowIdAsync(int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowGetByWorkFlowIdAsync(intWorkFlowId, secuinfo, null);
        }
        
        /// <summary>
        /// Returns immediately; the result is delivered through WorkFlowGetByWorkFlowIdCompleted.
        /// </summary>
        public void WorkFlowGetByWorkFlowIdAsync(int intWorkFlowId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowGetByWorkFlowIdDelegate == null)) {
                this.onBeginWorkFlowGetByWorkFlowIdDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowGetByWorkFlowId);
            }
            if ((this.onEndWorkFlowGetByWorkFlowIdDelegate == null)) {
                this.onEndWorkFlowGetByWorkFlowIdDelegate = new EndOperationDelegate(this.OnEndWorkFlowGetByWorkFlowId);
            }
            if ((this.onWorkFlowGetByWorkFlowIdCompletedDelegate == null)) {
                this.onWorkFlowGetByWorkFlowIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowGetByWorkFlowIdCompleted);
            }
            // Order matters: intWorkFlowId goes at index 0 and secuinfo at index 1, matching the
            // casts in OnBeginWorkFlowGetByWorkFlowId. For example, id 42 is boxed at [0] and
            // unboxed again as 42 there.
            base.InvokeAsync(this.onBeginWorkFlowGetByWorkFlowIdDelegate, new object[] {
                        intWorkFlowId,
                        secuinfo}, this.onEndWorkFlowGetByWorkFlowIdDelegate, this.onWorkFlowGetByWorkFlowIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous forward of intBPId and secuinfo to the channel operation of the same name.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetByBPId(intBPId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of WorkFlowGetByBPId; it must be paired with EndWorkFlowGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowGetByBPId(result);
        }
        /// <summary>
        /// Index 0 is intBPId and index 1 is secuinfo, the order set by WorkFlowGetByBPIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and wraps its single result for InvokeAsync.
        /// </summary>
        private object[] OnEndWorkFlowGetByBPId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WorkFlowGetByBPIdCompleted only when a handler is attached; otherwise the
        /// completed state is discarded.
        /// </summary>
        private void OnWorkFlowGetByBPIdCompleted(object state) {
            if ((this.WorkFlowGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowGetByBPIdCompleted(this, new WorkFlowGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WorkFlowGetByBPIdAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowGetByBPIdAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of WorkFlowGetByBPId; the first call lazily builds the three delegates
        /// used by InvokeAsync.
        /// </summary>
        public void WorkFlowGetByBPIdAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowGetByBPIdDelegate == null)) {
                this.onBeginWorkFlowGetByBPIdDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowGetByBPId);
            }
            if ((this.onEndWorkFlowGetByBPIdDelegate == null)) {
                this.onEndWorkFlowGetByBPIdDelegate = new EndOperationDelegate(this.OnEndWorkFlowGetByBPId);
            }
            if ((this.onWorkFlowGetByBPIdCompletedDelegate == null)) {
                this.onWorkFlowGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowGetByBPIdCompleted);
            }
            // The two-element array [intBPId, secuinfo] is the only channel by which the arguments
            // reach OnBeginWorkFlowGetByBPId.
            base.InvokeAsync(this.onBeginWorkFlowGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndWorkFlowGetByBPIdDelegate, this.onWorkFlowGetByBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same intBPId and secuinfo inputs as WorkFlowGetByBPId but calls a separate
        /// contract operation; any difference in the returned data is decided by the service.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(intBPId, secuinfo);
        }
        
        /// <summary>
        /// Begins the call; complete it with
        /// EndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous call, rethrowing any fault it raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(result);
        }
        /// <summary>
        /// Unpacks intBPId from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlWorkFlow in a one-element array for the completion path.
        /// </summary>
        private object[] OnEndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rebuilds the ClientBase completion state as the operation's own event args type before
        /// raising the event.
        /// </summary>
        private void OnWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompleted(object state) {
            if ((this.WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompleted(this, new WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// The delegates are built lazily and kept in fields so repeated calls do not allocate new
        /// ones.
        /// </summary>
        public void WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate == null)) {
                this.onBeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow);
            }
            if ((this.onEndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate == null)) {
                this.onEndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate = new EndOperationDelegate(this.OnEndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow);
            }
            if ((this.onWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompletedDelegate == null)) {
                this.onWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompleted);
            }
            // Arguments are stored as [intBPId, secuinfo], matching the indexes in
            // OnBeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlow.
            base.InvokeAsync(this.onBeginWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowDelegate, this.onWorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both a workflow id and a BP id; they are two separate int parameters, so swapping
        /// them compiles but sends the wrong values.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowDelete(int intWorkFlowId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowDelete(intWorkFlowId, intBPId, secuinfo);
        }
        
        /// <summary>
        /// Begins the call with the same three inputs; pair it with EndWorkFlowDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowDelete(int intWorkFlowId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowDelete(intWorkFlowId, intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the returndbmlWorkFlow the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowDelete(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowDelete(result);
        }
        /// <summary>
        /// Three-slot unpack: [0] intWorkFlowId, [1] intBPId, [2] secuinfo. With
        /// WorkFlowDeleteAsync(7, 3, s), index 0 unboxes to 7 and index 1 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWorkFlowId = ((int)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginWorkFlowDelete(intWorkFlowId, intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs before OnWorkFlowDeleteCompleted; an exception thrown by EndWorkFlowDelete is
        /// caught by ClientBase and shows up as e.Error.
        /// </summary>
        private object[] OnEndWorkFlowDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WorkFlowDeleteCompleted on the captured context when subscribed.
        /// </summary>
        private void OnWorkFlowDeleteCompleted(object state) {
            if ((this.WorkFlowDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowDeleteCompleted(this, new WorkFlowDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void WorkFlowDeleteAsync(int intWorkFlowId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowDeleteAsync(intWorkFlowId, intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; its outcome is reported only through
        /// WorkFlowDeleteCompleted.
        /// </summary>
        public void WorkFlowDeleteAsync(int intWorkFlowId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowDeleteDelegate == null)) {
                this.onBeginWorkFlowDeleteDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowDelete);
            }
            if ((this.onEndWorkFlowDeleteDelegate == null)) {
                this.onEndWorkFlowDeleteDelegate = new EndOperationDelegate(this.OnEndWorkFlowDelete);
            }
            if ((this.onWorkFlowDeleteCompletedDelegate == null)) {
                this.onWorkFlowDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowDeleteCompleted);
            }
            // Both ids are boxed in this order, so the two int positions must not be reordered
            // here or in OnBeginWorkFlowDelete.
            base.InvokeAsync(this.onBeginWorkFlowDeleteDelegate, new object[] {
                        intWorkFlowId,
                        intBPId,
                        secuinfo}, this.onEndWorkFlowDeleteDelegate, this.onWorkFlowDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole dbmlWorkFlow object, serialized by the channel, together with secuinfo.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowEdit(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowEdit(objdbmlWorkFlow, secuinfo);
        }
        
        /// <summary>
        /// Begins the call; complete it with EndWorkFlowEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowEdit(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowEdit(objdbmlWorkFlow, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowEdit(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowEdit(result);
        }
        /// <summary>
        /// The cast at index 0 expects a dbmlWorkFlow; a null object passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow = ((Common.SmartePDSService.dbmlWorkFlow)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowEdit(objdbmlWorkFlow, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-result wrap for InvokeAsync.
        /// </summary>
        private object[] OnEndWorkFlowEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive WorkFlowEditCompletedEventArgs built from the shared completion state.
        /// </summary>
        private void OnWorkFlowEditCompleted(object state) {
            if ((this.WorkFlowEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowEditCompleted(this, new WorkFlowEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WorkFlowEditAsync(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowEditAsync(objdbmlWorkFlow, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit call; the three delegates are cached on first use.
        /// </summary>
        public void WorkFlowEditAsync(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowEditDelegate == null)) {
                this.onBeginWorkFlowEditDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowEdit);
            }
            if ((this.onEndWorkFlowEditDelegate == null)) {
                this.onEndWorkFlowEditDelegate = new EndOperationDelegate(this.OnEndWorkFlowEdit);
            }
            if ((this.onWorkFlowEditCompletedDelegate == null)) {
                this.onWorkFlowEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowEditCompleted);
            }
            // Array order is [objdbmlWorkFlow, secuinfo], matching OnBeginWorkFlowEdit.
            base.InvokeAsync(this.onBeginWorkFlowEditDelegate, new object[] {
                        objdbmlWorkFlow,
                        secuinfo}, this.onEndWorkFlowEditDelegate, this.onWorkFlowEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter shape as WorkFlowEdit but routed to the separate WorkFlowInsert contract
        /// operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowInsert(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowInsert(objdbmlWorkFlow, secuinfo);
        }
        
        /// <summary>
        /// Begins the call; complete it with EndWorkFlowInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowInsert(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowInsert(objdbmlWorkFlow, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the service's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowInsert(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowInsert(result);
        }
        /// <summary>
        /// Index 0 holds the dbmlWorkFlow and index 1 the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow = ((Common.SmartePDSService.dbmlWorkFlow)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowInsert(objdbmlWorkFlow, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply so it appears as e.Results[0].
        /// </summary>
        private object[] OnEndWorkFlowInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when WorkFlowInsertCompleted has no handlers.
        /// </summary>
        private void OnWorkFlowInsertCompleted(object state) {
            if ((this.WorkFlowInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowInsertCompleted(this, new WorkFlowInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WorkFlowInsertAsync(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowInsertAsync(objdbmlWorkFlow, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert; it returns before the service replies.
        /// </summary>
        public void WorkFlowInsertAsync(Common.SmartePDSService.dbmlWorkFlow objdbmlWorkFlow, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowInsertDelegate == null)) {
                this.onBeginWorkFlowInsertDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowInsert);
            }
            if ((this.onEndWorkFlowInsertDelegate == null)) {
                this.onEndWorkFlowInsertDelegate = new EndOperationDelegate(this.OnEndWorkFlowInsert);
            }
            if ((this.onWorkFlowInsertCompletedDelegate == null)) {
                this.onWorkFlowInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowInsertCompleted);
            }
            // The same [object, secuinfo] order as the edit path; OnBeginWorkFlowInsert depends on
            // it.
            base.InvokeAsync(this.onBeginWorkFlowInsertDelegate, new object[] {
                        objdbmlWorkFlow,
                        secuinfo}, this.onEndWorkFlowInsertDelegate, this.onWorkFlowInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns returndbmlWorkFlow, the same type as the other workflow calls, for the given
        /// intBusinessProcessId.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowUserRightsGetByBPId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowUserRightsGetByBPId(intBusinessProcessId, secuinfo);
        }
        
        /// <summary>
        /// Begins the call; complete it with EndWorkFlowUserRightsGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowUserRightsGetByBPId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowUserRightsGetByBPId(intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowUserRightsGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowUserRightsGetByBPId(result);
        }
        /// <summary>
        /// Reads intBusinessProcessId from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowUserRightsGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBusinessProcessId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowUserRightsGetByBPId(intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and packs its one return value.
        /// </summary>
        private object[] OnEndWorkFlowUserRightsGetByBPId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowUserRightsGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state and raises WorkFlowUserRightsGetByBPIdCompleted if any
        /// handler is attached.
        /// </summary>
        private void OnWorkFlowUserRightsGetByBPIdCompleted(object state) {
            if ((this.WorkFlowUserRightsGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowUserRightsGetByBPIdCompleted(this, new WorkFlowUserRightsGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WorkFlowUserRightsGetByBPIdAsync(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowUserRightsGetByBPIdAsync(intBusinessProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates, then starts the call.
        /// </summary>
        public void WorkFlowUserRightsGetByBPIdAsync(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowUserRightsGetByBPIdDelegate == null)) {
                this.onBeginWorkFlowUserRightsGetByBPIdDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowUserRightsGetByBPId);
            }
            if ((this.onEndWorkFlowUserRightsGetByBPIdDelegate == null)) {
                this.onEndWorkFlowUserRightsGetByBPIdDelegate = new EndOperationDelegate(this.OnEndWorkFlowUserRightsGetByBPId);
            }
            if ((this.onWorkFlowUserRightsGetByBPIdCompletedDelegate == null)) {
                this.onWorkFlowUserRightsGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowUserRightsGetByBPIdCompleted);
            }
            // Argument order [intBusinessProcessId, secuinfo] must stay in step with
            // OnBeginWorkFlowUserRightsGetByBPId.
            base.InvokeAsync(this.onBeginWorkFlowUserRightsGetByBPIdDelegate, new object[] {
                        intBusinessProcessId,
                        secuinfo}, this.onEndWorkFlowUserRightsGetByBPIdDelegate, this.onWorkFlowUserRightsGetByBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three int filters in the order BP id, office id, user id; because all three share
        /// a type, the compiler cannot catch a mix-up.
        /// </summary>
        public Common.SmartePDSService.returndbmlWorkFlow WorkFlowGetBPIdOfficeIdUserId(int intBPId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetBPIdOfficeIdUserId(intBPId, intOfficeId, intUserId, secuinfo);
        }
        
        /// <summary>
        /// Begins the call; complete it with EndWorkFlowGetBPIdOfficeIdUserId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowGetBPIdOfficeIdUserId(int intBPId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowGetBPIdOfficeIdUserId(intBPId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, returning the result or rethrowing its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlWorkFlow EndWorkFlowGetBPIdOfficeIdUserId(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowGetBPIdOfficeIdUserId(result);
        }
        /// <summary>
        /// The widest unpack in this group: four slots, three boxed ints followed by the
        /// SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowGetBPIdOfficeIdUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For an Async call with (5, 2, 9, s), index 0 gives 5, index 1 gives 2 and index 2
            // gives 9, in the order they were placed in the array.
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intUserId = ((int)(inValues[2]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
            return this.BeginWorkFlowGetBPIdOfficeIdUserId(intBPId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single returndbmlWorkFlow for the completion callback.
        /// </summary>
        private object[] OnEndWorkFlowGetBPIdOfficeIdUserId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlWorkFlow retVal = this.EndWorkFlowGetBPIdOfficeIdUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WorkFlowGetBPIdOfficeIdUserIdCompleted with the result, error, cancel flag and
        /// user state from ClientBase.
        /// </summary>
        private void OnWorkFlowGetBPIdOfficeIdUserIdCompleted(object state) {
            if ((this.WorkFlowGetBPIdOfficeIdUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowGetBPIdOfficeIdUserIdCompleted(this, new WorkFlowGetBPIdOfficeIdUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void WorkFlowGetBPIdOfficeIdUserIdAsync(int intBPId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.WorkFlowGetBPIdOfficeIdUserIdAsync(intBPId, intOfficeId, intUserId, secuinfo, null);
        }
    }
}
