/*
 * Forwards the service's RationCardComponent, WorkFlowActivity and task query operations to a WCF
 * service through the channel that ClientBase provides. Most operations come in three forms: a
 * blocking call, a Begin/End pair built on IAsyncResult, and an event-based XxxAsync method that
 * reports through an XxxCompleted event. In the event form, XxxAsync packs its arguments into an
 * object array and passes ClientBase.InvokeAsync three delegates; InvokeAsync calls the OnBegin
 * helper, which unpacks the array by position and calls the public Begin method, then the OnEnd
 * helper, which calls End and wraps the reply in a one-element array. The OnCompleted helper then
 * runs on the synchronization context captured when the call started and raises the event with
 * results, error, cancellation flag and user state. The only state these helpers share is the set
 * of delegate fields, which are created on first use and reused afterwards.
 */
namespace Common.SmartePDSService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Begin step that InvokeAsync calls for RationCardComponentGetByRCNoAsync; it reads the
        /// argument array built there by position, so index 0 must stay the int RCId and index 1
        /// the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentGetByRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs an exact int; the array is filled from an int parameter, so for a
            // call with RCId 42, inValues[0] is a boxed 42 and unboxes cleanly.
            int RCId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentGetByRCNo(RCId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End step: it collects the reply for the IAsyncResult that the Begin step returned. The
        /// reply becomes the only element of the array that InvokeAsync later exposes as e.Results.
        /// </summary>
        private object[] OnEndRationCardComponentGetByRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentGetByRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, so subscribers are called on
        /// the context that was current when the Async method started, for example a UI thread.
        /// </summary>
        private void OnRationCardComponentGetByRCNoCompleted(object state) {
            // With no subscriber the reply and any error are simply dropped; nothing is thrown to
            // the caller.
            if ((this.RationCardComponentGetByRCNoCompleted != null)) {
                // The state InvokeAsync passes is always its own completed-args object; the cast
                // unpacks it so its fields can be copied into the operation-specific event args.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentGetByRCNoCompleted(this, new RationCardComponentGetByRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut overload that passes a null userState, so handlers cannot tell overlapping
        /// calls apart by user state.
        /// </summary>
        public void RationCardComponentGetByRCNoAsync(int RCId, SecurityInfo secuinfo) {
            this.RationCardComponentGetByRCNoAsync(RCId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once, and the reply, or an exception raised while
        /// ending the call, reaches callers only through RationCardComponentGetByRCNoCompleted.
        /// </summary>
        public void RationCardComponentGetByRCNoAsync(int RCId, SecurityInfo secuinfo, object userState) {
            // The three delegates are created on the first call and kept in instance fields, so
            // repeated calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginRationCardComponentGetByRCNoDelegate == null)) {
                this.onBeginRationCardComponentGetByRCNoDelegate = new BeginOperationDelegate(this.OnBeginRationCardComponentGetByRCNo);
            }
            if ((this.onEndRationCardComponentGetByRCNoDelegate == null)) {
                this.onEndRationCardComponentGetByRCNoDelegate = new EndOperationDelegate(this.OnEndRationCardComponentGetByRCNo);
            }
            if ((this.onRationCardComponentGetByRCNoCompletedDelegate == null)) {
                this.onRationCardComponentGetByRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentGetByRCNoCompleted);
            }
            // The array order here must match the casts in OnBeginRationCardComponentGetByRCNo;
            // swapping the two entries would cause an InvalidCastException in the Begin step.
            this.InvokeAsync(this.onBeginRationCardComponentGetByRCNoDelegate, new object[] {
                        RCId,
                        secuinfo}, this.onEndRationCardComponentGetByRCNoDelegate, this.onRationCardComponentGetByRCNoCompletedDelegate, userState);
        }

		/// <summary>
		/// Blocking call over the channel: it waits for the reply and surfaces communication
		/// failures or service faults as exceptions in the caller.
		/// </summary>
		public returndbmlRationCardComponent RationCardComponentGetByManualRCNo(string ManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetByManualRCNo(ManualRCNo, secuinfo);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default because the Async method wraps it; a direct caller
        /// must pass the returned IAsyncResult to EndRationCardComponentGetByManualRCNo on this
        /// same client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentGetByManualRCNo(string ManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentGetByManualRCNo(ManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the operation is still running, and rethrows any fault from the call at this
        /// point rather than in the Begin method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentGetByManualRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentGetByManualRCNo(result);
        }
        
        /// <summary>
        /// Unpacks the string number and the SecurityInfo in the order
        /// RationCardComponentGetByManualRCNoAsync stored them. A null string passes through the
        /// cast unchanged and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentGetByManualRCNo(ManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply so that InvokeAsync can carry it to the completed event as its
        /// result array.
        /// </summary>
        private object[] OnEndRationCardComponentGetByManualRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into the operation's own event args; a
        /// handler should check Error before reading the result.
        /// </summary>
        private void OnRationCardComponentGetByManualRCNoCompleted(object state) {
            if ((this.RationCardComponentGetByManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentGetByManualRCNoCompleted(this, new RationCardComponentGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState and defers to the full overload below.
        /// </summary>
        public void RationCardComponentGetByManualRCNoAsync(string ManualRCNo, SecurityInfo secuinfo) {
            this.RationCardComponentGetByManualRCNoAsync(ManualRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the manual-number lookup without blocking. Each call raises
        /// RationCardComponentGetByManualRCNoCompleted once, and it is raised on the captured
        /// synchronization context.
        /// </summary>
        public void RationCardComponentGetByManualRCNoAsync(string ManualRCNo, SecurityInfo secuinfo, object userState) {
            // Lazy creation of the cached Begin, End and Completed delegates, done the same way
            // for every operation in this class.
            if ((this.onBeginRationCardComponentGetByManualRCNoDelegate == null)) {
                this.onBeginRationCardComponentGetByManualRCNoDelegate = new BeginOperationDelegate(this.OnBeginRationCardComponentGetByManualRCNo);
            }
            if ((this.onEndRationCardComponentGetByManualRCNoDelegate == null)) {
                this.onEndRationCardComponentGetByManualRCNoDelegate = new EndOperationDelegate(this.OnEndRationCardComponentGetByManualRCNo);
            }
            if ((this.onRationCardComponentGetByManualRCNoCompletedDelegate == null)) {
                this.onRationCardComponentGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentGetByManualRCNoCompleted);
            }
            // Position 0 holds the string number and position 1 the SecurityInfo, matching the
            // reads in OnBeginRationCardComponentGetByManualRCNo.
            this.InvokeAsync(this.onBeginRationCardComponentGetByManualRCNoDelegate, new object[] {
                        ManualRCNo,
                        secuinfo}, this.onEndRationCardComponentGetByManualRCNoDelegate, this.onRationCardComponentGetByManualRCNoCompletedDelegate, userState);
        }

		/// <summary>
		/// Synchronous lookup by old number; the caller's thread blocks until the service replies
		/// or the call fails.
		/// </summary>
		public returndbmlRationCardComponent RationCardComponentGetByOldRCNo(string OldRCNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetByOldRCNo(OldRCNo, secuinfo);
        }
        
        /// <summary>
        /// Low-level asynchronous start; the callback, if given, runs when the reply arrives, and
        /// asyncState is returned in IAsyncResult.AsyncState.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentGetByOldRCNo(string OldRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentGetByOldRCNo(OldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRationCardComponentGetByOldRCNo on this client;
        /// a fault from the service is thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentGetByOldRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentGetByOldRCNo(result);
        }
        
        /// <summary>
        /// Reads the two entries placed by RationCardComponentGetByOldRCNoAsync: index 0 the
        /// string, index 1 the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentGetByOldRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string OldRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentGetByOldRCNo(OldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array returned here is what the completed event args are built from.
        /// </summary>
        private object[] OnEndRationCardComponentGetByOldRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentGetByOldRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only if a handler is attached when the posted callback runs; a handler attached
        /// later misses this completion.
        /// </summary>
        private void OnRationCardComponentGetByOldRCNoCompleted(object state) {
            if ((this.RationCardComponentGetByOldRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentGetByOldRCNoCompleted(this, new RationCardComponentGetByOldRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void RationCardComponentGetByOldRCNoAsync(string OldRCNo, SecurityInfo secuinfo) {
            this.RationCardComponentGetByOldRCNoAsync(OldRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking form of the old-number lookup; the outcome arrives through
        /// RationCardComponentGetByOldRCNoCompleted.
        /// </summary>
        public void RationCardComponentGetByOldRCNoAsync(string OldRCNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentGetByOldRCNoDelegate == null)) {
                this.onBeginRationCardComponentGetByOldRCNoDelegate = new BeginOperationDelegate(this.OnBeginRationCardComponentGetByOldRCNo);
            }
            if ((this.onEndRationCardComponentGetByOldRCNoDelegate == null)) {
                this.onEndRationCardComponentGetByOldRCNoDelegate = new EndOperationDelegate(this.OnEndRationCardComponentGetByOldRCNo);
            }
            if ((this.onRationCardComponentGetByOldRCNoCompletedDelegate == null)) {
                this.onRationCardComponentGetByOldRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentGetByOldRCNoCompleted);
            }
            // Argument order must stay in step with the casts in
            // OnBeginRationCardComponentGetByOldRCNo.
            this.InvokeAsync(this.onBeginRationCardComponentGetByOldRCNoDelegate, new object[] {
                        OldRCNo,
                        secuinfo}, this.onEndRationCardComponentGetByOldRCNoDelegate, this.onRationCardComponentGetByOldRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the int RCId with the SecurityInfo and returns the service's
        /// reply unchanged.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentToReactivateGetByRCNo(int RCId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentToReactivateGetByRCNo(RCId, secuinfo);
        }
        
        /// <summary>
        /// Starts the reactivation lookup over the channel and returns immediately with an
        /// IAsyncResult that must later be ended.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentToReactivateGetByRCNo(int RCId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentToReactivateGetByRCNo(RCId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginRationCardComponentToReactivateGetByRCNo and throws
        /// any fault it produced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentToReactivateGetByRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentToReactivateGetByRCNo(result);
        }
        
        /// <summary>
        /// Same layout as the plain RCNo lookup: a boxed int at index 0 and SecurityInfo at index
        /// 1, as RationCardComponentToReactivateGetByRCNoAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentToReactivateGetByRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RCId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentToReactivateGetByRCNo(RCId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and hands the reply to InvokeAsync as a single-entry result array.
        /// </summary>
        private object[] OnEndRationCardComponentToReactivateGetByRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentToReactivateGetByRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to subscribers of
        /// RationCardComponentToReactivateGetByRCNoCompleted on the captured synchronization
        /// context.
        /// </summary>
        private void OnRationCardComponentToReactivateGetByRCNoCompleted(object state) {
            if ((this.RationCardComponentToReactivateGetByRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentToReactivateGetByRCNoCompleted(this, new RationCardComponentToReactivateGetByRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Defers to the overload below with a null userState.
        /// </summary>
        public void RationCardComponentToReactivateGetByRCNoAsync(int RCId, SecurityInfo secuinfo) {
            this.RationCardComponentToReactivateGetByRCNoAsync(RCId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based reactivation lookup; pass a distinct userState when several calls may
        /// overlap so handlers can match replies to requests.
        /// </summary>
        public void RationCardComponentToReactivateGetByRCNoAsync(int RCId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentToReactivateGetByRCNoDelegate == null)) {
                this.onBeginRationCardComponentToReactivateGetByRCNoDelegate = new BeginOperationDelegate(this.OnBeginRationCardComponentToReactivateGetByRCNo);
            }
            if ((this.onEndRationCardComponentToReactivateGetByRCNoDelegate == null)) {
                this.onEndRationCardComponentToReactivateGetByRCNoDelegate = new EndOperationDelegate(this.OnEndRationCardComponentToReactivateGetByRCNo);
            }
            if ((this.onRationCardComponentToReactivateGetByRCNoCompletedDelegate == null)) {
                this.onRationCardComponentToReactivateGetByRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentToReactivateGetByRCNoCompleted);
            }
            // Packs RCId and secuinfo in the order the Begin helper reads them.
            this.InvokeAsync(this.onBeginRationCardComponentToReactivateGetByRCNoDelegate, new object[] {
                        RCId,
                        secuinfo}, this.onEndRationCardComponentToReactivateGetByRCNoDelegate, this.onRationCardComponentToReactivateGetByRCNoCompletedDelegate, userState);
        }

		/// <summary>
		/// Blocking workflow query keyed by two ints; both are forwarded in the order given, so
		/// swapping intBPId and intDocId at a call site changes the query sent.
		/// </summary>
		public returndbmlWorkFlowActivity WorkFlowActivityViewGetByBPIdDocId(int intBPId, int intDocId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityViewGetByBPIdDocId(intBPId, intDocId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the workflow-activity query over the channel; pair every call with
        /// one EndWorkFlowActivityViewGetByBPIdDocId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowActivityViewGetByBPIdDocId(int intBPId, int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowActivityViewGetByBPIdDocId(intBPId, intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply for the given IAsyncResult, blocking if it has not arrived yet, and
        /// throws any fault from the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivity EndWorkFlowActivityViewGetByBPIdDocId(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowActivityViewGetByBPIdDocId(result);
        }
        
        /// <summary>
        /// Three-entry layout: for a call with BPId 7 and DocId 15 the array is {7, 15, secuinfo},
        /// so inValues[0] gives intBPId 7 and inValues[1] gives intDocId 15.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowActivityViewGetByBPIdDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intDocId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWorkFlowActivityViewGetByBPIdDocId(intBPId, intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlWorkFlowActivity reply as the sole result entry.
        /// </summary>
        private object[] OnEndWorkFlowActivityViewGetByBPIdDocId(System.IAsyncResult result) {
            returndbmlWorkFlowActivity retVal = this.EndWorkFlowActivityViewGetByBPIdDocId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WorkFlowActivityViewGetByBPIdDocIdCompleted with the copied results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnWorkFlowActivityViewGetByBPIdDocIdCompleted(object state) {
            if ((this.WorkFlowActivityViewGetByBPIdDocIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowActivityViewGetByBPIdDocIdCompleted(this, new WorkFlowActivityViewGetByBPIdDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the three-argument workflow query.
        /// </summary>
        public void WorkFlowActivityViewGetByBPIdDocIdAsync(int intBPId, int intDocId, SecurityInfo secuinfo) {
            this.WorkFlowActivityViewGetByBPIdDocIdAsync(intBPId, intDocId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the workflow-activity query without blocking; its outcome, including errors, is
        /// reported only through the completed event.
        /// </summary>
        public void WorkFlowActivityViewGetByBPIdDocIdAsync(int intBPId, int intDocId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowActivityViewGetByBPIdDocIdDelegate == null)) {
                this.onBeginWorkFlowActivityViewGetByBPIdDocIdDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowActivityViewGetByBPIdDocId);
            }
            if ((this.onEndWorkFlowActivityViewGetByBPIdDocIdDelegate == null)) {
                this.onEndWorkFlowActivityViewGetByBPIdDocIdDelegate = new EndOperationDelegate(this.OnEndWorkFlowActivityViewGetByBPIdDocId);
            }
            if ((this.onWorkFlowActivityViewGetByBPIdDocIdCompletedDelegate == null)) {
                this.onWorkFlowActivityViewGetByBPIdDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowActivityViewGetByBPIdDocIdCompleted);
            }
            // The order intBPId, intDocId, secuinfo must match indices 0, 1 and 2 in
            // OnBeginWorkFlowActivityViewGetByBPIdDocId.
            this.InvokeAsync(this.onBeginWorkFlowActivityViewGetByBPIdDocIdDelegate, new object[] {
                        intBPId,
                        intDocId,
                        secuinfo}, this.onEndWorkFlowActivityViewGetByBPIdDocIdDelegate, this.onWorkFlowActivityViewGetByBPIdDocIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query keyed by an int; it returns the same reply type as the other workflow
        /// queries.
        /// </summary>
        public returndbmlWorkFlowActivity WorkFlowActivityTrackViewGetByAcknowledgementno(int intAckNo, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityTrackViewGetByAcknowledgementno(intAckNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the query on the channel; asyncState comes back unchanged through the returned
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowActivityTrackViewGetByAcknowledgementno(int intAckNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowActivityTrackViewGetByAcknowledgementno(intAckNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the matching Begin call and rethrows any fault from the service.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivity EndWorkFlowActivityTrackViewGetByAcknowledgementno(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowActivityTrackViewGetByAcknowledgementno(result);
        }
        
        /// <summary>
        /// Reads the int at index 0 and the SecurityInfo at index 1, as
        /// WorkFlowActivityTrackViewGetByAcknowledgementnoAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowActivityTrackViewGetByAcknowledgementno(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckNo = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowActivityTrackViewGetByAcknowledgementno(intAckNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results for the completed event.
        /// </summary>
        private object[] OnEndWorkFlowActivityTrackViewGetByAcknowledgementno(System.IAsyncResult result) {
            returndbmlWorkFlowActivity retVal = this.EndWorkFlowActivityTrackViewGetByAcknowledgementno(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WorkFlowActivityTrackViewGetByAcknowledgementnoCompleted only if it has
        /// subscribers at the time the posted callback runs.
        /// </summary>
        private void OnWorkFlowActivityTrackViewGetByAcknowledgementnoCompleted(object state) {
            if ((this.WorkFlowActivityTrackViewGetByAcknowledgementnoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowActivityTrackViewGetByAcknowledgementnoCompleted(this, new WorkFlowActivityTrackViewGetByAcknowledgementnoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void WorkFlowActivityTrackViewGetByAcknowledgementnoAsync(int intAckNo, SecurityInfo secuinfo) {
            this.WorkFlowActivityTrackViewGetByAcknowledgementnoAsync(intAckNo, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form; delegates are cached on first use, and the reply is delivered on the
        /// synchronization context captured here.
        /// </summary>
        public void WorkFlowActivityTrackViewGetByAcknowledgementnoAsync(int intAckNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate == null)) {
                this.onBeginWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowActivityTrackViewGetByAcknowledgementno);
            }
            if ((this.onEndWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate == null)) {
                this.onEndWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate = new EndOperationDelegate(this.OnEndWorkFlowActivityTrackViewGetByAcknowledgementno);
            }
            if ((this.onWorkFlowActivityTrackViewGetByAcknowledgementnoCompletedDelegate == null)) {
                this.onWorkFlowActivityTrackViewGetByAcknowledgementnoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowActivityTrackViewGetByAcknowledgementnoCompleted);
            }
            // Two-entry array in the order the Begin helper reads it: intAckNo, then secuinfo.
            this.InvokeAsync(this.onBeginWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate, new object[] {
                        intAckNo,
                        secuinfo}, this.onEndWorkFlowActivityTrackViewGetByAcknowledgementnoDelegate, this.onWorkFlowActivityTrackViewGetByAcknowledgementnoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking task query keyed by office and user; the two ints are sent in that order.
        /// </summary>
        public returndbmlWorkFlowActivity AcceptedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.AcceptedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo);
        }
        
        /// <summary>
        /// Low-level start of the accepted-task query; it needs a matching
        /// EndAcceptedTaskGetByOfficeIdUserId on this client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcceptedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcceptedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply for the given IAsyncResult; a fault from the service is thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivity EndAcceptedTaskGetByOfficeIdUserId(System.IAsyncResult result) {
            return base.Channel.EndAcceptedTaskGetByOfficeIdUserId(result);
        }
        
        /// <summary>
        /// Unpacks office id, user id and SecurityInfo from indices 0, 1 and 2; for the array {3,
        /// 9, info}, intOfficeId is 3 and intUserId is 9.
        /// </summary>
        private System.IAsyncResult OnBeginAcceptedTaskGetByOfficeIdUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            int intUserId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginAcceptedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as the one result entry that InvokeAsync passes on.
        /// </summary>
        private object[] OnEndAcceptedTaskGetByOfficeIdUserId(System.IAsyncResult result) {
            returndbmlWorkFlowActivity retVal = this.EndAcceptedTaskGetByOfficeIdUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the accepted-task outcome to AcceptedTaskGetByOfficeIdUserIdCompleted
        /// subscribers, if any are attached.
        /// </summary>
        private void OnAcceptedTaskGetByOfficeIdUserIdCompleted(object state) {
            if ((this.AcceptedTaskGetByOfficeIdUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcceptedTaskGetByOfficeIdUserIdCompleted(this, new AcceptedTaskGetByOfficeIdUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut with null userState.
        /// </summary>
        public void AcceptedTaskGetByOfficeIdUserIdAsync(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            this.AcceptedTaskGetByOfficeIdUserIdAsync(intOfficeId, intUserId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the accepted-task query without blocking, using the same lazily cached delegate
        /// trio as the other operations.
        /// </summary>
        public void AcceptedTaskGetByOfficeIdUserIdAsync(int intOfficeId, int intUserId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAcceptedTaskGetByOfficeIdUserIdDelegate == null)) {
                this.onBeginAcceptedTaskGetByOfficeIdUserIdDelegate = new BeginOperationDelegate(this.OnBeginAcceptedTaskGetByOfficeIdUserId);
            }
            if ((this.onEndAcceptedTaskGetByOfficeIdUserIdDelegate == null)) {
                this.onEndAcceptedTaskGetByOfficeIdUserIdDelegate = new EndOperationDelegate(this.OnEndAcceptedTaskGetByOfficeIdUserId);
            }
            if ((this.onAcceptedTaskGetByOfficeIdUserIdCompletedDelegate == null)) {
                this.onAcceptedTaskGetByOfficeIdUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcceptedTaskGetByOfficeIdUserIdCompleted);
            }
            // Order intOfficeId, intUserId, secuinfo must stay aligned with the casts in
            // OnBeginAcceptedTaskGetByOfficeIdUserId.
            this.InvokeAsync(this.onBeginAcceptedTaskGetByOfficeIdUserIdDelegate, new object[] {
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndAcceptedTaskGetByOfficeIdUserIdDelegate, this.onAcceptedTaskGetByOfficeIdUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking pending-task query with the same argument shape as the accepted-task query.
        /// </summary>
        public returndbmlWorkFlowActivity PendingTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.PendingTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo);
        }
        
        /// <summary>
        /// Starts the pending-task query on the channel and returns an IAsyncResult for
        /// EndPendingTaskGetByOfficeIdUserId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPendingTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending-task call, blocking if needed, and throws any fault it produced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivity EndPendingTaskGetByOfficeIdUserId(System.IAsyncResult result) {
            return base.Channel.EndPendingTaskGetByOfficeIdUserId(result);
        }
        
        /// <summary>
        /// Reads office id, user id and SecurityInfo in the order
        /// PendingTaskGetByOfficeIdUserIdAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginPendingTaskGetByOfficeIdUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            int intUserId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginPendingTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply inside a one-element array for the completed event args.
        /// </summary>
        private object[] OnEndPendingTaskGetByOfficeIdUserId(System.IAsyncResult result) {
            returndbmlWorkFlowActivity retVal = this.EndPendingTaskGetByOfficeIdUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PendingTaskGetByOfficeIdUserIdCompleted on the captured context; a handler should
        /// check e.Error before using the result.
        /// </summary>
        private void OnPendingTaskGetByOfficeIdUserIdCompleted(object state) {
            if ((this.PendingTaskGetByOfficeIdUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PendingTaskGetByOfficeIdUserIdCompleted(this, new PendingTaskGetByOfficeIdUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the pending-task Async call.
        /// </summary>
        public void PendingTaskGetByOfficeIdUserIdAsync(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            this.PendingTaskGetByOfficeIdUserIdAsync(intOfficeId, intUserId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based pending-task query; it returns immediately and reports once through the
        /// completed event.
        /// </summary>
        public void PendingTaskGetByOfficeIdUserIdAsync(int intOfficeId, int intUserId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPendingTaskGetByOfficeIdUserIdDelegate == null)) {
                this.onBeginPendingTaskGetByOfficeIdUserIdDelegate = new BeginOperationDelegate(this.OnBeginPendingTaskGetByOfficeIdUserId);
            }
            if ((this.onEndPendingTaskGetByOfficeIdUserIdDelegate == null)) {
                this.onEndPendingTaskGetByOfficeIdUserIdDelegate = new EndOperationDelegate(this.OnEndPendingTaskGetByOfficeIdUserId);
            }
            if ((this.onPendingTaskGetByOfficeIdUserIdCompletedDelegate == null)) {
                this.onPendingTaskGetByOfficeIdUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingTaskGetByOfficeIdUserIdCompleted);
            }
            // Three-entry array whose positions match indices 0 to 2 in the Begin helper.
            this.InvokeAsync(this.onBeginPendingTaskGetByOfficeIdUserIdDelegate, new object[] {
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndPendingTaskGetByOfficeIdUserIdDelegate, this.onPendingTaskGetByOfficeIdUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking executed-task query; it waits on the channel for the reply, which uses the same
        /// type as the accepted-task and pending-task queries.
        /// </summary>
        public returndbmlWorkFlowActivity ExecutedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.ExecutedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the executed-task query on the channel; the returned IAsyncResult
        /// must be passed to the matching End call on this client to get the reply or the fault.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecutedTaskGetByOfficeIdUserId(int intOfficeId, int intUserId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecutedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
    }
}
