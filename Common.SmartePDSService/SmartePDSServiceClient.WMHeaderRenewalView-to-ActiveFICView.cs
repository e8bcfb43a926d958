/*
 * Client-side proxy methods that forward header-search, header and active-status lookups to a
 * remote ISmartePDSService endpoint through the WCF channel held by ClientBase. Most operations
 * are exposed three ways: a blocking call that returns the reply directly, a Begin/End pair on the
 * IAsyncResult pattern, and an event-based Async method. On the event-based path, the arguments
 * are packed into an object array and handed to ClientBase.InvokeAsync along with lazily cached
 * begin, end and completion delegates. InvokeAsync then calls the private OnBegin helper to unpack
 * the array and start the Begin call, and the OnEnd helper to wrap the End result in a one-element
 * array. Finally it posts the OnCompleted helper, which raises the matching Completed event. The
 * cached delegate fields and Completed events are per-client-instance state shared by all calls of
 * the same operation.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the WMHeaderRenewalView call
        /// has ended. Its state argument is the completed-event args that InvokeAsync built itself.
        /// </summary>
        private void OnWMHeaderRenewalViewGetByBPIdReceiptNoCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any Error, so a failed call
            // started through the Async method goes unnoticed.
            if ((this.WMHeaderRenewalViewGetByBPIdReceiptNoCompleted != null)) {
                // The cast relies on InvokeAsync passing its own InvokeAsyncCompletedEventArgs as
                // the posted state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the one-element array built by the matching OnEnd helper, and Error
                // is filled when the call failed or was aborted. UserState carries back the value
                // given to the Async overload, so a handler can tell concurrent calls apart.
                this.WMHeaderRenewalViewGetByBPIdReceiptNoCompleted(this, new WMHeaderRenewalViewGetByBPIdReceiptNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WMHeaderRenewalViewGetByBPIdReceiptNoAsync(int intBPId, int intParentBPId, string strReceiptNo, SecurityInfo secuinfo) {
            // Convenience overload that passes a null userState, so handlers of the Completed
            // event see null in UserState.
            this.WMHeaderRenewalViewGetByBPIdReceiptNoAsync(intBPId, intParentBPId, strReceiptNo, secuinfo, null);
        }

        /// <remarks/>
        public void WMHeaderRenewalViewGetByBPIdReceiptNoAsync(int intBPId, int intParentBPId, string strReceiptNo, SecurityInfo secuinfo, object userState) {
            // The three delegates are built on the first Async call and kept in instance fields,
            // so later calls on this client reuse the same delegate instances.
            if ((this.onBeginWMHeaderRenewalViewGetByBPIdReceiptNoDelegate == null)) {
                this.onBeginWMHeaderRenewalViewGetByBPIdReceiptNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderRenewalViewGetByBPIdReceiptNo);
            }
            // The end delegate is what InvokeAsync calls to finish the call and collect its
            // results array.
            if ((this.onEndWMHeaderRenewalViewGetByBPIdReceiptNoDelegate == null)) {
                this.onEndWMHeaderRenewalViewGetByBPIdReceiptNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderRenewalViewGetByBPIdReceiptNo);
            }
            if ((this.onWMHeaderRenewalViewGetByBPIdReceiptNoCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context current when the call started. In a UI
                // application, the Completed event is therefore raised on that thread.
                this.onWMHeaderRenewalViewGetByBPIdReceiptNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderRenewalViewGetByBPIdReceiptNoCompleted);
            }
            // The order here must match the indexes the OnBegin helper reads: intBPId at 0,
            // intParentBPId at 1, strReceiptNo at 2 and secuinfo at 3. Reordering the entries
            // makes its casts throw or hand wrong values to the service.
            base.InvokeAsync(this.onBeginWMHeaderRenewalViewGetByBPIdReceiptNoDelegate, new object[] {
                        intBPId,
                        intParentBPId,
                        strReceiptNo,
                        secuinfo}, this.onEndWMHeaderRenewalViewGetByBPIdReceiptNoDelegate, this.onWMHeaderRenewalViewGetByBPIdReceiptNoCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByAcknowledgementId(int intAckId, SecurityInfo secuinfo) {
            // Blocking call that sends the request and waits for the reply. A service fault or
            // communication failure surfaces here as an exception rather than through the
            // Completed event.
            return base.Channel.RCHeaderSearchViewGetByAcknowledgementId(intAckId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByAcknowledgementId(int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The callback runs when the reply arrives, and
            // asyncState comes back on the IAsyncResult. The Advanced attribute hides this pair
            // from default IntelliSense listings.
            return base.Channel.BeginRCHeaderSearchViewGetByAcknowledgementId(intAckId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByAcknowledgementId(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. It blocks until
            // the reply is in and rethrows any failure of the call.
            return base.Channel.EndRCHeaderSearchViewGetByAcknowledgementId(result);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate signature. InvokeAsync passes in the array built by the
        /// Async method, and this helper unpacks it by position before calling the public Begin
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByAcknowledgementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires a boxed int at index 0; anything else throws InvalidCastException.
            int intAckId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCHeaderSearchViewGetByAcknowledgementId(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Has the EndOperationDelegate signature. The array it returns becomes e.Results in the
        /// completion callback.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByAcknowledgementId(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByAcknowledgementId(result);
            // A single element, so consumers of Results find the returndbmlRCHeaderSearchView
            // reply at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the acknowledgement-id search; it mirrors the other OnCompleted
        /// helpers in this class.
        /// </summary>
        private void OnRCHeaderSearchViewGetByAcknowledgementIdCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByAcknowledgementIdCompleted != null)) {
                // The state is the args object that InvokeAsync posted for this call.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps Results, Error, Cancelled and UserState into the operation-specific args
                // type before raising the event with this client as sender.
                this.RCHeaderSearchViewGetByAcknowledgementIdCompleted(this, new RCHeaderSearchViewGetByAcknowledgementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByAcknowledgementIdAsync(int intAckId, SecurityInfo secuinfo) {
            // Forwards with a null userState to the three-argument overload.
            this.RCHeaderSearchViewGetByAcknowledgementIdAsync(intAckId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByAcknowledgementIdAsync(int intAckId, SecurityInfo secuinfo, object userState) {
            // Lazy creation means the first Async call for this operation pays for building the
            // delegates and later calls skip it.
            if ((this.onBeginRCHeaderSearchViewGetByAcknowledgementIdDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByAcknowledgementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByAcknowledgementId);
            }
            if ((this.onEndRCHeaderSearchViewGetByAcknowledgementIdDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByAcknowledgementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByAcknowledgementId);
            }
            // Posted through the captured synchronization context, so the Completed handler does
            // not run inside the channel's I/O callback.
            if ((this.onRCHeaderSearchViewGetByAcknowledgementIdCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByAcknowledgementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByAcknowledgementIdCompleted);
            }
            // Array order is intAckId at index 0 and secuinfo at index 1, matching
            // OnBeginRCHeaderSearchViewGetByAcknowledgementId.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByAcknowledgementIdDelegate, new object[] {
                        intAckId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByAcknowledgementIdDelegate, this.onRCHeaderSearchViewGetByAcknowledgementIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            // Blocking lookup keyed by strManualRCNo that returns the same search-view type as the
            // acknowledgement-id lookup.
            return base.Channel.RCHeaderSearchViewGetByManualRCNo(strManualRCNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the manual-number search; the caller must later pass the
            // returned IAsyncResult to EndRCHeaderSearchViewGetByManualRCNo.
            return base.Channel.BeginRCHeaderSearchViewGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByManualRCNo(System.IAsyncResult result) {
            // Calling End before completion blocks the calling thread until the reply or a failure
            // arrives.
            return base.Channel.EndRCHeaderSearchViewGetByManualRCNo(result);
        }
        
        /// <summary>
        /// Unpacks the two-element array built by RCHeaderSearchViewGetByManualRCNoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A (string) cast accepts null, so a null strManualRCNo passes through unchanged to
            // the Begin call and on to the service.
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCHeaderSearchViewGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result so InvokeAsync can carry it to the completion callback as an object
        /// array.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByManualRCNo(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the manual-number search ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnRCHeaderSearchViewGetByManualRCNoCompleted(object state) {
            // No subscribed handler means the result and any error are discarded.
            if ((this.RCHeaderSearchViewGetByManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check Error before reading the result, since a failed call still
                // raises this event.
                this.RCHeaderSearchViewGetByManualRCNoCompleted(this, new RCHeaderSearchViewGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            // A null userState is passed on, so UserState in the event args will be null.
            this.RCHeaderSearchViewGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates for this operation are separate fields from
            // those of the other searches, so operations do not share callbacks.
            if ((this.onBeginRCHeaderSearchViewGetByManualRCNoDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByManualRCNo);
            }
            if ((this.onEndRCHeaderSearchViewGetByManualRCNoDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByManualRCNo);
            }
            if ((this.onRCHeaderSearchViewGetByManualRCNoCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByManualRCNoCompleted);
            }
            // strManualRCNo goes at index 0 and secuinfo at index 1, as
            // OnBeginRCHeaderSearchViewGetByManualRCNo reads them.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByManualRCNoDelegate, this.onRCHeaderSearchViewGetByManualRCNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByOldRCNo(string strOldRCNo, SecurityInfo secuinfo) {
            // Blocking search keyed by strOldRCNo. It has the same (string, SecurityInfo) shape as
            // the manual-number search but is a distinct service operation.
            return base.Channel.RCHeaderSearchViewGetByOldRCNo(strOldRCNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByOldRCNo(string strOldRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the old-number search asynchronously; callback and asyncState are handed to
            // the channel unchanged.
            return base.Channel.BeginRCHeaderSearchViewGetByOldRCNo(strOldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByOldRCNo(System.IAsyncResult result) {
            // Pairs with BeginRCHeaderSearchViewGetByOldRCNo; passing an IAsyncResult from a
            // different operation is not valid.
            return base.Channel.EndRCHeaderSearchViewGetByOldRCNo(result);
        }
        
        /// <summary>
        /// Adapter that turns InvokeAsync's positional array back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByOldRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a string or null; a value of another type throws
            // InvalidCastException here.
            string strOldRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCHeaderSearchViewGetByOldRCNo(strOldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply so it reaches the Completed event as the sole element of Results.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByOldRCNo(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByOldRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the old-number search, posted on the context captured at the Async
        /// call.
        /// </summary>
        private void OnRCHeaderSearchViewGetByOldRCNoCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByOldRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises RCHeaderSearchViewGetByOldRCNoCompleted with this client as sender and
                // the reply, error and user state from InvokeAsync.
                this.RCHeaderSearchViewGetByOldRCNoCompleted(this, new RCHeaderSearchViewGetByOldRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOldRCNoAsync(string strOldRCNo, SecurityInfo secuinfo) {
            // Two-argument form for callers that do not need to correlate results; userState is
            // null.
            this.RCHeaderSearchViewGetByOldRCNoAsync(strOldRCNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOldRCNoAsync(string strOldRCNo, SecurityInfo secuinfo, object userState) {
            // A delegate already created on an earlier call is left as is; only the first call
            // assigns these fields.
            if ((this.onBeginRCHeaderSearchViewGetByOldRCNoDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByOldRCNo);
            }
            if ((this.onEndRCHeaderSearchViewGetByOldRCNoDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByOldRCNo);
            }
            if ((this.onRCHeaderSearchViewGetByOldRCNoCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByOldRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByOldRCNoCompleted);
            }
            // Packs strOldRCNo at index 0 and secuinfo at index 1 before InvokeAsync starts the
            // call.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByOldRCNoDelegate, new object[] {
                        strOldRCNo,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByOldRCNoDelegate, this.onRCHeaderSearchViewGetByOldRCNoCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlRCHeader RCHeaderGetByAcknowledgementNo(int intAckNo, SecurityInfo secuinfo) {
            // Blocking lookup by intAckNo that returns returndbmlRCHeader rather than the
            // search-view type used by the search operations above.
            return base.Channel.RCHeaderGetByAcknowledgementNo(intAckNo, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderGetByAcknowledgementNo(int intAckNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the acknowledgement-number lookup.
            return base.Channel.BeginRCHeaderGetByAcknowledgementNo(intAckNo, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeader EndRCHeaderGetByAcknowledgementNo(System.IAsyncResult result) {
            // Ends the lookup and returns the returndbmlRCHeader reply, rethrowing any failure.
            return base.Channel.EndRCHeaderGetByAcknowledgementNo(result);
        }

        /// <summary>
        /// Unpacks intAckNo and secuinfo from the positional array built by
        /// RCHeaderGetByAcknowledgementNoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderGetByAcknowledgementNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckNo = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCHeaderGetByAcknowledgementNo(intAckNo, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The one-element array here becomes e.Results for
        /// OnRCHeaderGetByAcknowledgementNoCompleted.
        /// </summary>
        private object[] OnEndRCHeaderGetByAcknowledgementNo(System.IAsyncResult result) {
            returndbmlRCHeader retVal = this.EndRCHeaderGetByAcknowledgementNo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that raises RCHeaderGetByAcknowledgementNoCompleted when someone has
        /// subscribed.
        /// </summary>
        private void OnRCHeaderGetByAcknowledgementNoCompleted(object state) {
            if ((this.RCHeaderGetByAcknowledgementNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The args type receives Results, Error, Cancelled and UserState as InvokeAsync
                // reported them.
                this.RCHeaderGetByAcknowledgementNoCompleted(this, new RCHeaderGetByAcknowledgementNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RCHeaderGetByAcknowledgementNoAsync(int intAckNo, SecurityInfo secuinfo) {
            // Forwards to the overload below with a null userState.
            this.RCHeaderGetByAcknowledgementNoAsync(intAckNo, secuinfo, null);
        }

        /// <remarks/>
        public void RCHeaderGetByAcknowledgementNoAsync(int intAckNo, SecurityInfo secuinfo, object userState) {
            // The delegates are cached per client instance, so a new client instance builds its
            // own set.
            if ((this.onBeginRCHeaderGetByAcknowledgementNoDelegate == null)) {
                this.onBeginRCHeaderGetByAcknowledgementNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderGetByAcknowledgementNo);
            }
            if ((this.onEndRCHeaderGetByAcknowledgementNoDelegate == null)) {
                this.onEndRCHeaderGetByAcknowledgementNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderGetByAcknowledgementNo);
            }
            if ((this.onRCHeaderGetByAcknowledgementNoCompletedDelegate == null)) {
                this.onRCHeaderGetByAcknowledgementNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderGetByAcknowledgementNoCompleted);
            }
            // intAckNo at index 0 and secuinfo at index 1, as
            // OnBeginRCHeaderGetByAcknowledgementNo expects.
            base.InvokeAsync(this.onBeginRCHeaderGetByAcknowledgementNoDelegate, new object[] {
                        intAckNo,
                        secuinfo}, this.onEndRCHeaderGetByAcknowledgementNoDelegate, this.onRCHeaderGetByAcknowledgementNoCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlStatus ActiveFICGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            // Blocking call keyed by intRationCardId. Like the other ActiveFIC operations, it
            // returns returndbmlStatus.
            return base.Channel.ActiveFICGetByRationCardId(intRationCardId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFICGetByRationCardId(int intRationCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call; the returned IAsyncResult is what EndActiveFICGetByRationCardId
            // needs.
            return base.Channel.BeginActiveFICGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndActiveFICGetByRationCardId(System.IAsyncResult result) {
            // Blocks until the reply is available when called early.
            return base.Channel.EndActiveFICGetByRationCardId(result);
        }

        /// <summary>
        /// Reads intRationCardId from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFICGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFICGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returndbmlStatus reply for InvokeAsync's completion path.
        /// </summary>
        private object[] OnEndActiveFICGetByRationCardId(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndActiveFICGetByRationCardId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ActiveFICGetByRationCardIdCompleted if anyone has subscribed; otherwise the reply
        /// is dropped.
        /// </summary>
        private void OnActiveFICGetByRationCardIdCompleted(object state) {
            if ((this.ActiveFICGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFICGetByRationCardIdCompleted(this, new ActiveFICGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActiveFICGetByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo) {
            // Null userState variant.
            this.ActiveFICGetByRationCardIdAsync(intRationCardId, secuinfo, null);
        }

        /// <remarks/>
        public void ActiveFICGetByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo, object userState) {
            // This first-call setup is the same as in the other Async methods; only the
            // operation-specific helpers differ.
            if ((this.onBeginActiveFICGetByRationCardIdDelegate == null)) {
                this.onBeginActiveFICGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveFICGetByRationCardId);
            }
            if ((this.onEndActiveFICGetByRationCardIdDelegate == null)) {
                this.onEndActiveFICGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveFICGetByRationCardId);
            }
            if ((this.onActiveFICGetByRationCardIdCompletedDelegate == null)) {
                this.onActiveFICGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFICGetByRationCardIdCompleted);
            }
            // intRationCardId at index 0 and secuinfo at index 1.
            base.InvokeAsync(this.onBeginActiveFICGetByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndActiveFICGetByRationCardIdDelegate, this.onActiveFICGetByRationCardIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlStatus ActiveFICGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            // Blocking ActiveFIC lookup keyed by strSmartCardNo, returning returndbmlStatus.
            return base.Channel.ActiveFICGetBySmartCardNo(strSmartCardNo, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFICGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; callback and asyncState are handed straight to the channel.
            return base.Channel.BeginActiveFICGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndActiveFICGetBySmartCardNo(System.IAsyncResult result) {
            // Completes the smart-card lookup and returns its status reply, or throws the call's
            // failure.
            return base.Channel.EndActiveFICGetBySmartCardNo(result);
        }

        /// <summary>
        /// Unpacks the string key and secuinfo from InvokeAsync's array.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFICGetBySmartCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null entry at index 0 yields a null strSmartCardNo, which is sent to the service
            // as is.
            string strSmartCardNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFICGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array holding the returndbmlStatus reply.
        /// </summary>
        private object[] OnEndActiveFICGetBySmartCardNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndActiveFICGetBySmartCardNo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the smart-card lookup.
        /// </summary>
        private void OnActiveFICGetBySmartCardNoCompleted(object state) {
            if ((this.ActiveFICGetBySmartCardNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // A handler receives the reply through the args' result and must inspect Error
                // first, since failures also arrive here.
                this.ActiveFICGetBySmartCardNoCompleted(this, new ActiveFICGetBySmartCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActiveFICGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo) {
            // Passes null as userState.
            this.ActiveFICGetBySmartCardNoAsync(strSmartCardNo, secuinfo, null);
        }

        /// <remarks/>
        public void ActiveFICGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo, object userState) {
            // Builds the operation's delegates once and then reuses them.
            if ((this.onBeginActiveFICGetBySmartCardNoDelegate == null)) {
                this.onBeginActiveFICGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveFICGetBySmartCardNo);
            }
            if ((this.onEndActiveFICGetBySmartCardNoDelegate == null)) {
                this.onEndActiveFICGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveFICGetBySmartCardNo);
            }
            if ((this.onActiveFICGetBySmartCardNoCompletedDelegate == null)) {
                this.onActiveFICGetBySmartCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFICGetBySmartCardNoCompleted);
            }
            // strSmartCardNo at index 0 and secuinfo at index 1.
            base.InvokeAsync(this.onBeginActiveFICGetBySmartCardNoDelegate, new object[] {
                        strSmartCardNo,
                        secuinfo}, this.onEndActiveFICGetBySmartCardNoDelegate, this.onActiveFICGetBySmartCardNoCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlStatus ActiveFICGetByRCId(int RCId, SecurityInfo secuinfo) {
            // Takes the same (int, SecurityInfo) shape as ActiveFICGetByRationCardId but calls a
            // separate service operation. Choosing the wrong one still compiles.
            return base.Channel.ActiveFICGetByRCId(RCId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFICGetByRCId(int RCId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts ActiveFICGetByRCId without blocking.
            return base.Channel.BeginActiveFICGetByRCId(RCId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndActiveFICGetByRCId(System.IAsyncResult result) {
            // Ends the call begun by BeginActiveFICGetByRCId and returns its returndbmlStatus.
            return base.Channel.EndActiveFICGetByRCId(result);
        }

        /// <summary>
        /// Adapter for InvokeAsync that reads RCId from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFICGetByRCId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RCId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFICGetByRCId(RCId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The reply becomes the only element of Results.
        /// </summary>
        private object[] OnEndActiveFICGetByRCId(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndActiveFICGetByRCId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ActiveFICGetByRCIdCompleted, keeping it apart from the rationcard-id event even
        /// though the argument shapes match.
        /// </summary>
        private void OnActiveFICGetByRCIdCompleted(object state) {
            if ((this.ActiveFICGetByRCIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFICGetByRCIdCompleted(this, new ActiveFICGetByRCIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActiveFICGetByRCIdAsync(int RCId, SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.ActiveFICGetByRCIdAsync(RCId, secuinfo, null);
        }

        /// <remarks/>
        public void ActiveFICGetByRCIdAsync(int RCId, SecurityInfo secuinfo, object userState) {
            // The cached delegates for this operation live in their own fields.
            if ((this.onBeginActiveFICGetByRCIdDelegate == null)) {
                this.onBeginActiveFICGetByRCIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveFICGetByRCId);
            }
            if ((this.onEndActiveFICGetByRCIdDelegate == null)) {
                this.onEndActiveFICGetByRCIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveFICGetByRCId);
            }
            if ((this.onActiveFICGetByRCIdCompletedDelegate == null)) {
                this.onActiveFICGetByRCIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFICGetByRCIdCompleted);
            }
            // RCId at index 0 and secuinfo at index 1, matching OnBeginActiveFICGetByRCId.
            base.InvokeAsync(this.onBeginActiveFICGetByRCIdDelegate, new object[] {
                        RCId,
                        secuinfo}, this.onEndActiveFICGetByRCIdDelegate, this.onActiveFICGetByRCIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlStatus ActiveFICViewGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            // Blocking lookup by strManualRCNo that returns returndbmlStatus. It goes to a
            // different operation from RCHeaderSearchViewGetByManualRCNo, which takes the same
            // argument shape.
            return base.Channel.ActiveFICViewGetByManualRCNo(strManualRCNo, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFICViewGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the view lookup asynchronously.
            return base.Channel.BeginActiveFICViewGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndActiveFICViewGetByManualRCNo(System.IAsyncResult result) {
            // Completes the view lookup and returns its status reply.
            return base.Channel.EndActiveFICViewGetByManualRCNo(result);
        }

        /// <summary>
        /// Unpacks the manual number and secuinfo for BeginActiveFICViewGetByManualRCNo.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFICViewGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFICViewGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply for the completion callback.
        /// </summary>
        private object[] OnEndActiveFICViewGetByManualRCNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndActiveFICViewGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the view lookup, invoked by InvokeAsync through the captured
        /// context.
        /// </summary>
        private void OnActiveFICViewGetByManualRCNoCompleted(object state) {
            if ((this.ActiveFICViewGetByManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds ActiveFICViewGetByManualRCNoCompletedEventArgs from the InvokeAsync
                // outcome and raises the event.
                this.ActiveFICViewGetByManualRCNoCompleted(this, new ActiveFICViewGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActiveFICViewGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            // Delegates to the three-argument overload with null as userState, so handlers see a
            // null UserState.
            this.ActiveFICViewGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
    }
}
