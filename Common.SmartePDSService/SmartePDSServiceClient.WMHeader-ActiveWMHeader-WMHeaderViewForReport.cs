/*
 * Gives callers the WMHeader operations of the ISmartePDSService contract in three forms: a
 * blocking call that goes straight through the channel, a Begin/End pair over the channel's
 * asynchronous pattern, and an event-based XxxAsync method with a matching Completed event. In the
 * event-based form, XxxAsync packs its arguments into an object array and passes three delegates
 * to ClientBase.InvokeAsync. The OnBegin delegate unpacks the array and calls Begin, the OnEnd
 * delegate calls End and wraps its result in a one-element array, and the OnCompleted callback
 * raises the typed Completed event. The delegates are created on first use and kept in fields of
 * this class, so later calls reuse them. Every operation sends a SecurityInfo along with its key
 * or record.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// InvokeAsync calls this through the SendOrPostCallback it was given, on the
        /// synchronization context captured when the call started, such as a UI thread. It copies
        /// Results, Error, Cancelled and UserState from the base args into the typed insert args.
        /// If no handler is attached, the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnWMHeaderInsertCompleted(object state) {
            // This check skips building the args when nobody listens. Raising a null event here
            // would throw.
            if ((this.WMHeaderInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderInsertCompleted(this, new WMHeaderInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers of overlapping inserts therefore cannot tell the calls
        /// apart by UserState.
        /// </summary>
        public void WMHeaderInsertAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            this.WMHeaderInsertAsync(objreturndbmlWMHeader, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once and reports the outcome only through WMHeaderInsertCompleted. userState
        /// comes back unchanged in the completed args, so a caller can match each result to the
        /// call that produced it.
        /// </summary>
        public void WMHeaderInsertAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only when its field is still null. Later calls
            // reuse the same instances, because they always point at the same instance methods.
            if ((this.onBeginWMHeaderInsertDelegate == null)) {
                this.onBeginWMHeaderInsertDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderInsert);
            }
            if ((this.onEndWMHeaderInsertDelegate == null)) {
                this.onEndWMHeaderInsertDelegate = new EndOperationDelegate(this.OnEndWMHeaderInsert);
            }
            if ((this.onWMHeaderInsertCompletedDelegate == null)) {
                this.onWMHeaderInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderInsertCompleted);
            }
            // ClientBase runs the begin delegate with this array, calls the end delegate when the
            // channel completes, and then posts the completed callback. An exception from the
            // begin or end step reaches the caller as the Error of the completed args, not as an
            // exception thrown here.
            base.InvokeAsync(this.onBeginWMHeaderInsertDelegate, new object[] {
                        objreturndbmlWMHeader,
                        secuinfo}, this.onEndWMHeaderInsertDelegate, this.onWMHeaderInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies and returns the record the service
        /// sends back. Service faults and channel failures come out of this call as exceptions.
        /// </summary>
        public returndbmlWMHeader WMHeaderEdit(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderEdit(objreturndbmlWMHeader, secuinfo);
        }
        
        /// <summary>
        /// The Advanced attribute hides this pair from default IntelliSense listings. Whoever calls
        /// BeginWMHeaderEdit must pass the returned IAsyncResult to EndWMHeaderEdit to get the
        /// result, or the exception if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderEdit(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderEdit(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderEdit(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderEdit(result);
        }
        
        /// <summary>
        /// Adapter for BeginOperationDelegate. It reads the array built in WMHeaderEditAsync by
        /// position: index 0 is the record and index 1 is the security info. If the two sides list
        /// them in different orders, these casts throw InvalidCastException and the failure comes
        /// back as the Error of the completed event.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMHeader objreturndbmlWMHeader = ((returndbmlWMHeader)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderEdit(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for EndOperationDelegate. InvokeAsync hands this array on as the Results of its
        /// completed args, so the edited record is its one and only element, at index 0.
        /// </summary>
        private object[] OnEndWMHeaderEdit(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by WMHeaderEditAsync. When EndWMHeaderEdit threw, the typed
        /// args carry that exception in Error instead of a usable result.
        /// </summary>
        private void OnWMHeaderEditCompleted(object state) {
            if ((this.WMHeaderEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderEditCompleted(this, new WMHeaderEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent edits cannot be told apart in the handler.
        /// </summary>
        public void WMHeaderEditAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            this.WMHeaderEditAsync(objreturndbmlWMHeader, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the edit without blocking and reports through WMHeaderEditCompleted. Subscribe to
        /// that event before calling, or the result is lost.
        /// </summary>
        public void WMHeaderEditAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, object userState) {
            // The delegates are cached lazily, so each one is created once per client instance.
            if ((this.onBeginWMHeaderEditDelegate == null)) {
                this.onBeginWMHeaderEditDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderEdit);
            }
            if ((this.onEndWMHeaderEditDelegate == null)) {
                this.onEndWMHeaderEditDelegate = new EndOperationDelegate(this.OnEndWMHeaderEdit);
            }
            if ((this.onWMHeaderEditCompletedDelegate == null)) {
                this.onWMHeaderEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderEditCompleted);
            }
            // The object array must list the record first and the security info second, because
            // OnBeginWMHeaderEdit reads it in that order.
            base.InvokeAsync(this.onBeginWMHeaderEditDelegate, new object[] {
                        objreturndbmlWMHeader,
                        secuinfo}, this.onEndWMHeaderEditDelegate, this.onWMHeaderEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the separate EditForPayment service operation. It takes the same argument types
        /// and returns the same type as WMHeaderEdit, but it is a distinct contract call, so the
        /// two cannot be swapped without changing which service operation runs.
        /// </summary>
        public returndbmlWMHeader WMHeaderEditForPayment(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderEditForPayment(objreturndbmlWMHeader, secuinfo);
        }
        
        /// <summary>
        /// The EditForPayment pair works the same way as the edit pair: the IAsyncResult from Begin
        /// must go back into End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderEditForPayment(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderEditForPayment(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderEditForPayment(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderEditForPayment(result);
        }
        
        /// <summary>
        /// Unpacks the array built in WMHeaderEditForPaymentAsync: the record at index 0, the
        /// security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderEditForPayment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMHeader objreturndbmlWMHeader = ((returndbmlWMHeader)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderEditForPayment(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned record as the single element of Results for the completed callback.
        /// </summary>
        private object[] OnEndWMHeaderEditForPayment(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderEditForPayment(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WMHeaderEditForPaymentCompleted only when a handler is attached. The base args
        /// are copied field by field into the typed args.
        /// </summary>
        private void OnWMHeaderEditForPaymentCompleted(object state) {
            if ((this.WMHeaderEditForPaymentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderEditForPaymentCompleted(this, new WMHeaderEditForPaymentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState.
        /// </summary>
        public void WMHeaderEditForPaymentAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            this.WMHeaderEditForPaymentAsync(objreturndbmlWMHeader, secuinfo, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, separate from the edit operation's fields, so each
        /// operation's completed callback raises only its own event.
        /// </summary>
        public void WMHeaderEditForPaymentAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderEditForPaymentDelegate == null)) {
                this.onBeginWMHeaderEditForPaymentDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderEditForPayment);
            }
            if ((this.onEndWMHeaderEditForPaymentDelegate == null)) {
                this.onEndWMHeaderEditForPaymentDelegate = new EndOperationDelegate(this.OnEndWMHeaderEditForPayment);
            }
            if ((this.onWMHeaderEditForPaymentCompletedDelegate == null)) {
                this.onWMHeaderEditForPaymentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderEditForPaymentCompleted);
            }
            // The same two-element layout as the edit call. The operation that runs is chosen only
            // by which begin delegate is passed here.
            base.InvokeAsync(this.onBeginWMHeaderEditForPaymentDelegate, new object[] {
                        objreturndbmlWMHeader,
                        secuinfo}, this.onEndWMHeaderEditForPaymentDelegate, this.onWMHeaderEditForPaymentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by integer id and returns a returndbmlStatus instead of a record, so callers
        /// learn the outcome from that object or from an exception.
        /// </summary>
        public returndbmlStatus WMHeaderDelete(int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderDelete(intWMHeaderId, secuinfo);
        }
        
        /// <summary>
        /// Advanced Begin/End pair for delete. The End call returns the same returndbmlStatus that
        /// the synchronous call gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderDelete(int intWMHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderDelete(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMHeaderDelete(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderDelete(result);
        }
        
        /// <summary>
        /// inValues[0] holds the id as a boxed int, boxed when WMHeaderDeleteAsync built the array.
        /// The cast unboxes it, so a null or a value of another type there would throw.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderDelete(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the status object at index 0 of Results, where the completed args read it.
        /// </summary>
        private object[] OnEndWMHeaderDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMHeaderDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMHeaderDeleteCompleted with the status, or with the captured error, when a
        /// handler is attached.
        /// </summary>
        private void OnWMHeaderDeleteCompleted(object state) {
            if ((this.WMHeaderDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderDeleteCompleted(this, new WMHeaderDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null userState along with the id.
        /// </summary>
        public void WMHeaderDeleteAsync(int intWMHeaderId, SecurityInfo secuinfo) {
            this.WMHeaderDeleteAsync(intWMHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts a delete without blocking. The id is boxed into the object array, and
        /// OnBeginWMHeaderDelete unboxes it.
        /// </summary>
        public void WMHeaderDeleteAsync(int intWMHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderDeleteDelegate == null)) {
                this.onBeginWMHeaderDeleteDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderDelete);
            }
            if ((this.onEndWMHeaderDeleteDelegate == null)) {
                this.onEndWMHeaderDeleteDelegate = new EndOperationDelegate(this.OnEndWMHeaderDelete);
            }
            if ((this.onWMHeaderDeleteCompletedDelegate == null)) {
                this.onWMHeaderDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderDeleteCompleted);
            }
            // The id goes first and the security info second, matching the casts in
            // OnBeginWMHeaderDelete.
            base.InvokeAsync(this.onBeginWMHeaderDeleteDelegate, new object[] {
                        intWMHeaderId,
                        secuinfo}, this.onEndWMHeaderDeleteDelegate, this.onWMHeaderDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of a single record by its header id. What comes back for an unknown id
        /// depends entirely on the service.
        /// </summary>
        public returndbmlWMHeader WMHeaderGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetByWMHeaderId(intWMHeaderId, secuinfo);
        }
        
        /// <summary>
        /// Advanced asynchronous-pattern pair for the lookup. EndWMHeaderGetByWMHeaderId gives the
        /// record or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderGetByWMHeaderId(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderGetByWMHeaderId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderGetByWMHeaderId(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0 and casts the security info from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderGetByWMHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderGetByWMHeaderId(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the looked-up record as the single element of Results.
        /// </summary>
        private object[] OnEndWMHeaderGetByWMHeaderId(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderGetByWMHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup's completed event only when a handler is attached.
        /// </summary>
        private void OnWMHeaderGetByWMHeaderIdCompleted(object state) {
            if ((this.WMHeaderGetByWMHeaderIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderGetByWMHeaderIdCompleted(this, new WMHeaderGetByWMHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void WMHeaderGetByWMHeaderIdAsync(int intWMHeaderId, SecurityInfo secuinfo) {
            this.WMHeaderGetByWMHeaderIdAsync(intWMHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. Because the delegate fields are cached, calling it
        /// many times creates no new delegates after the first call.
        /// </summary>
        public void WMHeaderGetByWMHeaderIdAsync(int intWMHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderGetByWMHeaderIdDelegate == null)) {
                this.onBeginWMHeaderGetByWMHeaderIdDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderGetByWMHeaderId);
            }
            if ((this.onEndWMHeaderGetByWMHeaderIdDelegate == null)) {
                this.onEndWMHeaderGetByWMHeaderIdDelegate = new EndOperationDelegate(this.OnEndWMHeaderGetByWMHeaderId);
            }
            if ((this.onWMHeaderGetByWMHeaderIdCompletedDelegate == null)) {
                this.onWMHeaderGetByWMHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderGetByWMHeaderIdCompleted);
            }
            base.InvokeAsync(this.onBeginWMHeaderGetByWMHeaderIdDelegate, new object[] {
                        intWMHeaderId,
                        secuinfo}, this.onEndWMHeaderGetByWMHeaderIdDelegate, this.onWMHeaderGetByWMHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A separate service operation with the same signature and return type as
        /// WMHeaderGetByWMHeaderId. Which records count as active is decided by the service, not
        /// here.
        /// </summary>
        public returndbmlWMHeader ActiveWMHeaderGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.ActiveWMHeaderGetByWMHeaderId(intWMHeaderId, secuinfo);
        }
        
        /// <summary>
        /// Advanced Begin/End pair for the active lookup, with the same pairing rule for
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveWMHeaderGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveWMHeaderGetByWMHeaderId(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndActiveWMHeaderGetByWMHeaderId(System.IAsyncResult result) {
            return base.Channel.EndActiveWMHeaderGetByWMHeaderId(result);
        }
        
        /// <summary>
        /// Reads the id at index 0 and the security info at index 1 of the array built in
        /// ActiveWMHeaderGetByWMHeaderIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginActiveWMHeaderGetByWMHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveWMHeaderGetByWMHeaderId(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned record becomes Results[0] for the completed callback.
        /// </summary>
        private object[] OnEndActiveWMHeaderGetByWMHeaderId(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndActiveWMHeaderGetByWMHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ActiveWMHeaderGetByWMHeaderIdCompleted, which is a separate event from the plain
        /// lookup's event even though both carry a returndbmlWMHeader.
        /// </summary>
        private void OnActiveWMHeaderGetByWMHeaderIdCompleted(object state) {
            if ((this.ActiveWMHeaderGetByWMHeaderIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActiveWMHeaderGetByWMHeaderIdCompleted(this, new ActiveWMHeaderGetByWMHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null userState.
        /// </summary>
        public void ActiveWMHeaderGetByWMHeaderIdAsync(int intWMHeaderId, SecurityInfo secuinfo) {
            this.ActiveWMHeaderGetByWMHeaderIdAsync(intWMHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Keeps its own three delegate fields, so completions of the active and plain lookups
        /// never reach each other's handlers.
        /// </summary>
        public void ActiveWMHeaderGetByWMHeaderIdAsync(int intWMHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveWMHeaderGetByWMHeaderIdDelegate == null)) {
                this.onBeginActiveWMHeaderGetByWMHeaderIdDelegate = new BeginOperationDelegate(this.OnBeginActiveWMHeaderGetByWMHeaderId);
            }
            if ((this.onEndActiveWMHeaderGetByWMHeaderIdDelegate == null)) {
                this.onEndActiveWMHeaderGetByWMHeaderIdDelegate = new EndOperationDelegate(this.OnEndActiveWMHeaderGetByWMHeaderId);
            }
            if ((this.onActiveWMHeaderGetByWMHeaderIdCompletedDelegate == null)) {
                this.onActiveWMHeaderGetByWMHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveWMHeaderGetByWMHeaderIdCompleted);
            }
            base.InvokeAsync(this.onBeginActiveWMHeaderGetByWMHeaderIdDelegate, new object[] {
                        intWMHeaderId,
                        secuinfo}, this.onEndActiveWMHeaderGetByWMHeaderIdDelegate, this.onActiveWMHeaderGetByWMHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns returndbmlWMHeaderViewForReport rather than returndbmlWMHeader, so code that
        /// switches from the plain lookup must change the type it expects.
        /// </summary>
        public returndbmlWMHeaderViewForReport WMHeaderViewForReportGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderViewForReportGetByWMHeaderId(intWMHeaderId, secuinfo);
        }

        /// <summary>
        /// Advanced pair for the report view. EndWMHeaderViewForReportGetByWMHeaderId returns the
        /// report type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderViewForReportGetByWMHeaderId(int intWMHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderViewForReportGetByWMHeaderId(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderViewForReport EndWMHeaderViewForReportGetByWMHeaderId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderViewForReportGetByWMHeaderId(result);
        }
        
        /// <summary>
        /// Unboxes the header id from index 0 and casts the security info from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderViewForReportGetByWMHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderViewForReportGetByWMHeaderId(intWMHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds a returndbmlWMHeaderViewForReport, and the typed completed args are
        /// built from this array.
        /// </summary>
        private object[] OnEndWMHeaderViewForReportGetByWMHeaderId(System.IAsyncResult result) {
            returndbmlWMHeaderViewForReport retVal = this.EndWMHeaderViewForReportGetByWMHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMHeaderViewForReportGetByWMHeaderIdCompleted with args of their own type, made
        /// from the report-view result.
        /// </summary>
        private void OnWMHeaderViewForReportGetByWMHeaderIdCompleted(object state) {
            if ((this.WMHeaderViewForReportGetByWMHeaderIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderViewForReportGetByWMHeaderIdCompleted(this, new WMHeaderViewForReportGetByWMHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void WMHeaderViewForReportGetByWMHeaderIdAsync(int intWMHeaderId, SecurityInfo secuinfo) {
            this.WMHeaderViewForReportGetByWMHeaderIdAsync(intWMHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the report-view lookup without blocking. The outcome arrives only through its
        /// Completed event.
        /// </summary>
        public void WMHeaderViewForReportGetByWMHeaderIdAsync(int intWMHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderViewForReportGetByWMHeaderIdDelegate == null)) {
                this.onBeginWMHeaderViewForReportGetByWMHeaderIdDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderViewForReportGetByWMHeaderId);
            }
            if ((this.onEndWMHeaderViewForReportGetByWMHeaderIdDelegate == null)) {
                this.onEndWMHeaderViewForReportGetByWMHeaderIdDelegate = new EndOperationDelegate(this.OnEndWMHeaderViewForReportGetByWMHeaderId);
            }
            if ((this.onWMHeaderViewForReportGetByWMHeaderIdCompletedDelegate == null)) {
                this.onWMHeaderViewForReportGetByWMHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderViewForReportGetByWMHeaderIdCompleted);
            }
            base.InvokeAsync(this.onBeginWMHeaderViewForReportGetByWMHeaderIdDelegate, new object[] {
                        intWMHeaderId,
                        secuinfo}, this.onEndWMHeaderViewForReportGetByWMHeaderIdDelegate, this.onWMHeaderViewForReportGetByWMHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks a record up by intBPId instead of the header id. Passing a header id here would
        /// send the wrong key to the service.
        /// </summary>
        public returndbmlWMHeader WMHeaderGetBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetBPId(intBPId, secuinfo);
        }
        
        /// <summary>
        /// Advanced pair for the BP-id lookup. The IAsyncResult from Begin must go back into End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderGetBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderGetBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderGetBPId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderGetBPId(result);
        }
        
        /// <summary>
        /// Index 0 holds the BP id as a boxed int, and unboxing a null there would throw.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderGetBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderGetBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the found record as Results[0].
        /// </summary>
        private object[] OnEndWMHeaderGetBPId(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderGetBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMHeaderGetBPIdCompleted when a handler is attached.
        /// </summary>
        private void OnWMHeaderGetBPIdCompleted(object state) {
            if ((this.WMHeaderGetBPIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderGetBPIdCompleted(this, new WMHeaderGetBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null userState with the BP id.
        /// </summary>
        public void WMHeaderGetBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.WMHeaderGetBPIdAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the BP-id lookup without blocking, using delegates created on first use.
        /// </summary>
        public void WMHeaderGetBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderGetBPIdDelegate == null)) {
                this.onBeginWMHeaderGetBPIdDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderGetBPId);
            }
            if ((this.onEndWMHeaderGetBPIdDelegate == null)) {
                this.onEndWMHeaderGetBPIdDelegate = new EndOperationDelegate(this.OnEndWMHeaderGetBPId);
            }
            if ((this.onWMHeaderGetBPIdCompletedDelegate == null)) {
                this.onWMHeaderGetBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderGetBPIdCompleted);
            }
            // The BP id goes first and the security info second, as OnBeginWMHeaderGetBPId
            // expects.
            base.InvokeAsync(this.onBeginWMHeaderGetBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndWMHeaderGetBPIdDelegate, this.onWMHeaderGetBPIdCompletedDelegate, userState);
        }

        /// <summary>
        /// This lookup is the only one here keyed by a string, the registration number. A null
        /// string is passed on to the service unchanged, since nothing on this side checks it.
        /// </summary>
        public returndbmlWMHeader WMHeaderGetByApplicantRegNo(string strApplicantRegNo, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetByApplicantRegNo(strApplicantRegNo, secuinfo);
        }
        
        /// <summary>
        /// Advanced pair for lookup by registration number, with the same Begin/End pairing rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderGetByApplicantRegNo(string strApplicantRegNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderGetByApplicantRegNo(strApplicantRegNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderGetByApplicantRegNo(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderGetByApplicantRegNo(result);
        }
        
        /// <summary>
        /// Casting a null entry to string gives null rather than throwing, unlike the int unboxing
        /// in the id-based adapters, so a null registration number reaches
        /// BeginWMHeaderGetByApplicantRegNo.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderGetByApplicantRegNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strApplicantRegNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderGetByApplicantRegNo(strApplicantRegNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned record as Results[0].
        /// </summary>
        private object[] OnEndWMHeaderGetByApplicantRegNo(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderGetByApplicantRegNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMHeaderGetByApplicantRegNoCompleted, with either the record or the captured
        /// error, when a handler is attached.
        /// </summary>
        private void OnWMHeaderGetByApplicantRegNoCompleted(object state) {
            if ((this.WMHeaderGetByApplicantRegNoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderGetByApplicantRegNoCompleted(this, new WMHeaderGetByApplicantRegNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState.
        /// </summary>
        public void WMHeaderGetByApplicantRegNoAsync(string strApplicantRegNo, SecurityInfo secuinfo) {
            this.WMHeaderGetByApplicantRegNoAsync(strApplicantRegNo, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup by registration number without blocking. The outcome arrives only
        /// through WMHeaderGetByApplicantRegNoCompleted.
        /// </summary>
        public void WMHeaderGetByApplicantRegNoAsync(string strApplicantRegNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderGetByApplicantRegNoDelegate == null)) {
                this.onBeginWMHeaderGetByApplicantRegNoDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderGetByApplicantRegNo);
            }
            if ((this.onEndWMHeaderGetByApplicantRegNoDelegate == null)) {
                this.onEndWMHeaderGetByApplicantRegNoDelegate = new EndOperationDelegate(this.OnEndWMHeaderGetByApplicantRegNo);
            }
            if ((this.onWMHeaderGetByApplicantRegNoCompletedDelegate == null)) {
                this.onWMHeaderGetByApplicantRegNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderGetByApplicantRegNoCompleted);
            }
            // The registration number goes first and the security info second, matching the casts
            // in OnBeginWMHeaderGetByApplicantRegNo.
            base.InvokeAsync(this.onBeginWMHeaderGetByApplicantRegNoDelegate, new object[] {
                        strApplicantRegNo,
                        secuinfo}, this.onEndWMHeaderGetByApplicantRegNoDelegate, this.onWMHeaderGetByApplicantRegNoCompletedDelegate, userState);
        }
    }
}
