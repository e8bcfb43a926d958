/*
 * Exposes remote service operations to callers in three styles: a blocking method that forwards
 * straight to the channel, a Begin/End pair that forwards the channel's asynchronous calls, and an
 * event-based Async method. The Async path is the least direct. It packs the arguments into an
 * object array and hands ClientBase.InvokeAsync three cached delegates. The OnBegin handler
 * unpacks the array by position and calls Begin, the OnEnd handler calls End and wraps the result
 * in a one-element array, and the OnCompleted handler turns the completion state into
 * operation-specific event args and raises the matching Completed event. The order of the packed
 * array and the indexes read back in OnBegin must stay aligned for each operation.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Begin half of the asynchronous pattern for the header search by BP id and
        /// acknowledgement id. It starts the call on the channel and returns the IAsyncResult that
        /// must later be passed to the matching End method. The Advanced browsable state hides it
        /// from default IntelliSense listings in favour of the event-based form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderSearchViewGetByBPIdAcknowledgementId(int intBPId, int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState values pass through untouched; when this runs under
            // InvokeAsync, both come from ClientBase rather than from user code.
            return base.Channel.BeginFPSHeaderSearchViewGetByBPIdAcknowledgementId(intBPId, intAckId, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSHeaderSearchView EndFPSHeaderSearchViewGetByBPIdAcknowledgementId(System.IAsyncResult result) {
            // End blocks until the reply arrives if the call has not finished yet, and rethrows
            // any fault or communication error raised during the call.
            return base.Channel.EndFPSHeaderSearchViewGetByBPIdAcknowledgementId(result);
        }
        /// <summary>
        /// Begin adapter handed to InvokeAsync. It receives the object array built in the Async
        /// method and turns each slot back into its typed parameter before starting the channel
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderSearchViewGetByBPIdAcknowledgementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold a boxed int. Unboxing throws InvalidCastException for another type
            // and NullReferenceException for null. For example, Async(12, 345, info) packs {12,
            // 345, info}, so intBPId becomes 12 and intAckId becomes 345.
            int intBPId = ((int)(inValues[0]));
            int intAckId = ((int)(inValues[1]));
            // This is a reference cast, so a null SecurityInfo in slot 2 reaches the service call
            // as null instead of throwing here.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            // Returning the IAsyncResult lets ClientBase track completion and then invoke the End
            // adapter with that same result.
            return this.BeginFPSHeaderSearchViewGetByBPIdAcknowledgementId(intBPId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: it completes the call and wraps the single return value in a one-element
        /// array, which ClientBase exposes as Results, so the search view sits at index 0.
        /// </summary>
        private object[] OnEndFPSHeaderSearchViewGetByBPIdAcknowledgementId(System.IAsyncResult result) {
            // Any exception thrown by End here is captured by ClientBase and reported through the
            // Error property of the completion state rather than escaping to the caller.
            returndbmlFPSHeaderSearchView retVal = this.EndFPSHeaderSearchViewGetByBPIdAcknowledgementId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler that ClientBase posts through the AsyncOperation created by
        /// InvokeAsync, so it normally runs on the synchronization context that was current when
        /// the Async method was called. If no handler is subscribed, the outcome, including any
        /// error, is discarded.
        /// </summary>
        private void OnFPSHeaderSearchViewGetByBPIdAcknowledgementIdCompleted(object state) {
            if ((this.FPSHeaderSearchViewGetByBPIdAcknowledgementIdCompleted != null)) {
                // ClientBase supplies an InvokeAsyncCompletedEventArgs as state; the explicit cast
                // would throw for any other object.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. Handlers should check Error before using the result, because a failed End
                // leaves no search view to return.
                this.FPSHeaderSearchViewGetByBPIdAcknowledgementIdCompleted(this, new FPSHeaderSearchViewGetByBPIdAcknowledgementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FPSHeaderSearchViewGetByBPIdAcknowledgementIdAsync(int intBPId, int intAckId, SecurityInfo secuinfo) {
            // This overload passes a null userState, so a handler cannot tell this call apart from
            // other calls by its state.
            this.FPSHeaderSearchViewGetByBPIdAcknowledgementIdAsync(intBPId, intAckId, secuinfo, null);
        }
        
        /// <remarks/>
        public void FPSHeaderSearchViewGetByBPIdAcknowledgementIdAsync(int intBPId, int intAckId, SecurityInfo secuinfo, object userState) {
            // The three delegates are created on first use and cached in fields, so repeated Async
            // calls for this operation reuse the same instances instead of allocating new ones.
            if ((this.onBeginFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate == null)) {
                this.onBeginFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderSearchViewGetByBPIdAcknowledgementId);
            }
            if ((this.onEndFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate == null)) {
                this.onEndFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate = new EndOperationDelegate(this.OnEndFPSHeaderSearchViewGetByBPIdAcknowledgementId);
            }
            // SendOrPostCallback is the shape ClientBase posts to the captured context, which is
            // how OnFPSHeaderSearchViewGetByBPIdAcknowledgementIdCompleted gets invoked.
            if ((this.onFPSHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate == null)) {
                this.onFPSHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderSearchViewGetByBPIdAcknowledgementIdCompleted);
            }
            // The array order here fixes the indexes OnBegin reads: intBPId at 0, intAckId at 1
            // and secuinfo at 2. userState returns unchanged as UserState in the completed event
            // args.
            base.InvokeAsync(this.onBeginFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate, new object[] {
                        intBPId,
                        intAckId,
                        secuinfo}, this.onEndFPSHeaderSearchViewGetByBPIdAcknowledgementIdDelegate, this.onFPSHeaderSearchViewGetByBPIdAcknowledgementIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlFPSHeaderSearchView FPSHeaderSearchViewGetByBPIdShopNo(int intBPId, string stShopNo, SecurityInfo secuinfo) {
            // Blocking call: the calling thread waits until the service replies or the channel
            // gives up, and faults surface as exceptions from this method.
            return base.Channel.FPSHeaderSearchViewGetByBPIdShopNo(intBPId, stShopNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderSearchViewGetByBPIdShopNo(int intBPId, string stShopNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The shop number is a string rather than an id, and it passes to the channel as
            // given, including null or empty values.
            return base.Channel.BeginFPSHeaderSearchViewGetByBPIdShopNo(intBPId, stShopNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSHeaderSearchView EndFPSHeaderSearchViewGetByBPIdShopNo(System.IAsyncResult result) {
            return base.Channel.EndFPSHeaderSearchViewGetByBPIdShopNo(result);
        }
        /// <summary>
        /// Unpacks the three-slot array built by FPSHeaderSearchViewGetByBPIdShopNoAsync; slot 1
        /// holds a string here, not an int as in the acknowledgement variant.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderSearchViewGetByBPIdShopNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            // A string cast accepts null, so a null shop number survives the round trip, whereas
            // slot 0 must still be a boxed int.
            string stShopNo = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginFPSHeaderSearchViewGetByBPIdShopNo(intBPId, stShopNo, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndFPSHeaderSearchViewGetByBPIdShopNo(System.IAsyncResult result) {
            // The result type is the same search view type that the acknowledgement lookup
            // returns, so the same handlers can process either result.
            returndbmlFPSHeaderSearchView retVal = this.EndFPSHeaderSearchViewGetByBPIdShopNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler raises only the shop-number event. Subscribers to the acknowledgement event
        /// are not notified for this operation.
        /// </summary>
        private void OnFPSHeaderSearchViewGetByBPIdShopNoCompleted(object state) {
            if ((this.FPSHeaderSearchViewGetByBPIdShopNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSHeaderSearchViewGetByBPIdShopNoCompleted(this, new FPSHeaderSearchViewGetByBPIdShopNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FPSHeaderSearchViewGetByBPIdShopNoAsync(int intBPId, string stShopNo, SecurityInfo secuinfo) {
            // This overload delegates with a null userState, so concurrent shop searches are
            // distinguishable only by their results.
            this.FPSHeaderSearchViewGetByBPIdShopNoAsync(intBPId, stShopNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void FPSHeaderSearchViewGetByBPIdShopNoAsync(int intBPId, string stShopNo, SecurityInfo secuinfo, object userState) {
            // This operation keeps its own three delegate fields, so its completions route to its
            // own handlers and never to those of another search.
            if ((this.onBeginFPSHeaderSearchViewGetByBPIdShopNoDelegate == null)) {
                this.onBeginFPSHeaderSearchViewGetByBPIdShopNoDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderSearchViewGetByBPIdShopNo);
            }
            if ((this.onEndFPSHeaderSearchViewGetByBPIdShopNoDelegate == null)) {
                this.onEndFPSHeaderSearchViewGetByBPIdShopNoDelegate = new EndOperationDelegate(this.OnEndFPSHeaderSearchViewGetByBPIdShopNo);
            }
            if ((this.onFPSHeaderSearchViewGetByBPIdShopNoCompletedDelegate == null)) {
                this.onFPSHeaderSearchViewGetByBPIdShopNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderSearchViewGetByBPIdShopNoCompleted);
            }
            // For example, Async(7, "S01", info) packs {7, "S01", info};
            // OnBeginFPSHeaderSearchViewGetByBPIdShopNo then reads 7 as intBPId and "S01" as
            // stShopNo.
            base.InvokeAsync(this.onBeginFPSHeaderSearchViewGetByBPIdShopNoDelegate, new object[] {
                        intBPId,
                        stShopNo,
                        secuinfo}, this.onEndFPSHeaderSearchViewGetByBPIdShopNoDelegate, this.onFPSHeaderSearchViewGetByBPIdShopNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlFPSActiveHeaderSearchView FPSActiveHeaderSearchViewGetByAcknowledgementId(int intAckId, SecurityInfo secuinfo) {
            // The active header search by acknowledgement id takes no BP id, so the packed array
            // for its Async form has two slots, not three.
            return base.Channel.FPSActiveHeaderSearchViewGetByAcknowledgementId(intAckId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSActiveHeaderSearchViewGetByAcknowledgementId(int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // This forwards to the channel's Begin method; the returned IAsyncResult belongs only
            // to EndFPSActiveHeaderSearchViewGetByAcknowledgementId.
            return base.Channel.BeginFPSActiveHeaderSearchViewGetByAcknowledgementId(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSActiveHeaderSearchView EndFPSActiveHeaderSearchViewGetByAcknowledgementId(System.IAsyncResult result) {
            return base.Channel.EndFPSActiveHeaderSearchViewGetByAcknowledgementId(result);
        }
        /// <summary>
        /// Two-slot layout: intAckId is at 0 and secuinfo is at 1. Reading index 2, as the
        /// three-argument searches do, would throw IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginFPSActiveHeaderSearchViewGetByAcknowledgementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSActiveHeaderSearchViewGetByAcknowledgementId(intAckId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndFPSActiveHeaderSearchViewGetByAcknowledgementId(System.IAsyncResult result) {
            // The result type is the active search view, which differs from the type used by the
            // plain header searches above.
            returndbmlFPSActiveHeaderSearchView retVal = this.EndFPSActiveHeaderSearchViewGetByAcknowledgementId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only when a subscriber exists. Otherwise a completed or failed call
        /// ends silently.
        /// </summary>
        private void OnFPSActiveHeaderSearchViewGetByAcknowledgementIdCompleted(object state) {
            if ((this.FPSActiveHeaderSearchViewGetByAcknowledgementIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSActiveHeaderSearchViewGetByAcknowledgementIdCompleted(this, new FPSActiveHeaderSearchViewGetByAcknowledgementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FPSActiveHeaderSearchViewGetByAcknowledgementIdAsync(int intAckId, SecurityInfo secuinfo) {
            // The null userState goes into the three-argument overload below.
            this.FPSActiveHeaderSearchViewGetByAcknowledgementIdAsync(intAckId, secuinfo, null);
        }
        
        /// <remarks/>
        public void FPSActiveHeaderSearchViewGetByAcknowledgementIdAsync(int intAckId, SecurityInfo secuinfo, object userState) {
            // The same lazy delegate caching as the other operations, keyed by this operation's
            // own fields.
            if ((this.onBeginFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate == null)) {
                this.onBeginFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate = new BeginOperationDelegate(this.OnBeginFPSActiveHeaderSearchViewGetByAcknowledgementId);
            }
            if ((this.onEndFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate == null)) {
                this.onEndFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate = new EndOperationDelegate(this.OnEndFPSActiveHeaderSearchViewGetByAcknowledgementId);
            }
            if ((this.onFPSActiveHeaderSearchViewGetByAcknowledgementIdCompletedDelegate == null)) {
                this.onFPSActiveHeaderSearchViewGetByAcknowledgementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSActiveHeaderSearchViewGetByAcknowledgementIdCompleted);
            }
            // For example, Async(345, info) packs {345, info}, so OnBegin unboxes 345 as intAckId.
            base.InvokeAsync(this.onBeginFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate, new object[] {
                        intAckId,
                        secuinfo}, this.onEndFPSActiveHeaderSearchViewGetByAcknowledgementIdDelegate, this.onFPSActiveHeaderSearchViewGetByAcknowledgementIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlFPSActiveHeaderSearchView FPSActiveHeaderSearchViewGetByShopNo(string strShopNo, SecurityInfo secuinfo) {
            // Blocking lookup of the active header search view by shop number. No BP id is passed,
            // unlike FPSHeaderSearchViewGetByBPIdShopNo.
            return base.Channel.FPSActiveHeaderSearchViewGetByShopNo(strShopNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSActiveHeaderSearchViewGetByShopNo(string strShopNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSActiveHeaderSearchViewGetByShopNo(strShopNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSActiveHeaderSearchView EndFPSActiveHeaderSearchViewGetByShopNo(System.IAsyncResult result) {
            return base.Channel.EndFPSActiveHeaderSearchViewGetByShopNo(result);
        }
        /// <summary>
        /// Slot 0 is a string cast, so null is allowed. Slot 1 is the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginFPSActiveHeaderSearchViewGetByShopNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strShopNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSActiveHeaderSearchViewGetByShopNo(strShopNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned active search view becomes Results[0] of the completion state.
        /// </summary>
        private object[] OnEndFPSActiveHeaderSearchViewGetByShopNo(System.IAsyncResult result) {
            returndbmlFPSActiveHeaderSearchView retVal = this.EndFPSActiveHeaderSearchViewGetByShopNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This forwards only the shop-number active search completion to its own event.
        /// </summary>
        private void OnFPSActiveHeaderSearchViewGetByShopNoCompleted(object state) {
            if ((this.FPSActiveHeaderSearchViewGetByShopNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSActiveHeaderSearchViewGetByShopNoCompleted(this, new FPSActiveHeaderSearchViewGetByShopNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FPSActiveHeaderSearchViewGetByShopNoAsync(string strShopNo, SecurityInfo secuinfo) {
            // The two-argument form supplies null as userState.
            this.FPSActiveHeaderSearchViewGetByShopNoAsync(strShopNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void FPSActiveHeaderSearchViewGetByShopNoAsync(string strShopNo, SecurityInfo secuinfo, object userState) {
            // The delegates are built once per client instance for this operation and then reused.
            if ((this.onBeginFPSActiveHeaderSearchViewGetByShopNoDelegate == null)) {
                this.onBeginFPSActiveHeaderSearchViewGetByShopNoDelegate = new BeginOperationDelegate(this.OnBeginFPSActiveHeaderSearchViewGetByShopNo);
            }
            if ((this.onEndFPSActiveHeaderSearchViewGetByShopNoDelegate == null)) {
                this.onEndFPSActiveHeaderSearchViewGetByShopNoDelegate = new EndOperationDelegate(this.OnEndFPSActiveHeaderSearchViewGetByShopNo);
            }
            if ((this.onFPSActiveHeaderSearchViewGetByShopNoCompletedDelegate == null)) {
                this.onFPSActiveHeaderSearchViewGetByShopNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSActiveHeaderSearchViewGetByShopNoCompleted);
            }
            // The array order, strShopNo then secuinfo, must match the indexes read in
            // OnBeginFPSActiveHeaderSearchViewGetByShopNo.
            base.InvokeAsync(this.onBeginFPSActiveHeaderSearchViewGetByShopNoDelegate, new object[] {
                        strShopNo,
                        secuinfo}, this.onEndFPSActiveHeaderSearchViewGetByShopNoDelegate, this.onFPSActiveHeaderSearchViewGetByShopNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBulkTransferRationcard BulkTransferRationcardInsert(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo) {
            // Insert sends a whole returndbmlBulkTransferRationcard object, and the return value
            // has the same type as the argument.
            return base.Channel.BulkTransferRationcardInsert(objreturndbmlBulkTransferRationcard, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBulkTransferRationcardInsert(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The object argument is handed to the channel for serialization when the call starts.
            // Any change made to it after Begin returns is not guaranteed to be sent.
            return base.Channel.BeginBulkTransferRationcardInsert(objreturndbmlBulkTransferRationcard, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBulkTransferRationcard EndBulkTransferRationcardInsert(System.IAsyncResult result) {
            return base.Channel.EndBulkTransferRationcardInsert(result);
        }
        /// <summary>
        /// Slot 0 holds the record object and slot 1 holds the SecurityInfo; both are reference
        /// casts, so null passes through.
        /// </summary>
        private System.IAsyncResult OnBeginBulkTransferRationcardInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard = ((returndbmlBulkTransferRationcard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBulkTransferRationcardInsert(objreturndbmlBulkTransferRationcard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned record object becomes the single element of Results.
        /// </summary>
        private object[] OnEndBulkTransferRationcardInsert(System.IAsyncResult result) {
            returndbmlBulkTransferRationcard retVal = this.EndBulkTransferRationcardInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BulkTransferRationcardInsertCompleted with the copied completion state when a
        /// handler is attached.
        /// </summary>
        private void OnBulkTransferRationcardInsertCompleted(object state) {
            if ((this.BulkTransferRationcardInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BulkTransferRationcardInsertCompleted(this, new BulkTransferRationcardInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BulkTransferRationcardInsertAsync(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo) {
            // Convenience overload that passes null as userState.
            this.BulkTransferRationcardInsertAsync(objreturndbmlBulkTransferRationcard, secuinfo, null);
        }
        
        /// <remarks/>
        public void BulkTransferRationcardInsertAsync(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo, object userState) {
            // The insert operation keeps its own delegate trio, separate from edit, even though
            // the two operations share argument and result types.
            if ((this.onBeginBulkTransferRationcardInsertDelegate == null)) {
                this.onBeginBulkTransferRationcardInsertDelegate = new BeginOperationDelegate(this.OnBeginBulkTransferRationcardInsert);
            }
            if ((this.onEndBulkTransferRationcardInsertDelegate == null)) {
                this.onEndBulkTransferRationcardInsertDelegate = new EndOperationDelegate(this.OnEndBulkTransferRationcardInsert);
            }
            if ((this.onBulkTransferRationcardInsertCompletedDelegate == null)) {
                this.onBulkTransferRationcardInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBulkTransferRationcardInsertCompleted);
            }
            // For example, InsertAsync(record, info) packs {record, info};
            // OnBeginBulkTransferRationcardInsert reads record from slot 0 and info from slot 1.
            base.InvokeAsync(this.onBeginBulkTransferRationcardInsertDelegate, new object[] {
                        objreturndbmlBulkTransferRationcard,
                        secuinfo}, this.onEndBulkTransferRationcardInsertDelegate, this.onBulkTransferRationcardInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBulkTransferRationcard BulkTransferRationcardEdit(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo) {
            // Edit has the same shape as insert, so only the operation name tells them apart;
            // swapping the cached delegates would send the wrong operation without any type error.
            return base.Channel.BulkTransferRationcardEdit(objreturndbmlBulkTransferRationcard, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBulkTransferRationcardEdit(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // This starts the edit on the channel; pair it only with
            // EndBulkTransferRationcardEdit.
            return base.Channel.BeginBulkTransferRationcardEdit(objreturndbmlBulkTransferRationcard, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBulkTransferRationcard EndBulkTransferRationcardEdit(System.IAsyncResult result) {
            return base.Channel.EndBulkTransferRationcardEdit(result);
        }
        /// <summary>
        /// The unpacking is identical to the insert adapter: record at 0, SecurityInfo at 1.
        /// </summary>
        private System.IAsyncResult OnBeginBulkTransferRationcardEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard = ((returndbmlBulkTransferRationcard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBulkTransferRationcardEdit(objreturndbmlBulkTransferRationcard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The edited record returned by the service becomes Results[0].
        /// </summary>
        private object[] OnEndBulkTransferRationcardEdit(System.IAsyncResult result) {
            returndbmlBulkTransferRationcard retVal = this.EndBulkTransferRationcardEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only subscribers of BulkTransferRationcardEditCompleted are notified; insert subscribers
        /// are not.
        /// </summary>
        private void OnBulkTransferRationcardEditCompleted(object state) {
            if ((this.BulkTransferRationcardEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BulkTransferRationcardEditCompleted(this, new BulkTransferRationcardEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BulkTransferRationcardEditAsync(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo) {
            // Delegates with a null userState.
            this.BulkTransferRationcardEditAsync(objreturndbmlBulkTransferRationcard, secuinfo, null);
        }
        
        /// <remarks/>
        public void BulkTransferRationcardEditAsync(returndbmlBulkTransferRationcard objreturndbmlBulkTransferRationcard, SecurityInfo secuinfo, object userState) {
            // The edit delegates are cached in fields separate from the insert delegates.
            if ((this.onBeginBulkTransferRationcardEditDelegate == null)) {
                this.onBeginBulkTransferRationcardEditDelegate = new BeginOperationDelegate(this.OnBeginBulkTransferRationcardEdit);
            }
            if ((this.onEndBulkTransferRationcardEditDelegate == null)) {
                this.onEndBulkTransferRationcardEditDelegate = new EndOperationDelegate(this.OnEndBulkTransferRationcardEdit);
            }
            if ((this.onBulkTransferRationcardEditCompletedDelegate == null)) {
                this.onBulkTransferRationcardEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBulkTransferRationcardEditCompleted);
            }
            // The array order, record then secuinfo, matches what
            // OnBeginBulkTransferRationcardEdit reads.
            base.InvokeAsync(this.onBeginBulkTransferRationcardEditDelegate, new object[] {
                        objreturndbmlBulkTransferRationcard,
                        secuinfo}, this.onEndBulkTransferRationcardEditDelegate, this.onBulkTransferRationcardEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus BulkTransferRationcardDelete(int intBulkTransHeaderId, SecurityInfo secuinfo) {
            // Delete takes only a header id and returns a returndbmlStatus rather than a record,
            // so its callers read a status instead of an updated object.
            return base.Channel.BulkTransferRationcardDelete(intBulkTransHeaderId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBulkTransferRationcardDelete(int intBulkTransHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // This starts the delete on the channel; the result must be passed to
            // EndBulkTransferRationcardDelete.
            return base.Channel.BeginBulkTransferRationcardDelete(intBulkTransHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBulkTransferRationcardDelete(System.IAsyncResult result) {
            return base.Channel.EndBulkTransferRationcardDelete(result);
        }
        /// <summary>
        /// Slot 0 must be a boxed int header id. A null or non-int value throws during unboxing,
        /// before any call is made.
        /// </summary>
        private System.IAsyncResult OnBeginBulkTransferRationcardDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBulkTransHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBulkTransferRationcardDelete(intBulkTransHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Here retVal is a status object, so Results[0] holds a returndbmlStatus, not a bulk
        /// transfer record.
        /// </summary>
        private object[] OnEndBulkTransferRationcardDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBulkTransferRationcardDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BulkTransferRationcardDeleteCompleted only when a handler is attached.
        /// </summary>
        private void OnBulkTransferRationcardDeleteCompleted(object state) {
            if ((this.BulkTransferRationcardDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BulkTransferRationcardDeleteCompleted(this, new BulkTransferRationcardDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BulkTransferRationcardDeleteAsync(int intBulkTransHeaderId, SecurityInfo secuinfo) {
            // Convenience overload that supplies null as userState.
            this.BulkTransferRationcardDeleteAsync(intBulkTransHeaderId, secuinfo, null);
        }
        
        /// <remarks/>
        public void BulkTransferRationcardDeleteAsync(int intBulkTransHeaderId, SecurityInfo secuinfo, object userState) {
            // The delete operation's delegates are created on first use and reused afterwards.
            if ((this.onBeginBulkTransferRationcardDeleteDelegate == null)) {
                this.onBeginBulkTransferRationcardDeleteDelegate = new BeginOperationDelegate(this.OnBeginBulkTransferRationcardDelete);
            }
            if ((this.onEndBulkTransferRationcardDeleteDelegate == null)) {
                this.onEndBulkTransferRationcardDeleteDelegate = new EndOperationDelegate(this.OnEndBulkTransferRationcardDelete);
            }
            if ((this.onBulkTransferRationcardDeleteCompletedDelegate == null)) {
                this.onBulkTransferRationcardDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBulkTransferRationcardDeleteCompleted);
            }
            // For example, DeleteAsync(42, info) packs {42, info};
            // OnBeginBulkTransferRationcardDelete unboxes 42 as intBulkTransHeaderId.
            base.InvokeAsync(this.onBeginBulkTransferRationcardDeleteDelegate, new object[] {
                        intBulkTransHeaderId,
                        secuinfo}, this.onEndBulkTransferRationcardDeleteDelegate, this.onBulkTransferRationcardDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBulkTransferRationcard BulkTransferRCHeaderGetByBullkTransHeaderId(int intHeaderId, SecurityInfo secuinfo) {
            // The method name, spelling included, matches the member called on the channel, so
            // renaming it here alone would not compile against ISmartePDSService. It returns a
            // full bulk transfer record looked up by header id.
            return base.Channel.BulkTransferRCHeaderGetByBullkTransHeaderId(intHeaderId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBulkTransferRCHeaderGetByBullkTransHeaderId(int intHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // This starts the header lookup on the channel with the id and the SecurityInfo.
            return base.Channel.BeginBulkTransferRCHeaderGetByBullkTransHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBulkTransferRationcard EndBulkTransferRCHeaderGetByBullkTransHeaderId(System.IAsyncResult result) {
            // Returns the same record type that insert and edit use.
            return base.Channel.EndBulkTransferRCHeaderGetByBullkTransHeaderId(result);
        }
        /// <summary>
        /// Two-slot layout: intHeaderId at 0 as a boxed int and secuinfo at 1.
        /// </summary>
        private System.IAsyncResult OnBeginBulkTransferRCHeaderGetByBullkTransHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBulkTransferRCHeaderGetByBullkTransHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The record found by the lookup becomes Results[0].
        /// </summary>
        private object[] OnEndBulkTransferRCHeaderGetByBullkTransHeaderId(System.IAsyncResult result) {
            returndbmlBulkTransferRationcard retVal = this.EndBulkTransferRCHeaderGetByBullkTransHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BulkTransferRCHeaderGetByBullkTransHeaderIdCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnBulkTransferRCHeaderGetByBullkTransHeaderIdCompleted(object state) {
            if ((this.BulkTransferRCHeaderGetByBullkTransHeaderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BulkTransferRCHeaderGetByBullkTransHeaderIdCompleted(this, new BulkTransferRCHeaderGetByBullkTransHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BulkTransferRCHeaderGetByBullkTransHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo) {
            // Passes a null userState to the three-argument overload, as the other two-argument
            // Async methods do.
            this.BulkTransferRCHeaderGetByBullkTransHeaderIdAsync(intHeaderId, secuinfo, null);
        }
    }
}
