/*
 * Forwards contractor-link operations to the WCF service contract ISmartePDSService through the
 * channel that ClientBase provides. It covers the end of the ICDS contractor insert, four ICDS
 * office contractor-link operations (get all, get by office id, logical delete, insert), a view
 * read, and two MDMDDO contractor-link operations. Each operation can be called three ways: a
 * blocking method, a Begin/End pair, and an event-based Async method. The blocking method and the
 * Begin/End pair pass their arguments straight to base.Channel. The Async method packs its
 * arguments into an object array and calls ClientBase.InvokeAsync with three cached delegates. Of
 * these, OnBegin unpacks the array by position and calls Begin, OnEnd wraps End's result in a
 * one-element array, and OnCompleted raises the matching event.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <remarks/>
        public void ICDSContractorInsertAsync(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo, object userState) {
            // The begin, end and completed delegates are built on the first call only. Later calls
            // on the same client instance reuse the cached instances.
            if ((this.onBeginICDSContractorInsertDelegate == null)) {
                this.onBeginICDSContractorInsertDelegate = new BeginOperationDelegate(this.OnBeginICDSContractorInsert);
            }
            if ((this.onEndICDSContractorInsertDelegate == null)) {
                this.onEndICDSContractorInsertDelegate = new EndOperationDelegate(this.OnEndICDSContractorInsert);
            }
            if ((this.onICDSContractorInsertCompletedDelegate == null)) {
                this.onICDSContractorInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSContractorInsertCompleted);
            }
            // The contractor is placed at index 0 and secuinfo at index 1. The begin delegate
            // receives this array as inValues in exactly this order.
            base.InvokeAsync(this.onBeginICDSContractorInsertDelegate, new object[] {
                        objdbmlICDSContractor,
                        secuinfo}, this.onEndICDSContractorInsertDelegate, this.onICDSContractorInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkGetAll(SecurityInfo secuinfo) {
            // Blocks until the service replies. Nothing here catches exceptions, so any
            // communication or fault exception from the channel reaches the caller.
            return base.Channel.ICDSOfficeContractorLinkGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeContractorLinkGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The callback runs when the reply or a failure
            // arrives. Pass the returned IAsyncResult to EndICDSOfficeContractorLinkGetAll to get
            // the result.
            return base.Channel.BeginICDSOfficeContractorLinkGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlICDSOfficeContractorLink EndICDSOfficeContractorLinkGetAll(System.IAsyncResult result) {
            // Needs the IAsyncResult returned by the matching Begin call. A failure that happened
            // during the call is thrown here rather than from Begin.
            return base.Channel.EndICDSOfficeContractorLinkGetAll(result);
        }
        
        private System.IAsyncResult OnBeginICDSOfficeContractorLinkGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // InvokeAsync runs this method as the begin delegate. inValues is the one-element
            // array built in ICDSOfficeContractorLinkGetAllAsync, so the SecurityInfo is at index
            // 0.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginICDSOfficeContractorLinkGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndICDSOfficeContractorLinkGetAll(System.IAsyncResult result) {
            // This runs as the end delegate. A service failure thrown by End is captured by
            // InvokeAsync and reported through the completed event's Error instead of reaching the
            // caller.
            returndbmlICDSOfficeContractorLink retVal = this.EndICDSOfficeContractorLinkGetAll(result);
            // InvokeAsync passes this array to the completed callback as e.Results, so the
            // returned link data sits at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnICDSOfficeContractorLinkGetAllCompleted(object state) {
            // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts through the
            // synchronization context that was current when the Async method was called. If no
            // handler is attached, the result is dropped.
            if ((this.ICDSOfficeContractorLinkGetAllCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged into the typed event args.
                // Handlers should check Error before they read the result.
                this.ICDSOfficeContractorLinkGetAllCompletedField(this, new ICDSOfficeContractorLinkGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkGetAllAsync(SecurityInfo secuinfo) {
            // Passes null as userState, so calls made through this overload cannot be told apart
            // by UserState in the handler.
            this.ICDSOfficeContractorLinkGetAllAsync(secuinfo, null);
        }

        /// <remarks/>
        public void ICDSOfficeContractorLinkGetAllAsync(SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created lazily and kept in an instance field, so
            // repeated calls do not allocate new delegates.
            if ((this.onBeginICDSOfficeContractorLinkGetAllDelegate == null)) {
                this.onBeginICDSOfficeContractorLinkGetAllDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeContractorLinkGetAll);
            }
            if ((this.onEndICDSOfficeContractorLinkGetAllDelegate == null)) {
                this.onEndICDSOfficeContractorLinkGetAllDelegate = new EndOperationDelegate(this.OnEndICDSOfficeContractorLinkGetAll);
            }
            if ((this.onICDSOfficeContractorLinkGetAllCompletedDelegate == null)) {
                this.onICDSOfficeContractorLinkGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeContractorLinkGetAllCompleted);
            }
            // The array holds only secuinfo. Its position must match the index that
            // OnBeginICDSOfficeContractorLinkGetAll reads.
            base.InvokeAsync(this.onBeginICDSOfficeContractorLinkGetAllDelegate, new object[] {
                        secuinfo}, this.onEndICDSOfficeContractorLinkGetAllDelegate, this.onICDSOfficeContractorLinkGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkGetByICDSOfficeId(int intICDSOfficeId, SecurityInfo secuinfo) {
            // Sends the office id and security info in one blocking request and returns the
            // service's link container for that office.
            return base.Channel.ICDSOfficeContractorLinkGetByICDSOfficeId(intICDSOfficeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeContractorLinkGetByICDSOfficeId(int intICDSOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Both arguments go to the channel unchanged. Any check of intICDSOfficeId, such as
            // zero or a negative value, is left to the service.
            return base.Channel.BeginICDSOfficeContractorLinkGetByICDSOfficeId(intICDSOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlICDSOfficeContractorLink EndICDSOfficeContractorLinkGetByICDSOfficeId(System.IAsyncResult result) {
            // Completes the call started by BeginICDSOfficeContractorLinkGetByICDSOfficeId and
            // returns its result, or throws the failure that occurred.
            return base.Channel.EndICDSOfficeContractorLinkGetByICDSOfficeId(result);
        }
        
        private System.IAsyncResult OnBeginICDSOfficeContractorLinkGetByICDSOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed int placed there by
            // ICDSOfficeContractorLinkGetByICDSOfficeIdAsync. If the packing order were swapped,
            // this cast would try to unbox a SecurityInfo and fail with InvalidCastException.
            int intICDSOfficeId = ((int)(inValues[0]));
            // Index 1 carries the SecurityInfo that travels with every request to the service.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginICDSOfficeContractorLinkGetByICDSOfficeId(intICDSOfficeId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndICDSOfficeContractorLinkGetByICDSOfficeId(System.IAsyncResult result) {
            // Runs on completion of the channel call. The result is wrapped so that InvokeAsync
            // can hand it on as e.Results.
            returndbmlICDSOfficeContractorLink retVal = this.EndICDSOfficeContractorLinkGetByICDSOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnICDSOfficeContractorLinkGetByICDSOfficeIdCompleted(object state) {
            // The event is raised only when a handler is attached. Otherwise the finished call has
            // no visible effect.
            if ((this.ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the one-element result array built in
                // OnEndICDSOfficeContractorLinkGetByICDSOfficeId, together with any error.
                this.ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedField(this, new ICDSOfficeContractorLinkGetByICDSOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkGetByICDSOfficeIdAsync(int intICDSOfficeId, SecurityInfo secuinfo) {
            // Forwards to the three-argument overload with a null userState.
            this.ICDSOfficeContractorLinkGetByICDSOfficeIdAsync(intICDSOfficeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkGetByICDSOfficeIdAsync(int intICDSOfficeId, SecurityInfo secuinfo, object userState) {
            // Same lazy setup as the other Async methods. The cached delegates are bound to this
            // client instance.
            if ((this.onBeginICDSOfficeContractorLinkGetByICDSOfficeIdDelegate == null)) {
                this.onBeginICDSOfficeContractorLinkGetByICDSOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeContractorLinkGetByICDSOfficeId);
            }
            if ((this.onEndICDSOfficeContractorLinkGetByICDSOfficeIdDelegate == null)) {
                this.onEndICDSOfficeContractorLinkGetByICDSOfficeIdDelegate = new EndOperationDelegate(this.OnEndICDSOfficeContractorLinkGetByICDSOfficeId);
            }
            if ((this.onICDSOfficeContractorLinkGetByICDSOfficeIdCompletedDelegate == null)) {
                this.onICDSOfficeContractorLinkGetByICDSOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeContractorLinkGetByICDSOfficeIdCompleted);
            }
            // The id is packed first and secuinfo second. For example, an id of 5 is boxed at
            // index 0, which is where OnBeginICDSOfficeContractorLinkGetByICDSOfficeId unboxes it.
            base.InvokeAsync(this.onBeginICDSOfficeContractorLinkGetByICDSOfficeIdDelegate, new object[] {
                        intICDSOfficeId,
                        secuinfo}, this.onEndICDSOfficeContractorLinkGetByICDSOfficeIdDelegate, this.onICDSOfficeContractorLinkGetByICDSOfficeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(int intICDSOfficeContractorLinkId, SecurityInfo secuinfo) {
            // Sends the link id for the logical delete and returns the service's returndbmlStatus
            // as it arrives. No status value is inspected here.
            return base.Channel.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(intICDSOfficeContractorLinkId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(int intICDSOfficeContractorLinkId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete request without blocking. The id and secuinfo are passed to the
            // channel as given.
            return base.Channel.BeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(intICDSOfficeContractorLinkId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(System.IAsyncResult result) {
            // Returns the status from the service for the matching Begin call, or throws the
            // failure raised during the call.
            return base.Channel.EndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(result);
        }
        
        private System.IAsyncResult OnBeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Position 0 is the link id, matching the packing order in
            // ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdAsync.
            int intICDSOfficeContractorLinkId = ((int)(inValues[0]));
            // Position 1 is the SecurityInfo. Both casts must agree with that Async method's
            // array.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(intICDSOfficeContractorLinkId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(System.IAsyncResult result) {
            // The status object becomes the single element of the results array given to the
            // completed callback.
            returndbmlStatus retVal = this.EndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompleted(object state) {
            // Without a subscriber, the status and any error from the delete are not observed
            // anywhere.
            if ((this.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The status reaches handlers through these event args, built from e.Results.
                this.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedField(this, new ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdAsync(int intICDSOfficeContractorLinkId, SecurityInfo secuinfo) {
            // This overload supplies null as userState.
            this.ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdAsync(intICDSOfficeContractorLinkId, secuinfo, null);
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdAsync(int intICDSOfficeContractorLinkId, SecurityInfo secuinfo, object userState) {
            // The delegates are built once per client instance and reused for every later delete
            // issued through this method.
            if ((this.onBeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate == null)) {
                this.onBeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId);
            }
            if ((this.onEndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate == null)) {
                this.onEndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate = new EndOperationDelegate(this.OnEndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId);
            }
            if ((this.onICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedDelegate == null)) {
                this.onICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompleted);
            }
            // The id goes in first and secuinfo second, matching the reads in
            // OnBeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkId.
            base.InvokeAsync(this.onBeginICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate, new object[] {
                        intICDSOfficeContractorLinkId,
                        secuinfo}, this.onEndICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdDelegate, this.onICDSOfficeContractorLinkLogicalDeleteByICDSOfficeContractorLinkIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus ICDSOfficeContractorLinkInsert(dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink, SecurityInfo secuinfo) {
            // Sends the link object and security info in a blocking call and returns the status
            // produced by the service.
            return base.Channel.ICDSOfficeContractorLinkInsert(objdbmlICDSOfficeContractorLink, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeContractorLinkInsert(dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The link object is handed to the channel as given. Its serialization happens inside
            // the WCF channel, not here.
            return base.Channel.BeginICDSOfficeContractorLinkInsert(objdbmlICDSOfficeContractorLink, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndICDSOfficeContractorLinkInsert(System.IAsyncResult result) {
            // Returns the insert status for the matching Begin call, or throws the failure that
            // occurred during it.
            return base.Channel.EndICDSOfficeContractorLinkInsert(result);
        }
        
        private System.IAsyncResult OnBeginICDSOfficeContractorLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast expects a dbmlICDSOfficeContractorLink at index 0, as packed by
            // ICDSOfficeContractorLinkInsertAsync.
            dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink = ((dbmlICDSOfficeContractorLink)(inValues[0]));
            // Index 1 must hold the SecurityInfo.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginICDSOfficeContractorLinkInsert(objdbmlICDSOfficeContractorLink, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndICDSOfficeContractorLinkInsert(System.IAsyncResult result) {
            // Wraps the insert status so InvokeAsync can deliver it to
            // OnICDSOfficeContractorLinkInsertCompleted.
            returndbmlStatus retVal = this.EndICDSOfficeContractorLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnICDSOfficeContractorLinkInsertCompleted(object state) {
            // The event fires only when a handler is attached.
            if ((this.ICDSOfficeContractorLinkInsertCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through to the typed insert event
                // args.
                this.ICDSOfficeContractorLinkInsertCompletedField(this, new ICDSOfficeContractorLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkInsertAsync(dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink, SecurityInfo secuinfo) {
            // Calls the full overload with a null userState.
            this.ICDSOfficeContractorLinkInsertAsync(objdbmlICDSOfficeContractorLink, secuinfo, null);
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkInsertAsync(dbmlICDSOfficeContractorLink objdbmlICDSOfficeContractorLink, SecurityInfo secuinfo, object userState) {
            // The delegates are created once on first use and cached in instance fields.
            if ((this.onBeginICDSOfficeContractorLinkInsertDelegate == null)) {
                this.onBeginICDSOfficeContractorLinkInsertDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeContractorLinkInsert);
            }
            if ((this.onEndICDSOfficeContractorLinkInsertDelegate == null)) {
                this.onEndICDSOfficeContractorLinkInsertDelegate = new EndOperationDelegate(this.OnEndICDSOfficeContractorLinkInsert);
            }
            if ((this.onICDSOfficeContractorLinkInsertCompletedDelegate == null)) {
                this.onICDSOfficeContractorLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeContractorLinkInsertCompleted);
            }
            // Packs the link object then secuinfo. That order must match the indexes read in
            // OnBeginICDSOfficeContractorLinkInsert.
            base.InvokeAsync(this.onBeginICDSOfficeContractorLinkInsertDelegate, new object[] {
                        objdbmlICDSOfficeContractorLink,
                        secuinfo}, this.onEndICDSOfficeContractorLinkInsertDelegate, this.onICDSOfficeContractorLinkInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlICDSOfficeContractorLink ICDSOfficeContractorLinkViewGetAll(SecurityInfo secuinfo) {
            // Blocking read of the view data. It returns the same container type as
            // ICDSOfficeContractorLinkGetAll but goes to a separate service operation.
            return base.Channel.ICDSOfficeContractorLinkViewGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeContractorLinkViewGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the view read without blocking. The result must be collected through
            // EndICDSOfficeContractorLinkViewGetAll.
            return base.Channel.BeginICDSOfficeContractorLinkViewGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlICDSOfficeContractorLink EndICDSOfficeContractorLinkViewGetAll(System.IAsyncResult result) {
            // Returns the view result for the matching Begin call, or throws any failure that
            // occurred during it.
            return base.Channel.EndICDSOfficeContractorLinkViewGetAll(result);
        }
        
        private System.IAsyncResult OnBeginICDSOfficeContractorLinkViewGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array built in ICDSOfficeContractorLinkViewGetAllAsync has only secuinfo, at
            // index 0.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginICDSOfficeContractorLinkViewGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndICDSOfficeContractorLinkViewGetAll(System.IAsyncResult result) {
            // The view result becomes the single element of the results array.
            returndbmlICDSOfficeContractorLink retVal = this.EndICDSOfficeContractorLinkViewGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnICDSOfficeContractorLinkViewGetAllCompleted(object state) {
            // With no subscriber, the view result is discarded.
            if ((this.ICDSOfficeContractorLinkViewGetAllCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive the view data through these typed args, with Error set if the
                // call failed.
                this.ICDSOfficeContractorLinkViewGetAllCompletedField(this, new ICDSOfficeContractorLinkViewGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkViewGetAllAsync(SecurityInfo secuinfo) {
            // Uses null as userState.
            this.ICDSOfficeContractorLinkViewGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void ICDSOfficeContractorLinkViewGetAllAsync(SecurityInfo secuinfo, object userState) {
            // The three delegates are created lazily and reused for later view reads on this
            // client.
            if ((this.onBeginICDSOfficeContractorLinkViewGetAllDelegate == null)) {
                this.onBeginICDSOfficeContractorLinkViewGetAllDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeContractorLinkViewGetAll);
            }
            if ((this.onEndICDSOfficeContractorLinkViewGetAllDelegate == null)) {
                this.onEndICDSOfficeContractorLinkViewGetAllDelegate = new EndOperationDelegate(this.OnEndICDSOfficeContractorLinkViewGetAll);
            }
            if ((this.onICDSOfficeContractorLinkViewGetAllCompletedDelegate == null)) {
                this.onICDSOfficeContractorLinkViewGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeContractorLinkViewGetAllCompleted);
            }
            // A one-element array, matching the single read in
            // OnBeginICDSOfficeContractorLinkViewGetAll.
            base.InvokeAsync(this.onBeginICDSOfficeContractorLinkViewGetAllDelegate, new object[] {
                        secuinfo}, this.onEndICDSOfficeContractorLinkViewGetAllDelegate, this.onICDSOfficeContractorLinkViewGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlMDMDDOContractorLink MDMDDOContractorLinkGetByMDMDDOId(int intMDMDDOId, SecurityInfo secuinfo) {
            // Blocking call that returns the MDMDDO contractor links for the given MDMDDO id as
            // the service reports them.
            return base.Channel.MDMDDOContractorLinkGetByMDMDDOId(intMDMDDOId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDOContractorLinkGetByMDMDDOId(int intMDMDDOId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking. The id is sent as given and not checked here.
            return base.Channel.BeginMDMDDOContractorLinkGetByMDMDDOId(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMDDOContractorLink EndMDMDDOContractorLinkGetByMDMDDOId(System.IAsyncResult result) {
            // Returns the lookup result for the matching Begin call, or throws the failure from
            // the call.
            return base.Channel.EndMDMDDOContractorLinkGetByMDMDDOId(result);
        }
        
        private System.IAsyncResult OnBeginMDMDDOContractorLinkGetByMDMDDOId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id that MDMDDOContractorLinkGetByMDMDDOIdAsync placed at index 0.
            int intMDMDDOId = ((int)(inValues[0]));
            // The SecurityInfo is at index 1.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMDDOContractorLinkGetByMDMDDOId(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndMDMDDOContractorLinkGetByMDMDDOId(System.IAsyncResult result) {
            // The lookup result is wrapped in a one-element array for InvokeAsync.
            returndbmlMDMDDOContractorLink retVal = this.EndMDMDDOContractorLinkGetByMDMDDOId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMDMDDOContractorLinkGetByMDMDDOIdCompleted(object state) {
            // The event is raised only when a handler is attached.
            if ((this.MDMDDOContractorLinkGetByMDMDDOIdCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the lookup result from e.Results along with any error or
                // cancellation flag.
                this.MDMDDOContractorLinkGetByMDMDDOIdCompletedField(this, new MDMDDOContractorLinkGetByMDMDDOIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MDMDDOContractorLinkGetByMDMDDOIdAsync(int intMDMDDOId, SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.MDMDDOContractorLinkGetByMDMDDOIdAsync(intMDMDDOId, secuinfo, null);
        }
        
        /// <remarks/>
        public void MDMDDOContractorLinkGetByMDMDDOIdAsync(int intMDMDDOId, SecurityInfo secuinfo, object userState) {
            // Delegates are cached per instance after the first call.
            if ((this.onBeginMDMDDOContractorLinkGetByMDMDDOIdDelegate == null)) {
                this.onBeginMDMDDOContractorLinkGetByMDMDDOIdDelegate = new BeginOperationDelegate(this.OnBeginMDMDDOContractorLinkGetByMDMDDOId);
            }
            if ((this.onEndMDMDDOContractorLinkGetByMDMDDOIdDelegate == null)) {
                this.onEndMDMDDOContractorLinkGetByMDMDDOIdDelegate = new EndOperationDelegate(this.OnEndMDMDDOContractorLinkGetByMDMDDOId);
            }
            if ((this.onMDMDDOContractorLinkGetByMDMDDOIdCompletedDelegate == null)) {
                this.onMDMDDOContractorLinkGetByMDMDDOIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDOContractorLinkGetByMDMDDOIdCompleted);
            }
            // Id first, secuinfo second, matching the casts in
            // OnBeginMDMDDOContractorLinkGetByMDMDDOId.
            base.InvokeAsync(this.onBeginMDMDDOContractorLinkGetByMDMDDOIdDelegate, new object[] {
                        intMDMDDOId,
                        secuinfo}, this.onEndMDMDDOContractorLinkGetByMDMDDOIdDelegate, this.onMDMDDOContractorLinkGetByMDMDDOIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(int intMDMDDOContractorLinkId, SecurityInfo secuinfo) {
            // Blocking logical delete by link id. The returned status comes straight from the
            // service.
            return base.Channel.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(intMDMDDOContractorLinkId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(int intMDMDDOContractorLinkId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete without blocking. Its status is collected through
            // EndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId.
            return base.Channel.BeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(intMDMDDOContractorLinkId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(System.IAsyncResult result) {
            // Returns the delete status for the matching Begin call, or throws the failure from
            // the call.
            return base.Channel.EndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(result);
        }
        
        private System.IAsyncResult OnBeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Position 0 holds the boxed link id packed by the Async method.
            int intMDMDDOContractorLinkId = ((int)(inValues[0]));
            // Position 1 holds the SecurityInfo.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(intMDMDDOContractorLinkId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(System.IAsyncResult result) {
            // The status is placed in the one-element results array delivered to the completed
            // callback.
            returndbmlStatus retVal = this.EndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompleted(object state) {
            // If no handler is attached, the delete status and any error are not reported.
            if ((this.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The status reaches handlers through these args, built from e.Results.
                this.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedField(this, new MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdAsync(int intMDMDDOContractorLinkId, SecurityInfo secuinfo) {
            // Supplies null as userState to the full overload.
            this.MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdAsync(intMDMDDOContractorLinkId, secuinfo, null);
        }
        
        /// <remarks/>
        public void MDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdAsync(int intMDMDDOContractorLinkId, SecurityInfo secuinfo, object userState) {
            // The delegates are created on the first call and reused afterwards by this client
            // instance.
            if ((this.onBeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate == null)) {
                this.onBeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate = new BeginOperationDelegate(this.OnBeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId);
            }
            if ((this.onEndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate == null)) {
                this.onEndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate = new EndOperationDelegate(this.OnEndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId);
            }
            if ((this.onMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedDelegate == null)) {
                this.onMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompleted);
            }
            // Packs the link id then secuinfo, the order read by
            // OnBeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkId.
            base.InvokeAsync(this.onBeginMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate, new object[] {
                        intMDMDDOContractorLinkId,
                        secuinfo}, this.onEndMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdDelegate, this.onMDMDDOContractorLinkLogicalDeleteByMDMDDOContractorLinkIdCompletedDelegate, userState);
        }
    }
}
