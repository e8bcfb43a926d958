/*
 * Client-side proxy operations that look up header search views on a remote service by
 * combinations of BP id, acknowledgement id, office id, manual RC number and old RC number, each
 * carrying a SecurityInfo. Every RC header operation can be called three ways: a blocking call
 * straight through the ClientBase channel, a Begin/End pair over the channel's asynchronous
 * pattern, and an event-based XxxAsync method. On the event-based path, XxxAsync packs the
 * arguments into an object array and passes it to ClientBase.InvokeAsync with three cached
 * delegates. InvokeAsync calls the OnBegin helper to unpack the array and start the Begin call,
 * then the OnEnd helper to finish it and wrap the result, and last the OnCompleted helper, which
 * raises the matching Completed event. The delegate fields are created on first use and reused by
 * all later calls on the same client instance.
 */
namespace Common.SmartePDSService {
    using System;
    

    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the event-based form of the BP id plus old RC number lookup.
        /// ClientBase.InvokeAsync hands userState back unchanged in the completion arguments, so
        /// callers can tell overlapping calls apart by it.
        /// </summary>
        public void RCHeaderSearchViewGetByBPIdOldRCNoAsync(int intBPId, string strOldRCNo, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only while its field is still null. The first
            // call on a client allocates them, and every later call reuses the same instances.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdOldRCNoDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdOldRCNo);
            }
            // InvokeAsync calls the end delegate once the Begin call completes. The delegate must
            // return the operation's results as an object array.
            if ((this.onEndRCHeaderSearchViewGetByBPIdOldRCNoDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdOldRCNo);
            }
            // This is a SendOrPostCallback rather than a plain method because InvokeAsync posts
            // completion through the synchronization context captured when the call started. When
            // the call starts on a UI thread, the Completed event is raised back on that thread.
            if ((this.onRCHeaderSearchViewGetByBPIdOldRCNoCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdOldRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdOldRCNoCompleted);
            }
            // The array is the only way the arguments reach the begin delegate. Its order (BP id,
            // old RC number, SecurityInfo) must match the indices that delegate's target reads, in
            // the same way as the office-id helpers below.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdOldRCNoDelegate, new object[] {
                        intBPId,
                        strOldRCNo,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdOldRCNoDelegate, this.onRCHeaderSearchViewGetByBPIdOldRCNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderOnlySearchBPView RCHeaderSearchViewGetByOfficeIdAcknowledgementId(int intAckId, int intOfficeId, SecurityInfo secuinfo) {
            // Blocking call that sends the acknowledgement id, office id and SecurityInfo over the
            // client's channel and returns only when the reply arrives or the channel throws. No
            // argument checks are made, so zero ids or a null SecurityInfo go to the service as
            // given.
            return base.Channel.RCHeaderSearchViewGetByOfficeIdAcknowledgementId(intAckId, intOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByOfficeIdAcknowledgementId(int intAckId, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half of the channel's asynchronous pattern. The callback and asyncState go
            // straight to the channel, and the returned IAsyncResult must later be passed to the
            // matching End method.
            return base.Channel.BeginRCHeaderSearchViewGetByOfficeIdAcknowledgementId(intAckId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderOnlySearchBPView EndRCHeaderSearchViewGetByOfficeIdAcknowledgementId(System.IAsyncResult result) {
            // Completes a call started by the Begin method above and returns its result. Errors
            // raised by the call surface here as exceptions when End is called.
            return base.Channel.EndRCHeaderSearchViewGetByOfficeIdAcknowledgementId(result);
        }
        
        /// <summary>
        /// Target of the begin delegate. InvokeAsync passes back the object array built by the
        /// XxxAsync overload, and this method unpacks it into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByOfficeIdAcknowledgementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed int. A string here raises InvalidCastException, and a null
            // raises NullReferenceException when unboxed.
            int intAckId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            // A null SecurityInfo passes through this reference cast unchanged and is sent to the
            // service as null.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            // The callback and asyncState supplied by InvokeAsync are forwarded so that
            // InvokeAsync is notified when the call finishes.
            return this.BeginRCHeaderSearchViewGetByOfficeIdAcknowledgementId(intAckId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Target of the end delegate. It finishes the call and returns a one-element array, so the
        /// result appears as Results[0] in the completion arguments. If End throws, InvokeAsync
        /// reports that exception as Error instead of returning results.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByOfficeIdAcknowledgementId(System.IAsyncResult result) {
            returndbmlRCHeaderOnlySearchBPView retVal = this.EndRCHeaderSearchViewGetByOfficeIdAcknowledgementId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback after the call ends. The state argument is
        /// the InvokeAsyncCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnRCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompleted(object state) {
            // With no subscriber, the outcome is discarded, including any error. Attach the
            // Completed handler before starting the call.
            if ((this.RCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompleted != null)) {
                // The cast relies on InvokeAsync always posting its own completion-args type as
                // the state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type, with this client as the sender.
                this.RCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompleted(this, new RCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOfficeIdAcknowledgementIdAsync(int intAckId, int intOfficeId, SecurityInfo secuinfo) {
            // Convenience overload that passes a null userState. Two calls started this way cannot
            // be told apart in their Completed handlers by state.
            this.RCHeaderSearchViewGetByOfficeIdAcknowledgementIdAsync(intAckId, intOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOfficeIdAcknowledgementIdAsync(int intAckId, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Uses the same lazy caching as the BP id plus old RC number overload above. The
            // delegate fields persist across calls and stay bound to this client's helper methods.
            if ((this.onBeginRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByOfficeIdAcknowledgementId);
            }
            if ((this.onEndRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByOfficeIdAcknowledgementId);
            }
            if ((this.onRCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompleted);
            }
            // Argument order here is acknowledgement id, office id, SecurityInfo, matching indices
            // 0, 1 and 2 read by the OnBegin helper above. For example, if both ids were swapped,
            // the service would be queried with ack 7 and office 3 instead of ack 3 and office 7,
            // with no exception, because both are ints.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate, new object[] {
                        intAckId,
                        intOfficeId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByOfficeIdAcknowledgementIdDelegate, this.onRCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderOnlySearchBPView RCHeaderSearchViewGetByOfficeIdManualRCNo(string strManualRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Blocking lookup by manual RC number and office id. It returns the same result type
            // as the acknowledgement-id lookup, and a null or empty number is sent unchanged.
            return base.Channel.RCHeaderSearchViewGetByOfficeIdManualRCNo(strManualRCNo, intOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByOfficeIdManualRCNo(string strManualRCNo, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the manual RC number lookup over the channel. The IAsyncResult must be given
            // to EndRCHeaderSearchViewGetByOfficeIdManualRCNo.
            return base.Channel.BeginRCHeaderSearchViewGetByOfficeIdManualRCNo(strManualRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderOnlySearchBPView EndRCHeaderSearchViewGetByOfficeIdManualRCNo(System.IAsyncResult result) {
            // Collects the result of the matching Begin call. Exceptions from the call appear at
            // this point.
            return base.Channel.EndRCHeaderSearchViewGetByOfficeIdManualRCNo(result);
        }
        
        /// <summary>
        /// Unpacks a string first and an int second. Because the types differ, a wrong order fails
        /// fast: a string at index 1 cannot be unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByOfficeIdManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null manual RC number casts to null without error and reaches the service as null.
            string strManualRCNo = ((string)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRCHeaderSearchViewGetByOfficeIdManualRCNo(strManualRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result so that InvokeAsync can expose it as Results[0].
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByOfficeIdManualRCNo(System.IAsyncResult result) {
            returndbmlRCHeaderOnlySearchBPView retVal = this.EndRCHeaderSearchViewGetByOfficeIdManualRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RCHeaderSearchViewGetByOfficeIdManualRCNoCompleted with the posted completion
        /// data, or does nothing if no handler is attached.
        /// </summary>
        private void OnRCHeaderSearchViewGetByOfficeIdManualRCNoCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByOfficeIdManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByOfficeIdManualRCNoCompleted(this, new RCHeaderSearchViewGetByOfficeIdManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOfficeIdManualRCNoAsync(string strManualRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.RCHeaderSearchViewGetByOfficeIdManualRCNoAsync(strManualRCNo, intOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOfficeIdManualRCNoAsync(string strManualRCNo, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Creates the delegates on first use, as in the other XxxAsync overloads.
            if ((this.onBeginRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByOfficeIdManualRCNo);
            }
            if ((this.onEndRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByOfficeIdManualRCNo);
            }
            if ((this.onRCHeaderSearchViewGetByOfficeIdManualRCNoCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByOfficeIdManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByOfficeIdManualRCNoCompleted);
            }
            // Packs manual RC number, office id and SecurityInfo in the order that
            // OnBeginRCHeaderSearchViewGetByOfficeIdManualRCNo reads them.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        intOfficeId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByOfficeIdManualRCNoDelegate, this.onRCHeaderSearchViewGetByOfficeIdManualRCNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderOnlySearchBPView RCHeaderSearchViewGetByOfficeIdOldRCNo(string strOldRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Old RC number counterpart of the manual RC number lookup, with the same parameter
            // shape and result type.
            return base.Channel.RCHeaderSearchViewGetByOfficeIdOldRCNo(strOldRCNo, intOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByOfficeIdOldRCNo(string strOldRCNo, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the old RC number lookup. Pair it with
            // EndRCHeaderSearchViewGetByOfficeIdOldRCNo.
            return base.Channel.BeginRCHeaderSearchViewGetByOfficeIdOldRCNo(strOldRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderOnlySearchBPView EndRCHeaderSearchViewGetByOfficeIdOldRCNo(System.IAsyncResult result) {
            // Returns the old RC number lookup result, or throws the call's error.
            return base.Channel.EndRCHeaderSearchViewGetByOfficeIdOldRCNo(result);
        }
        
        /// <summary>
        /// Reads index 0 as the old RC number string, 1 as the office id and 2 as the SecurityInfo.
        /// The array built in RCHeaderSearchViewGetByOfficeIdOldRCNoAsync must keep that order.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByOfficeIdOldRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strOldRCNo = ((string)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRCHeaderSearchViewGetByOfficeIdOldRCNo(strOldRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned view in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByOfficeIdOldRCNo(System.IAsyncResult result) {
            returndbmlRCHeaderOnlySearchBPView retVal = this.EndRCHeaderSearchViewGetByOfficeIdOldRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the old RC number Completed event only if a handler is attached.
        /// </summary>
        private void OnRCHeaderSearchViewGetByOfficeIdOldRCNoCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByOfficeIdOldRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByOfficeIdOldRCNoCompleted(this, new RCHeaderSearchViewGetByOfficeIdOldRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOfficeIdOldRCNoAsync(string strOldRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Null-userState shortcut to the overload below.
            this.RCHeaderSearchViewGetByOfficeIdOldRCNoAsync(strOldRCNo, intOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByOfficeIdOldRCNoAsync(string strOldRCNo, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Builds the three delegates once per client and reuses them afterwards.
            if ((this.onBeginRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByOfficeIdOldRCNo);
            }
            if ((this.onEndRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByOfficeIdOldRCNo);
            }
            if ((this.onRCHeaderSearchViewGetByOfficeIdOldRCNoCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByOfficeIdOldRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByOfficeIdOldRCNoCompleted);
            }
            // Array order is old RC number, office id, SecurityInfo, which the OnBegin helper
            // above depends on.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate, new object[] {
                        strOldRCNo,
                        intOfficeId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByOfficeIdOldRCNoDelegate, this.onRCHeaderSearchViewGetByOfficeIdOldRCNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(int intBPId, int intAckId, int intOfficeId, SecurityInfo secuinfo) {
            // Blocking lookup that takes BP id, acknowledgement id and office id together. Unlike
            // the office-only lookups above, it returns returndbmlRCHeaderSearchView.
            return base.Channel.RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(intBPId, intAckId, intOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(int intBPId, int intAckId, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the three-id lookup asynchronously on the channel. Six arguments are passed
            // through unchanged.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(intBPId, intAckId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(System.IAsyncResult result) {
            // Finishes the three-id lookup and returns its returndbmlRCHeaderSearchView.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(result);
        }
        
        /// <summary>
        /// Unpacks four values: three boxed ints at indices 0 to 2 and SecurityInfo at 3. Because
        /// the ints share a type, a wrongly ordered array yields wrong ids rather than an
        /// exception.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intAckId = ((int)(inValues[1]));
            int intOfficeId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(intBPId, intAckId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds a returndbmlRCHeaderSearchView here, not the office-only view type used
        /// by the lookups above.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the BP id, acknowledgement id and office id Completed event when a handler is
        /// attached.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompleted(this, new RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdAsync(int intBPId, int intAckId, int intOfficeId, SecurityInfo secuinfo) {
            // Passes a null userState to the full overload.
            this.RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdAsync(intBPId, intAckId, intOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdAsync(int intBPId, int intAckId, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Creates the delegates lazily, as before.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompleted);
            }
            // Four-element array with BP id first, matching the four indices read by
            // OnBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeId.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate, new object[] {
                        intBPId,
                        intAckId,
                        intOfficeId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdDelegate, this.onRCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdManualRCNoOfficeId(int intBPId, string strManualRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Blocking lookup by BP id, manual RC number and office id, returning
            // returndbmlRCHeaderSearchView.
            return base.Channel.RCHeaderSearchViewGetByBPIdManualRCNoOfficeId(intBPId, strManualRCNo, intOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(int intBPId, string strManualRCNo, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half for the BP id plus manual RC number lookup.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(intBPId, strManualRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(System.IAsyncResult result) {
            // End half, which returns the result or throws the call's error.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(result);
        }
        
        /// <summary>
        /// Reads BP id at 0, the manual RC number string at 1, office id at 2 and SecurityInfo at
        /// 3. Swapping the string with either int makes the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strManualRCNo = ((string)(inValues[1]));
            int intOfficeId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(intBPId, strManualRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-result wrapper for InvokeAsync.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdManualRCNoOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the posted completion data to the BP id plus manual RC number Completed event,
        /// if subscribed.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompleted(this, new RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdAsync(int intBPId, string strManualRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Shortcut with a null userState.
            this.RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdAsync(intBPId, strManualRCNo, intOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdAsync(int intBPId, string strManualRCNo, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Creates the delegates on first use.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeId);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdManualRCNoOfficeId);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompleted);
            }
            // Order is BP id, manual RC number, office id, SecurityInfo, mirroring the index reads
            // in the OnBegin helper above.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate, new object[] {
                        intBPId,
                        strManualRCNo,
                        intOfficeId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdDelegate, this.onRCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdOldRCNoOfficeId(int intBPId, string strOldRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Blocking lookup by BP id, old RC number and office id, returning
            // returndbmlRCHeaderSearchView.
            return base.Channel.RCHeaderSearchViewGetByBPIdOldRCNoOfficeId(intBPId, strOldRCNo, intOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(int intBPId, string strOldRCNo, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half for the BP id plus old RC number plus office id lookup.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(intBPId, strOldRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(System.IAsyncResult result) {
            // End half, which returns the result or throws.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(result);
        }
        
        /// <summary>
        /// Same layout as the manual RC number helper: an int, then a string, then an int, then
        /// SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strOldRCNo = ((string)(inValues[1]));
            int intOfficeId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(intBPId, strOldRCNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned view so that InvokeAsync exposes it as Results[0].
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdOldRCNoOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompleted, or drops the outcome when
        /// nothing is subscribed.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompleted(this, new RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdAsync(int intBPId, string strOldRCNo, int intOfficeId, SecurityInfo secuinfo) {
            // Null-userState shortcut.
            this.RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdAsync(intBPId, strOldRCNo, intOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdAsync(int intBPId, string strOldRCNo, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Caches the delegates on the client after the first call.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeId);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdOldRCNoOfficeId);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompleted);
            }
            // Array order is BP id, old RC number, office id, SecurityInfo, as
            // OnBeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeId expects.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate, new object[] {
                        intBPId,
                        strOldRCNo,
                        intOfficeId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdDelegate, this.onRCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlFPSHeaderSearchView FPSHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, SecurityInfo secuinfo) {
            // Blocking lookup of an FPS header search view by BP id and acknowledgement id, sent
            // over the same channel as the RC header operations and returning
            // returndbmlFPSHeaderSearchView.
            return base.Channel.FPSHeaderSearchViewGetByBPIdAcknowledgementId(intBPId, intAckId, secuinfo);
        }
    }
}
