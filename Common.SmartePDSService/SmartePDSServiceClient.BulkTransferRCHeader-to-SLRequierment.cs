/*
 * Wraps remote ISmartePDSService operations in client-side calls that all travel over the WCF
 * channel held by the ClientBase base class. The operations cover bulk transfer headers and search
 * views, ration card transfer views, workflow alert views, smart card PIN updates and SL
 * requirement listing. Most operations come in three forms: a blocking call that forwards straight
 * to base.Channel, a Begin/End pair for the IAsyncResult pattern, and an event-based XxxAsync
 * method. On the event-based path, base.InvokeAsync calls OnBeginXxx with the packed arguments,
 * then OnEndXxx to collect the reply, then posts OnXxxCompleted, which raises the XxxCompleted
 * event. The shared state is the cached delegate fields that each XxxAsync fills on first use.
 */
namespace Common.SmartePDSService {
    /// <summary>
    /// Generated client proxy for the SmartePDSService service.
    /// </summary>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Begin the asynchronous execution of the BulkTransferRCHeaderGetByBullkTransHeaderId operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void BulkTransferRCHeaderGetByBullkTransHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates are built only when their field is still
            // null, then kept for every later call on this client instance, so repeated calls
            // reuse the same three delegate objects instead of allocating new ones.
            if ((this.onBeginBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate == null)) {
                this.onBeginBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBulkTransferRCHeaderGetByBullkTransHeaderId);
            }
            if ((this.onEndBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate == null)) {
                this.onEndBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBulkTransferRCHeaderGetByBullkTransHeaderId);
            }
            if ((this.onBulkTransferRCHeaderGetByBullkTransHeaderIdCompletedDelegate == null)) {
                this.onBulkTransferRCHeaderGetByBullkTransHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBulkTransferRCHeaderGetByBullkTransHeaderIdCompleted);
            }
            // The packed array is positional: its begin handler reads the header id at index 0 and
            // the security info at index 1, so this order must stay in step with those reads.
            // InvokeAsync does not wait for the reply; the outcome arrives later through the
            // completed event, carrying userState back unchanged so a caller can tell overlapping
            // calls apart.
            base.InvokeAsync(this.onBeginBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndBulkTransferRCHeaderGetByBullkTransHeaderIdDelegate, this.onBulkTransferRCHeaderGetByBullkTransHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies, and any exception raised by the
        /// channel, such as a fault or a communication error, reaches the caller directly rather
        /// than being captured in event args.
        /// </summary>
        public returndbmlBulkTransferSearchView BulkTransferSearchViewGetByBPId(int BPId, SecurityInfo secuinfo) {
            return base.Channel.BulkTransferSearchViewGetByBPId(BPId, secuinfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the BulkTransferSearchViewGetByBPId operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBulkTransferSearchViewGetByBPId(int BPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns an IAsyncResult at once; the callback fires when the
            // reply is ready, and the caller must then pass that same IAsyncResult to
            // EndBulkTransferSearchViewGetByBPId to obtain the result or have any error rethrown.
            return base.Channel.BeginBulkTransferSearchViewGetByBPId(BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// <para>
        /// End the asynchronous execution of the BulkTransferSearchViewGetByBPId operation.
        /// </para>
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBulkTransferSearchView EndBulkTransferSearchViewGetByBPId(System.IAsyncResult result) {
            // Only accepts the IAsyncResult produced by the matching Begin call on this channel;
            // if the operation is still running, the End call blocks until it finishes, and any
            // error from the remote call is thrown here.
            return base.Channel.EndBulkTransferSearchViewGetByBPId(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in BulkTransferSearchViewGetByBPIdAsync. For
        /// example, an array of {42, info} gives BPId 42 and secuinfo info. The cast to int
        /// unboxes, so anything other than a boxed int at index 0 throws InvalidCastException
        /// before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginBulkTransferSearchViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int BPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBulkTransferSearchViewGetByBPId(BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is wrapped as the single element of a new array because InvokeAsync expects
        /// the end handler to return object[]. That array becomes e.Results in the completion step,
        /// so the returned view sits at index 0.
        /// </summary>
        private object[] OnEndBulkTransferSearchViewGetByBPId(System.IAsyncResult result) {
            returndbmlBulkTransferSearchView retVal = this.EndBulkTransferSearchViewGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts once the call ends, with
        /// state holding InvokeAsyncCompletedEventArgs. When no handler is attached to the
        /// completed event, the reply and any captured error are simply dropped. Errors from the
        /// end step arrive in e.Error instead of being thrown.
        /// </summary>
        private void OnBulkTransferSearchViewGetByBPIdCompleted(object state) {
            if ((this.BulkTransferSearchViewGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BulkTransferSearchViewGetByBPIdCompleted(this, new BulkTransferSearchViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the BulkTransferSearchViewGetByBPId operation.
        /// </para>
        /// </summary>
        public void BulkTransferSearchViewGetByBPIdAsync(int BPId, SecurityInfo secuinfo) {
            // Passes a null userState, so handlers of the completed event see null there and
            // cannot tell several concurrent calls started through this overload apart by their
            // state.
            this.BulkTransferSearchViewGetByBPIdAsync(BPId, secuinfo, null);
        }
        
        /// <summary>
        /// Begin the asynchronous execution of the BulkTransferSearchViewGetByBPId operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void BulkTransferSearchViewGetByBPIdAsync(int BPId, SecurityInfo secuinfo, object userState) {
            // The first call creates and stores all three delegates; every later call skips these
            // branches and reuses the stored ones.
            if ((this.onBeginBulkTransferSearchViewGetByBPIdDelegate == null)) {
                this.onBeginBulkTransferSearchViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBulkTransferSearchViewGetByBPId);
            }
            if ((this.onEndBulkTransferSearchViewGetByBPIdDelegate == null)) {
                this.onEndBulkTransferSearchViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBulkTransferSearchViewGetByBPId);
            }
            if ((this.onBulkTransferSearchViewGetByBPIdCompletedDelegate == null)) {
                this.onBulkTransferSearchViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBulkTransferSearchViewGetByBPIdCompleted);
            }
            // BPId must stay at index 0 and secuinfo at index 1, since
            // OnBeginBulkTransferSearchViewGetByBPId reads them back by those positions.
            base.InvokeAsync(this.onBeginBulkTransferSearchViewGetByBPIdDelegate, new object[] {
                        BPId,
                        secuinfo}, this.onEndBulkTransferSearchViewGetByBPIdDelegate, this.onBulkTransferSearchViewGetByBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous form of the ration card transfer lookup by FPS unique id. The thread waits
        /// for the reply, and channel exceptions surface here.
        /// </summary>
        public returndbmlBulkTransferRationcard RCTransferViewGetByFPSuniqueId(int intFPSuniqueId, SecurityInfo secuinfo) {
            return base.Channel.RCTransferViewGetByFPSuniqueId(intFPSuniqueId, secuinfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the RCTransferViewGetByFPSuniqueId operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCTransferViewGetByFPSuniqueId(int intFPSuniqueId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel's IAsyncResult pattern. Every Begin should be
            // matched by one EndRCTransferViewGetByFPSuniqueId call with the returned
            // IAsyncResult.
            return base.Channel.BeginRCTransferViewGetByFPSuniqueId(intFPSuniqueId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// <para>
        /// End the asynchronous execution of the RCTransferViewGetByFPSuniqueId operation.
        /// </para>
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBulkTransferRationcard EndRCTransferViewGetByFPSuniqueId(System.IAsyncResult result) {
            // Blocks until the operation started by BeginRCTransferViewGetByFPSuniqueId completes,
            // then returns its result or rethrows its error.
            return base.Channel.EndRCTransferViewGetByFPSuniqueId(result);
        }
        
        /// <summary>
        /// Unpacks the positional array from RCTransferViewGetByFPSuniqueIdAsync: index 0 becomes
        /// the int FPS id and index 1 the security info. An element of the wrong type makes the
        /// cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginRCTransferViewGetByFPSuniqueId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSuniqueId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCTransferViewGetByFPSuniqueId(intFPSuniqueId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the single returned value into a one-element array, which InvokeAsync later exposes
        /// as e.Results for the completion handler.
        /// </summary>
        private object[] OnEndRCTransferViewGetByFPSuniqueId(System.IAsyncResult result) {
            returndbmlBulkTransferRationcard retVal = this.EndRCTransferViewGetByFPSuniqueId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RCTransferViewGetByFPSuniqueIdCompleted only when a handler is attached. The
        /// event args take the results array, error, cancel flag and user state straight from what
        /// InvokeAsync collected.
        /// </summary>
        private void OnRCTransferViewGetByFPSuniqueIdCompleted(object state) {
            if ((this.RCTransferViewGetByFPSuniqueIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCTransferViewGetByFPSuniqueIdCompleted(this, new RCTransferViewGetByFPSuniqueIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the RCTransferViewGetByFPSuniqueId operation.
        /// </para>
        /// </summary>
        public void RCTransferViewGetByFPSuniqueIdAsync(int intFPSuniqueId, SecurityInfo secuinfo) {
            // Delegates to the three-argument overload with a null user state.
            this.RCTransferViewGetByFPSuniqueIdAsync(intFPSuniqueId, secuinfo, null);
        }
        
        /// <summary>
        /// Begin the asynchronous execution of the RCTransferViewGetByFPSuniqueId operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void RCTransferViewGetByFPSuniqueIdAsync(int intFPSuniqueId, SecurityInfo secuinfo, object userState) {
            // The delegate fields are filled lazily, so the first call for this operation pays the
            // allocation and later calls reuse the cached delegates.
            if ((this.onBeginRCTransferViewGetByFPSuniqueIdDelegate == null)) {
                this.onBeginRCTransferViewGetByFPSuniqueIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCTransferViewGetByFPSuniqueId);
            }
            if ((this.onEndRCTransferViewGetByFPSuniqueIdDelegate == null)) {
                this.onEndRCTransferViewGetByFPSuniqueIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCTransferViewGetByFPSuniqueId);
            }
            if ((this.onRCTransferViewGetByFPSuniqueIdCompletedDelegate == null)) {
                this.onRCTransferViewGetByFPSuniqueIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCTransferViewGetByFPSuniqueIdCompleted);
            }
            // The array order here (FPS id, then security info) is the contract with
            // OnBeginRCTransferViewGetByFPSuniqueId's index reads.
            base.InvokeAsync(this.onBeginRCTransferViewGetByFPSuniqueIdDelegate, new object[] {
                        intFPSuniqueId,
                        secuinfo}, this.onEndRCTransferViewGetByFPSuniqueIdDelegate, this.onRCTransferViewGetByFPSuniqueIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Separate remote operation, keyed by the destination FPS unique id, that returns the same
        /// returndbmlBulkTransferRationcard type as RCTransferViewGetByFPSuniqueId. The call blocks
        /// until the reply arrives.
        /// </summary>
        public returndbmlBulkTransferRationcard bulkTransDetailViewGetbyDestFPSuniqueId(int intFPSuniqueId, SecurityInfo secuinfo) {
            return base.Channel.bulkTransDetailViewGetbyDestFPSuniqueId(intFPSuniqueId, secuinfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the bulkTransDetailViewGetbyDestFPSuniqueId operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginbulkTransDetailViewGetbyDestFPSuniqueId(int intFPSuniqueId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the destination-FPS lookup without blocking. The result must be collected
            // with EndbulkTransDetailViewGetbyDestFPSuniqueId using the IAsyncResult returned
            // here.
            return base.Channel.BeginbulkTransDetailViewGetbyDestFPSuniqueId(intFPSuniqueId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// <para>
        /// End the asynchronous execution of the bulkTransDetailViewGetbyDestFPSuniqueId operation.
        /// </para>
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBulkTransferRationcard EndbulkTransDetailViewGetbyDestFPSuniqueId(System.IAsyncResult result) {
            // Completes the call started by the matching Begin method, waiting if it has not
            // finished yet and rethrowing any remote or channel error.
            return base.Channel.EndbulkTransDetailViewGetbyDestFPSuniqueId(result);
        }
        
        /// <summary>
        /// Reads the FPS id from index 0 and the security info from index 1 of the array built by
        /// bulkTransDetailViewGetbyDestFPSuniqueIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginbulkTransDetailViewGetbyDestFPSuniqueId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSuniqueId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginbulkTransDetailViewGetbyDestFPSuniqueId(intFPSuniqueId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array returned here is what the completed event's Results carries, with
        /// the returned value at index 0.
        /// </summary>
        private object[] OnEndbulkTransDetailViewGetbyDestFPSuniqueId(System.IAsyncResult result) {
            returndbmlBulkTransferRationcard retVal = this.EndbulkTransDetailViewGetbyDestFPSuniqueId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, nothing is raised and the result is discarded; errors captured
        /// during the end step reach handlers only through the event args.
        /// </summary>
        private void OnbulkTransDetailViewGetbyDestFPSuniqueIdCompleted(object state) {
            if ((this.bulkTransDetailViewGetbyDestFPSuniqueIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.bulkTransDetailViewGetbyDestFPSuniqueIdCompleted(this, new bulkTransDetailViewGetbyDestFPSuniqueIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the bulkTransDetailViewGetbyDestFPSuniqueId operation.
        /// </para>
        /// </summary>
        public void bulkTransDetailViewGetbyDestFPSuniqueIdAsync(int intFPSuniqueId, SecurityInfo secuinfo) {
            // Uses a null user state, so handlers cannot match completions to this particular call
            // by state.
            this.bulkTransDetailViewGetbyDestFPSuniqueIdAsync(intFPSuniqueId, secuinfo, null);
        }
        
        /// <summary>
        /// Begin the asynchronous execution of the bulkTransDetailViewGetbyDestFPSuniqueId operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void bulkTransDetailViewGetbyDestFPSuniqueIdAsync(int intFPSuniqueId, SecurityInfo secuinfo, object userState) {
            // Delegate fields are created once per client instance and reused for every later
            // asynchronous call of this operation.
            if ((this.onBeginbulkTransDetailViewGetbyDestFPSuniqueIdDelegate == null)) {
                this.onBeginbulkTransDetailViewGetbyDestFPSuniqueIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginbulkTransDetailViewGetbyDestFPSuniqueId);
            }
            if ((this.onEndbulkTransDetailViewGetbyDestFPSuniqueIdDelegate == null)) {
                this.onEndbulkTransDetailViewGetbyDestFPSuniqueIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndbulkTransDetailViewGetbyDestFPSuniqueId);
            }
            if ((this.onbulkTransDetailViewGetbyDestFPSuniqueIdCompletedDelegate == null)) {
                this.onbulkTransDetailViewGetbyDestFPSuniqueIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnbulkTransDetailViewGetbyDestFPSuniqueIdCompleted);
            }
            // Positional packing: index 0 is the FPS id and index 1 the security info, matching
            // the begin handler.
            base.InvokeAsync(this.onBeginbulkTransDetailViewGetbyDestFPSuniqueIdDelegate, new object[] {
                        intFPSuniqueId,
                        secuinfo}, this.onEndbulkTransDetailViewGetbyDestFPSuniqueIdDelegate, this.onbulkTransDetailViewGetbyDestFPSuniqueIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no filter apart from the security info, so this operation's request carries just
        /// that one value. The call blocks until the reply arrives.
        /// </summary>
        public returndbmlWorkFlowActivityViewForAlertView WorkFlowActivityViewForAlertViewAll(SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityViewForAlertViewAll(secuinfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewAll operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowActivityViewForAlertViewAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the unfiltered alert-view fetch and returns immediately. Pair it with
            // EndWorkFlowActivityViewForAlertViewAll.
            return base.Channel.BeginWorkFlowActivityViewForAlertViewAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// <para>
        /// End the asynchronous execution of the WorkFlowActivityViewForAlertViewAll operation.
        /// </para>
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivityViewForAlertView EndWorkFlowActivityViewForAlertViewAll(System.IAsyncResult result) {
            // Waits for and returns the reply of the matching Begin call, throwing any error
            // raised by the channel.
            return base.Channel.EndWorkFlowActivityViewForAlertViewAll(result);
        }
        
        private System.IAsyncResult OnBeginWorkFlowActivityViewForAlertViewAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array holds a single element, so the security info sits at index 0 here rather
            // than at index 1 as in the id-keyed operations.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginWorkFlowActivityViewForAlertViewAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned alert view in a one-element array for InvokeAsync to pass on as
        /// e.Results.
        /// </summary>
        private object[] OnEndWorkFlowActivityViewForAlertViewAll(System.IAsyncResult result) {
            returndbmlWorkFlowActivityViewForAlertView retVal = this.EndWorkFlowActivityViewForAlertViewAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the collected results, error, cancel flag and user state to
        /// WorkFlowActivityViewForAlertViewAllCompleted handlers, if any are attached.
        /// </summary>
        private void OnWorkFlowActivityViewForAlertViewAllCompleted(object state) {
            if ((this.WorkFlowActivityViewForAlertViewAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowActivityViewForAlertViewAllCompleted(this, new WorkFlowActivityViewForAlertViewAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewAll operation.
        /// </para>
        /// </summary>
        public void WorkFlowActivityViewForAlertViewAllAsync(SecurityInfo secuinfo) {
            // Supplies a null user state to the full overload.
            this.WorkFlowActivityViewForAlertViewAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewAll operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void WorkFlowActivityViewForAlertViewAllAsync(SecurityInfo secuinfo, object userState) {
            // The three delegates are built only on the first asynchronous call of this operation
            // and cached in their fields.
            if ((this.onBeginWorkFlowActivityViewForAlertViewAllDelegate == null)) {
                this.onBeginWorkFlowActivityViewForAlertViewAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWorkFlowActivityViewForAlertViewAll);
            }
            if ((this.onEndWorkFlowActivityViewForAlertViewAllDelegate == null)) {
                this.onEndWorkFlowActivityViewForAlertViewAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWorkFlowActivityViewForAlertViewAll);
            }
            if ((this.onWorkFlowActivityViewForAlertViewAllCompletedDelegate == null)) {
                this.onWorkFlowActivityViewForAlertViewAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowActivityViewForAlertViewAllCompleted);
            }
            // The argument array has one element, matching the single index read in
            // OnBeginWorkFlowActivityViewForAlertViewAll.
            base.InvokeAsync(this.onBeginWorkFlowActivityViewForAlertViewAllDelegate, new object[] {
                        secuinfo}, this.onEndWorkFlowActivityViewForAlertViewAllDelegate, this.onWorkFlowActivityViewForAlertViewAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of alert views filtered by office id. Channel exceptions propagate to the
        /// caller.
        /// </summary>
        public returndbmlWorkFlowActivityViewForAlertView WorkFlowActivityViewForAlertViewGetByOfficeId(int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityViewForAlertViewGetByOfficeId(intOfficeId, secuinfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeId operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowActivityViewForAlertViewGetByOfficeId(int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the office-filtered fetch without blocking. The caller must finish it with
            // EndWorkFlowActivityViewForAlertViewGetByOfficeId.
            return base.Channel.BeginWorkFlowActivityViewForAlertViewGetByOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// <para>
        /// End the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeId operation.
        /// </para>
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivityViewForAlertView EndWorkFlowActivityViewForAlertViewGetByOfficeId(System.IAsyncResult result) {
            // Blocks until the matching Begin call completes and returns its result or rethrows
            // its error.
            return base.Channel.EndWorkFlowActivityViewForAlertViewGetByOfficeId(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as the office id and index 1 cast to SecurityInfo, in the order
        /// packed by WorkFlowActivityViewForAlertViewGetByOfficeIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowActivityViewForAlertViewGetByOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowActivityViewForAlertViewGetByOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned value becomes element 0 of the results array handed to the
        /// completion step.
        /// </summary>
        private object[] OnEndWorkFlowActivityViewForAlertViewGetByOfficeId(System.IAsyncResult result) {
            returndbmlWorkFlowActivityViewForAlertView retVal = this.EndWorkFlowActivityViewForAlertViewGetByOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the office-filtered completed event only when a handler is attached; otherwise
        /// the outcome is dropped.
        /// </summary>
        private void OnWorkFlowActivityViewForAlertViewGetByOfficeIdCompleted(object state) {
            if ((this.WorkFlowActivityViewForAlertViewGetByOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowActivityViewForAlertViewGetByOfficeIdCompleted(this, new WorkFlowActivityViewForAlertViewGetByOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeId operation.
        /// </para>
        /// </summary>
        public void WorkFlowActivityViewForAlertViewGetByOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo) {
            // Calls the full overload with a null user state.
            this.WorkFlowActivityViewForAlertViewGetByOfficeIdAsync(intOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeId operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void WorkFlowActivityViewForAlertViewGetByOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Lazy creation keeps one set of delegates per client instance for this operation.
            if ((this.onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate == null)) {
                this.onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWorkFlowActivityViewForAlertViewGetByOfficeId);
            }
            if ((this.onEndWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate == null)) {
                this.onEndWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWorkFlowActivityViewForAlertViewGetByOfficeId);
            }
            if ((this.onWorkFlowActivityViewForAlertViewGetByOfficeIdCompletedDelegate == null)) {
                this.onWorkFlowActivityViewForAlertViewGetByOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowActivityViewForAlertViewGetByOfficeIdCompleted);
            }
            // Office id must come first and security info second to match the begin handler's
            // index reads.
            base.InvokeAsync(this.onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate, new object[] {
                        intOfficeId,
                        secuinfo}, this.onEndWorkFlowActivityViewForAlertViewGetByOfficeIdDelegate, this.onWorkFlowActivityViewForAlertViewGetByOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two int ids in the order office id then user id. Because both are int, swapping
        /// them at a call site still compiles but sends the values in the wrong roles.
        /// </summary>
        public returndbmlWorkFlowActivityViewForAlertView WorkFlowActivityViewForAlertViewGetByOfficeIdUserId(int intOfficeId, int intUerId, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityViewForAlertViewGetByOfficeIdUserId(intOfficeId, intUerId, secuinfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeIdUserId operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(int intOfficeId, int intUerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the office-and-user filtered fetch. The argument order is the same as in the
            // blocking form, and the call must be finished with the matching End method.
            return base.Channel.BeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(intOfficeId, intUerId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// <para>
        /// End the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeIdUserId operation.
        /// </para>
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivityViewForAlertView EndWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(System.IAsyncResult result) {
            // Returns the reply of the matching Begin call, blocking if it is still running and
            // rethrowing any error.
            return base.Channel.EndWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(result);
        }
        
        /// <summary>
        /// The three-element array is read by position: for {5, 17, info}, intOfficeId is 5,
        /// intUerId is 17 and secuinfo is info.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            int intUerId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(intOfficeId, intUerId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single alert-view result so InvokeAsync can deliver it as e.Results.
        /// </summary>
        private object[] OnEndWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(System.IAsyncResult result) {
            returndbmlWorkFlowActivityViewForAlertView retVal = this.EndWorkFlowActivityViewForAlertViewGetByOfficeIdUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event with the collected outcome only if some handler has
        /// subscribed.
        /// </summary>
        private void OnWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompleted(object state) {
            if ((this.WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompleted(this, new WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeIdUserId operation.
        /// </para>
        /// </summary>
        public void WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdAsync(int intOfficeId, int intUerId, SecurityInfo secuinfo) {
            // Passes null as the user state.
            this.WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdAsync(intOfficeId, intUerId, secuinfo, null);
        }
        
        /// <summary>
        /// Begin the asynchronous execution of the WorkFlowActivityViewForAlertViewGetByOfficeIdUserId operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void WorkFlowActivityViewForAlertViewGetByOfficeIdUserIdAsync(int intOfficeId, int intUerId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegate fields is filled once and reused by later calls on the
            // same client.
            if ((this.onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate == null)) {
                this.onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserId);
            }
            if ((this.onEndWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate == null)) {
                this.onEndWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWorkFlowActivityViewForAlertViewGetByOfficeIdUserId);
            }
            if ((this.onWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompletedDelegate == null)) {
                this.onWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompleted);
            }
            // Array order (office id, user id, security info) must match indices 0, 1 and 2 in
            // OnBeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserId.
            base.InvokeAsync(this.onBeginWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate, new object[] {
                        intOfficeId,
                        intUerId,
                        secuinfo}, this.onEndWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdDelegate, this.onWorkFlowActivityViewForAlertViewGetByOfficeIdUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the smart card number and PIN strings with the security info and returns the
        /// service's returndbmlStatus reply. The call blocks until that reply arrives.
        /// </summary>
        public returndbmlStatus SmartCardUpdatePinGetbySmartCardNo(string strSmartcardNo, string strPin, SecurityInfo SecuInfo) {
            return base.Channel.SmartCardUpdatePinGetbySmartCardNo(strSmartcardNo, strPin, SecuInfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the SmartCardUpdatePinGetbySmartCardNo operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSmartCardUpdatePinGetbySmartCardNo(string strSmartcardNo, string strPin, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the PIN operation. Completion is signalled through the
            // callback, and the status must be collected with
            // EndSmartCardUpdatePinGetbySmartCardNo.
            return base.Channel.BeginSmartCardUpdatePinGetbySmartCardNo(strSmartcardNo, strPin, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// <para>
        /// End the asynchronous execution of the SmartCardUpdatePinGetbySmartCardNo operation.
        /// </para>
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndSmartCardUpdatePinGetbySmartCardNo(System.IAsyncResult result) {
            // Blocks until the matching Begin call completes, then returns the status or rethrows
            // the failure.
            return base.Channel.EndSmartCardUpdatePinGetbySmartCardNo(result);
        }
        
        /// <summary>
        /// Reads the card number at index 0, the PIN at index 1 and the security info at index 2. A
        /// null element passes the string cast and goes on as a null argument.
        /// </summary>
        private System.IAsyncResult OnBeginSmartCardUpdatePinGetbySmartCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSmartcardNo = ((string)(inValues[0]));
            string strPin = ((string)(inValues[1]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[2]));
            return this.BeginSmartCardUpdatePinGetbySmartCardNo(strSmartcardNo, strPin, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned status into a one-element array that becomes e.Results for the
        /// completion handler.
        /// </summary>
        private object[] OnEndSmartCardUpdatePinGetbySmartCardNo(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndSmartCardUpdatePinGetbySmartCardNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SmartCardUpdatePinGetbySmartCardNoCompleted only when subscribed, so without a
        /// handler the status and any error are lost.
        /// </summary>
        private void OnSmartCardUpdatePinGetbySmartCardNoCompleted(object state) {
            if ((this.SmartCardUpdatePinGetbySmartCardNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SmartCardUpdatePinGetbySmartCardNoCompleted(this, new SmartCardUpdatePinGetbySmartCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the SmartCardUpdatePinGetbySmartCardNo operation.
        /// </para>
        /// </summary>
        public void SmartCardUpdatePinGetbySmartCardNoAsync(string strSmartcardNo, string strPin, SecurityInfo SecuInfo) {
            // Forwards with a null user state.
            this.SmartCardUpdatePinGetbySmartCardNoAsync(strSmartcardNo, strPin, SecuInfo, null);
        }
        
        /// <summary>
        /// Begin the asynchronous execution of the SmartCardUpdatePinGetbySmartCardNo operation.
        /// </summary>
        /// <param name="userState">An optional object to track the completion of the asynchronous operation.</param>
        public void SmartCardUpdatePinGetbySmartCardNoAsync(string strSmartcardNo, string strPin, SecurityInfo SecuInfo, object userState) {
            // Delegates are created on the first asynchronous PIN call and reused afterwards.
            if ((this.onBeginSmartCardUpdatePinGetbySmartCardNoDelegate == null)) {
                this.onBeginSmartCardUpdatePinGetbySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSmartCardUpdatePinGetbySmartCardNo);
            }
            if ((this.onEndSmartCardUpdatePinGetbySmartCardNoDelegate == null)) {
                this.onEndSmartCardUpdatePinGetbySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSmartCardUpdatePinGetbySmartCardNo);
            }
            if ((this.onSmartCardUpdatePinGetbySmartCardNoCompletedDelegate == null)) {
                this.onSmartCardUpdatePinGetbySmartCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSmartCardUpdatePinGetbySmartCardNoCompleted);
            }
            // Card number, PIN and security info are packed in the order that
            // OnBeginSmartCardUpdatePinGetbySmartCardNo reads them back.
            base.InvokeAsync(this.onBeginSmartCardUpdatePinGetbySmartCardNoDelegate, new object[] {
                        strSmartcardNo,
                        strPin,
                        SecuInfo}, this.onEndSmartCardUpdatePinGetbySmartCardNoDelegate, this.onSmartCardUpdatePinGetbySmartCardNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all SL requirement records, filtered by nothing but the security info.
        /// Channel exceptions reach the caller.
        /// </summary>
        public returndbmlSLRequierment SLRequiermentGetAll(SecurityInfo secuinfo) {
            return base.Channel.SLRequiermentGetAll(secuinfo);
        }
        
        /// <summary>
        /// <para>
        /// Begin the asynchronous execution of the SLRequiermentGetAll operation.
        /// </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLRequiermentGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the SL requirement fetch through the channel and returns its IAsyncResult,
            // which identifies this call when the result is collected.
            return base.Channel.BeginSLRequiermentGetAll(secuinfo, callback, asyncState);
        }
    }
}
