/*
 * Wraps remote service operations as client calls. The operations cover backlog batch document
 * links, smart card details and print views, card print status, a monthly distribution matrix and
 * transaction-master inserts. Each operation sends its arguments, always with a SecurityInfo, over
 * the contract channel held by ClientBase, and is offered as a blocking call and as a Begin/End
 * pair over IAsyncResult. Most operations also have an Async method that raises a Completed event.
 * That path runs through ClientBase.InvokeAsync: arguments are boxed into an object array, an
 * OnBegin helper unpacks them by index and starts the Begin call, an OnEnd helper finishes the End
 * call and wraps its result, and an On...Completed callback raises the event. Each operation's
 * three delegates are fields of the client, built on first use and then reused.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Blocks the calling thread until the service replies, then returns the returndbmlSCPrint
        /// unchanged. A fault or communication failure comes out of this call as an exception, not
        /// as a returned value.
        /// </summary>
        public Common.SmartePDSService.returndbmlSCPrint BackLogBatchDocLinkViewGetByFPSIdBPId(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BackLogBatchDocLinkViewGetByFPSIdBPId(FPSUniqueId, intBPId, secuinfo);
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// reply arrives, and asyncState comes back on IAsyncResult.AsyncState. The Advanced
        /// setting keeps this method out of default IntelliSense lists, which steers callers toward
        /// the Async form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBackLogBatchDocLinkViewGetByFPSIdBPId(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackLogBatchDocLinkViewGetByFPSIdBPId(FPSUniqueId, intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. It waits if the call
        /// is still running, and it rethrows any failure the call met, so this is where errors from
        /// the Begin path appear.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSCPrint EndBackLogBatchDocLinkViewGetByFPSIdBPId(System.IAsyncResult result) {
            return base.Channel.EndBackLogBatchDocLinkViewGetByFPSIdBPId(result);
        }
        
        /// <summary>
        /// Unpacks the boxed arguments in the order the Async overload packed them: index 0 is
        /// FPSUniqueId, 1 is intBPId, 2 is secuinfo. If SecurityInfo landed in slot 0, the int
        /// unboxing would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBackLogBatchDocLinkViewGetByFPSIdBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FPSUniqueId = ((int)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            // Hands InvokeAsync's own callback and state to Begin, so InvokeAsync learns when the
            // call completes and can go on to the End delegate.
            return this.BeginBackLogBatchDocLinkViewGetByFPSIdBPId(FPSUniqueId, intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once Begin completes. It wraps the single result in a one-element
        /// array because InvokeAsync deals only in object arrays, so the reply sits at index 0 of
        /// the Results passed to the completed callback. An exception from End is caught by
        /// InvokeAsync and reported as Error instead of Results.
        /// </summary>
        private object[] OnEndBackLogBatchDocLinkViewGetByFPSIdBPId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSCPrint retVal = this.EndBackLogBatchDocLinkViewGetByFPSIdBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the End step through the synchronization context captured when InvokeAsync
        /// started, so in a UI application handlers run on the thread that made the call. If
        /// nothing is subscribed, the reply and any error are dropped unseen.
        /// </summary>
        private void OnBackLogBatchDocLinkViewGetByFPSIdBPIdCompleted(object state) {
            if ((this.BackLogBatchDocLinkViewGetByFPSIdBPIdCompleted != null)) {
                // state carries Results, Error, Cancelled and UserState, and all four go into the
                // operation-specific event args in that order.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BackLogBatchDocLinkViewGetByFPSIdBPIdCompleted(this, new BackLogBatchDocLinkViewGetByFPSIdBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so handlers of overlapping calls cannot tell them apart by
        /// UserState.
        /// </summary>
        public void BackLogBatchDocLinkViewGetByFPSIdBPIdAsync(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BackLogBatchDocLinkViewGetByFPSIdBPIdAsync(FPSUniqueId, intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome arrives only through
        /// BackLogBatchDocLinkViewGetByFPSIdBPIdCompleted. A handler attached after the call has
        /// finished never sees that reply.
        /// </summary>
        public void BackLogBatchDocLinkViewGetByFPSIdBPIdAsync(int FPSUniqueId, int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created on this operation's first Async call and kept
            // in a field, so later calls on the same client reuse it instead of allocating a new
            // one.
            if ((this.onBeginBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate == null)) {
                this.onBeginBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate = new BeginOperationDelegate(this.OnBeginBackLogBatchDocLinkViewGetByFPSIdBPId);
            }
            if ((this.onEndBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate == null)) {
                this.onEndBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate = new EndOperationDelegate(this.OnEndBackLogBatchDocLinkViewGetByFPSIdBPId);
            }
            if ((this.onBackLogBatchDocLinkViewGetByFPSIdBPIdCompletedDelegate == null)) {
                this.onBackLogBatchDocLinkViewGetByFPSIdBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackLogBatchDocLinkViewGetByFPSIdBPIdCompleted);
            }
            // The order of this array is the contract with
            // OnBeginBackLogBatchDocLinkViewGetByFPSIdBPId. For example, FPSUniqueId 12 and
            // intBPId 3 go in as [12, 3, secuinfo] and are read back at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate, new object[] {
                        FPSUniqueId,
                        intBPId,
                        secuinfo}, this.onEndBackLogBatchDocLinkViewGetByFPSIdBPIdDelegate, this.onBackLogBatchDocLinkViewGetByFPSIdBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call, as above, but the reply is a returndbmlStatus rather than a print object.
        /// The ids are named FPSId and BPId here.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus BackLogGenerateBatchByFPSIdBPId(int FPSId, int BPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BackLogGenerateBatchByFPSIdBPId(FPSId, BPId, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the batch generation request; pair it with
        /// EndBackLogGenerateBatchByFPSIdBPId on the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBackLogGenerateBatchByFPSIdBPId(int FPSId, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackLogGenerateBatchByFPSIdBPId(FPSId, BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call if needed, then returns its status or rethrows its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndBackLogGenerateBatchByFPSIdBPId(System.IAsyncResult result) {
            return base.Channel.EndBackLogGenerateBatchByFPSIdBPId(result);
        }
        
        /// <summary>
        /// Slots 0 and 1 are both ints, so swapping FPSId and BPId while packing would not throw.
        /// The two ids would reach the service in each other's places, for example FPSId 7 and BPId
        /// 2 sent as 2 and 7.
        /// </summary>
        private System.IAsyncResult OnBeginBackLogGenerateBatchByFPSIdBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FPSId = ((int)(inValues[0]));
            int BPId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginBackLogGenerateBatchByFPSIdBPId(FPSId, BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlStatus as the only element at index 0. A failure thrown by End goes
        /// to InvokeAsync instead.
        /// </summary>
        private object[] OnEndBackLogGenerateBatchByFPSIdBPId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndBackLogGenerateBatchByFPSIdBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BackLogGenerateBatchByFPSIdBPIdCompleted through the captured context. The null
        /// check means a call made without a subscriber completes silently.
        /// </summary>
        private void OnBackLogGenerateBatchByFPSIdBPIdCompleted(object state) {
            if ((this.BackLogGenerateBatchByFPSIdBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BackLogGenerateBatchByFPSIdBPIdCompleted(this, new BackLogGenerateBatchByFPSIdBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void BackLogGenerateBatchByFPSIdBPIdAsync(int FPSId, int BPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BackLogGenerateBatchByFPSIdBPIdAsync(FPSId, BPId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of the batch generation call. It returns immediately and reports
        /// through BackLogGenerateBatchByFPSIdBPIdCompleted.
        /// </summary>
        public void BackLogGenerateBatchByFPSIdBPIdAsync(int FPSId, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The Begin, End and completion delegates are built on first use and reused for later
            // calls on this client.
            if ((this.onBeginBackLogGenerateBatchByFPSIdBPIdDelegate == null)) {
                this.onBeginBackLogGenerateBatchByFPSIdBPIdDelegate = new BeginOperationDelegate(this.OnBeginBackLogGenerateBatchByFPSIdBPId);
            }
            if ((this.onEndBackLogGenerateBatchByFPSIdBPIdDelegate == null)) {
                this.onEndBackLogGenerateBatchByFPSIdBPIdDelegate = new EndOperationDelegate(this.OnEndBackLogGenerateBatchByFPSIdBPId);
            }
            if ((this.onBackLogGenerateBatchByFPSIdBPIdCompletedDelegate == null)) {
                this.onBackLogGenerateBatchByFPSIdBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackLogGenerateBatchByFPSIdBPIdCompleted);
            }
            // Packs FPSId, BPId and secuinfo at indexes 0, 1 and 2, the positions
            // OnBeginBackLogGenerateBatchByFPSIdBPId reads them from.
            base.InvokeAsync(this.onBeginBackLogGenerateBatchByFPSIdBPIdDelegate, new object[] {
                        FPSId,
                        BPId,
                        secuinfo}, this.onEndBackLogGenerateBatchByFPSIdBPIdDelegate, this.onBackLogGenerateBatchByFPSIdBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole returndbmlSCPrint and gets one back. This is the same type
        /// BackLogBatchDocLinkViewGetByFPSIdBPId returns, so an object read by that call can be
        /// passed here. The client sends the object as given, with no checks of its own.
        /// </summary>
        public Common.SmartePDSService.returndbmlSCPrint BackLogBatchDocLinkUpdate(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BackLogBatchDocLinkUpdate(objreturndbmlSCPrint, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the update; the object and security info are handed to the channel
        /// as passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBackLogBatchDocLinkUpdate(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackLogBatchDocLinkUpdate(objreturndbmlSCPrint, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlSCPrint sent back for the update started by the matching Begin
        /// call, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSCPrint EndBackLogBatchDocLinkUpdate(System.IAsyncResult result) {
            return base.Channel.EndBackLogBatchDocLinkUpdate(result);
        }
        
        /// <summary>
        /// Only two slots are used here: index 0 holds the print object and index 1 the security
        /// info. Both are reference-type casts, so a null in either slot passes straight through to
        /// the Begin call without failing at this point.
        /// </summary>
        private System.IAsyncResult OnBeginBackLogBatchDocLinkUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint = ((Common.SmartePDSService.returndbmlSCPrint)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBackLogBatchDocLinkUpdate(objreturndbmlSCPrint, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the updated print object at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndBackLogBatchDocLinkUpdate(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSCPrint retVal = this.EndBackLogBatchDocLinkUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BackLogBatchDocLinkUpdateCompleted with the four values from InvokeAsync's
        /// completion state.
        /// </summary>
        private void OnBackLogBatchDocLinkUpdateCompleted(object state) {
            if ((this.BackLogBatchDocLinkUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BackLogBatchDocLinkUpdateCompleted(this, new BackLogBatchDocLinkUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BackLogBatchDocLinkUpdateAsync(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BackLogBatchDocLinkUpdateAsync(objreturndbmlSCPrint, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based update. The caller gets control back before the service replies, so changes
        /// made to the passed object after this point may race with its use by the Begin call.
        /// </summary>
        public void BackLogBatchDocLinkUpdateAsync(Common.SmartePDSService.returndbmlSCPrint objreturndbmlSCPrint, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Delegates are created once per client on first use.
            if ((this.onBeginBackLogBatchDocLinkUpdateDelegate == null)) {
                this.onBeginBackLogBatchDocLinkUpdateDelegate = new BeginOperationDelegate(this.OnBeginBackLogBatchDocLinkUpdate);
            }
            if ((this.onEndBackLogBatchDocLinkUpdateDelegate == null)) {
                this.onEndBackLogBatchDocLinkUpdateDelegate = new EndOperationDelegate(this.OnEndBackLogBatchDocLinkUpdate);
            }
            if ((this.onBackLogBatchDocLinkUpdateCompletedDelegate == null)) {
                this.onBackLogBatchDocLinkUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackLogBatchDocLinkUpdateCompleted);
            }
            // Packing order is object then security info, matching indexes 0 and 1 in
            // OnBeginBackLogBatchDocLinkUpdate.
            base.InvokeAsync(this.onBeginBackLogBatchDocLinkUpdateDelegate, new object[] {
                        objreturndbmlSCPrint,
                        secuinfo}, this.onEndBackLogBatchDocLinkUpdateDelegate, this.onBackLogBatchDocLinkUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed by a single header id. The reply type is
        /// returndbmlFPSSmartCardDetailsView.
        /// </summary>
        public Common.SmartePDSService.returndbmlFPSSmartCardDetailsView FPSSmartCardDetailsViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.FPSSmartCardDetailsViewGetByFPSHeaderId(intHeaderId, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the header-id lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSSmartCardDetailsViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSSmartCardDetailsViewGetByFPSHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the header-id lookup begun by the matching Begin call and returns the details
        /// view or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFPSSmartCardDetailsView EndFPSSmartCardDetailsViewGetByFPSHeaderId(System.IAsyncResult result) {
            return base.Channel.EndFPSSmartCardDetailsViewGetByFPSHeaderId(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as int and index 1 cast to SecurityInfo, mirroring the two-element
        /// array built in the Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginFPSSmartCardDetailsViewGetByFPSHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intHeaderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginFPSSmartCardDetailsViewGetByFPSHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the details view at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndFPSSmartCardDetailsViewGetByFPSHeaderId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFPSSmartCardDetailsView retVal = this.EndFPSSmartCardDetailsViewGetByFPSHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSSmartCardDetailsViewGetByFPSHeaderIdCompleted only when a handler is attached.
        /// </summary>
        private void OnFPSSmartCardDetailsViewGetByFPSHeaderIdCompleted(object state) {
            if ((this.FPSSmartCardDetailsViewGetByFPSHeaderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSSmartCardDetailsViewGetByFPSHeaderIdCompleted(this, new FPSSmartCardDetailsViewGetByFPSHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSSmartCardDetailsViewGetByFPSHeaderIdAsync(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.FPSSmartCardDetailsViewGetByFPSHeaderIdAsync(intHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based header-id lookup; the result arrives only through the Completed event.
        /// </summary>
        public void FPSSmartCardDetailsViewGetByFPSHeaderIdAsync(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily creates each delegate once, reused for every later call on this client.
            if ((this.onBeginFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate == null)) {
                this.onBeginFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate = new BeginOperationDelegate(this.OnBeginFPSSmartCardDetailsViewGetByFPSHeaderId);
            }
            if ((this.onEndFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate == null)) {
                this.onEndFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate = new EndOperationDelegate(this.OnEndFPSSmartCardDetailsViewGetByFPSHeaderId);
            }
            if ((this.onFPSSmartCardDetailsViewGetByFPSHeaderIdCompletedDelegate == null)) {
                this.onFPSSmartCardDetailsViewGetByFPSHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSSmartCardDetailsViewGetByFPSHeaderIdCompleted);
            }
            // Array order intHeaderId, secuinfo matches indexes 0 and 1 read by the OnBegin
            // helper.
            base.InvokeAsync(this.onBeginFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndFPSSmartCardDetailsViewGetByFPSHeaderIdDelegate, this.onFPSSmartCardDetailsViewGetByFPSHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call sending a header id and two independent flags, one named for FPS print
        /// status and one for godown print status, and returning a returndbmlStatus.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus FPSCardPrintStatusUpdateOld(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.FPSCardPrintStatusUpdateOld(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start with the same four arguments in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSCardPrintStatusUpdateOld(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSCardPrintStatusUpdateOld(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the status update begun by the matching Begin call and returns its status or
        /// rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndFPSCardPrintStatusUpdateOld(System.IAsyncResult result) {
            return base.Channel.EndFPSCardPrintStatusUpdateOld(result);
        }
        
        /// <summary>
        /// Reads four slots: int at 0, two bools at 1 and 2, SecurityInfo at 3. The two bools share
        /// a type, so swapping them while packing would not throw. Sending true, false would reach
        /// the service as false, true.
        /// </summary>
        private System.IAsyncResult OnBeginFPSCardPrintStatusUpdateOld(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intHeaderId = ((int)(inValues[0]));
            bool blnPrintStatusFPS = ((bool)(inValues[1]));
            bool blnPrintStatusGodown = ((bool)(inValues[2]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
            return this.BeginFPSCardPrintStatusUpdateOld(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlStatus at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndFPSCardPrintStatusUpdateOld(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndFPSCardPrintStatusUpdateOld(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSCardPrintStatusUpdateOldCompleted through the captured synchronization
        /// context.
        /// </summary>
        private void OnFPSCardPrintStatusUpdateOldCompleted(object state) {
            if ((this.FPSCardPrintStatusUpdateOldCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSCardPrintStatusUpdateOldCompleted(this, new FPSCardPrintStatusUpdateOldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSCardPrintStatusUpdateOldAsync(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.FPSCardPrintStatusUpdateOldAsync(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of the print status update; the reply comes only through
        /// FPSCardPrintStatusUpdateOldCompleted.
        /// </summary>
        public void FPSCardPrintStatusUpdateOldAsync(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate is built on first use and then reused.
            if ((this.onBeginFPSCardPrintStatusUpdateOldDelegate == null)) {
                this.onBeginFPSCardPrintStatusUpdateOldDelegate = new BeginOperationDelegate(this.OnBeginFPSCardPrintStatusUpdateOld);
            }
            if ((this.onEndFPSCardPrintStatusUpdateOldDelegate == null)) {
                this.onEndFPSCardPrintStatusUpdateOldDelegate = new EndOperationDelegate(this.OnEndFPSCardPrintStatusUpdateOld);
            }
            if ((this.onFPSCardPrintStatusUpdateOldCompletedDelegate == null)) {
                this.onFPSCardPrintStatusUpdateOldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSCardPrintStatusUpdateOldCompleted);
            }
            // The four values are boxed in the order OnBeginFPSCardPrintStatusUpdateOld unpacks
            // them, indexes 0 through 3.
            base.InvokeAsync(this.onBeginFPSCardPrintStatusUpdateOldDelegate, new object[] {
                        intHeaderId,
                        blnPrintStatusFPS,
                        blnPrintStatusGodown,
                        secuinfo}, this.onEndFPSCardPrintStatusUpdateOldDelegate, this.onFPSCardPrintStatusUpdateOldCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by month and year passed as separate ints. The client does no range
        /// check, so a value such as intMM 13 reaches the service unchanged.
        /// </summary>
        public Common.SmartePDSService.returndbmlSmartCardFPSRCDistributionMatrixView SmartCardFPSRCDistributionMatrixViewGetByMMYYYY(int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.SmartCardFPSRCDistributionMatrixViewGetByMMYYYY(intMM, intYYYY, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the month and year lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(intMM, intYYYY, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the distribution matrix view for the matching Begin call or rethrows its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSmartCardFPSRCDistributionMatrixView EndSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(System.IAsyncResult result) {
            return base.Channel.EndSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(result);
        }
        
        /// <summary>
        /// Index 0 is the month and index 1 the year. Both are ints, so packing them in the wrong
        /// order would send, for example, month 2024 and year 3 instead of failing here.
        /// </summary>
        private System.IAsyncResult OnBeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMM = ((int)(inValues[0]));
            int intYYYY = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(intMM, intYYYY, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the matrix view at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSmartCardFPSRCDistributionMatrixView retVal = this.EndSmartCardFPSRCDistributionMatrixViewGetByMMYYYY(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompleted when a handler is
        /// attached; otherwise the reply is discarded.
        /// </summary>
        private void OnSmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompleted(object state) {
            if ((this.SmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompleted(this, new SmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartCardFPSRCDistributionMatrixViewGetByMMYYYYAsync(int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SmartCardFPSRCDistributionMatrixViewGetByMMYYYYAsync(intMM, intYYYY, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based month and year lookup; returns before the service replies.
        /// </summary>
        public void SmartCardFPSRCDistributionMatrixViewGetByMMYYYYAsync(int intMM, int intYYYY, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Delegates are created once per client on first use.
            if ((this.onBeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate == null)) {
                this.onBeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate = new BeginOperationDelegate(this.OnBeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYY);
            }
            if ((this.onEndSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate == null)) {
                this.onEndSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate = new EndOperationDelegate(this.OnEndSmartCardFPSRCDistributionMatrixViewGetByMMYYYY);
            }
            if ((this.onSmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompletedDelegate == null)) {
                this.onSmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompleted);
            }
            // Packs intMM, intYYYY and secuinfo at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate, new object[] {
                        intMM,
                        intYYYY,
                        secuinfo}, this.onEndSmartCardFPSRCDistributionMatrixViewGetByMMYYYYDelegate, this.onSmartCardFPSRCDistributionMatrixViewGetByMMYYYYCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by one card id, returning a returndbmlFPSSmartCardPrintView.
        /// </summary>
        public Common.SmartePDSService.returndbmlFPSSmartCardPrintView FPSSmartCardPrintViewGetByFPSCardId(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.FPSSmartCardPrintViewGetByFPSCardId(intFPSCardId, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the card-id lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSSmartCardPrintViewGetByFPSCardId(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSSmartCardPrintViewGetByFPSCardId(intFPSCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the card-id lookup begun by the matching Begin call and returns the print view
        /// or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFPSSmartCardPrintView EndFPSSmartCardPrintViewGetByFPSCardId(System.IAsyncResult result) {
            return base.Channel.EndFPSSmartCardPrintViewGetByFPSCardId(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as the card id and index 1 cast to SecurityInfo, in the order the
        /// Async overload packs them.
        /// </summary>
        private System.IAsyncResult OnBeginFPSSmartCardPrintViewGetByFPSCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSCardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginFPSSmartCardPrintViewGetByFPSCardId(intFPSCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the print view at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndFPSSmartCardPrintViewGetByFPSCardId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFPSSmartCardPrintView retVal = this.EndFPSSmartCardPrintViewGetByFPSCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSSmartCardPrintViewGetByFPSCardIdCompleted through the captured context.
        /// </summary>
        private void OnFPSSmartCardPrintViewGetByFPSCardIdCompleted(object state) {
            if ((this.FPSSmartCardPrintViewGetByFPSCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSSmartCardPrintViewGetByFPSCardIdCompleted(this, new FPSSmartCardPrintViewGetByFPSCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSSmartCardPrintViewGetByFPSCardIdAsync(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.FPSSmartCardPrintViewGetByFPSCardIdAsync(intFPSCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based card-id lookup; the print view arrives only through the Completed event.
        /// </summary>
        public void FPSSmartCardPrintViewGetByFPSCardIdAsync(int intFPSCardId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate is built on this operation's first Async call and reused afterwards.
            if ((this.onBeginFPSSmartCardPrintViewGetByFPSCardIdDelegate == null)) {
                this.onBeginFPSSmartCardPrintViewGetByFPSCardIdDelegate = new BeginOperationDelegate(this.OnBeginFPSSmartCardPrintViewGetByFPSCardId);
            }
            if ((this.onEndFPSSmartCardPrintViewGetByFPSCardIdDelegate == null)) {
                this.onEndFPSSmartCardPrintViewGetByFPSCardIdDelegate = new EndOperationDelegate(this.OnEndFPSSmartCardPrintViewGetByFPSCardId);
            }
            if ((this.onFPSSmartCardPrintViewGetByFPSCardIdCompletedDelegate == null)) {
                this.onFPSSmartCardPrintViewGetByFPSCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSSmartCardPrintViewGetByFPSCardIdCompleted);
            }
            // Array order intFPSCardId, secuinfo matches indexes 0 and 1 in
            // OnBeginFPSSmartCardPrintViewGetByFPSCardId.
            base.InvokeAsync(this.onBeginFPSSmartCardPrintViewGetByFPSCardIdDelegate, new object[] {
                        intFPSCardId,
                        secuinfo}, this.onEndFPSSmartCardPrintViewGetByFPSCardIdDelegate, this.onFPSSmartCardPrintViewGetByFPSCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert that sends a returndbmlFPSGTransactionMaster and returns one of the same
        /// type. The object is passed through exactly as the caller built it.
        /// </summary>
        public Common.SmartePDSService.returndbmlFPSGTransactionMaster FPSGTransactionMasterInsert(Common.SmartePDSService.returndbmlFPSGTransactionMaster objreturndbmlFPSGTransactionMaster, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.FPSGTransactionMasterInsert(objreturndbmlFPSGTransactionMaster, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the insert. Pair it with EndFPSGTransactionMasterInsert on the
        /// IAsyncResult this returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGTransactionMasterInsert(Common.SmartePDSService.returndbmlFPSGTransactionMaster objreturndbmlFPSGTransactionMaster, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGTransactionMasterInsert(objreturndbmlFPSGTransactionMaster, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call if needed, then returns the inserted transaction
        /// master or rethrows any failure from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFPSGTransactionMaster EndFPSGTransactionMasterInsert(System.IAsyncResult result) {
            return base.Channel.EndFPSGTransactionMasterInsert(result);
        }
    }
}
