/*
 * A client proxy for a remote service exposes each operation in three call styles. The synchronous
 * form hands its arguments straight to the channel and blocks for the reply. The Begin/End pair
 * passes a callback and state through to the channel's own asynchronous methods. The event-based
 * form (the ...Async methods) packs its arguments into an object array and gives
 * ClientBase.InvokeAsync three delegates. The OnBegin delegate unpacks the array by position and
 * calls Begin. The OnEnd delegate calls End and wraps the reply in a one-element array. The
 * completed callback raises the matching ...Completed event. Each operation caches its three
 * delegates in fields of its own, so operations share no state.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the update without blocking and raises no value here; the outcome arrives later
        /// through the completion callback created below. The userState object is not sent to the
        /// service: ClientBase keeps it and hands it back with the completion, so a caller can tell
        /// apart several updates in flight.
        /// </summary>
        public void UserRightsEditAsync(System.Collections.ObjectModel.ObservableCollection<dbmlUserRights> objdbmlUserRights, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUserRightsEditDelegate == null)) {
                this.onBeginUserRightsEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserRightsEdit);
            }
            if ((this.onEndUserRightsEditDelegate == null)) {
                this.onEndUserRightsEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUserRightsEdit);
            }
            if ((this.onUserRightsEditCompletedDelegate == null)) {
                this.onUserRightsEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserRightsEditCompleted);
            }
            // The five values are packed as collection, BP id, workflow id, group id, security
            // info, and OnBeginUserRightsEdit receives them in this same array. Any change to this
            // order must also be made to the indexes read on the other side.
            base.InvokeAsync(this.onBeginUserRightsEditDelegate, new object[] {
                        objdbmlUserRights,
                        intBPId,
                        intWorkFlowId,
                        intUserGroupId,
                        secuinfo}, this.onEndUserRightsEditDelegate, this.onUserRightsEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the channel returns the view or throws. Nothing is
        /// cached or checked on the client side, so every call is a separate round trip with the
        /// four ids exactly as given.
        /// </summary>
        public returndbmlUserRightsView UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBPId, int intWorkFlowId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBPId, intWorkFlowId, intOfficeId, intUserId, secuinfo);
        }
        
        /// <summary>
        /// Marked Advanced so that editors may hide it from default completion lists. It is the raw
        /// first half of the Begin/End pattern. Callers using it must later pass the returned
        /// IAsyncResult to EndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId to collect the reply
        /// or any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBPId, int intWorkFlowId, int intOfficeId, int intUserId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBPId, intWorkFlowId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply for an IAsyncResult obtained from the matching Begin call. Any
        /// service or transport failure is raised here by the channel rather than at Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserRightsView EndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(System.IAsyncResult result) {
            return base.Channel.EndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate that ClientBase.InvokeAsync calls. It turns the
        /// untyped array back into typed arguments before calling the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes mirror the packing order in the ...Async overload below. For example,
            // with inValues = {7, 3, 12, 45, info}, the values become BP 7, workflow 3, office 12
            // and user 45. If two ints were swapped on one side only, no cast would fail and the
            // service would silently receive the wrong ids.
            int intBPId = ((int)(inValues[0]));
            int intWorkFlowId = ((int)(inValues[1]));
            int intOfficeId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            // A non-SecurityInfo object at index 4 makes this cast throw InvalidCastException.
            // Null passes through unchanged.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBPId, intWorkFlowId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase expects the End delegate to return an object array. The single reply is
        /// therefore wrapped, and it ends up in e.Results[0] of the completion arguments.
        /// </summary>
        private object[] OnEndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(System.IAsyncResult result) {
            returndbmlUserRightsView retVal = this.EndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called by ClientBase with an InvokeAsyncCompletedEventArgs as state, once the call has
        /// finished or failed. Because it is a SendOrPostCallback, it is posted through the
        /// synchronization context captured when the call started.
        /// </summary>
        private void OnUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted(object state) {
            // With no subscriber, the reply and any error are silently dropped. Attach the event
            // before calling the ...Async method, or the result of that call is lost.
            if ((this.UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted != null)) {
                // The cast relies on ClientBase always passing its own completion arguments as the
                // callback state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific argument type, so subscribers see failures through Error
                // instead of an exception thrown here.
                this.UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted(this, new UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; it sends null as the user state. Subscribers then cannot use
        /// UserState to tell overlapping calls apart.
        /// </summary>
        public void UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdAsync(int intBPId, int intWorkFlowId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            this.UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdAsync(intBPId, intWorkFlowId, intOfficeId, intUserId, secuinfo, null);
        }
        
        /// <summary>
        /// The event-based entry point. It returns at once, and the reply is delivered only through
        /// UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted.
        /// </summary>
        public void UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdAsync(int intBPId, int intWorkFlowId, int intOfficeId, int intUserId, SecurityInfo secuinfo, object userState) {
            // Each delegate is built on first use and kept in its field. Later calls reuse the
            // same instances instead of allocating three new delegates per request.
            if ((this.onBeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate == null)) {
                this.onBeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId);
            }
            if ((this.onEndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate == null)) {
                this.onEndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId);
            }
            if ((this.onUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate == null)) {
                this.onUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted);
            }
            // The argument order here (BP, workflow, office, user, security info) must stay in
            // step with the indexes 0 to 4 read in
            // OnBeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserId.
            base.InvokeAsync(this.onBeginUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate, new object[] {
                        intBPId,
                        intWorkFlowId,
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdDelegate, this.onUserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous fetch keyed by BP id. It blocks until the channel replies and passes intBPId
        /// through unvalidated, so zero or negative ids reach the service as they are.
        /// </summary>
        public returndbmlBPElement BPElementGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.BPElementGetByBPId(intBPId, secuinfo);
        }
        
        /// <summary>
        /// First half of the raw asynchronous pair for the BP lookup. The callback and asyncState
        /// go to the channel unchanged, and completion is reported there, not through
        /// BPElementGetByBPIdCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPElementGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPElementGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPElement EndBPElementGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndBPElementGetByBPId(result);
        }
        
        /// <summary>
        /// Index 0 holds the BP id and index 1 the security info, matching the two-element array
        /// built in BPElementGetByBPIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBPElementGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPElementGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched element in a one-element array, the shape ClientBase needs to fill
        /// e.Results.
        /// </summary>
        private object[] OnEndBPElementGetByBPId(System.IAsyncResult result) {
            returndbmlBPElement retVal = this.EndBPElementGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPElementGetByBPIdCompleted only when a handler is attached. The arguments carry
        /// the result array, error, cancel flag and user state from ClientBase.
        /// </summary>
        private void OnBPElementGetByBPIdCompleted(object state) {
            if ((this.BPElementGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPElementGetByBPIdCompleted(this, new BPElementGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state, which is returned as UserState in the completion event.
        /// </summary>
        public void BPElementGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.BPElementGetByBPIdAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three BPElementGetByBPId delegates once per client instance and then starts
        /// the call. The method itself never waits for the reply.
        /// </summary>
        public void BPElementGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPElementGetByBPIdDelegate == null)) {
                this.onBeginBPElementGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPElementGetByBPId);
            }
            if ((this.onEndBPElementGetByBPIdDelegate == null)) {
                this.onEndBPElementGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPElementGetByBPId);
            }
            if ((this.onBPElementGetByBPIdCompletedDelegate == null)) {
                this.onBPElementGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPElementGetByBPIdCompleted);
            }
            // The array order (BP id, then security info) is the contract with
            // OnBeginBPElementGetByBPId. Putting secuinfo first would make the int cast at index 0
            // throw.
            base.InvokeAsync(this.onBeginBPElementGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndBPElementGetByBPIdDelegate, this.onBPElementGetByBPIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up a single element by its own id rather than by BP. It returns the same reply
        /// type as BPElementGetByBPId and blocks until the service answers.
        /// </summary>
        public returndbmlBPElement BPElementGetByBPElementId(int intBPElementId, SecurityInfo secuinfo) {
            return base.Channel.BPElementGetByBPElementId(intBPElementId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPElementGetByBPElementId(int intBPElementId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPElementGetByBPElementId(intBPElementId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPElement EndBPElementGetByBPElementId(System.IAsyncResult result) {
            return base.Channel.EndBPElementGetByBPElementId(result);
        }
        
        /// <summary>
        /// Unpacks the element id from index 0 and the security info from index 1, as packed by
        /// BPElementGetByBPElementIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBPElementGetByBPElementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPElementId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPElementGetByBPElementId(intBPElementId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPElementGetByBPElementId(System.IAsyncResult result) {
            returndbmlBPElement retVal = this.EndBPElementGetByBPElementId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the element-id lookup result to BPElementGetByBPElementIdCompleted subscribers.
        /// The result is dropped when none are attached.
        /// </summary>
        private void OnBPElementGetByBPElementIdCompleted(object state) {
            if ((this.BPElementGetByBPElementIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPElementGetByBPElementIdCompleted(this, new BPElementGetByBPElementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that supplies null as userState.
        /// </summary>
        public void BPElementGetByBPElementIdAsync(int intBPElementId, SecurityInfo secuinfo) {
            this.BPElementGetByBPElementIdAsync(intBPElementId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate set-up as the other operations, but with fields kept only for this
        /// lookup. Its completion never fires another operation's event.
        /// </summary>
        public void BPElementGetByBPElementIdAsync(int intBPElementId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPElementGetByBPElementIdDelegate == null)) {
                this.onBeginBPElementGetByBPElementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPElementGetByBPElementId);
            }
            if ((this.onEndBPElementGetByBPElementIdDelegate == null)) {
                this.onEndBPElementGetByBPElementIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPElementGetByBPElementId);
            }
            if ((this.onBPElementGetByBPElementIdCompletedDelegate == null)) {
                this.onBPElementGetByBPElementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPElementGetByBPElementIdCompleted);
            }
            base.InvokeAsync(this.onBeginBPElementGetByBPElementIdDelegate, new object[] {
                        intBPElementId,
                        secuinfo}, this.onEndBPElementGetByBPElementIdDelegate, this.onBPElementGetByBPElementIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous delete by element id. The reply is a status object rather than an
        /// exception-only signal, so callers need to inspect it to learn the outcome reported by
        /// the service.
        /// </summary>
        public returndbmlStatus BPElementDelete(int intBPElementId, SecurityInfo secuinfo) {
            return base.Channel.BPElementDelete(intBPElementId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPElementDelete(int intBPElementId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPElementDelete(intBPElementId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBPElementDelete(System.IAsyncResult result) {
            return base.Channel.EndBPElementDelete(result);
        }
        
        /// <summary>
        /// Rebuilds the delete arguments from the array in the order element id, then security
        /// info.
        /// </summary>
        private System.IAsyncResult OnBeginBPElementDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPElementId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPElementDelete(intBPElementId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPElementDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBPElementDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPElementDeleteCompleted with the status in e.Results[0]. If the call failed, the
        /// Error passed on by ClientBase is forwarded instead.
        /// </summary>
        private void OnBPElementDeleteCompleted(object state) {
            if ((this.BPElementDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPElementDeleteCompleted(this, new BPElementDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BPElementDeleteAsync(int intBPElementId, SecurityInfo secuinfo) {
            this.BPElementDeleteAsync(intBPElementId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the delete in the background. Calling it twice before the first completes sends
        /// two independent requests, and each completion raises the event separately.
        /// </summary>
        public void BPElementDeleteAsync(int intBPElementId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPElementDeleteDelegate == null)) {
                this.onBeginBPElementDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPElementDelete);
            }
            if ((this.onEndBPElementDeleteDelegate == null)) {
                this.onEndBPElementDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPElementDelete);
            }
            if ((this.onBPElementDeleteCompletedDelegate == null)) {
                this.onBPElementDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPElementDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginBPElementDeleteDelegate, new object[] {
                        intBPElementId,
                        secuinfo}, this.onEndBPElementDeleteDelegate, this.onBPElementDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole element object to be updated and blocks for a status reply. The object
        /// is handed to the channel as is, with no client-side checks.
        /// </summary>
        public returndbmlStatus BPElementEdit(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo) {
            return base.Channel.BPElementEdit(objdbmlBPElement, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPElementEdit(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPElementEdit(objdbmlBPElement, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBPElementEdit(System.IAsyncResult result) {
            return base.Channel.EndBPElementEdit(result);
        }
        
        /// <summary>
        /// Index 0 must hold a dbmlBPElement. The cast accepts null, so a null element is still
        /// sent to the service.
        /// </summary>
        private System.IAsyncResult OnBeginBPElementEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBPElement objdbmlBPElement = ((dbmlBPElement)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPElementEdit(objdbmlBPElement, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPElementEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBPElementEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the edit status through BPElementEditCompleted. When no handler is attached,
        /// the completion is discarded.
        /// </summary>
        private void OnBPElementEditCompleted(object state) {
            if ((this.BPElementEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPElementEditCompleted(this, new BPElementEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Edit without a caller token; UserState in the event will be null.
        /// </summary>
        public void BPElementEditAsync(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo) {
            this.BPElementEditAsync(objdbmlBPElement, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the edit delegates on first use and hands the element and security info to
        /// InvokeAsync. The same element reference travels in the array until OnBeginBPElementEdit
        /// reads it.
        /// </summary>
        public void BPElementEditAsync(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPElementEditDelegate == null)) {
                this.onBeginBPElementEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPElementEdit);
            }
            if ((this.onEndBPElementEditDelegate == null)) {
                this.onEndBPElementEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPElementEdit);
            }
            if ((this.onBPElementEditCompletedDelegate == null)) {
                this.onBPElementEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPElementEditCompleted);
            }
            // Element first, security info second; OnBeginBPElementEdit reads them at those
            // positions.
            base.InvokeAsync(this.onBeginBPElementEditDelegate, new object[] {
                        objdbmlBPElement,
                        secuinfo}, this.onEndBPElementEditDelegate, this.onBPElementEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds a new element and blocks for the status reply. It takes the same argument shape as
        /// BPElementEdit, so only the operation called on the channel differs.
        /// </summary>
        public returndbmlStatus BPElementInsert(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo) {
            return base.Channel.BPElementInsert(objdbmlBPElement, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPElementInsert(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPElementInsert(objdbmlBPElement, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBPElementInsert(System.IAsyncResult result) {
            return base.Channel.EndBPElementInsert(result);
        }
        
        /// <summary>
        /// Unpacks the element to insert and the security info, in the order BPElementInsertAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginBPElementInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBPElement objdbmlBPElement = ((dbmlBPElement)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPElementInsert(objdbmlBPElement, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPElementInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBPElementInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPElementInsertCompleted with the insert status, error, cancel flag and user
        /// state copied from ClientBase.
        /// </summary>
        private void OnBPElementInsertCompleted(object state) {
            if ((this.BPElementInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPElementInsertCompleted(this, new BPElementInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Insert with null user state.
        /// </summary>
        public void BPElementInsertAsync(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo) {
            this.BPElementInsertAsync(objdbmlBPElement, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert. Its delegates are cached in fields of their own, so it shares
        /// nothing with the edit operation despite the identical signature.
        /// </summary>
        public void BPElementInsertAsync(dbmlBPElement objdbmlBPElement, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPElementInsertDelegate == null)) {
                this.onBeginBPElementInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPElementInsert);
            }
            if ((this.onEndBPElementInsertDelegate == null)) {
                this.onEndBPElementInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPElementInsert);
            }
            if ((this.onBPElementInsertCompletedDelegate == null)) {
                this.onBPElementInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPElementInsertCompleted);
            }
            base.InvokeAsync(this.onBeginBPElementInsertDelegate, new object[] {
                        objdbmlBPElement,
                        secuinfo}, this.onEndBPElementInsertDelegate, this.onBPElementInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches all users in one blocking call. The only argument is the security info, so any
        /// filtering happens on the service side.
        /// </summary>
        public returndbmlUser UserGetAll(SecurityInfo SecuInfo) {
            return base.Channel.UserGetAll(SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetAll(SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetAll(SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUser EndUserGetAll(System.IAsyncResult result) {
            return base.Channel.EndUserGetAll(result);
        }
        
        /// <summary>
        /// The array holds a single value, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[0]));
            return this.BeginUserGetAll(SecuInfo, callback, asyncState);
        }
        
        private object[] OnEndUserGetAll(System.IAsyncResult result) {
            returndbmlUser retVal = this.EndUserGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the user list reply on to UserGetAllCompleted subscribers, or drops it if there
        /// are none.
        /// </summary>
        private void OnUserGetAllCompleted(object state) {
            if ((this.UserGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetAllCompleted(this, new UserGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless-state shorthand; completes with UserState null.
        /// </summary>
        public void UserGetAllAsync(SecurityInfo SecuInfo) {
            this.UserGetAllAsync(SecuInfo, null);
        }
        
        /// <summary>
        /// Starts the fetch of all users without blocking, caching the three delegates on the first
        /// call.
        /// </summary>
        public void UserGetAllAsync(SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGetAllDelegate == null)) {
                this.onBeginUserGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserGetAll);
            }
            if ((this.onEndUserGetAllDelegate == null)) {
                this.onEndUserGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUserGetAll);
            }
            if ((this.onUserGetAllCompletedDelegate == null)) {
                this.onUserGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetAllCompleted);
            }
            // One-element argument array, matching the single read in OnBeginUserGetAll.
            base.InvokeAsync(this.onBeginUserGetAllDelegate, new object[] {
                        SecuInfo}, this.onEndUserGetAllDelegate, this.onUserGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes a user by id and returns a returndbmlUser reply, not a status object like the
        /// element delete. Callers must read that type for the outcome.
        /// </summary>
        public returndbmlUser UserDelete(int intUserId, SecurityInfo SecuInfo) {
            return base.Channel.UserDelete(intUserId, SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserDelete(int intUserId, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserDelete(intUserId, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUser EndUserDelete(System.IAsyncResult result) {
            return base.Channel.EndUserDelete(result);
        }
        
        /// <summary>
        /// Index 0 is the user id and index 1 the security info. Swapping them in UserDeleteAsync
        /// would fail this int cast.
        /// </summary>
        private System.IAsyncResult OnBeginUserDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserId = ((int)(inValues[0]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[1]));
            return this.BeginUserDelete(intUserId, SecuInfo, callback, asyncState);
        }
        
        private object[] OnEndUserDelete(System.IAsyncResult result) {
            returndbmlUser retVal = this.EndUserDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserDeleteCompleted with the reply wrapped by OnEndUserDelete.
        /// </summary>
        private void OnUserDeleteCompleted(object state) {
            if ((this.UserDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserDeleteCompleted(this, new UserDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delete with a null user state.
        /// </summary>
        public void UserDeleteAsync(int intUserId, SecurityInfo SecuInfo) {
            this.UserDeleteAsync(intUserId, SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based user delete. The three delegates are created on the first call only, and the
        /// call returns before the service responds.
        /// </summary>
        public void UserDeleteAsync(int intUserId, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserDeleteDelegate == null)) {
                this.onBeginUserDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserDelete);
            }
            if ((this.onEndUserDeleteDelegate == null)) {
                this.onEndUserDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUserDelete);
            }
            if ((this.onUserDeleteCompletedDelegate == null)) {
                this.onUserDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginUserDeleteDelegate, new object[] {
                        intUserId,
                        SecuInfo}, this.onEndUserDeleteDelegate, this.onUserDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the full user object for update and blocks until the service returns its
        /// returndbmlUser reply.
        /// </summary>
        public returndbmlUser UserEdit(dbmlUser objdbmlUser, SecurityInfo SecuInfo) {
            return base.Channel.UserEdit(objdbmlUser, SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserEdit(dbmlUser objdbmlUser, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserEdit(objdbmlUser, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUser EndUserEdit(System.IAsyncResult result) {
            return base.Channel.EndUserEdit(result);
        }
        
        /// <summary>
        /// Reads the user object at index 0 and the security info at index 1. A null user passes
        /// the cast and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginUserEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlUser objdbmlUser = ((dbmlUser)(inValues[0]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[1]));
            return this.BeginUserEdit(objdbmlUser, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply so it lands in e.Results[0] of the completion arguments.
        /// </summary>
        private object[] OnEndUserEdit(System.IAsyncResult result) {
            returndbmlUser retVal = this.EndUserEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserEditCompleted only when a handler is attached. Error and Cancelled are passed
        /// through unchanged.
        /// </summary>
        private void OnUserEditCompleted(object state) {
            if ((this.UserEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserEditCompleted(this, new UserEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that forwards to the userState overload with null, so the completion event
        /// carries no caller token.
        /// </summary>
        public void UserEditAsync(dbmlUser objdbmlUser, SecurityInfo SecuInfo) {
            this.UserEditAsync(objdbmlUser, SecuInfo, null);
        }
    }
}
