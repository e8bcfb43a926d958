/*
 * Wraps the remote service's RC header search operations, keyed by a business process id plus an
 * acknowledgement id, a manual RC number or an old RC number, on a WCF ClientBase channel. Each
 * search is offered as a blocking call, as a Begin/End pair and as an event-based Async form. In
 * the Async form, the method lazily builds three delegates and hands base.InvokeAsync the
 * arguments in a fixed-order object array. ClientBase then calls the OnBegin delegate, which
 * unpacks that array by index, and the OnEnd delegate, which wraps the result. Finally it runs the
 * completion callback, which raises the matching Completed event. The cached delegate fields are
 * shared by every Async call on one client instance.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Created on the first acknowledgement-id Async call and reused afterwards, so repeated
        /// calls allocate no new delegate for the begin step.
        /// </summary>
        private System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate;
        private System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate;
        /// <summary>
        /// Passed to InvokeAsync as the completion callback; ClientBase invokes it with an
        /// InvokeAsyncCompletedEventArgs once the end step has run or failed.
        /// </summary>
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate;
        /// <summary>
        /// Same lazy, per-instance caching as the acknowledgement-id delegates, but for the manual
        /// RC number search.
        /// </summary>
        private System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate onBeginRCHeaderSearchViewGetByBPIdManualRCNoDelegate;
        private System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate onEndRCHeaderSearchViewGetByBPIdManualRCNoDelegate;
        private System.Threading.SendOrPostCallback onRCHeaderSearchViewGetByBPIdManualRCNoCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdAcknowledgementIdCompletedEventArgs> RCHeaderSearchViewGetByBPIdAcknowledgementIdCompleted;

        /// <remarks/>
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdManualRCNoCompletedEventArgs> RCHeaderSearchViewGetByBPIdManualRCNoCompleted;

        /// <remarks/>
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdOldRCNoCompletedEventArgs> RCHeaderSearchViewGetByBPIdOldRCNoCompleted;

        /// <remarks/>
        public event System.EventHandler<MastersCollectionGetByBusinessProcessIdCompletedEventArgs> MastersCollectionGetByBusinessProcessIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MastersCollectionDeleteCompletedEventArgs> MastersCollectionDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MastersCollectionEditCompletedEventArgs> MastersCollectionEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MastersCollectionInsertCompletedEventArgs> MastersCollectionInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TehsilGetAllCompletedEventArgs> TehsilGetAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TehsilGetByTehsilIdCompletedEventArgs> TehsilGetByTehsilIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TehsilGetByDistrictIdCompletedEventArgs> TehsilGetByDistrictIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TehsilDeleteCompletedEventArgs> TehsilDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TehsilEditCompletedEventArgs> TehsilEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TehsilInsertCompletedEventArgs> TehsilInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<OccupationGetAllCompletedEventArgs> OccupationGetAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSGetAllCompletedEventArgs> FPSGetAllCompleted;
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, SecurityInfo secuinfo) {
            // Blocking form: forwards straight to the channel and returns only when the service
            // replies, so any fault reaches the caller as an exception.
            return base.Channel.RCHeaderSearchViewGetByBPIdAcknowledgementId(intBPId, intAckId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call without waiting; the IAsyncResult returned here must later be given
            // to the matching End method to obtain the result.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdAcknowledgementId(intBPId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdAcknowledgementId(System.IAsyncResult result) {
            // Waits on the call started by the Begin method and returns its result, rethrowing any
            // failure of that call here.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdAcknowledgementId(result);
        }
        
        /// <summary>
        /// Unpacks the argument array by position, which must mirror the array built in the Async
        /// method: index 0 is the business process id, 1 the acknowledgement id, 2 the security
        /// info. Reordering either side breaks the casts below at run time.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdAcknowledgementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intAckId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRCHeaderSearchViewGetByBPIdAcknowledgementId(intBPId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array, which ClientBase hands to the completion
        /// callback as e.Results.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdAcknowledgementId(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdAcknowledgementId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is subscribed, the outcome is dropped, so an error from the call goes
        /// unreported as well.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdAcknowledgementIdCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdAcknowledgementIdCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // OnEnd's array, or from the error if the call failed.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancellation flag and user state into the
                // operation-specific event args, so handlers can tell overlapping calls apart by
                // their user state.
                this.RCHeaderSearchViewGetByBPIdAcknowledgementIdCompleted(this, new RCHeaderSearchViewGetByBPIdAcknowledgementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdAcknowledgementIdAsync(int intBPId, int intAckId, SecurityInfo secuinfo) {
            this.RCHeaderSearchViewGetByBPIdAcknowledgementIdAsync(intBPId, intAckId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdAcknowledgementIdAsync(int intBPId, int intAckId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only if still null, so only the first Async
            // call on this instance pays for the allocations.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdAcknowledgementId);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdAcknowledgementId);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdAcknowledgementIdCompleted);
            }
            // The array order fixes the indexes OnBegin reads; for example, arguments (5, 12,
            // info) give inValues[0] = 5, inValues[1] = 12 and inValues[2] = info. The call
            // returns at once, and the result arrives later through the Completed event.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate, new object[] {
                    intBPId,
                    intAckId,
                    secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdAcknowledgementIdDelegate, this.onRCHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdManualRCNo(int intBPId, string strManualRCNo, SecurityInfo secuinfo) {
            // Blocking search by manual RC number; the string is passed through unchanged, with no
            // check for null or empty here.
            return base.Channel.RCHeaderSearchViewGetByBPIdManualRCNo(intBPId, strManualRCNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdManualRCNo(int intBPId, string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the manual RC number search; pair the returned IAsyncResult with
            // EndRCHeaderSearchViewGetByBPIdManualRCNo.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdManualRCNo(intBPId, strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdManualRCNo(System.IAsyncResult result) {
            // Completes a manual RC number search and returns its result, or rethrows its failure.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdManualRCNo(result);
        }
        
        /// <summary>
        /// Index 1 here holds the manual RC number string rather than an int, matching the array
        /// built in the manual RC number Async method.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strManualRCNo = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRCHeaderSearchViewGetByBPIdManualRCNo(intBPId, strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results for the manual RC number completion callback.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdManualRCNo(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdManualRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the manual RC number event only when a handler exists; otherwise the result or
        /// error is silently discarded.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdManualRCNoCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdManualRCNoCompleted(this, new RCHeaderSearchViewGetByBPIdManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdManualRCNoAsync(int intBPId, string strManualRCNo, SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.RCHeaderSearchViewGetByBPIdManualRCNoAsync(intBPId, strManualRCNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdManualRCNoAsync(int intBPId, string strManualRCNo, SecurityInfo secuinfo, object userState) {
            // Lazy creation mirrors the acknowledgement-id path, using the manual RC number
            // delegate fields.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdManualRCNoDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdManualRCNo);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdManualRCNoDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdManualRCNo);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdManualRCNoCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdManualRCNoCompleted);
            }
            // Order intBPId, strManualRCNo, secuinfo must match the indexes read in
            // OnBeginRCHeaderSearchViewGetByBPIdManualRCNo.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdManualRCNoDelegate, new object[] {
                    intBPId,
                    strManualRCNo,
                    secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdManualRCNoDelegate, this.onRCHeaderSearchViewGetByBPIdManualRCNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdOldRCNo(int intBPId, string strOldRCNo, SecurityInfo secuinfo) {
            // Blocking search by old RC number, forwarded directly to the channel.
            return base.Channel.RCHeaderSearchViewGetByBPIdOldRCNo(intBPId, strOldRCNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdOldRCNo(int intBPId, string strOldRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the old RC number search; the matching End method must receive the returned
            // IAsyncResult.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdOldRCNo(intBPId, strOldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdOldRCNo(System.IAsyncResult result) {
            // Completes the old RC number search and returns its result, or rethrows its failure.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdOldRCNo(result);
        }
        
        /// <summary>
        /// Expects the array as business process id, old RC number string, then security info, in
        /// that order.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdOldRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strOldRCNo = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRCHeaderSearchViewGetByBPIdOldRCNo(intBPId, strOldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the old RC number result as the single element of e.Results.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdOldRCNo(System.IAsyncResult result) {
            returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdOldRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the old RC number event only when a handler is subscribed; otherwise the
        /// completion is ignored.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdOldRCNoCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdOldRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdOldRCNoCompleted(this, new RCHeaderSearchViewGetByBPIdOldRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdOldRCNoAsync(int intBPId, string strOldRCNo, SecurityInfo secuinfo) {
            // Forwards to the user-state overload with null, so handlers see no user state for
            // calls made this way.
            this.RCHeaderSearchViewGetByBPIdOldRCNoAsync(intBPId, strOldRCNo, secuinfo, null);
        }
    }
}
