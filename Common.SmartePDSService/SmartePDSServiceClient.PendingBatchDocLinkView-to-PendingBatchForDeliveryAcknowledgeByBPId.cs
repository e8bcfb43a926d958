/*
 * Exposes a set of remote batch, document-link and ration-card operations through a WCF ClientBase
 * channel, each in three call styles. The synchronous method and the Begin/End pair forward
 * straight to base.Channel. The event-based Async method boxes its arguments into an object array
 * and hands three delegates to ClientBase.InvokeAsync. The OnBegin delegate reads the array back
 * by index and starts the call, the OnEnd delegate wraps the single return value in a one-element
 * array, and the OnCompleted callback raises the typed Completed event. The delegates are created
 * on the first async call and reused after that.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Completion callback for the event-based PendingBatchDocLinkViewGetByBPIdDocId call.
        /// InvokeAsync posts it with an InvokeAsyncCompletedEventArgs as state, through the
        /// synchronization context current when the call started, so a handler attached from a UI
        /// thread runs back on that thread.
        /// </summary>
        private void OnPendingBatchDocLinkViewGetByBPIdDocIdCompleted(object state) {
            // With no handler attached, the result and any error are dropped without notice;
            // nothing is thrown to the caller.
            if ((this.PendingBatchDocLinkViewGetByBPIdDocIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by the OnEnd delegate, so element 0 holds the
                // service reply; Error and Cancelled are forwarded as they are, and UserState is
                // the object the caller gave to the Async overload, or null from the short
                // overload.
                this.PendingBatchDocLinkViewGetByBPIdDocIdCompleted(this, new PendingBatchDocLinkViewGetByBPIdDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Short overload that passes a null userState, so a handler receiving several overlapping
        /// completions of this call cannot tell them apart by UserState.
        /// </summary>
        public void PendingBatchDocLinkViewGetByBPIdDocIdAsync(int intBPId, int intDocId, string strModuleName, SecurityInfo secuinfo) {
            this.PendingBatchDocLinkViewGetByBPIdDocIdAsync(intBPId, intDocId, strModuleName, secuinfo, null);
        }
        /// <summary>
        /// Returns at once; the outcome arrives later through
        /// PendingBatchDocLinkViewGetByBPIdDocIdCompleted, not as a return value or a thrown
        /// exception.
        /// </summary>
        public void PendingBatchDocLinkViewGetByBPIdDocIdAsync(int intBPId, int intDocId, string strModuleName, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only while its field is still null and then
            // kept, so repeated calls reuse the same delegate instances instead of allocating new
            // ones each time.
            if ((this.onBeginPendingBatchDocLinkViewGetByBPIdDocIdDelegate == null)) {
                this.onBeginPendingBatchDocLinkViewGetByBPIdDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPendingBatchDocLinkViewGetByBPIdDocId);
            }
            if ((this.onEndPendingBatchDocLinkViewGetByBPIdDocIdDelegate == null)) {
                this.onEndPendingBatchDocLinkViewGetByBPIdDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPendingBatchDocLinkViewGetByBPIdDocId);
            }
            if ((this.onPendingBatchDocLinkViewGetByBPIdDocIdCompletedDelegate == null)) {
                this.onPendingBatchDocLinkViewGetByBPIdDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingBatchDocLinkViewGetByBPIdDocIdCompleted);
            }
            // The four values are boxed into the array in this order and the OnBegin delegate
            // receives it as inValues, so the position of each value is part of the contract
            // between the two methods: intBPId first, then intDocId, strModuleName and secuinfo.
            this.InvokeAsync(this.onBeginPendingBatchDocLinkViewGetByBPIdDocIdDelegate, new object[] {
                        intBPId,
                        intDocId,
                        strModuleName,
                        secuinfo}, this.onEndPendingBatchDocLinkViewGetByBPIdDocIdDelegate, this.onPendingBatchDocLinkViewGetByBPIdDocIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that sends the view object and the security info over the channel and
        /// returns the service's status object. Communication or service faults surface here as
        /// exceptions rather than through an event.
        /// </summary>
        public returndbmlStatus BatchItemDelete(dbmlBatchDocLinkView objdbmlBatchDocLinkView, SecurityInfo secuinfo) {
            return base.Channel.BatchItemDelete(objdbmlBatchDocLinkView, secuinfo);
        }
        /// <summary>
        /// The EditorBrowsable Advanced attribute hides this APM method from ordinary IntelliSense
        /// lists. It starts the call on the channel and returns the IAsyncResult that must later be
        /// handed to EndBatchItemDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchItemDelete(dbmlBatchDocLinkView objdbmlBatchDocLinkView, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchItemDelete(objdbmlBatchDocLinkView, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBatchItemDelete(System.IAsyncResult result) {
            return base.Channel.EndBatchItemDelete(result);
        }
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate and unpacks the array built in
        /// BatchItemDeleteAsync: the view object at index 0 and secuinfo at index 1. A null element
        /// passes through these reference casts, but an element of another type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBatchItemDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBatchDocLinkView objdbmlBatchDocLinkView = ((dbmlBatchDocLinkView)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBatchItemDelete(objdbmlBatchDocLinkView, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it once the channel signals completion,
        /// and the one-element array it returns becomes Results in the completed args, with the
        /// status object at index 0.
        /// </summary>
        private object[] OnEndBatchItemDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBatchItemDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises BatchItemDeleteCompleted only when a handler is attached; otherwise the status
        /// and any error are discarded.
        /// </summary>
        private void OnBatchItemDeleteCompleted(object state) {
            if ((this.BatchItemDeleteCompleted != null)) {
                // The cast is sound because InvokeAsync always posts this callback with its own
                // InvokeAsyncCompletedEventArgs as the state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchItemDeleteCompleted(this, new BatchItemDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Short overload with a null userState token.
        /// </summary>
        public void BatchItemDeleteAsync(dbmlBatchDocLinkView objdbmlBatchDocLinkView, SecurityInfo secuinfo) {
            this.BatchItemDeleteAsync(objdbmlBatchDocLinkView, secuinfo, null);
        }
        /// <summary>
        /// Event-based delete: control returns immediately, and the status or error is later
        /// delivered to BatchItemDeleteCompleted handlers together with userState.
        /// </summary>
        public void BatchItemDeleteAsync(dbmlBatchDocLinkView objdbmlBatchDocLinkView, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchItemDeleteDelegate == null)) {
                this.onBeginBatchItemDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchItemDelete);
            }
            if ((this.onEndBatchItemDeleteDelegate == null)) {
                this.onEndBatchItemDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchItemDelete);
            }
            if ((this.onBatchItemDeleteCompletedDelegate == null)) {
                this.onBatchItemDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchItemDeleteCompleted);
            }
            // The order here, view object then secuinfo, must match the indexes read in
            // OnBeginBatchItemDelete; if the two are swapped, the casts there throw
            // InvalidCastException.
            this.InvokeAsync(this.onBeginBatchItemDeleteDelegate, new object[] {
                        objdbmlBatchDocLinkView,
                        secuinfo}, this.onEndBatchItemDeleteDelegate, this.onBatchItemDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking fetch of batch data for one BP id. The int is sent exactly as given, with no
        /// range check on the client side.
        /// </summary>
        public returndbmlBatch BatchGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BatchGetByBPId(intBPId, secuinfo);
        }
        /// <summary>
        /// APM start for BatchGetByBPId; the returned IAsyncResult is the only handle for
        /// collecting the reply through EndBatchGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBatch EndBatchGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndBatchGetByBPId(result);
        }
        /// <summary>
        /// Index 0 is unboxed with an int cast, so a null element or a boxed value of another type
        /// there throws before any request is sent; index 1 carries the security info.
        /// </summary>
        private System.IAsyncResult OnBeginBatchGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBatchGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the batch data as Results[0] for the completed event args.
        /// </summary>
        private object[] OnEndBatchGetByBPId(System.IAsyncResult result) {
            returndbmlBatch retVal = this.EndBatchGetByBPId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion for BatchGetByBPIdAsync; it builds BatchGetByBPIdCompletedEventArgs from the
        /// posted state only when someone is listening.
        /// </summary>
        private void OnBatchGetByBPIdCompleted(object state) {
            if ((this.BatchGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchGetByBPIdCompleted(this, new BatchGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void BatchGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.BatchGetByBPIdAsync(intBPId, secuinfo, null);
        }
        /// <summary>
        /// Non-blocking form of BatchGetByBPId; the three delegate fields are filled on the first
        /// call and shared by every later call on this client.
        /// </summary>
        public void BatchGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchGetByBPIdDelegate == null)) {
                this.onBeginBatchGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchGetByBPId);
            }
            if ((this.onEndBatchGetByBPIdDelegate == null)) {
                this.onEndBatchGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchGetByBPId);
            }
            if ((this.onBatchGetByBPIdCompletedDelegate == null)) {
                this.onBatchGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchGetByBPIdCompleted);
            }
            // intBPId is boxed at index 0 and secuinfo at index 1, the positions
            // OnBeginBatchGetByBPId reads back.
            this.InvokeAsync(this.onBeginBatchGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndBatchGetByBPIdDelegate, this.onBatchGetByBPIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking query that returns a batch view for the given BP id, passed through the channel
        /// unchanged.
        /// </summary>
        public returndbmlBatchView PendingBatchForPrintingGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchForPrintingGetByBPId(intBPId, secuinfo);
        }
        /// <summary>
        /// Starts the same query in APM style; pair every call with
        /// EndPendingBatchForPrintingGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingBatchForPrintingGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPendingBatchForPrintingGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBatchView EndPendingBatchForPrintingGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndPendingBatchForPrintingGetByBPId(result);
        }
        /// <summary>
        /// Reads intBPId from index 0 with an unboxing cast and secuinfo from index 1, the order
        /// set in PendingBatchForPrintingGetByBPIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPendingBatchForPrintingGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPendingBatchForPrintingGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The batch view becomes element 0 of Results.
        /// </summary>
        private object[] OnEndPendingBatchForPrintingGetByBPId(System.IAsyncResult result) {
            returndbmlBatchView retVal = this.EndPendingBatchForPrintingGetByBPId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards the posted outcome to PendingBatchForPrintingGetByBPIdCompleted when at least
        /// one handler is attached.
        /// </summary>
        private void OnPendingBatchForPrintingGetByBPIdCompleted(object state) {
            if ((this.PendingBatchForPrintingGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PendingBatchForPrintingGetByBPIdCompleted(this, new PendingBatchForPrintingGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PendingBatchForPrintingGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.PendingBatchForPrintingGetByBPIdAsync(intBPId, secuinfo, null);
        }
        /// <summary>
        /// Event-based variant; the reply or error arrives in
        /// PendingBatchForPrintingGetByBPIdCompleted.
        /// </summary>
        public void PendingBatchForPrintingGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPendingBatchForPrintingGetByBPIdDelegate == null)) {
                this.onBeginPendingBatchForPrintingGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPendingBatchForPrintingGetByBPId);
            }
            if ((this.onEndPendingBatchForPrintingGetByBPIdDelegate == null)) {
                this.onEndPendingBatchForPrintingGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPendingBatchForPrintingGetByBPId);
            }
            if ((this.onPendingBatchForPrintingGetByBPIdCompletedDelegate == null)) {
                this.onPendingBatchForPrintingGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingBatchForPrintingGetByBPIdCompleted);
            }
            // The array order, intBPId then secuinfo, is the contract with
            // OnBeginPendingBatchForPrintingGetByBPId.
            this.InvokeAsync(this.onBeginPendingBatchForPrintingGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndPendingBatchForPrintingGetByBPIdDelegate, this.onPendingBatchForPrintingGetByBPIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking fetch keyed by a ration card id rather than a BP id; the id is passed through
        /// unchanged.
        /// </summary>
        public returndbmlSCPrintRationCard SCPrintRationCardGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.SCPrintRationCardGetByRationCardId(intRationCardId, secuinfo);
        }
        /// <summary>
        /// APM start for the ration card query; the IAsyncResult must go back to
        /// EndSCPrintRationCardGetByRationCardId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSCPrintRationCardGetByRationCardId(int intRationCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSCPrintRationCardGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrintRationCard EndSCPrintRationCardGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndSCPrintRationCardGetByRationCardId(result);
        }
        /// <summary>
        /// intRationCardId is unboxed from index 0 and secuinfo is cast from index 1; a wrong type
        /// at index 0 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSCPrintRationCardGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSCPrintRationCardGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The result object is stored as Results[0] for the event args.
        /// </summary>
        private object[] OnEndSCPrintRationCardGetByRationCardId(System.IAsyncResult result) {
            returndbmlSCPrintRationCard retVal = this.EndSCPrintRationCardGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SCPrintRationCardGetByRationCardIdCompleted only if subscribed, using the args
        /// that InvokeAsync posted.
        /// </summary>
        private void OnSCPrintRationCardGetByRationCardIdCompleted(object state) {
            if ((this.SCPrintRationCardGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SCPrintRationCardGetByRationCardIdCompleted(this, new SCPrintRationCardGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without a user token.
        /// </summary>
        public void SCPrintRationCardGetByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo) {
            this.SCPrintRationCardGetByRationCardIdAsync(intRationCardId, secuinfo, null);
        }
        /// <summary>
        /// Non-blocking ration card fetch; the delegates are created on the first call and kept in
        /// fields.
        /// </summary>
        public void SCPrintRationCardGetByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSCPrintRationCardGetByRationCardIdDelegate == null)) {
                this.onBeginSCPrintRationCardGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSCPrintRationCardGetByRationCardId);
            }
            if ((this.onEndSCPrintRationCardGetByRationCardIdDelegate == null)) {
                this.onEndSCPrintRationCardGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSCPrintRationCardGetByRationCardId);
            }
            if ((this.onSCPrintRationCardGetByRationCardIdCompletedDelegate == null)) {
                this.onSCPrintRationCardGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSCPrintRationCardGetByRationCardIdCompleted);
            }
            // Boxes intRationCardId at index 0 and secuinfo at index 1 for
            // OnBeginSCPrintRationCardGetByRationCardId.
            this.InvokeAsync(this.onBeginSCPrintRationCardGetByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndSCPrintRationCardGetByRationCardIdDelegate, this.onSCPrintRationCardGetByRationCardIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking query that returns a batch view for the BP id; it has the same return type as
        /// the printing and delivery queries in this class but calls a separate service operation.
        /// </summary>
        public returndbmlBatchView PendingBatchByBPIdForIssuingSmartCard(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchByBPIdForIssuingSmartCard(intBPId, secuinfo);
        }
        /// <summary>
        /// APM start; EndPendingBatchByBPIdForIssuingSmartCard must receive the IAsyncResult
        /// returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingBatchByBPIdForIssuingSmartCard(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPendingBatchByBPIdForIssuingSmartCard(intBPId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBatchView EndPendingBatchByBPIdForIssuingSmartCard(System.IAsyncResult result) {
            return base.Channel.EndPendingBatchByBPIdForIssuingSmartCard(result);
        }
        /// <summary>
        /// Unpacks intBPId from index 0 by unboxing and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPendingBatchByBPIdForIssuingSmartCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPendingBatchByBPIdForIssuingSmartCard(intBPId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// One-element array holding the batch view, read back as Results[0].
        /// </summary>
        private object[] OnEndPendingBatchByBPIdForIssuingSmartCard(System.IAsyncResult result) {
            returndbmlBatchView retVal = this.EndPendingBatchByBPIdForIssuingSmartCard(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion for the smart-card batch query; nothing happens when no handler is attached.
        /// </summary>
        private void OnPendingBatchByBPIdForIssuingSmartCardCompleted(object state) {
            if ((this.PendingBatchByBPIdForIssuingSmartCardCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PendingBatchByBPIdForIssuingSmartCardCompleted(this, new PendingBatchByBPIdForIssuingSmartCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void PendingBatchByBPIdForIssuingSmartCardAsync(int intBPId, SecurityInfo secuinfo) {
            this.PendingBatchByBPIdForIssuingSmartCardAsync(intBPId, secuinfo, null);
        }
        /// <summary>
        /// Event-based form; the three delegate fields are filled only while they are still null.
        /// </summary>
        public void PendingBatchByBPIdForIssuingSmartCardAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPendingBatchByBPIdForIssuingSmartCardDelegate == null)) {
                this.onBeginPendingBatchByBPIdForIssuingSmartCardDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPendingBatchByBPIdForIssuingSmartCard);
            }
            if ((this.onEndPendingBatchByBPIdForIssuingSmartCardDelegate == null)) {
                this.onEndPendingBatchByBPIdForIssuingSmartCardDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPendingBatchByBPIdForIssuingSmartCard);
            }
            if ((this.onPendingBatchByBPIdForIssuingSmartCardCompletedDelegate == null)) {
                this.onPendingBatchByBPIdForIssuingSmartCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingBatchByBPIdForIssuingSmartCardCompleted);
            }
            // intBPId goes to index 0 and secuinfo to index 1, matching
            // OnBeginPendingBatchByBPIdForIssuingSmartCard.
            this.InvokeAsync(this.onBeginPendingBatchByBPIdForIssuingSmartCardDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndPendingBatchByBPIdForIssuingSmartCardDelegate, this.onPendingBatchByBPIdForIssuingSmartCardCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call with three arguments, a batch number, a module name string and security
        /// info, returning a print result object.
        /// </summary>
        public returndbmlSCPrint BatchDocLinkViewGetByBatchNoForIssuingSmartCard(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByBatchNoForIssuingSmartCard(intBatchNo, strModuleName, secuinfo);
        }
        /// <summary>
        /// APM start for the three-argument call; the callback and asyncState go last, after the
        /// service arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkViewGetByBatchNoForIssuingSmartCard(int intBatchNo, string strModuleName, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkViewGetByBatchNoForIssuingSmartCard(intBatchNo, strModuleName, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchDocLinkViewGetByBatchNoForIssuingSmartCard(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkViewGetByBatchNoForIssuingSmartCard(result);
        }
        /// <summary>
        /// Reads three positions: intBatchNo from index 0 by unboxing, so null there throws;
        /// strModuleName from index 1 and secuinfo from index 2 by reference casts that accept
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkViewGetByBatchNoForIssuingSmartCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBatchNo = ((int)(inValues[0]));
            string strModuleName = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBatchDocLinkViewGetByBatchNoForIssuingSmartCard(intBatchNo, strModuleName, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The print result becomes Results[0].
        /// </summary>
        private object[] OnEndBatchDocLinkViewGetByBatchNoForIssuingSmartCard(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchDocLinkViewGetByBatchNoForIssuingSmartCard(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the Completed event for the batch-number query only when a handler is attached.
        /// </summary>
        private void OnBatchDocLinkViewGetByBatchNoForIssuingSmartCardCompleted(object state) {
            if ((this.BatchDocLinkViewGetByBatchNoForIssuingSmartCardCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDocLinkViewGetByBatchNoForIssuingSmartCardCompleted(this, new BatchDocLinkViewGetByBatchNoForIssuingSmartCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards all three arguments with a null userState.
        /// </summary>
        public void BatchDocLinkViewGetByBatchNoForIssuingSmartCardAsync(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            this.BatchDocLinkViewGetByBatchNoForIssuingSmartCardAsync(intBatchNo, strModuleName, secuinfo, null);
        }
        /// <summary>
        /// Non-blocking batch-number query; the completed event carries the print result, the error
        /// and the caller's token.
        /// </summary>
        public void BatchDocLinkViewGetByBatchNoForIssuingSmartCardAsync(int intBatchNo, string strModuleName, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate == null)) {
                this.onBeginBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkViewGetByBatchNoForIssuingSmartCard);
            }
            if ((this.onEndBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate == null)) {
                this.onEndBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkViewGetByBatchNoForIssuingSmartCard);
            }
            if ((this.onBatchDocLinkViewGetByBatchNoForIssuingSmartCardCompletedDelegate == null)) {
                this.onBatchDocLinkViewGetByBatchNoForIssuingSmartCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkViewGetByBatchNoForIssuingSmartCardCompleted);
            }
            // Three values in fixed order, batch number, module name and secuinfo, which
            // OnBeginBatchDocLinkViewGetByBatchNoForIssuingSmartCard reads back as indexes 0, 1
            // and 2.
            this.InvokeAsync(this.onBeginBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate, new object[] {
                        intBatchNo,
                        strModuleName,
                        secuinfo}, this.onEndBatchDocLinkViewGetByBatchNoForIssuingSmartCardDelegate, this.onBatchDocLinkViewGetByBatchNoForIssuingSmartCardCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking query returning a batch view for the BP id, sent unchanged to its own service
        /// operation.
        /// </summary>
        public returndbmlBatchView PendingBatchForDeliveryAcknowledgeByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.PendingBatchForDeliveryAcknowledgeByBPId(intBPId, secuinfo);
        }
        /// <summary>
        /// APM start; EndPendingBatchForDeliveryAcknowledgeByBPId must later receive the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingBatchForDeliveryAcknowledgeByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPendingBatchForDeliveryAcknowledgeByBPId(intBPId, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBatchView EndPendingBatchForDeliveryAcknowledgeByBPId(System.IAsyncResult result) {
            return base.Channel.EndPendingBatchForDeliveryAcknowledgeByBPId(result);
        }
        /// <summary>
        /// intBPId is unboxed from index 0 and secuinfo cast from index 1, the order written by
        /// PendingBatchForDeliveryAcknowledgeByBPIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPendingBatchForDeliveryAcknowledgeByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPendingBatchForDeliveryAcknowledgeByBPId(intBPId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the batch view as Results[0] for the event args.
        /// </summary>
        private object[] OnEndPendingBatchForDeliveryAcknowledgeByBPId(System.IAsyncResult result) {
            returndbmlBatchView retVal = this.EndPendingBatchForDeliveryAcknowledgeByBPId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards the outcome to PendingBatchForDeliveryAcknowledgeByBPIdCompleted only if
        /// subscribed.
        /// </summary>
        private void OnPendingBatchForDeliveryAcknowledgeByBPIdCompleted(object state) {
            if ((this.PendingBatchForDeliveryAcknowledgeByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PendingBatchForDeliveryAcknowledgeByBPIdCompleted(this, new PendingBatchForDeliveryAcknowledgeByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PendingBatchForDeliveryAcknowledgeByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.PendingBatchForDeliveryAcknowledgeByBPIdAsync(intBPId, secuinfo, null);
        }
        /// <summary>
        /// Event-based form; each delegate is created once and reused on later calls.
        /// </summary>
        public void PendingBatchForDeliveryAcknowledgeByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPendingBatchForDeliveryAcknowledgeByBPIdDelegate == null)) {
                this.onBeginPendingBatchForDeliveryAcknowledgeByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPendingBatchForDeliveryAcknowledgeByBPId);
            }
            if ((this.onEndPendingBatchForDeliveryAcknowledgeByBPIdDelegate == null)) {
                this.onEndPendingBatchForDeliveryAcknowledgeByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPendingBatchForDeliveryAcknowledgeByBPId);
            }
            if ((this.onPendingBatchForDeliveryAcknowledgeByBPIdCompletedDelegate == null)) {
                this.onPendingBatchForDeliveryAcknowledgeByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingBatchForDeliveryAcknowledgeByBPIdCompleted);
            }
            // Boxes intBPId at index 0 and secuinfo at index 1 for the OnBegin delegate.
            this.InvokeAsync(this.onBeginPendingBatchForDeliveryAcknowledgeByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndPendingBatchForDeliveryAcknowledgeByBPIdDelegate, this.onPendingBatchForDeliveryAcknowledgeByBPIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking three-argument call keyed by batch number and module name, returning a print
        /// result object.
        /// </summary>
        public returndbmlSCPrint BatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(intBatchNo, strModuleName, secuinfo);
        }
        /// <summary>
        /// APM start for the same call; the service arguments come before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(int intBatchNo, string strModuleName, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(intBatchNo, strModuleName, secuinfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(result);
        }
        /// <summary>
        /// Expects a three-element array: intBatchNo unboxed from index 0, then strModuleName at 1
        /// and secuinfo at 2; a wrong type at any index throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBatchNo = ((int)(inValues[0]));
            string strModuleName = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(intBatchNo, strModuleName, secuinfo, callback, asyncState);
        }
    }
}
