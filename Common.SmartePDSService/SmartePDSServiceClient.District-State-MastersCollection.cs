/*
 * Client-side proxy methods that send district, state and masters-collection requests to a remote
 * service over the WCF channel, each offered in three calling styles. The synchronous methods call
 * base.Channel and block until the reply arrives. The Begin/End pairs expose the channel's
 * IAsyncResult pattern. The event-based XAsync methods give ClientBase.InvokeAsync three cached
 * delegates: an OnBegin helper unpacks the positional object[] and calls Begin, an OnEnd helper
 * calls End and wraps the result in a one-element array, and an OnCompleted helper raises the
 * matching Completed event. The argument order that each XAsync packs must match the indexes its
 * OnBegin reads.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// ClientBase calls this as the SendOrPostCallback once DistrictInsert finishes, posting it
        /// through the synchronization context captured when the call started, so in a UI
        /// application the handlers run on the UI thread. If no handler is subscribed, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnDistrictInsertCompleted(object state) {
            if ((this.DistrictInsertCompletedField != null)) {
                // ClientBase hands over an InvokeAsyncCompletedEventArgs as state. Its Results is
                // the array the end delegate returned, and Error holds any exception from the call
                // instead of throwing it here.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the untyped results in the operation's own args type so subscribers read
                // a typed result, while Error, Cancelled and UserState pass through unchanged.
                this.DistrictInsertCompletedField(this, new DistrictInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A convenience overload that passes a null userState. Use the three-argument form when
        /// several DistrictInsert calls may overlap and the handler must tell them apart.
        /// </summary>
        public void DistrictInsertAsync(Common.SmartePDSService.dbmlDistrict objdbmlDistrict, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.DistrictInsertAsync(objdbmlDistrict, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once without a value. The outcome arrives later through the DistrictInsert
        /// completion event, with userState echoed back as e.UserState.
        /// </summary>
        public void DistrictInsertAsync(Common.SmartePDSService.dbmlDistrict objdbmlDistrict, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginDistrictInsertDelegate == null)) {
                this.onBeginDistrictInsertDelegate = new BeginOperationDelegate(this.OnBeginDistrictInsert);
            }
            if ((this.onEndDistrictInsertDelegate == null)) {
                this.onEndDistrictInsertDelegate = new EndOperationDelegate(this.OnEndDistrictInsert);
            }
            if ((this.onDistrictInsertCompletedDelegate == null)) {
                this.onDistrictInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistrictInsertCompleted);
            }
            // ClientBase passes this array to the begin delegate as inValues, so the district must
            // stay at index 0 and secuinfo at index 1 for the positional reads to line up.
            base.InvokeAsync(this.onBeginDistrictInsertDelegate, new object[] {
                        objdbmlDistrict,
                        secuinfo}, this.onEndDistrictInsertDelegate, this.onDistrictInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the reply, and any channel communication or
        /// fault exception propagates straight to the caller.
        /// </summary>
        public Common.SmartePDSService.returndbmlState StateGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.StateGetAll(secuinfo);
        }
        
        /// <summary>
        /// The Advanced attribute only hides this member from default IntelliSense lists and has no
        /// run-time effect. The channel starts the request and invokes callback when the reply is
        /// ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStateGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStateGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginStateGetAll, finishes the call and rethrows any
        /// error raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlState EndStateGetAll(System.IAsyncResult result) {
            return base.Channel.EndStateGetAll(result);
        }
        
        /// <summary>
        /// Turns InvokeAsync's untyped inValues back into typed arguments. Index 0 holds secuinfo
        /// because StateGetAllAsync packs a one-element array.
        /// </summary>
        private System.IAsyncResult OnBeginStateGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast: a null element passes through as null, and an element of another
            // type throws InvalidCastException.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginStateGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this when the operation completes. The one-element array it returns
        /// becomes e.Results in OnStateGetAllCompleted.
        /// </summary>
        private object[] OnEndStateGetAll(System.IAsyncResult result) {
            // An exception thrown by EndStateGetAll is caught by InvokeAsync and reported as
            // e.Error on the completion event, not thrown to the code that started the call.
            Common.SmartePDSService.returndbmlState retVal = this.EndStateGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the StateGetAll completion through its backing field, on the context captured at
        /// start. With no subscriber the fetched states are discarded.
        /// </summary>
        private void OnStateGetAllCompleted(object state) {
            if ((this.StateGetAllCompletedField != null)) {
                // The cast relies on state being the completion args that ClientBase built for
                // this call.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into
                // StateGetAllCompletedEventArgs so handlers do not have to unpack object arrays.
                this.StateGetAllCompletedField(this, new StateGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the fetch with a null userState, so the handler cannot tell this call apart from
        /// other overlapping StateGetAll calls.
        /// </summary>
        public void StateGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.StateGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of StateGetAll. The result is delivered only through the
        /// completion event.
        /// </summary>
        public void StateGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Delegates are created lazily and cached, so repeated calls reuse the same three
            // instances.
            if ((this.onBeginStateGetAllDelegate == null)) {
                this.onBeginStateGetAllDelegate = new BeginOperationDelegate(this.OnBeginStateGetAll);
            }
            if ((this.onEndStateGetAllDelegate == null)) {
                this.onEndStateGetAllDelegate = new EndOperationDelegate(this.OnEndStateGetAll);
            }
            if ((this.onStateGetAllCompletedDelegate == null)) {
                this.onStateGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStateGetAllCompleted);
            }
            // The single-element array carries secuinfo to OnBeginStateGetAll, which reads it back
            // at index 0.
            base.InvokeAsync(this.onBeginStateGetAllDelegate, new object[] {
                        secuinfo}, this.onEndStateGetAllDelegate, this.onStateGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one state by its integer id. The service's answer comes back wrapped
        /// in returndbmlState.
        /// </summary>
        public Common.SmartePDSService.returndbmlState StateGetByStateId(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.StateGetByStateId(intStateId, secuinfo);
        }
        
        /// <summary>
        /// APM start for the lookup. The id and secuinfo go straight to the channel, and callback
        /// fires when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStateGetByStateId(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStateGetByStateId(intStateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started by BeginStateGetByStateId. It must receive that call's
        /// IAsyncResult and rethrows any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlState EndStateGetByStateId(System.IAsyncResult result) {
            return base.Channel.EndStateGetByStateId(result);
        }
        
        /// <summary>
        /// Unpacks the array built by StateGetByStateIdAsync. For example, a call with 7 and info
        /// packs {7, info}, so index 0 unboxes to 7 and index 1 casts back to info.
        /// </summary>
        private System.IAsyncResult OnBeginStateGetByStateId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing with (int) requires a boxed int at index 0. A null or other type there
            // throws, unlike the reference cast on the next line.
            int intStateId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginStateGetByStateId(intStateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned state record in a one-element array for ClientBase to carry into
        /// e.Results.
        /// </summary>
        private object[] OnEndStateGetByStateId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlState retVal = this.EndStateGetByStateId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup's completion event through its backing field. Nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnStateGetByStateIdCompleted(object state) {
            if ((this.StateGetByStateIdCompletedField != null)) {
                // The state argument is the args object ClientBase created for this invocation.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.StateGetByStateIdCompletedField(this, new StateGetByStateIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState through to the full version.
        /// </summary>
        public void StateGetByStateIdAsync(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.StateGetByStateIdAsync(intStateId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based lookup: returns immediately and reports through the completion event.
        /// </summary>
        public void StateGetByStateIdAsync(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates are each built once and reused on later
            // calls.
            if ((this.onBeginStateGetByStateIdDelegate == null)) {
                this.onBeginStateGetByStateIdDelegate = new BeginOperationDelegate(this.OnBeginStateGetByStateId);
            }
            if ((this.onEndStateGetByStateIdDelegate == null)) {
                this.onEndStateGetByStateIdDelegate = new EndOperationDelegate(this.OnEndStateGetByStateId);
            }
            if ((this.onStateGetByStateIdCompletedDelegate == null)) {
                this.onStateGetByStateIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStateGetByStateIdCompleted);
            }
            // The id is boxed into the array at index 0 and secuinfo follows at index 1, matching
            // the reads in OnBeginStateGetByStateId.
            base.InvokeAsync(this.onBeginStateGetByStateIdDelegate, new object[] {
                        intStateId,
                        secuinfo}, this.onEndStateGetByStateIdDelegate, this.onStateGetByStateIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by state id. The result comes back as returndbmlState, the same wrapper
        /// the other state operations return.
        /// </summary>
        public Common.SmartePDSService.returndbmlState StateDelete(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.StateDelete(intStateId, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete through the channel's APM pattern. The outcome is collected with
        /// EndStateDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStateDelete(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStateDelete(intStateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and surfaces any service error as an exception to the caller of this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlState EndStateDelete(System.IAsyncResult result) {
            return base.Channel.EndStateDelete(result);
        }
        
        /// <summary>
        /// Reads the boxed id at index 0 and secuinfo at index 1, in the order StateDeleteAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginStateDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Throws InvalidCastException if index 0 holds anything but a boxed int.
            int intStateId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginStateDelete(intStateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the delete's result into a one-element array that ClientBase hands to the
        /// completion callback as Results.
        /// </summary>
        private object[] OnEndStateDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlState retVal = this.EndStateDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the delete's completion event. Any error from the service reaches handlers only
        /// as e.Error, so a handler that ignores it misses failed deletes.
        /// </summary>
        private void OnStateDeleteCompleted(object state) {
            if ((this.StateDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed args from the generic completion data before invoking handlers.
                this.StateDeleteCompletedField(this, new StateDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so the handler gets no marker of which delete finished.
        /// </summary>
        public void StateDeleteAsync(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.StateDeleteAsync(intStateId, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking delete. The caller learns the outcome only through the completion event.
        /// </summary>
        public void StateDeleteAsync(int intStateId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazy creation means the first call pays for building the delegates and later calls
            // reuse them.
            if ((this.onBeginStateDeleteDelegate == null)) {
                this.onBeginStateDeleteDelegate = new BeginOperationDelegate(this.OnBeginStateDelete);
            }
            if ((this.onEndStateDeleteDelegate == null)) {
                this.onEndStateDeleteDelegate = new EndOperationDelegate(this.OnEndStateDelete);
            }
            if ((this.onStateDeleteCompletedDelegate == null)) {
                this.onStateDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStateDeleteCompleted);
            }
            // The order intStateId then secuinfo must stay in step with the indexes in
            // OnBeginStateDelete.
            base.InvokeAsync(this.onBeginStateDeleteDelegate, new object[] {
                        intStateId,
                        secuinfo}, this.onEndStateDeleteDelegate, this.onStateDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole dbmlState object for update and blocks until the service answers with a
        /// returndbmlState.
        /// </summary>
        public Common.SmartePDSService.returndbmlState StateEdit(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.StateEdit(objdbmlState, secuinfo);
        }
        
        /// <summary>
        /// APM start of the edit. The state object and secuinfo go unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStateEdit(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStateEdit(objdbmlState, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit begun with BeginStateEdit and rethrows any error it raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlState EndStateEdit(System.IAsyncResult result) {
            return base.Channel.EndStateEdit(result);
        }
        
        /// <summary>
        /// Restores the typed arguments from the array StateEditAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginStateEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both elements are reference casts, so a null state or null secuinfo passes through
            // here unchanged.
            Common.SmartePDSService.dbmlState objdbmlState = ((Common.SmartePDSService.dbmlState)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginStateEdit(objdbmlState, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packages the edit result as the single element ClientBase expects from an end delegate.
        /// </summary>
        private object[] OnEndStateEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlState retVal = this.EndStateEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the edit's completion event through its backing field, only when handlers exist.
        /// </summary>
        private void OnStateEditCompleted(object state) {
            if ((this.StateEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.StateEditCompletedField(this, new StateEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the event-based edit.
        /// </summary>
        public void StateEditAsync(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.StateEditAsync(objdbmlState, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the edit without blocking. The outcome comes back through the completion event.
        /// </summary>
        public void StateEditAsync(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Creates each delegate on first use and reuses the cached instance on later calls.
            if ((this.onBeginStateEditDelegate == null)) {
                this.onBeginStateEditDelegate = new BeginOperationDelegate(this.OnBeginStateEdit);
            }
            if ((this.onEndStateEditDelegate == null)) {
                this.onEndStateEditDelegate = new EndOperationDelegate(this.OnEndStateEdit);
            }
            if ((this.onStateEditCompletedDelegate == null)) {
                this.onStateEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStateEditCompleted);
            }
            // The state object sits at index 0 and secuinfo at index 1, as OnBeginStateEdit reads
            // them.
            base.InvokeAsync(this.onBeginStateEditDelegate, new object[] {
                        objdbmlState,
                        secuinfo}, this.onEndStateEditDelegate, this.onStateEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a new state record. The service's reply comes back wrapped in
        /// returndbmlState.
        /// </summary>
        public Common.SmartePDSService.returndbmlState StateInsert(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.StateInsert(objdbmlState, secuinfo);
        }
        
        /// <summary>
        /// APM start of the insert through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStateInsert(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStateInsert(objdbmlState, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the insert started by BeginStateInsert and surfaces any service error as an
        /// exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlState EndStateInsert(System.IAsyncResult result) {
            return base.Channel.EndStateInsert(result);
        }
        
        /// <summary>
        /// Unpacks the insert's arguments by position: state object first, secuinfo second.
        /// </summary>
        private System.IAsyncResult OnBeginStateInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlState objdbmlState = ((Common.SmartePDSService.dbmlState)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginStateInsert(objdbmlState, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert result in a one-element array that becomes the completion's Results.
        /// </summary>
        private object[] OnEndStateInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlState retVal = this.EndStateInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the insert's completion event, skipping it when no handler is attached.
        /// </summary>
        private void OnStateInsertCompleted(object state) {
            if ((this.StateInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.StateInsertCompletedField(this, new StateInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the insert with a null userState.
        /// </summary>
        public void StateInsertAsync(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.StateInsertAsync(objdbmlState, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert. The method returns before the service replies.
        /// </summary>
        public void StateInsertAsync(Common.SmartePDSService.dbmlState objdbmlState, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The same lazy-cache step as the other operations: each delegate is built only while
            // its field is null.
            if ((this.onBeginStateInsertDelegate == null)) {
                this.onBeginStateInsertDelegate = new BeginOperationDelegate(this.OnBeginStateInsert);
            }
            if ((this.onEndStateInsertDelegate == null)) {
                this.onEndStateInsertDelegate = new EndOperationDelegate(this.OnEndStateInsert);
            }
            if ((this.onStateInsertCompletedDelegate == null)) {
                this.onStateInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStateInsertCompleted);
            }
            // The packing order must match OnBeginStateInsert, which reads index 0 as dbmlState
            // and index 1 as SecurityInfo.
            base.InvokeAsync(this.onBeginStateInsertDelegate, new object[] {
                        objdbmlState,
                        secuinfo}, this.onEndStateInsertDelegate, this.onStateInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the whole masters collection. It returns a returndbmlMastersCollection
        /// rather than the state wrapper used above.
        /// </summary>
        public Common.SmartePDSService.returndbmlMastersCollection MastersCollectionGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the collection fetch through the channel's APM pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMastersCollectionGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMastersCollectionGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and rethrows any error from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMastersCollection EndMastersCollectionGetAll(System.IAsyncResult result) {
            return base.Channel.EndMastersCollectionGetAll(result);
        }
        
        /// <summary>
        /// With secuinfo as the only argument, the array holds one element, read here at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMastersCollectionGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginMastersCollectionGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the fetched collection in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndMastersCollectionGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMastersCollection retVal = this.EndMastersCollectionGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the collection fetch's completion event, if anyone has subscribed.
        /// </summary>
        private void OnMastersCollectionGetAllCompleted(object state) {
            if ((this.MastersCollectionGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MastersCollectionGetAllCompletedField(this, new MastersCollectionGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState form of the asynchronous collection fetch.
        /// </summary>
        public void MastersCollectionGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MastersCollectionGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking fetch. The handler receives the collection on the synchronization context
        /// captured at this call.
        /// </summary>
        public void MastersCollectionGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Caches the three delegates the first time this operation runs.
            if ((this.onBeginMastersCollectionGetAllDelegate == null)) {
                this.onBeginMastersCollectionGetAllDelegate = new BeginOperationDelegate(this.OnBeginMastersCollectionGetAll);
            }
            if ((this.onEndMastersCollectionGetAllDelegate == null)) {
                this.onEndMastersCollectionGetAllDelegate = new EndOperationDelegate(this.OnEndMastersCollectionGetAll);
            }
            if ((this.onMastersCollectionGetAllCompletedDelegate == null)) {
                this.onMastersCollectionGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMastersCollectionGetAllCompleted);
            }
            // Packs secuinfo alone, matching the single read in OnBeginMastersCollectionGetAll.
            base.InvokeAsync(this.onBeginMastersCollectionGetAllDelegate, new object[] {
                        secuinfo}, this.onEndMastersCollectionGetAllDelegate, this.onMastersCollectionGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one masters-collection entry by its id.
        /// </summary>
        public Common.SmartePDSService.returndbmlMastersCollection MastersCollectionGetByMastersCollectionId(int intMastersCollectionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionGetByMastersCollectionId(intMastersCollectionId, secuinfo);
        }
        
        /// <summary>
        /// APM start for the lookup by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMastersCollectionGetByMastersCollectionId(int intMastersCollectionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMastersCollectionGetByMastersCollectionId(intMastersCollectionId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the service's collection wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMastersCollection EndMastersCollectionGetByMastersCollectionId(System.IAsyncResult result) {
            return base.Channel.EndMastersCollectionGetByMastersCollectionId(result);
        }
        
        /// <summary>
        /// Index 0 is the collection id and index 1 is secuinfo, as
        /// MastersCollectionGetByMastersCollectionIdAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginMastersCollectionGetByMastersCollectionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id, which throws if the element is null or not an int.
            int intMastersCollectionId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMastersCollectionGetByMastersCollectionId(intMastersCollectionId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup result in a one-element array.
        /// </summary>
        private object[] OnEndMastersCollectionGetByMastersCollectionId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMastersCollection retVal = this.EndMastersCollectionGetByMastersCollectionId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup's completion event through its backing field.
        /// </summary>
        private void OnMastersCollectionGetByMastersCollectionIdCompleted(object state) {
            if ((this.MastersCollectionGetByMastersCollectionIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MastersCollectionGetByMastersCollectionIdCompletedField(this, new MastersCollectionGetByMastersCollectionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void MastersCollectionGetByMastersCollectionIdAsync(int intMastersCollectionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MastersCollectionGetByMastersCollectionIdAsync(intMastersCollectionId, secuinfo, null);
        }
        
        /// <summary>
        /// Asynchronous lookup by collection id, reported through the completion event.
        /// </summary>
        public void MastersCollectionGetByMastersCollectionIdAsync(int intMastersCollectionId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate field is filled on first use and reused on later calls.
            if ((this.onBeginMastersCollectionGetByMastersCollectionIdDelegate == null)) {
                this.onBeginMastersCollectionGetByMastersCollectionIdDelegate = new BeginOperationDelegate(this.OnBeginMastersCollectionGetByMastersCollectionId);
            }
            if ((this.onEndMastersCollectionGetByMastersCollectionIdDelegate == null)) {
                this.onEndMastersCollectionGetByMastersCollectionIdDelegate = new EndOperationDelegate(this.OnEndMastersCollectionGetByMastersCollectionId);
            }
            if ((this.onMastersCollectionGetByMastersCollectionIdCompletedDelegate == null)) {
                this.onMastersCollectionGetByMastersCollectionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMastersCollectionGetByMastersCollectionIdCompleted);
            }
            // The id is boxed into slot 0 ahead of secuinfo, matching the begin helper's reads.
            base.InvokeAsync(this.onBeginMastersCollectionGetByMastersCollectionIdDelegate, new object[] {
                        intMastersCollectionId,
                        secuinfo}, this.onEndMastersCollectionGetByMastersCollectionIdDelegate, this.onMastersCollectionGetByMastersCollectionIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for masters-collection data filtered by a business process id.
        /// </summary>
        public Common.SmartePDSService.returndbmlMastersCollection MastersCollectionGetByBusinessProcessId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionGetByBusinessProcessId(intBusinessProcessId, secuinfo);
        }
        
        /// <summary>
        /// APM start of the query by business process id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMastersCollectionGetByBusinessProcessId(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMastersCollectionGetByBusinessProcessId(intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes that query and rethrows any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMastersCollection EndMastersCollectionGetByBusinessProcessId(System.IAsyncResult result) {
            return base.Channel.EndMastersCollectionGetByBusinessProcessId(result);
        }
        
        /// <summary>
        /// Reads the business process id from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginMastersCollectionGetByBusinessProcessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBusinessProcessId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMastersCollectionGetByBusinessProcessId(intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the query result as the single element of Results.
        /// </summary>
        private object[] OnEndMastersCollectionGetByBusinessProcessId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMastersCollection retVal = this.EndMastersCollectionGetByBusinessProcessId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Here the event is tested and invoked by its own name,
        /// MastersCollectionGetByBusinessProcessIdCompleted, rather than through a backing field.
        /// Inside the declaring class this still amounts to a null check followed by raising the
        /// event.
        /// </summary>
        private void OnMastersCollectionGetByBusinessProcessIdCompleted(object state) {
            if ((this.MastersCollectionGetByBusinessProcessIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MastersCollectionGetByBusinessProcessIdCompleted(this, new MastersCollectionGetByBusinessProcessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the asynchronous query.
        /// </summary>
        public void MastersCollectionGetByBusinessProcessIdAsync(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MastersCollectionGetByBusinessProcessIdAsync(intBusinessProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the query without blocking. The result arrives through the completion event.
        /// </summary>
        public void MastersCollectionGetByBusinessProcessIdAsync(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the delegates for this operation.
            if ((this.onBeginMastersCollectionGetByBusinessProcessIdDelegate == null)) {
                this.onBeginMastersCollectionGetByBusinessProcessIdDelegate = new BeginOperationDelegate(this.OnBeginMastersCollectionGetByBusinessProcessId);
            }
            if ((this.onEndMastersCollectionGetByBusinessProcessIdDelegate == null)) {
                this.onEndMastersCollectionGetByBusinessProcessIdDelegate = new EndOperationDelegate(this.OnEndMastersCollectionGetByBusinessProcessId);
            }
            if ((this.onMastersCollectionGetByBusinessProcessIdCompletedDelegate == null)) {
                this.onMastersCollectionGetByBusinessProcessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMastersCollectionGetByBusinessProcessIdCompleted);
            }
            // The business process id goes at index 0 and secuinfo at index 1.
            base.InvokeAsync(this.onBeginMastersCollectionGetByBusinessProcessIdDelegate, new object[] {
                        intBusinessProcessId,
                        secuinfo}, this.onEndMastersCollectionGetByBusinessProcessIdDelegate, this.onMastersCollectionGetByBusinessProcessIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete keyed by two ids, the collection id and the business process id. Unlike
        /// the fetches, it returns a returndbmlStatus.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus MastersCollectionDelete(int intMastersCollectionId, int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionDelete(intMastersCollectionId, intBusinessProcessId, secuinfo);
        }
        
        /// <summary>
        /// APM start of the two-id delete. Both ids go to the channel in the same order as in the
        /// synchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMastersCollectionDelete(int intMastersCollectionId, int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMastersCollectionDelete(intMastersCollectionId, intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the status wrapper, rethrowing any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndMastersCollectionDelete(System.IAsyncResult result) {
            return base.Channel.EndMastersCollectionDelete(result);
        }
        
        /// <summary>
        /// The three-element array is read by position. For example,
        /// MastersCollectionDeleteAsync(12, 3, info) packs {12, 3, info}, so index 0 gives
        /// collection id 12, index 1 gives business process id 3, and index 2 gives info.
        /// </summary>
        private System.IAsyncResult OnBeginMastersCollectionDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both ids are ints, so swapping indexes 0 and 1 would still cast without error but
            // would send each id in the other's role. Keep this order in step with
            // MastersCollectionDeleteAsync.
            int intMastersCollectionId = ((int)(inValues[0]));
            int intBusinessProcessId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginMastersCollectionDelete(intMastersCollectionId, intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status result in a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndMastersCollectionDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndMastersCollectionDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As in the business-process query, the event is checked and raised by its own name rather
        /// than through a backing field.
        /// </summary>
        private void OnMastersCollectionDeleteCompleted(object state) {
            if ((this.MastersCollectionDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MastersCollectionDeleteCompleted(this, new MastersCollectionDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping deletes cannot be told apart in the handler.
        /// </summary>
        public void MastersCollectionDeleteAsync(int intMastersCollectionId, int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MastersCollectionDeleteAsync(intMastersCollectionId, intBusinessProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking two-id delete. The status arrives only through the completion event.
        /// </summary>
        public void MastersCollectionDeleteAsync(int intMastersCollectionId, int intBusinessProcessId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Builds each delegate on the first call and reuses the cached instances afterward.
            if ((this.onBeginMastersCollectionDeleteDelegate == null)) {
                this.onBeginMastersCollectionDeleteDelegate = new BeginOperationDelegate(this.OnBeginMastersCollectionDelete);
            }
            if ((this.onEndMastersCollectionDeleteDelegate == null)) {
                this.onEndMastersCollectionDeleteDelegate = new EndOperationDelegate(this.OnEndMastersCollectionDelete);
            }
            if ((this.onMastersCollectionDeleteCompletedDelegate == null)) {
                this.onMastersCollectionDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMastersCollectionDeleteCompleted);
            }
            // Packs the collection id, then the business process id, then secuinfo, which is the
            // exact order OnBeginMastersCollectionDelete reads back.
            base.InvokeAsync(this.onBeginMastersCollectionDeleteDelegate, new object[] {
                        intMastersCollectionId,
                        intBusinessProcessId,
                        secuinfo}, this.onEndMastersCollectionDeleteDelegate, this.onMastersCollectionDeleteCompletedDelegate, userState);
        }
    }
}
