/*
 * Client-side proxy operations for FAQ records, gas company records and a GetData call, each sent
 * through the service contract channel that ClientBase manages. Most operations come in three
 * forms: a blocking call forwarded straight to base.Channel, a Begin/End pair that uses the
 * channel's IAsyncResult pattern, and an event-based Async form built on ClientBase.InvokeAsync.
 * The event-based path packs the arguments into an object array, unpacks them in an OnBegin
 * adapter, wraps the reply in a one-element array in an OnEnd adapter, and raises a completed
 * event from an On...Completed callback. The three delegates for that path are created on first
 * use and cached in instance fields, so later calls on the same client reuse them.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <remarks/>
        public void FAQInsertAsync(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate field starts out null and is filled only once, so later FAQInsertAsync
            // calls on this client reuse the cached instances. The begin and end delegates wrap
            // adapter methods that unpack and repack the argument and result arrays.
            if ((this.onBeginFAQInsertDelegate == null)) {
                this.onBeginFAQInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFAQInsert);
            }
            if ((this.onEndFAQInsertDelegate == null)) {
                this.onEndFAQInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFAQInsert);
            }
            if ((this.onFAQInsertCompletedDelegate == null)) {
                // The SendOrPostCallback is what InvokeAsync posts back to the synchronization
                // context it captured when the call began. In a UI application, this means the
                // completion handler runs on the thread that started the call.
                this.onFAQInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAQInsertCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The array order here, with the
            // FAQ object first and the security info second, must match the indexes the begin
            // adapter reads.
            base.InvokeAsync(this.onBeginFAQInsertDelegate, new object[] {
                        objdbmlFAQ,
                        secuinfo}, this.onEndFAQInsertDelegate, this.onFAQInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlFAQ FAQEdit(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocks the calling thread until the service replies. Any communication or fault
            // exception from the channel reaches the caller directly, without being wrapped.
            return base.Channel.FAQEdit(objdbmlFAQ, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAQEdit(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit on the channel and returns at once. The channel invokes callback
            // when the reply arrives, and asyncState comes back on the returned IAsyncResult.
            return base.Channel.BeginFAQEdit(objdbmlFAQ, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFAQ EndFAQEdit(System.IAsyncResult result) {
            // The argument must be the IAsyncResult returned by BeginFAQEdit on this client. If
            // the reply has not yet arrived, this call blocks, and a service failure is rethrown
            // here rather than in the Begin call.
            return base.Channel.EndFAQEdit(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed BeginFAQEdit signature, so the
        /// event-based path and the Begin/End path share one channel call.
        /// </summary>
        private System.IAsyncResult OnBeginFAQEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The casts rely on the order set in FAQEditAsync, with the FAQ object at index 0 and
            // the security info at index 1. A wrong type at either index throws
            // InvalidCastException, while a null element passes through as null.
            Common.SmartePDSService.dbmlFAQ objdbmlFAQ = ((Common.SmartePDSService.dbmlFAQ)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginFAQEdit(objdbmlFAQ, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel signals completion. An exception thrown by
        /// EndFAQEdit is caught by ClientBase and reported as the Error of the completed event, not
        /// thrown to the original caller.
        /// </summary>
        private object[] OnEndFAQEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFAQ retVal = this.EndFAQEdit(result);
            // The single reply is boxed into a one-element array because InvokeAsync works only
            // with object arrays. This array becomes e.Results for the completed callback.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context with the InvokeAsyncCompletedEventArgs that
        /// ClientBase built from the end adapter's result or exception.
        /// </summary>
        private void OnFAQEditCompleted(object state) {
            // With no handler attached, the reply, and any error or cancellation it carries, is
            // discarded without notice. A handler therefore has to be attached before the Async
            // call is made.
            if ((this.FAQEditCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The results array, error, cancelled flag and caller's userState are all handed
                // unchanged to the typed event args, so a handler can match replies to requests by
                // userState.
                this.FAQEditCompletedField(this, new FAQEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FAQEditAsync(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo) {
            // This overload passes null as userState, so handlers of concurrent FAQEdit calls get
            // no token to tell the replies apart.
            this.FAQEditAsync(objdbmlFAQ, secuinfo, null);
        }
        
        /// <remarks/>
        public void FAQEditAsync(Common.SmartePDSService.dbmlFAQ objdbmlFAQ, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Same lazy, once-per-client creation as the other Async methods. Each operation keeps
            // its own three fields, so edit and insert callbacks never mix.
            if ((this.onBeginFAQEditDelegate == null)) {
                this.onBeginFAQEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFAQEdit);
            }
            if ((this.onEndFAQEditDelegate == null)) {
                this.onEndFAQEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFAQEdit);
            }
            if ((this.onFAQEditCompletedDelegate == null)) {
                this.onFAQEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAQEditCompleted);
            }
            // The argument order here must stay in step with the casts in OnBeginFAQEdit.
            // Reordering one without the other breaks the cast at run time.
            base.InvokeAsync(this.onBeginFAQEditDelegate, new object[] {
                        objdbmlFAQ,
                        secuinfo}, this.onEndFAQEditDelegate, this.onFAQEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlFAQ FAQDelete(int intFAQId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards both integer identifiers and the security info in the order given. Because
            // both are int, swapping them compiles but sends the wrong values.
            return base.Channel.FAQDelete(intFAQId, intRaisedId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAQDelete(int intFAQId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form of the delete. The callback fires on a channel thread, not on a captured
            // context, unlike the event-based FAQDeleteAsync.
            return base.Channel.BeginFAQDelete(intFAQId, intRaisedId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFAQ EndFAQDelete(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginFAQDelete. It returns the service's reply
            // object or rethrows the failure that ended the call.
            return base.Channel.EndFAQDelete(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array built by FAQDeleteAsync. For example, FAQDeleteAsync(5,
        /// 9, info) arrives as {5, 9, info}, giving intFAQId 5 and intRaisedId 9.
        /// </summary>
        private System.IAsyncResult OnBeginFAQDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The ints are boxed in the array, so the (int) casts unbox them. A null or non-int
            // element at index 0 or 1 throws here, before any channel call starts.
            int intFAQId = ((int)(inValues[0]));
            int intRaisedId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginFAQDelete(intFAQId, intRaisedId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete reply for InvokeAsync. An exception from EndFAQDelete becomes e.Error
        /// in OnFAQDeleteCompleted.
        /// </summary>
        private object[] OnEndFAQDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFAQ retVal = this.EndFAQDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the cached SendOrPostCallback once the delete finishes. It does nothing
        /// unless a handler is attached to the delete completed field.
        /// </summary>
        private void OnFAQDeleteCompleted(object state) {
            if ((this.FAQDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed args from the base args. Whether Results or Error is filled
                // depends on whether OnEndFAQDelete returned normally or threw.
                this.FAQDeleteCompletedField(this, new FAQDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FAQDeleteAsync(int intFAQId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Convenience overload that forwards with a null userState.
            this.FAQDeleteAsync(intFAQId, intRaisedId, secuinfo, null);
        }
        
        /// <remarks/>
        public void FAQDeleteAsync(int intFAQId, int intRaisedId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Builds the delete delegates on first use. The three checks are independent, so each
            // field is filled on the first call that finds it null.
            if ((this.onBeginFAQDeleteDelegate == null)) {
                this.onBeginFAQDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFAQDelete);
            }
            if ((this.onEndFAQDeleteDelegate == null)) {
                this.onEndFAQDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFAQDelete);
            }
            if ((this.onFAQDeleteCompletedDelegate == null)) {
                this.onFAQDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAQDeleteCompleted);
            }
            // The three-element order, with the FAQ id, then the raised id, then the security
            // info, is the contract OnBeginFAQDelete reads by index.
            base.InvokeAsync(this.onBeginFAQDeleteDelegate, new object[] {
                        intFAQId,
                        intRaisedId,
                        secuinfo}, this.onEndFAQDeleteDelegate, this.onFAQDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlFAQ FAQGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Takes only the security info, and all filtering is left to the service. The whole
            // result comes back in one returndbmlFAQ object.
            return base.Channel.FAQGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAQGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form of the fetch-all call. asyncState is returned unchanged on the
            // IAsyncResult for the callback to read.
            return base.Channel.BeginFAQGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFAQ EndFAQGetAll(System.IAsyncResult result) {
            // Completes a BeginFAQGetAll call. An IAsyncResult from a different operation is not
            // valid here.
            return base.Channel.EndFAQGetAll(result);
        }
        
        /// <summary>
        /// The array holds a single element because FAQGetAllAsync packs only the security info.
        /// </summary>
        private System.IAsyncResult OnBeginFAQGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only slot. A non-SecurityInfo value there throws InvalidCastException
            // before the request is sent.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginFAQGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndFAQGetAll(System.IAsyncResult result) {
            // The reply is passed back as the only element of the results array.
            Common.SmartePDSService.returndbmlFAQ retVal = this.EndFAQGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the fetch-all completed event through its backing field. If that field is null,
        /// the result is dropped.
        /// </summary>
        private void OnFAQGetAllCompleted(object state) {
            if ((this.FAQGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FAQGetAllCompletedField(this, new FAQGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FAQGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState, so handlers see null as the token.
            this.FAQGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void FAQGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The fetch-all delegates are cached like those of every other operation here, so
            // repeated refreshes allocate no new delegates.
            if ((this.onBeginFAQGetAllDelegate == null)) {
                this.onBeginFAQGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFAQGetAll);
            }
            if ((this.onEndFAQGetAllDelegate == null)) {
                this.onEndFAQGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFAQGetAll);
            }
            if ((this.onFAQGetAllCompletedDelegate == null)) {
                this.onFAQGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAQGetAllCompleted);
            }
            // A one-element array, which must match the single index read in OnBeginFAQGetAll.
            base.InvokeAsync(this.onBeginFAQGetAllDelegate, new object[] {
                        secuinfo}, this.onEndFAQGetAllDelegate, this.onFAQGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlFAQ FAQGetByFAQId(int intFAQId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking lookup of one FAQ by its integer id. The reply shape is the same
            // returndbmlFAQ used by the list and edit calls.
            return base.Channel.FAQGetByFAQId(intFAQId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAQGetByFAQId(int intFAQId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking. The id is sent as given, with no range check on
            // this side.
            return base.Channel.BeginFAQGetByFAQId(intFAQId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFAQ EndFAQGetByFAQId(System.IAsyncResult result) {
            // Ends a BeginFAQGetByFAQId call, blocking until the reply arrives if it has not
            // already.
            return base.Channel.EndFAQGetByFAQId(result);
        }
        
        /// <summary>
        /// Reads the id at index 0 and the security info at index 1, the order FAQGetByFAQIdAsync
        /// packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginFAQGetByFAQId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFAQId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginFAQGetByFAQId(intFAQId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The lookup reply is wrapped in a one-element array for the base class.
        /// </summary>
        private object[] OnEndFAQGetByFAQId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFAQ retVal = this.EndFAQGetByFAQId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the lookup outcome to the subscribed handler along with the caller's userState.
        /// </summary>
        private void OnFAQGetByFAQIdCompleted(object state) {
            if ((this.FAQGetByFAQIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FAQGetByFAQIdCompletedField(this, new FAQGetByFAQIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FAQGetByFAQIdAsync(int intFAQId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // The null userState overload.
            this.FAQGetByFAQIdAsync(intFAQId, secuinfo, null);
        }
        
        /// <remarks/>
        public void FAQGetByFAQIdAsync(int intFAQId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily builds and caches the three lookup delegates before handing them to
            // InvokeAsync.
            if ((this.onBeginFAQGetByFAQIdDelegate == null)) {
                this.onBeginFAQGetByFAQIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFAQGetByFAQId);
            }
            if ((this.onEndFAQGetByFAQIdDelegate == null)) {
                this.onEndFAQGetByFAQIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFAQGetByFAQId);
            }
            if ((this.onFAQGetByFAQIdCompletedDelegate == null)) {
                this.onFAQGetByFAQIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAQGetByFAQIdCompleted);
            }
            // The id goes first and the security info second, matching the unpacking in
            // OnBeginFAQGetByFAQId.
            base.InvokeAsync(this.onBeginFAQGetByFAQIdDelegate, new object[] {
                        intFAQId,
                        secuinfo}, this.onEndFAQGetByFAQIdDelegate, this.onFAQGetByFAQIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlFAQ FAQGetByGrivancePropId(int intGrivancePropId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Fetches FAQs by the given integer id, sent unchanged, and returns the same
            // returndbmlFAQ wrapper as the other FAQ calls.
            return base.Channel.FAQGetByGrivancePropId(intGrivancePropId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAQGetByGrivancePropId(int intGrivancePropId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form, which hands the integer id and security info straight to the channel.
            return base.Channel.BeginFAQGetByGrivancePropId(intGrivancePropId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFAQ EndFAQGetByGrivancePropId(System.IAsyncResult result) {
            // Rethrows any failure from the call started by BeginFAQGetByGrivancePropId.
            return base.Channel.EndFAQGetByGrivancePropId(result);
        }
        
        /// <summary>
        /// Unpacks the id from index 0 and the security info from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginFAQGetByGrivancePropId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGrivancePropId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginFAQGetByGrivancePropId(intGrivancePropId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply. A thrown exception instead reaches the completed handler as e.Error.
        /// </summary>
        private object[] OnEndFAQGetByGrivancePropId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFAQ retVal = this.EndFAQGetByGrivancePropId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the outcome of the call is never seen.
        /// </summary>
        private void OnFAQGetByGrivancePropIdCompleted(object state) {
            if ((this.FAQGetByGrivancePropIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FAQGetByGrivancePropIdCompletedField(this, new FAQGetByGrivancePropIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FAQGetByGrivancePropIdAsync(int intGrivancePropId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Overload that forwards with a null userState.
            this.FAQGetByGrivancePropIdAsync(intGrivancePropId, secuinfo, null);
        }
        
        /// <remarks/>
        public void FAQGetByGrivancePropIdAsync(int intGrivancePropId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Creates the begin, end and completed delegates only on the first call on this client
            // instance.
            if ((this.onBeginFAQGetByGrivancePropIdDelegate == null)) {
                this.onBeginFAQGetByGrivancePropIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFAQGetByGrivancePropId);
            }
            if ((this.onEndFAQGetByGrivancePropIdDelegate == null)) {
                this.onEndFAQGetByGrivancePropIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFAQGetByGrivancePropId);
            }
            if ((this.onFAQGetByGrivancePropIdCompletedDelegate == null)) {
                this.onFAQGetByGrivancePropIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFAQGetByGrivancePropIdCompleted);
            }
            // The array order, id then security info, is what OnBeginFAQGetByGrivancePropId
            // expects.
            base.InvokeAsync(this.onBeginFAQGetByGrivancePropIdDelegate, new object[] {
                        intGrivancePropId,
                        secuinfo}, this.onEndFAQGetByGrivancePropIdDelegate, this.onFAQGetByGrivancePropIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGasCompany GasCompanyGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Gas company calls use returndbmlGasCompany in place of the FAQ wrapper but follow
            // the same three-form pattern. This one blocks until the full list arrives.
            return base.Channel.GasCompanyGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasCompanyGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the gas company list request.
            return base.Channel.BeginGasCompanyGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGasCompany EndGasCompanyGetAll(System.IAsyncResult result) {
            // Must be paired with the IAsyncResult from BeginGasCompanyGetAll.
            return base.Channel.EndGasCompanyGetAll(result);
        }
        
        /// <summary>
        /// Single-element unpack, because GasCompanyGetAllAsync sends only the security info.
        /// </summary>
        private System.IAsyncResult OnBeginGasCompanyGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginGasCompanyGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the gas company reply into the results array that the completed event receives.
        /// </summary>
        private object[] OnEndGasCompanyGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGasCompany retVal = this.EndGasCompanyGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context, and only when a handler is attached to the gas company
        /// list completed field.
        /// </summary>
        private void OnGasCompanyGetAllCompleted(object state) {
            if ((this.GasCompanyGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GasCompanyGetAllCompletedField(this, new GasCompanyGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GasCompanyGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.GasCompanyGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void GasCompanyGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The cached delegates belong to this operation alone, so they never collide with the
            // FAQ fetch-all delegates even though both take the same single argument.
            if ((this.onBeginGasCompanyGetAllDelegate == null)) {
                this.onBeginGasCompanyGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGasCompanyGetAll);
            }
            if ((this.onEndGasCompanyGetAllDelegate == null)) {
                this.onEndGasCompanyGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGasCompanyGetAll);
            }
            if ((this.onGasCompanyGetAllCompletedDelegate == null)) {
                this.onGasCompanyGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasCompanyGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginGasCompanyGetAllDelegate, new object[] {
                        secuinfo}, this.onEndGasCompanyGetAllDelegate, this.onGasCompanyGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGasCompany GasCompanyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking fetch of one gas company by its integer id.
            return base.Channel.GasCompanyGetByGasCompanyId(intGasCompanyId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasCompanyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single gas company fetch.
            return base.Channel.BeginGasCompanyGetByGasCompanyId(intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGasCompany EndGasCompanyGetByGasCompanyId(System.IAsyncResult result) {
            // Ends the fetch and returns the reply or rethrows its failure.
            return base.Channel.EndGasCompanyGetByGasCompanyId(result);
        }
        
        /// <summary>
        /// Index 0 holds the boxed id and index 1 the security info, as packed in
        /// GasCompanyGetByGasCompanyIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGasCompanyGetByGasCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGasCompanyId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGasCompanyGetByGasCompanyId(intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGasCompanyGetByGasCompanyId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGasCompany retVal = this.EndGasCompanyGetByGasCompanyId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the typed outcome to the subscriber. With no subscriber, nothing happens.
        /// </summary>
        private void OnGasCompanyGetByGasCompanyIdCompleted(object state) {
            if ((this.GasCompanyGetByGasCompanyIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GasCompanyGetByGasCompanyIdCompletedField(this, new GasCompanyGetByGasCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GasCompanyGetByGasCompanyIdAsync(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GasCompanyGetByGasCompanyIdAsync(intGasCompanyId, secuinfo, null);
        }
        
        /// <remarks/>
        public void GasCompanyGetByGasCompanyIdAsync(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily caches the delegates for this operation.
            if ((this.onBeginGasCompanyGetByGasCompanyIdDelegate == null)) {
                this.onBeginGasCompanyGetByGasCompanyIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGasCompanyGetByGasCompanyId);
            }
            if ((this.onEndGasCompanyGetByGasCompanyIdDelegate == null)) {
                this.onEndGasCompanyGetByGasCompanyIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGasCompanyGetByGasCompanyId);
            }
            if ((this.onGasCompanyGetByGasCompanyIdCompletedDelegate == null)) {
                this.onGasCompanyGetByGasCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasCompanyGetByGasCompanyIdCompleted);
            }
            // The id is placed before the security info to match the adapter's indexes.
            base.InvokeAsync(this.onBeginGasCompanyGetByGasCompanyIdDelegate, new object[] {
                        intGasCompanyId,
                        secuinfo}, this.onEndGasCompanyGetByGasCompanyIdDelegate, this.onGasCompanyGetByGasCompanyIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGasCompany GasCompanyDelete(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Sends a delete for the given gas company id and returns the service's gas company
            // reply object. A failure surfaces as an exception here.
            return base.Channel.GasCompanyDelete(intGasCompanyId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasCompanyDelete(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form of the gas company delete. It returns before the service has acted.
            return base.Channel.BeginGasCompanyDelete(intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGasCompany EndGasCompanyDelete(System.IAsyncResult result) {
            // Completes the delete and surfaces any service failure at this point.
            return base.Channel.EndGasCompanyDelete(result);
        }
        
        /// <summary>
        /// Unpacks the id and security info in the order GasCompanyDeleteAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGasCompanyDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGasCompanyId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGasCompanyDelete(intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGasCompanyDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGasCompany retVal = this.EndGasCompanyDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the delete result. Without a handler, even a failed delete goes unreported.
        /// </summary>
        private void OnGasCompanyDeleteCompleted(object state) {
            if ((this.GasCompanyDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GasCompanyDeleteCompletedField(this, new GasCompanyDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GasCompanyDeleteAsync(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Overload that forwards with a null userState.
            this.GasCompanyDeleteAsync(intGasCompanyId, secuinfo, null);
        }
        
        /// <remarks/>
        public void GasCompanyDeleteAsync(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Fills each of the three delete delegate fields the first time it is found null.
            if ((this.onBeginGasCompanyDeleteDelegate == null)) {
                this.onBeginGasCompanyDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGasCompanyDelete);
            }
            if ((this.onEndGasCompanyDeleteDelegate == null)) {
                this.onEndGasCompanyDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGasCompanyDelete);
            }
            if ((this.onGasCompanyDeleteCompletedDelegate == null)) {
                this.onGasCompanyDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasCompanyDeleteCompleted);
            }
            // The id must stay at index 0, because OnBeginGasCompanyDelete unboxes it from there.
            base.InvokeAsync(this.onBeginGasCompanyDeleteDelegate, new object[] {
                        intGasCompanyId,
                        secuinfo}, this.onEndGasCompanyDeleteDelegate, this.onGasCompanyDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlGasCompany GasCompanyEdit(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Sends the whole dbmlGasCompany object with the security info and blocks until the
            // reply arrives.
            return base.Channel.GasCompanyEdit(objdbmlGasCompany, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasCompanyEdit(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form of the edit, passing the object to the channel as given.
            return base.Channel.BeginGasCompanyEdit(objdbmlGasCompany, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGasCompany EndGasCompanyEdit(System.IAsyncResult result) {
            // Ends the edit, returning the reply or rethrowing the failure.
            return base.Channel.EndGasCompanyEdit(result);
        }
        
        /// <summary>
        /// The object is cast from index 0, so a null element passes through to BeginGasCompanyEdit
        /// as null rather than throwing here.
        /// </summary>
        private System.IAsyncResult OnBeginGasCompanyEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany = ((Common.SmartePDSService.dbmlGasCompany)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGasCompanyEdit(objdbmlGasCompany, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply for the completed callback.
        /// </summary>
        private object[] OnEndGasCompanyEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGasCompany retVal = this.EndGasCompanyEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the edit completed event only when a handler is attached to its backing field.
        /// </summary>
        private void OnGasCompanyEditCompleted(object state) {
            if ((this.GasCompanyEditCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GasCompanyEditCompletedField(this, new GasCompanyEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GasCompanyEditAsync(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Overload that forwards with a null userState.
            this.GasCompanyEditAsync(objdbmlGasCompany, secuinfo, null);
        }
        
        /// <remarks/>
        public void GasCompanyEditAsync(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The same create-once caching used by every Async method in this class.
            if ((this.onBeginGasCompanyEditDelegate == null)) {
                this.onBeginGasCompanyEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGasCompanyEdit);
            }
            if ((this.onEndGasCompanyEditDelegate == null)) {
                this.onEndGasCompanyEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGasCompanyEdit);
            }
            if ((this.onGasCompanyEditCompletedDelegate == null)) {
                this.onGasCompanyEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasCompanyEditCompleted);
            }
            // The object goes first and the security info second, in the order
            // OnBeginGasCompanyEdit reads them.
            base.InvokeAsync(this.onBeginGasCompanyEditDelegate, new object[] {
                        objdbmlGasCompany,
                        secuinfo}, this.onEndGasCompanyEditDelegate, this.onGasCompanyEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string GetData(int value) {
            // Sends the integer and blocks until the service returns a string. Unlike the other
            // calls, it takes no security info.
            return base.Channel.GetData(value);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetData. The string result is collected with EndGetData.
            return base.Channel.BeginGetData(value, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetData(System.IAsyncResult result) {
            // Takes the IAsyncResult from BeginGetData and returns the service's string, or
            // rethrows its failure.
            return base.Channel.EndGetData(result);
        }
    }
}
