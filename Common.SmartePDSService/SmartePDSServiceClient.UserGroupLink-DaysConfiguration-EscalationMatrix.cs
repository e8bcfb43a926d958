/*
 * Forwards user group link, days configuration and escalation matrix calls to a remote service
 * over a WCF channel, offering each operation in up to three calling styles. Synchronous methods
 * and Begin/End pairs hand their arguments straight to base.Channel. Each event-based XAsync
 * method packs its arguments into an object array and gives ClientBase.InvokeAsync three cached
 * delegates. InvokeAsync calls the OnBegin delegate, which unpacks the array by position and calls
 * Begin; then the OnEnd delegate, which calls End and wraps the result in a one-element array;
 * then the completion callback, which raises the matching Completed event. The packing order in
 * each XAsync method and the index reads in its OnBegin adapter must stay in step, and a
 * SecurityInfo value goes with every request.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Starts the user group link insert without blocking the caller. userState is not sent to
        /// the service; ClientBase returns it unchanged as UserState on the completed event
        /// arguments, so a caller can tell overlapping calls apart.
        /// </summary>
        public void UserGroupLinkInsertAsync(int intUserGroupLinkId, int intUserGroupId, int intOfficeId, int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate is created on first use and cached in its field, so later calls on
            // this client reuse the same instance instead of allocating a new one.
            if ((this.onBeginUserGroupLinkInsertDelegate == null)) {
                this.onBeginUserGroupLinkInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserGroupLinkInsert);
            }
            // The end delegate runs after the channel signals completion and turns the typed reply
            // into the object array that InvokeAsync expects.
            if ((this.onEndUserGroupLinkInsertDelegate == null)) {
                this.onEndUserGroupLinkInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndUserGroupLinkInsert);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call starts.
            if ((this.onUserGroupLinkInsertCompletedDelegate == null)) {
                this.onUserGroupLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupLinkInsertCompleted);
            }
            // Argument order here is the contract with the begin adapter, which reads the values
            // back by index; inserting or reordering an entry means changing that adapter in the
            // same way.
            base.InvokeAsync(this.onBeginUserGroupLinkInsertDelegate, new object[] {
                        intUserGroupLinkId,
                        intUserGroupId,
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndUserGroupLinkInsertDelegate, this.onUserGroupLinkInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: waits for the service reply and returns it, and any fault or
        /// communication error comes back as an exception thrown from the channel.
        /// </summary>
        public returndbmlDaysConfiguration DaysConfigurationInsert(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo) {
            // The reply type is the returndbml wrapper, not the dbmlDaysConfiguration record that
            // was sent.
            return base.Channel.DaysConfigurationInsert(objdbmlDaysConfiguration, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDaysConfigurationInsert(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the caller keeps the IAsyncResult and must pass it to
            // EndDaysConfigurationInsert to get the reply. callback and asyncState go through to
            // the channel unchanged.
            return base.Channel.BeginDaysConfigurationInsert(objdbmlDaysConfiguration, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDaysConfiguration EndDaysConfigurationInsert(System.IAsyncResult result) {
            // Blocks if the call has not finished yet; an error from the service is thrown here,
            // not at Begin.
            return base.Channel.EndDaysConfigurationInsert(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync. inValues is the array built by DaysConfigurationInsertAsync, so
        /// index 0 must hold the record and index 1 the security info; any other layout fails on
        /// these casts with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDaysConfigurationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDaysConfiguration objdbmlDaysConfiguration = ((dbmlDaysConfiguration)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // The callback and asyncState passed in belong to InvokeAsync, which uses them to
            // drive the end delegate; they are not the caller's userState.
            return this.BeginDaysConfigurationInsert(objdbmlDaysConfiguration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync: calls End and wraps the single reply in a one-element array,
        /// which reaches OnDaysConfigurationInsertCompleted as e.Results.
        /// </summary>
        private object[] OnEndDaysConfigurationInsert(System.IAsyncResult result) {
            returndbmlDaysConfiguration retVal = this.EndDaysConfigurationInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. state is the InvokeAsyncCompletedEventArgs built by InvokeAsync,
        /// holding the results array, any exception, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnDaysConfigurationInsertCompleted(object state) {
            // With no subscriber the reply is discarded; the event is the only way the XAsync
            // style hands a result back.
            if ((this.DaysConfigurationInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Error is passed on rather than thrown, so a failed call still raises the event;
                // handlers need to check Error before using the result.
                this.DaysConfigurationInsertCompletedField(this, new DaysConfigurationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DaysConfigurationInsertAsync(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Overload without userState; it passes null, so UserState on the completed event
            // arguments is null.
            this.DaysConfigurationInsertAsync(objdbmlDaysConfiguration, secuinfo, null);
        }
        
        /// <remarks/>
        public void DaysConfigurationInsertAsync(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Same lazy creation as the other XAsync methods: each field is written only while it
            // is still null.
            if ((this.onBeginDaysConfigurationInsertDelegate == null)) {
                this.onBeginDaysConfigurationInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginDaysConfigurationInsert);
            }
            if ((this.onEndDaysConfigurationInsertDelegate == null)) {
                this.onEndDaysConfigurationInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndDaysConfigurationInsert);
            }
            if ((this.onDaysConfigurationInsertCompletedDelegate == null)) {
                this.onDaysConfigurationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDaysConfigurationInsertCompleted);
            }
            // Example: DaysConfigurationInsertAsync(record, info) packs {record, info};
            // OnBeginDaysConfigurationInsert casts index 0 back to dbmlDaysConfiguration and index
            // 1 to SecurityInfo, then calls BeginDaysConfigurationInsert.
            base.InvokeAsync(this.onBeginDaysConfigurationInsertDelegate, new object[] {
                        objdbmlDaysConfiguration,
                        secuinfo}, this.onEndDaysConfigurationInsertDelegate, this.onDaysConfigurationInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update takes and returns the same types as insert; only the remote operation differs.
        /// </summary>
        public returndbmlDaysConfiguration DaysConfigurationUpdate(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.DaysConfigurationUpdate(objdbmlDaysConfiguration, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDaysConfigurationUpdate(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the update; pair every call with EndDaysConfigurationUpdate
            // using the returned IAsyncResult.
            return base.Channel.BeginDaysConfigurationUpdate(objdbmlDaysConfiguration, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDaysConfiguration EndDaysConfigurationUpdate(System.IAsyncResult result) {
            // Any error raised by the service for the update surfaces as an exception here.
            return base.Channel.EndDaysConfigurationUpdate(result);
        }
        
        /// <summary>
        /// Same positional layout as the insert adapter: index 0 is the record, index 1 the
        /// security info, matching DaysConfigurationUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDaysConfigurationUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDaysConfiguration objdbmlDaysConfiguration = ((dbmlDaysConfiguration)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDaysConfigurationUpdate(objdbmlDaysConfiguration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is wrapped in a one-element array because InvokeAsync carries results as
        /// object arrays whatever the operation.
        /// </summary>
        private object[] OnEndDaysConfigurationUpdate(System.IAsyncResult result) {
            returndbmlDaysConfiguration retVal = this.EndDaysConfigurationUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DaysConfigurationUpdateCompleted only when a handler is attached, copying
        /// results, error, cancellation and userState into the typed arguments.
        /// </summary>
        private void OnDaysConfigurationUpdateCompleted(object state) {
            if ((this.DaysConfigurationUpdateCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DaysConfigurationUpdateCompletedField(this, new DaysConfigurationUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DaysConfigurationUpdateAsync(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Convenience overload; a null userState means handlers cannot tell concurrent updates
            // apart by state.
            this.DaysConfigurationUpdateAsync(objdbmlDaysConfiguration, secuinfo, null);
        }
        
        /// <remarks/>
        public void DaysConfigurationUpdateAsync(dbmlDaysConfiguration objdbmlDaysConfiguration, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Cached begin delegate for update; it is separate from the insert one, so the two
            // operations never share adapters.
            if ((this.onBeginDaysConfigurationUpdateDelegate == null)) {
                this.onBeginDaysConfigurationUpdateDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginDaysConfigurationUpdate);
            }
            if ((this.onEndDaysConfigurationUpdateDelegate == null)) {
                this.onEndDaysConfigurationUpdateDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndDaysConfigurationUpdate);
            }
            if ((this.onDaysConfigurationUpdateCompletedDelegate == null)) {
                this.onDaysConfigurationUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDaysConfigurationUpdateCompleted);
            }
            // Packs {record, secuinfo}, the order OnBeginDaysConfigurationUpdate reads back.
            base.InvokeAsync(this.onBeginDaysConfigurationUpdateDelegate, new object[] {
                        objdbmlDaysConfiguration,
                        secuinfo}, this.onEndDaysConfigurationUpdateDelegate, this.onDaysConfigurationUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other days configuration operations, delete replies with dbmlStatus rather
        /// than the returndbml wrapper, so its Completed handlers work with a different result
        /// type.
        /// </summary>
        public dbmlStatus DaysConfigurationDelete(int Id, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.DaysConfigurationDelete(Id, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDaysConfigurationDelete(int Id, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel; the result is fetched with
            // EndDaysConfigurationDelete.
            return base.Channel.BeginDaysConfigurationDelete(Id, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndDaysConfigurationDelete(System.IAsyncResult result) {
            // Returns the status reply once the delete finishes, throwing any service error.
            return base.Channel.EndDaysConfigurationDelete(result);
        }
        
        /// <summary>
        /// Adapter that unboxes index 0 to int; it works because DaysConfigurationDeleteAsync boxed
        /// an int there.
        /// </summary>
        private System.IAsyncResult OnBeginDaysConfigurationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: DaysConfigurationDeleteAsync(5, info) packs {5, info}, and this cast yields
            // 5; a boxed long holding 5 would throw InvalidCastException instead.
            int intId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDaysConfigurationDelete(intId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndDaysConfigurationDelete(System.IAsyncResult result) {
            // The status object is the only value returned, so the array always has length one.
            dbmlStatus retVal = this.EndDaysConfigurationDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DaysConfigurationDeleteCompletedEventArgs from the InvokeAsync state when a
        /// handler is attached.
        /// </summary>
        private void OnDaysConfigurationDeleteCompleted(object state) {
            if ((this.DaysConfigurationDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DaysConfigurationDeleteCompletedField(this, new DaysConfigurationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DaysConfigurationDeleteAsync(int Id, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.DaysConfigurationDeleteAsync(Id, secuinfo, null);
        }
        
        /// <remarks/>
        public void DaysConfigurationDeleteAsync(int Id, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Delete has its own begin, end and completed delegates, created once and reused on
            // later calls.
            if ((this.onBeginDaysConfigurationDeleteDelegate == null)) {
                this.onBeginDaysConfigurationDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginDaysConfigurationDelete);
            }
            if ((this.onEndDaysConfigurationDeleteDelegate == null)) {
                this.onEndDaysConfigurationDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndDaysConfigurationDelete);
            }
            if ((this.onDaysConfigurationDeleteCompletedDelegate == null)) {
                this.onDaysConfigurationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDaysConfigurationDeleteCompleted);
            }
            // Id is boxed into the array here; OnBeginDaysConfigurationDelete performs the
            // matching unboxing at index 0.
            base.InvokeAsync(this.onBeginDaysConfigurationDeleteDelegate, new object[] {
                        Id,
                        secuinfo}, this.onEndDaysConfigurationDeleteDelegate, this.onDaysConfigurationDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetAll takes only the security info, so its async path carries a one-element array.
        /// </summary>
        public returndbmlDaysConfiguration DaysConfigurationGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.DaysConfigurationGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDaysConfigurationGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the fetch without blocking; pair it with EndDaysConfigurationGetAll.
            return base.Channel.BeginDaysConfigurationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDaysConfiguration EndDaysConfigurationGetAll(System.IAsyncResult result) {
            // The whole reply comes back as one returndbml wrapper value.
            return base.Channel.EndDaysConfigurationGetAll(result);
        }
        
        /// <summary>
        /// Reads index 0 because the array holds only the security info; adding a parameter means
        /// changing both this index and the packing in DaysConfigurationGetAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDaysConfigurationGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginDaysConfigurationGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndDaysConfigurationGetAll(System.IAsyncResult result) {
            // The wrapper is placed in a one-element array for InvokeAsync.
            returndbmlDaysConfiguration retVal = this.EndDaysConfigurationGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DaysConfigurationGetAllCompleted with the wrapped reply, or with Error set when
        /// the fetch failed.
        /// </summary>
        private void OnDaysConfigurationGetAllCompleted(object state) {
            if ((this.DaysConfigurationGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DaysConfigurationGetAllCompletedField(this, new DaysConfigurationGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DaysConfigurationGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Overload with no userState; passes null.
            this.DaysConfigurationGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void DaysConfigurationGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDaysConfigurationGetAllDelegate == null)) {
                this.onBeginDaysConfigurationGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginDaysConfigurationGetAll);
            }
            if ((this.onEndDaysConfigurationGetAllDelegate == null)) {
                this.onEndDaysConfigurationGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndDaysConfigurationGetAll);
            }
            if ((this.onDaysConfigurationGetAllCompletedDelegate == null)) {
                this.onDaysConfigurationGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDaysConfigurationGetAllCompleted);
            }
            // Packs {secuinfo} alone, matching the single read in OnBeginDaysConfigurationGetAll.
            base.InvokeAsync(this.onBeginDaysConfigurationGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDaysConfigurationGetAllDelegate, this.onDaysConfigurationGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Escalation matrix insert follows the same pattern as days configuration, with
        /// dbmlEscalationMatrix in and returndbmlEscalationMatrix out.
        /// </summary>
        public returndbmlEscalationMatrix EscalationMatrixInsert(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixInsert(objdbmlEscalationMatrix, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEscalationMatrixInsert(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the insert; the matching End call returns the reply.
            return base.Channel.BeginEscalationMatrixInsert(objdbmlEscalationMatrix, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEscalationMatrix EndEscalationMatrixInsert(System.IAsyncResult result) {
            // Blocks until the insert completes and throws any service error.
            return base.Channel.EndEscalationMatrixInsert(result);
        }
        
        /// <summary>
        /// Positional adapter: index 0 is the escalation matrix record and index 1 the security
        /// info, as packed by EscalationMatrixInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEscalationMatrixInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlEscalationMatrix objdbmlEscalationMatrix = ((dbmlEscalationMatrix)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginEscalationMatrixInsert(objdbmlEscalationMatrix, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndEscalationMatrixInsert(System.IAsyncResult result) {
            // The wrapped reply becomes e.Results for OnEscalationMatrixInsertCompleted.
            returndbmlEscalationMatrix retVal = this.EndEscalationMatrixInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EscalationMatrixInsertCompleted only when a handler is attached.
        /// </summary>
        private void OnEscalationMatrixInsertCompleted(object state) {
            if ((this.EscalationMatrixInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EscalationMatrixInsertCompletedField(this, new EscalationMatrixInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EscalationMatrixInsertAsync(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Passes a null userState to the full overload.
            this.EscalationMatrixInsertAsync(objdbmlEscalationMatrix, secuinfo, null);
        }
        
        /// <remarks/>
        public void EscalationMatrixInsertAsync(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEscalationMatrixInsertDelegate == null)) {
                this.onBeginEscalationMatrixInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginEscalationMatrixInsert);
            }
            if ((this.onEndEscalationMatrixInsertDelegate == null)) {
                this.onEndEscalationMatrixInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndEscalationMatrixInsert);
            }
            if ((this.onEscalationMatrixInsertCompletedDelegate == null)) {
                this.onEscalationMatrixInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEscalationMatrixInsertCompleted);
            }
            // Packs {record, secuinfo} in the order the insert adapter reads them.
            base.InvokeAsync(this.onBeginEscalationMatrixInsertDelegate, new object[] {
                        objdbmlEscalationMatrix,
                        secuinfo}, this.onEndEscalationMatrixInsertDelegate, this.onEscalationMatrixInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Edit sends the whole changed record and receives the same wrapper type as insert.
        /// </summary>
        public returndbmlEscalationMatrix EscalationMatrixEdit(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixEdit(objdbmlEscalationMatrix, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEscalationMatrixEdit(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit without blocking; the result comes from EndEscalationMatrixEdit.
            return base.Channel.BeginEscalationMatrixEdit(objdbmlEscalationMatrix, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEscalationMatrix EndEscalationMatrixEdit(System.IAsyncResult result) {
            // Returns the edit reply or throws the service error once the call completes.
            return base.Channel.EndEscalationMatrixEdit(result);
        }
        
        /// <summary>
        /// Same two-slot layout as the insert adapter, matching the array built in
        /// EscalationMatrixEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEscalationMatrixEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlEscalationMatrix objdbmlEscalationMatrix = ((dbmlEscalationMatrix)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginEscalationMatrixEdit(objdbmlEscalationMatrix, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndEscalationMatrixEdit(System.IAsyncResult result) {
            // Wraps the edit reply for InvokeAsync.
            returndbmlEscalationMatrix retVal = this.EndEscalationMatrixEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EscalationMatrixEditCompleted, passing along any error rather than throwing it.
        /// </summary>
        private void OnEscalationMatrixEditCompleted(object state) {
            if ((this.EscalationMatrixEditCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EscalationMatrixEditCompletedField(this, new EscalationMatrixEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EscalationMatrixEditAsync(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.EscalationMatrixEditAsync(objdbmlEscalationMatrix, secuinfo, null);
        }
        
        /// <remarks/>
        public void EscalationMatrixEditAsync(dbmlEscalationMatrix objdbmlEscalationMatrix, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEscalationMatrixEditDelegate == null)) {
                this.onBeginEscalationMatrixEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginEscalationMatrixEdit);
            }
            if ((this.onEndEscalationMatrixEditDelegate == null)) {
                this.onEndEscalationMatrixEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndEscalationMatrixEdit);
            }
            if ((this.onEscalationMatrixEditCompletedDelegate == null)) {
                this.onEscalationMatrixEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEscalationMatrixEditCompleted);
            }
            // Packs {record, secuinfo}; keep this order in step with OnBeginEscalationMatrixEdit.
            base.InvokeAsync(this.onBeginEscalationMatrixEditDelegate, new object[] {
                        objdbmlEscalationMatrix,
                        secuinfo}, this.onEndEscalationMatrixEditDelegate, this.onEscalationMatrixEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike DaysConfigurationDelete, this delete replies with the escalation matrix wrapper,
        /// not dbmlStatus.
        /// </summary>
        public returndbmlEscalationMatrix EscalationMatrixDelete(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixDelete(intEscalationMatrixId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEscalationMatrixDelete(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; the id and security info go to the channel unchanged.
            return base.Channel.BeginEscalationMatrixDelete(intEscalationMatrixId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEscalationMatrix EndEscalationMatrixDelete(System.IAsyncResult result) {
            // Returns the wrapper reply for the delete or throws the service error.
            return base.Channel.EndEscalationMatrixDelete(result);
        }
        
        /// <summary>
        /// Unboxes the id at index 0, which EscalationMatrixDeleteAsync stored as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginEscalationMatrixDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intEscalationMatrixId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginEscalationMatrixDelete(intEscalationMatrixId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndEscalationMatrixDelete(System.IAsyncResult result) {
            // The delete reply is wrapped into a one-element array like every other End adapter
            // here.
            returndbmlEscalationMatrix retVal = this.EndEscalationMatrixDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EscalationMatrixDeleteCompleted when a handler is attached.
        /// </summary>
        private void OnEscalationMatrixDeleteCompleted(object state) {
            if ((this.EscalationMatrixDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EscalationMatrixDeleteCompletedField(this, new EscalationMatrixDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EscalationMatrixDeleteAsync(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Passes null as userState.
            this.EscalationMatrixDeleteAsync(intEscalationMatrixId, secuinfo, null);
        }
        
        /// <remarks/>
        public void EscalationMatrixDeleteAsync(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEscalationMatrixDeleteDelegate == null)) {
                this.onBeginEscalationMatrixDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginEscalationMatrixDelete);
            }
            if ((this.onEndEscalationMatrixDeleteDelegate == null)) {
                this.onEndEscalationMatrixDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndEscalationMatrixDelete);
            }
            if ((this.onEscalationMatrixDeleteCompletedDelegate == null)) {
                this.onEscalationMatrixDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEscalationMatrixDeleteCompleted);
            }
            // The id is boxed here and unboxed by OnBeginEscalationMatrixDelete.
            base.InvokeAsync(this.onBeginEscalationMatrixDeleteDelegate, new object[] {
                        intEscalationMatrixId,
                        secuinfo}, this.onEndEscalationMatrixDeleteDelegate, this.onEscalationMatrixDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches every escalation matrix entry in one wrapper reply; only the security info is
        /// sent.
        /// </summary>
        public returndbmlEscalationMatrix EscalationMatrixGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEscalationMatrixGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the fetch; pair it with EndEscalationMatrixGetAll.
            return base.Channel.BeginEscalationMatrixGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEscalationMatrix EndEscalationMatrixGetAll(System.IAsyncResult result) {
            // Blocks until the fetch finishes, then returns or throws.
            return base.Channel.EndEscalationMatrixGetAll(result);
        }
        
        /// <summary>
        /// Single-slot array, so the security info is always read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginEscalationMatrixGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginEscalationMatrixGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndEscalationMatrixGetAll(System.IAsyncResult result) {
            // Wraps the fetched wrapper for InvokeAsync.
            returndbmlEscalationMatrix retVal = this.EndEscalationMatrixGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EscalationMatrixGetAllCompleted with the results, error, cancelled flag and
        /// userState.
        /// </summary>
        private void OnEscalationMatrixGetAllCompleted(object state) {
            if ((this.EscalationMatrixGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EscalationMatrixGetAllCompletedField(this, new EscalationMatrixGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EscalationMatrixGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.EscalationMatrixGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void EscalationMatrixGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEscalationMatrixGetAllDelegate == null)) {
                this.onBeginEscalationMatrixGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginEscalationMatrixGetAll);
            }
            if ((this.onEndEscalationMatrixGetAllDelegate == null)) {
                this.onEndEscalationMatrixGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndEscalationMatrixGetAll);
            }
            if ((this.onEscalationMatrixGetAllCompletedDelegate == null)) {
                this.onEscalationMatrixGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEscalationMatrixGetAllCompleted);
            }
            // Packs {secuinfo} alone, matching OnBeginEscalationMatrixGetAll.
            base.InvokeAsync(this.onBeginEscalationMatrixGetAllDelegate, new object[] {
                        secuinfo}, this.onEndEscalationMatrixGetAllDelegate, this.onEscalationMatrixGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one escalation matrix entry by its id; the synchronous form blocks until the
        /// reply arrives.
        /// </summary>
        public returndbmlEscalationMatrix EscalationMatrixGetByEscalationMatrixId(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EscalationMatrixGetByEscalationMatrixId(intEscalationMatrixId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEscalationMatrixGetByEscalationMatrixId(int intEscalationMatrixId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking; the reply is read with
            // EndEscalationMatrixGetByEscalationMatrixId.
            return base.Channel.BeginEscalationMatrixGetByEscalationMatrixId(intEscalationMatrixId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEscalationMatrix EndEscalationMatrixGetByEscalationMatrixId(System.IAsyncResult result) {
            // Returns the lookup reply, or throws the service error when the call failed.
            return base.Channel.EndEscalationMatrixGetByEscalationMatrixId(result);
        }
        
        /// <summary>
        /// Positional adapter: index 0 must be a boxed int id and index 1 the security info, or the
        /// casts fail.
        /// </summary>
        private System.IAsyncResult OnBeginEscalationMatrixGetByEscalationMatrixId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intEscalationMatrixId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginEscalationMatrixGetByEscalationMatrixId(intEscalationMatrixId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup reply in a one-element array for InvokeAsync, as the other End adapters
        /// do.
        /// </summary>
        private object[] OnEndEscalationMatrixGetByEscalationMatrixId(System.IAsyncResult result) {
            returndbmlEscalationMatrix retVal = this.EndEscalationMatrixGetByEscalationMatrixId(result);
            return new object[] {
                    retVal};
        }
    }
}
