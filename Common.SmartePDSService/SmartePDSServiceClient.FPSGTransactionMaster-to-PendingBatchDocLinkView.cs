/*
 * Client-side proxy operations for the service contract, each offered three ways: a blocking call,
 * a Begin/End pair handed straight to the channel, and an event-based Async form built on
 * ClientBase.InvokeAsync. In the Async form, the public method packs its arguments into an object
 * array and passes cached delegates to InvokeAsync. InvokeAsync calls the private OnBegin handler,
 * which unpacks the array by position and calls the matching Begin method; when the reply arrives,
 * the OnEnd handler calls End and wraps the reply in a one-element array. The On…Completed handler
 * then receives InvokeAsyncCompletedEventArgs through the posted callback and raises the public
 * Completed event. Each Async method must pack its arguments in the same order that its OnBegin
 * handler reads them back.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Called by InvokeAsync with the array built in FPSGTransactionMasterInsertAsync, never by
        /// user code. Index 0 must hold the transaction master record and index 1 the security
        /// info, so an array built in another order fails at these casts instead of reaching the
        /// service.
        /// </summary>
        private System.IAsyncResult OnBeginFPSGTransactionMasterInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSGTransactionMaster objreturndbmlFPSGTransactionMaster = ((returndbmlFPSGTransactionMaster)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSGTransactionMasterInsert(objreturndbmlFPSGTransactionMaster, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply through EndFPSGTransactionMasterInsert and wraps it as the only
        /// element of the results array. The completed event args are built from that array, so the
        /// returned record sits at index 0. If End throws, no array comes back and the failure
        /// reaches the completion handler as its Error instead.
        /// </summary>
        private object[] OnEndFPSGTransactionMasterInsert(System.IAsyncResult result) {
            returndbmlFPSGTransactionMaster retVal = this.EndFPSGTransactionMasterInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it created when the call
        /// started, so it runs in that caller's synchronization context (for example, a UI thread)
        /// rather than on the I/O thread that finished the request.
        /// </summary>
        private void OnFPSGTransactionMasterInsertCompleted(object state) {
            // With no subscriber, the reply is dropped without notice, and so is any error or
            // cancellation it carried.
            if ((this.FPSGTransactionMasterInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSGTransactionMasterInsertCompleted(this, new FPSGTransactionMasterInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null user state, so a handler receiving several overlapping
        /// completions can't tell them apart by UserState.
        /// </summary>
        public void FPSGTransactionMasterInsertAsync(returndbmlFPSGTransactionMaster objreturndbmlFPSGTransactionMaster, SecurityInfo secuinfo) {
            this.FPSGTransactionMasterInsertAsync(objreturndbmlFPSGTransactionMaster, secuinfo, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started; the reply, or the exception that replaced it,
        /// only arrives through the FPSGTransactionMasterInsertCompleted event.
        /// </summary>
        public void FPSGTransactionMasterInsertAsync(returndbmlFPSGTransactionMaster objreturndbmlFPSGTransactionMaster, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built on the first Async call and kept in its field,
            // so later calls on the same client instance reuse it. Each delegate binds this
            // instance's private handler.
            if ((this.onBeginFPSGTransactionMasterInsertDelegate == null)) {
                this.onBeginFPSGTransactionMasterInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSGTransactionMasterInsert);
            }
            if ((this.onEndFPSGTransactionMasterInsertDelegate == null)) {
                this.onEndFPSGTransactionMasterInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSGTransactionMasterInsert);
            }
            if ((this.onFPSGTransactionMasterInsertCompletedDelegate == null)) {
                this.onFPSGTransactionMasterInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGTransactionMasterInsertCompleted);
            }
            // The array order here (record first, then security info) is the order
            // OnBeginFPSGTransactionMasterInsert reads back. userState is passed through untouched
            // and comes back as UserState on the event args.
            base.InvokeAsync(this.onBeginFPSGTransactionMasterInsertDelegate, new object[] {
                        objreturndbmlFPSGTransactionMaster,
                        secuinfo}, this.onEndFPSGTransactionMasterInsertDelegate, this.onFPSGTransactionMasterInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: forwards to the channel and waits for the reply. Service faults and
        /// communication errors are thrown here to the caller, whereas the Async form reports them
        /// in the event args.
        /// </summary>
        public returndbmlSCPrint BatchDocLinkViewGetByFPSId(int FPSUniqueId, int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByFPSId(FPSUniqueId, intBPId, secuinfo);
        }
        
        /// <summary>
        /// Hands the call straight to the channel. The caller must pass the returned IAsyncResult
        /// to EndBatchDocLinkViewGetByFPSId to get the reply; callback and asyncState go through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkViewGetByFPSId(int FPSUniqueId, int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkViewGetByFPSId(FPSUniqueId, intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginBatchDocLinkViewGetByFPSId. It waits if the reply has
        /// not come yet, and a failed call throws here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchDocLinkViewGetByFPSId(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkViewGetByFPSId(result);
        }
        
        /// <summary>
        /// Unpacks the array built in BatchDocLinkViewGetByFPSIdAsync: FPSUniqueId at 0, intBPId at
        /// 1, security info at 2. Both ids are ints, so swapping them in the packing array would
        /// still compile and run. For example, BatchDocLinkViewGetByFPSIdAsync(12, 3, info) puts 12
        /// at index 0, and 12 is sent as FPSUniqueId only because both sides agree on that
        /// position.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkViewGetByFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs exactly a boxed int at this position; a boxed long or a null here
            // throws rather than converting.
            int FPSUniqueId = ((int)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBatchDocLinkViewGetByFPSId(FPSUniqueId, intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned print record as the single results element, the same one-slot shape
        /// the completed args for this operation are built from.
        /// </summary>
        private object[] OnEndBatchDocLinkViewGetByFPSId(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchDocLinkViewGetByFPSId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs in the context captured at the start of the Async call. The state object is always
        /// the InvokeAsyncCompletedEventArgs that InvokeAsync posted, so the cast holds.
        /// </summary>
        private void OnBatchDocLinkViewGetByFPSIdCompleted(object state) {
            if ((this.BatchDocLinkViewGetByFPSIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDocLinkViewGetByFPSIdCompleted(this, new BatchDocLinkViewGetByFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state; otherwise identical to the four-argument overload.
        /// </summary>
        public void BatchDocLinkViewGetByFPSIdAsync(int FPSUniqueId, int intBPId, SecurityInfo secuinfo) {
            this.BatchDocLinkViewGetByFPSIdAsync(FPSUniqueId, intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then starts the call; nothing is returned, and
        /// the outcome reaches only BatchDocLinkViewGetByFPSIdCompleted subscribers.
        /// </summary>
        public void BatchDocLinkViewGetByFPSIdAsync(int FPSUniqueId, int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchDocLinkViewGetByFPSIdDelegate == null)) {
                this.onBeginBatchDocLinkViewGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkViewGetByFPSId);
            }
            if ((this.onEndBatchDocLinkViewGetByFPSIdDelegate == null)) {
                this.onEndBatchDocLinkViewGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkViewGetByFPSId);
            }
            if ((this.onBatchDocLinkViewGetByFPSIdCompletedDelegate == null)) {
                this.onBatchDocLinkViewGetByFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkViewGetByFPSIdCompleted);
            }
            // Position in this array is the contract with OnBeginBatchDocLinkViewGetByFPSId, so
            // any new parameter must be added at the same index in both places.
            base.InvokeAsync(this.onBeginBatchDocLinkViewGetByFPSIdDelegate, new object[] {
                        FPSUniqueId,
                        intBPId,
                        secuinfo}, this.onEndBatchDocLinkViewGetByFPSIdDelegate, this.onBatchDocLinkViewGetByFPSIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert: sends the print record with the module name and returns the record the
        /// service sends back, not the one passed in.
        /// </summary>
        public returndbmlSCPrint BatchInsert(returndbmlSCPrint objreturndbmlSCPrint, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchInsert(objreturndbmlSCPrint, strModuleName, secuinfo);
        }
        
        /// <summary>
        /// Starts the insert on the channel without waiting; the reply is only available through
        /// EndBatchInsert on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchInsert(returndbmlSCPrint objreturndbmlSCPrint, string strModuleName, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchInsert(objreturndbmlSCPrint, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginBatchInsert call, waiting if needed and throwing if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchInsert(System.IAsyncResult result) {
            return base.Channel.EndBatchInsert(result);
        }
        
        /// <summary>
        /// Reads the record at 0, module name at 1 and security info at 2. The three slots hold
        /// different types, so a misordered array fails at a cast here instead of sending swapped
        /// values.
        /// </summary>
        private System.IAsyncResult OnBeginBatchInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlSCPrint objreturndbmlSCPrint = ((returndbmlSCPrint)(inValues[0]));
            // Casting null to string succeeds, so a null module name passes through to
            // BeginBatchInsert unchanged; only a non-string value in this slot throws.
            string strModuleName = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBatchInsert(objreturndbmlSCPrint, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The inserted record comes back as the only element of the results array.
        /// </summary>
        private object[] OnEndBatchInsert(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted InvokeAsyncCompletedEventArgs into BatchInsertCompletedEventArgs,
        /// copying results, error, cancelled flag and user state as they are.
        /// </summary>
        private void OnBatchInsertCompleted(object state) {
            if ((this.BatchInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchInsertCompleted(this, new BatchInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void BatchInsertAsync(returndbmlSCPrint objreturndbmlSCPrint, string strModuleName, SecurityInfo secuinfo) {
            this.BatchInsertAsync(objreturndbmlSCPrint, strModuleName, secuinfo, null);
        }
        
        /// <summary>
        /// Async insert; the delegates are created once per client instance and reused on later
        /// calls.
        /// </summary>
        public void BatchInsertAsync(returndbmlSCPrint objreturndbmlSCPrint, string strModuleName, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchInsertDelegate == null)) {
                this.onBeginBatchInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchInsert);
            }
            if ((this.onEndBatchInsertDelegate == null)) {
                this.onEndBatchInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchInsert);
            }
            if ((this.onBatchInsertCompletedDelegate == null)) {
                this.onBatchInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchInsertCompleted);
            }
            // Element order matches the indexes read in OnBeginBatchInsert: record, module name,
            // security info.
            base.InvokeAsync(this.onBeginBatchInsertDelegate, new object[] {
                        objreturndbmlSCPrint,
                        strModuleName,
                        secuinfo}, this.onEndBatchInsertDelegate, this.onBatchInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by batch number and module name; the reply uses the same print record
        /// type that BatchInsert returns.
        /// </summary>
        public returndbmlSCPrint BatchDocLinkViewGetByBatchNo(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByBatchNo(intBatchNo, strModuleName, secuinfo);
        }
        
        /// <summary>
        /// Starts the lookup on the channel; pair it with EndBatchDocLinkViewGetByBatchNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkViewGetByBatchNo(int intBatchNo, string strModuleName, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkViewGetByBatchNo(intBatchNo, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the lookup reply, throwing if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchDocLinkViewGetByBatchNo(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkViewGetByBatchNo(result);
        }
        
        /// <summary>
        /// Index 0 is the batch number, 1 the module name, 2 the security info. Unboxing index 0
        /// requires a boxed int, which the Async method always supplies because it packs its int
        /// parameter directly.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkViewGetByBatchNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBatchNo = ((int)(inValues[0]));
            string strModuleName = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBatchDocLinkViewGetByBatchNo(intBatchNo, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the print record.
        /// </summary>
        private object[] OnEndBatchDocLinkViewGetByBatchNo(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchDocLinkViewGetByBatchNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the lookup result is discarded; otherwise the handler gets the
        /// results array along with any error and the user state.
        /// </summary>
        private void OnBatchDocLinkViewGetByBatchNoCompleted(object state) {
            if ((this.BatchDocLinkViewGetByBatchNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDocLinkViewGetByBatchNoCompleted(this, new BatchDocLinkViewGetByBatchNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void BatchDocLinkViewGetByBatchNoAsync(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            this.BatchDocLinkViewGetByBatchNoAsync(intBatchNo, strModuleName, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, keyed to this operation's own three
        /// fields, so operations never share handlers.
        /// </summary>
        public void BatchDocLinkViewGetByBatchNoAsync(int intBatchNo, string strModuleName, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchDocLinkViewGetByBatchNoDelegate == null)) {
                this.onBeginBatchDocLinkViewGetByBatchNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkViewGetByBatchNo);
            }
            if ((this.onEndBatchDocLinkViewGetByBatchNoDelegate == null)) {
                this.onEndBatchDocLinkViewGetByBatchNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkViewGetByBatchNo);
            }
            if ((this.onBatchDocLinkViewGetByBatchNoCompletedDelegate == null)) {
                this.onBatchDocLinkViewGetByBatchNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkViewGetByBatchNoCompleted);
            }
            // Packing order here must stay in step with OnBeginBatchDocLinkViewGetByBatchNo.
            base.InvokeAsync(this.onBeginBatchDocLinkViewGetByBatchNoDelegate, new object[] {
                        intBatchNo,
                        strModuleName,
                        secuinfo}, this.onEndBatchDocLinkViewGetByBatchNoDelegate, this.onBatchDocLinkViewGetByBatchNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by ration card number, passed as a string exactly as given; no trimming
        /// or checking happens on this side.
        /// </summary>
        public returndbmlSCPrint BatchDocLinkViewGetByRationCardNo(string strRationcadNo, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByRationCardNo(strRationcadNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the ration card lookup; the reply comes from
        /// EndBatchDocLinkViewGetByRationCardNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkViewGetByRationCardNo(string strRationcadNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkViewGetByRationCardNo(strRationcadNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup, waiting if necessary and rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchDocLinkViewGetByRationCardNo(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkViewGetByRationCardNo(result);
        }
        
        /// <summary>
        /// Two slots: the card number at 0 and the security info at 1. A null card number survives
        /// the string cast and is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkViewGetByRationCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strRationcadNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBatchDocLinkViewGetByRationCardNo(strRationcadNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The print record is wrapped as the single result.
        /// </summary>
        private object[] OnEndBatchDocLinkViewGetByRationCardNo(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchDocLinkViewGetByRationCardNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BatchDocLinkViewGetByRationCardNoCompleted in the captured context, with the same
        /// four values InvokeAsync reported.
        /// </summary>
        private void OnBatchDocLinkViewGetByRationCardNoCompleted(object state) {
            if ((this.BatchDocLinkViewGetByRationCardNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDocLinkViewGetByRationCardNoCompleted(this, new BatchDocLinkViewGetByRationCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void BatchDocLinkViewGetByRationCardNoAsync(string strRationcadNo, SecurityInfo secuinfo) {
            this.BatchDocLinkViewGetByRationCardNoAsync(strRationcadNo, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the result arrives only through the event.
        /// </summary>
        public void BatchDocLinkViewGetByRationCardNoAsync(string strRationcadNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchDocLinkViewGetByRationCardNoDelegate == null)) {
                this.onBeginBatchDocLinkViewGetByRationCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkViewGetByRationCardNo);
            }
            if ((this.onEndBatchDocLinkViewGetByRationCardNoDelegate == null)) {
                this.onEndBatchDocLinkViewGetByRationCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkViewGetByRationCardNo);
            }
            if ((this.onBatchDocLinkViewGetByRationCardNoCompletedDelegate == null)) {
                this.onBatchDocLinkViewGetByRationCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkViewGetByRationCardNoCompleted);
            }
            // Card number first, security info second, matching the reads in
            // OnBeginBatchDocLinkViewGetByRationCardNo.
            base.InvokeAsync(this.onBeginBatchDocLinkViewGetByRationCardNoDelegate, new object[] {
                        strRationcadNo,
                        secuinfo}, this.onEndBatchDocLinkViewGetByRationCardNoDelegate, this.onBatchDocLinkViewGetByRationCardNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update: sends the print record and returns the record from the reply.
        /// </summary>
        public returndbmlSCPrint BatchDocLinkUpdate(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkUpdate(objreturndbmlSCPrint, secuinfo);
        }
        
        /// <summary>
        /// Starts the update on the channel; EndBatchDocLinkUpdate must be called with the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkUpdate(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkUpdate(objreturndbmlSCPrint, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and returns the reply record, throwing if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchDocLinkUpdate(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkUpdate(result);
        }
        
        /// <summary>
        /// Reads the record from slot 0 and the security info from slot 1; these are different
        /// types, so a misordered array fails at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlSCPrint objreturndbmlSCPrint = ((returndbmlSCPrint)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBatchDocLinkUpdate(objreturndbmlSCPrint, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The updated record becomes results element 0.
        /// </summary>
        private object[] OnEndBatchDocLinkUpdate(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchDocLinkUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds BatchDocLinkUpdateCompletedEventArgs from the posted state only when a handler is
        /// attached.
        /// </summary>
        private void OnBatchDocLinkUpdateCompleted(object state) {
            if ((this.BatchDocLinkUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDocLinkUpdateCompleted(this, new BatchDocLinkUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void BatchDocLinkUpdateAsync(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo) {
            this.BatchDocLinkUpdateAsync(objreturndbmlSCPrint, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the update delegates on first use, then hands off to InvokeAsync.
        /// </summary>
        public void BatchDocLinkUpdateAsync(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchDocLinkUpdateDelegate == null)) {
                this.onBeginBatchDocLinkUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkUpdate);
            }
            if ((this.onEndBatchDocLinkUpdateDelegate == null)) {
                this.onEndBatchDocLinkUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkUpdate);
            }
            if ((this.onBatchDocLinkUpdateCompletedDelegate == null)) {
                this.onBatchDocLinkUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkUpdateCompleted);
            }
            // Record then security info, in the order OnBeginBatchDocLinkUpdate expects.
            base.InvokeAsync(this.onBeginBatchDocLinkUpdateDelegate, new object[] {
                        objreturndbmlSCPrint,
                        secuinfo}, this.onEndBatchDocLinkUpdateDelegate, this.onBatchDocLinkUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete. Unlike the other batch operations here, it returns a returndbmlStatus
        /// instead of a print record.
        /// </summary>
        public returndbmlStatus BatchDelete(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo) {
            return base.Channel.BatchDelete(objreturndbmlSCPrint, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete; EndBatchDelete yields the status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDelete(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDelete(objreturndbmlSCPrint, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the delete reply and returns its status, throwing if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBatchDelete(System.IAsyncResult result) {
            return base.Channel.EndBatchDelete(result);
        }
        
        /// <summary>
        /// Same two-slot layout as the update: record at 0, security info at 1.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlSCPrint objreturndbmlSCPrint = ((returndbmlSCPrint)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBatchDelete(objreturndbmlSCPrint, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The results array carries the returndbmlStatus, not a print record, so code reading
        /// element 0 of a delete completion must expect the status type.
        /// </summary>
        private object[] OnEndBatchDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBatchDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BatchDeleteCompleted with the status results, error, cancelled flag and user
        /// state.
        /// </summary>
        private void OnBatchDeleteCompleted(object state) {
            if ((this.BatchDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDeleteCompleted(this, new BatchDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void BatchDeleteAsync(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo) {
            this.BatchDeleteAsync(objreturndbmlSCPrint, secuinfo, null);
        }
        
        /// <summary>
        /// Async delete using this operation's own cached delegates.
        /// </summary>
        public void BatchDeleteAsync(returndbmlSCPrint objreturndbmlSCPrint, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchDeleteDelegate == null)) {
                this.onBeginBatchDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDelete);
            }
            if ((this.onEndBatchDeleteDelegate == null)) {
                this.onEndBatchDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDelete);
            }
            if ((this.onBatchDeleteCompletedDelegate == null)) {
                this.onBatchDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDeleteCompleted);
            }
            // Packed in the order OnBeginBatchDelete reads it.
            base.InvokeAsync(this.onBeginBatchDeleteDelegate, new object[] {
                        objreturndbmlSCPrint,
                        secuinfo}, this.onEndBatchDeleteDelegate, this.onBatchDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query by BP id and module name; returns a returndbmlBatchDocLinkView rather
        /// than the print record type used by the batch lookups above.
        /// </summary>
        public returndbmlBatchDocLinkView PendingBatchDocLinkViewGetByBPId(int intBPId, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchDocLinkViewGetByBPId(intBPId, strModuleName, secuinfo);
        }
        
        /// <summary>
        /// Starts the query on the channel; pair it with EndPendingBatchDocLinkViewGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingBatchDocLinkViewGetByBPId(int intBPId, string strModuleName, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPendingBatchDocLinkViewGetByBPId(intBPId, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the view result once the reply arrives, throwing if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBatchDocLinkView EndPendingBatchDocLinkViewGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndPendingBatchDocLinkViewGetByBPId(result);
        }
        
        /// <summary>
        /// Slot 0 is the BP id (boxed int), slot 1 the module name, slot 2 the security info.
        /// </summary>
        private System.IAsyncResult OnBeginPendingBatchDocLinkViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strModuleName = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginPendingBatchDocLinkViewGetByBPId(intBPId, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view result as the single element of the results array.
        /// </summary>
        private object[] OnEndPendingBatchDocLinkViewGetByBPId(System.IAsyncResult result) {
            returndbmlBatchDocLinkView retVal = this.EndPendingBatchDocLinkViewGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the posted completion to PendingBatchDocLinkViewGetByBPIdCompleted subscribers,
        /// if there are any.
        /// </summary>
        private void OnPendingBatchDocLinkViewGetByBPIdCompleted(object state) {
            if ((this.PendingBatchDocLinkViewGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PendingBatchDocLinkViewGetByBPIdCompleted(this, new PendingBatchDocLinkViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void PendingBatchDocLinkViewGetByBPIdAsync(int intBPId, string strModuleName, SecurityInfo secuinfo) {
            this.PendingBatchDocLinkViewGetByBPIdAsync(intBPId, strModuleName, secuinfo, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then a non-blocking start through InvokeAsync.
        /// </summary>
        public void PendingBatchDocLinkViewGetByBPIdAsync(int intBPId, string strModuleName, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPendingBatchDocLinkViewGetByBPIdDelegate == null)) {
                this.onBeginPendingBatchDocLinkViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPendingBatchDocLinkViewGetByBPId);
            }
            if ((this.onEndPendingBatchDocLinkViewGetByBPIdDelegate == null)) {
                this.onEndPendingBatchDocLinkViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPendingBatchDocLinkViewGetByBPId);
            }
            if ((this.onPendingBatchDocLinkViewGetByBPIdCompletedDelegate == null)) {
                this.onPendingBatchDocLinkViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingBatchDocLinkViewGetByBPIdCompleted);
            }
            // BP id, module name, security info: the same order
            // OnBeginPendingBatchDocLinkViewGetByBPId unpacks.
            base.InvokeAsync(this.onBeginPendingBatchDocLinkViewGetByBPIdDelegate, new object[] {
                        intBPId,
                        strModuleName,
                        secuinfo}, this.onEndPendingBatchDocLinkViewGetByBPIdDelegate, this.onPendingBatchDocLinkViewGetByBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query narrowed by both BP id and document id, plus the module name.
        /// </summary>
        public returndbmlBatchDocLinkView PendingBatchDocLinkViewGetByBPIdDocId(int intBPId, int intDocId, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchDocLinkViewGetByBPIdDocId(intBPId, intDocId, strModuleName, secuinfo);
        }
        
        /// <summary>
        /// Starts the narrowed query; the reply comes from
        /// EndPendingBatchDocLinkViewGetByBPIdDocId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingBatchDocLinkViewGetByBPIdDocId(int intBPId, int intDocId, string strModuleName, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPendingBatchDocLinkViewGetByBPIdDocId(intBPId, intDocId, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the narrowed query, waiting if needed and rethrowing failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBatchDocLinkView EndPendingBatchDocLinkViewGetByBPIdDocId(System.IAsyncResult result) {
            return base.Channel.EndPendingBatchDocLinkViewGetByBPIdDocId(result);
        }
        
        /// <summary>
        /// Four slots: BP id at 0, document id at 1, module name at 2, security info at 3. The two
        /// ids are adjacent ints, so a packing array that swapped them would still unbox cleanly.
        /// For example, packing (7, 40, …) sends 7 as the BP id and 40 as the document id only
        /// because both sides use this order.
        /// </summary>
        private System.IAsyncResult OnBeginPendingBatchDocLinkViewGetByBPIdDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intDocId = ((int)(inValues[1]));
            string strModuleName = ((string)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginPendingBatchDocLinkViewGetByBPIdDocId(intBPId, intDocId, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The view result is returned as a one-element array, the same shape the other OnEnd
        /// handlers produce.
        /// </summary>
        private object[] OnEndPendingBatchDocLinkViewGetByBPIdDocId(System.IAsyncResult result) {
            returndbmlBatchDocLinkView retVal = this.EndPendingBatchDocLinkViewGetByBPIdDocId(result);
            return new object[] {
                    retVal};
        }
    }
}
