/*
 * Client-side proxy methods forward issue-order operations for the ICDS and MDM record types to a
 * WCF service through ClientBase's channel, with operations offered in up to three calling styles.
 * The synchronous form calls base.Channel and blocks for the reply, and the Begin/End pair exposes
 * the channel's IAsyncResult pattern. The event-based XxxAsync form hands a boxed argument array
 * to ClientBase.InvokeAsync, which calls the cached OnBegin delegate (it unpacks the array by
 * position and calls Begin). It then calls the OnEnd delegate (it calls End and wraps the return
 * value in a one-element array) and finally posts the OnCompleted callback, which raises the
 * matching Completed event. The per-operation delegate fields are shared instance state, built on
 * the first XxxAsync call and reused afterwards.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// ClientBase posts this callback through the SynchronizationContext that was current when
        /// IssueOrderForICDSViewGetByBPIdAsync was called, so handlers run on that context, for
        /// example the UI thread, rather than on the I/O thread that received the reply.
        /// </summary>
        private void OnIssueOrderForICDSViewGetByBPIdCompleted(object state) {
            // With no subscriber the reply, or any error, is discarded here: the service call has
            // still been made, but nothing reports its outcome.
            if ((this.IssueOrderForICDSViewGetByBPIdCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // InvokeAsync; it carries the Results array from the OnEnd delegate, plus Error
                // and Cancelled, which are the only way failures reach the caller in this style.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForICDSViewGetByBPIdCompleted(this, new IssueOrderForICDSViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: a null userState means the caller cannot tell concurrent calls of
        /// this operation apart in the Completed handler.
        /// </summary>
        public void IssueOrderForICDSViewGetByBPIdAsync(int BPId, SecurityInfo secuinfo) {
            this.IssueOrderForICDSViewGetByBPIdAsync(BPId, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through
        /// IssueOrderForICDSViewGetByBPIdCompleted, so subscribe before calling or the result is
        /// dropped.
        /// </summary>
        public void IssueOrderForICDSViewGetByBPIdAsync(int BPId, SecurityInfo secuinfo, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginIssueOrderForICDSViewGetByBPIdDelegate == null)) {
                this.onBeginIssueOrderForICDSViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForICDSViewGetByBPId);
            }
            if ((this.onEndIssueOrderForICDSViewGetByBPIdDelegate == null)) {
                this.onEndIssueOrderForICDSViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForICDSViewGetByBPId);
            }
            if ((this.onIssueOrderForICDSViewGetByBPIdCompletedDelegate == null)) {
                this.onIssueOrderForICDSViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForICDSViewGetByBPIdCompleted);
            }
            // The order of this array is a contract with OnBeginIssueOrderForICDSViewGetByBPId,
            // which reads the values back by index: BPId at 0 and secuinfo at 1.
            base.InvokeAsync(this.onBeginIssueOrderForICDSViewGetByBPIdDelegate, new object[] {
                        BPId,
                        secuinfo}, this.onEndIssueOrderForICDSViewGetByBPIdDelegate, this.onIssueOrderForICDSViewGetByBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; a service fault or communication
        /// failure is thrown from here as an exception rather than reported in a return value.
        /// </summary>
        public returndbmlIssueOrderForICDS IssueOrderForICDSInsert(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSInsert(objreturndbmlIssueOrderForICDS, secuinfo);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense listings; it
        /// is still public and is what OnBeginIssueOrderForICDSInsert calls to start the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForICDSInsert(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForICDSInsert(objreturndbmlIssueOrderForICDS, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginIssueOrderForICDSInsert; any exception
        /// from the call is thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForICDS EndIssueOrderForICDSInsert(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForICDSInsert(result);
        }
        
        /// <summary>
        /// Reverses the packing done in IssueOrderForICDSInsertAsync: index 0 must hold the record
        /// and index 1 the SecurityInfo, otherwise the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForICDSInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS = ((returndbmlIssueOrderForICDS)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForICDSInsert(objreturndbmlIssueOrderForICDS, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in an object array because InvokeAsync carries results
        /// generically; the Completed event args receive this array as e.Results, with the record
        /// at index 0.
        /// </summary>
        private object[] OnEndIssueOrderForICDSInsert(System.IAsyncResult result) {
            returndbmlIssueOrderForICDS retVal = this.EndIssueOrderForICDSInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the caller's captured context once the insert finishes, turning the generic
        /// completion state into the typed IssueOrderForICDSInsertCompletedEventArgs.
        /// </summary>
        private void OnIssueOrderForICDSInsertCompleted(object state) {
            if ((this.IssueOrderForICDSInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForICDSInsertCompleted(this, new IssueOrderForICDSInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving concurrent inserts indistinguishable in the
        /// Completed handler.
        /// </summary>
        public void IssueOrderForICDSInsertAsync(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo) {
            this.IssueOrderForICDSInsertAsync(objreturndbmlIssueOrderForICDS, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking insert: the delegates are built on first use, then InvokeAsync drives
        /// Begin, End and the completion callback in that order.
        /// </summary>
        public void IssueOrderForICDSInsertAsync(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIssueOrderForICDSInsertDelegate == null)) {
                this.onBeginIssueOrderForICDSInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForICDSInsert);
            }
            if ((this.onEndIssueOrderForICDSInsertDelegate == null)) {
                this.onEndIssueOrderForICDSInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForICDSInsert);
            }
            if ((this.onIssueOrderForICDSInsertCompletedDelegate == null)) {
                this.onIssueOrderForICDSInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForICDSInsertCompleted);
            }
            // The record goes at index 0 and secuinfo at index 1, matching what
            // OnBeginIssueOrderForICDSInsert reads back.
            base.InvokeAsync(this.onBeginIssueOrderForICDSInsertDelegate, new object[] {
                        objreturndbmlIssueOrderForICDS,
                        secuinfo}, this.onEndIssueOrderForICDSInsertDelegate, this.onIssueOrderForICDSInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the edited record and returns the service's reply record; callers should use the
        /// returned object, since any changes the service makes are not copied onto the argument by
        /// this method.
        /// </summary>
        public returndbmlIssueOrderForICDS IssueOrderForICDSEdit(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSEdit(objreturndbmlIssueOrderForICDS, secuinfo);
        }
        
        /// <summary>
        /// Low-level start of the edit request; the callback and asyncState pass straight to the
        /// channel, so the callback runs on whatever thread the channel completes on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForICDSEdit(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForICDSEdit(objreturndbmlIssueOrderForICDS, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit started by BeginIssueOrderForICDSEdit and rethrows any failure that
        /// happened during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForICDS EndIssueOrderForICDSEdit(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForICDSEdit(result);
        }
        
        /// <summary>
        /// Positional unpacking must stay in step with the array built in
        /// IssueOrderForICDSEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForICDSEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS = ((returndbmlIssueOrderForICDS)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForICDSEdit(objreturndbmlIssueOrderForICDS, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array read back by IssueOrderForICDSEditCompletedEventArgs.
        /// </summary>
        private object[] OnEndIssueOrderForICDSEdit(System.IAsyncResult result) {
            returndbmlIssueOrderForICDS retVal = this.EndIssueOrderForICDSEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IssueOrderForICDSEditCompleted only when a handler is attached; Error and
        /// Cancelled are forwarded so handlers can check them before using the result.
        /// </summary>
        private void OnIssueOrderForICDSEditCompleted(object state) {
            if ((this.IssueOrderForICDSEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForICDSEditCompleted(this, new IssueOrderForICDSEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with no user state.
        /// </summary>
        public void IssueOrderForICDSEditAsync(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo) {
            this.IssueOrderForICDSEditAsync(objreturndbmlIssueOrderForICDS, secuinfo, null);
        }
        
        /// <summary>
        /// A single client instance can start several edits; the userState passed here comes back
        /// in the Completed event args and is the way to match each reply to its request.
        /// </summary>
        public void IssueOrderForICDSEditAsync(returndbmlIssueOrderForICDS objreturndbmlIssueOrderForICDS, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIssueOrderForICDSEditDelegate == null)) {
                this.onBeginIssueOrderForICDSEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForICDSEdit);
            }
            if ((this.onEndIssueOrderForICDSEditDelegate == null)) {
                this.onEndIssueOrderForICDSEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForICDSEdit);
            }
            if ((this.onIssueOrderForICDSEditCompletedDelegate == null)) {
                this.onIssueOrderForICDSEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForICDSEditCompleted);
            }
            // Packs record then secuinfo, the order OnBeginIssueOrderForICDSEdit expects.
            base.InvokeAsync(this.onBeginIssueOrderForICDSEditDelegate, new object[] {
                        objreturndbmlIssueOrderForICDS,
                        secuinfo}, this.onEndIssueOrderForICDSEditDelegate, this.onIssueOrderForICDSEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by integer key and returns a returndbmlStatus rather than a record, so the
        /// outcome has to be read from that status object.
        /// </summary>
        public returndbmlStatus IssueOrderForICDSDelete(int intIssueOrderForICDSId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSDelete(intIssueOrderForICDSId, secuinfo);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense; starts the delete on the channel without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForICDSDelete(int intIssueOrderForICDSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForICDSDelete(intIssueOrderForICDSId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and yields its status; failures from the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndIssueOrderForICDSDelete(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForICDSDelete(result);
        }
        
        /// <summary>
        /// The key arrives boxed in the object array and is unboxed back to int.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForICDSDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs exactly a boxed int: a boxed long or a null at index 0 would throw
            // here instead of sending the request.
            int intIssueOrderForICDSId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForICDSDelete(intIssueOrderForICDSId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the status object at index 0 of the results array for
        /// IssueOrderForICDSDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndIssueOrderForICDSDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndIssueOrderForICDSDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion into typed delete event args on the caller's captured
        /// context.
        /// </summary>
        private void OnIssueOrderForICDSDeleteCompleted(object state) {
            if ((this.IssueOrderForICDSDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForICDSDeleteCompleted(this, new IssueOrderForICDSDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with no user state.
        /// </summary>
        public void IssueOrderForICDSDeleteAsync(int intIssueOrderForICDSId, SecurityInfo secuinfo) {
            this.IssueOrderForICDSDeleteAsync(intIssueOrderForICDSId, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking delete; IssueOrderForICDSDeleteCompleted must be subscribed to learn the
        /// status.
        /// </summary>
        public void IssueOrderForICDSDeleteAsync(int intIssueOrderForICDSId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIssueOrderForICDSDeleteDelegate == null)) {
                this.onBeginIssueOrderForICDSDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForICDSDelete);
            }
            if ((this.onEndIssueOrderForICDSDeleteDelegate == null)) {
                this.onEndIssueOrderForICDSDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForICDSDelete);
            }
            if ((this.onIssueOrderForICDSDeleteCompletedDelegate == null)) {
                this.onIssueOrderForICDSDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForICDSDeleteCompleted);
            }
            // For example, deleting id 42 builds {42, secuinfo}, where 42 is boxed as int so the
            // unboxing in OnBeginIssueOrderForICDSDelete succeeds.
            base.InvokeAsync(this.onBeginIssueOrderForICDSDeleteDelegate, new object[] {
                        intIssueOrderForICDSId,
                        secuinfo}, this.onEndIssueOrderForICDSDeleteDelegate, this.onIssueOrderForICDSDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up by issue-order id, not by the ICDS record's own id, and returns a single
        /// returndbmlIssueOrderForICDS.
        /// </summary>
        public returndbmlIssueOrderForICDS IssueOrderForICDSGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSGetByIssueOrderId(intIssueOrderId, secuinfo);
        }
        
        /// <summary>
        /// Starts the lookup on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForICDSGetByIssueOrderId(int intIssueOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForICDSGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the looked-up record, or throws the failure raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForICDS EndIssueOrderForICDSGetByIssueOrderId(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForICDSGetByIssueOrderId(result);
        }
        
        /// <summary>
        /// Reads the issue-order id from index 0 and the SecurityInfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForICDSGetByIssueOrderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIssueOrderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForICDSGetByIssueOrderId(intIssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the record in a one-element array for the Completed event args.
        /// </summary>
        private object[] OnEndIssueOrderForICDSGetByIssueOrderId(System.IAsyncResult result) {
            returndbmlIssueOrderForICDS retVal = this.EndIssueOrderForICDSGetByIssueOrderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed lookup event only when subscribed.
        /// </summary>
        private void OnIssueOrderForICDSGetByIssueOrderIdCompleted(object state) {
            if ((this.IssueOrderForICDSGetByIssueOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForICDSGetByIssueOrderIdCompleted(this, new IssueOrderForICDSGetByIssueOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with no user state.
        /// </summary>
        public void IssueOrderForICDSGetByIssueOrderIdAsync(int intIssueOrderId, SecurityInfo secuinfo) {
            this.IssueOrderForICDSGetByIssueOrderIdAsync(intIssueOrderId, secuinfo, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use as with the other operations; InvokeAsync then
        /// performs the call.
        /// </summary>
        public void IssueOrderForICDSGetByIssueOrderIdAsync(int intIssueOrderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIssueOrderForICDSGetByIssueOrderIdDelegate == null)) {
                this.onBeginIssueOrderForICDSGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForICDSGetByIssueOrderId);
            }
            if ((this.onEndIssueOrderForICDSGetByIssueOrderIdDelegate == null)) {
                this.onEndIssueOrderForICDSGetByIssueOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForICDSGetByIssueOrderId);
            }
            if ((this.onIssueOrderForICDSGetByIssueOrderIdCompletedDelegate == null)) {
                this.onIssueOrderForICDSGetByIssueOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForICDSGetByIssueOrderIdCompleted);
            }
            // Packing order here must match OnBeginIssueOrderForICDSGetByIssueOrderId.
            base.InvokeAsync(this.onBeginIssueOrderForICDSGetByIssueOrderIdDelegate, new object[] {
                        intIssueOrderId,
                        secuinfo}, this.onEndIssueOrderForICDSGetByIssueOrderIdDelegate, this.onIssueOrderForICDSGetByIssueOrderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two int keys whose order matters: IssueOrderId comes first, ContractorId second,
        /// and the reply is a summary object rather than an issue-order record.
        /// </summary>
        public returndbmlIssueOrderForICDSSummary GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo);
        }
        
        /// <summary>
        /// Starts the summary request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(int IssueOrderId, int ContractorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the summary request and returns the summary or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForICDSSummary EndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(System.IAsyncResult result) {
            return base.Channel.EndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(result);
        }
        
        /// <summary>
        /// Three values are unpacked here, unlike the two in the other operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both keys are ints, so a swapped order in the packing array would not fail the
            // casts: calling with IssueOrderId 12 and ContractorId 7 packs {12, 7, secuinfo}, and
            // reversing the first two would quietly query issue order 7 for contractor 12.
            int IssueOrderId = ((int)(inValues[0]));
            int ContractorId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(IssueOrderId, ContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The summary is returned at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(System.IAsyncResult result) {
            returndbmlIssueOrderForICDSSummary retVal = this.EndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the typed summary event args to subscribers, if any.
        /// </summary>
        private void OnGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompleted(object state) {
            if ((this.GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompleted(this, new GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the summary request with no user state.
        /// </summary>
        public void GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdAsync(int IssueOrderId, int ContractorId, SecurityInfo secuinfo) {
            this.GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdAsync(IssueOrderId, ContractorId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using this operation's own three
        /// fields.
        /// </summary>
        public void GetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdAsync(int IssueOrderId, int ContractorId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate == null)) {
                this.onBeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId);
            }
            if ((this.onEndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate == null)) {
                this.onEndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId);
            }
            if ((this.onGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompletedDelegate == null)) {
                this.onGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompleted);
            }
            // Array order IssueOrderId, ContractorId, secuinfo is what
            // OnBeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorId reads back by
            // index 0, 1 and 2.
            base.InvokeAsync(this.onBeginGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate, new object[] {
                        IssueOrderId,
                        ContractorId,
                        secuinfo}, this.onEndGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdDelegate, this.onGetPendingIssueOrderForICDSSummaryByIssueOrderIdContractorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// MDM counterpart of the ICDS insert, using returndbmlIssueOrderForMDM for both the
        /// argument and the reply.
        /// </summary>
        public returndbmlIssueOrderForMDM IssueOrderForMDMInsert(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForMDMInsert(objreturndbmlIssueOrderForMDM, secuinfo);
        }
        
        /// <summary>
        /// Starts the MDM insert on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForMDMInsert(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForMDMInsert(objreturndbmlIssueOrderForMDM, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the MDM insert and returns the reply record; call failures are rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForMDM EndIssueOrderForMDMInsert(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForMDMInsert(result);
        }
        
        /// <summary>
        /// Unpacks the MDM record from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForMDMInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM = ((returndbmlIssueOrderForMDM)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForMDMInsert(objreturndbmlIssueOrderForMDM, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array consumed by IssueOrderForMDMInsertCompletedEventArgs.
        /// </summary>
        private object[] OnEndIssueOrderForMDMInsert(System.IAsyncResult result) {
            returndbmlIssueOrderForMDM retVal = this.EndIssueOrderForMDMInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IssueOrderForMDMInsertCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnIssueOrderForMDMInsertCompleted(object state) {
            if ((this.IssueOrderForMDMInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForMDMInsertCompleted(this, new IssueOrderForMDMInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the MDM insert with no user state.
        /// </summary>
        public void IssueOrderForMDMInsertAsync(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo) {
            this.IssueOrderForMDMInsertAsync(objreturndbmlIssueOrderForMDM, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking MDM insert driven by InvokeAsync through the cached delegates.
        /// </summary>
        public void IssueOrderForMDMInsertAsync(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIssueOrderForMDMInsertDelegate == null)) {
                this.onBeginIssueOrderForMDMInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForMDMInsert);
            }
            if ((this.onEndIssueOrderForMDMInsertDelegate == null)) {
                this.onEndIssueOrderForMDMInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForMDMInsert);
            }
            if ((this.onIssueOrderForMDMInsertCompletedDelegate == null)) {
                this.onIssueOrderForMDMInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForMDMInsertCompleted);
            }
            // Record then secuinfo, the order OnBeginIssueOrderForMDMInsert expects.
            base.InvokeAsync(this.onBeginIssueOrderForMDMInsertDelegate, new object[] {
                        objreturndbmlIssueOrderForMDM,
                        secuinfo}, this.onEndIssueOrderForMDMInsertDelegate, this.onIssueOrderForMDMInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the edited MDM record and blocks for the service's reply record.
        /// </summary>
        public returndbmlIssueOrderForMDM IssueOrderForMDMEdit(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForMDMEdit(objreturndbmlIssueOrderForMDM, secuinfo);
        }
        
        /// <summary>
        /// Starts the MDM edit on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForMDMEdit(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForMDMEdit(objreturndbmlIssueOrderForMDM, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the MDM edit, returning the reply record or rethrowing the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForMDM EndIssueOrderForMDMEdit(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForMDMEdit(result);
        }
        
        /// <summary>
        /// Reverses the packing done in IssueOrderForMDMEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForMDMEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM = ((returndbmlIssueOrderForMDM)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForMDMEdit(objreturndbmlIssueOrderForMDM, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edited record for the Completed event args.
        /// </summary>
        private object[] OnEndIssueOrderForMDMEdit(System.IAsyncResult result) {
            returndbmlIssueOrderForMDM retVal = this.EndIssueOrderForMDMEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards result, error and cancellation to IssueOrderForMDMEditCompleted subscribers.
        /// </summary>
        private void OnIssueOrderForMDMEditCompleted(object state) {
            if ((this.IssueOrderForMDMEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IssueOrderForMDMEditCompleted(this, new IssueOrderForMDMEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the MDM edit with no user state.
        /// </summary>
        public void IssueOrderForMDMEditAsync(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo) {
            this.IssueOrderForMDMEditAsync(objreturndbmlIssueOrderForMDM, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking MDM edit; the reply arrives through IssueOrderForMDMEditCompleted.
        /// </summary>
        public void IssueOrderForMDMEditAsync(returndbmlIssueOrderForMDM objreturndbmlIssueOrderForMDM, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIssueOrderForMDMEditDelegate == null)) {
                this.onBeginIssueOrderForMDMEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForMDMEdit);
            }
            if ((this.onEndIssueOrderForMDMEditDelegate == null)) {
                this.onEndIssueOrderForMDMEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForMDMEdit);
            }
            if ((this.onIssueOrderForMDMEditCompletedDelegate == null)) {
                this.onIssueOrderForMDMEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForMDMEditCompleted);
            }
            // Packing order must match OnBeginIssueOrderForMDMEdit's index reads.
            base.InvokeAsync(this.onBeginIssueOrderForMDMEditDelegate, new object[] {
                        objreturndbmlIssueOrderForMDM,
                        secuinfo}, this.onEndIssueOrderForMDMEditDelegate, this.onIssueOrderForMDMEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes an MDM record by key and blocks for the returned status object.
        /// </summary>
        public returndbmlStatus IssueOrderForMDMDelete(int intIssueOrderForMDMId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForMDMDelete(intIssueOrderForMDMId, secuinfo);
        }
        
        /// <summary>
        /// Starts the MDM delete on the channel; pair it with EndIssueOrderForMDMDelete using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForMDMDelete(int intIssueOrderForMDMId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForMDMDelete(intIssueOrderForMDMId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the MDM delete and returns its status, rethrowing any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndIssueOrderForMDMDelete(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForMDMDelete(result);
        }
    }
}
