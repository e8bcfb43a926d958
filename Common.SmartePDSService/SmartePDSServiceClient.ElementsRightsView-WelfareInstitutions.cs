/*
 * Client-side proxy operations for element rights lookups and for inserting, editing, deleting and
 * fetching welfare institution records, each forwarding to the service channel in up to three
 * calling styles. Synchronous methods return the channel's reply directly, and the Begin/End pairs
 * pass the IAsyncResult pattern straight through to the channel. The event-based XAsync methods
 * lazily create three delegates per operation, keep them in fields shared by every later call on
 * this client, and hand the arguments as an object array to ClientBase.InvokeAsync. That base
 * method calls OnBeginX, which unpacks the array by position into BeginX, then OnEndX, which wraps
 * EndX's reply in a one-element array, and finally posts OnXCompleted, which raises the XCompleted
 * event only when a handler is attached. Each operation's request carries a SecurityInfo beside
 * its own parameters.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the element rights request on the channel without blocking; the IAsyncResult it
        /// returns must later be passed to EndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId
        /// to obtain the reply. The EditorBrowsable Advanced attribute only hides the member from
        /// default IntelliSense listings, so it stays fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBusinessProcessId, int intWorkflowId, int intOfficeId, int intUserId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBusinessProcessId, intWorkflowId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the matching Begin method and returns the
        /// returndbmlBPWFElementLinkView reply; a fault or communication error from the call
        /// surfaces as an exception here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPWFElementLinkView EndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(System.IAsyncResult result) {
            return base.Channel.EndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync. The inValues array is the one built in
        /// ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdAsync, so positions 0 to 3 hold the
        /// four ids and position 4 the SecurityInfo, in exactly that order.
        /// </summary>
        private System.IAsyncResult OnBeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type, so if the Async method packed a SecurityInfo where an
            // int is read, or the reverse, this cast would throw InvalidCastException; swapping
            // two of the ints would not fail and would silently send the wrong ids.
            int intBusinessProcessId = ((int)(inValues[0]));
            int intWorkflowId = ((int)(inValues[1]));
            int intOfficeId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBusinessProcessId, intWorkflowId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel completes; the reply is boxed into a one-element
        /// array, and that array becomes Results in the completion state, so the reply sits at
        /// index 0.
        /// </summary>
        private object[] OnEndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(System.IAsyncResult result) {
            returndbmlBPWFElementLinkView retVal = this.EndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback posted by InvokeAsync, normally on the synchronization
        /// context that was current when the call started. With no subscriber to
        /// ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted(object state) {
            if ((this.ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted != null)) {
                // The state is the base class's completion record, holding the results array, any
                // exception raised while ending the call, the cancellation flag and the caller's
                // userState; those four values are passed on in that order.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted(this, new ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a caller who starts several of
        /// these requests at once cannot tell their completions apart by UserState.
        /// </summary>
        public void ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdAsync(int intBusinessProcessId, int intWorkflowId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            this.ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdAsync(intBusinessProcessId, intWorkflowId, intOfficeId, intUserId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns at once and reports through
        /// ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted, with userState handed back
        /// unchanged as the event's UserState.
        /// </summary>
        public void ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdAsync(int intBusinessProcessId, int intWorkflowId, int intOfficeId, int intUserId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built on the first call and cached in a field, so
            // later calls on the same client reuse them instead of allocating new ones.
            if ((this.onBeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate == null)) {
                this.onBeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId);
            }
            if ((this.onEndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate == null)) {
                this.onEndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId);
            }
            if ((this.onElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate == null)) {
                this.onElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted);
            }
            // This array's order defines the indexes
            // OnBeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId reads: a call with ids 3,
            // 7, 2 and 15 yields inValues[0]=3, [1]=7, [2]=2, [3]=15 and [4]=secuinfo.
            base.InvokeAsync(this.onBeginElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate, new object[] {
                        intBusinessProcessId,
                        intWorkflowId,
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate, this.onElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert: sends the record with the caller's SecurityInfo over the channel and
        /// returns the returndbmlWelfareInstitutions the service answers with; the calling thread
        /// waits for the whole round trip.
        /// </summary>
        public returndbmlWelfareInstitutions WelfareInstitutionsInsert(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsInsert(objreturndbmlWelfareInstitutions, secuinfo);
        }
        
        /// <summary>
        /// IAsyncResult form of the insert; each call should be paired with
        /// EndWelfareInstitutionsInsert on the IAsyncResult it returns to collect the reply or the
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionsInsert(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWelfareInstitutionsInsert(objreturndbmlWelfareInstitutions, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the insert finishes if it has not yet, then returns the service's reply or
        /// throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWelfareInstitutions EndWelfareInstitutionsInsert(System.IAsyncResult result) {
            return base.Channel.EndWelfareInstitutionsInsert(result);
        }
        
        /// <summary>
        /// Unpacks the two values WelfareInstitutionsInsertAsync placed in the array: the record at
        /// index 0 and the SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionsInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions = ((returndbmlWelfareInstitutions)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWelfareInstitutionsInsert(objreturndbmlWelfareInstitutions, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes Results of the completion state, with the inserted record's
        /// reply at index 0.
        /// </summary>
        private object[] OnEndWelfareInstitutionsInsert(System.IAsyncResult result) {
            returndbmlWelfareInstitutions retVal = this.EndWelfareInstitutionsInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WelfareInstitutionsInsertCompleted with the reply array, error, cancellation flag
        /// and userState; when no handler is attached nothing is raised and the reply is discarded.
        /// </summary>
        private void OnWelfareInstitutionsInsertCompleted(object state) {
            if ((this.WelfareInstitutionsInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WelfareInstitutionsInsertCompleted(this, new WelfareInstitutionsInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState for callers that need no per-call token.
        /// </summary>
        public void WelfareInstitutionsInsertAsync(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            this.WelfareInstitutionsInsertAsync(objreturndbmlWelfareInstitutions, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking; userState comes back on the completion event so
        /// overlapping inserts can be matched to their callers.
        /// </summary>
        public void WelfareInstitutionsInsertAsync(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates are created once per client and kept in
            // fields for reuse on later inserts.
            if ((this.onBeginWelfareInstitutionsInsertDelegate == null)) {
                this.onBeginWelfareInstitutionsInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionsInsert);
            }
            if ((this.onEndWelfareInstitutionsInsertDelegate == null)) {
                this.onEndWelfareInstitutionsInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionsInsert);
            }
            if ((this.onWelfareInstitutionsInsertCompletedDelegate == null)) {
                this.onWelfareInstitutionsInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionsInsertCompleted);
            }
            // InvokeAsync calls OnBeginWelfareInstitutionsInsert with this two-element array, then
            // OnEndWelfareInstitutionsInsert when the channel completes, then posts
            // OnWelfareInstitutionsInsertCompleted.
            base.InvokeAsync(this.onBeginWelfareInstitutionsInsertDelegate, new object[] {
                        objreturndbmlWelfareInstitutions,
                        secuinfo}, this.onEndWelfareInstitutionsInsertDelegate, this.onWelfareInstitutionsInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit with the same shape as the insert: the record and SecurityInfo go out, and
        /// the service's returndbmlWelfareInstitutions reply comes back.
        /// </summary>
        public returndbmlWelfareInstitutions WelfareInstitutionsEdit(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsEdit(objreturndbmlWelfareInstitutions, secuinfo);
        }
        
        /// <summary>
        /// IAsyncResult form of the edit; pair it with EndWelfareInstitutionsEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionsEdit(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWelfareInstitutionsEdit(objreturndbmlWelfareInstitutions, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the edit reply, or throws the fault, for an IAsyncResult obtained from
        /// BeginWelfareInstitutionsEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWelfareInstitutions EndWelfareInstitutionsEdit(System.IAsyncResult result) {
            return base.Channel.EndWelfareInstitutionsEdit(result);
        }
        
        /// <summary>
        /// Index 0 is the record and index 1 the SecurityInfo, matching the array built in
        /// WelfareInstitutionsEditAsync; reversing them would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionsEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions = ((returndbmlWelfareInstitutions)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWelfareInstitutionsEdit(objreturndbmlWelfareInstitutions, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply as the single element that Results will carry.
        /// </summary>
        private object[] OnEndWelfareInstitutionsEdit(System.IAsyncResult result) {
            returndbmlWelfareInstitutions retVal = this.EndWelfareInstitutionsEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WelfareInstitutionsEditCompleted only when a handler is attached; otherwise the
        /// reply and any error are dropped.
        /// </summary>
        private void OnWelfareInstitutionsEditCompleted(object state) {
            if ((this.WelfareInstitutionsEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WelfareInstitutionsEditCompleted(this, new WelfareInstitutionsEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WelfareInstitutionsEditAsync(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            this.WelfareInstitutionsEditAsync(objreturndbmlWelfareInstitutions, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit: returns at once, caches its three delegates on first use, and reports
        /// through WelfareInstitutionsEditCompleted.
        /// </summary>
        public void WelfareInstitutionsEditAsync(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWelfareInstitutionsEditDelegate == null)) {
                this.onBeginWelfareInstitutionsEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionsEdit);
            }
            if ((this.onEndWelfareInstitutionsEditDelegate == null)) {
                this.onEndWelfareInstitutionsEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionsEdit);
            }
            if ((this.onWelfareInstitutionsEditCompletedDelegate == null)) {
                this.onWelfareInstitutionsEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionsEditCompleted);
            }
            // The array order here, record then SecurityInfo, is the contract
            // OnBeginWelfareInstitutionsEdit depends on.
            base.InvokeAsync(this.onBeginWelfareInstitutionsEditDelegate, new object[] {
                        objreturndbmlWelfareInstitutions,
                        secuinfo}, this.onEndWelfareInstitutionsEditDelegate, this.onWelfareInstitutionsEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one welfare institution, identified by intWelfareInstitutionsId
        /// together with the business process and office ids; the service answers with a
        /// returndbmlStatus rather than a record.
        /// </summary>
        public returndbmlStatus WelfareInstitutionsDelete(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsDelete(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo);
        }
        
        /// <summary>
        /// IAsyncResult form of the delete; pair it with EndWelfareInstitutionsDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionsDelete(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWelfareInstitutionsDelete(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlStatus of the delete, or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWelfareInstitutionsDelete(System.IAsyncResult result) {
            return base.Channel.EndWelfareInstitutionsDelete(result);
        }
        
        /// <summary>
        /// Reads the three ids from indexes 0, 1 and 2 and the SecurityInfo from 3, the order
        /// WelfareInstitutionsDeleteAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // All three ids are ints, so a change in packing order would unbox without error and
            // delete by the wrong ids instead of failing; the two methods have to change together.
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intWelfareInstitutionsId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWelfareInstitutionsDelete(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status reply becomes the single element of Results.
        /// </summary>
        private object[] OnEndWelfareInstitutionsDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWelfareInstitutionsDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WelfareInstitutionsDeleteCompleted with the status, error, cancellation flag and
        /// userState; with no handler the status is discarded.
        /// </summary>
        private void OnWelfareInstitutionsDeleteCompleted(object state) {
            if ((this.WelfareInstitutionsDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WelfareInstitutionsDeleteCompleted(this, new WelfareInstitutionsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WelfareInstitutionsDeleteAsync(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo) {
            this.WelfareInstitutionsDeleteAsync(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete; returns at once and reports through
        /// WelfareInstitutionsDeleteCompleted, with delegates created on first use and reused
        /// afterwards.
        /// </summary>
        public void WelfareInstitutionsDeleteAsync(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWelfareInstitutionsDeleteDelegate == null)) {
                this.onBeginWelfareInstitutionsDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionsDelete);
            }
            if ((this.onEndWelfareInstitutionsDeleteDelegate == null)) {
                this.onEndWelfareInstitutionsDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionsDelete);
            }
            if ((this.onWelfareInstitutionsDeleteCompletedDelegate == null)) {
                this.onWelfareInstitutionsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionsDeleteCompleted);
            }
            // For ids 1, 4 and 20 this packs inValues[0]=1, [1]=4, [2]=20 and [3]=secuinfo, which
            // OnBeginWelfareInstitutionsDelete reads back by position.
            base.InvokeAsync(this.onBeginWelfareInstitutionsDeleteDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intWelfareInstitutionsId,
                        secuinfo}, this.onEndWelfareInstitutionsDeleteDelegate, this.onWelfareInstitutionsDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one welfare institution by the same three ids the delete takes,
        /// returning the service's returndbmlWelfareInstitutions reply.
        /// </summary>
        public returndbmlWelfareInstitutions WelfareInstitutionsGetByWelfareInstitutionsId(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsGetByWelfareInstitutionsId(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo);
        }
        
        /// <summary>
        /// IAsyncResult form of this fetch; pair it with
        /// EndWelfareInstitutionsGetByWelfareInstitutionsId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionsGetByWelfareInstitutionsId(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWelfareInstitutionsGetByWelfareInstitutionsId(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the fetched reply, or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWelfareInstitutions EndWelfareInstitutionsGetByWelfareInstitutionsId(System.IAsyncResult result) {
            return base.Channel.EndWelfareInstitutionsGetByWelfareInstitutionsId(result);
        }
        
        /// <summary>
        /// Same index layout as the delete adapter: business process, office and institution ids at
        /// 0 to 2, SecurityInfo at 3.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionsGetByWelfareInstitutionsId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intWelfareInstitutionsId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWelfareInstitutionsGetByWelfareInstitutionsId(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched reply as Results[0] for the completion event.
        /// </summary>
        private object[] OnEndWelfareInstitutionsGetByWelfareInstitutionsId(System.IAsyncResult result) {
            returndbmlWelfareInstitutions retVal = this.EndWelfareInstitutionsGetByWelfareInstitutionsId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WelfareInstitutionsGetByWelfareInstitutionsIdCompleted only when someone has
        /// subscribed.
        /// </summary>
        private void OnWelfareInstitutionsGetByWelfareInstitutionsIdCompleted(object state) {
            if ((this.WelfareInstitutionsGetByWelfareInstitutionsIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WelfareInstitutionsGetByWelfareInstitutionsIdCompleted(this, new WelfareInstitutionsGetByWelfareInstitutionsIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WelfareInstitutionsGetByWelfareInstitutionsIdAsync(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo) {
            this.WelfareInstitutionsGetByWelfareInstitutionsIdAsync(intBPId, intOfficeId, intWelfareInstitutionsId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch by id; returns at once and reports through
        /// WelfareInstitutionsGetByWelfareInstitutionsIdCompleted.
        /// </summary>
        public void WelfareInstitutionsGetByWelfareInstitutionsIdAsync(int intBPId, int intOfficeId, int intWelfareInstitutionsId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWelfareInstitutionsGetByWelfareInstitutionsIdDelegate == null)) {
                this.onBeginWelfareInstitutionsGetByWelfareInstitutionsIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionsGetByWelfareInstitutionsId);
            }
            if ((this.onEndWelfareInstitutionsGetByWelfareInstitutionsIdDelegate == null)) {
                this.onEndWelfareInstitutionsGetByWelfareInstitutionsIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionsGetByWelfareInstitutionsId);
            }
            if ((this.onWelfareInstitutionsGetByWelfareInstitutionsIdCompletedDelegate == null)) {
                this.onWelfareInstitutionsGetByWelfareInstitutionsIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionsGetByWelfareInstitutionsIdCompleted);
            }
            // The id order packed here must match the casts in
            // OnBeginWelfareInstitutionsGetByWelfareInstitutionsId, since mixing up the ints would
            // not raise an error.
            base.InvokeAsync(this.onBeginWelfareInstitutionsGetByWelfareInstitutionsIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intWelfareInstitutionsId,
                        secuinfo}, this.onEndWelfareInstitutionsGetByWelfareInstitutionsIdDelegate, this.onWelfareInstitutionsGetByWelfareInstitutionsIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch keyed by the single id intWelInstd, with no business process or office
        /// id, returning the service's reply.
        /// </summary>
        public returndbmlWelfareInstitutions WelfareInstitutionsGetByPkId(int intWelInstd, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsGetByPkId(intWelInstd, secuinfo);
        }
        
        /// <summary>
        /// IAsyncResult form of the fetch by key; pair it with EndWelfareInstitutionsGetByPkId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionsGetByPkId(int intWelInstd, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWelfareInstitutionsGetByPkId(intWelInstd, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply for a call begun with BeginWelfareInstitutionsGetByPkId, or throws its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWelfareInstitutions EndWelfareInstitutionsGetByPkId(System.IAsyncResult result) {
            return base.Channel.EndWelfareInstitutionsGetByPkId(result);
        }
        
        /// <summary>
        /// The key is at index 0 and the SecurityInfo at index 1, as packed by
        /// WelfareInstitutionsGetByPkIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionsGetByPkId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWelInstd = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWelfareInstitutionsGetByPkId(intWelInstd, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply becomes the single element of Results.
        /// </summary>
        private object[] OnEndWelfareInstitutionsGetByPkId(System.IAsyncResult result) {
            returndbmlWelfareInstitutions retVal = this.EndWelfareInstitutionsGetByPkId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WelfareInstitutionsGetByPkIdCompleted when a handler is attached; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnWelfareInstitutionsGetByPkIdCompleted(object state) {
            if ((this.WelfareInstitutionsGetByPkIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WelfareInstitutionsGetByPkIdCompleted(this, new WelfareInstitutionsGetByPkIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WelfareInstitutionsGetByPkIdAsync(int intWelInstd, SecurityInfo secuinfo) {
            this.WelfareInstitutionsGetByPkIdAsync(intWelInstd, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch by key; returns immediately and reports through
        /// WelfareInstitutionsGetByPkIdCompleted.
        /// </summary>
        public void WelfareInstitutionsGetByPkIdAsync(int intWelInstd, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWelfareInstitutionsGetByPkIdDelegate == null)) {
                this.onBeginWelfareInstitutionsGetByPkIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionsGetByPkId);
            }
            if ((this.onEndWelfareInstitutionsGetByPkIdDelegate == null)) {
                this.onEndWelfareInstitutionsGetByPkIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionsGetByPkId);
            }
            if ((this.onWelfareInstitutionsGetByPkIdCompletedDelegate == null)) {
                this.onWelfareInstitutionsGetByPkIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionsGetByPkIdCompleted);
            }
            // Two-element array: key first, SecurityInfo second.
            base.InvokeAsync(this.onBeginWelfareInstitutionsGetByPkIdDelegate, new object[] {
                        intWelInstd,
                        secuinfo}, this.onEndWelfareInstitutionsGetByPkIdDelegate, this.onWelfareInstitutionsGetByPkIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch that takes only the SecurityInfo and returns one
        /// returndbmlWelfareInstitutions reply from the service.
        /// </summary>
        public returndbmlWelfareInstitutions WelfareInstitutionsGetAll(SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsGetAll(secuinfo);
        }
        
        /// <summary>
        /// IAsyncResult form of the fetch-all; pair it with EndWelfareInstitutionsGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionsGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWelfareInstitutionsGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the fetch-all reply, or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWelfareInstitutions EndWelfareInstitutionsGetAll(System.IAsyncResult result) {
            return base.Channel.EndWelfareInstitutionsGetAll(result);
        }
        
        /// <summary>
        /// The array holds just the SecurityInfo at index 0, since this operation has no other
        /// parameters.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionsGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginWelfareInstitutionsGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetch-all reply as Results[0].
        /// </summary>
        private object[] OnEndWelfareInstitutionsGetAll(System.IAsyncResult result) {
            returndbmlWelfareInstitutions retVal = this.EndWelfareInstitutionsGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WelfareInstitutionsGetAllCompleted only when a handler is attached.
        /// </summary>
        private void OnWelfareInstitutionsGetAllCompleted(object state) {
            if ((this.WelfareInstitutionsGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WelfareInstitutionsGetAllCompleted(this, new WelfareInstitutionsGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WelfareInstitutionsGetAllAsync(SecurityInfo secuinfo) {
            this.WelfareInstitutionsGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch-all; returns at once and reports through
        /// WelfareInstitutionsGetAllCompleted.
        /// </summary>
        public void WelfareInstitutionsGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWelfareInstitutionsGetAllDelegate == null)) {
                this.onBeginWelfareInstitutionsGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionsGetAll);
            }
            if ((this.onEndWelfareInstitutionsGetAllDelegate == null)) {
                this.onEndWelfareInstitutionsGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionsGetAll);
            }
            if ((this.onWelfareInstitutionsGetAllCompletedDelegate == null)) {
                this.onWelfareInstitutionsGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionsGetAllCompleted);
            }
            // A one-element array carrying only secuinfo.
            base.InvokeAsync(this.onBeginWelfareInstitutionsGetAllDelegate, new object[] {
                        secuinfo}, this.onEndWelfareInstitutionsGetAllDelegate, this.onWelfareInstitutionsGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same parameters and reply type as WelfareInstitutionsEdit but
        /// sent to the separate WelfareInstitutionsEditForInspection service operation.
        /// </summary>
        public returndbmlWelfareInstitutions WelfareInstitutionsEditForInspection(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            return base.Channel.WelfareInstitutionsEditForInspection(objreturndbmlWelfareInstitutions, secuinfo);
        }
        
        /// <summary>
        /// IAsyncResult form of this edit; pair it with EndWelfareInstitutionsEditForInspection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionsEditForInspection(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWelfareInstitutionsEditForInspection(objreturndbmlWelfareInstitutions, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply for a call begun with BeginWelfareInstitutionsEditForInspection, or
        /// throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWelfareInstitutions EndWelfareInstitutionsEditForInspection(System.IAsyncResult result) {
            return base.Channel.EndWelfareInstitutionsEditForInspection(result);
        }
        
        /// <summary>
        /// The record is read from index 0 and the SecurityInfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionsEditForInspection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions = ((returndbmlWelfareInstitutions)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWelfareInstitutionsEditForInspection(objreturndbmlWelfareInstitutions, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply becomes the single element of Results for the completion event.
        /// </summary>
        private object[] OnEndWelfareInstitutionsEditForInspection(System.IAsyncResult result) {
            returndbmlWelfareInstitutions retVal = this.EndWelfareInstitutionsEditForInspection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WelfareInstitutionsEditForInspectionCompleted when a handler is attached, passing
        /// the reply array, error, cancellation flag and userState.
        /// </summary>
        private void OnWelfareInstitutionsEditForInspectionCompleted(object state) {
            if ((this.WelfareInstitutionsEditForInspectionCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WelfareInstitutionsEditForInspectionCompleted(this, new WelfareInstitutionsEditForInspectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null for it.
        /// </summary>
        public void WelfareInstitutionsEditForInspectionAsync(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo) {
            this.WelfareInstitutionsEditForInspectionAsync(objreturndbmlWelfareInstitutions, secuinfo, null);
        }
    }
}
