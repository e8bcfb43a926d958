/*
 * Wraps the remote issue-order, challan and requirement operations of ISmartePDSService so callers
 * can use them in up to three ways. The first is a blocking call that forwards straight to
 * base.Channel. The second is a Begin/End pair over the channel's IAsyncResult methods. The third
 * is an event-based Async method: it caches three delegates in fields and hands the arguments,
 * boxed in an object[], to ClientBase.InvokeAsync. InvokeAsync then runs the OnBegin adapter,
 * which unpacks the array by position, and the OnEnd adapter, which wraps the reply in a
 * one-element array. Finally it posts the On...Completed callback, which raises the matching
 * Completed event.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the work-status query
        /// finishes. The state argument is the InvokeAsyncCompletedEventArgs that ClientBase
        /// builds, so the cast below relies on ClientBase being the only caller.
        /// </summary>
        private void OnIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompleted(object state) {
            // Raising an event with no subscribers would throw NullReferenceException, so the
            // raise is guarded. Without a handler, the reply and any error are simply dropped.
            if ((this.IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object[] produced by the end adapter. e.Error holds any
                // exception from the End call, which reaches handlers here instead of being
                // thrown. e.UserState is the value given to the Async overload.
                this.IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompleted(this, new IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateAsync(int intBPId, int intFPSId, System.DateTime dtIndentDate, SecurityInfo secuinfo) {
            // Passes a null userState. Completions of several overlapping calls made this way
            // cannot be told apart by their state.
            this.IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateAsync(intBPId, intFPSId, dtIndentDate, secuinfo, null);
        }
        
        /// <remarks/>
        public void IssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateAsync(int intBPId, int intFPSId, System.DateTime dtIndentDate, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates are built on the first call and kept in
            // fields, so later calls reuse the same instances. The null checks take no lock.
            if ((this.onBeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate == null)) {
                this.onBeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate);
            }
            if ((this.onEndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate == null)) {
                this.onEndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDate);
            }
            if ((this.onIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompletedDelegate == null)) {
                this.onIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, later calls the end delegate,
            // and posts the completion delegate with userState. The element order here must match
            // the positions the begin adapter reads back.
            base.InvokeAsync(this.onBeginIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate, new object[] {
                        intBPId,
                        intFPSId,
                        dtIndentDate,
                        secuinfo}, this.onEndIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateDelegate, this.onIssurOrderForFPSWorkFlowStatusGetbyBPIdFPSIdIndentDateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking edit. It waits for the service reply and returns the returndbmlIssueOrderForFPS
        /// object the reply carries. Communication or service faults are thrown from the channel
        /// call.
        /// </summary>
        public returndbmlIssueOrderForFPS IssueOrderForFPSEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSEdit(objreturndbmlIssueOrderForFPS, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForFPSEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit without blocking. callback and asyncState pass through unchanged.
            // The returned IAsyncResult must later go to EndIssueOrderForFPSEdit to collect the
            // reply or the fault.
            return base.Channel.BeginIssueOrderForFPSEdit(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPS EndIssueOrderForFPSEdit(System.IAsyncResult result) {
            // Completes a call begun with BeginIssueOrderForFPSEdit. Any failure of the call is
            // thrown from here.
            return base.Channel.EndIssueOrderForFPSEdit(result);
        }

        /// <summary>
        /// Matches BeginOperationDelegate for InvokeAsync. It reads the order object from index 0
        /// and the SecurityInfo from index 1 of the array built in IssueOrderForFPSEditAsync.
        /// Swapping those positions there would make these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForFPSEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS = ((returndbmlIssueOrderForFPS)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForFPSEdit(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate. The reply is wrapped as the single element of the array
        /// that arrives as e.Results in OnIssueOrderForFPSEditCompleted.
        /// </summary>
        private object[] OnEndIssueOrderForFPSEdit(System.IAsyncResult result) {
            returndbmlIssueOrderForFPS retVal = this.EndIssueOrderForFPSEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the edit, posted by InvokeAsync. It turns the generic
        /// InvokeAsyncCompletedEventArgs into the typed IssueOrderForFPSEditCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnIssueOrderForFPSEditCompleted(object state) {
            if ((this.IssueOrderForFPSEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the one-element Results array from
                // OnEndIssueOrderForFPSEdit, together with any error, the cancelled flag and the
                // caller's userState.
                this.IssueOrderForFPSEditCompleted(this, new IssueOrderForFPSEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IssueOrderForFPSEditAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            // Shorthand for the event-based edit with no userState.
            this.IssueOrderForFPSEditAsync(objreturndbmlIssueOrderForFPS, secuinfo, null);
        }

        /// <remarks/>
        public void IssueOrderForFPSEditAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, object userState) {
            // Delegates are created lazily and cached, the same way as for the other operations,
            // so repeated edits do not allocate new delegates.
            if ((this.onBeginIssueOrderForFPSEditDelegate == null)) {
                this.onBeginIssueOrderForFPSEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForFPSEdit);
            }
            if ((this.onEndIssueOrderForFPSEditDelegate == null)) {
                this.onEndIssueOrderForFPSEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForFPSEdit);
            }
            if ((this.onIssueOrderForFPSEditCompletedDelegate == null)) {
                this.onIssueOrderForFPSEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForFPSEditCompleted);
            }
            // The order object is placed first and secuinfo second. OnBeginIssueOrderForFPSEdit
            // depends on exactly this order.
            base.InvokeAsync(this.onBeginIssueOrderForFPSEditDelegate, new object[] {
                        objreturndbmlIssueOrderForFPS,
                        secuinfo}, this.onEndIssueOrderForFPSEditDelegate, this.onIssueOrderForFPSEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete by id. The outcome comes back as a returndbmlStatus from the service
        /// rather than as an exception for business results. Channel faults still throw.
        /// </summary>
        public returndbmlStatus IssueOrderForFPSDelete(int intIssueOrderForFPSId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSDelete(intIssueOrderForFPSId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForFPSDelete(int intIssueOrderForFPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete. Pair each call with EndIssueOrderForFPSDelete on the returned
            // IAsyncResult.
            return base.Channel.BeginIssueOrderForFPSDelete(intIssueOrderForFPSId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndIssueOrderForFPSDelete(System.IAsyncResult result) {
            // Returns the delete status, or throws the failure of the call.
            return base.Channel.EndIssueOrderForFPSDelete(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0 with an (int) cast. The boxed value must be exactly an int:
        /// for example, 42 stored as int comes back as 42, while a long 42 would throw
        /// InvalidCastException. IssueOrderForFPSDeleteAsync always boxes its int parameter, so the
        /// cast holds for that path.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForFPSDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIssueOrderForFPSId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForFPSDelete(intIssueOrderForFPSId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returndbmlStatus reply as the lone element of e.Results for
        /// OnIssueOrderForFPSDeleteCompleted.
        /// </summary>
        private object[] OnEndIssueOrderForFPSDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndIssueOrderForFPSDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the delete, run through the SendOrPostCallback that InvokeAsync
        /// posts. No event args are built if no handler is subscribed.
        /// </summary>
        private void OnIssueOrderForFPSDeleteCompleted(object state) {
            if ((this.IssueOrderForFPSDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers get the status inside IssueOrderForFPSDeleteCompletedEventArgs, and
                // a failed call shows up in its Error.
                this.IssueOrderForFPSDeleteCompleted(this, new IssueOrderForFPSDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IssueOrderForFPSDeleteAsync(int intIssueOrderForFPSId, SecurityInfo secuinfo) {
            // Delete with a null userState.
            this.IssueOrderForFPSDeleteAsync(intIssueOrderForFPSId, secuinfo, null);
        }

        /// <remarks/>
        public void IssueOrderForFPSDeleteAsync(int intIssueOrderForFPSId, SecurityInfo secuinfo, object userState) {
            // Builds and caches the delete's three delegates on first use.
            if ((this.onBeginIssueOrderForFPSDeleteDelegate == null)) {
                this.onBeginIssueOrderForFPSDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForFPSDelete);
            }
            if ((this.onEndIssueOrderForFPSDeleteDelegate == null)) {
                this.onEndIssueOrderForFPSDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForFPSDelete);
            }
            if ((this.onIssueOrderForFPSDeleteCompletedDelegate == null)) {
                this.onIssueOrderForFPSDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForFPSDeleteCompleted);
            }
            // The int id is boxed at index 0 and secuinfo sits at index 1, matching what
            // OnBeginIssueOrderForFPSDelete reads.
            base.InvokeAsync(this.onBeginIssueOrderForFPSDeleteDelegate, new object[] {
                        intIssueOrderForFPSId,
                        secuinfo}, this.onEndIssueOrderForFPSDeleteDelegate, this.onIssueOrderForFPSDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of one issue order by its id. It returns the service's
        /// returndbmlIssueOrderForFPS reply.
        /// </summary>
        public returndbmlIssueOrderForFPS IssueOrderForFPSGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSGetByIssueOrderId(intIssueOrderId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForFPSGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the fetch without blocking. The result is collected with
            // EndIssueOrderForFPSGetByIssueOrderId.
            return base.Channel.BeginIssueOrderForFPSGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPS EndIssueOrderForFPSGetByIssueOrderId(System.IAsyncResult result) {
            // Returns the fetched order, or throws the call's failure.
            return base.Channel.EndIssueOrderForFPSGetByIssueOrderId(result);
        }

        /// <summary>
        /// Unpacks the id from index 0 and secuinfo from index 1. The positions are fixed by
        /// IssueOrderForFPSGetByIssueOrderIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForFPSGetByIssueOrderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIssueOrderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForFPSGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Puts the fetched order in a one-element array so the completion callback can pass it on
        /// as e.Results.
        /// </summary>
        private object[] OnEndIssueOrderForFPSGetByIssueOrderId(System.IAsyncResult result) {
            returndbmlIssueOrderForFPS retVal = this.EndIssueOrderForFPSGetByIssueOrderId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted completion for the fetch. It converts the generic args into
        /// IssueOrderForFPSGetByIssueOrderIdCompletedEventArgs.
        /// </summary>
        private void OnIssueOrderForFPSGetByIssueOrderIdCompleted(object state) {
            if ((this.IssueOrderForFPSGetByIssueOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForFPSGetByIssueOrderIdCompleted(this, new IssueOrderForFPSGetByIssueOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IssueOrderForFPSGetByIssueOrderIdAsync(int intIssueOrderId, SecurityInfo secuinfo) {
            // Fetch with no userState.
            this.IssueOrderForFPSGetByIssueOrderIdAsync(intIssueOrderId, secuinfo, null);
        }

        /// <remarks/>
        public void IssueOrderForFPSGetByIssueOrderIdAsync(int intIssueOrderId, SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the fetch delegates so each later call reuses them.
            if ((this.onBeginIssueOrderForFPSGetByIssueOrderIdDelegate == null)) {
                this.onBeginIssueOrderForFPSGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForFPSGetByIssueOrderId);
            }
            if ((this.onEndIssueOrderForFPSGetByIssueOrderIdDelegate == null)) {
                this.onEndIssueOrderForFPSGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForFPSGetByIssueOrderId);
            }
            if ((this.onIssueOrderForFPSGetByIssueOrderIdCompletedDelegate == null)) {
                this.onIssueOrderForFPSGetByIssueOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForFPSGetByIssueOrderIdCompleted);
            }
            // The id comes first and secuinfo second, in the order
            // OnBeginIssueOrderForFPSGetByIssueOrderId unpacks.
            base.InvokeAsync(this.onBeginIssueOrderForFPSGetByIssueOrderIdDelegate, new object[] {
                        intIssueOrderId,
                        secuinfo}, this.onEndIssueOrderForFPSGetByIssueOrderIdDelegate, this.onIssueOrderForFPSGetByIssueOrderIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that takes the same inputs and returns the same type as
        /// IssueOrderForFPSGetByIssueOrderId. It targets a separate channel operation,
        /// IssueOrderForFPSDetailGetByIssueOrderId, and the two are not interchangeable at the
        /// proxy level.
        /// </summary>
        public returndbmlIssueOrderForFPS IssueOrderForFPSDetailGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForFPSDetailGetByIssueOrderId(intIssueOrderId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForFPSDetailGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the detail fetch. Complete it with
            // EndIssueOrderForFPSDetailGetByIssueOrderId.
            return base.Channel.BeginIssueOrderForFPSDetailGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPS EndIssueOrderForFPSDetailGetByIssueOrderId(System.IAsyncResult result) {
            // Returns the detail reply, or throws the failure of the call.
            return base.Channel.EndIssueOrderForFPSDetailGetByIssueOrderId(result);
        }

        /// <summary>
        /// Reads the id at index 0 and secuinfo at index 1, as laid out by
        /// IssueOrderForFPSDetailGetByIssueOrderIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForFPSDetailGetByIssueOrderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIssueOrderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForFPSDetailGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Single-element result array that becomes e.Results for the detail completion.
        /// </summary>
        private object[] OnEndIssueOrderForFPSDetailGetByIssueOrderId(System.IAsyncResult result) {
            returndbmlIssueOrderForFPS retVal = this.EndIssueOrderForFPSDetailGetByIssueOrderId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the detail fetch. It raises
        /// IssueOrderForFPSDetailGetByIssueOrderIdCompleted only when there is a subscriber.
        /// </summary>
        private void OnIssueOrderForFPSDetailGetByIssueOrderIdCompleted(object state) {
            if ((this.IssueOrderForFPSDetailGetByIssueOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForFPSDetailGetByIssueOrderIdCompleted(this, new IssueOrderForFPSDetailGetByIssueOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IssueOrderForFPSDetailGetByIssueOrderIdAsync(int intIssueOrderId, SecurityInfo secuinfo) {
            // Detail fetch with a null userState.
            this.IssueOrderForFPSDetailGetByIssueOrderIdAsync(intIssueOrderId, secuinfo, null);
        }

        /// <remarks/>
        public void IssueOrderForFPSDetailGetByIssueOrderIdAsync(int intIssueOrderId, SecurityInfo secuinfo, object userState) {
            // The detail fetch caches its own three delegates in fields separate from those of the
            // plain fetch.
            if ((this.onBeginIssueOrderForFPSDetailGetByIssueOrderIdDelegate == null)) {
                this.onBeginIssueOrderForFPSDetailGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForFPSDetailGetByIssueOrderId);
            }
            if ((this.onEndIssueOrderForFPSDetailGetByIssueOrderIdDelegate == null)) {
                this.onEndIssueOrderForFPSDetailGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForFPSDetailGetByIssueOrderId);
            }
            if ((this.onIssueOrderForFPSDetailGetByIssueOrderIdCompletedDelegate == null)) {
                this.onIssueOrderForFPSDetailGetByIssueOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForFPSDetailGetByIssueOrderIdCompleted);
            }
            // The id is first and secuinfo second, matching the detail begin adapter.
            base.InvokeAsync(this.onBeginIssueOrderForFPSDetailGetByIssueOrderIdDelegate, new object[] {
                        intIssueOrderId,
                        secuinfo}, this.onEndIssueOrderForFPSDetailGetByIssueOrderIdDelegate, this.onIssueOrderForFPSDetailGetByIssueOrderIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking challan insert. It sends the whole order object and returns the reply object
        /// from the service.
        /// </summary>
        public returndbmlIssueOrderForFPS IssueOrderChallanInsert(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderChallanInsert(objreturndbmlIssueOrderForFPS, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderChallanInsert(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking challan insert. Finish it with EndIssueOrderChallanInsert.
            return base.Channel.BeginIssueOrderChallanInsert(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPS EndIssueOrderChallanInsert(System.IAsyncResult result) {
            // Returns the insert reply, or throws the failure of the call.
            return base.Channel.EndIssueOrderChallanInsert(result);
        }

        /// <summary>
        /// Casts index 0 back to returndbmlIssueOrderForFPS and index 1 to SecurityInfo. A null at
        /// either index passes the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderChallanInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS = ((returndbmlIssueOrderForFPS)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderChallanInsert(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the insert reply for the completion callback.
        /// </summary>
        private object[] OnEndIssueOrderChallanInsert(System.IAsyncResult result) {
            returndbmlIssueOrderForFPS retVal = this.EndIssueOrderChallanInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the challan insert. It produces
        /// IssueOrderChallanInsertCompletedEventArgs.
        /// </summary>
        private void OnIssueOrderChallanInsertCompleted(object state) {
            if ((this.IssueOrderChallanInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderChallanInsertCompleted(this, new IssueOrderChallanInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IssueOrderChallanInsertAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            // Challan insert with no userState.
            this.IssueOrderChallanInsertAsync(objreturndbmlIssueOrderForFPS, secuinfo, null);
        }

        /// <remarks/>
        public void IssueOrderChallanInsertAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, object userState) {
            // Caches the insert delegates on first use.
            if ((this.onBeginIssueOrderChallanInsertDelegate == null)) {
                this.onBeginIssueOrderChallanInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderChallanInsert);
            }
            if ((this.onEndIssueOrderChallanInsertDelegate == null)) {
                this.onEndIssueOrderChallanInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderChallanInsert);
            }
            if ((this.onIssueOrderChallanInsertCompletedDelegate == null)) {
                this.onIssueOrderChallanInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderChallanInsertCompleted);
            }
            // The order object is first and secuinfo second, as OnBeginIssueOrderChallanInsert
            // expects.
            base.InvokeAsync(this.onBeginIssueOrderChallanInsertDelegate, new object[] {
                        objreturndbmlIssueOrderForFPS,
                        secuinfo}, this.onEndIssueOrderChallanInsertDelegate, this.onIssueOrderChallanInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking challan edit. It returns the service's reply object for the edited order.
        /// </summary>
        public returndbmlIssueOrderForFPS IssueOrderChallanEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderChallanEdit(objreturndbmlIssueOrderForFPS, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderChallanEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking challan edit. Complete it with EndIssueOrderChallanEdit.
            return base.Channel.BeginIssueOrderChallanEdit(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPS EndIssueOrderChallanEdit(System.IAsyncResult result) {
            // Returns the edit reply, or throws the failure of the call.
            return base.Channel.EndIssueOrderChallanEdit(result);
        }

        /// <summary>
        /// Unpacks the order object and secuinfo from positions 0 and 1 of the array built in
        /// IssueOrderChallanEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderChallanEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS = ((returndbmlIssueOrderForFPS)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderChallanEdit(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Single-element array carrying the challan edit reply to
        /// OnIssueOrderChallanEditCompleted.
        /// </summary>
        private object[] OnEndIssueOrderChallanEdit(System.IAsyncResult result) {
            returndbmlIssueOrderForFPS retVal = this.EndIssueOrderChallanEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the challan edit, posted by InvokeAsync after
        /// OnEndIssueOrderChallanEdit has run.
        /// </summary>
        private void OnIssueOrderChallanEditCompleted(object state) {
            if ((this.IssueOrderChallanEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderChallanEditCompleted(this, new IssueOrderChallanEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IssueOrderChallanEditAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            // Challan edit with no userState.
            this.IssueOrderChallanEditAsync(objreturndbmlIssueOrderForFPS, secuinfo, null);
        }

        /// <remarks/>
        public void IssueOrderChallanEditAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, object userState) {
            // The challan edit delegates are created once and reused.
            if ((this.onBeginIssueOrderChallanEditDelegate == null)) {
                this.onBeginIssueOrderChallanEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderChallanEdit);
            }
            if ((this.onEndIssueOrderChallanEditDelegate == null)) {
                this.onEndIssueOrderChallanEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderChallanEdit);
            }
            if ((this.onIssueOrderChallanEditCompletedDelegate == null)) {
                this.onIssueOrderChallanEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderChallanEditCompleted);
            }
            // The order object is first and secuinfo second, matching
            // OnBeginIssueOrderChallanEdit.
            base.InvokeAsync(this.onBeginIssueOrderChallanEditDelegate, new object[] {
                        objreturndbmlIssueOrderForFPS,
                        secuinfo}, this.onEndIssueOrderChallanEditDelegate, this.onIssueOrderChallanEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking header edit. It sends the order object and returns the service's reply.
        /// </summary>
        public returndbmlIssueOrderForFPS IssueOrderHeaderEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderHeaderEdit(objreturndbmlIssueOrderForFPS, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderHeaderEdit(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking header edit. Complete it with EndIssueOrderHeaderEdit.
            return base.Channel.BeginIssueOrderHeaderEdit(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForFPS EndIssueOrderHeaderEdit(System.IAsyncResult result) {
            // Returns the header edit reply, or throws the call's failure.
            return base.Channel.EndIssueOrderHeaderEdit(result);
        }

        /// <summary>
        /// Reads the order object at index 0 and secuinfo at index 1, in the order
        /// IssueOrderHeaderEditAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderHeaderEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS = ((returndbmlIssueOrderForFPS)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderHeaderEdit(objreturndbmlIssueOrderForFPS, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the header edit reply so it arrives as e.Results.
        /// </summary>
        private object[] OnEndIssueOrderHeaderEdit(System.IAsyncResult result) {
            returndbmlIssueOrderForFPS retVal = this.EndIssueOrderHeaderEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the header edit. It raises IssueOrderHeaderEditCompleted with
        /// the typed args when a handler is attached.
        /// </summary>
        private void OnIssueOrderHeaderEditCompleted(object state) {
            if ((this.IssueOrderHeaderEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderHeaderEditCompleted(this, new IssueOrderHeaderEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IssueOrderHeaderEditAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo) {
            // Header edit with a null userState.
            this.IssueOrderHeaderEditAsync(objreturndbmlIssueOrderForFPS, secuinfo, null);
        }

        /// <remarks/>
        public void IssueOrderHeaderEditAsync(returndbmlIssueOrderForFPS objreturndbmlIssueOrderForFPS, SecurityInfo secuinfo, object userState) {
            // Lazily creates the header edit delegates and stores them for reuse.
            if ((this.onBeginIssueOrderHeaderEditDelegate == null)) {
                this.onBeginIssueOrderHeaderEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderHeaderEdit);
            }
            if ((this.onEndIssueOrderHeaderEditDelegate == null)) {
                this.onEndIssueOrderHeaderEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderHeaderEdit);
            }
            if ((this.onIssueOrderHeaderEditCompletedDelegate == null)) {
                this.onIssueOrderHeaderEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderHeaderEditCompleted);
            }
            // The order object is first and secuinfo second, as read by
            // OnBeginIssueOrderHeaderEdit.
            base.InvokeAsync(this.onBeginIssueOrderHeaderEditDelegate, new object[] {
                        objreturndbmlIssueOrderForFPS,
                        secuinfo}, this.onEndIssueOrderHeaderEditDelegate, this.onIssueOrderHeaderEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking requirement calculation for the given date. It returns the service's
        /// returndbmlRequirementCalculation reply, and channel faults are thrown.
        /// </summary>
        public returndbmlRequirementCalculation CalculateRequirementFinal(System.DateTime dtDate, SecurityInfo secuinfo) {
            return base.Channel.CalculateRequirementFinal(dtDate, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalculateRequirementFinal(System.DateTime dtDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the requirement calculation without blocking. Pass the returned IAsyncResult
            // to EndCalculateRequirementFinal.
            return base.Channel.BeginCalculateRequirementFinal(dtDate, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndCalculateRequirementFinal(System.IAsyncResult result) {
            // Returns the calculation reply, or throws the failure of the call started by
            // BeginCalculateRequirementFinal.
            return base.Channel.EndCalculateRequirementFinal(result);
        }
    }
}
