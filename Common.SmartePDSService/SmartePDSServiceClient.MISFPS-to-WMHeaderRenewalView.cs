/*
 * Exposes a group of service operations on the WCF client in three calling styles: a blocking
 * method that forwards straight to the channel, a Begin/End pair for the IAsyncResult pattern, and
 * an event-based Async method. The event-based path runs through ClientBase.InvokeAsync. The Async
 * method packs its arguments into an object array. The OnBegin adapter unpacks them by index and
 * calls Begin, and the OnEnd adapter calls End and wraps the result in a one-element array. The
 * On...Completed callback then turns the base class's completion args into a typed event. The
 * delegate fields are created lazily and shared by every call made on the same client instance.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// Starts the tehsil list lookup without blocking. Each of the three delegates is built the
        /// first time and kept in a field, so later calls on the same client reuse them instead of
        /// allocating new ones.
        /// </summary>
        public void MISFPSGetbyStrTehsilListAsync(string strTehsilId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMISFPSGetbyStrTehsilListDelegate == null)) {
                this.onBeginMISFPSGetbyStrTehsilListDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginMISFPSGetbyStrTehsilList);
            }
            if ((this.onEndMISFPSGetbyStrTehsilListDelegate == null)) {
                this.onEndMISFPSGetbyStrTehsilListDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndMISFPSGetbyStrTehsilList);
            }
            if ((this.onMISFPSGetbyStrTehsilListCompletedDelegate == null)) {
                this.onMISFPSGetbyStrTehsilListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMISFPSGetbyStrTehsilListCompleted);
            }
            // InvokeAsync passes this array as inValues to the begin delegate, so strTehsilId at
            // index 0 and secuinfo at index 1 is the order the begin adapter must read. userState
            // comes back unchanged in the completion args, which lets overlapping calls be told
            // apart.
            base.InvokeAsync(this.onBeginMISFPSGetbyStrTehsilListDelegate, new object[] {
                        strTehsilId,
                        secuinfo}, this.onEndMISFPSGetbyStrTehsilListDelegate, this.onMISFPSGetbyStrTehsilListCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the calling thread waits for the service reply, and any communication or
        /// fault exception surfaces directly to the caller.
        /// </summary>
        public returndbmlStatus BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(int FPSId, int BPId, string strManualRCNo, int intBatchNo, SecurityInfo secuinfo) {
            return base.Channel.BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(FPSId, BPId, strManualRCNo, intBatchNo, secuinfo);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this method from default IntelliSense listings. It
        /// forwards to the channel's own Begin operation and returns that IAsyncResult, which is
        /// what the matching End method needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(int FPSId, int BPId, string strManualRCNo, int intBatchNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(FPSId, BPId, strManualRCNo, intBatchNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the Begin method above, waits for the reply if it has
        /// not yet arrived, and rethrows any error the operation raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(System.IAsyncResult result) {
            return base.Channel.EndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(result);
        }
        
        /// <summary>
        /// Begin adapter used by InvokeAsync. inValues is the array built in the Async method
        /// below, so indexes 0 to 4 must match FPSId, BPId, strManualRCNo, intBatchNo and secuinfo
        /// in that order.
        /// </summary>
        private System.IAsyncResult OnBeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing casts: a null or a non-int value in an int slot throws, while the string
            // and SecurityInfo slots accept null.
            int FPSId = ((int)(inValues[0]));
            int BPId = ((int)(inValues[1]));
            string strManualRCNo = ((string)(inValues[2]));
            int intBatchNo = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(FPSId, BPId, strManualRCNo, intBatchNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that InvokeAsync calls once the operation completes. The single element it
        /// returns becomes Results in the completion args, so Results[0] holds the
        /// returndbmlStatus.
        /// </summary>
        private object[] OnEndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the SendOrPostCallback. state is the
        /// base class's InvokeAsyncCompletedEventArgs, and it is cast only when someone is
        /// subscribed.
        /// </summary>
        private void OnBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args; handlers
                // receive this client instance as the sender.
                this.BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompleted(this, new BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers cannot tell overlapping
        /// calls of this operation apart by state.
        /// </summary>
        public void BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoAsync(int FPSId, int BPId, string strManualRCNo, int intBatchNo, SecurityInfo secuinfo) {
            this.BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoAsync(FPSId, BPId, strManualRCNo, intBatchNo, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then hands them to
        /// InvokeAsync. The method returns at once, and the outcome arrives later through the
        /// Completed event.
        /// </summary>
        public void BackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoAsync(int FPSId, int BPId, string strManualRCNo, int intBatchNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate == null)) {
                this.onBeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo);
            }
            if ((this.onEndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate == null)) {
                this.onEndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNo);
            }
            if ((this.onBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompletedDelegate == null)) {
                this.onBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompleted);
            }
            // The argument order here defines the inValues indexes read in the begin adapter:
            // FPSId at 0, BPId at 1, strManualRCNo at 2, intBatchNo at 3 and secuinfo at 4.
            // Reordering one side alone fails at run time in the casts, not at compile time.
            base.InvokeAsync(this.onBeginBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate, new object[] {
                        FPSId,
                        BPId,
                        strManualRCNo,
                        intBatchNo,
                        secuinfo}, this.onEndBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoDelegate, this.onBackLogGenerateBatchDocLinkByFPSIdBPIdManualRCNoBatchNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup keyed by two ints; the channel returns the returndbmlWMHeaderSearchView
        /// produced by the service.
        /// </summary>
        public returndbmlWMHeaderSearchView WMHeaderSearchViewGetByBPIdAckId(int intBPId, int intAckId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderSearchViewGetByBPIdAckId(intBPId, intAckId, secuinfo);
        }
        
        /// <summary>
        /// Starts the same lookup on the channel and returns immediately. callback runs when the
        /// reply is ready, and asyncState is available on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderSearchViewGetByBPIdAckId(int intBPId, int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderSearchViewGetByBPIdAckId(intBPId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with the Begin method above: passing its IAsyncResult yields the view, or throws
        /// the operation's exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByBPIdAckId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderSearchViewGetByBPIdAckId(result);
        }
        
        /// <summary>
        /// inValues holds intBPId, intAckId and secuinfo at 0, 1 and 2, as packed by the Async
        /// method. Unboxing a null int slot throws before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderSearchViewGetByBPIdAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intAckId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWMHeaderSearchViewGetByBPIdAckId(intBPId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view so that e.Results[0] in the completion callback is the
        /// returndbmlWMHeaderSearchView.
        /// </summary>
        private object[] OnEndWMHeaderSearchViewGetByBPIdAckId(System.IAsyncResult result) {
            returndbmlWMHeaderSearchView retVal = this.EndWMHeaderSearchViewGetByBPIdAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started. With a UI context, the WMHeaderSearchViewGetByBPIdAckIdCompleted handlers
        /// therefore run on that UI thread.
        /// </summary>
        private void OnWMHeaderSearchViewGetByBPIdAckIdCompleted(object state) {
            if ((this.WMHeaderSearchViewGetByBPIdAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Error from a failed End call travels in e.Error rather than being thrown to the
                // code that started the call.
                this.WMHeaderSearchViewGetByBPIdAckIdCompleted(this, new WMHeaderSearchViewGetByBPIdAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, delegating to the full overload.
        /// </summary>
        public void WMHeaderSearchViewGetByBPIdAckIdAsync(int intBPId, int intAckId, SecurityInfo secuinfo) {
            this.WMHeaderSearchViewGetByBPIdAckIdAsync(intBPId, intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates once per client, then starts the call without
        /// waiting for the reply.
        /// </summary>
        public void WMHeaderSearchViewGetByBPIdAckIdAsync(int intBPId, int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderSearchViewGetByBPIdAckIdDelegate == null)) {
                this.onBeginWMHeaderSearchViewGetByBPIdAckIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderSearchViewGetByBPIdAckId);
            }
            if ((this.onEndWMHeaderSearchViewGetByBPIdAckIdDelegate == null)) {
                this.onEndWMHeaderSearchViewGetByBPIdAckIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderSearchViewGetByBPIdAckId);
            }
            if ((this.onWMHeaderSearchViewGetByBPIdAckIdCompletedDelegate == null)) {
                this.onWMHeaderSearchViewGetByBPIdAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderSearchViewGetByBPIdAckIdCompleted);
            }
            // Packs the arguments in the order the begin adapter reads them: intBPId, intAckId,
            // secuinfo.
            base.InvokeAsync(this.onBeginWMHeaderSearchViewGetByBPIdAckIdDelegate, new object[] {
                        intBPId,
                        intAckId,
                        secuinfo}, this.onEndWMHeaderSearchViewGetByBPIdAckIdDelegate, this.onWMHeaderSearchViewGetByBPIdAckIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the AckId lookup, but the second key is a license string. The client
        /// forwards it as given, with no check for null or empty.
        /// </summary>
        public returndbmlWMHeaderSearchView WMHeaderSearchViewGetByBPIdLicenseNo(int intBPId, string strLicenseNo, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderSearchViewGetByBPIdLicenseNo(intBPId, strLicenseNo, secuinfo);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense; returns the channel's IAsyncResult, which must reach
        /// EndWMHeaderSearchViewGetByBPIdLicenseNo to collect the view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderSearchViewGetByBPIdLicenseNo(int intBPId, string strLicenseNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderSearchViewGetByBPIdLicenseNo(intBPId, strLicenseNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByBPIdLicenseNo(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderSearchViewGetByBPIdLicenseNo(result);
        }
        
        /// <summary>
        /// The inValues order is intBPId, strLicenseNo, secuinfo. The string cast succeeds for
        /// null, so a null license number reaches the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderSearchViewGetByBPIdLicenseNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strLicenseNo = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWMHeaderSearchViewGetByBPIdLicenseNo(intBPId, strLicenseNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results, giving the view at index 0.
        /// </summary>
        private object[] OnEndWMHeaderSearchViewGetByBPIdLicenseNo(System.IAsyncResult result) {
            returndbmlWMHeaderSearchView retVal = this.EndWMHeaderSearchViewGetByBPIdLicenseNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed Completed event only when a handler is attached; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnWMHeaderSearchViewGetByBPIdLicenseNoCompleted(object state) {
            if ((this.WMHeaderSearchViewGetByBPIdLicenseNoCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderSearchViewGetByBPIdLicenseNoCompleted(this, new WMHeaderSearchViewGetByBPIdLicenseNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void WMHeaderSearchViewGetByBPIdLicenseNoAsync(int intBPId, string strLicenseNo, SecurityInfo secuinfo) {
            this.WMHeaderSearchViewGetByBPIdLicenseNoAsync(intBPId, strLicenseNo, secuinfo, null);
        }
        
        /// <summary>
        /// The cached delegates bind this operation's begin, end and completion adapters; each is
        /// assigned only while its field is still null.
        /// </summary>
        public void WMHeaderSearchViewGetByBPIdLicenseNoAsync(int intBPId, string strLicenseNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderSearchViewGetByBPIdLicenseNoDelegate == null)) {
                this.onBeginWMHeaderSearchViewGetByBPIdLicenseNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderSearchViewGetByBPIdLicenseNo);
            }
            if ((this.onEndWMHeaderSearchViewGetByBPIdLicenseNoDelegate == null)) {
                this.onEndWMHeaderSearchViewGetByBPIdLicenseNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderSearchViewGetByBPIdLicenseNo);
            }
            if ((this.onWMHeaderSearchViewGetByBPIdLicenseNoCompletedDelegate == null)) {
                this.onWMHeaderSearchViewGetByBPIdLicenseNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderSearchViewGetByBPIdLicenseNoCompleted);
            }
            // The array order must stay intBPId, strLicenseNo, secuinfo to match the casts in
            // OnBeginWMHeaderSearchViewGetByBPIdLicenseNo.
            base.InvokeAsync(this.onBeginWMHeaderSearchViewGetByBPIdLicenseNoDelegate, new object[] {
                        intBPId,
                        strLicenseNo,
                        secuinfo}, this.onEndWMHeaderSearchViewGetByBPIdLicenseNoDelegate, this.onWMHeaderSearchViewGetByBPIdLicenseNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking search keyed by the int id and a receipt string, returning the same view type
        /// as the AckId and license lookups.
        /// </summary>
        public returndbmlWMHeaderSearchView WMHeaderSearchViewGetByBPIdReceiptNo(int intBPId, string strReceiptNo, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderSearchViewGetByBPIdReceiptNo(intBPId, strReceiptNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the receipt lookup on the channel; control returns before the reply, and callback
        /// fires once it arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderSearchViewGetByBPIdReceiptNo(int intBPId, string strReceiptNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderSearchViewGetByBPIdReceiptNo(intBPId, strReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the view for an IAsyncResult from the Begin method above, rethrowing any error
        /// from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByBPIdReceiptNo(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderSearchViewGetByBPIdReceiptNo(result);
        }
        
        /// <summary>
        /// Reads intBPId, strReceiptNo and secuinfo from slots 0, 1 and 2. Because the two middle
        /// types differ, swapping the int and the string in the packing array would throw here
        /// instead of sending wrong data.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderSearchViewGetByBPIdReceiptNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strReceiptNo = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWMHeaderSearchViewGetByBPIdReceiptNo(intBPId, strReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the view as the sole element so the completion args expose it as Results[0].
        /// </summary>
        private object[] OnEndWMHeaderSearchViewGetByBPIdReceiptNo(System.IAsyncResult result) {
            returndbmlWMHeaderSearchView retVal = this.EndWMHeaderSearchViewGetByBPIdReceiptNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the base completion args to WMHeaderRenewalViewGetByBPIdReceiptNoCompleted
        /// subscribers, keeping the caller's UserState.
        /// </summary>
        private void OnWMHeaderSearchViewGetByBPIdReceiptNoCompleted(object state) {
            if ((this.WMHeaderSearchViewGetByBPIdReceiptNoCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderSearchViewGetByBPIdReceiptNoCompleted(this, new WMHeaderSearchViewGetByBPIdReceiptNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void WMHeaderSearchViewGetByBPIdReceiptNoAsync(int intBPId, string strReceiptNo, SecurityInfo secuinfo) {
            this.WMHeaderSearchViewGetByBPIdReceiptNoAsync(intBPId, strReceiptNo, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates, then queues the call through InvokeAsync and returns
        /// immediately.
        /// </summary>
        public void WMHeaderSearchViewGetByBPIdReceiptNoAsync(int intBPId, string strReceiptNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderSearchViewGetByBPIdReceiptNoDelegate == null)) {
                this.onBeginWMHeaderSearchViewGetByBPIdReceiptNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderSearchViewGetByBPIdReceiptNo);
            }
            if ((this.onEndWMHeaderSearchViewGetByBPIdReceiptNoDelegate == null)) {
                this.onEndWMHeaderSearchViewGetByBPIdReceiptNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderSearchViewGetByBPIdReceiptNo);
            }
            if ((this.onWMHeaderSearchViewGetByBPIdReceiptNoCompletedDelegate == null)) {
                this.onWMHeaderSearchViewGetByBPIdReceiptNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderSearchViewGetByBPIdReceiptNoCompleted);
            }
            // Packing order intBPId, strReceiptNo, secuinfo matches the indexes read in
            // OnBeginWMHeaderSearchViewGetByBPIdReceiptNo.
            base.InvokeAsync(this.onBeginWMHeaderSearchViewGetByBPIdReceiptNoDelegate, new object[] {
                        intBPId,
                        strReceiptNo,
                        secuinfo}, this.onEndWMHeaderSearchViewGetByBPIdReceiptNoDelegate, this.onWMHeaderSearchViewGetByBPIdReceiptNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Renewal view lookup that takes a parent id between the BP id and the acknowledgement id;
        /// all three ints go to the channel in that order.
        /// </summary>
        public returndbmlWMHeaderRenewalView WMHeaderRenewalViewGetByBPIdAckId(int intBPId, int intParentBPId, int intAckId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderRenewalViewGetByBPIdAckId(intBPId, intParentBPId, intAckId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the renewal lookup; the returned IAsyncResult must be passed to
        /// EndWMHeaderRenewalViewGetByBPIdAckId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderRenewalViewGetByBPIdAckId(int intBPId, int intParentBPId, int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderRenewalViewGetByBPIdAckId(intBPId, intParentBPId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the returndbmlWMHeaderRenewalView, or throws the error the
        /// operation produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderRenewalView EndWMHeaderRenewalViewGetByBPIdAckId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderRenewalViewGetByBPIdAckId(result);
        }
        
        /// <summary>
        /// Four slots: intBPId at 0, intParentBPId at 1, intAckId at 2 and secuinfo at 3. With
        /// three ints in a row, swapping two of them in the Async method would still cast cleanly
        /// but send the wrong keys to the service.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderRenewalViewGetByBPIdAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intParentBPId = ((int)(inValues[1]));
            int intAckId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWMHeaderRenewalViewGetByBPIdAckId(intBPId, intParentBPId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the renewal view so the completion handler finds it at e.Results[0].
        /// </summary>
        private object[] OnEndWMHeaderRenewalViewGetByBPIdAckId(System.IAsyncResult result) {
            returndbmlWMHeaderRenewalView retVal = this.EndWMHeaderRenewalViewGetByBPIdAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Casts state to InvokeAsyncCompletedEventArgs and raises the typed renewal event only
        /// when it has a subscriber.
        /// </summary>
        private void OnWMHeaderRenewalViewGetByBPIdAckIdCompleted(object state) {
            if ((this.WMHeaderRenewalViewGetByBPIdAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderRenewalViewGetByBPIdAckIdCompleted(this, new WMHeaderRenewalViewGetByBPIdAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState; callers that start several renewal lookups at once need
        /// the other overload to tell the results apart.
        /// </summary>
        public void WMHeaderRenewalViewGetByBPIdAckIdAsync(int intBPId, int intParentBPId, int intAckId, SecurityInfo secuinfo) {
            this.WMHeaderRenewalViewGetByBPIdAckIdAsync(intBPId, intParentBPId, intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, bound to the renewal AckId
        /// adapters.
        /// </summary>
        public void WMHeaderRenewalViewGetByBPIdAckIdAsync(int intBPId, int intParentBPId, int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderRenewalViewGetByBPIdAckIdDelegate == null)) {
                this.onBeginWMHeaderRenewalViewGetByBPIdAckIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderRenewalViewGetByBPIdAckId);
            }
            if ((this.onEndWMHeaderRenewalViewGetByBPIdAckIdDelegate == null)) {
                this.onEndWMHeaderRenewalViewGetByBPIdAckIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderRenewalViewGetByBPIdAckId);
            }
            if ((this.onWMHeaderRenewalViewGetByBPIdAckIdCompletedDelegate == null)) {
                this.onWMHeaderRenewalViewGetByBPIdAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderRenewalViewGetByBPIdAckIdCompleted);
            }
            // The order intBPId, intParentBPId, intAckId, secuinfo must match
            // OnBeginWMHeaderRenewalViewGetByBPIdAckId exactly.
            base.InvokeAsync(this.onBeginWMHeaderRenewalViewGetByBPIdAckIdDelegate, new object[] {
                        intBPId,
                        intParentBPId,
                        intAckId,
                        secuinfo}, this.onEndWMHeaderRenewalViewGetByBPIdAckIdDelegate, this.onWMHeaderRenewalViewGetByBPIdAckIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Renewal lookup by license string; the parent id is still required and is sent second.
        /// </summary>
        public returndbmlWMHeaderRenewalView WMHeaderRenewalViewGetByBPIdLicenseNo(int intBPId, int intParentBPId, string strLicenseNo, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderRenewalViewGetByBPIdLicenseNo(intBPId, intParentBPId, strLicenseNo, secuinfo);
        }
        
        /// <summary>
        /// Returns the channel's IAsyncResult at once; EndWMHeaderRenewalViewGetByBPIdLicenseNo
        /// collects the view later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderRenewalViewGetByBPIdLicenseNo(int intBPId, int intParentBPId, string strLicenseNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderRenewalViewGetByBPIdLicenseNo(intBPId, intParentBPId, strLicenseNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call above and returns the renewal view, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderRenewalView EndWMHeaderRenewalViewGetByBPIdLicenseNo(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderRenewalViewGetByBPIdLicenseNo(result);
        }
        
        /// <summary>
        /// Slots are intBPId 0, intParentBPId 1, strLicenseNo 2 and secuinfo 3; a null license
        /// string passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderRenewalViewGetByBPIdLicenseNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intParentBPId = ((int)(inValues[1]));
            string strLicenseNo = ((string)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWMHeaderRenewalViewGetByBPIdLicenseNo(intBPId, intParentBPId, strLicenseNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single element becomes Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndWMHeaderRenewalViewGetByBPIdLicenseNo(System.IAsyncResult result) {
            returndbmlWMHeaderRenewalView retVal = this.EndWMHeaderRenewalViewGetByBPIdLicenseNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips the cast and the event when nothing is subscribed to
        /// WMHeaderRenewalViewGetByBPIdLicenseNoCompleted.
        /// </summary>
        private void OnWMHeaderRenewalViewGetByBPIdLicenseNoCompleted(object state) {
            if ((this.WMHeaderRenewalViewGetByBPIdLicenseNoCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderRenewalViewGetByBPIdLicenseNoCompleted(this, new WMHeaderRenewalViewGetByBPIdLicenseNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void WMHeaderRenewalViewGetByBPIdLicenseNoAsync(int intBPId, int intParentBPId, string strLicenseNo, SecurityInfo secuinfo) {
            this.WMHeaderRenewalViewGetByBPIdLicenseNoAsync(intBPId, intParentBPId, strLicenseNo, secuinfo, null);
        }
        
        /// <summary>
        /// Creates each delegate only while its field is null, so repeated calls reuse the same
        /// instances.
        /// </summary>
        public void WMHeaderRenewalViewGetByBPIdLicenseNoAsync(int intBPId, int intParentBPId, string strLicenseNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderRenewalViewGetByBPIdLicenseNoDelegate == null)) {
                this.onBeginWMHeaderRenewalViewGetByBPIdLicenseNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderRenewalViewGetByBPIdLicenseNo);
            }
            if ((this.onEndWMHeaderRenewalViewGetByBPIdLicenseNoDelegate == null)) {
                this.onEndWMHeaderRenewalViewGetByBPIdLicenseNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderRenewalViewGetByBPIdLicenseNo);
            }
            if ((this.onWMHeaderRenewalViewGetByBPIdLicenseNoCompletedDelegate == null)) {
                this.onWMHeaderRenewalViewGetByBPIdLicenseNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderRenewalViewGetByBPIdLicenseNoCompleted);
            }
            // Packs intBPId, intParentBPId, strLicenseNo and secuinfo in the order the begin
            // adapter unboxes them.
            base.InvokeAsync(this.onBeginWMHeaderRenewalViewGetByBPIdLicenseNoDelegate, new object[] {
                        intBPId,
                        intParentBPId,
                        strLicenseNo,
                        secuinfo}, this.onEndWMHeaderRenewalViewGetByBPIdLicenseNoDelegate, this.onWMHeaderRenewalViewGetByBPIdLicenseNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Renewal lookup by receipt string, with the same two leading int ids as the other renewal
        /// searches.
        /// </summary>
        public returndbmlWMHeaderRenewalView WMHeaderRenewalViewGetByBPIdReceiptNo(int intBPId, int intParentBPId, string strReceiptNo, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderRenewalViewGetByBPIdReceiptNo(intBPId, intParentBPId, strReceiptNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the receipt-based renewal lookup on the channel and returns its IAsyncResult
        /// without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderRenewalViewGetByBPIdReceiptNo(int intBPId, int intParentBPId, string strReceiptNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderRenewalViewGetByBPIdReceiptNo(intBPId, intParentBPId, strReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the Begin method above and yields the renewal view or the
        /// operation's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderRenewalView EndWMHeaderRenewalViewGetByBPIdReceiptNo(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderRenewalViewGetByBPIdReceiptNo(result);
        }
        
        /// <summary>
        /// Reads intBPId, intParentBPId, strReceiptNo and secuinfo from slots 0 to 3. Unboxing a
        /// null in either int slot throws before the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderRenewalViewGetByBPIdReceiptNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intParentBPId = ((int)(inValues[1]));
            string strReceiptNo = ((string)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWMHeaderRenewalViewGetByBPIdReceiptNo(intBPId, intParentBPId, strReceiptNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as a one-element array, the shape InvokeAsync hands on as Results.
        /// </summary>
        private object[] OnEndWMHeaderRenewalViewGetByBPIdReceiptNo(System.IAsyncResult result) {
            returndbmlWMHeaderRenewalView retVal = this.EndWMHeaderRenewalViewGetByBPIdReceiptNo(result);
            return new object[] {
                    retVal};
        }
    }
}
