/*
 * Wraps the remote operations of the service contract in three calling styles: a blocking call, a
 * Begin/End pair using the IAsyncResult pattern, and an event-based Async method with a matching
 * Completed event. Each style reaches the service through base.Channel. The event style runs
 * through ClientBase.InvokeAsync: the Async method packs its arguments into an object array, a
 * private OnBegin method unpacks that array by position and starts the Begin call, a private OnEnd
 * method wraps the reply in a one-element array, and a private On...Completed method raises the
 * event. The three private callbacks for each operation are cached in instance fields and built on
 * first use. Each operation here takes a SecurityInfo as its last contract argument and passes it
 * through unchanged.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {

        /// <summary>
        /// Finishes the Begin call for the single-issue lookup and returns the issue the service
        /// sent back. The IAsyncResult must be the one that Begin returned on this same client. If
        /// the operation failed, the fault or communication exception is thrown here rather than at
        /// Begin. The Advanced browsable state only hides the method from some editor completion
        /// lists; it can still be called normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueGetByGoodsIssueId(System.IAsyncResult result) {
            return base.Channel.EndGoodsIssueGetByGoodsIssueId(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GoodsIssueGetByGoodsIssueIdAsync. The
        /// casts below depend on that array's order: the id is at index 0 and secuinfo at index 1.
        /// If the two were swapped, the unboxing cast to int would throw InvalidCastException
        /// before any request was sent.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueGetByGoodsIssueId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GoodsIssueId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGoodsIssueGetByGoodsIssueId(GoodsIssueId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the Begin call finishes. The reply goes at index 0 of the
        /// returned array, because the event args built in OnGoodsIssueGetByGoodsIssueIdCompleted
        /// read their result from e.Results. Any exception thrown by End is caught by InvokeAsync
        /// and surfaces as e.Error, not as an exception thrown to the caller.
        /// </summary>
        private object[] OnEndGoodsIssueGetByGoodsIssueId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsIssue retVal = this.EndGoodsIssueGetByGoodsIssueId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after InvokeAsync has finished the call. InvokeAsync uses the synchronization
        /// context captured when the call started, so in a UI application handlers usually run on
        /// that UI thread. The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync
        /// builds, which is why the cast below holds.
        /// </summary>
        private void OnGoodsIssueGetByGoodsIssueIdCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error held in e.Error, so
            // a caller that needs to see failures must subscribe before calling the Async method.
            if ((this.GoodsIssueGetByGoodsIssueIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancel flag and userState into the operation's
                // own event args type. The caller's userState comes back unchanged, so it can be
                // used to tell overlapping calls apart.
                this.GoodsIssueGetByGoodsIssueIdCompleted(this, new GoodsIssueGetByGoodsIssueIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A handler therefore cannot tell apart
        /// two overlapping calls started through this overload.
        /// </summary>
        public void GoodsIssueGetByGoodsIssueIdAsync(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GoodsIssueGetByGoodsIssueIdAsync(GoodsIssueId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the single-issue lookup without blocking and returns at once. The result arrives
        /// only through the GoodsIssueGetByGoodsIssueIdCompleted event.
        /// </summary>
        public void GoodsIssueGetByGoodsIssueIdAsync(int GoodsIssueId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The three callback delegates are created once and then reused by later calls on this
            // client instance, so repeated calls do not allocate them again.
            if ((this.onBeginGoodsIssueGetByGoodsIssueIdDelegate == null)) {
                this.onBeginGoodsIssueGetByGoodsIssueIdDelegate = new BeginOperationDelegate(this.OnBeginGoodsIssueGetByGoodsIssueId);
            }
            if ((this.onEndGoodsIssueGetByGoodsIssueIdDelegate == null)) {
                this.onEndGoodsIssueGetByGoodsIssueIdDelegate = new EndOperationDelegate(this.OnEndGoodsIssueGetByGoodsIssueId);
            }
            if ((this.onGoodsIssueGetByGoodsIssueIdCompletedDelegate == null)) {
                this.onGoodsIssueGetByGoodsIssueIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueGetByGoodsIssueIdCompleted);
            }
            // The int id is boxed into the array here and unboxed in
            // OnBeginGoodsIssueGetByGoodsIssueId. For example, an id of 42 travels as inValues[0]
            // and arrives back as 42.
            base.InvokeAsync(this.onBeginGoodsIssueGetByGoodsIssueIdDelegate, new object[] {
                        GoodsIssueId,
                        secuinfo}, this.onEndGoodsIssueGetByGoodsIssueIdDelegate, this.onGoodsIssueGetByGoodsIssueIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of an issue by token number together with token date. The calling thread
        /// waits for the reply. Fault and communication exceptions from the channel reach the
        /// caller directly.
        /// </summary>
        public Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueGetByTokenNoTokenDate(int TokenNo, System.DateTime TokenDate, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueGetByTokenNoTokenDate(TokenNo, TokenDate, secuinfo);
        }
        
        /// <summary>
        /// Starts the token lookup. The callback runs when the reply arrives, and the caller then
        /// passes the returned IAsyncResult to EndGoodsIssueGetByTokenNoTokenDate to get the issue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueGetByTokenNoTokenDate(int TokenNo, System.DateTime TokenDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoodsIssueGetByTokenNoTokenDate(TokenNo, TokenDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the token lookup. Any error from the call is thrown from this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueGetByTokenNoTokenDate(System.IAsyncResult result) {
            return base.Channel.EndGoodsIssueGetByTokenNoTokenDate(result);
        }
        
        /// <summary>
        /// Unpacks three positional values in the order the Async method stores them: the token
        /// number at index 0, the DateTime at index 1 and secuinfo at index 2. Both value types are
        /// unboxed, so a wrong order fails with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueGetByTokenNoTokenDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TokenNo = ((int)(inValues[0]));
            System.DateTime TokenDate = ((System.DateTime)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginGoodsIssueGetByTokenNoTokenDate(TokenNo, TokenDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0, which is where the Completed event args read it from.
        /// </summary>
        private object[] OnEndGoodsIssueGetByTokenNoTokenDate(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsIssue retVal = this.EndGoodsIssueGetByTokenNoTokenDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GoodsIssueGetByTokenNoTokenDateCompleted only if a handler is attached. Without a
        /// handler, the result and any error are discarded.
        /// </summary>
        private void OnGoodsIssueGetByTokenNoTokenDateCompleted(object state) {
            if ((this.GoodsIssueGetByTokenNoTokenDateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsIssueGetByTokenNoTokenDateCompleted(this, new GoodsIssueGetByTokenNoTokenDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GoodsIssueGetByTokenNoTokenDateAsync(int TokenNo, System.DateTime TokenDate, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GoodsIssueGetByTokenNoTokenDateAsync(TokenNo, TokenDate, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of the token lookup. It returns at once, and the result comes through
        /// GoodsIssueGetByTokenNoTokenDateCompleted.
        /// </summary>
        public void GoodsIssueGetByTokenNoTokenDateAsync(int TokenNo, System.DateTime TokenDate, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsIssueGetByTokenNoTokenDateDelegate == null)) {
                this.onBeginGoodsIssueGetByTokenNoTokenDateDelegate = new BeginOperationDelegate(this.OnBeginGoodsIssueGetByTokenNoTokenDate);
            }
            if ((this.onEndGoodsIssueGetByTokenNoTokenDateDelegate == null)) {
                this.onEndGoodsIssueGetByTokenNoTokenDateDelegate = new EndOperationDelegate(this.OnEndGoodsIssueGetByTokenNoTokenDate);
            }
            if ((this.onGoodsIssueGetByTokenNoTokenDateCompletedDelegate == null)) {
                this.onGoodsIssueGetByTokenNoTokenDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueGetByTokenNoTokenDateCompleted);
            }
            // The array order must match the casts in OnBeginGoodsIssueGetByTokenNoTokenDate. For
            // example, token 7 with a given date becomes { 7, date, secuinfo }, and that method
            // reads each value back from the same index.
            base.InvokeAsync(this.onBeginGoodsIssueGetByTokenNoTokenDateDelegate, new object[] {
                        TokenNo,
                        TokenDate,
                        secuinfo}, this.onEndGoodsIssueGetByTokenNoTokenDateDelegate, this.onGoodsIssueGetByTokenNoTokenDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that asks the service for pending issue orders, sending dtUpToDate and
        /// secuinfo. The reply comes back as a single returndbmlIssueOrderSelf value.
        /// </summary>
        public Common.SmartePDSService.returndbmlIssueOrderSelf GetPendingIssueOrderToIssue(System.DateTime dtUpToDate, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssueOrderToIssue(dtUpToDate, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the pending-order query. Pair it with EndGetPendingIssueOrderToIssue using
        /// the IAsyncResult this method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingIssueOrderToIssue(System.DateTime dtUpToDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingIssueOrderToIssue(dtUpToDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the pending-order reply, or throws the error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlIssueOrderSelf EndGetPendingIssueOrderToIssue(System.IAsyncResult result) {
            return base.Channel.EndGetPendingIssueOrderToIssue(result);
        }
        
        /// <summary>
        /// The date is at index 0 and secuinfo at index 1, as placed by
        /// GetPendingIssueOrderToIssueAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingIssueOrderToIssue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtUpToDate = ((System.DateTime)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGetPendingIssueOrderToIssue(dtUpToDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGetPendingIssueOrderToIssue(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlIssueOrderSelf retVal = this.EndGetPendingIssueOrderToIssue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPendingIssueOrderToIssueCompleted only when it has subscribers. Otherwise the
        /// outcome, including any error, is not reported anywhere.
        /// </summary>
        private void OnGetPendingIssueOrderToIssueCompleted(object state) {
            if ((this.GetPendingIssueOrderToIssueCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingIssueOrderToIssueCompleted(this, new GetPendingIssueOrderToIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetPendingIssueOrderToIssueAsync(System.DateTime dtUpToDate, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GetPendingIssueOrderToIssueAsync(dtUpToDate, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking pending-order query. The result arrives through
        /// GetPendingIssueOrderToIssueCompleted.
        /// </summary>
        public void GetPendingIssueOrderToIssueAsync(System.DateTime dtUpToDate, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingIssueOrderToIssueDelegate == null)) {
                this.onBeginGetPendingIssueOrderToIssueDelegate = new BeginOperationDelegate(this.OnBeginGetPendingIssueOrderToIssue);
            }
            if ((this.onEndGetPendingIssueOrderToIssueDelegate == null)) {
                this.onEndGetPendingIssueOrderToIssueDelegate = new EndOperationDelegate(this.OnEndGetPendingIssueOrderToIssue);
            }
            if ((this.onGetPendingIssueOrderToIssueCompletedDelegate == null)) {
                this.onGetPendingIssueOrderToIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingIssueOrderToIssueCompleted);
            }
            // The DateTime value is boxed here and unboxed at index 0 in
            // OnBeginGetPendingIssueOrderToIssue.
            base.InvokeAsync(this.onBeginGetPendingIssueOrderToIssueDelegate, new object[] {
                        dtUpToDate,
                        secuinfo}, this.onEndGetPendingIssueOrderToIssueDelegate, this.onGetPendingIssueOrderToIssueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes IssueOrderId and secuinfo through the channel to
        /// GetPendingIssuOrderIndentByIssueOrderId and returns a returndbmlIssueOrderIndentSelf.
        /// </summary>
        public Common.SmartePDSService.returndbmlIssueOrderIndentSelf GetPendingIssuOrderIndentByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssuOrderIndentByIssueOrderId(IssueOrderId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the indent query for one issue order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingIssuOrderIndentByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingIssuOrderIndentByIssueOrderId(IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the indent query. It returns the reply or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlIssueOrderIndentSelf EndGetPendingIssuOrderIndentByIssueOrderId(System.IAsyncResult result) {
            return base.Channel.EndGetPendingIssuOrderIndentByIssueOrderId(result);
        }
        
        /// <summary>
        /// The IssueOrderId is at index 0 and secuinfo at index 1, matching the array built in
        /// GetPendingIssuOrderIndentByIssueOrderIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingIssuOrderIndentByIssueOrderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int IssueOrderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGetPendingIssuOrderIndentByIssueOrderId(IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGetPendingIssuOrderIndentByIssueOrderId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlIssueOrderIndentSelf retVal = this.EndGetPendingIssuOrderIndentByIssueOrderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the indent query result only when
        /// GetPendingIssuOrderIndentByIssueOrderIdCompleted has subscribers.
        /// </summary>
        private void OnGetPendingIssuOrderIndentByIssueOrderIdCompleted(object state) {
            if ((this.GetPendingIssuOrderIndentByIssueOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingIssuOrderIndentByIssueOrderIdCompleted(this, new GetPendingIssuOrderIndentByIssueOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetPendingIssuOrderIndentByIssueOrderIdAsync(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GetPendingIssuOrderIndentByIssueOrderIdAsync(IssueOrderId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of the indent query. It follows the same lazy delegate setup and
        /// InvokeAsync sequence as the other Async methods.
        /// </summary>
        public void GetPendingIssuOrderIndentByIssueOrderIdAsync(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingIssuOrderIndentByIssueOrderIdDelegate == null)) {
                this.onBeginGetPendingIssuOrderIndentByIssueOrderIdDelegate = new BeginOperationDelegate(this.OnBeginGetPendingIssuOrderIndentByIssueOrderId);
            }
            if ((this.onEndGetPendingIssuOrderIndentByIssueOrderIdDelegate == null)) {
                this.onEndGetPendingIssuOrderIndentByIssueOrderIdDelegate = new EndOperationDelegate(this.OnEndGetPendingIssuOrderIndentByIssueOrderId);
            }
            if ((this.onGetPendingIssuOrderIndentByIssueOrderIdCompletedDelegate == null)) {
                this.onGetPendingIssuOrderIndentByIssueOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingIssuOrderIndentByIssueOrderIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingIssuOrderIndentByIssueOrderIdDelegate, new object[] {
                        IssueOrderId,
                        secuinfo}, this.onEndGetPendingIssuOrderIndentByIssueOrderIdDelegate, this.onGetPendingIssuOrderIndentByIssueOrderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes IssueOrderId and secuinfo to
        /// GetPendingIssuOrderIndentSummaryByIssueOrderId. It returns a
        /// returndbmlIssueOrderIndentSummary, a different type from the one the indent query above
        /// returns.
        /// </summary>
        public Common.SmartePDSService.returndbmlIssueOrderIndentSummary GetPendingIssuOrderIndentSummaryByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssuOrderIndentSummaryByIssueOrderId(IssueOrderId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the summary query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingIssuOrderIndentSummaryByIssueOrderId(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingIssuOrderIndentSummaryByIssueOrderId(IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the summary query. It returns the summary reply or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlIssueOrderIndentSummary EndGetPendingIssuOrderIndentSummaryByIssueOrderId(System.IAsyncResult result) {
            return base.Channel.EndGetPendingIssuOrderIndentSummaryByIssueOrderId(result);
        }
        
        /// <summary>
        /// The IssueOrderId is at index 0 and secuinfo at index 1, in the order written by
        /// GetPendingIssuOrderIndentSummaryByIssueOrderIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingIssuOrderIndentSummaryByIssueOrderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int IssueOrderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGetPendingIssuOrderIndentSummaryByIssueOrderId(IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary reply at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGetPendingIssuOrderIndentSummaryByIssueOrderId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlIssueOrderIndentSummary retVal = this.EndGetPendingIssuOrderIndentSummaryByIssueOrderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPendingIssuOrderIndentSummaryByIssueOrderIdCompleted if it has handlers.
        /// Otherwise the result is dropped.
        /// </summary>
        private void OnGetPendingIssuOrderIndentSummaryByIssueOrderIdCompleted(object state) {
            if ((this.GetPendingIssuOrderIndentSummaryByIssueOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingIssuOrderIndentSummaryByIssueOrderIdCompleted(this, new GetPendingIssuOrderIndentSummaryByIssueOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetPendingIssuOrderIndentSummaryByIssueOrderIdAsync(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GetPendingIssuOrderIndentSummaryByIssueOrderIdAsync(IssueOrderId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of the summary query. The result arrives through
        /// GetPendingIssuOrderIndentSummaryByIssueOrderIdCompleted.
        /// </summary>
        public void GetPendingIssuOrderIndentSummaryByIssueOrderIdAsync(int IssueOrderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate == null)) {
                this.onBeginGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate = new BeginOperationDelegate(this.OnBeginGetPendingIssuOrderIndentSummaryByIssueOrderId);
            }
            if ((this.onEndGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate == null)) {
                this.onEndGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate = new EndOperationDelegate(this.OnEndGetPendingIssuOrderIndentSummaryByIssueOrderId);
            }
            if ((this.onGetPendingIssuOrderIndentSummaryByIssueOrderIdCompletedDelegate == null)) {
                this.onGetPendingIssuOrderIndentSummaryByIssueOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingIssuOrderIndentSummaryByIssueOrderIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate, new object[] {
                        IssueOrderId,
                        secuinfo}, this.onEndGetPendingIssuOrderIndentSummaryByIssueOrderIdDelegate, this.onGetPendingIssuOrderIndentSummaryByIssueOrderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a returndbmlGoodsIssue and secuinfo to GoodsIssueRecordsEdit and blocks until the
        /// service replies with a returndbmlGoodsIssue. The object passed in is serialized for the
        /// request, so the value returned is a separate object built from the reply.
        /// </summary>
        public Common.SmartePDSService.returndbmlGoodsIssue GoodsIssueRecordsEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GoodsIssueRecordsEdit(objreturndbmlGoodsIssue, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the goods issue edit. The caller keeps the returned IAsyncResult to pass
        /// to EndGoodsIssueRecordsEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsIssueRecordsEdit(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoodsIssueRecordsEdit(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the object the service sent back for the edit, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsIssue EndGoodsIssueRecordsEdit(System.IAsyncResult result) {
            return base.Channel.EndGoodsIssueRecordsEdit(result);
        }
        
        /// <summary>
        /// Index 0 holds the goods issue object and index 1 holds secuinfo. A reference cast on the
        /// wrong type would throw InvalidCastException, and a null element passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsIssueRecordsEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue = ((Common.SmartePDSService.returndbmlGoodsIssue)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGoodsIssueRecordsEdit(objreturndbmlGoodsIssue, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGoodsIssueRecordsEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsIssue retVal = this.EndGoodsIssueRecordsEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the handlers above, which test and call the event by name, this one tests and
        /// calls the delegate stored in GoodsIssueRecordsEditCompletedField. Handlers therefore
        /// have to be attached in a way that ends up in that field to be notified.
        /// </summary>
        private void OnGoodsIssueRecordsEditCompleted(object state) {
            // A null field means no handler is attached, so the result and any error are dropped.
            if ((this.GoodsIssueRecordsEditCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsIssueRecordsEditCompletedField(this, new GoodsIssueRecordsEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GoodsIssueRecordsEditAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GoodsIssueRecordsEditAsync(objreturndbmlGoodsIssue, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit of a goods issue. It returns at once, and the outcome is reported
        /// through the delegate held in GoodsIssueRecordsEditCompletedField.
        /// </summary>
        public void GoodsIssueRecordsEditAsync(Common.SmartePDSService.returndbmlGoodsIssue objreturndbmlGoodsIssue, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsIssueRecordsEditDelegate == null)) {
                this.onBeginGoodsIssueRecordsEditDelegate = new BeginOperationDelegate(this.OnBeginGoodsIssueRecordsEdit);
            }
            if ((this.onEndGoodsIssueRecordsEditDelegate == null)) {
                this.onEndGoodsIssueRecordsEditDelegate = new EndOperationDelegate(this.OnEndGoodsIssueRecordsEdit);
            }
            if ((this.onGoodsIssueRecordsEditCompletedDelegate == null)) {
                this.onGoodsIssueRecordsEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsIssueRecordsEditCompleted);
            }
            base.InvokeAsync(this.onBeginGoodsIssueRecordsEditDelegate, new object[] {
                        objreturndbmlGoodsIssue,
                        secuinfo}, this.onEndGoodsIssueRecordsEditDelegate, this.onGoodsIssueRecordsEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that passes GoodsReceiptId and secuinfo to
        /// GoodsReceiptGetByGoodsReceiptId and returns a returndbmlGoodsReceipt.
        /// </summary>
        public Common.SmartePDSService.returndbmlGoodsReceipt GoodsReceiptGetByGoodsReceiptId(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptGetByGoodsReceiptId(GoodsReceiptId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the receipt lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsReceiptGetByGoodsReceiptId(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoodsReceiptGetByGoodsReceiptId(GoodsReceiptId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the receipt lookup. It returns the receipt or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsReceipt EndGoodsReceiptGetByGoodsReceiptId(System.IAsyncResult result) {
            return base.Channel.EndGoodsReceiptGetByGoodsReceiptId(result);
        }
        
        /// <summary>
        /// The receipt id is at index 0 and is unboxed to int; secuinfo is at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsReceiptGetByGoodsReceiptId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GoodsReceiptId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGoodsReceiptGetByGoodsReceiptId(GoodsReceiptId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGoodsReceiptGetByGoodsReceiptId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsReceipt retVal = this.EndGoodsReceiptGetByGoodsReceiptId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the result by calling the delegate stored in
        /// GoodsReceiptGetByGoodsReceiptIdCompletedField, not an event named by the operation.
        /// </summary>
        private void OnGoodsReceiptGetByGoodsReceiptIdCompleted(object state) {
            // When that field is null, the lookup's result is not reported anywhere.
            if ((this.GoodsReceiptGetByGoodsReceiptIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsReceiptGetByGoodsReceiptIdCompletedField(this, new GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GoodsReceiptGetByGoodsReceiptIdAsync(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GoodsReceiptGetByGoodsReceiptIdAsync(GoodsReceiptId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based receipt lookup. The result is delivered through
        /// GoodsReceiptGetByGoodsReceiptIdCompletedField.
        /// </summary>
        public void GoodsReceiptGetByGoodsReceiptIdAsync(int GoodsReceiptId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsReceiptGetByGoodsReceiptIdDelegate == null)) {
                this.onBeginGoodsReceiptGetByGoodsReceiptIdDelegate = new BeginOperationDelegate(this.OnBeginGoodsReceiptGetByGoodsReceiptId);
            }
            if ((this.onEndGoodsReceiptGetByGoodsReceiptIdDelegate == null)) {
                this.onEndGoodsReceiptGetByGoodsReceiptIdDelegate = new EndOperationDelegate(this.OnEndGoodsReceiptGetByGoodsReceiptId);
            }
            if ((this.onGoodsReceiptGetByGoodsReceiptIdCompletedDelegate == null)) {
                this.onGoodsReceiptGetByGoodsReceiptIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsReceiptGetByGoodsReceiptIdCompleted);
            }
            base.InvokeAsync(this.onBeginGoodsReceiptGetByGoodsReceiptIdDelegate, new object[] {
                        GoodsReceiptId,
                        secuinfo}, this.onEndGoodsReceiptGetByGoodsReceiptIdDelegate, this.onGoodsReceiptGetByGoodsReceiptIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new goods receipt to GoodsReceiptInsert and blocks until the reply arrives. The
        /// returned object is the service's answer, not the objGoodsReceipt that was passed in.
        /// </summary>
        public Common.SmartePDSService.returndbmlGoodsReceipt GoodsReceiptInsert(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptInsert(objGoodsReceipt, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the receipt insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGoodsReceiptInsert(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoodsReceiptInsert(objGoodsReceipt, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the insert. It returns the receipt the service sent back or throws the
        /// call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGoodsReceipt EndGoodsReceiptInsert(System.IAsyncResult result) {
            return base.Channel.EndGoodsReceiptInsert(result);
        }
        
        /// <summary>
        /// The receipt object is at index 0 and secuinfo at index 1, in the order
        /// GoodsReceiptInsertAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGoodsReceiptInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt = ((Common.SmartePDSService.returndbmlGoodsReceipt)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGoodsReceiptInsert(objGoodsReceipt, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndGoodsReceiptInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGoodsReceipt retVal = this.EndGoodsReceiptInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the insert through the delegate in GoodsReceiptInsertCompletedField, the same
        /// way the receipt lookup and issue edit report theirs.
        /// </summary>
        private void OnGoodsReceiptInsertCompleted(object state) {
            // With no delegate in the field, the insert's result and any error go unreported. The
            // insert itself has still run on the service if the call succeeded.
            if ((this.GoodsReceiptInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GoodsReceiptInsertCompletedField(this, new GoodsReceiptInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GoodsReceiptInsertAsync(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GoodsReceiptInsertAsync(objGoodsReceipt, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based receipt insert. It returns at once, so the caller cannot tell from this call
        /// whether the insert succeeded.
        /// </summary>
        public void GoodsReceiptInsertAsync(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGoodsReceiptInsertDelegate == null)) {
                this.onBeginGoodsReceiptInsertDelegate = new BeginOperationDelegate(this.OnBeginGoodsReceiptInsert);
            }
            if ((this.onEndGoodsReceiptInsertDelegate == null)) {
                this.onEndGoodsReceiptInsertDelegate = new EndOperationDelegate(this.OnEndGoodsReceiptInsert);
            }
            if ((this.onGoodsReceiptInsertCompletedDelegate == null)) {
                this.onGoodsReceiptInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoodsReceiptInsertCompleted);
            }
            base.InvokeAsync(this.onBeginGoodsReceiptInsertDelegate, new object[] {
                        objGoodsReceipt,
                        secuinfo}, this.onEndGoodsReceiptInsertDelegate, this.onGoodsReceiptInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of an existing goods receipt. It passes objGoodsReceipt and secuinfo to
        /// the channel and returns the receipt the service sends back. Exceptions from the channel
        /// reach the caller directly.
        /// </summary>
        public Common.SmartePDSService.returndbmlGoodsReceipt GoodsReceiptEdit(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GoodsReceiptEdit(objGoodsReceipt, secuinfo);
        }
    }
}
