/*
 * Exposes the operations of the ISmartePDSService contract through the WCF ClientBase channel,
 * each in three styles: a blocking call, a Begin/End pair, and an event-based ...Async method. The
 * blocking and Begin/End members pass their arguments straight to base.Channel. The event-based
 * path packs its arguments into an object array and hands it to ClientBase.InvokeAsync.
 * InvokeAsync drives the private OnBegin and OnEnd adapters, then runs the private On...Completed
 * handler, which raises the matching ...Completed event with typed event args. The delegates for
 * that path are built on first use and kept in fields of the client, so later calls reuse them.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the manual-RC-number lookup and returns at once. The outcome comes back through
        /// OnActiveFICViewGetByManualRCNoCompleted, and userState is handed back in the event args
        /// so a caller can tell overlapping calls apart.
        /// </summary>
        public void ActiveFICViewGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            // Each of the three delegate fields is built only while it is still null, so the first
            // call on this client instance creates them and every later call reuses the same
            // objects.
            if ((this.onBeginActiveFICViewGetByManualRCNoDelegate == null)) {
                this.onBeginActiveFICViewGetByManualRCNoDelegate = new BeginOperationDelegate(this.OnBeginActiveFICViewGetByManualRCNo);
            }
            if ((this.onEndActiveFICViewGetByManualRCNoDelegate == null)) {
                this.onEndActiveFICViewGetByManualRCNoDelegate = new EndOperationDelegate(this.OnEndActiveFICViewGetByManualRCNo);
            }
            if ((this.onActiveFICViewGetByManualRCNoCompletedDelegate == null)) {
                this.onActiveFICViewGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFICViewGetByManualRCNoCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and calls the end delegate when
            // the channel completes. It then posts the completed callback through the
            // synchronization context captured here, so a UI caller gets the event on its own
            // thread.
            base.InvokeAsync(this.onBeginActiveFICViewGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndActiveFICViewGetByManualRCNoDelegate, this.onActiveFICViewGetByManualRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns its returndbmlStatus. Channel errors and
        /// service faults are thrown here, to the caller, rather than reported through an event.
        /// </summary>
        public returndbmlStatus ActiveFICViewGetByOldRCNo(string strOldRCNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveFICViewGetByOldRCNo(strOldRCNo, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the asynchronous-programming-model pair; the attribute hides it from
        /// default IntelliSense lists. The callback fires when the reply arrives, and the result
        /// must then be collected with EndActiveFICViewGetByOldRCNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFICViewGetByOldRCNo(string strOldRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFICViewGetByOldRCNo(strOldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. It blocks if the call has
        /// not finished and rethrows any error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndActiveFICViewGetByOldRCNo(System.IAsyncResult result) {
            return base.Channel.EndActiveFICViewGetByOldRCNo(result);
        }
        
        /// <summary>
        /// Adapter in BeginOperationDelegate shape that unpacks the array built by
        /// ActiveFICViewGetByOldRCNoAsync by position: index 0 is the old RC number and index 1 the
        /// security info. Reordering that array would make these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFICViewGetByOldRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strOldRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFICViewGetByOldRCNo(strOldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array, which InvokeAsync stores as the Results
        /// handed to the completed handler.
        /// </summary>
        private object[] OnEndActiveFICViewGetByOldRCNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndActiveFICViewGetByOldRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after InvokeAsync posts completion. If no handler is attached, the result, and any
        /// error, is dropped silently.
        /// </summary>
        private void OnActiveFICViewGetByOldRCNoCompleted(object state) {
            if ((this.ActiveFICViewGetByOldRCNoCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. An
                // exception thrown by the end step reaches handlers through its Error property
                // instead of being thrown to the code that started the call.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFICViewGetByOldRCNoCompleted(this, new ActiveFICViewGetByOldRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, enough when callers need not match
        /// replies to particular requests.
        /// </summary>
        public void ActiveFICViewGetByOldRCNoAsync(string strOldRCNo, SecurityInfo secuinfo) {
            this.ActiveFICViewGetByOldRCNoAsync(strOldRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based entry point; it returns immediately and reports the outcome through
        /// ActiveFICViewGetByOldRCNoCompleted.
        /// </summary>
        public void ActiveFICViewGetByOldRCNoAsync(string strOldRCNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveFICViewGetByOldRCNoDelegate == null)) {
                this.onBeginActiveFICViewGetByOldRCNoDelegate = new BeginOperationDelegate(this.OnBeginActiveFICViewGetByOldRCNo);
            }
            if ((this.onEndActiveFICViewGetByOldRCNoDelegate == null)) {
                this.onEndActiveFICViewGetByOldRCNoDelegate = new EndOperationDelegate(this.OnEndActiveFICViewGetByOldRCNo);
            }
            if ((this.onActiveFICViewGetByOldRCNoCompletedDelegate == null)) {
                this.onActiveFICViewGetByOldRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFICViewGetByOldRCNoCompleted);
            }
            // The old RC number goes first and the security info second, the positions
            // OnBeginActiveFICViewGetByOldRCNo reads back.
            base.InvokeAsync(this.onBeginActiveFICViewGetByOldRCNoDelegate, new object[] {
                        strOldRCNo,
                        secuinfo}, this.onEndActiveFICViewGetByOldRCNoDelegate, this.onActiveFICViewGetByOldRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed on two integers, intBPId then intRationCardId. Both are int, so
        /// swapping them at a call site still compiles and silently sends the wrong query.
        /// </summary>
        public returndbmlStatus ActiveFICGetByBPIdRationCardId(int intBPId, int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFICGetByBPIdRationCardId(intBPId, intRationCardId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFICGetByBPIdRationCardId(int intBPId, int intRationCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFICGetByBPIdRationCardId(intBPId, intRationCardId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndActiveFICGetByBPIdRationCardId(System.IAsyncResult result) {
            return base.Channel.EndActiveFICGetByBPIdRationCardId(result);
        }
        
        /// <summary>
        /// Unboxes three positional values. Packing {7, 42, info} gives intBPId 7 and
        /// intRationCardId 42. A swap in the packing method would pass these casts unnoticed and
        /// send 42 and 7.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFICGetByBPIdRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intRationCardId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginActiveFICGetByBPIdRationCardId(intBPId, intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single result in a one-element array, as InvokeAsync expects from an end adapter.
        /// </summary>
        private object[] OnEndActiveFICGetByBPIdRationCardId(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndActiveFICGetByBPIdRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed ActiveFICGetByBPIdRationCardIdCompletedEventArgs from the generic
        /// completion state, only when a handler is attached.
        /// </summary>
        private void OnActiveFICGetByBPIdRationCardIdCompleted(object state) {
            if ((this.ActiveFICGetByBPIdRationCardIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFICGetByBPIdRationCardIdCompleted(this, new ActiveFICGetByBPIdRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ActiveFICGetByBPIdRationCardIdAsync(int intBPId, int intRationCardId, SecurityInfo secuinfo) {
            this.ActiveFICGetByBPIdRationCardIdAsync(intBPId, intRationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for this operation,
        /// then starts it through InvokeAsync.
        /// </summary>
        public void ActiveFICGetByBPIdRationCardIdAsync(int intBPId, int intRationCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveFICGetByBPIdRationCardIdDelegate == null)) {
                this.onBeginActiveFICGetByBPIdRationCardIdDelegate = new BeginOperationDelegate(this.OnBeginActiveFICGetByBPIdRationCardId);
            }
            if ((this.onEndActiveFICGetByBPIdRationCardIdDelegate == null)) {
                this.onEndActiveFICGetByBPIdRationCardIdDelegate = new EndOperationDelegate(this.OnEndActiveFICGetByBPIdRationCardId);
            }
            if ((this.onActiveFICGetByBPIdRationCardIdCompletedDelegate == null)) {
                this.onActiveFICGetByBPIdRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFICGetByBPIdRationCardIdCompleted);
            }
            // Order here must stay intBPId, intRationCardId, secuinfo to match indexes 0, 1 and 2
            // in OnBeginActiveFICGetByBPIdRationCardId.
            base.InvokeAsync(this.onBeginActiveFICGetByBPIdRationCardIdDelegate, new object[] {
                        intBPId,
                        intRationCardId,
                        secuinfo}, this.onEndActiveFICGetByBPIdRationCardIdDelegate, this.onActiveFICGetByBPIdRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a returndbmlRCHeader to the service and blocks until it replies. The header the
        /// service sends back is the method's result.
        /// </summary>
        public returndbmlRCHeader RCHeaderUpdateFeeDetail(returndbmlRCHeader objreturndbmlRCHeader, SecurityInfo secuinfo) {
            return base.Channel.RCHeaderUpdateFeeDetail(objreturndbmlRCHeader, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderUpdateFeeDetail(returndbmlRCHeader objreturndbmlRCHeader, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCHeaderUpdateFeeDetail(objreturndbmlRCHeader, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeader EndRCHeaderUpdateFeeDetail(System.IAsyncResult result) {
            return base.Channel.EndRCHeaderUpdateFeeDetail(result);
        }
        
        /// <summary>
        /// Index 0 must hold the header and index 1 the security info; a mismatch throws
        /// InvalidCastException on the thread running the begin step.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderUpdateFeeDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRCHeader objreturndbmlRCHeader = ((returndbmlRCHeader)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCHeaderUpdateFeeDetail(objreturndbmlRCHeader, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned header so the completed handler can read it from Results.
        /// </summary>
        private object[] OnEndRCHeaderUpdateFeeDetail(System.IAsyncResult result) {
            returndbmlRCHeader retVal = this.EndRCHeaderUpdateFeeDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the generic completion state into RCHeaderUpdateFeeDetailCompletedEventArgs
        /// and raises the event, if anyone subscribed.
        /// </summary>
        private void OnRCHeaderUpdateFeeDetailCompleted(object state) {
            if ((this.RCHeaderUpdateFeeDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderUpdateFeeDetailCompleted(this, new RCHeaderUpdateFeeDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is passed on.
        /// </summary>
        public void RCHeaderUpdateFeeDetailAsync(returndbmlRCHeader objreturndbmlRCHeader, SecurityInfo secuinfo) {
            this.RCHeaderUpdateFeeDetailAsync(objreturndbmlRCHeader, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the fee-detail update without blocking, reusing cached delegates after the first
        /// call.
        /// </summary>
        public void RCHeaderUpdateFeeDetailAsync(returndbmlRCHeader objreturndbmlRCHeader, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCHeaderUpdateFeeDetailDelegate == null)) {
                this.onBeginRCHeaderUpdateFeeDetailDelegate = new BeginOperationDelegate(this.OnBeginRCHeaderUpdateFeeDetail);
            }
            if ((this.onEndRCHeaderUpdateFeeDetailDelegate == null)) {
                this.onEndRCHeaderUpdateFeeDetailDelegate = new EndOperationDelegate(this.OnEndRCHeaderUpdateFeeDetail);
            }
            if ((this.onRCHeaderUpdateFeeDetailCompletedDelegate == null)) {
                this.onRCHeaderUpdateFeeDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderUpdateFeeDetailCompleted);
            }
            // Header first, security info second, the same positions the begin adapter reads.
            base.InvokeAsync(this.onBeginRCHeaderUpdateFeeDetailDelegate, new object[] {
                        objreturndbmlRCHeader,
                        secuinfo}, this.onEndRCHeaderUpdateFeeDetailDelegate, this.onRCHeaderUpdateFeeDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed on four integers in the fixed order intBPId, intOfficeId,
        /// intRationCardId, intAckNo, followed by the security info.
        /// </summary>
        public returndbmlRCHeader RCHeaderGetByBPIdOfficeIdRCIdAckNo(int intBPId, int intOfficeId, int intRationCardId, int intAckNo, SecurityInfo secuinfo) {
            return base.Channel.RCHeaderGetByBPIdOfficeIdRCIdAckNo(intBPId, intOfficeId, intRationCardId, intAckNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderGetByBPIdOfficeIdRCIdAckNo(int intBPId, int intOfficeId, int intRationCardId, int intAckNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCHeaderGetByBPIdOfficeIdRCIdAckNo(intBPId, intOfficeId, intRationCardId, intAckNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeader EndRCHeaderGetByBPIdOfficeIdRCIdAckNo(System.IAsyncResult result) {
            return base.Channel.EndRCHeaderGetByBPIdOfficeIdRCIdAckNo(result);
        }
        
        /// <summary>
        /// Reads five positional values: indexes 0 to 3 are the four ints and index 4 is the
        /// security info. Packed as {1, 2, 3, 4, info}, this gives intBPId 1, intOfficeId 2,
        /// intRationCardId 3 and intAckNo 4. Any reorder among the ints passes the casts unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderGetByBPIdOfficeIdRCIdAckNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intRationCardId = ((int)(inValues[2]));
            int intAckNo = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginRCHeaderGetByBPIdOfficeIdRCIdAckNo(intBPId, intOfficeId, intRationCardId, intAckNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndRCHeaderGetByBPIdOfficeIdRCIdAckNo(System.IAsyncResult result) {
            returndbmlRCHeader retVal = this.EndRCHeaderGetByBPIdOfficeIdRCIdAckNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RCHeaderGetByBPIdOfficeIdRCIdAckNoCompleted with typed args carrying results,
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnRCHeaderGetByBPIdOfficeIdRCIdAckNoCompleted(object state) {
            if ((this.RCHeaderGetByBPIdOfficeIdRCIdAckNoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderGetByBPIdOfficeIdRCIdAckNoCompleted(this, new RCHeaderGetByBPIdOfficeIdRCIdAckNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void RCHeaderGetByBPIdOfficeIdRCIdAckNoAsync(int intBPId, int intOfficeId, int intRationCardId, int intAckNo, SecurityInfo secuinfo) {
            this.RCHeaderGetByBPIdOfficeIdRCIdAckNoAsync(intBPId, intOfficeId, intRationCardId, intAckNo, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of the four-key header lookup; returns at once.
        /// </summary>
        public void RCHeaderGetByBPIdOfficeIdRCIdAckNoAsync(int intBPId, int intOfficeId, int intRationCardId, int intAckNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate == null)) {
                this.onBeginRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate = new BeginOperationDelegate(this.OnBeginRCHeaderGetByBPIdOfficeIdRCIdAckNo);
            }
            if ((this.onEndRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate == null)) {
                this.onEndRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate = new EndOperationDelegate(this.OnEndRCHeaderGetByBPIdOfficeIdRCIdAckNo);
            }
            if ((this.onRCHeaderGetByBPIdOfficeIdRCIdAckNoCompletedDelegate == null)) {
                this.onRCHeaderGetByBPIdOfficeIdRCIdAckNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderGetByBPIdOfficeIdRCIdAckNoCompleted);
            }
            // These five entries must keep this exact order, since
            // OnBeginRCHeaderGetByBPIdOfficeIdRCIdAckNo reads them by index only.
            base.InvokeAsync(this.onBeginRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intRationCardId,
                        intAckNo,
                        secuinfo}, this.onEndRCHeaderGetByBPIdOfficeIdRCIdAckNoDelegate, this.onRCHeaderGetByBPIdOfficeIdRCIdAckNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete keyed on intBPId and intAcknowledgementNo. The service's answer arrives
        /// as a returndbmlStatus rather than an exception.
        /// </summary>
        public returndbmlStatus RationCardDelete(int intBPId, int intAcknowledgementNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardDelete(intBPId, intAcknowledgementNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardDelete(int intBPId, int intAcknowledgementNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardDelete(intBPId, intAcknowledgementNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndRationCardDelete(System.IAsyncResult result) {
            return base.Channel.EndRationCardDelete(result);
        }
        
        /// <summary>
        /// Unpacks intBPId at 0, intAcknowledgementNo at 1 and the security info at 2; the two ints
        /// cannot be told apart by type, so their order rests on RationCardDeleteAsync alone.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intAcknowledgementNo = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRationCardDelete(intBPId, intAcknowledgementNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete status for the completed handler.
        /// </summary>
        private object[] OnEndRationCardDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndRationCardDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RationCardDeleteCompleted only when a handler is attached; otherwise the status
        /// is discarded.
        /// </summary>
        private void OnRationCardDeleteCompleted(object state) {
            if ((this.RationCardDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RationCardDeleteCompleted(this, new RationCardDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void RationCardDeleteAsync(int intBPId, int intAcknowledgementNo, SecurityInfo secuinfo) {
            this.RationCardDeleteAsync(intBPId, intAcknowledgementNo, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking, building the three delegates once per client
        /// instance.
        /// </summary>
        public void RationCardDeleteAsync(int intBPId, int intAcknowledgementNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardDeleteDelegate == null)) {
                this.onBeginRationCardDeleteDelegate = new BeginOperationDelegate(this.OnBeginRationCardDelete);
            }
            if ((this.onEndRationCardDeleteDelegate == null)) {
                this.onEndRationCardDeleteDelegate = new EndOperationDelegate(this.OnEndRationCardDelete);
            }
            if ((this.onRationCardDeleteCompletedDelegate == null)) {
                this.onRationCardDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardDeleteCompleted);
            }
            // intBPId, intAcknowledgementNo, secuinfo, the order the begin adapter expects.
            base.InvokeAsync(this.onBeginRationCardDeleteDelegate, new object[] {
                        intBPId,
                        intAcknowledgementNo,
                        secuinfo}, this.onEndRationCardDeleteDelegate, this.onRationCardDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by smart card number string, returning a returndbmlRationCard rather
        /// than the status type used by the FIC calls.
        /// </summary>
        public returndbmlRationCard RationCardGetBySmartCardNoWeb(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardGetBySmartCardNoWeb(strSmartCardNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardGetBySmartCardNoWeb(string strSmartCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardGetBySmartCardNoWeb(strSmartCardNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndRationCardGetBySmartCardNoWeb(System.IAsyncResult result) {
            return base.Channel.EndRationCardGetBySmartCardNoWeb(result);
        }
        
        /// <summary>
        /// String at index 0, security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardGetBySmartCardNoWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSmartCardNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardGetBySmartCardNoWeb(strSmartCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the ration card result.
        /// </summary>
        private object[] OnEndRationCardGetBySmartCardNoWeb(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndRationCardGetBySmartCardNoWeb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into RationCardGetBySmartCardNoWebCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnRationCardGetBySmartCardNoWebCompleted(object state) {
            if ((this.RationCardGetBySmartCardNoWebCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RationCardGetBySmartCardNoWebCompleted(this, new RationCardGetBySmartCardNoWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void RationCardGetBySmartCardNoWebAsync(string strSmartCardNo, SecurityInfo secuinfo) {
            this.RationCardGetBySmartCardNoWebAsync(strSmartCardNo, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based smart-card lookup; the result arrives through
        /// RationCardGetBySmartCardNoWebCompleted.
        /// </summary>
        public void RationCardGetBySmartCardNoWebAsync(string strSmartCardNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardGetBySmartCardNoWebDelegate == null)) {
                this.onBeginRationCardGetBySmartCardNoWebDelegate = new BeginOperationDelegate(this.OnBeginRationCardGetBySmartCardNoWeb);
            }
            if ((this.onEndRationCardGetBySmartCardNoWebDelegate == null)) {
                this.onEndRationCardGetBySmartCardNoWebDelegate = new EndOperationDelegate(this.OnEndRationCardGetBySmartCardNoWeb);
            }
            if ((this.onRationCardGetBySmartCardNoWebCompletedDelegate == null)) {
                this.onRationCardGetBySmartCardNoWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardGetBySmartCardNoWebCompleted);
            }
            // Smart card number first, then security info.
            base.InvokeAsync(this.onBeginRationCardGetBySmartCardNoWebDelegate, new object[] {
                        strSmartCardNo,
                        secuinfo}, this.onEndRationCardGetBySmartCardNoWebDelegate, this.onRationCardGetBySmartCardNoWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert. The argument type is dbmlMemberDetailView, while the result type is
        /// returndbmlMemberDetail, so callers read the outcome from a different type than they
        /// sent.
        /// </summary>
        public returndbmlMemberDetail MemberDetailInsert(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            return base.Channel.MemberDetailInsert(objdbmlMemberDetail, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMemberDetailInsert(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMemberDetailInsert(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMemberDetail EndMemberDetailInsert(System.IAsyncResult result) {
            return base.Channel.EndMemberDetailInsert(result);
        }
        
        /// <summary>
        /// Unpacks the member view at index 0 and the security info at 1.
        /// </summary>
        private System.IAsyncResult OnBeginMemberDetailInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlMemberDetailView objdbmlMemberDetail = ((dbmlMemberDetailView)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMemberDetailInsert(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert result for the completed handler.
        /// </summary>
        private object[] OnEndMemberDetailInsert(System.IAsyncResult result) {
            returndbmlMemberDetail retVal = this.EndMemberDetailInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MemberDetailInsertCompleted with typed args when subscribed.
        /// </summary>
        private void OnMemberDetailInsertCompleted(object state) {
            if ((this.MemberDetailInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MemberDetailInsertCompleted(this, new MemberDetailInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void MemberDetailInsertAsync(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            this.MemberDetailInsertAsync(objdbmlMemberDetail, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking; delegates are cached after the first call.
        /// </summary>
        public void MemberDetailInsertAsync(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMemberDetailInsertDelegate == null)) {
                this.onBeginMemberDetailInsertDelegate = new BeginOperationDelegate(this.OnBeginMemberDetailInsert);
            }
            if ((this.onEndMemberDetailInsertDelegate == null)) {
                this.onEndMemberDetailInsertDelegate = new EndOperationDelegate(this.OnEndMemberDetailInsert);
            }
            if ((this.onMemberDetailInsertCompletedDelegate == null)) {
                this.onMemberDetailInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMemberDetailInsertCompleted);
            }
            // Member view first, security info second, matching OnBeginMemberDetailInsert.
            base.InvokeAsync(this.onBeginMemberDetailInsertDelegate, new object[] {
                        objdbmlMemberDetail,
                        secuinfo}, this.onEndMemberDetailInsertDelegate, this.onMemberDetailInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit with the same argument and result types as MemberDetailInsert.
        /// </summary>
        public returndbmlMemberDetail MemberDetailEdit(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            return base.Channel.MemberDetailEdit(objdbmlMemberDetail, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMemberDetailEdit(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMemberDetailEdit(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMemberDetail EndMemberDetailEdit(System.IAsyncResult result) {
            return base.Channel.EndMemberDetailEdit(result);
        }
        
        /// <summary>
        /// Same positional layout as the insert adapter: view at 0, security info at 1.
        /// </summary>
        private System.IAsyncResult OnBeginMemberDetailEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlMemberDetailView objdbmlMemberDetail = ((dbmlMemberDetailView)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMemberDetailEdit(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit result for InvokeAsync.
        /// </summary>
        private object[] OnEndMemberDetailEdit(System.IAsyncResult result) {
            returndbmlMemberDetail retVal = this.EndMemberDetailEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MemberDetailEditCompleted only when a handler is attached.
        /// </summary>
        private void OnMemberDetailEditCompleted(object state) {
            if ((this.MemberDetailEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MemberDetailEditCompleted(this, new MemberDetailEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void MemberDetailEditAsync(dbmlMemberDetailView objdbmlMemberDetail, SecurityInfo secuinfo) {
            this.MemberDetailEditAsync(objdbmlMemberDetail, secuinfo, null);
        }
    }
}
