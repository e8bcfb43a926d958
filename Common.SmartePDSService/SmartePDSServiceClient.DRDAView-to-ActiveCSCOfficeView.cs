/*
 * Wraps the remote service's DRDA and office operations so callers can use each one in three ways:
 * a blocking call, a Begin/End pair over the channel, or an event-based Async method. The
 * event-based path is built from three private helpers per operation. The Async method stores them
 * as delegates and passes them to ClientBase.InvokeAsync. OnBegin unpacks the boxed argument array
 * and calls Begin. OnEnd calls End and packs the result into a one-element array. OnCompleted runs
 * on the caller's synchronization context and raises the completion member with those results. The
 * only state the class keeps is one cached delegate per helper, created on first use and then
 * reused.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlDRDA EndDRDAViewGetByIDNo(System.IAsyncResult result) {
            // Finishes a call started with BeginDRDAViewGetByIDNo; the IAsyncResult passed in must
            // be the one that Begin returned on this channel. Any fault raised by the call
            // surfaces here rather than at Begin.
            return Channel.EndDRDAViewGetByIDNo(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in DRDAViewGetByIDNoAsync, so the index
        /// order here must match that array: index 0 is the id and index 1 is the security info.
        /// </summary>
        private System.IAsyncResult OnBeginDRDAViewGetByIDNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id. The Async overload always boxes an int here, so the cast holds; any
            // other boxed type would throw InvalidCastException.
            int intDRDAIDNo = ((int)(inValues[0]));
            // A null security info passes through this reference cast unchanged and is sent as
            // null.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDRDAViewGetByIDNo(intDRDAIDNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the Begin call completes. The returned array becomes
        /// InvokeAsyncCompletedEventArgs.Results. If End throws, InvokeAsync records the exception
        /// as the Error instead, and this array is never produced.
        /// </summary>
        private object[] OnEndDRDAViewGetByIDNo(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlDRDA retVal = this.EndDRDAViewGetByIDNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this to the synchronization context captured when the Async call
        /// started. With a UI context, handlers therefore run on the thread that made the call.
        /// </summary>
        private void OnDRDAViewGetByIDNoCompleted(object state) {
            // With no handler attached, the finished result, or any error, is dropped without
            // notice.
            if ((this.DRDAViewGetByIDNoCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // built, so this cast cannot fail on that path.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes on Results, Error, Cancelled and UserState unchanged, so handlers should
                // check Error before reading the result.
                this.DRDAViewGetByIDNoCompleted(this, new DRDAViewGetByIDNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DRDAViewGetByIDNoAsync(int intDRDAIDNo, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Same as the three-argument overload with no user state, so every completion from
            // this overload carries a null UserState.
            this.DRDAViewGetByIDNoAsync(intDRDAIDNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void DRDAViewGetByIDNoAsync(int intDRDAIDNo, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The three delegates are created once per client instance on first use and reused for
            // later calls. The checks are not locked.
            if ((this.onBeginDRDAViewGetByIDNoDelegate == null)) {
                this.onBeginDRDAViewGetByIDNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDRDAViewGetByIDNo);
            }
            if ((this.onEndDRDAViewGetByIDNoDelegate == null)) {
                this.onEndDRDAViewGetByIDNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDRDAViewGetByIDNo);
            }
            if ((this.onDRDAViewGetByIDNoCompletedDelegate == null)) {
                this.onDRDAViewGetByIDNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDRDAViewGetByIDNoCompleted);
            }
            // Starts the call without blocking. The argument array order (id, security info) is
            // the order OnBeginDRDAViewGetByIDNo reads back. userState comes back in the
            // completion's UserState, which lets callers tell overlapping calls apart.
            base.InvokeAsync(this.onBeginDRDAViewGetByIDNoDelegate, new object[] {
                        intDRDAIDNo,
                        secuinfo}, this.onEndDRDAViewGetByIDNoDelegate, this.onDRDAViewGetByIDNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlStatus DRDADelete(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking delete: the calling thread waits on the channel until the service replies
            // or the call fails.
            return base.Channel.DRDADelete(intDRDAId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDRDADelete(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel and returns at once. The callback fires when the
            // reply arrives, and EndDRDADelete must then be called with the returned IAsyncResult.
            return base.Channel.BeginDRDADelete(intDRDAId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndDRDADelete(System.IAsyncResult result) {
            // Returns the status reply for a delete started by BeginDRDADelete, or rethrows the
            // fault the call produced.
            return base.Channel.EndDRDADelete(result);
        }
        
        /// <summary>
        /// Reads the arguments in the order DRDADeleteAsync packed them: id at index 0, security
        /// info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDRDADelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDRDAId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDRDADelete(intDRDAId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single status reply so InvokeAsync can carry it in Results.
        /// </summary>
        private object[] OnEndDRDADelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndDRDADelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context once the delete finishes. It does nothing when
        /// DRDADeleteCompleted has no handler.
        /// </summary>
        private void OnDRDADeleteCompleted(object state) {
            if ((this.DRDADeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed event arguments from the raw results, error, cancelled flag and
                // user state.
                this.DRDADeleteCompleted(this, new DRDADeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DRDADeleteAsync(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.DRDADeleteAsync(intDRDAId, secuinfo, null);
        }
        
        /// <remarks/>
        public void DRDADeleteAsync(int intDRDAId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Builds the delete helpers' delegates lazily, the same way as the other Async methods
            // here, then starts the call.
            if ((this.onBeginDRDADeleteDelegate == null)) {
                this.onBeginDRDADeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDRDADelete);
            }
            if ((this.onEndDRDADeleteDelegate == null)) {
                this.onEndDRDADeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDRDADelete);
            }
            if ((this.onDRDADeleteCompletedDelegate == null)) {
                this.onDRDADeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDRDADeleteCompleted);
            }
            // Packs the id and the security info in the order OnBeginDRDADelete reads them.
            base.InvokeAsync(this.onBeginDRDADeleteDelegate, new object[] {
                        intDRDAId,
                        secuinfo}, this.onEndDRDADeleteDelegate, this.onDRDADeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlStatus DRDAEdit(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking edit: sends the whole DRDA object with the security info and returns the
            // service's status reply.
            return base.Channel.DRDAEdit(objdbmlDRDA, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDRDAEdit(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit on the channel. objdbmlDRDA is serialized when the call is sent, so
            // later changes to that object have no effect on a message already sent.
            return base.Channel.BeginDRDAEdit(objdbmlDRDA, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndDRDAEdit(System.IAsyncResult result) {
            // Completes the edit begun by BeginDRDAEdit and returns its status, or throws the
            // call's fault.
            return base.Channel.EndDRDAEdit(result);
        }
        
        /// <summary>
        /// Index 0 holds the DRDA object and index 1 the security info, matching DRDAEditAsync. A
        /// null at index 0 casts to null without an error.
        /// </summary>
        private System.IAsyncResult OnBeginDRDAEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlDRDA objdbmlDRDA = ((Common.SmartePDSService.dbmlDRDA)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDRDAEdit(objdbmlDRDA, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The edit's status becomes the only element of the completion's Results.
        /// </summary>
        private object[] OnEndDRDAEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndDRDAEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DRDAEditCompleted on the captured context when it has a handler; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnDRDAEditCompleted(object state) {
            if ((this.DRDAEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DRDAEditCompleted(this, new DRDAEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DRDAEditAsync(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo) {
            // No user state is attached, so a handler cannot tell this call apart from another
            // edit in flight.
            this.DRDAEditAsync(objdbmlDRDA, secuinfo, null);
        }
        
        /// <remarks/>
        public void DRDAEditAsync(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three edit delegates is created only while its cached member is still
            // null.
            if ((this.onBeginDRDAEditDelegate == null)) {
                this.onBeginDRDAEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDRDAEdit);
            }
            if ((this.onEndDRDAEditDelegate == null)) {
                this.onEndDRDAEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDRDAEdit);
            }
            if ((this.onDRDAEditCompletedDelegate == null)) {
                this.onDRDAEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDRDAEditCompleted);
            }
            // Hands the edit helpers to InvokeAsync, which runs Begin, then End, then posts the
            // completion.
            base.InvokeAsync(this.onBeginDRDAEditDelegate, new object[] {
                        objdbmlDRDA,
                        secuinfo}, this.onEndDRDAEditDelegate, this.onDRDAEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlStatus DRDAInsert(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking insert of a new DRDA object; the reply is a status, as for edit and delete.
            return base.Channel.DRDAInsert(objdbmlDRDA, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDRDAInsert(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the insert on the channel. EndDRDAInsert must be called with the returned
            // IAsyncResult to get the status.
            return base.Channel.BeginDRDAInsert(objdbmlDRDA, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndDRDAInsert(System.IAsyncResult result) {
            // Returns the insert status, or rethrows the fault from the call.
            return base.Channel.EndDRDAInsert(result);
        }
        
        /// <summary>
        /// Unpacks the DRDA object and the security info in the order DRDAInsertAsync placed them.
        /// </summary>
        private System.IAsyncResult OnBeginDRDAInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlDRDA objdbmlDRDA = ((Common.SmartePDSService.dbmlDRDA)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDRDAInsert(objdbmlDRDA, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the insert status into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDRDAInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndDRDAInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This handler tests and invokes DRDAInsertCompletedField rather than an event member, so
        /// only handlers stored in that member are called.
        /// </summary>
        private void OnDRDAInsertCompleted(object state) {
            if ((this.DRDAInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the raw completion data in DRDAInsertCompletedEventArgs before the call.
                this.DRDAInsertCompletedField(this, new DRDAInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DRDAInsertAsync(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.DRDAInsertAsync(objdbmlDRDA, secuinfo, null);
        }
        
        /// <remarks/>
        public void DRDAInsertAsync(Common.SmartePDSService.dbmlDRDA objdbmlDRDA, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The insert delegates are built on first use and kept for the life of this client.
            if ((this.onBeginDRDAInsertDelegate == null)) {
                this.onBeginDRDAInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDRDAInsert);
            }
            if ((this.onEndDRDAInsertDelegate == null)) {
                this.onEndDRDAInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDRDAInsert);
            }
            if ((this.onDRDAInsertCompletedDelegate == null)) {
                this.onDRDAInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDRDAInsertCompleted);
            }
            // Packs the object first and the security info second, as OnBeginDRDAInsert expects.
            base.InvokeAsync(this.onBeginDRDAInsertDelegate, new object[] {
                        objdbmlDRDA,
                        secuinfo}, this.onEndDRDAInsertDelegate, this.onDRDAInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlOffice OfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking fetch of all offices. The only argument is the security info, and the reply
            // type is returndbmlOffice.
            return base.Channel.OfficeGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the fetch of all offices; only the security info travels with the request.
            return base.Channel.BeginOfficeGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeGetAll(System.IAsyncResult result) {
            // Returns the office reply for the matching BeginOfficeGetAll.
            return base.Channel.EndOfficeGetAll(result);
        }
        
        /// <summary>
        /// With a single argument, index 0 holds the security info. This differs from the
        /// two-argument operations, where index 0 is an id.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginOfficeGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the office reply as the only element of Results.
        /// </summary>
        private object[] OnEndOfficeGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Calls OfficeGetAllCompletedField on the captured context when that member holds a
        /// handler.
        /// </summary>
        private void OnOfficeGetAllCompleted(object state) {
            if ((this.OfficeGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeGetAllCompletedField(this, new OfficeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OfficeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.OfficeGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void OfficeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Builds the fetch-all delegates once per client instance.
            if ((this.onBeginOfficeGetAllDelegate == null)) {
                this.onBeginOfficeGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeGetAll);
            }
            if ((this.onEndOfficeGetAllDelegate == null)) {
                this.onEndOfficeGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeGetAll);
            }
            if ((this.onOfficeGetAllCompletedDelegate == null)) {
                this.onOfficeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeGetAllCompleted);
            }
            // The array holds only the security info, so OnBeginOfficeGetAll reads it from index
            // 0.
            base.InvokeAsync(this.onBeginOfficeGetAllDelegate, new object[] {
                        secuinfo}, this.onEndOfficeGetAllDelegate, this.onOfficeGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlOfficeView ActiveCSCOfficeViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking fetch of the active office view list. It returns returndbmlOfficeView, a
            // different reply type from the office calls.
            return base.Channel.ActiveCSCOfficeViewGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveCSCOfficeViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the active office view fetch; only the security info is sent.
            return base.Channel.BeginActiveCSCOfficeViewGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOfficeView EndActiveCSCOfficeViewGetAll(System.IAsyncResult result) {
            // Completes the view fetch begun by BeginActiveCSCOfficeViewGetAll.
            return base.Channel.EndActiveCSCOfficeViewGetAll(result);
        }
        
        /// <summary>
        /// The security info is the single argument, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginActiveCSCOfficeViewGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginActiveCSCOfficeViewGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The view reply is carried to the completion handler as Results[0].
        /// </summary>
        private object[] OnEndActiveCSCOfficeViewGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOfficeView retVal = this.EndActiveCSCOfficeViewGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and calls ActiveCSCOfficeViewGetAllCompletedField when it
        /// is set.
        /// </summary>
        private void OnActiveCSCOfficeViewGetAllCompleted(object state) {
            if ((this.ActiveCSCOfficeViewGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveCSCOfficeViewGetAllCompletedField(this, new ActiveCSCOfficeViewGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ActiveCSCOfficeViewGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.ActiveCSCOfficeViewGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void ActiveCSCOfficeViewGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Creates the view helpers' delegates on first use.
            if ((this.onBeginActiveCSCOfficeViewGetAllDelegate == null)) {
                this.onBeginActiveCSCOfficeViewGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveCSCOfficeViewGetAll);
            }
            if ((this.onEndActiveCSCOfficeViewGetAllDelegate == null)) {
                this.onEndActiveCSCOfficeViewGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveCSCOfficeViewGetAll);
            }
            if ((this.onActiveCSCOfficeViewGetAllCompletedDelegate == null)) {
                this.onActiveCSCOfficeViewGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveCSCOfficeViewGetAllCompleted);
            }
            // Starts the view fetch with a one-element argument array.
            base.InvokeAsync(this.onBeginActiveCSCOfficeViewGetAllDelegate, new object[] {
                        secuinfo}, this.onEndActiveCSCOfficeViewGetAllDelegate, this.onActiveCSCOfficeViewGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlOffice OfficeGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking lookup of offices by office id, returned in the returndbmlOffice reply
            // type.
            return base.Channel.OfficeGetByOfficeId(intOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeGetByOfficeId(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup by office id.
            return base.Channel.BeginOfficeGetByOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeGetByOfficeId(System.IAsyncResult result) {
            // Returns the lookup reply, or rethrows the call's fault.
            return base.Channel.EndOfficeGetByOfficeId(result);
        }
        
        /// <summary>
        /// Reads the office id from index 0 and the security info from index 1, matching
        /// OfficeGetByOfficeIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeGetByOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id, which the Async overload always supplies as an int.
            int intOfficeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginOfficeGetByOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the lookup reply for InvokeAsync.
        /// </summary>
        private object[] OnEndOfficeGetByOfficeId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeGetByOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OfficeGetByOfficeIdCompletedField when set; without a handler the reply is lost.
        /// </summary>
        private void OnOfficeGetByOfficeIdCompleted(object state) {
            if ((this.OfficeGetByOfficeIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeGetByOfficeIdCompletedField(this, new OfficeGetByOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OfficeGetByOfficeIdAsync(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.OfficeGetByOfficeIdAsync(intOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void OfficeGetByOfficeIdAsync(int intOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The lookup delegates are cached after the first call on this instance.
            if ((this.onBeginOfficeGetByOfficeIdDelegate == null)) {
                this.onBeginOfficeGetByOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeGetByOfficeId);
            }
            if ((this.onEndOfficeGetByOfficeIdDelegate == null)) {
                this.onEndOfficeGetByOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeGetByOfficeId);
            }
            if ((this.onOfficeGetByOfficeIdCompletedDelegate == null)) {
                this.onOfficeGetByOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeGetByOfficeIdCompleted);
            }
            // The id must come first and the security info second, or the casts in
            // OnBeginOfficeGetByOfficeId would fail.
            base.InvokeAsync(this.onBeginOfficeGetByOfficeIdDelegate, new object[] {
                        intOfficeId,
                        secuinfo}, this.onEndOfficeGetByOfficeIdDelegate, this.onOfficeGetByOfficeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlOffice OfficeGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking fetch of offices filtered by district id.
            return base.Channel.OfficeGetByDistrictId(intDistrictId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeGetByDistrictId(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the district fetch on the channel.
            return base.Channel.BeginOfficeGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeGetByDistrictId(System.IAsyncResult result) {
            // Returns the district fetch reply for the matching Begin call.
            return base.Channel.EndOfficeGetByDistrictId(result);
        }
        
        /// <summary>
        /// Index 0 is the district id and index 1 the security info.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeGetByDistrictId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDistrictId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginOfficeGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the district reply as Results[0].
        /// </summary>
        private object[] OnEndOfficeGetByDistrictId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeGetByDistrictId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Calls OfficeGetByDistrictIdCompletedField on the captured context when it holds a
        /// handler.
        /// </summary>
        private void OnOfficeGetByDistrictIdCompleted(object state) {
            if ((this.OfficeGetByDistrictIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeGetByDistrictIdCompletedField(this, new OfficeGetByDistrictIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OfficeGetByDistrictIdAsync(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.OfficeGetByDistrictIdAsync(intDistrictId, secuinfo, null);
        }
        
        /// <remarks/>
        public void OfficeGetByDistrictIdAsync(int intDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Builds the district delegates lazily.
            if ((this.onBeginOfficeGetByDistrictIdDelegate == null)) {
                this.onBeginOfficeGetByDistrictIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeGetByDistrictId);
            }
            if ((this.onEndOfficeGetByDistrictIdDelegate == null)) {
                this.onEndOfficeGetByDistrictIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeGetByDistrictId);
            }
            if ((this.onOfficeGetByDistrictIdCompletedDelegate == null)) {
                this.onOfficeGetByDistrictIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeGetByDistrictIdCompleted);
            }
            // Packs the district id and security info in the order OnBeginOfficeGetByDistrictId
            // reads them.
            base.InvokeAsync(this.onBeginOfficeGetByDistrictIdDelegate, new object[] {
                        intDistrictId,
                        secuinfo}, this.onEndOfficeGetByDistrictIdDelegate, this.onOfficeGetByDistrictIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlOffice OfficeGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking fetch of offices filtered by tehsil id.
            return base.Channel.OfficeGetByTehsilId(intTehsilId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the tehsil fetch on the channel.
            return base.Channel.BeginOfficeGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeGetByTehsilId(System.IAsyncResult result) {
            // Completes the tehsil fetch and returns its reply.
            return base.Channel.EndOfficeGetByTehsilId(result);
        }
        
        /// <summary>
        /// Index 0 is the tehsil id and index 1 the security info.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeGetByTehsilId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intTehsilId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginOfficeGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the tehsil reply for InvokeAsync.
        /// </summary>
        private object[] OnEndOfficeGetByTehsilId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeGetByTehsilId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OfficeGetByTehsilIdCompletedField when it is set.
        /// </summary>
        private void OnOfficeGetByTehsilIdCompleted(object state) {
            if ((this.OfficeGetByTehsilIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeGetByTehsilIdCompletedField(this, new OfficeGetByTehsilIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OfficeGetByTehsilIdAsync(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.OfficeGetByTehsilIdAsync(intTehsilId, secuinfo, null);
        }
        
        /// <remarks/>
        public void OfficeGetByTehsilIdAsync(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Creates the tehsil delegates once per client.
            if ((this.onBeginOfficeGetByTehsilIdDelegate == null)) {
                this.onBeginOfficeGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeGetByTehsilId);
            }
            if ((this.onEndOfficeGetByTehsilIdDelegate == null)) {
                this.onEndOfficeGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeGetByTehsilId);
            }
            if ((this.onOfficeGetByTehsilIdCompletedDelegate == null)) {
                this.onOfficeGetByTehsilIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeGetByTehsilIdCompleted);
            }
            // Starts the tehsil fetch with the id first and the security info second.
            base.InvokeAsync(this.onBeginOfficeGetByTehsilIdDelegate, new object[] {
                        intTehsilId,
                        secuinfo}, this.onEndOfficeGetByTehsilIdDelegate, this.onOfficeGetByTehsilIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Common.SmartePDSService.returndbmlOffice OfficeDelete(int intOfficeId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Blocking delete that takes both an office id and a tehsil id. Unlike the DRDA
            // delete, it returns a returndbmlOffice reply rather than a status.
            return base.Channel.OfficeDelete(intOfficeId, intTehsilId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeDelete(int intOfficeId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the office delete with both ids.
            return base.Channel.BeginOfficeDelete(intOfficeId, intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeDelete(System.IAsyncResult result) {
            // Returns the office reply for the delete begun by BeginOfficeDelete.
            return base.Channel.EndOfficeDelete(result);
        }
        
        /// <summary>
        /// This is the only helper here that reads three arguments: office id at index 0, tehsil id
        /// at index 1 and security info at index 2. That order is fixed by OfficeDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            // Both ids are unboxed ints. Swapping their positions in the packed array would not
            // fail a cast; it would only swap the ids sent to the service.
            int intTehsilId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginOfficeDelete(intOfficeId, intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete reply as the only element of Results.
        /// </summary>
        private object[] OnEndOfficeDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Calls OfficeDeleteCompletedField on the captured context when it holds a handler.
        /// </summary>
        private void OnOfficeDeleteCompleted(object state) {
            if ((this.OfficeDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeDeleteCompletedField(this, new OfficeDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OfficeDeleteAsync(int intOfficeId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.OfficeDeleteAsync(intOfficeId, intTehsilId, secuinfo, null);
        }
        
        /// <remarks/>
        public void OfficeDeleteAsync(int intOfficeId, int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The delete delegates are built on first use and reused afterward.
            if ((this.onBeginOfficeDeleteDelegate == null)) {
                this.onBeginOfficeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeDelete);
            }
            if ((this.onEndOfficeDeleteDelegate == null)) {
                this.onEndOfficeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeDelete);
            }
            if ((this.onOfficeDeleteCompletedDelegate == null)) {
                this.onOfficeDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeDeleteCompleted);
            }
            // Packs office id, tehsil id and security info in that order, which is the order
            // OnBeginOfficeDelete reads.
            base.InvokeAsync(this.onBeginOfficeDeleteDelegate, new object[] {
                        intOfficeId,
                        intTehsilId,
                        secuinfo}, this.onEndOfficeDeleteDelegate, this.onOfficeDeleteCompletedDelegate, userState);
        }
    }
}
