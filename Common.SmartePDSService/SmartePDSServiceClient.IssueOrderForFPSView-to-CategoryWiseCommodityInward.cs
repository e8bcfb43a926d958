/*
 * Wraps remote calls for issue-order views, card print status, ration card components, office and
 * godown print views, and category-wise commodity inward data, offering up to three calling styles
 * per operation. A blocking method passes its arguments straight to base.Channel, and a Begin/End
 * pair exposes the channel's IAsyncResult pattern. The event style packs the arguments into an
 * object array and hands it to ClientBase.InvokeAsync with cached begin, end and completion
 * delegates. The OnBegin helper unpacks that array by position, OnEnd wraps the typed result in a
 * one-element array, and the completion handler raises the matching Completed event with typed
 * arguments.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <remarks/>
        public void IssueOrderForFPSViewGetBySearchTypeOfficeIdAsync(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, int OfficeId, SecurityInfo secuinfo, object userState) {
            // The three delegates are created on first use and kept in fields, so later Async
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate == null)) {
                this.onBeginIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForFPSViewGetBySearchTypeOfficeId);
            }
            if ((this.onEndIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate == null)) {
                this.onEndIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForFPSViewGetBySearchTypeOfficeId);
            }
            if ((this.onIssueOrderForFPSViewGetBySearchTypeOfficeIdCompletedDelegate == null)) {
                this.onIssueOrderForFPSViewGetBySearchTypeOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForFPSViewGetBySearchTypeOfficeIdCompleted);
            }
            // The element order here is the contract with the begin helper registered above, which
            // reads the values back by index; DocumentDate goes in as a boxed nullable, and BPId
            // and OfficeId as boxed ints. userState is passed separately and comes back as the
            // completed event's UserState.
            base.InvokeAsync(this.onBeginIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate, new object[] {
                        SearchType,
                        FPSNo,
                        DocumentDate,
                        BPId,
                        OfficeId,
                        secuinfo}, this.onEndIssueOrderForFPSViewGetBySearchTypeOfficeIdDelegate, this.onIssueOrderForFPSViewGetBySearchTypeOfficeIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlIssueOrderForFPSView IssueOrderForMDMViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo) {
            // Blocking call: sends the request and waits for the reply, so any service fault or
            // communication error surfaces here as an exception rather than through an event. It
            // returns the same returndbmlIssueOrderForFPSView type as the FPS query above.
            return base.Channel.IssueOrderForMDMViewGetBySearchType(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForMDMViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; callback runs when the reply arrives and
            // asyncState is carried on the returned IAsyncResult. Each Begin must be paired with
            // one End call on that result to collect the reply.
            return base.Channel.BeginIssueOrderForMDMViewGetBySearchType(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPSView EndIssueOrderForMDMViewGetBySearchType(System.IAsyncResult result) {
            // Collects the reply for a Begin call; it waits if the operation has not finished yet
            // and rethrows any failure from the call.
            return base.Channel.EndIssueOrderForMDMViewGetBySearchType(result);
        }
        
        /// <summary>
        /// Serves as the BeginOperationDelegate that InvokeAsync runs. Indexes 0 to 5 must follow
        /// the array built in IssueOrderForMDMViewGetBySearchTypeAsync, or the casts throw
        /// InvalidCastException or arguments get swapped.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForMDMViewGetBySearchType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SearchType = ((string)(inValues[0]));
            string IssueOrderNo = ((string)(inValues[1]));
            // Unboxing into a nullable DateTime accepts a null element, so a search with no
            // FromDate or ToDate reaches the service as null. Because both dates share a type,
            // swapping indexes 2 and 3 would not fail and would silently reverse the range.
            System.Nullable<System.DateTime> FromDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> ToDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            // Unboxing to int requires a boxed int at index 4; a null there throws
            // NullReferenceException, and a boxed long throws InvalidCastException.
            int BPId = ((int)(inValues[4]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[5]));
            return this.BeginIssueOrderForMDMViewGetBySearchType(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the EndOperationDelegate; the one-element array becomes the Results that the
        /// completion handler receives, with the typed reply at index 0.
        /// </summary>
        private object[] OnEndIssueOrderForMDMViewGetBySearchType(System.IAsyncResult result) {
            returndbmlIssueOrderForFPSView retVal = this.EndIssueOrderForMDMViewGetBySearchType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the completion SendOrPostCallback, which ClientBase posts to the
        /// synchronization context captured when InvokeAsync was called. With no subscriber
        /// attached, the outcome, including any error, is simply dropped.
        /// </summary>
        private void OnIssueOrderForMDMViewGetBySearchTypeCompleted(object state) {
            if ((this.IssueOrderForMDMViewGetBySearchTypeCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds either from
                // the End delegate's array or from the exception raised during the call.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // arguments, so subscribers see the same outcome through a typed class.
                this.IssueOrderForMDMViewGetBySearchTypeCompleted(this, new IssueOrderForMDMViewGetBySearchTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IssueOrderForMDMViewGetBySearchTypeAsync(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo) {
            // Overload without caller state: forwards null as userState, so handlers cannot use
            // UserState to tell overlapping calls apart.
            this.IssueOrderForMDMViewGetBySearchTypeAsync(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IssueOrderForMDMViewGetBySearchTypeAsync(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo, object userState) {
            // The delegates are built once per client on the first call and then reused; the null
            // checks skip construction after that.
            if ((this.onBeginIssueOrderForMDMViewGetBySearchTypeDelegate == null)) {
                this.onBeginIssueOrderForMDMViewGetBySearchTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForMDMViewGetBySearchType);
            }
            if ((this.onEndIssueOrderForMDMViewGetBySearchTypeDelegate == null)) {
                this.onEndIssueOrderForMDMViewGetBySearchTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForMDMViewGetBySearchType);
            }
            if ((this.onIssueOrderForMDMViewGetBySearchTypeCompletedDelegate == null)) {
                this.onIssueOrderForMDMViewGetBySearchTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForMDMViewGetBySearchTypeCompleted);
            }
            // Packs the six arguments in the order the OnBegin helper unpacks them. The method
            // returns at once, and the result arrives only through
            // IssueOrderForMDMViewGetBySearchTypeCompleted.
            base.InvokeAsync(this.onBeginIssueOrderForMDMViewGetBySearchTypeDelegate, new object[] {
                        SearchType,
                        IssueOrderNo,
                        FromDate,
                        ToDate,
                        BPId,
                        secuinfo}, this.onEndIssueOrderForMDMViewGetBySearchTypeDelegate, this.onIssueOrderForMDMViewGetBySearchTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIssueOrderForFPSView IssueOrderForICDSViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo) {
            // Blocking query with the same parameters and result type as the MDM variant, but sent
            // to the channel's ICDS operation; failures come back as exceptions.
            return base.Channel.IssueOrderForICDSViewGetBySearchType(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForICDSViewGetBySearchType(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the ICDS query; the caller must later pass the returned
            // IAsyncResult to EndIssueOrderForICDSViewGetBySearchType.
            return base.Channel.BeginIssueOrderForICDSViewGetBySearchType(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPSView EndIssueOrderForICDSViewGetBySearchType(System.IAsyncResult result) {
            // Waits for and returns the ICDS reply, rethrowing any error from the remote call.
            return base.Channel.EndIssueOrderForICDSViewGetBySearchType(result);
        }
        
        /// <summary>
        /// Begin delegate for the event style: rebuilds typed arguments from the array packed in
        /// IssueOrderForICDSViewGetBySearchTypeAsync, so the two must keep the same index order.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForICDSViewGetBySearchType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SearchType = ((string)(inValues[0]));
            string IssueOrderNo = ((string)(inValues[1]));
            // Null elements become null nullable dates, so an open-ended range passes through
            // unchanged.
            System.Nullable<System.DateTime> FromDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> ToDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            int BPId = ((int)(inValues[4]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[5]));
            return this.BeginIssueOrderForICDSViewGetBySearchType(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the ICDS reply at index 0, which the completion path exposes as the event's
        /// Results.
        /// </summary>
        private object[] OnEndIssueOrderForICDSViewGetBySearchType(System.IAsyncResult result) {
            returndbmlIssueOrderForFPSView retVal = this.EndIssueOrderForICDSViewGetBySearchType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the posted completion callback; skipped entirely when no handler is
        /// subscribed.
        /// </summary>
        private void OnIssueOrderForICDSViewGetBySearchTypeCompleted(object state) {
            if ((this.IssueOrderForICDSViewGetBySearchTypeCompleted != null)) {
                // The cast relies on ClientBase always passing its own completed-event arguments
                // as state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForICDSViewGetBySearchTypeCompleted(this, new IssueOrderForICDSViewGetBySearchTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IssueOrderForICDSViewGetBySearchTypeAsync(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo) {
            // Forwards with a null userState to the full overload.
            this.IssueOrderForICDSViewGetBySearchTypeAsync(SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IssueOrderForICDSViewGetBySearchTypeAsync(string SearchType, string IssueOrderNo, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int BPId, SecurityInfo secuinfo, object userState) {
            // Creates and caches the ICDS begin, end and completion delegates the first time this
            // method runs on the client.
            if ((this.onBeginIssueOrderForICDSViewGetBySearchTypeDelegate == null)) {
                this.onBeginIssueOrderForICDSViewGetBySearchTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForICDSViewGetBySearchType);
            }
            if ((this.onEndIssueOrderForICDSViewGetBySearchTypeDelegate == null)) {
                this.onEndIssueOrderForICDSViewGetBySearchTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForICDSViewGetBySearchType);
            }
            if ((this.onIssueOrderForICDSViewGetBySearchTypeCompletedDelegate == null)) {
                this.onIssueOrderForICDSViewGetBySearchTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForICDSViewGetBySearchTypeCompleted);
            }
            // Array order SearchType, IssueOrderNo, FromDate, ToDate, BPId, secuinfo is the order
            // the begin helper reads back at indexes 0 to 5.
            base.InvokeAsync(this.onBeginIssueOrderForICDSViewGetBySearchTypeDelegate, new object[] {
                        SearchType,
                        IssueOrderNo,
                        FromDate,
                        ToDate,
                        BPId,
                        secuinfo}, this.onEndIssueOrderForICDSViewGetBySearchTypeDelegate, this.onIssueOrderForICDSViewGetBySearchTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus FPSCardPrintStatusUpdate(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, string strFPSTranPinCode, SecurityInfo secuinfo) {
            // Sends the header id, the two print-status flags and the PIN string in one request
            // and returns the service's returndbmlStatus; errors throw instead.
            return base.Channel.FPSCardPrintStatusUpdate(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, strFPSTranPinCode, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSCardPrintStatusUpdate(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, string strFPSTranPinCode, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the status update without blocking; the result is collected with
            // EndFPSCardPrintStatusUpdate.
            return base.Channel.BeginFPSCardPrintStatusUpdate(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, strFPSTranPinCode, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndFPSCardPrintStatusUpdate(System.IAsyncResult result) {
            // Returns the status for a finished Begin call, waiting if it is still running.
            return base.Channel.EndFPSCardPrintStatusUpdate(result);
        }
        
        /// <summary>
        /// Begin delegate: reads five values back from the array packed by
        /// FPSCardPrintStatusUpdateAsync, in the same positions.
        /// </summary>
        private System.IAsyncResult OnBeginFPSCardPrintStatusUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intHeaderId = ((int)(inValues[0]));
            // The two flags come from indexes 1 and 2 and share a type, so swapping them in the
            // packing array would compile and run but update the wrong status.
            bool blnPrintStatusFPS = ((bool)(inValues[1]));
            bool blnPrintStatusGodown = ((bool)(inValues[2]));
            // A null string element casts to a null string without error, so a missing PIN is
            // passed on as null.
            string strFPSTranPinCode = ((string)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginFPSCardPrintStatusUpdate(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, strFPSTranPinCode, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned status as the single element of the Results array.
        /// </summary>
        private object[] OnEndFPSCardPrintStatusUpdate(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndFPSCardPrintStatusUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSCardPrintStatusUpdateCompleted on the posted callback, but only if a handler
        /// is attached.
        /// </summary>
        private void OnFPSCardPrintStatusUpdateCompleted(object state) {
            if ((this.FPSCardPrintStatusUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSCardPrintStatusUpdateCompleted(this, new FPSCardPrintStatusUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FPSCardPrintStatusUpdateAsync(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, string strFPSTranPinCode, SecurityInfo secuinfo) {
            // Convenience overload that supplies null as userState.
            this.FPSCardPrintStatusUpdateAsync(intHeaderId, blnPrintStatusFPS, blnPrintStatusGodown, strFPSTranPinCode, secuinfo, null);
        }
        
        /// <remarks/>
        public void FPSCardPrintStatusUpdateAsync(int intHeaderId, bool blnPrintStatusFPS, bool blnPrintStatusGodown, string strFPSTranPinCode, SecurityInfo secuinfo, object userState) {
            // Lazily creates the three delegates for this operation and reuses them on later
            // calls.
            if ((this.onBeginFPSCardPrintStatusUpdateDelegate == null)) {
                this.onBeginFPSCardPrintStatusUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSCardPrintStatusUpdate);
            }
            if ((this.onEndFPSCardPrintStatusUpdateDelegate == null)) {
                this.onEndFPSCardPrintStatusUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSCardPrintStatusUpdate);
            }
            if ((this.onFPSCardPrintStatusUpdateCompletedDelegate == null)) {
                this.onFPSCardPrintStatusUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSCardPrintStatusUpdateCompleted);
            }
            // The boxed int, two boxed bools, string and SecurityInfo must keep this order for the
            // begin helper's casts at indexes 0 to 4.
            base.InvokeAsync(this.onBeginFPSCardPrintStatusUpdateDelegate, new object[] {
                        intHeaderId,
                        blnPrintStatusFPS,
                        blnPrintStatusGodown,
                        strFPSTranPinCode,
                        secuinfo}, this.onEndFPSCardPrintStatusUpdateDelegate, this.onFPSCardPrintStatusUpdateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRationCardComponent RationCardComponentToUpdateGetByRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            // Blocking lookup by strManualRCNo, returning a returndbmlRationCardComponent;
            // failures surface as exceptions.
            return base.Channel.RationCardComponentToUpdateGetByRCNo(strManualRCNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentToUpdateGetByRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the ration card lookup; pair it with
            // EndRationCardComponentToUpdateGetByRCNo.
            return base.Channel.BeginRationCardComponentToUpdateGetByRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentToUpdateGetByRCNo(System.IAsyncResult result) {
            // Waits for and returns the lookup reply, rethrowing any error from the call.
            return base.Channel.EndRationCardComponentToUpdateGetByRCNo(result);
        }
        
        /// <summary>
        /// Begin delegate with a two-element array: the card number at index 0 and the security
        /// info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentToUpdateGetByRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentToUpdateGetByRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup reply at index 0 for the completion event.
        /// </summary>
        private object[] OnEndRationCardComponentToUpdateGetByRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentToUpdateGetByRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completed state into RationCardComponentToUpdateGetByRCNoCompletedEventArgs
        /// and raises the event if it has subscribers.
        /// </summary>
        private void OnRationCardComponentToUpdateGetByRCNoCompleted(object state) {
            if ((this.RationCardComponentToUpdateGetByRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentToUpdateGetByRCNoCompleted(this, new RationCardComponentToUpdateGetByRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RationCardComponentToUpdateGetByRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            // Passes null as userState to the full overload.
            this.RationCardComponentToUpdateGetByRCNoAsync(strManualRCNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void RationCardComponentToUpdateGetByRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            // Builds the cached delegates on the first call only.
            if ((this.onBeginRationCardComponentToUpdateGetByRCNoDelegate == null)) {
                this.onBeginRationCardComponentToUpdateGetByRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentToUpdateGetByRCNo);
            }
            if ((this.onEndRationCardComponentToUpdateGetByRCNoDelegate == null)) {
                this.onEndRationCardComponentToUpdateGetByRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentToUpdateGetByRCNo);
            }
            if ((this.onRationCardComponentToUpdateGetByRCNoCompletedDelegate == null)) {
                this.onRationCardComponentToUpdateGetByRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentToUpdateGetByRCNoCompleted);
            }
            // Two-element packing: the card number first, then secuinfo, as the begin helper
            // expects.
            base.InvokeAsync(this.onBeginRationCardComponentToUpdateGetByRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndRationCardComponentToUpdateGetByRCNoDelegate, this.onRationCardComponentToUpdateGetByRCNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlSCPrintOfficeView SCPrintOfficeViewGetByOfficeId(int OfficeId, SecurityInfo secuinfo) {
            // Blocking query by OfficeId returning a returndbmlSCPrintOfficeView; errors throw.
            return base.Channel.SCPrintOfficeViewGetByOfficeId(OfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSCPrintOfficeViewGetByOfficeId(int OfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the office view query asynchronously; the reply is read with
            // EndSCPrintOfficeViewGetByOfficeId.
            return base.Channel.BeginSCPrintOfficeViewGetByOfficeId(OfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrintOfficeView EndSCPrintOfficeViewGetByOfficeId(System.IAsyncResult result) {
            // Returns the office view for a completed Begin call.
            return base.Channel.EndSCPrintOfficeViewGetByOfficeId(result);
        }
        
        /// <summary>
        /// Unboxes OfficeId from index 0, which must hold a boxed int, and the security info from
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSCPrintOfficeViewGetByOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int OfficeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSCPrintOfficeViewGetByOfficeId(OfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results array holding the office view.
        /// </summary>
        private object[] OnEndSCPrintOfficeViewGetByOfficeId(System.IAsyncResult result) {
            returndbmlSCPrintOfficeView retVal = this.EndSCPrintOfficeViewGetByOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SCPrintOfficeViewGetByOfficeIdCompleted on the posted callback when a handler
        /// exists.
        /// </summary>
        private void OnSCPrintOfficeViewGetByOfficeIdCompleted(object state) {
            if ((this.SCPrintOfficeViewGetByOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SCPrintOfficeViewGetByOfficeIdCompleted(this, new SCPrintOfficeViewGetByOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SCPrintOfficeViewGetByOfficeIdAsync(int OfficeId, SecurityInfo secuinfo) {
            // Null userState overload.
            this.SCPrintOfficeViewGetByOfficeIdAsync(OfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void SCPrintOfficeViewGetByOfficeIdAsync(int OfficeId, SecurityInfo secuinfo, object userState) {
            // First call creates the three delegates; later calls reuse the cached ones.
            if ((this.onBeginSCPrintOfficeViewGetByOfficeIdDelegate == null)) {
                this.onBeginSCPrintOfficeViewGetByOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSCPrintOfficeViewGetByOfficeId);
            }
            if ((this.onEndSCPrintOfficeViewGetByOfficeIdDelegate == null)) {
                this.onEndSCPrintOfficeViewGetByOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSCPrintOfficeViewGetByOfficeId);
            }
            if ((this.onSCPrintOfficeViewGetByOfficeIdCompletedDelegate == null)) {
                this.onSCPrintOfficeViewGetByOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSCPrintOfficeViewGetByOfficeIdCompleted);
            }
            // OfficeId is boxed at index 0 and secuinfo sits at index 1, matching the begin
            // helper.
            base.InvokeAsync(this.onBeginSCPrintOfficeViewGetByOfficeIdDelegate, new object[] {
                        OfficeId,
                        secuinfo}, this.onEndSCPrintOfficeViewGetByOfficeIdDelegate, this.onSCPrintOfficeViewGetByOfficeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlSCPrintGodownView SCPrintGodownViewGetByGodownId(int GodownId, SecurityInfo secuinfo) {
            // Blocking query by GodownId returning a returndbmlSCPrintGodownView; failures surface
            // as exceptions.
            return base.Channel.SCPrintGodownViewGetByGodownId(GodownId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSCPrintGodownViewGetByGodownId(int GodownId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the godown view query.
            return base.Channel.BeginSCPrintGodownViewGetByGodownId(GodownId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrintGodownView EndSCPrintGodownViewGetByGodownId(System.IAsyncResult result) {
            // Collects the godown view reply, waiting if it has not arrived.
            return base.Channel.EndSCPrintGodownViewGetByGodownId(result);
        }
        
        /// <summary>
        /// Begin delegate: GodownId from index 0 as a boxed int, secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSCPrintGodownViewGetByGodownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GodownId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSCPrintGodownViewGetByGodownId(GodownId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the godown view at index 0 of the Results array.
        /// </summary>
        private object[] OnEndSCPrintGodownViewGetByGodownId(System.IAsyncResult result) {
            returndbmlSCPrintGodownView retVal = this.EndSCPrintGodownViewGetByGodownId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SCPrintGodownViewGetByGodownIdCompleted only when something has subscribed.
        /// </summary>
        private void OnSCPrintGodownViewGetByGodownIdCompleted(object state) {
            if ((this.SCPrintGodownViewGetByGodownIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SCPrintGodownViewGetByGodownIdCompleted(this, new SCPrintGodownViewGetByGodownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SCPrintGodownViewGetByGodownIdAsync(int GodownId, SecurityInfo secuinfo) {
            // Forwards null as userState.
            this.SCPrintGodownViewGetByGodownIdAsync(GodownId, secuinfo, null);
        }
        
        /// <remarks/>
        public void SCPrintGodownViewGetByGodownIdAsync(int GodownId, SecurityInfo secuinfo, object userState) {
            // Caches the begin, end and completion delegates for the godown query on first use.
            if ((this.onBeginSCPrintGodownViewGetByGodownIdDelegate == null)) {
                this.onBeginSCPrintGodownViewGetByGodownIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSCPrintGodownViewGetByGodownId);
            }
            if ((this.onEndSCPrintGodownViewGetByGodownIdDelegate == null)) {
                this.onEndSCPrintGodownViewGetByGodownIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSCPrintGodownViewGetByGodownId);
            }
            if ((this.onSCPrintGodownViewGetByGodownIdCompletedDelegate == null)) {
                this.onSCPrintGodownViewGetByGodownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSCPrintGodownViewGetByGodownIdCompleted);
            }
            // The order GodownId then secuinfo must stay in step with the begin helper's indexes.
            base.InvokeAsync(this.onBeginSCPrintGodownViewGetByGodownIdDelegate, new object[] {
                        GodownId,
                        secuinfo}, this.onEndSCPrintGodownViewGetByGodownIdDelegate, this.onSCPrintGodownViewGetByGodownIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlCategoryWiseCommodityInwardView CategoryWiseCommodityInwardGetByGoodIssueId(int GoodsIssueId, int FPSId, int intMM, int intYYYY, SecurityInfo secuinfo) {
            // Blocking query taking GoodsIssueId, FPSId, a month and a year as separate ints,
            // returning a returndbmlCategoryWiseCommodityInwardView; errors throw.
            return base.Channel.CategoryWiseCommodityInwardGetByGoodIssueId(GoodsIssueId, FPSId, intMM, intYYYY, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCategoryWiseCommodityInwardGetByGoodIssueId(int GoodsIssueId, int FPSId, int intMM, int intYYYY, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the commodity inward query without blocking; the reply is read with
            // EndCategoryWiseCommodityInwardGetByGoodIssueId.
            return base.Channel.BeginCategoryWiseCommodityInwardGetByGoodIssueId(GoodsIssueId, FPSId, intMM, intYYYY, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCategoryWiseCommodityInwardView EndCategoryWiseCommodityInwardGetByGoodIssueId(System.IAsyncResult result) {
            // Returns the commodity inward view for a finished Begin call.
            return base.Channel.EndCategoryWiseCommodityInwardGetByGoodIssueId(result);
        }
        
        /// <summary>
        /// Begin delegate: rebuilds the five typed arguments from the array in the order they were
        /// packed.
        /// </summary>
        private System.IAsyncResult OnBeginCategoryWiseCommodityInwardGetByGoodIssueId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GoodsIssueId = ((int)(inValues[0]));
            int FPSId = ((int)(inValues[1]));
            // intMM and intYYYY are both ints at indexes 2 and 3, so packing them in the wrong
            // order would not fail a cast; a month of 3 and a year of 2024 would simply be sent as
            // month 2024 and year 3.
            int intMM = ((int)(inValues[2]));
            int intYYYY = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginCategoryWiseCommodityInwardGetByGoodIssueId(GoodsIssueId, FPSId, intMM, intYYYY, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the commodity inward view as the single Results element.
        /// </summary>
        private object[] OnEndCategoryWiseCommodityInwardGetByGoodIssueId(System.IAsyncResult result) {
            returndbmlCategoryWiseCommodityInwardView retVal = this.EndCategoryWiseCommodityInwardGetByGoodIssueId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds CategoryWiseCommodityInwardGetByGoodIssueIdCompletedEventArgs from the posted
        /// completion state and raises the event if it has handlers.
        /// </summary>
        private void OnCategoryWiseCommodityInwardGetByGoodIssueIdCompleted(object state) {
            if ((this.CategoryWiseCommodityInwardGetByGoodIssueIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CategoryWiseCommodityInwardGetByGoodIssueIdCompleted(this, new CategoryWiseCommodityInwardGetByGoodIssueIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CategoryWiseCommodityInwardGetByGoodIssueIdAsync(int GoodsIssueId, int FPSId, int intMM, int intYYYY, SecurityInfo secuinfo) {
            // Forwards the five arguments with a null userState to the overload that also takes
            // userState.
            this.CategoryWiseCommodityInwardGetByGoodIssueIdAsync(GoodsIssueId, FPSId, intMM, intYYYY, secuinfo, null);
        }
    }
}
