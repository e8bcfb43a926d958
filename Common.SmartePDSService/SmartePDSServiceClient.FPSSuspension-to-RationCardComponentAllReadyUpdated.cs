/*
 * Client-side proxy methods for a set of remote service operations about suspensions, RC transfers
 * and ration card components, each exposed in up to three calling styles over the same channel. A
 * synchronous method blocks on base.Channel; a Begin/End pair forwards to the channel's
 * IAsyncResult pattern; an Async method goes through ClientBase.InvokeAsync with three delegates
 * cached in instance fields. On that event path the arguments are packed into an object[],
 * unpacked by position in an OnBegin method, and the reply is wrapped by OnEnd into a one-element
 * object[]. An OnCompleted method then raises the matching Completed event. Within each operation
 * the positions used when packing and unpacking must match.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Starts the suspension edit on the event-based path and returns at once, before any
        /// reply. The userState object comes back unchanged as UserState in the completion event
        /// args, so a caller running several edits can tell them apart.
        /// </summary>
        public void FPSSuspensionEditAsync(returndbmlFPSSuspension objreturndbmlFPSSuspension, SecurityInfo secuinfo, object userState) {
            // Each delegate is created only on the first call through this client instance and
            // reused afterwards, so repeated calls allocate no new delegates; the three fields
            // keep their values for the client's lifetime.
            if ((this.onBeginFPSSuspensionEditDelegate == null)) {
                this.onBeginFPSSuspensionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSSuspensionEdit);
            }
            if ((this.onEndFPSSuspensionEditDelegate == null)) {
                this.onEndFPSSuspensionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSSuspensionEdit);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when InvokeAsync is called, so a UI caller gets
            // its Completed event on the calling thread.
            if ((this.onFPSSuspensionEditCompletedDelegate == null)) {
                this.onFPSSuspensionEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSSuspensionEditCompleted);
            }
            // Element order here (suspension object at 0, security info at 1) must match the
            // indexes OnBeginFPSSuspensionEdit reads. If the service call fails, ClientBase
            // catches the exception from the end delegate and delivers it as Error in the
            // completion args instead of throwing here.
            base.InvokeAsync(this.onBeginFPSSuspensionEditDelegate, new object[] {
                        objreturndbmlFPSSuspension,
                        secuinfo}, this.onEndFPSSuspensionEditDelegate, this.onFPSSuspensionEditCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks the calling thread until the service replies; any fault or communication error
        /// from the channel surfaces as an exception to this caller.
        /// </summary>
        public returndbmlFPSSuspension FPSSuspensionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo);
        }
        /// <summary>
        /// Starts the call without blocking; the returned IAsyncResult must later be handed to
        /// EndFPSSuspensionGetByFPSHeaderId, which blocks if the call has not yet finished and
        /// rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSSuspensionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSSuspensionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Completes a call started by BeginFPSSuspensionGetByFPSHeaderId and yields the service's
        /// reply; passing an IAsyncResult from a different operation's Begin is an error of the
        /// channel's async pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSSuspension EndFPSSuspensionGetByFPSHeaderId(System.IAsyncResult result) {
            return base.Channel.EndFPSSuspensionGetByFPSHeaderId(result);
        }
        /// <summary>
        /// Rebuilds typed arguments from the array packed in FPSSuspensionGetByFPSHeaderIdAsync.
        /// For example, a call with (5, 12, 300, info) yields inValues {5, 12, 300, info}, so
        /// intBPId = 5, intOfficeId = 12, intFPSHeaderId = 300. The (int) casts unbox, which works
        /// only because the packing side stores genuine int values.
        /// </summary>
        private System.IAsyncResult OnBeginFPSSuspensionGetByFPSHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intFPSHeaderId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginFPSSuspensionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the reply in a one-element array; ClientBase stores this array as Results in the
        /// InvokeAsyncCompletedEventArgs passed on to the completion callback.
        /// </summary>
        private object[] OnEndFPSSuspensionGetByFPSHeaderId(System.IAsyncResult result) {
            returndbmlFPSSuspension retVal = this.EndFPSSuspensionGetByFPSHeaderId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs after the call completes, with state holding the results, error, cancel flag and
        /// user state. If nobody has subscribed to the Completed event, the reply is silently
        /// discarded.
        /// </summary>
        private void OnFPSSuspensionGetByFPSHeaderIdCompleted(object state) {
            if ((this.FPSSuspensionGetByFPSHeaderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so handlers receive a typed wrapper rather than the raw object array.
                this.FPSSuspensionGetByFPSHeaderIdCompleted(this, new FPSSuspensionGetByFPSHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload: same call with a null userState, so handlers see UserState as
        /// null.
        /// </summary>
        public void FPSSuspensionGetByFPSHeaderIdAsync(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            this.FPSSuspensionGetByFPSHeaderIdAsync(intBPId, intOfficeId, intFPSHeaderId, secuinfo, null);
        }
        /// <summary>
        /// Same lazy delegate setup as every other Async method: begin, end and completed delegates
        /// are built once and then reused.
        /// </summary>
        public void FPSSuspensionGetByFPSHeaderIdAsync(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSSuspensionGetByFPSHeaderIdDelegate == null)) {
                this.onBeginFPSSuspensionGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSSuspensionGetByFPSHeaderId);
            }
            if ((this.onEndFPSSuspensionGetByFPSHeaderIdDelegate == null)) {
                this.onEndFPSSuspensionGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSSuspensionGetByFPSHeaderId);
            }
            if ((this.onFPSSuspensionGetByFPSHeaderIdCompletedDelegate == null)) {
                this.onFPSSuspensionGetByFPSHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSSuspensionGetByFPSHeaderIdCompleted);
            }
            // Four elements in the order intBPId, intOfficeId, intFPSHeaderId, secuinfo;
            // reordering them here without changing OnBeginFPSSuspensionGetByFPSHeaderId would
            // pass values into the wrong parameters or fail the casts.
            base.InvokeAsync(this.onBeginFPSSuspensionGetByFPSHeaderIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intFPSHeaderId,
                        secuinfo}, this.onEndFPSSuspensionGetByFPSHeaderIdDelegate, this.onFPSSuspensionGetByFPSHeaderIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous lookup taking BPId and DocId, returning a returndbmlRCTransfer from the
        /// service; blocks until the reply arrives.
        /// </summary>
        public returndbmlRCTransfer FPSRCTransferViewGetByBPIdDocId(int BPId, int DocId, SecurityInfo secuinfo) {
            return base.Channel.FPSRCTransferViewGetByBPIdDocId(BPId, DocId, secuinfo);
        }
        /// <summary>
        /// Non-blocking start of the same lookup; pair it with EndFPSRCTransferViewGetByBPIdDocId
        /// on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSRCTransferViewGetByBPIdDocId(int BPId, int DocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSRCTransferViewGetByBPIdDocId(BPId, DocId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Finishes the lookup begun above, blocking if it is still running and rethrowing any
        /// service or transport failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCTransfer EndFPSRCTransferViewGetByBPIdDocId(System.IAsyncResult result) {
            return base.Channel.EndFPSRCTransferViewGetByBPIdDocId(result);
        }
        /// <summary>
        /// Reads three positions: BPId at 0, DocId at 1, secuinfo at 2, matching the array built in
        /// FPSRCTransferViewGetByBPIdDocIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFPSRCTransferViewGetByBPIdDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int BPId = ((int)(inValues[0]));
            int DocId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginFPSRCTransferViewGetByBPIdDocId(BPId, DocId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The single returndbmlRCTransfer reply becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndFPSRCTransferViewGetByBPIdDocId(System.IAsyncResult result) {
            returndbmlRCTransfer retVal = this.EndFPSRCTransferViewGetByBPIdDocId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises FPSRCTransferViewGetByBPIdDocIdCompleted only when a handler is attached; a
        /// failed call still reaches handlers, with Error set.
        /// </summary>
        private void OnFPSRCTransferViewGetByBPIdDocIdCompleted(object state) {
            if ((this.FPSRCTransferViewGetByBPIdDocIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSRCTransferViewGetByBPIdDocIdCompleted(this, new FPSRCTransferViewGetByBPIdDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without userState; forwards null.
        /// </summary>
        public void FPSRCTransferViewGetByBPIdDocIdAsync(int BPId, int DocId, SecurityInfo secuinfo) {
            this.FPSRCTransferViewGetByBPIdDocIdAsync(BPId, DocId, secuinfo, null);
        }
        /// <summary>
        /// Builds the three cached delegates on first use, then hands the call to InvokeAsync and
        /// returns immediately.
        /// </summary>
        public void FPSRCTransferViewGetByBPIdDocIdAsync(int BPId, int DocId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSRCTransferViewGetByBPIdDocIdDelegate == null)) {
                this.onBeginFPSRCTransferViewGetByBPIdDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSRCTransferViewGetByBPIdDocId);
            }
            if ((this.onEndFPSRCTransferViewGetByBPIdDocIdDelegate == null)) {
                this.onEndFPSRCTransferViewGetByBPIdDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSRCTransferViewGetByBPIdDocId);
            }
            if ((this.onFPSRCTransferViewGetByBPIdDocIdCompletedDelegate == null)) {
                this.onFPSRCTransferViewGetByBPIdDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSRCTransferViewGetByBPIdDocIdCompleted);
            }
            // Packing order BPId, DocId, secuinfo is the contract with
            // OnBeginFPSRCTransferViewGetByBPIdDocId.
            base.InvokeAsync(this.onBeginFPSRCTransferViewGetByBPIdDocIdDelegate, new object[] {
                        BPId,
                        DocId,
                        secuinfo}, this.onEndFPSRCTransferViewGetByBPIdDocIdDelegate, this.onFPSRCTransferViewGetByBPIdDocIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous call taking FPSId and NotInFPSHeaderId; both are sent to the service as
        /// given, with no local check on their values.
        /// </summary>
        public returndbmlRCTransfer ActiveRCViewForTransferGetByFPSId(int FPSId, int NotInFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.ActiveRCViewForTransferGetByFPSId(FPSId, NotInFPSHeaderId, secuinfo);
        }
        /// <summary>
        /// Starts the same call through the channel's async pattern; the callback, if any, fires
        /// when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveRCViewForTransferGetByFPSId(int FPSId, int NotInFPSHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveRCViewForTransferGetByFPSId(FPSId, NotInFPSHeaderId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Retrieves the returndbmlRCTransfer for a completed Begin call; throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCTransfer EndActiveRCViewForTransferGetByFPSId(System.IAsyncResult result) {
            return base.Channel.EndActiveRCViewForTransferGetByFPSId(result);
        }
        /// <summary>
        /// Unpacks FPSId from position 0 and NotInFPSHeaderId from position 1; swapping the two
        /// when packing would not fail a cast, since both are ints, but would silently query with
        /// the values exchanged.
        /// </summary>
        private System.IAsyncResult OnBeginActiveRCViewForTransferGetByFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FPSId = ((int)(inValues[0]));
            int NotInFPSHeaderId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginActiveRCViewForTransferGetByFPSId(FPSId, NotInFPSHeaderId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the reply for ClientBase as a one-element array.
        /// </summary>
        private object[] OnEndActiveRCViewForTransferGetByFPSId(System.IAsyncResult result) {
            returndbmlRCTransfer retVal = this.EndActiveRCViewForTransferGetByFPSId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Dispatches the typed completion event for this operation; without subscribers the
        /// outcome, including any error, is lost.
        /// </summary>
        private void OnActiveRCViewForTransferGetByFPSIdCompleted(object state) {
            if ((this.ActiveRCViewForTransferGetByFPSIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveRCViewForTransferGetByFPSIdCompleted(this, new ActiveRCViewForTransferGetByFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ActiveRCViewForTransferGetByFPSIdAsync(int FPSId, int NotInFPSHeaderId, SecurityInfo secuinfo) {
            this.ActiveRCViewForTransferGetByFPSIdAsync(FPSId, NotInFPSHeaderId, secuinfo, null);
        }
        /// <summary>
        /// Event-based entry point; the completion handler receives the reply via
        /// ActiveRCViewForTransferGetByFPSIdCompletedEventArgs.
        /// </summary>
        public void ActiveRCViewForTransferGetByFPSIdAsync(int FPSId, int NotInFPSHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveRCViewForTransferGetByFPSIdDelegate == null)) {
                this.onBeginActiveRCViewForTransferGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveRCViewForTransferGetByFPSId);
            }
            if ((this.onEndActiveRCViewForTransferGetByFPSIdDelegate == null)) {
                this.onEndActiveRCViewForTransferGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveRCViewForTransferGetByFPSId);
            }
            if ((this.onActiveRCViewForTransferGetByFPSIdCompletedDelegate == null)) {
                this.onActiveRCViewForTransferGetByFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveRCViewForTransferGetByFPSIdCompleted);
            }
            // Array order FPSId, NotInFPSHeaderId, secuinfo must stay aligned with the OnBegin
            // indexes.
            base.InvokeAsync(this.onBeginActiveRCViewForTransferGetByFPSIdDelegate, new object[] {
                        FPSId,
                        NotInFPSHeaderId,
                        secuinfo}, this.onEndActiveRCViewForTransferGetByFPSIdDelegate, this.onActiveRCViewForTransferGetByFPSIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends a whole ObservableCollection of transfer rows in one call and returns the
        /// service's dbmlStatus; blocks until that status arrives.
        /// </summary>
        public dbmlStatus FPSRCTransferInsert(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo) {
            return base.Channel.FPSRCTransferInsert(objFPSRCList, secuinfo);
        }
        /// <summary>
        /// Non-blocking start of the insert; the collection is passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSRCTransferInsert(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSRCTransferInsert(objFPSRCList, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Returns the dbmlStatus for the insert begun with BeginFPSRCTransferInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndFPSRCTransferInsert(System.IAsyncResult result) {
            return base.Channel.EndFPSRCTransferInsert(result);
        }
        /// <summary>
        /// Casts element 0 back to the collection type; the packing side stores the caller's
        /// collection reference, so the cast matches exactly.
        /// </summary>
        private System.IAsyncResult OnBeginFPSRCTransferInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList = ((System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer>)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSRCTransferInsert(objFPSRCList, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// The status object is the only result element.
        /// </summary>
        private object[] OnEndFPSRCTransferInsert(System.IAsyncResult result) {
            dbmlStatus retVal = this.EndFPSRCTransferInsert(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises FPSRCTransferInsertCompleted with the status or the error, when a handler is
        /// attached.
        /// </summary>
        private void OnFPSRCTransferInsertCompleted(object state) {
            if ((this.FPSRCTransferInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSRCTransferInsertCompleted(this, new FPSRCTransferInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSRCTransferInsertAsync(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo) {
            this.FPSRCTransferInsertAsync(objFPSRCList, secuinfo, null);
        }
        /// <summary>
        /// The same collection instance the caller passed is what ends up in the object array and
        /// is later handed to BeginFPSRCTransferInsert.
        /// </summary>
        public void FPSRCTransferInsertAsync(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSRCTransferInsertDelegate == null)) {
                this.onBeginFPSRCTransferInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSRCTransferInsert);
            }
            if ((this.onEndFPSRCTransferInsertDelegate == null)) {
                this.onEndFPSRCTransferInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSRCTransferInsert);
            }
            if ((this.onFPSRCTransferInsertCompletedDelegate == null)) {
                this.onFPSRCTransferInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSRCTransferInsertCompleted);
            }
            // Two elements: the collection at 0 and secuinfo at 1, as OnBeginFPSRCTransferInsert
            // expects.
            base.InvokeAsync(this.onBeginFPSRCTransferInsertDelegate, new object[] {
                        objFPSRCList,
                        secuinfo}, this.onEndFPSRCTransferInsertDelegate, this.onFPSRCTransferInsertCompletedDelegate, userState);
        }
        /// <summary>
        /// Mirror of the insert call: sends a collection of transfer rows for deletion and returns
        /// a dbmlStatus.
        /// </summary>
        public dbmlStatus FPSRCTransferDelete(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo) {
            return base.Channel.FPSRCTransferDelete(objFPSRCList, secuinfo);
        }
        /// <summary>
        /// Asynchronous start of the delete; complete it with EndFPSRCTransferDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSRCTransferDelete(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSRCTransferDelete(objFPSRCList, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Yields the delete's status, or throws the failure from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndFPSRCTransferDelete(System.IAsyncResult result) {
            return base.Channel.EndFPSRCTransferDelete(result);
        }
        /// <summary>
        /// Same two-slot layout as the insert: collection at 0, security info at 1.
        /// </summary>
        private System.IAsyncResult OnBeginFPSRCTransferDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList = ((System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer>)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSRCTransferDelete(objFPSRCList, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the delete status for the completion path.
        /// </summary>
        private object[] OnEndFPSRCTransferDelete(System.IAsyncResult result) {
            dbmlStatus retVal = this.EndFPSRCTransferDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Fires FPSRCTransferDeleteCompleted only if subscribed.
        /// </summary>
        private void OnFPSRCTransferDeleteCompleted(object state) {
            if ((this.FPSRCTransferDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSRCTransferDeleteCompleted(this, new FPSRCTransferDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FPSRCTransferDeleteAsync(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo) {
            this.FPSRCTransferDeleteAsync(objFPSRCList, secuinfo, null);
        }
        /// <summary>
        /// Lazily builds and caches the delete operation's three delegates before starting the
        /// call.
        /// </summary>
        public void FPSRCTransferDeleteAsync(System.Collections.ObjectModel.ObservableCollection<dbmlFPSRCTransfer> objFPSRCList, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSRCTransferDeleteDelegate == null)) {
                this.onBeginFPSRCTransferDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSRCTransferDelete);
            }
            if ((this.onEndFPSRCTransferDeleteDelegate == null)) {
                this.onEndFPSRCTransferDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSRCTransferDelete);
            }
            if ((this.onFPSRCTransferDeleteCompletedDelegate == null)) {
                this.onFPSRCTransferDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSRCTransferDeleteCompleted);
            }
            // Element order must match OnBeginFPSRCTransferDelete.
            base.InvokeAsync(this.onBeginFPSRCTransferDeleteDelegate, new object[] {
                        objFPSRCList,
                        secuinfo}, this.onEndFPSRCTransferDeleteDelegate, this.onFPSRCTransferDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous fetch keyed by a single int RCId, returning a returndbmlRationCardComponent.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentToUpdateGetByRCNoOld(int RCId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentToUpdateGetByRCNoOld(RCId, secuinfo);
        }
        /// <summary>
        /// Begins the fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentToUpdateGetByRCNoOld(int RCId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentToUpdateGetByRCNoOld(RCId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Ends the fetch and returns the component result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentToUpdateGetByRCNoOld(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentToUpdateGetByRCNoOld(result);
        }
        /// <summary>
        /// Two slots: RCId at 0 as an int, secuinfo at 1.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentToUpdateGetByRCNoOld(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RCId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentToUpdateGetByRCNoOld(RCId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Single-element result array for ClientBase.
        /// </summary>
        private object[] OnEndRationCardComponentToUpdateGetByRCNoOld(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentToUpdateGetByRCNoOld(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises RationCardComponentToUpdateGetByRCNoOldCompleted with results, error, cancel flag
        /// and user state, when a handler exists.
        /// </summary>
        private void OnRationCardComponentToUpdateGetByRCNoOldCompleted(object state) {
            if ((this.RationCardComponentToUpdateGetByRCNoOldCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentToUpdateGetByRCNoOldCompleted(this, new RationCardComponentToUpdateGetByRCNoOldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RationCardComponentToUpdateGetByRCNoOldAsync(int RCId, SecurityInfo secuinfo) {
            this.RationCardComponentToUpdateGetByRCNoOldAsync(RCId, secuinfo, null);
        }
        /// <summary>
        /// Same cached-delegate setup as the other Async methods.
        /// </summary>
        public void RationCardComponentToUpdateGetByRCNoOldAsync(int RCId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentToUpdateGetByRCNoOldDelegate == null)) {
                this.onBeginRationCardComponentToUpdateGetByRCNoOldDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentToUpdateGetByRCNoOld);
            }
            if ((this.onEndRationCardComponentToUpdateGetByRCNoOldDelegate == null)) {
                this.onEndRationCardComponentToUpdateGetByRCNoOldDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentToUpdateGetByRCNoOld);
            }
            if ((this.onRationCardComponentToUpdateGetByRCNoOldCompletedDelegate == null)) {
                this.onRationCardComponentToUpdateGetByRCNoOldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentToUpdateGetByRCNoOldCompleted);
            }
            // RCId then secuinfo, matching the OnBegin indexes.
            base.InvokeAsync(this.onBeginRationCardComponentToUpdateGetByRCNoOldDelegate, new object[] {
                        RCId,
                        secuinfo}, this.onEndRationCardComponentToUpdateGetByRCNoOldDelegate, this.onRationCardComponentToUpdateGetByRCNoOldCompletedDelegate, userState);
        }
        /// <summary>
        /// Fetch keyed by a string; the string is passed to the service unchanged, so null or empty
        /// values reach it as given.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentToUpdateGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentToUpdateGetByManualRCNo(strManualRCNo, secuinfo);
        }
        /// <summary>
        /// Starts the string-keyed fetch asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentToUpdateGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentToUpdateGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Completes it and returns the component result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentToUpdateGetByManualRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentToUpdateGetByManualRCNo(result);
        }
        /// <summary>
        /// The (string) cast accepts a null element, so a null strManualRCNo passes through here
        /// without error, unlike the unboxing casts used for int arguments.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentToUpdateGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentToUpdateGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Result wrapped as the only element.
        /// </summary>
        private object[] OnEndRationCardComponentToUpdateGetByManualRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentToUpdateGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the typed completion event when subscribed; otherwise the reply is dropped.
        /// </summary>
        private void OnRationCardComponentToUpdateGetByManualRCNoCompleted(object state) {
            if ((this.RationCardComponentToUpdateGetByManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentToUpdateGetByManualRCNoCompleted(this, new RationCardComponentToUpdateGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RationCardComponentToUpdateGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            this.RationCardComponentToUpdateGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
        /// <summary>
        /// Creates the three delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void RationCardComponentToUpdateGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentToUpdateGetByManualRCNoDelegate == null)) {
                this.onBeginRationCardComponentToUpdateGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentToUpdateGetByManualRCNo);
            }
            if ((this.onEndRationCardComponentToUpdateGetByManualRCNoDelegate == null)) {
                this.onEndRationCardComponentToUpdateGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentToUpdateGetByManualRCNo);
            }
            if ((this.onRationCardComponentToUpdateGetByManualRCNoCompletedDelegate == null)) {
                this.onRationCardComponentToUpdateGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentToUpdateGetByManualRCNoCompleted);
            }
            // strManualRCNo at 0 and secuinfo at 1, as the OnBegin method reads them.
            base.InvokeAsync(this.onBeginRationCardComponentToUpdateGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndRationCardComponentToUpdateGetByManualRCNoDelegate, this.onRationCardComponentToUpdateGetByManualRCNoCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous fetch with the same signature and return type as
        /// RationCardComponentToUpdateGetByManualRCNo but a different service operation; which one
        /// is called decides what the service returns.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentAllReadyUpdatedGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentAllReadyUpdatedGetByManualRCNo(strManualRCNo, secuinfo);
        }
        /// <summary>
        /// Begins this second string-keyed fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentAllReadyUpdatedGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentAllReadyUpdatedGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Returns the component result for a completed Begin call, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentAllReadyUpdatedGetByManualRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentAllReadyUpdatedGetByManualRCNo(result);
        }
        /// <summary>
        /// Same layout as the other string-keyed fetch: strManualRCNo at 0, secuinfo at 1; a null
        /// string passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentAllReadyUpdatedGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentAllReadyUpdatedGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Calls the End method and wraps its reply as the single element that InvokeAsync stores
        /// as Results.
        /// </summary>
        private object[] OnEndRationCardComponentAllReadyUpdatedGetByManualRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentAllReadyUpdatedGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }
    }
}
