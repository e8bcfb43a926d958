/*
 * Exposes remote operations for batch document links, temporary receipts and duplicate licenses,
 * each in three calling styles that all end on the same ClientBase channel. Synchronous methods
 * call base.Channel directly and block until the reply or an exception arrives. Begin/End methods
 * hand the channel's IAsyncResult straight through. For the event style, each XAsync method builds
 * and caches three delegates, packs its arguments into an object array and calls
 * ClientBase.InvokeAsync; the OnBegin delegate unpacks that array by position, the OnEnd delegate
 * wraps the End result in a one-element array, and the OnCompleted callback raises the matching
 * Completed event. The array order written in each XAsync method must therefore match the indices
 * read back in its OnBegin method.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the batch link insert
        /// finishes. The state argument is the InvokeAsyncCompletedEventArgs that ClientBase built
        /// either from the end delegate's result array or from the exception the end call threw.
        /// </summary>
        private void OnBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompleted(object state) {
            // With no handler attached, the result and any error are dropped without anyone seeing
            // them, so callers must subscribe to this event to learn the outcome of the Async
            // call.
            if ((this.BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // event arguments. When the end call threw, Error holds that exception and Results
                // is null.
                this.BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompleted(this, new BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends null as userState, so a handler cannot tell overlapping
        /// calls of this operation apart by UserState.
        /// </summary>
        public void BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoAsync(int intDocId, int intBPId, int intAcknowledgementNo, int intCreateId, SecurityInfo secuinfo) {
            this.BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoAsync(intDocId, intBPId, intAcknowledgementNo, intCreateId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the batch link insert without blocking the caller. The four integer ids and
        /// secuinfo travel in one object array that InvokeAsync hands to the begin delegate, and
        /// the outcome is reported only through
        /// BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompleted.
        /// </summary>
        public void BatchDocLinkInsertWithDocIdBPIdAcknowledgementNoAsync(int intDocId, int intBPId, int intAcknowledgementNo, int intCreateId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls reuse them and allocate only the argument array.
            if ((this.onBeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate == null)) {
                this.onBeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo);
            }
            if ((this.onEndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate == null)) {
                this.onEndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo);
            }
            if ((this.onBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured at the time of this call rather
                // than invoking it on the I/O thread.
                this.onBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompleted);
            }
            // Argument order is a contract with the begin delegate: intDocId at index 0, intBPId
            // at 1, intAcknowledgementNo at 2, intCreateId at 3 and secuinfo at 4. For example, a
            // call with (10, 20, 3, 7, info) packs {10, 20, 3, 7, info}, and the begin delegate
            // must read those same indices with the same casts.
            this.InvokeAsync(this.onBeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate, new object[] {
                        intDocId,
                        intBPId,
                        intAcknowledgementNo,
                        intCreateId,
                        secuinfo}, this.onEndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoDelegate, this.onBatchDocLinkInsertWithDocIdBPIdAcknowledgementNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's reply for one receipt id. A communication
        /// failure or a service fault surfaces here as an exception thrown from the channel call.
        /// </summary>
        public returndbmlWMTempReceipt WMTempReceiptGetById(int intWMTempReceiptId, SecurityInfo secuinfo) {
            return base.Channel.WMTempReceiptGetById(intWMTempReceiptId, secuinfo);
        }
        
        /// <summary>
        /// The Advanced setting hides this member from default IntelliSense listings. The Begin/End
        /// pair is the raw asynchronous pattern that the event-based WMTempReceiptGetByIdAsync
        /// builds on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMTempReceiptGetById(int intWMTempReceiptId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later be passed to EndWMTempReceiptGetById to obtain
            // the reply or to have the failure rethrown.
            return base.Channel.BeginWMTempReceiptGetById(intWMTempReceiptId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMTempReceipt EndWMTempReceiptGetById(System.IAsyncResult result) {
            // If the operation has not finished yet, this call blocks until it does, and it
            // rethrows any failure of the remote call.
            return base.Channel.EndWMTempReceiptGetById(result);
        }
        
        /// <summary>
        /// This is the begin delegate for InvokeAsync. inValues is the array built in
        /// WMTempReceiptGetByIdAsync, so index 0 must hold a boxed int and index 1 the
        /// SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginWMTempReceiptGetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing accepts only a boxed int. A boxed long or short in this slot throws
            // InvalidCastException here instead of being converted.
            int intWMTempReceiptId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // Passing callback and asyncState on unchanged lets ClientBase observe the completion
            // and run the end delegate.
            return this.BeginWMTempReceiptGetById(intWMTempReceiptId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end delegate. InvokeAsync stores the returned array as Results of its
        /// completed event arguments, so the receipt reply is the single element at index 0.
        /// </summary>
        private object[] OnEndWMTempReceiptGetById(System.IAsyncResult result) {
            returndbmlWMTempReceipt retVal = this.EndWMTempReceiptGetById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the context captured when WMTempReceiptGetByIdAsync was called, so if
        /// that call came from a UI thread, the handler runs back on that thread.
        /// </summary>
        private void OnWMTempReceiptGetByIdCompleted(object state) {
            if ((this.WMTempReceiptGetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMTempReceiptGetByIdCompleted(this, new WMTempReceiptGetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with userState set to null.
        /// </summary>
        public void WMTempReceiptGetByIdAsync(int intWMTempReceiptId, SecurityInfo secuinfo) {
            this.WMTempReceiptGetByIdAsync(intWMTempReceiptId, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking form of WMTempReceiptGetById. The reply or the error arrives only through
        /// WMTempReceiptGetByIdCompleted.
        /// </summary>
        public void WMTempReceiptGetByIdAsync(int intWMTempReceiptId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMTempReceiptGetByIdDelegate == null)) {
                this.onBeginWMTempReceiptGetByIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMTempReceiptGetById);
            }
            if ((this.onEndWMTempReceiptGetByIdDelegate == null)) {
                this.onEndWMTempReceiptGetByIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMTempReceiptGetById);
            }
            if ((this.onWMTempReceiptGetByIdCompletedDelegate == null)) {
                this.onWMTempReceiptGetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMTempReceiptGetByIdCompleted);
            }
            // Example: WMTempReceiptGetByIdAsync(42, info) packs {42, info}, and
            // OnBeginWMTempReceiptGetById reads 42 from index 0 and info from index 1.
            this.InvokeAsync(this.onBeginWMTempReceiptGetByIdDelegate, new object[] {
                        intWMTempReceiptId,
                        secuinfo}, this.onEndWMTempReceiptGetByIdDelegate, this.onWMTempReceiptGetByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the delete for one receipt id and returns the service's reply typed as
        /// returndbmlWMTempReceipt. WMDuplicateLicenseDelete, by contrast, returns
        /// returndbmlStatus.
        /// </summary>
        public returndbmlWMTempReceipt WMTempReceiptDelete(int intWMTempReceiptId, SecurityInfo secuinfo) {
            return base.Channel.WMTempReceiptDelete(intWMTempReceiptId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMTempReceiptDelete(int intWMTempReceiptId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel and returns at once. The IAsyncResult is the only
            // handle for collecting the outcome through EndWMTempReceiptDelete.
            return base.Channel.BeginWMTempReceiptDelete(intWMTempReceiptId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMTempReceipt EndWMTempReceiptDelete(System.IAsyncResult result) {
            return base.Channel.EndWMTempReceiptDelete(result);
        }
        
        /// <summary>
        /// Uses the same positional contract as the other two-argument operations: index 0 holds
        /// the receipt id and index 1 holds secuinfo, both written by WMTempReceiptDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWMTempReceiptDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMTempReceiptId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMTempReceiptDelete(intWMTempReceiptId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The delete reply becomes the single element of the Results array that
        /// WMTempReceiptDeleteCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndWMTempReceiptDelete(System.IAsyncResult result) {
            returndbmlWMTempReceipt retVal = this.EndWMTempReceiptDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMTempReceiptDeleteCompleted only when a handler is attached. Otherwise the
        /// delete still runs on the service, but its reply is discarded.
        /// </summary>
        private void OnWMTempReceiptDeleteCompleted(object state) {
            if ((this.WMTempReceiptDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMTempReceiptDeleteCompleted(this, new WMTempReceiptDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMTempReceiptDeleteAsync(int intWMTempReceiptId, SecurityInfo secuinfo) {
            this.WMTempReceiptDeleteAsync(intWMTempReceiptId, secuinfo, null);
        }
        
        /// <summary>
        /// Delete counterpart of WMTempReceiptGetByIdAsync. It caches its own three delegates, so
        /// the receipt operations never share begin or end handlers.
        /// </summary>
        public void WMTempReceiptDeleteAsync(int intWMTempReceiptId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMTempReceiptDeleteDelegate == null)) {
                this.onBeginWMTempReceiptDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMTempReceiptDelete);
            }
            if ((this.onEndWMTempReceiptDeleteDelegate == null)) {
                this.onEndWMTempReceiptDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMTempReceiptDelete);
            }
            if ((this.onWMTempReceiptDeleteCompletedDelegate == null)) {
                this.onWMTempReceiptDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMTempReceiptDeleteCompleted);
            }
            // Packs {intWMTempReceiptId, secuinfo} in the order that OnBeginWMTempReceiptDelete
            // reads back.
            this.InvokeAsync(this.onBeginWMTempReceiptDeleteDelegate, new object[] {
                        intWMTempReceiptId,
                        secuinfo}, this.onEndWMTempReceiptDeleteDelegate, this.onWMTempReceiptDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole dbmlWMTempReceipt object for update. The reply arrives as a separate
        /// returndbmlWMTempReceipt, so this method does not update the caller's object in place.
        /// </summary>
        public returndbmlWMTempReceipt WMTempReceiptEdit(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo) {
            return base.Channel.WMTempReceiptEdit(objdbmlWMTempReceipt, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMTempReceiptEdit(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMTempReceiptEdit(objdbmlWMTempReceipt, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMTempReceipt EndWMTempReceiptEdit(System.IAsyncResult result) {
            return base.Channel.EndWMTempReceiptEdit(result);
        }
        
        private System.IAsyncResult OnBeginWMTempReceiptEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 back to dbmlWMTempReceipt. A null element passes the cast unchanged
            // and is handed on to BeginWMTempReceiptEdit as null.
            dbmlWMTempReceipt objdbmlWMTempReceipt = ((dbmlWMTempReceipt)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMTempReceiptEdit(objdbmlWMTempReceipt, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply so that ClientBase can carry it in the generic Results array to the
        /// completion callback.
        /// </summary>
        private object[] OnEndWMTempReceiptEdit(System.IAsyncResult result) {
            returndbmlWMTempReceipt retVal = this.EndWMTempReceiptEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed WMTempReceiptEditCompletedEventArgs is built from the same four fields as
        /// every other completion in this class; only the event and argument types differ.
        /// </summary>
        private void OnWMTempReceiptEditCompleted(object state) {
            if ((this.WMTempReceiptEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMTempReceiptEditCompleted(this, new WMTempReceiptEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMTempReceiptEditAsync(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo) {
            this.WMTempReceiptEditAsync(objdbmlWMTempReceipt, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking edit. The object reference is stored in the argument array and is sent
        /// later, when InvokeAsync calls the begin delegate.
        /// </summary>
        public void WMTempReceiptEditAsync(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMTempReceiptEditDelegate == null)) {
                this.onBeginWMTempReceiptEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMTempReceiptEdit);
            }
            if ((this.onEndWMTempReceiptEditDelegate == null)) {
                this.onEndWMTempReceiptEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMTempReceiptEdit);
            }
            if ((this.onWMTempReceiptEditCompletedDelegate == null)) {
                this.onWMTempReceiptEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMTempReceiptEditCompleted);
            }
            // The receipt object must be at index 0 and secuinfo at index 1, because
            // OnBeginWMTempReceiptEdit casts by position and throws InvalidCastException if the
            // two are swapped.
            this.InvokeAsync(this.onBeginWMTempReceiptEditDelegate, new object[] {
                        objdbmlWMTempReceipt,
                        secuinfo}, this.onEndWMTempReceiptEditDelegate, this.onWMTempReceiptEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Insert takes the same dbmlWMTempReceipt argument type and returns the same reply type as
        /// WMTempReceiptEdit; only the remote operation that is invoked differs.
        /// </summary>
        public returndbmlWMTempReceipt WMTempReceiptInsert(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo) {
            return base.Channel.WMTempReceiptInsert(objdbmlWMTempReceipt, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMTempReceiptInsert(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMTempReceiptInsert(objdbmlWMTempReceipt, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMTempReceipt EndWMTempReceiptInsert(System.IAsyncResult result) {
            return base.Channel.EndWMTempReceiptInsert(result);
        }
        
        /// <summary>
        /// Begin delegate for the insert. The casts mirror OnBeginWMTempReceiptEdit because both
        /// Async methods pack the same two argument types.
        /// </summary>
        private System.IAsyncResult OnBeginWMTempReceiptInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlWMTempReceipt objdbmlWMTempReceipt = ((dbmlWMTempReceipt)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMTempReceiptInsert(objdbmlWMTempReceipt, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The insert reply is placed at index 0 for WMTempReceiptInsertCompletedEventArgs.
        /// </summary>
        private object[] OnEndWMTempReceiptInsert(System.IAsyncResult result) {
            returndbmlWMTempReceipt retVal = this.EndWMTempReceiptInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler runs through the posted callback. An exception from the remote insert
        /// reaches it as Error rather than being thrown from WMTempReceiptInsertAsync.
        /// </summary>
        private void OnWMTempReceiptInsertCompleted(object state) {
            if ((this.WMTempReceiptInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMTempReceiptInsertCompleted(this, new WMTempReceiptInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMTempReceiptInsertAsync(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo) {
            this.WMTempReceiptInsertAsync(objdbmlWMTempReceipt, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the insert's begin, end and completion delegates, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void WMTempReceiptInsertAsync(dbmlWMTempReceipt objdbmlWMTempReceipt, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMTempReceiptInsertDelegate == null)) {
                this.onBeginWMTempReceiptInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMTempReceiptInsert);
            }
            if ((this.onEndWMTempReceiptInsertDelegate == null)) {
                this.onEndWMTempReceiptInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMTempReceiptInsert);
            }
            if ((this.onWMTempReceiptInsertCompletedDelegate == null)) {
                this.onWMTempReceiptInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMTempReceiptInsertCompleted);
            }
            this.InvokeAsync(this.onBeginWMTempReceiptInsertDelegate, new object[] {
                        objdbmlWMTempReceipt,
                        secuinfo}, this.onEndWMTempReceiptInsertDelegate, this.onWMTempReceiptInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the receipt operations, insert for duplicate licenses takes the reply type
        /// returndbmlWMDuplicateLicense itself as its argument and returns that same type.
        /// </summary>
        public returndbmlWMDuplicateLicense WMDuplicateLicenseInsert(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo) {
            return base.Channel.WMDuplicateLicenseInsert(objreturndbmlWMDuplicateLicense, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMDuplicateLicenseInsert(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Raw asynchronous start of the license insert. Each Begin call must be paired with
            // one EndWMDuplicateLicenseInsert call to collect the reply.
            return base.Channel.BeginWMDuplicateLicenseInsert(objreturndbmlWMDuplicateLicense, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMDuplicateLicense EndWMDuplicateLicenseInsert(System.IAsyncResult result) {
            return base.Channel.EndWMDuplicateLicenseInsert(result);
        }
        
        /// <summary>
        /// Begin delegate for the license insert. Index 0 must hold a returndbmlWMDuplicateLicense,
        /// and an object of any other type there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginWMDuplicateLicenseInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense = ((returndbmlWMDuplicateLicense)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMDuplicateLicenseInsert(objreturndbmlWMDuplicateLicense, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The license returned by the service becomes the single element of Results.
        /// </summary>
        private object[] OnEndWMDuplicateLicenseInsert(System.IAsyncResult result) {
            returndbmlWMDuplicateLicense retVal = this.EndWMDuplicateLicenseInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMDuplicateLicenseInsertCompleted only when a handler is attached, passing along
        /// the caller's userState so a handler can match the reply to its request.
        /// </summary>
        private void OnWMDuplicateLicenseInsertCompleted(object state) {
            if ((this.WMDuplicateLicenseInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMDuplicateLicenseInsertCompleted(this, new WMDuplicateLicenseInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMDuplicateLicenseInsertAsync(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo) {
            this.WMDuplicateLicenseInsertAsync(objreturndbmlWMDuplicateLicense, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking insert of a duplicate license. The result arrives only through
        /// WMDuplicateLicenseInsertCompleted.
        /// </summary>
        public void WMDuplicateLicenseInsertAsync(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMDuplicateLicenseInsertDelegate == null)) {
                this.onBeginWMDuplicateLicenseInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMDuplicateLicenseInsert);
            }
            if ((this.onEndWMDuplicateLicenseInsertDelegate == null)) {
                this.onEndWMDuplicateLicenseInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMDuplicateLicenseInsert);
            }
            if ((this.onWMDuplicateLicenseInsertCompletedDelegate == null)) {
                this.onWMDuplicateLicenseInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMDuplicateLicenseInsertCompleted);
            }
            // Packs {objreturndbmlWMDuplicateLicense, secuinfo} in the order that
            // OnBeginWMDuplicateLicenseInsert reads back.
            this.InvokeAsync(this.onBeginWMDuplicateLicenseInsertDelegate, new object[] {
                        objreturndbmlWMDuplicateLicense,
                        secuinfo}, this.onEndWMDuplicateLicenseInsertDelegate, this.onWMDuplicateLicenseInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Edit uses the same in-and-out type as WMDuplicateLicenseInsert. The service's reply is
        /// returned as a new object, not written back into the argument.
        /// </summary>
        public returndbmlWMDuplicateLicense WMDuplicateLicenseEdit(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo) {
            return base.Channel.WMDuplicateLicenseEdit(objreturndbmlWMDuplicateLicense, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMDuplicateLicenseEdit(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMDuplicateLicenseEdit(objreturndbmlWMDuplicateLicense, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMDuplicateLicense EndWMDuplicateLicenseEdit(System.IAsyncResult result) {
            return base.Channel.EndWMDuplicateLicenseEdit(result);
        }
        
        /// <summary>
        /// Same positional unpacking as OnBeginWMDuplicateLicenseInsert: index 0 holds the license
        /// object and index 1 holds secuinfo.
        /// </summary>
        private System.IAsyncResult OnBeginWMDuplicateLicenseEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense = ((returndbmlWMDuplicateLicense)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMDuplicateLicenseEdit(objreturndbmlWMDuplicateLicense, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edited license for transport to WMDuplicateLicenseEditCompletedEventArgs.
        /// </summary>
        private object[] OnEndWMDuplicateLicenseEdit(System.IAsyncResult result) {
            returndbmlWMDuplicateLicense retVal = this.EndWMDuplicateLicenseEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the license edit. Error is set instead of Results when
        /// EndWMDuplicateLicenseEdit threw.
        /// </summary>
        private void OnWMDuplicateLicenseEditCompleted(object state) {
            if ((this.WMDuplicateLicenseEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMDuplicateLicenseEditCompleted(this, new WMDuplicateLicenseEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMDuplicateLicenseEditAsync(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo) {
            this.WMDuplicateLicenseEditAsync(objreturndbmlWMDuplicateLicense, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit. Its delegates are cached separately from the insert's delegates, even
        /// though both carry the same argument types.
        /// </summary>
        public void WMDuplicateLicenseEditAsync(returndbmlWMDuplicateLicense objreturndbmlWMDuplicateLicense, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMDuplicateLicenseEditDelegate == null)) {
                this.onBeginWMDuplicateLicenseEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMDuplicateLicenseEdit);
            }
            if ((this.onEndWMDuplicateLicenseEditDelegate == null)) {
                this.onEndWMDuplicateLicenseEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMDuplicateLicenseEdit);
            }
            if ((this.onWMDuplicateLicenseEditCompletedDelegate == null)) {
                this.onWMDuplicateLicenseEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMDuplicateLicenseEditCompleted);
            }
            this.InvokeAsync(this.onBeginWMDuplicateLicenseEditDelegate, new object[] {
                        objreturndbmlWMDuplicateLicense,
                        secuinfo}, this.onEndWMDuplicateLicenseEditDelegate, this.onWMDuplicateLicenseEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete is keyed by intDocId and returns returndbmlStatus instead of the license type, so
        /// its event handler receives a status object.
        /// </summary>
        public returndbmlStatus WMDuplicateLicenseDelete(int intDocId, SecurityInfo secuinfo) {
            return base.Channel.WMDuplicateLicenseDelete(intDocId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMDuplicateLicenseDelete(int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete with only the document id and secuinfo. The status is collected
            // through EndWMDuplicateLicenseDelete.
            return base.Channel.BeginWMDuplicateLicenseDelete(intDocId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMDuplicateLicenseDelete(System.IAsyncResult result) {
            return base.Channel.EndWMDuplicateLicenseDelete(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as an int document id, so WMDuplicateLicenseDeleteAsync must box an int
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginWMDuplicateLicenseDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMDuplicateLicenseDelete(intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single element here is a returndbmlStatus. That is the only end delegate in this
        /// class whose result is not a reply entity type.
        /// </summary>
        private object[] OnEndWMDuplicateLicenseDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMDuplicateLicenseDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMDuplicateLicenseDeleteCompleted with the status, or with the error when the
        /// delete call failed.
        /// </summary>
        private void OnWMDuplicateLicenseDeleteCompleted(object state) {
            if ((this.WMDuplicateLicenseDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMDuplicateLicenseDeleteCompleted(this, new WMDuplicateLicenseDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMDuplicateLicenseDeleteAsync(int intDocId, SecurityInfo secuinfo) {
            this.WMDuplicateLicenseDeleteAsync(intDocId, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking delete by document id. It follows the same cache-delegates-then-InvokeAsync
        /// sequence as the other Async methods.
        /// </summary>
        public void WMDuplicateLicenseDeleteAsync(int intDocId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMDuplicateLicenseDeleteDelegate == null)) {
                this.onBeginWMDuplicateLicenseDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMDuplicateLicenseDelete);
            }
            if ((this.onEndWMDuplicateLicenseDeleteDelegate == null)) {
                this.onEndWMDuplicateLicenseDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMDuplicateLicenseDelete);
            }
            if ((this.onWMDuplicateLicenseDeleteCompletedDelegate == null)) {
                this.onWMDuplicateLicenseDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMDuplicateLicenseDeleteCompleted);
            }
            // Example: WMDuplicateLicenseDeleteAsync(15, info) packs {15, info}, and
            // OnBeginWMDuplicateLicenseDelete reads 15 as intDocId.
            this.InvokeAsync(this.onBeginWMDuplicateLicenseDeleteDelegate, new object[] {
                        intDocId,
                        secuinfo}, this.onEndWMDuplicateLicenseDeleteDelegate, this.onWMDuplicateLicenseDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads the duplicate license for a document id, using the same intDocId key that
        /// WMDuplicateLicenseDelete takes.
        /// </summary>
        public returndbmlWMDuplicateLicense WMDuplicateLicenseGetById(int intDocId, SecurityInfo secuinfo) {
            return base.Channel.WMDuplicateLicenseGetById(intDocId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMDuplicateLicenseGetById(int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Raw asynchronous start of the lookup. The license is returned by
            // EndWMDuplicateLicenseGetById with the same IAsyncResult.
            return base.Channel.BeginWMDuplicateLicenseGetById(intDocId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMDuplicateLicense EndWMDuplicateLicenseGetById(System.IAsyncResult result) {
            return base.Channel.EndWMDuplicateLicenseGetById(result);
        }
        
        /// <summary>
        /// Begin delegate for the lookup. It unboxes the document id from index 0 and takes
        /// secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWMDuplicateLicenseGetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMDuplicateLicenseGetById(intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The license found by the service, as returned by EndWMDuplicateLicenseGetById, becomes
        /// Results[0] for WMDuplicateLicenseGetByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndWMDuplicateLicenseGetById(System.IAsyncResult result) {
            returndbmlWMDuplicateLicense retVal = this.EndWMDuplicateLicenseGetById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMDuplicateLicenseGetByIdCompleted only when a handler is attached. The handler
        /// runs on the context that was current when the Async call was made.
        /// </summary>
        private void OnWMDuplicateLicenseGetByIdCompleted(object state) {
            if ((this.WMDuplicateLicenseGetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMDuplicateLicenseGetByIdCompleted(this, new WMDuplicateLicenseGetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with userState set to null.
        /// </summary>
        public void WMDuplicateLicenseGetByIdAsync(int intDocId, SecurityInfo secuinfo) {
            this.WMDuplicateLicenseGetByIdAsync(intDocId, secuinfo, null);
        }
    }
}
