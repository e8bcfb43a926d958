/*
 * Exposes the service's user-group and user-group-link operations on a WCF client, and forwards
 * each call to base.Channel in up to three styles: a blocking call, a Begin/End pair and an
 * event-based Async method. On the event path, the Async method calls ClientBase.InvokeAsync.
 * OnBegin then unpacks a boxed argument array and calls Begin, OnEnd calls End and wraps the reply
 * in a one-element array, and OnCompleted raises the matching Completed event on the captured
 * context. The array each Async method builds and the indexes its OnBegin reads must agree in
 * order and type. The delegate fields for each operation are created on first use and then reused
 * on that client.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the get-by-id call on the channel without blocking and returns the IAsyncResult
        /// that must later be handed to EndUserGroupGetByUserGroupId. The EditorBrowsable Advanced
        /// attribute only hides this pair from default IntelliSense listings and changes nothing at
        /// run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupGetByUserGroupId(int intUserGroupId, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupGetByUserGroupId(intUserGroupId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginUserGroupGetByUserGroupId and returns the service's
        /// reply; a fault or communication failure from the call is thrown here rather than at
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserGroup EndUserGroupGetByUserGroupId(System.IAsyncResult result) {
            return base.Channel.EndUserGroupGetByUserGroupId(result);
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array packed in
        /// UserGroupGetByUserGroupIdAsync: index 0 must hold a boxed int and index 1 the
        /// SecurityInfo. The int cast is an unbox, so any other boxed numeric type at index 0 would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupGetByUserGroupId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserGroupId = ((int)(inValues[0]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[1]));
            return this.BeginUserGroupGetByUserGroupId(intUserGroupId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase invokes this when the channel call finishes, and the reply becomes
        /// Results[0]. If End throws, ClientBase catches the exception and reports it as the Error
        /// of the completed event args instead of letting it escape.
        /// </summary>
        private object[] OnEndUserGroupGetByUserGroupId(System.IAsyncResult result) {
            returndbmlUserGroup retVal = this.EndUserGroupGetByUserGroupId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this to the synchronization context captured when the Async method was
        /// called, so on a UI thread the event handler runs on that thread.
        /// </summary>
        private void OnUserGroupGetByUserGroupIdCompleted(object state) {
            // With no subscriber, the reply and any Error are simply dropped.
            if ((this.UserGroupGetByUserGroupIdCompletedField != null)) {
                // The state object ClientBase posts is its InvokeAsyncCompletedEventArgs, which
                // carries the Results array built by OnEndUserGroupGetByUserGroupId together with
                // Error, Cancelled and the caller's userState.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps those four values in the operation-specific args type, whose result
                // comes from Results[0]; handlers should check Error and Cancelled before reading
                // it.
                this.UserGroupGetByUserGroupIdCompletedField(this, new UserGroupGetByUserGroupIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so when several of these calls run at
        /// once their completions cannot be told apart by UserState.
        /// </summary>
        public void UserGroupGetByUserGroupIdAsync(int intUserGroupId, SecurityInfo SecuInfo) {
            this.UserGroupGetByUserGroupIdAsync(intUserGroupId, SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once; the result arrives later through the
        /// UserGroupGetByUserGroupId completed event.
        /// </summary>
        public void UserGroupGetByUserGroupIdAsync(int intUserGroupId, SecurityInfo SecuInfo, object userState) {
            // Each of the three delegate fields is built only when it is null, so the first call
            // creates them and later calls on this client reuse them instead of allocating new
            // delegates.
            if ((this.onBeginUserGroupGetByUserGroupIdDelegate == null)) {
                this.onBeginUserGroupGetByUserGroupIdDelegate = new BeginOperationDelegate(this.OnBeginUserGroupGetByUserGroupId);
            }
            if ((this.onEndUserGroupGetByUserGroupIdDelegate == null)) {
                this.onEndUserGroupGetByUserGroupIdDelegate = new EndOperationDelegate(this.OnEndUserGroupGetByUserGroupId);
            }
            if ((this.onUserGroupGetByUserGroupIdCompletedDelegate == null)) {
                this.onUserGroupGetByUserGroupIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupGetByUserGroupIdCompleted);
            }
            // The argument order, id then SecuInfo, is the contract with
            // OnBeginUserGroupGetByUserGroupId, and the int is boxed as int, which is exactly what
            // that method unboxes. userState is passed through untouched and comes back as
            // UserState on the event args.
            base.InvokeAsync(this.onBeginUserGroupGetByUserGroupIdDelegate, new object[] {
                        intUserGroupId,
                        SecuInfo}, this.onEndUserGroupGetByUserGroupIdDelegate, this.onUserGroupGetByUserGroupIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the current thread waits for the reply, and faults or communication
        /// errors are thrown to the caller. Only SecuInfo is sent, and the whole set comes back in
        /// one returndbmlUserGroup value.
        /// </summary>
        public returndbmlUserGroup UserGroupGetAll(SecurityInfo SecuInfo) {
            return base.Channel.UserGroupGetAll(SecuInfo);
        }
        
        /// <summary>
        /// Asynchronous start of the get-all call; the returned IAsyncResult must be passed to
        /// EndUserGroupGetAll to obtain the reply or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupGetAll(SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupGetAll(SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the get-all reply, or throws whatever went wrong during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserGroup EndUserGroupGetAll(System.IAsyncResult result) {
            return base.Channel.EndUserGroupGetAll(result);
        }
        
        /// <summary>
        /// The packed array has one element here, so SecuInfo is read from index 0 rather than from
        /// index 1 as in the methods that also take an id.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[0]));
            return this.BeginUserGroupGetAll(SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as Results[0] for UserGroupGetAllCompletedEventArgs; ClientBase turns an
        /// exception thrown by End into the Error of the event args.
        /// </summary>
        private object[] OnEndUserGroupGetAll(System.IAsyncResult result) {
            returndbmlUserGroup retVal = this.EndUserGroupGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises the get-all completed event only when a handler
        /// is attached; otherwise the outcome is lost.
        /// </summary>
        private void OnUserGroupGetAllCompleted(object state) {
            if ((this.UserGroupGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupGetAllCompletedField(this, new UserGroupGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UserGroupGetAllAsync(SecurityInfo SecuInfo) {
            this.UserGroupGetAllAsync(SecuInfo, null);
        }
        
        /// <summary>
        /// Same lazy, reused delegate setup as the other Async methods, with its own three fields
        /// for this operation.
        /// </summary>
        public void UserGroupGetAllAsync(SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGroupGetAllDelegate == null)) {
                this.onBeginUserGroupGetAllDelegate = new BeginOperationDelegate(this.OnBeginUserGroupGetAll);
            }
            if ((this.onEndUserGroupGetAllDelegate == null)) {
                this.onEndUserGroupGetAllDelegate = new EndOperationDelegate(this.OnEndUserGroupGetAll);
            }
            if ((this.onUserGroupGetAllCompletedDelegate == null)) {
                this.onUserGroupGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupGetAllCompleted);
            }
            // A one-element array, matching the single read in OnBeginUserGroupGetAll.
            base.InvokeAsync(this.onBeginUserGroupGetAllDelegate, new object[] {
                        SecuInfo}, this.onEndUserGroupGetAllDelegate, this.onUserGroupGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by id; it returns the same returndbmlUserGroup wrapper as the get and
        /// edit calls, not a separate status type.
        /// </summary>
        public returndbmlUserGroup UserGroupDelete(int intUserGroupId, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupDelete(intUserGroupId, SecuInfo);
        }
        
        /// <summary>
        /// Starts the delete without blocking; the IAsyncResult goes to EndUserGroupDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupDelete(int intUserGroupId, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupDelete(intUserGroupId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete reply; failures during the call are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserGroup EndUserGroupDelete(System.IAsyncResult result) {
            return base.Channel.EndUserGroupDelete(result);
        }
        
        /// <summary>
        /// Index 0 is the group id, unboxed as int, and index 1 is SecuInfo, the order used in
        /// UserGroupDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserGroupId = ((int)(inValues[0]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[1]));
            return this.BeginUserGroupDelete(intUserGroupId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the reply in Results[0]; an exception from End reaches the handler as Error
        /// instead.
        /// </summary>
        private object[] OnEndUserGroupDelete(System.IAsyncResult result) {
            returndbmlUserGroup retVal = this.EndUserGroupDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context; with no handler attached, a failed delete leaves no sign
        /// on the client.
        /// </summary>
        private void OnUserGroupDeleteCompleted(object state) {
            if ((this.UserGroupDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupDeleteCompletedField(this, new UserGroupDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserGroupDeleteAsync(int intUserGroupId, SecurityInfo SecuInfo) {
            this.UserGroupDeleteAsync(intUserGroupId, SecuInfo, null);
        }
        
        /// <summary>
        /// Builds the three delete delegates on first use, reuses them afterwards, then starts the
        /// call through ClientBase.
        /// </summary>
        public void UserGroupDeleteAsync(int intUserGroupId, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGroupDeleteDelegate == null)) {
                this.onBeginUserGroupDeleteDelegate = new BeginOperationDelegate(this.OnBeginUserGroupDelete);
            }
            if ((this.onEndUserGroupDeleteDelegate == null)) {
                this.onEndUserGroupDeleteDelegate = new EndOperationDelegate(this.OnEndUserGroupDelete);
            }
            if ((this.onUserGroupDeleteCompletedDelegate == null)) {
                this.onUserGroupDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupDeleteCompleted);
            }
            // Id first, then SecuInfo, in step with OnBeginUserGroupDelete.
            base.InvokeAsync(this.onBeginUserGroupDeleteDelegate, new object[] {
                        intUserGroupId,
                        SecuInfo}, this.onEndUserGroupDeleteDelegate, this.onUserGroupDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit that sends the whole dbmlUserGroup object to the service and returns the
        /// wrapper reply; exceptions reach the caller directly.
        /// </summary>
        public returndbmlUserGroup UserGroupEdit(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupEdit(objdbmlUserGroup, SecuInfo);
        }
        
        /// <summary>
        /// Non-blocking start of the edit; pair it with EndUserGroupEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupEdit(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupEdit(objdbmlUserGroup, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit and returns the reply, throwing any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserGroup EndUserGroupEdit(System.IAsyncResult result) {
            return base.Channel.EndUserGroupEdit(result);
        }
        
        /// <summary>
        /// Index 0 is the group object and index 1 is SecuInfo; if the packing order were swapped,
        /// these reference casts would throw InvalidCastException on non-null values.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlUserGroup objdbmlUserGroup = ((dbmlUserGroup)(inValues[0]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[1]));
            return this.BeginUserGroupEdit(objdbmlUserGroup, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] carries the edit reply for UserGroupEditCompletedEventArgs.
        /// </summary>
        private object[] OnEndUserGroupEdit(System.IAsyncResult result) {
            returndbmlUserGroup retVal = this.EndUserGroupEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the caller's captured context; the outcome is discarded when nothing is
        /// subscribed.
        /// </summary>
        private void OnUserGroupEditCompleted(object state) {
            if ((this.UserGroupEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupEditCompletedField(this, new UserGroupEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UserGroupEditAsync(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo) {
            this.UserGroupEditAsync(objdbmlUserGroup, SecuInfo, null);
        }
        
        /// <summary>
        /// Creates the edit delegates on first use and reuses them later, then hands the call to
        /// ClientBase.InvokeAsync.
        /// </summary>
        public void UserGroupEditAsync(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGroupEditDelegate == null)) {
                this.onBeginUserGroupEditDelegate = new BeginOperationDelegate(this.OnBeginUserGroupEdit);
            }
            if ((this.onEndUserGroupEditDelegate == null)) {
                this.onEndUserGroupEditDelegate = new EndOperationDelegate(this.OnEndUserGroupEdit);
            }
            if ((this.onUserGroupEditCompletedDelegate == null)) {
                this.onUserGroupEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupEditCompleted);
            }
            // Group object, then SecuInfo, which is the order OnBeginUserGroupEdit reads.
            base.InvokeAsync(this.onBeginUserGroupEditDelegate, new object[] {
                        objdbmlUserGroup,
                        SecuInfo}, this.onEndUserGroupEditDelegate, this.onUserGroupEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert with the same shape as the edit: the full dbmlUserGroup goes out and a
        /// returndbmlUserGroup comes back.
        /// </summary>
        public returndbmlUserGroup UserGroupInsert(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupInsert(objdbmlUserGroup, SecuInfo);
        }
        
        /// <summary>
        /// Starts the insert in the background; EndUserGroupInsert retrieves the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupInsert(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupInsert(objdbmlUserGroup, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert reply or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserGroup EndUserGroupInsert(System.IAsyncResult result) {
            return base.Channel.EndUserGroupInsert(result);
        }
        
        /// <summary>
        /// Same positions as the edit: group object at index 0, SecuInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlUserGroup objdbmlUserGroup = ((dbmlUserGroup)(inValues[0]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[1]));
            return this.BeginUserGroupInsert(objdbmlUserGroup, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert reply as Results[0]; errors from End travel as Error.
        /// </summary>
        private object[] OnEndUserGroupInsert(System.IAsyncResult result) {
            returndbmlUserGroup retVal = this.EndUserGroupInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context when a handler exists; otherwise the result is dropped.
        /// </summary>
        private void OnUserGroupInsertCompleted(object state) {
            if ((this.UserGroupInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupInsertCompletedField(this, new UserGroupInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void UserGroupInsertAsync(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo) {
            this.UserGroupInsertAsync(objdbmlUserGroup, SecuInfo, null);
        }
        
        /// <summary>
        /// After the first call, one set of three delegate fields serves all insert calls on this
        /// client.
        /// </summary>
        public void UserGroupInsertAsync(dbmlUserGroup objdbmlUserGroup, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGroupInsertDelegate == null)) {
                this.onBeginUserGroupInsertDelegate = new BeginOperationDelegate(this.OnBeginUserGroupInsert);
            }
            if ((this.onEndUserGroupInsertDelegate == null)) {
                this.onEndUserGroupInsertDelegate = new EndOperationDelegate(this.OnEndUserGroupInsert);
            }
            if ((this.onUserGroupInsertCompletedDelegate == null)) {
                this.onUserGroupInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupInsertCompleted);
            }
            // Group object, then SecuInfo, matching OnBeginUserGroupInsert.
            base.InvokeAsync(this.onBeginUserGroupInsertDelegate, new object[] {
                        objdbmlUserGroup,
                        SecuInfo}, this.onEndUserGroupInsertDelegate, this.onUserGroupInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query keyed by two ids, business process first and workflow second. Both have
        /// the same type, so swapping the two int arguments still compiles but sends the values to
        /// the wrong parameters.
        /// </summary>
        public returndbmlUserGroup UserGroupUserRightsGetByBPIdWorkFlowId(int intBusinessProcessId, int intWorkFlowId, SecurityInfo SecuInfo) {
            return base.Channel.UserGroupUserRightsGetByBPIdWorkFlowId(intBusinessProcessId, intWorkFlowId, SecuInfo);
        }
        
        /// <summary>
        /// Starts the rights query asynchronously; call EndUserGroupUserRightsGetByBPIdWorkFlowId
        /// with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupUserRightsGetByBPIdWorkFlowId(int intBusinessProcessId, int intWorkFlowId, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupUserRightsGetByBPIdWorkFlowId(intBusinessProcessId, intWorkFlowId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rights reply, rethrowing any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserGroup EndUserGroupUserRightsGetByBPIdWorkFlowId(System.IAsyncResult result) {
            return base.Channel.EndUserGroupUserRightsGetByBPIdWorkFlowId(result);
        }
        
        /// <summary>
        /// Three positions: business process id at 0, workflow id at 1, SecuInfo at 2. Both ids
        /// unbox as int, so the casts cannot catch a mix-up between them, and the service would get
        /// the wrong pair.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupUserRightsGetByBPIdWorkFlowId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBusinessProcessId = ((int)(inValues[0]));
            int intWorkFlowId = ((int)(inValues[1]));
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[2]));
            return this.BeginUserGroupUserRightsGetByBPIdWorkFlowId(intBusinessProcessId, intWorkFlowId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the rights reply for the completed event args.
        /// </summary>
        private object[] OnEndUserGroupUserRightsGetByBPIdWorkFlowId(System.IAsyncResult result) {
            returndbmlUserGroup retVal = this.EndUserGroupUserRightsGetByBPIdWorkFlowId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context; the reply is dropped if nobody is subscribed.
        /// </summary>
        private void OnUserGroupUserRightsGetByBPIdWorkFlowIdCompleted(object state) {
            if ((this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupUserRightsGetByBPIdWorkFlowIdCompletedField(this, new UserGroupUserRightsGetByBPIdWorkFlowIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UserGroupUserRightsGetByBPIdWorkFlowIdAsync(int intBusinessProcessId, int intWorkFlowId, SecurityInfo SecuInfo) {
            this.UserGroupUserRightsGetByBPIdWorkFlowIdAsync(intBusinessProcessId, intWorkFlowId, SecuInfo, null);
        }
        
        /// <summary>
        /// Creates the rights-query delegates on first use and reuses them on later calls.
        /// </summary>
        public void UserGroupUserRightsGetByBPIdWorkFlowIdAsync(int intBusinessProcessId, int intWorkFlowId, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGroupUserRightsGetByBPIdWorkFlowIdDelegate == null)) {
                this.onBeginUserGroupUserRightsGetByBPIdWorkFlowIdDelegate = new BeginOperationDelegate(this.OnBeginUserGroupUserRightsGetByBPIdWorkFlowId);
            }
            if ((this.onEndUserGroupUserRightsGetByBPIdWorkFlowIdDelegate == null)) {
                this.onEndUserGroupUserRightsGetByBPIdWorkFlowIdDelegate = new EndOperationDelegate(this.OnEndUserGroupUserRightsGetByBPIdWorkFlowId);
            }
            if ((this.onUserGroupUserRightsGetByBPIdWorkFlowIdCompletedDelegate == null)) {
                this.onUserGroupUserRightsGetByBPIdWorkFlowIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupUserRightsGetByBPIdWorkFlowIdCompleted);
            }
            // Business process id, workflow id, then SecuInfo: this order must match the three
            // reads in OnBeginUserGroupUserRightsGetByBPIdWorkFlowId.
            base.InvokeAsync(this.onBeginUserGroupUserRightsGetByBPIdWorkFlowIdDelegate, new object[] {
                        intBusinessProcessId,
                        intWorkFlowId,
                        SecuInfo}, this.onEndUserGroupUserRightsGetByBPIdWorkFlowIdDelegate, this.onUserGroupUserRightsGetByBPIdWorkFlowIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by group and office; unlike the group calls above, it returns a
        /// returndbmlUser.
        /// </summary>
        public returndbmlUser UserGetByUserGroupIdOfficeId(int intUserGroupId, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.UserGetByUserGroupIdOfficeId(intUserGroupId, intOfficeId, secuinfo);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the IAsyncResult must go to
        /// EndUserGetByUserGroupIdOfficeId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetByUserGroupIdOfficeId(int intUserGroupId, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetByUserGroupIdOfficeId(intUserGroupId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlUser reply, throwing any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUser EndUserGetByUserGroupIdOfficeId(System.IAsyncResult result) {
            return base.Channel.EndUserGetByUserGroupIdOfficeId(result);
        }
        
        /// <summary>
        /// Group id at index 0, office id at index 1 and secuinfo at index 2, read in the order
        /// UserGetByUserGroupIdOfficeIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetByUserGroupIdOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserGroupId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginUserGetByUserGroupIdOfficeId(intUserGroupId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is typed returndbmlUser here and is stored as Results[0].
        /// </summary>
        private object[] OnEndUserGetByUserGroupIdOfficeId(System.IAsyncResult result) {
            returndbmlUser retVal = this.EndUserGetByUserGroupIdOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context only when a handler is attached.
        /// </summary>
        private void OnUserGetByUserGroupIdOfficeIdCompleted(object state) {
            if ((this.UserGetByUserGroupIdOfficeIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetByUserGroupIdOfficeIdCompletedField(this, new UserGetByUserGroupIdOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void UserGetByUserGroupIdOfficeIdAsync(int intUserGroupId, int intOfficeId, SecurityInfo secuinfo) {
            this.UserGetByUserGroupIdOfficeIdAsync(intUserGroupId, intOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy, reused delegate setup, with fields specific to this lookup.
        /// </summary>
        public void UserGetByUserGroupIdOfficeIdAsync(int intUserGroupId, int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUserGetByUserGroupIdOfficeIdDelegate == null)) {
                this.onBeginUserGetByUserGroupIdOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginUserGetByUserGroupIdOfficeId);
            }
            if ((this.onEndUserGetByUserGroupIdOfficeIdDelegate == null)) {
                this.onEndUserGetByUserGroupIdOfficeIdDelegate = new EndOperationDelegate(this.OnEndUserGetByUserGroupIdOfficeId);
            }
            if ((this.onUserGetByUserGroupIdOfficeIdCompletedDelegate == null)) {
                this.onUserGetByUserGroupIdOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetByUserGroupIdOfficeIdCompleted);
            }
            // Group id, office id, then secuinfo, in the order OnBeginUserGetByUserGroupIdOfficeId
            // reads.
            base.InvokeAsync(this.onBeginUserGetByUserGroupIdOfficeIdDelegate, new object[] {
                        intUserGroupId,
                        intOfficeId,
                        secuinfo}, this.onEndUserGetByUserGroupIdOfficeIdDelegate, this.onUserGetByUserGroupIdOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of a link identified by three ids (group, office, user); the reply is a
        /// returndbmlUser, the same type as the lookup above.
        /// </summary>
        public returndbmlUser UserGroupLinkDelete(int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.UserGroupLinkDelete(intUserGroupId, intOfficeId, intUserId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the link delete; finish it with EndUserGroupLinkDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupLinkDelete(int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupLinkDelete(intUserGroupId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the link-delete reply or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUser EndUserGroupLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndUserGroupLinkDelete(result);
        }
        
        /// <summary>
        /// Four positions: group id at 0, office id at 1, user id at 2, secuinfo at 3. All three
        /// ids are ints, so the casts cannot detect them being packed in the wrong order.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserGroupId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intUserId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginUserGroupLinkDelete(intUserGroupId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] carries the link-delete reply.
        /// </summary>
        private object[] OnEndUserGroupLinkDelete(System.IAsyncResult result) {
            returndbmlUser retVal = this.EndUserGroupLinkDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the captured context; without a subscriber, a failed link delete goes
        /// unnoticed.
        /// </summary>
        private void OnUserGroupLinkDeleteCompleted(object state) {
            if ((this.UserGroupLinkDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupLinkDeleteCompletedField(this, new UserGroupLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UserGroupLinkDeleteAsync(int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            this.UserGroupLinkDeleteAsync(intUserGroupId, intOfficeId, intUserId, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the three link-delete delegates on first use and reuses them afterwards.
        /// </summary>
        public void UserGroupLinkDeleteAsync(int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUserGroupLinkDeleteDelegate == null)) {
                this.onBeginUserGroupLinkDeleteDelegate = new BeginOperationDelegate(this.OnBeginUserGroupLinkDelete);
            }
            if ((this.onEndUserGroupLinkDeleteDelegate == null)) {
                this.onEndUserGroupLinkDeleteDelegate = new EndOperationDelegate(this.OnEndUserGroupLinkDelete);
            }
            if ((this.onUserGroupLinkDeleteCompletedDelegate == null)) {
                this.onUserGroupLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupLinkDeleteCompleted);
            }
            // Group, office and user ids, then secuinfo, exactly as OnBeginUserGroupLinkDelete
            // unpacks them.
            base.InvokeAsync(this.onBeginUserGroupLinkDeleteDelegate, new object[] {
                        intUserGroupId,
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndUserGroupLinkDeleteDelegate, this.onUserGroupLinkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a link that takes a link id as its first argument, ahead of the
        /// group, office and user ids, and returns a returndbmlUser.
        /// </summary>
        public returndbmlUser UserGroupLinkInsert(int intUserGroupLinkId, int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.UserGroupLinkInsert(intUserGroupLinkId, intUserGroupId, intOfficeId, intUserId, secuinfo);
        }
        
        /// <summary>
        /// Starts the link insert in the background; the matching End call returns the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupLinkInsert(int intUserGroupLinkId, int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupLinkInsert(intUserGroupLinkId, intUserGroupId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the link-insert reply, throwing any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUser EndUserGroupLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndUserGroupLinkInsert(result);
        }
        
        /// <summary>
        /// Five positions: link id at 0, group id at 1, office id at 2, user id at 3, secuinfo at
        /// 4. All four int casts would succeed on a reordered array, so the packing order is the
        /// only thing that keeps each id on its right parameter.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserGroupLinkId = ((int)(inValues[0]));
            int intUserGroupId = ((int)(inValues[1]));
            int intOfficeId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginUserGroupLinkInsert(intUserGroupLinkId, intUserGroupId, intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlUser reply as Results[0] for UserGroupLinkInsertCompletedEventArgs.
        /// </summary>
        private object[] OnEndUserGroupLinkInsert(System.IAsyncResult result) {
            returndbmlUser retVal = this.EndUserGroupLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises the link-insert event only when it has a
        /// subscriber.
        /// </summary>
        private void OnUserGroupLinkInsertCompleted(object state) {
            if ((this.UserGroupLinkInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupLinkInsertCompletedField(this, new UserGroupLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState and passes null, so completions started
        /// here carry no state.
        /// </summary>
        public void UserGroupLinkInsertAsync(int intUserGroupLinkId, int intUserGroupId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            this.UserGroupLinkInsertAsync(intUserGroupLinkId, intUserGroupId, intOfficeId, intUserId, secuinfo, null);
        }
    }
}
