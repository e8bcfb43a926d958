/*
 * Wraps the remote service operations for ration cards and their components, exposing each one to
 * callers in three ways: a blocking call, a Begin/End pair and an event-based Async call. The
 * blocking and Begin/End forms pass their arguments straight to the channel that ClientBase opens.
 * The Async form packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. ClientBase then calls the OnBegin handler to unpack the array and start
 * the call, calls the OnEnd handler to collect the reply into a one-element array, and posts the
 * OnCompleted handler, which raises the matching Completed event. The order in which each Async
 * method packs its arguments must match the indexes its OnBegin handler reads.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts once the manual ration card number
        /// lookup finishes, so it runs on the synchronization context captured when the call
        /// started, which can be a UI thread where there is one.
        /// </summary>
        private void OnRationCardComponentAllReadyUpdatedGetByManualRCNoCompleted(object state) {
            // With no subscriber attached, nothing happens here, so the reply and any error from
            // the call are dropped without notice; attach a handler before calling the Async
            // method to see either.
            if ((this.RationCardComponentAllReadyUpdatedGetByManualRCNoCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the posted state, so
                // this cast matches what InvokeAsync supplies. Results holds the array returned by
                // the OnEnd handler, or no usable value when Error is set.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The array, error, cancel flag and caller's userState are copied into the
                // operation's own event args type unchanged, so subscribers must check Error
                // before reading the result.
                this.RationCardComponentAllReadyUpdatedGetByManualRCNoCompleted(this, new RationCardComponentAllReadyUpdatedGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState. Callers that start several lookups at
        /// once and need to tell the completions apart should use the three-argument overload.
        /// </summary>
        public void RationCardComponentAllReadyUpdatedGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            this.RationCardComponentAllReadyUpdatedGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
        /// <summary>
        /// Starts the lookup without blocking and returns at once; the outcome arrives only through
        /// the RationCardComponentAllReadyUpdatedGetByManualRCNoCompleted event.
        /// </summary>
        public void RationCardComponentAllReadyUpdatedGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built on the first Async call and stored on this
            // client instance, so later calls reuse the same delegate objects instead of
            // allocating new ones each time.
            if ((this.onBeginRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate == null)) {
                this.onBeginRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentAllReadyUpdatedGetByManualRCNo);
            }
            if ((this.onEndRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate == null)) {
                this.onEndRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentAllReadyUpdatedGetByManualRCNo);
            }
            // The completion delegate is a SendOrPostCallback rather than a plain method reference
            // because ClientBase posts it through the captured synchronization context, not on the
            // thread where the reply arrived.
            if ((this.onRationCardComponentAllReadyUpdatedGetByManualRCNoCompletedDelegate == null)) {
                this.onRationCardComponentAllReadyUpdatedGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentAllReadyUpdatedGetByManualRCNoCompleted);
            }
            // The argument array is the only path from this method to OnBegin: strManualRCNo goes
            // at index 0 and secuinfo at index 1, and the OnBegin handler for this operation has
            // to read them at those same positions.
            base.InvokeAsync(this.onBeginRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndRationCardComponentAllReadyUpdatedGetByManualRCNoDelegate, this.onRationCardComponentAllReadyUpdatedGetByManualRCNoCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks the calling thread until the service replies. Any exception from the channel,
        /// such as a fault or a timeout, is thrown straight to the caller here, whereas the Async
        /// path delivers it through the event's Error instead.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentToUpdateGetByAckId(int intACKId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentToUpdateGetByAckId(intACKId, secuinfo);
        }
        /// <summary>
        /// The EditorBrowsable Advanced setting hides this member from IntelliSense under default
        /// editor settings. It is still public and is also the method that
        /// OnBeginRationCardComponentToUpdateGetByAckId calls when InvokeAsync drives the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentToUpdateGetByAckId(int intACKId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentToUpdateGetByAckId(intACKId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. Under the Begin/End
        /// convention it waits if the call has not finished yet and throws any error the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentToUpdateGetByAckId(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentToUpdateGetByAckId(result);
        }
        /// <summary>
        /// ClientBase calls this with the array that RationCardComponentToUpdateGetByAckIdAsync
        /// built, plus its own callback and state, which are passed on untouched so that ClientBase
        /// can later recognise the finished call.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentToUpdateGetByAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the value at index 0. A null or non-int value there would throw before any
            // request is sent, so the Async method has to keep intACKId first.
            int intACKId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentToUpdateGetByAckId(intACKId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// ClientBase calls this once the channel signals completion. An exception thrown by the
        /// End call here is caught by ClientBase and reported as the Error of the completed event
        /// rather than escaping to the caller.
        /// </summary>
        private object[] OnEndRationCardComponentToUpdateGetByAckId(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentToUpdateGetByAckId(result);
            // The reply is wrapped in a one-element array because InvokeAsyncCompletedEventArgs
            // carries results as object[]; the completed event args receive this array unchanged
            // as e.Results.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Same dispatch as the other completion handlers; here the subscriber receives
        /// RationCardComponentToUpdateGetByAckIdCompletedEventArgs built from the posted state.
        /// </summary>
        private void OnRationCardComponentToUpdateGetByAckIdCompleted(object state) {
            if ((this.RationCardComponentToUpdateGetByAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentToUpdateGetByAckIdCompleted(this, new RationCardComponentToUpdateGetByAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passing null as userState means a handler has no token to match when several of these
        /// requests are running at once.
        /// </summary>
        public void RationCardComponentToUpdateGetByAckIdAsync(int intACKId, SecurityInfo secuinfo) {
            this.RationCardComponentToUpdateGetByAckIdAsync(intACKId, secuinfo, null);
        }
        /// <summary>
        /// Wires OnBegin, OnEnd and OnCompleted for this operation into ClientBase on first use,
        /// then starts the call. intACKId goes at index 0 and secuinfo at index 1, matching the
        /// reads in OnBeginRationCardComponentToUpdateGetByAckId.
        /// </summary>
        public void RationCardComponentToUpdateGetByAckIdAsync(int intACKId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentToUpdateGetByAckIdDelegate == null)) {
                this.onBeginRationCardComponentToUpdateGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentToUpdateGetByAckId);
            }
            if ((this.onEndRationCardComponentToUpdateGetByAckIdDelegate == null)) {
                this.onEndRationCardComponentToUpdateGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentToUpdateGetByAckId);
            }
            if ((this.onRationCardComponentToUpdateGetByAckIdCompletedDelegate == null)) {
                this.onRationCardComponentToUpdateGetByAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentToUpdateGetByAckIdCompleted);
            }
            // InvokeAsync returns as soon as the call has started; the argument array is read
            // later by OnBegin, so its two entries must stay in the order that handler unpacks.
            base.InvokeAsync(this.onBeginRationCardComponentToUpdateGetByAckIdDelegate, new object[] {
                        intACKId,
                        secuinfo}, this.onEndRationCardComponentToUpdateGetByAckIdDelegate, this.onRationCardComponentToUpdateGetByAckIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking form of the lookup by acknowledgement id; it returns the same
        /// returndbmlRationCardComponent type as the ToUpdate lookup but calls a separate channel
        /// operation.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentAllReadyUpdatedGetByAckId(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentAllReadyUpdatedGetByAckId(intAckId, secuinfo);
        }
        /// <summary>
        /// Advanced-only Begin member; callers using it directly must pass the returned
        /// IAsyncResult to EndRationCardComponentAllReadyUpdatedGetByAckId to obtain the reply or
        /// its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentAllReadyUpdatedGetByAckId(int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentAllReadyUpdatedGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentAllReadyUpdatedGetByAckId(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentAllReadyUpdatedGetByAckId(result);
        }
        /// <summary>
        /// Unpacks the array from RationCardComponentAllReadyUpdatedGetByAckIdAsync: index 0 must
        /// be a boxed int and index 1 a SecurityInfo, or the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentAllReadyUpdatedGetByAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckId = ((int)(inValues[0]));
            // A null at index 1 passes through this cast as a null SecurityInfo; what the service
            // does with it cannot be seen here.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentAllReadyUpdatedGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The returned array has exactly one element, the returndbmlRationCardComponent from End,
        /// which later appears as e.Results in the completion handler.
        /// </summary>
        private object[] OnEndRationCardComponentAllReadyUpdatedGetByAckId(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentAllReadyUpdatedGetByAckId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The null check reads the event once; with no handler attached the result of this
        /// acknowledgement lookup is discarded.
        /// </summary>
        private void OnRationCardComponentAllReadyUpdatedGetByAckIdCompleted(object state) {
            if ((this.RationCardComponentAllReadyUpdatedGetByAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentAllReadyUpdatedGetByAckIdCompleted(this, new RationCardComponentAllReadyUpdatedGetByAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload of the acknowledgement lookup.
        /// </summary>
        public void RationCardComponentAllReadyUpdatedGetByAckIdAsync(int intAckId, SecurityInfo secuinfo) {
            this.RationCardComponentAllReadyUpdatedGetByAckIdAsync(intAckId, secuinfo, null);
        }
        /// <summary>
        /// The three cached delegates for this operation are separate fields from those of the
        /// ToUpdate lookup, so the two operations never share begin, end or completion handlers.
        /// </summary>
        public void RationCardComponentAllReadyUpdatedGetByAckIdAsync(int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentAllReadyUpdatedGetByAckIdDelegate == null)) {
                this.onBeginRationCardComponentAllReadyUpdatedGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentAllReadyUpdatedGetByAckId);
            }
            if ((this.onEndRationCardComponentAllReadyUpdatedGetByAckIdDelegate == null)) {
                this.onEndRationCardComponentAllReadyUpdatedGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentAllReadyUpdatedGetByAckId);
            }
            if ((this.onRationCardComponentAllReadyUpdatedGetByAckIdCompletedDelegate == null)) {
                this.onRationCardComponentAllReadyUpdatedGetByAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentAllReadyUpdatedGetByAckIdCompleted);
            }
            // Example: RationCardComponentAllReadyUpdatedGetByAckIdAsync(125, info) packs {125,
            // info}; OnBegin then reads 125 from index 0 and info from index 1 and passes them to
            // Begin.
            base.InvokeAsync(this.onBeginRationCardComponentAllReadyUpdatedGetByAckIdDelegate, new object[] {
                        intAckId,
                        secuinfo}, this.onEndRationCardComponentAllReadyUpdatedGetByAckIdDelegate, this.onRationCardComponentAllReadyUpdatedGetByAckIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Unlike the integer lookups, this one takes a string, so a null SmartCardNo is forwarded
        /// to the channel as null instead of failing on a cast.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentGetBySmartCardNo(string SmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetBySmartCardNo(SmartCardNo, secuinfo);
        }
        /// <summary>
        /// Advanced-only Begin member for the smart card lookup; it returns the channel's
        /// IAsyncResult directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentGetBySmartCardNo(string SmartCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentGetBySmartCardNo(SmartCardNo, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentGetBySmartCardNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentGetBySmartCardNo(result);
        }
        /// <summary>
        /// The cast to string leaves a null entry as null, so unpacking does not fail when
        /// SmartCardNo is null; only a non-string value at index 0 would throw.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentGetBySmartCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SmartCardNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentGetBySmartCardNo(SmartCardNo, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Collects the smart card lookup's reply into the single-slot array that ClientBase
        /// forwards to the completion handler.
        /// </summary>
        private object[] OnEndRationCardComponentGetBySmartCardNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentGetBySmartCardNo(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Builds RationCardComponentGetBySmartCardNoCompletedEventArgs from the posted state and
        /// raises it only when a handler is attached.
        /// </summary>
        private void OnRationCardComponentGetBySmartCardNoCompleted(object state) {
            if ((this.RationCardComponentGetBySmartCardNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentGetBySmartCardNoCompleted(this, new RationCardComponentGetBySmartCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload of the smart card lookup.
        /// </summary>
        public void RationCardComponentGetBySmartCardNoAsync(string SmartCardNo, SecurityInfo secuinfo) {
            this.RationCardComponentGetBySmartCardNoAsync(SmartCardNo, secuinfo, null);
        }
        /// <summary>
        /// Same lazy wiring as the other Async methods; SmartCardNo goes at index 0 and secuinfo at
        /// index 1.
        /// </summary>
        public void RationCardComponentGetBySmartCardNoAsync(string SmartCardNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentGetBySmartCardNoDelegate == null)) {
                this.onBeginRationCardComponentGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentGetBySmartCardNo);
            }
            if ((this.onEndRationCardComponentGetBySmartCardNoDelegate == null)) {
                this.onEndRationCardComponentGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentGetBySmartCardNo);
            }
            if ((this.onRationCardComponentGetBySmartCardNoCompletedDelegate == null)) {
                this.onRationCardComponentGetBySmartCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentGetBySmartCardNoCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardComponentGetBySmartCardNoDelegate, new object[] {
                        SmartCardNo,
                        secuinfo}, this.onEndRationCardComponentGetBySmartCardNoDelegate, this.onRationCardComponentGetBySmartCardNoCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking submit that sends four integer ids plus the security info and returns a
        /// returndbmlStatus rather than a component record.
        /// </summary>
        public returndbmlStatus RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(int intRationCardId, int intStatusPropId, int intUserId, int intParentFICHeaderId, SecurityInfo secuinfo) {
            return base.Channel.RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(intRationCardId, intStatusPropId, intUserId, intParentFICHeaderId, secuinfo);
        }
        /// <summary>
        /// Advanced-only Begin member taking all five operation arguments ahead of the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(int intRationCardId, int intStatusPropId, int intUserId, int intParentFICHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(intRationCardId, intStatusPropId, intUserId, intParentFICHeaderId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(System.IAsyncResult result) {
            return base.Channel.EndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(result);
        }
        /// <summary>
        /// The five-element array is unpacked by position. Example: Async(10, 3, 7, 42, info) packs
        /// {10, 3, 7, 42, info}, so intRationCardId is 10, intStatusPropId 3, intUserId 7,
        /// intParentFICHeaderId 42 and secuinfo is read from index 4.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            int intStatusPropId = ((int)(inValues[1]));
            int intUserId = ((int)(inValues[2]));
            int intParentFICHeaderId = ((int)(inValues[3]));
            // secuinfo sits last at index 4 here, not at index 1 as in the two-argument
            // operations; swapping any two of the four ints in the Async method would go unnoticed
            // by these casts and send the wrong ids.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(intRationCardId, intStatusPropId, intUserId, intParentFICHeaderId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The returndbmlStatus from End becomes the single entry of the results array.
        /// </summary>
        private object[] OnEndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the submit completion only when a handler is attached; a failed submit with no
        /// subscriber is not reported anywhere.
        /// </summary>
        private void OnRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompleted(object state) {
            if ((this.RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompleted(this, new RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload of the submit.
        /// </summary>
        public void RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdAsync(int intRationCardId, int intStatusPropId, int intUserId, int intParentFICHeaderId, SecurityInfo secuinfo) {
            this.RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdAsync(intRationCardId, intStatusPropId, intUserId, intParentFICHeaderId, secuinfo, null);
        }
        /// <summary>
        /// Lazily wires the submit's three delegates, then starts the call with its five arguments
        /// packed in the order that
        /// OnBeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId reads them.
        /// </summary>
        public void RationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdAsync(int intRationCardId, int intStatusPropId, int intUserId, int intParentFICHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate == null)) {
                this.onBeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId);
            }
            if ((this.onEndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate == null)) {
                this.onEndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderId);
            }
            if ((this.onRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompletedDelegate == null)) {
                this.onRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompleted);
            }
            // Array order is intRationCardId, intStatusPropId, intUserId, intParentFICHeaderId and
            // then secuinfo, which matches indexes 0 to 4 in the OnBegin handler.
            base.InvokeAsync(this.onBeginRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate, new object[] {
                        intRationCardId,
                        intStatusPropId,
                        intUserId,
                        intParentFICHeaderId,
                        secuinfo}, this.onEndRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdDelegate, this.onRationCardSubmitByRationCardIdStatusPropIdUserIdParentFICHeaderIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking lookup that takes two integers and, like the submit, returns a
        /// returndbmlStatus.
        /// </summary>
        public returndbmlStatus RationCardGetByRCIdBPLSurveyNo(int intRCId, int intBPLSurveyNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardGetByRCIdBPLSurveyNo(intRCId, intBPLSurveyNo, secuinfo);
        }
        /// <summary>
        /// Advanced-only Begin member for the lookup by RC id and survey number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardGetByRCIdBPLSurveyNo(int intRCId, int intBPLSurveyNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardGetByRCIdBPLSurveyNo(intRCId, intBPLSurveyNo, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndRationCardGetByRCIdBPLSurveyNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardGetByRCIdBPLSurveyNo(result);
        }
        /// <summary>
        /// Example: RationCardGetByRCIdBPLSurveyNoAsync(5, 900, info) packs {5, 900, info}, so
        /// intRCId is 5, intBPLSurveyNo 900, and secuinfo is read from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardGetByRCIdBPLSurveyNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRCId = ((int)(inValues[0]));
            int intBPLSurveyNo = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRationCardGetByRCIdBPLSurveyNo(intRCId, intBPLSurveyNo, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The status reply is wrapped as the one element of the results array.
        /// </summary>
        private object[] OnEndRationCardGetByRCIdBPLSurveyNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndRationCardGetByRCIdBPLSurveyNo(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises RationCardGetByRCIdBPLSurveyNoCompleted with the posted results, error, cancel
        /// flag and userState.
        /// </summary>
        private void OnRationCardGetByRCIdBPLSurveyNoCompleted(object state) {
            if ((this.RationCardGetByRCIdBPLSurveyNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardGetByRCIdBPLSurveyNoCompleted(this, new RationCardGetByRCIdBPLSurveyNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RationCardGetByRCIdBPLSurveyNoAsync(int intRCId, int intBPLSurveyNo, SecurityInfo secuinfo) {
            this.RationCardGetByRCIdBPLSurveyNoAsync(intRCId, intBPLSurveyNo, secuinfo, null);
        }
        /// <summary>
        /// Packs three arguments; secuinfo is last at index 2, matching the OnBegin reads.
        /// </summary>
        public void RationCardGetByRCIdBPLSurveyNoAsync(int intRCId, int intBPLSurveyNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardGetByRCIdBPLSurveyNoDelegate == null)) {
                this.onBeginRationCardGetByRCIdBPLSurveyNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardGetByRCIdBPLSurveyNo);
            }
            if ((this.onEndRationCardGetByRCIdBPLSurveyNoDelegate == null)) {
                this.onEndRationCardGetByRCIdBPLSurveyNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardGetByRCIdBPLSurveyNo);
            }
            if ((this.onRationCardGetByRCIdBPLSurveyNoCompletedDelegate == null)) {
                this.onRationCardGetByRCIdBPLSurveyNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardGetByRCIdBPLSurveyNoCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardGetByRCIdBPLSurveyNoDelegate, new object[] {
                        intRCId,
                        intBPLSurveyNo,
                        secuinfo}, this.onEndRationCardGetByRCIdBPLSurveyNoDelegate, this.onRationCardGetByRCIdBPLSurveyNoCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking component lookup by ration card id, returning returndbmlRationCardComponent.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentGetByRationCardId(int RationCardId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetByRationCardId(RationCardId, secuinfo);
        }
        /// <summary>
        /// Advanced-only Begin member for the lookup by ration card id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentGetByRationCardId(int RationCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentGetByRationCardId(RationCardId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentGetByRationCardId(result);
        }
        /// <summary>
        /// Reads RationCardId from index 0 and secuinfo from index 1 of the array built by
        /// RationCardComponentGetByRationCardIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RationCardId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentGetByRationCardId(RationCardId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The one-element array built here reaches the completion handler as e.Results.
        /// </summary>
        private object[] OnEndRationCardComponentGetByRationCardId(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion dispatch for the lookup by ration card id; with no subscriber attached the
        /// reply is dropped.
        /// </summary>
        private void OnRationCardComponentGetByRationCardIdCompleted(object state) {
            if ((this.RationCardComponentGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentGetByRationCardIdCompleted(this, new RationCardComponentGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RationCardComponentGetByRationCardIdAsync(int RationCardId, SecurityInfo secuinfo) {
            this.RationCardComponentGetByRationCardIdAsync(RationCardId, secuinfo, null);
        }
        /// <summary>
        /// Same lazy delegate wiring and two-slot argument array as the other single-id lookups.
        /// </summary>
        public void RationCardComponentGetByRationCardIdAsync(int RationCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentGetByRationCardIdDelegate == null)) {
                this.onBeginRationCardComponentGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentGetByRationCardId);
            }
            if ((this.onEndRationCardComponentGetByRationCardIdDelegate == null)) {
                this.onEndRationCardComponentGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentGetByRationCardId);
            }
            if ((this.onRationCardComponentGetByRationCardIdCompletedDelegate == null)) {
                this.onRationCardComponentGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentGetByRationCardIdCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardComponentGetByRationCardIdDelegate, new object[] {
                        RationCardId,
                        secuinfo}, this.onEndRationCardComponentGetByRationCardIdDelegate, this.onRationCardComponentGetByRationCardIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns a returndbmlRationCard rather than a component record, so the local in
        /// OnEndActiveRationCardGetByRCId has to use that same type to compile.
        /// </summary>
        public returndbmlRationCard ActiveRationCardGetByRCId(int RCId, SecurityInfo secuinfo) {
            return base.Channel.ActiveRationCardGetByRCId(RCId, secuinfo);
        }
        /// <summary>
        /// Advanced-only Begin member for the active card lookup by RC id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveRationCardGetByRCId(int RCId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveRationCardGetByRCId(RCId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndActiveRationCardGetByRCId(System.IAsyncResult result) {
            return base.Channel.EndActiveRationCardGetByRCId(result);
        }
        /// <summary>
        /// RCId is unboxed from index 0 and secuinfo cast from index 1, the order
        /// ActiveRationCardGetByRCIdAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginActiveRationCardGetByRCId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RCId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveRationCardGetByRCId(RCId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the returndbmlRationCard reply as the single result entry.
        /// </summary>
        private object[] OnEndActiveRationCardGetByRCId(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndActiveRationCardGetByRCId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises ActiveRationCardGetByRCIdCompleted with a new event args object built from the
        /// posted state.
        /// </summary>
        private void OnActiveRationCardGetByRCIdCompleted(object state) {
            if ((this.ActiveRationCardGetByRCIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveRationCardGetByRCIdCompleted(this, new ActiveRationCardGetByRCIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload of the active card lookup.
        /// </summary>
        public void ActiveRationCardGetByRCIdAsync(int RCId, SecurityInfo secuinfo) {
            this.ActiveRationCardGetByRCIdAsync(RCId, secuinfo, null);
        }
        /// <summary>
        /// Wires this operation's three delegates on first use and starts it with RCId at index 0
        /// and secuinfo at index 1.
        /// </summary>
        public void ActiveRationCardGetByRCIdAsync(int RCId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveRationCardGetByRCIdDelegate == null)) {
                this.onBeginActiveRationCardGetByRCIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveRationCardGetByRCId);
            }
            if ((this.onEndActiveRationCardGetByRCIdDelegate == null)) {
                this.onEndActiveRationCardGetByRCIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveRationCardGetByRCId);
            }
            if ((this.onActiveRationCardGetByRCIdCompletedDelegate == null)) {
                this.onActiveRationCardGetByRCIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveRationCardGetByRCIdCompleted);
            }
            base.InvokeAsync(this.onBeginActiveRationCardGetByRCIdDelegate, new object[] {
                        RCId,
                        secuinfo}, this.onEndActiveRationCardGetByRCIdDelegate, this.onActiveRationCardGetByRCIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking lookup of an active card by old card number; a null strOldRCNo is passed to the
        /// channel as is, and any channel exception reaches the caller directly.
        /// </summary>
        public returndbmlRationCard ActiveRationCardGetByOldRCNo(string strOldRCNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveRationCardGetByOldRCNo(strOldRCNo, secuinfo);
        }
    }
}
