/*
 * Forwards issue-order and goods-issue operations to a remote ISmartePDSService channel, offering
 * each one as a blocking call, as a Begin/End pair on the channel's asynchronous contract, and as
 * an event-based Async method. The event-based path runs through ClientBase.InvokeAsync: the
 * public Async method packs its arguments into an object array, a private OnBegin method unpacks
 * them by position and calls Begin, a private OnEnd method calls End and wraps the single result
 * in an array, and a private OnCompleted callback turns that into the operation's Completed event.
 * Each operation's three delegates live in fields that are created on the first Async call and
 * reused afterwards. Every service call carries a SecurityInfo as its last argument, passed along
 * unchanged.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Begin step of the event-based delete: InvokeAsync hands back the array built in
        /// IssueOrderForMDMDeleteAsync, so index 0 must hold the id and index 1 the SecurityInfo,
        /// matching that method's packing order.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForMDMDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast: a non-int element throws InvalidCastException and a null element
            // throws NullReferenceException, since int cannot be null.
            int intIssueOrderForMDMId = ((int)(inValues[0]));
            // A reference cast, so a null SecurityInfo passes straight through to the Begin call.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // callback and asyncState come from InvokeAsync, not from the user, and are forwarded
            // unchanged because InvokeAsync relies on them to run the End step and post the
            // completion.
            return this.BeginIssueOrderForMDMDelete(intIssueOrderForMDMId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End step, run by InvokeAsync once the channel call has finished; the returned array
        /// becomes the Results of the completion arguments, so the returndbmlStatus sits at index
        /// 0.
        /// </summary>
        private object[] OnEndIssueOrderForMDMDelete(System.IAsyncResult result) {
            // A service fault makes End throw here; on the event-based path ClientBase reports
            // that exception through the Completed event's Error instead of throwing it at the
            // caller.
            Common.SmartePDSService.returndbmlStatus retVal = this.EndIssueOrderForMDMDelete(result);
            // Always one element, because this operation has a single return value and no out
            // parameters.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passed to InvokeAsync as a SendOrPostCallback, which ClientBase posts through the
        /// synchronization context captured when the Async method was called, so under a UI context
        /// the event is raised on that thread.
        /// </summary>
        private void OnIssueOrderForMDMDeleteCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped silently.
            if ((this.IssueOrderForMDMDeleteCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds for this call;
                // it holds the OnEnd array, the error and the cancel flag.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages Results, Error, Cancelled and UserState into the operation's own args
                // type so handlers get a typed result; UserState is whatever the caller passed, or
                // null from the shorter overload.
                this.IssueOrderForMDMDeleteCompleted(this, new IssueOrderForMDMDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IssueOrderForMDMDeleteAsync(int intIssueOrderForMDMId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Shorter overload passing null as userState; several concurrent deletes started this
            // way all raise the same event with nothing to tell them apart.
            this.IssueOrderForMDMDeleteAsync(intIssueOrderForMDMId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IssueOrderForMDMDeleteAsync(int intIssueOrderForMDMId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is checked and created separately, once on the first
            // Async call for this operation, then reused by later calls.
            if ((this.onBeginIssueOrderForMDMDeleteDelegate == null)) {
                // Binds OnBeginIssueOrderForMDMDelete, which InvokeAsync calls with the packed
                // array below.
                this.onBeginIssueOrderForMDMDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForMDMDelete);
            }
            if ((this.onEndIssueOrderForMDMDeleteDelegate == null)) {
                // Binds OnEndIssueOrderForMDMDelete, which turns the finished call into the
                // Results array.
                this.onEndIssueOrderForMDMDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForMDMDelete);
            }
            if ((this.onIssueOrderForMDMDeleteCompletedDelegate == null)) {
                // Binds the completion step that raises IssueOrderForMDMDeleteCompleted.
                this.onIssueOrderForMDMDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForMDMDeleteCompleted);
            }
            // The packing order here, id then SecurityInfo, is the contract
            // OnBeginIssueOrderForMDMDelete reads by index, so the two must change together. The
            // method returns at once; the outcome arrives later through
            // IssueOrderForMDMDeleteCompleted.
            base.InvokeAsync(this.onBeginIssueOrderForMDMDeleteDelegate, new object[] {
                        intIssueOrderForMDMId,
                        secuinfo}, this.onEndIssueOrderForMDMDeleteDelegate, this.onIssueOrderForMDMDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlIssueOrderForMDM IssueOrderForMDMGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking call straight through the channel; unlike the Async path, faults surface
            // here as exceptions thrown to the caller.
            return base.Channel.IssueOrderForMDMGetByIssueOrderId(intIssueOrderId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForMDMGetByIssueOrderId(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Hidden from code completion by EditorBrowsable Advanced; the IAsyncResult returned
            // here must be passed to EndIssueOrderForMDMGetByIssueOrderId to obtain the result.
            return base.Channel.BeginIssueOrderForMDMGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlIssueOrderForMDM EndIssueOrderForMDMGetByIssueOrderId(System.IAsyncResult result) {
            // Finishes the call begun above and rethrows any service fault.
            return base.Channel.EndIssueOrderForMDMGetByIssueOrderId(result);
        }
        
        /// <summary>
        /// Same positional scheme as the delete: index 0 is the issue order id and index 1 the
        /// SecurityInfo, as packed by IssueOrderForMDMGetByIssueOrderIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForMDMGetByIssueOrderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Throws on a null or non-int element, as int is a value type.
            int intIssueOrderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // Forwards InvokeAsync's callback and state untouched so its End step and completion
            // can run.
            return this.BeginIssueOrderForMDMGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync when the lookup completes; any fault thrown by End is caught there
        /// and reported as the event's Error.
        /// </summary>
        private object[] OnEndIssueOrderForMDMGetByIssueOrderId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlIssueOrderForMDM retVal = this.EndIssueOrderForMDMGetByIssueOrderId(result);
            // The returndbmlIssueOrderForMDM lands at index 0 of e.Results for the completion
            // handler below.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context, so handlers may touch UI state that
        /// belongs to that context.
        /// </summary>
        private void OnIssueOrderForMDMGetByIssueOrderIdCompleted(object state) {
            // Checks for subscribers first, so no args object is built when nobody listens.
            if ((this.IssueOrderForMDMGetByIssueOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args take the raw Results array; the single lookup result is at index
                // 0 of it.
                this.IssueOrderForMDMGetByIssueOrderIdCompleted(this, new IssueOrderForMDMGetByIssueOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IssueOrderForMDMGetByIssueOrderIdAsync(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Passes null userState, leaving concurrent lookups indistinguishable in the handler.
            this.IssueOrderForMDMGetByIssueOrderIdAsync(intIssueOrderId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IssueOrderForMDMGetByIssueOrderIdAsync(int intIssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazy, per-operation delegate creation, identical in shape to the delete; later calls
            // reuse these fields.
            if ((this.onBeginIssueOrderForMDMGetByIssueOrderIdDelegate == null)) {
                this.onBeginIssueOrderForMDMGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForMDMGetByIssueOrderId);
            }
            if ((this.onEndIssueOrderForMDMGetByIssueOrderIdDelegate == null)) {
                this.onEndIssueOrderForMDMGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForMDMGetByIssueOrderId);
            }
            if ((this.onIssueOrderForMDMGetByIssueOrderIdCompletedDelegate == null)) {
                this.onIssueOrderForMDMGetByIssueOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForMDMGetByIssueOrderIdCompleted);
            }
            // Packs the id at index 0 and the SecurityInfo at index 1, the order
            // OnBeginIssueOrderForMDMGetByIssueOrderId expects.
            base.InvokeAsync(this.onBeginIssueOrderForMDMGetByIssueOrderIdDelegate, new object[] {
                        intIssueOrderId,
                        secuinfo}, this.onEndIssueOrderForMDMGetByIssueOrderIdDelegate, this.onIssueOrderForMDMGetByIssueOrderIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlIssueOrderForMDMSummary GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Two int keys plus the SecurityInfo; because both keys are int, passing them in
            // swapped order still compiles and silently queries the wrong pair.
            return base.Channel.GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin/End pair; pass the returned IAsyncResult to the matching End method.
            return base.Channel.BeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlIssueOrderForMDMSummary EndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(System.IAsyncResult result) {
            // Returns the returndbmlIssueOrderForMDMSummary or rethrows the service's fault.
            return base.Channel.EndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(result);
        }
        
        /// <summary>
        /// Worked example: for IssueOrderId 5 and ContractorId 12 the Async method packs {5, 12,
        /// secuinfo}; index 0 gives 5, index 1 gives 12 and index 2 the SecurityInfo. A swapped
        /// packing order would not throw, it would just send 12 as the issue order.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int IssueOrderId = ((int)(inValues[0]));
            int ContractorId = ((int)(inValues[1]));
            // Index 2 here, since this operation carries two keys before the SecurityInfo.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary as the one-element Results array for the completion step.
        /// </summary>
        private object[] OnEndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlIssueOrderForMDMSummary retVal = this.EndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the posted callback; skipped entirely when no handler is attached.
        /// </summary>
        private void OnGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompleted(object state) {
            if ((this.GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The summary reaches the handler through the typed args built from e.Results.
                this.GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompleted(this, new GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdAsync(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Null userState overload; use the four-argument one to tell concurrent requests
            // apart.
            this.GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdAsync(IssueOrderId, ContractorId, secuinfo, null);
        }
        
        /// <remarks/>
        public void GetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdAsync(int IssueOrderId, int ContractorId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Delegates for this operation are created on first use and cached in their own
            // fields.
            if ((this.onBeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate == null)) {
                this.onBeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId);
            }
            if ((this.onEndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate == null)) {
                this.onEndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId);
            }
            if ((this.onGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompletedDelegate == null)) {
                this.onGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompleted);
            }
            // Three slots, in the order read by
            // OnBeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorId: issue order id,
            // contractor id, SecurityInfo.
            base.InvokeAsync(this.onBeginGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate, new object[] {
                        IssueOrderId,
                        ContractorId,
                        secuinfo}, this.onEndGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdDelegate, this.onGetPendingIssueOrderForMDMSummaryByIssueOrderIdContractorIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGoodsIssueSearchOptionView GoodsIssueGeyBySearchOption(string ShopNo, int TokenNo, int BPId, System.DateTime TokenDate, string SearchBy, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Search taking a shop number, token number, BP id, token date and a SearchBy string;
            // which fields the service actually filters on for a given SearchBy is decided
            // remotely, not here.
            return base.Channel.GoodsIssueGeyBySearchOption(ShopNo, TokenNo, BPId, TokenDate, SearchBy, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueGeyBySearchOption(string ShopNo, int TokenNo, int BPId, System.DateTime TokenDate, string SearchBy, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin/End pair; all six values are passed straight to the channel.
            return base.Channel.BeginGoodsIssueGeyBySearchOption(ShopNo, TokenNo, BPId, TokenDate, SearchBy, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsIssueSearchOptionView EndGoodsIssueGeyBySearchOption(System.IAsyncResult result) {
            // Returns the returndbmlGoodsIssueSearchOptionView or rethrows the service's fault.
            return base.Channel.EndGoodsIssueGeyBySearchOption(result);
        }
        
        /// <summary>
        /// Six positional slots: 0 ShopNo, 1 TokenNo, 2 BPId, 3 TokenDate, 4 SearchBy, 5 secuinfo.
        /// The two strings and the two ints can each be swapped without any cast failing, so the
        /// packing order must match exactly.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueGeyBySearchOption(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null ShopNo passes through unchanged.
            string ShopNo = ((string)(inValues[0]));
            // Unboxing casts; a null here throws NullReferenceException instead of reaching the
            // service.
            int TokenNo = ((int)(inValues[1]));
            int BPId = ((int)(inValues[2]));
            // DateTime is a value type, so index 3 must hold a boxed DateTime; null or any other
            // type throws here.
            System.DateTime TokenDate = ((System.DateTime)(inValues[3]));
            // Like ShopNo, SearchBy may be null and is forwarded as is.
            string SearchBy = ((string)(inValues[4]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[5]));
            return this.BeginGoodsIssueGeyBySearchOption(ShopNo, TokenNo, BPId, TokenDate, SearchBy, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync when the search completes; a fault thrown from End becomes the
        /// event's Error.
        /// </summary>
        private object[] OnEndGoodsIssueGeyBySearchOption(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsIssueSearchOptionView retVal = this.EndGoodsIssueGeyBySearchOption(result);
            // The search view is the only element of Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context when a handler is attached.
        /// </summary>
        private void OnGoodsIssueGeyBySearchOptionCompleted(object state) {
            if ((this.GoodsIssueGeyBySearchOptionCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed args carrying the search view, error, cancel flag and user
                // state.
                this.GoodsIssueGeyBySearchOptionCompleted(this, new GoodsIssueGeyBySearchOptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GoodsIssueGeyBySearchOptionAsync(string ShopNo, int TokenNo, int BPId, System.DateTime TokenDate, string SearchBy, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Null userState overload of the search.
            this.GoodsIssueGeyBySearchOptionAsync(ShopNo, TokenNo, BPId, TokenDate, SearchBy, secuinfo, null);
        }
        
        /// <remarks/>
        public void GoodsIssueGeyBySearchOptionAsync(string ShopNo, int TokenNo, int BPId, System.DateTime TokenDate, string SearchBy, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // First Async search creates the three delegates; later searches reuse them.
            if ((this.onBeginGoodsIssueGeyBySearchOptionDelegate == null)) {
                this.onBeginGoodsIssueGeyBySearchOptionDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGoodsIssueGeyBySearchOption);
            }
            if ((this.onEndGoodsIssueGeyBySearchOptionDelegate == null)) {
                this.onEndGoodsIssueGeyBySearchOptionDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGoodsIssueGeyBySearchOption);
            }
            if ((this.onGoodsIssueGeyBySearchOptionCompletedDelegate == null)) {
                this.onGoodsIssueGeyBySearchOptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueGeyBySearchOptionCompleted);
            }
            // Packs the six values in the exact order OnBeginGoodsIssueGeyBySearchOption unpacks
            // them; TokenNo, BPId and TokenDate are boxed here.
            base.InvokeAsync(this.onBeginGoodsIssueGeyBySearchOptionDelegate, new object[] {
                        ShopNo,
                        TokenNo,
                        BPId,
                        TokenDate,
                        SearchBy,
                        secuinfo}, this.onEndGoodsIssueGeyBySearchOptionDelegate, this.onGoodsIssueGeyBySearchOptionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueInsert(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Sends the whole returndbmlGoodsIssue and returns one from the service; since the
            // argument is serialized rather than shared, any changes the service makes reach the
            // caller only through the returned object.
            return base.Channel.GoodsIssueInsert(objreturndbmlGoodsIssue, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueInsert(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin/End pair for the insert.
            return base.Channel.BeginGoodsIssueInsert(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueInsert(System.IAsyncResult result) {
            // Returns the service's returndbmlGoodsIssue or rethrows its fault.
            return base.Channel.EndGoodsIssueInsert(result);
        }
        
        /// <summary>
        /// Index 0 is the goods-issue object and index 1 the SecurityInfo, as packed by
        /// GoodsIssueInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null object reaches the service unchanged; an element of
            // another type throws InvalidCastException.
            Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue = ((Common.SmartePDSService.returndbmlGoodsIssue)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // Forwards InvokeAsync's callback and state unchanged.
            return this.BeginGoodsIssueInsert(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the completed insert into the Results array; a fault from End is reported through
        /// the event's Error.
        /// </summary>
        private object[] OnEndGoodsIssueInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsIssue retVal = this.EndGoodsIssueInsert(result);
            // Index 0 holds the returned returndbmlGoodsIssue.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured synchronization context; does nothing when
        /// GoodsIssueInsertCompleted has no handlers.
        /// </summary>
        private void OnGoodsIssueInsertCompleted(object state) {
            if ((this.GoodsIssueInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the returned object to handlers through
                // GoodsIssueInsertCompletedEventArgs.
                this.GoodsIssueInsertCompleted(this, new GoodsIssueInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GoodsIssueInsertAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Null userState overload of the insert.
            this.GoodsIssueInsertAsync(objreturndbmlGoodsIssue, secuinfo, null);
        }
        
        /// <remarks/>
        public void GoodsIssueInsertAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the insert's three delegates on its first Async call.
            if ((this.onBeginGoodsIssueInsertDelegate == null)) {
                this.onBeginGoodsIssueInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGoodsIssueInsert);
            }
            if ((this.onEndGoodsIssueInsertDelegate == null)) {
                this.onEndGoodsIssueInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGoodsIssueInsert);
            }
            if ((this.onGoodsIssueInsertCompletedDelegate == null)) {
                this.onGoodsIssueInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueInsertCompleted);
            }
            // Object first, SecurityInfo second, matching OnBeginGoodsIssueInsert; returns before
            // the service answers.
            base.InvokeAsync(this.onBeginGoodsIssueInsertDelegate, new object[] {
                        objreturndbmlGoodsIssue,
                        secuinfo}, this.onEndGoodsIssueInsertDelegate, this.onGoodsIssueInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Same shape as the insert: the full object out, the service's returndbmlGoodsIssue
            // back.
            return base.Channel.GoodsIssueEdit(objreturndbmlGoodsIssue, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin/End pair for the edit.
            return base.Channel.BeginGoodsIssueEdit(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueEdit(System.IAsyncResult result) {
            // Returns the edited record as sent back by the service, or rethrows its fault.
            return base.Channel.EndGoodsIssueEdit(result);
        }
        
        /// <summary>
        /// Unpacks object and SecurityInfo from indices 0 and 1, as packed by GoodsIssueEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue = ((Common.SmartePDSService.returndbmlGoodsIssue)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGoodsIssueEdit(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync on completion; the result becomes index 0 of e.Results.
        /// </summary>
        private object[] OnEndGoodsIssueEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsIssue retVal = this.EndGoodsIssueEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GoodsIssueEditCompleted on the captured context only when a handler is attached.
        /// </summary>
        private void OnGoodsIssueEditCompleted(object state) {
            if ((this.GoodsIssueEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes error and cancellation through alongside the result, so handlers should
                // inspect Error before using the result.
                this.GoodsIssueEditCompleted(this, new GoodsIssueEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GoodsIssueEditAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Null userState overload of the edit.
            this.GoodsIssueEditAsync(objreturndbmlGoodsIssue, secuinfo, null);
        }
        
        /// <remarks/>
        public void GoodsIssueEditAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // First Async edit creates these delegates; later edits reuse them.
            if ((this.onBeginGoodsIssueEditDelegate == null)) {
                this.onBeginGoodsIssueEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGoodsIssueEdit);
            }
            if ((this.onEndGoodsIssueEditDelegate == null)) {
                this.onEndGoodsIssueEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGoodsIssueEdit);
            }
            if ((this.onGoodsIssueEditCompletedDelegate == null)) {
                this.onGoodsIssueEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueEditCompleted);
            }
            // Packing order must match OnBeginGoodsIssueEdit: object, then SecurityInfo.
            base.InvokeAsync(this.onBeginGoodsIssueEditDelegate, new object[] {
                        objreturndbmlGoodsIssue,
                        secuinfo}, this.onEndGoodsIssueEditDelegate, this.onGoodsIssueEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlStatus GoodsIssueDelete(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Delete by id; the service's outcome comes back as a returndbmlStatus rather than an
            // exception-free guarantee, so callers should read it.
            return base.Channel.GoodsIssueDelete(GoodsIssueId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueDelete(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin/End pair for the delete by id.
            return base.Channel.BeginGoodsIssueDelete(GoodsIssueId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndGoodsIssueDelete(System.IAsyncResult result) {
            // Returns the returndbmlStatus or rethrows the service's fault.
            return base.Channel.EndGoodsIssueDelete(result);
        }
        
        /// <summary>
        /// Index 0 is the goods-issue id and index 1 the SecurityInfo, as packed by
        /// GoodsIssueDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast; a null or non-int element throws before any request is sent.
            int GoodsIssueId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGoodsIssueDelete(GoodsIssueId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete's returndbmlStatus as the single Results element.
        /// </summary>
        private object[] OnEndGoodsIssueDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndGoodsIssueDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context; silent when nobody subscribes.
        /// </summary>
        private void OnGoodsIssueDeleteCompleted(object state) {
            if ((this.GoodsIssueDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The status reaches handlers through GoodsIssueDeleteCompletedEventArgs together
                // with any error.
                this.GoodsIssueDeleteCompleted(this, new GoodsIssueDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GoodsIssueDeleteAsync(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Null userState overload of the delete by id.
            this.GoodsIssueDeleteAsync(GoodsIssueId, secuinfo, null);
        }
        
        /// <remarks/>
        public void GoodsIssueDeleteAsync(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Delegates for the delete by id are created on first use and then reused.
            if ((this.onBeginGoodsIssueDeleteDelegate == null)) {
                this.onBeginGoodsIssueDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGoodsIssueDelete);
            }
            if ((this.onEndGoodsIssueDeleteDelegate == null)) {
                this.onEndGoodsIssueDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGoodsIssueDelete);
            }
            if ((this.onGoodsIssueDeleteCompletedDelegate == null)) {
                this.onGoodsIssueDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueDeleteCompleted);
            }
            // Packs the id at index 0 and the SecurityInfo at index 1 for OnBeginGoodsIssueDelete.
            base.InvokeAsync(this.onBeginGoodsIssueDeleteDelegate, new object[] {
                        GoodsIssueId,
                        secuinfo}, this.onEndGoodsIssueDeleteDelegate, this.onGoodsIssueDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlStatus GoodsIssueLoadingDelete(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Unlike GoodsIssueDelete, this one sends the whole returndbmlGoodsIssue rather than
            // an id, and returns only a returndbmlStatus.
            return base.Channel.GoodsIssueLoadingDelete(objreturndbmlGoodsIssue, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueLoadingDelete(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin/End pair for the loading delete.
            return base.Channel.BeginGoodsIssueLoadingDelete(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndGoodsIssueLoadingDelete(System.IAsyncResult result) {
            // Returns the returndbmlStatus or rethrows the service's fault.
            return base.Channel.EndGoodsIssueLoadingDelete(result);
        }
        
        /// <summary>
        /// Index 0 is the goods-issue object and index 1 the SecurityInfo, matching
        /// GoodsIssueLoadingDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueLoadingDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue = ((Common.SmartePDSService.returndbmlGoodsIssue)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGoodsIssueLoadingDelete(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync when the loading delete completes; faults become the event's
        /// Error.
        /// </summary>
        private object[] OnEndGoodsIssueLoadingDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndGoodsIssueLoadingDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GoodsIssueLoadingDeleteCompleted on the captured context when handlers exist.
        /// </summary>
        private void OnGoodsIssueLoadingDeleteCompleted(object state) {
            if ((this.GoodsIssueLoadingDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsIssueLoadingDeleteCompleted(this, new GoodsIssueLoadingDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GoodsIssueLoadingDeleteAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Null userState overload of the loading delete.
            this.GoodsIssueLoadingDeleteAsync(objreturndbmlGoodsIssue, secuinfo, null);
        }
        
        /// <remarks/>
        public void GoodsIssueLoadingDeleteAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // First Async loading delete creates and caches the three delegates.
            if ((this.onBeginGoodsIssueLoadingDeleteDelegate == null)) {
                this.onBeginGoodsIssueLoadingDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGoodsIssueLoadingDelete);
            }
            if ((this.onEndGoodsIssueLoadingDeleteDelegate == null)) {
                this.onEndGoodsIssueLoadingDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGoodsIssueLoadingDelete);
            }
            if ((this.onGoodsIssueLoadingDeleteCompletedDelegate == null)) {
                this.onGoodsIssueLoadingDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueLoadingDeleteCompleted);
            }
            // Object first, SecurityInfo second, the order OnBeginGoodsIssueLoadingDelete reads;
            // returns at once.
            base.InvokeAsync(this.onBeginGoodsIssueLoadingDeleteDelegate, new object[] {
                        objreturndbmlGoodsIssue,
                        secuinfo}, this.onEndGoodsIssueLoadingDeleteDelegate, this.onGoodsIssueLoadingDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueGetByGoodsIssueId(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking lookup of one goods issue by id through the channel; faults are thrown to
            // the caller.
            return base.Channel.GoodsIssueGetByGoodsIssueId(GoodsIssueId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueGetByGoodsIssueId(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin call for the lookup by id; the IAsyncResult it returns identifies the
            // pending call.
            return base.Channel.BeginGoodsIssueGetByGoodsIssueId(GoodsIssueId, secuinfo, callback, asyncState);
        }
    }
}
