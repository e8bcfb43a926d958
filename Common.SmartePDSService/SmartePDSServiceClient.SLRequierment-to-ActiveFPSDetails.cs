#pragma warning disable 1591

namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Completes a call started through the channel's BeginSLRequiermentGetAll and must receive
        /// the IAsyncResult that Begin returned. A fault from the service is thrown here, not at
        /// Begin. EditorBrowsable Advanced hides the Begin/End members from default IntelliSense
        /// lists, so the event-based method is the one callers see first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSLRequierment EndSLRequiermentGetAll(System.IAsyncResult result) {
            return base.Channel.EndSLRequiermentGetAll(result);
        }

        /// <summary>
        /// Called by base.InvokeAsync with the array built in SLRequiermentGetAllAsync. Index 0
        /// holds the SecurityInfo because that array has exactly one element, so the two methods
        /// must agree on count and order.
        /// </summary>
        private System.IAsyncResult OnBeginSLRequiermentGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginSLRequiermentGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel call finishes. If End throws, InvokeAsync catches
        /// the exception and reports it through the event args' Error instead of letting it
        /// propagate. The array returned here becomes e.Results.
        /// </summary>
        private object[] OnEndSLRequiermentGetAll(System.IAsyncResult result) {
            returndbmlSLRequierment retVal = this.EndSLRequiermentGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the call
        /// started, so in a UI application the event is raised on the UI thread. The state argument
        /// is the InvokeAsyncCompletedEventArgs that InvokeAsync built for this call.
        /// </summary>
        private void OnSLRequiermentGetAllCompleted(object state) {
            // With no handler attached, the completed result or error is dropped and nothing else
            // observes it.
            if ((this.SLRequiermentGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type, with this client as the sender.
                this.SLRequiermentGetAllCompleted(this, new SLRequiermentGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers get null in e.UserState and cannot use state to
        /// tell overlapping calls apart.
        /// </summary>
        public void SLRequiermentGetAllAsync(SecurityInfo secuinfo) {
            this.SLRequiermentGetAllAsync(secuinfo, null);
        }
        
        public void SLRequiermentGetAllAsync(SecurityInfo secuinfo, object userState) {
            // Each delegate is created on the first call and cached in its field; later calls
            // reuse it. The null checks only avoid repeated allocation and do not change what
            // runs.
            if ((this.onBeginSLRequiermentGetAllDelegate == null)) {
                this.onBeginSLRequiermentGetAllDelegate = new BeginOperationDelegate(this.OnBeginSLRequiermentGetAll);
            }
            if ((this.onEndSLRequiermentGetAllDelegate == null)) {
                this.onEndSLRequiermentGetAllDelegate = new EndOperationDelegate(this.OnEndSLRequiermentGetAll);
            }
            if ((this.onSLRequiermentGetAllCompletedDelegate == null)) {
                this.onSLRequiermentGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLRequiermentGetAllCompleted);
            }
            // The order of this array defines what OnBeginSLRequiermentGetAll reads from inValues,
            // while userState travels separately to e.UserState. The method returns at once, and
            // the outcome arrives only through the Completed event.
            base.InvokeAsync(this.onBeginSLRequiermentGetAllDelegate, new object[] {
                        secuinfo}, this.onEndSLRequiermentGetAllDelegate, this.onSLRequiermentGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the calling thread waits on the channel until the service replies or the
        /// channel throws, so on a UI thread the interface freezes for the whole round trip.
        /// </summary>
        public returndbmlSLRequierment SLRequiermentGetBySLReqId(int intSLReqId, SecurityInfo secuinfo) {
            return base.Channel.SLRequiermentGetBySLReqId(intSLReqId, secuinfo);
        }

        /// <summary>
        /// Starts the channel call and returns at once. The callback runs when the reply arrives,
        /// and the caller must pass the returned IAsyncResult to EndSLRequiermentGetBySLReqId to
        /// get the result or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLRequiermentGetBySLReqId(int intSLReqId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLRequiermentGetBySLReqId(intSLReqId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginSLRequiermentGetBySLReqId; calling it before completion blocks until the
        /// reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSLRequierment EndSLRequiermentGetBySLReqId(System.IAsyncResult result) {
            return base.Channel.EndSLRequiermentGetBySLReqId(result);
        }

        /// <summary>
        /// Unpacks the array built by SLRequiermentGetBySLReqIdAsync. For example, a call with (42,
        /// info) arrives here as {42, info}, so 42 is read back from index 0 and info from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSLRequiermentGetBySLReqId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The (int) cast unboxes inValues[0]. It succeeds only because the Async method puts
            // the boxed int first; swapping the order would make this cast throw
            // InvalidCastException, and InvokeAsync would report that through e.Error.
            int intSLReqId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSLRequiermentGetBySLReqId(intSLReqId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the single return value at index 0 of a one-element array, which is where e.Results
        /// carries it to the handler.
        /// </summary>
        private object[] OnEndSLRequiermentGetBySLReqId(System.IAsyncResult result) {
            returndbmlSLRequierment retVal = this.EndSLRequiermentGetBySLReqId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached; otherwise the record fetched by id is
        /// discarded.
        /// </summary>
        private void OnSLRequiermentGetBySLReqIdCompleted(object state) {
            if ((this.SLRequiermentGetBySLReqIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SLRequiermentGetBySLReqIdCompleted(this, new SLRequiermentGetBySLReqIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState; see SLRequiermentGetAllAsync for what that means to
        /// handlers.
        /// </summary>
        public void SLRequiermentGetBySLReqIdAsync(int intSLReqId, SecurityInfo secuinfo) {
            this.SLRequiermentGetBySLReqIdAsync(intSLReqId, secuinfo, null);
        }
        
        public void SLRequiermentGetBySLReqIdAsync(int intSLReqId, SecurityInfo secuinfo, object userState) {
            // These lazily created delegates are reused by every later call to this operation on
            // the same client instance.
            if ((this.onBeginSLRequiermentGetBySLReqIdDelegate == null)) {
                this.onBeginSLRequiermentGetBySLReqIdDelegate = new BeginOperationDelegate(this.OnBeginSLRequiermentGetBySLReqId);
            }
            if ((this.onEndSLRequiermentGetBySLReqIdDelegate == null)) {
                this.onEndSLRequiermentGetBySLReqIdDelegate = new EndOperationDelegate(this.OnEndSLRequiermentGetBySLReqId);
            }
            if ((this.onSLRequiermentGetBySLReqIdCompletedDelegate == null)) {
                this.onSLRequiermentGetBySLReqIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLRequiermentGetBySLReqIdCompleted);
            }
            // The element order {intSLReqId, secuinfo} must match the indexes read in
            // OnBeginSLRequiermentGetBySLReqId.
            base.InvokeAsync(this.onBeginSLRequiermentGetBySLReqIdDelegate, new object[] {
                        intSLReqId,
                        secuinfo}, this.onEndSLRequiermentGetBySLReqIdDelegate, this.onSLRequiermentGetBySLReqIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch by the int id intBPId. It returns the same wrapper type as the other
        /// SLRequierment lookups, so callers handle the result the same way.
        /// </summary>
        public returndbmlSLRequierment SLRequiermentGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.SLRequiermentGetByBPId(intBPId, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the lookup by intBPId; the result or fault is obtained only by
        /// passing the returned IAsyncResult to EndSLRequiermentGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLRequiermentGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLRequiermentGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the BPId lookup at this point, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSLRequierment EndSLRequiermentGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndSLRequiermentGetByBPId(result);
        }

        /// <summary>
        /// Reads intBPId from index 0 and secuinfo from index 1, matching the order packed by
        /// SLRequiermentGetByBPIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSLRequiermentGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSLRequiermentGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result so InvokeAsync can hand it on as e.Results[0].
        /// </summary>
        private object[] OnEndSLRequiermentGetByBPId(System.IAsyncResult result) {
            returndbmlSLRequierment retVal = this.EndSLRequiermentGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context; without a subscriber to
        /// SLRequiermentGetByBPIdCompleted the result goes nowhere.
        /// </summary>
        private void OnSLRequiermentGetByBPIdCompleted(object state) {
            if ((this.SLRequiermentGetByBPIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SLRequiermentGetByBPIdCompleted(this, new SLRequiermentGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the three-argument overload with userState set to null.
        /// </summary>
        public void SLRequiermentGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.SLRequiermentGetByBPIdAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// The delegates are cached the same way as for the other operations, so the first call
        /// allocates them and later calls only read the fields.
        /// </summary>
        public void SLRequiermentGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSLRequiermentGetByBPIdDelegate == null)) {
                this.onBeginSLRequiermentGetByBPIdDelegate = new BeginOperationDelegate(this.OnBeginSLRequiermentGetByBPId);
            }
            if ((this.onEndSLRequiermentGetByBPIdDelegate == null)) {
                this.onEndSLRequiermentGetByBPIdDelegate = new EndOperationDelegate(this.OnEndSLRequiermentGetByBPId);
            }
            if ((this.onSLRequiermentGetByBPIdCompletedDelegate == null)) {
                this.onSLRequiermentGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLRequiermentGetByBPIdCompleted);
            }
            // intBPId is boxed into the object array here and unboxed again in
            // OnBeginSLRequiermentGetByBPId.
            base.InvokeAsync(this.onBeginSLRequiermentGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndSLRequiermentGetByBPIdDelegate, this.onSLRequiermentGetByBPIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete by id. The reply is a returndbmlStatus rather than a record, so the
        /// caller must inspect it for the outcome; a channel fault surfaces as an exception.
        /// </summary>
        public returndbmlStatus SLRequiermentDelete(int intSLReqId, SecurityInfo secuinfo) {
            return base.Channel.SLRequiermentDelete(intSLReqId, secuinfo);
        }

        /// <summary>
        /// Starts the delete without waiting. The request may already be on the wire when this
        /// returns, so the operation is not undone by ignoring the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLRequiermentDelete(int intSLReqId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLRequiermentDelete(intSLReqId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the returndbmlStatus for the delete, or throws the fault the service
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndSLRequiermentDelete(System.IAsyncResult result) {
            return base.Channel.EndSLRequiermentDelete(result);
        }

        /// <summary>
        /// Index 0 is the boxed id and index 1 the SecurityInfo, matching SLRequiermentDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSLRequiermentDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intSLReqId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSLRequiermentDelete(intSLReqId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status object becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndSLRequiermentDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndSLRequiermentDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Status from an event-based delete reaches code only through this event; without a
        /// handler, success or failure goes unobserved.
        /// </summary>
        private void OnSLRequiermentDeleteCompleted(object state) {
            if ((this.SLRequiermentDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SLRequiermentDeleteCompleted(this, new SLRequiermentDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload of the event-based delete.
        /// </summary>
        public void SLRequiermentDeleteAsync(int intSLReqId, SecurityInfo secuinfo) {
            this.SLRequiermentDeleteAsync(intSLReqId, secuinfo, null);
        }
        
        public void SLRequiermentDeleteAsync(int intSLReqId, SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for delete.
            if ((this.onBeginSLRequiermentDeleteDelegate == null)) {
                this.onBeginSLRequiermentDeleteDelegate = new BeginOperationDelegate(this.OnBeginSLRequiermentDelete);
            }
            if ((this.onEndSLRequiermentDeleteDelegate == null)) {
                this.onEndSLRequiermentDeleteDelegate = new EndOperationDelegate(this.OnEndSLRequiermentDelete);
            }
            if ((this.onSLRequiermentDeleteCompletedDelegate == null)) {
                this.onSLRequiermentDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLRequiermentDeleteCompleted);
            }
            // Packs {intSLReqId, secuinfo}; for a call with (7, info), OnBeginSLRequiermentDelete
            // gets 7 at index 0.
            base.InvokeAsync(this.onBeginSLRequiermentDeleteDelegate, new object[] {
                        intSLReqId,
                        secuinfo}, this.onEndSLRequiermentDeleteDelegate, this.onSLRequiermentDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking edit: sends the whole dbmlSLRequierment object and returns a returndbmlStatus,
        /// so the outcome is in the status, not in an updated record.
        /// </summary>
        public returndbmlStatus SLRequiermentEdit(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo) {
            return base.Channel.SLRequiermentEdit(objdbmlSLRequierment, secuinfo);
        }

        /// <summary>
        /// The object argument is serialized as part of this Begin call, along with secuinfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLRequiermentEdit(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLRequiermentEdit(objdbmlSLRequierment, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the edit status or throws the channel fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndSLRequiermentEdit(System.IAsyncResult result) {
            return base.Channel.EndSLRequiermentEdit(result);
        }

        /// <summary>
        /// The reference cast on inValues[0] accepts null; a null object is passed on to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginSLRequiermentEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlSLRequierment objdbmlSLRequierment = ((dbmlSLRequierment)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSLRequiermentEdit(objdbmlSLRequierment, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit status as the single result element.
        /// </summary>
        private object[] OnEndSLRequiermentEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndSLRequiermentEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the edit outcome, error and user state to SLRequiermentEditCompleted
        /// subscribers.
        /// </summary>
        private void OnSLRequiermentEditCompleted(object state) {
            if ((this.SLRequiermentEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SLRequiermentEditCompleted(this, new SLRequiermentEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies null for userState.
        /// </summary>
        public void SLRequiermentEditAsync(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo) {
            this.SLRequiermentEditAsync(objdbmlSLRequierment, secuinfo, null);
        }
        
        public void SLRequiermentEditAsync(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo, object userState) {
            // The same per-operation caching used throughout: one delegate of each kind per
            // client.
            if ((this.onBeginSLRequiermentEditDelegate == null)) {
                this.onBeginSLRequiermentEditDelegate = new BeginOperationDelegate(this.OnBeginSLRequiermentEdit);
            }
            if ((this.onEndSLRequiermentEditDelegate == null)) {
                this.onEndSLRequiermentEditDelegate = new EndOperationDelegate(this.OnEndSLRequiermentEdit);
            }
            if ((this.onSLRequiermentEditCompletedDelegate == null)) {
                this.onSLRequiermentEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLRequiermentEditCompleted);
            }
            // The object is stored in the array as a reference, then read back unchanged by
            // OnBeginSLRequiermentEdit.
            base.InvokeAsync(this.onBeginSLRequiermentEditDelegate, new object[] {
                        objdbmlSLRequierment,
                        secuinfo}, this.onEndSLRequiermentEditDelegate, this.onSLRequiermentEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking insert that takes the same object type as edit and also answers with a
        /// returndbmlStatus.
        /// </summary>
        public returndbmlStatus SLRequiermentInsert(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo) {
            return base.Channel.SLRequiermentInsert(objdbmlSLRequierment, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the insert; completion is reported through the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLRequiermentInsert(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLRequiermentInsert(objdbmlSLRequierment, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the insert and returns its status, or throws if the service faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndSLRequiermentInsert(System.IAsyncResult result) {
            return base.Channel.EndSLRequiermentInsert(result);
        }

        /// <summary>
        /// Unpacks the object and the SecurityInfo in the order SLRequiermentInsertAsync packed
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginSLRequiermentInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlSLRequierment objdbmlSLRequierment = ((dbmlSLRequierment)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSLRequiermentInsert(objdbmlSLRequierment, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status returned by End is wrapped so it travels through InvokeAsync as e.Results[0].
        /// </summary>
        private object[] OnEndSLRequiermentInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndSLRequiermentInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SLRequiermentInsertCompleted with the insert status, or with e.Error set if the
        /// call threw.
        /// </summary>
        private void OnSLRequiermentInsertCompleted(object state) {
            if ((this.SLRequiermentInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SLRequiermentInsertCompleted(this, new SLRequiermentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void SLRequiermentInsertAsync(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo) {
            this.SLRequiermentInsertAsync(objdbmlSLRequierment, secuinfo, null);
        }
        
        public void SLRequiermentInsertAsync(dbmlSLRequierment objdbmlSLRequierment, SecurityInfo secuinfo, object userState) {
            // Each of the three delegate fields for insert is filled at most once while it stays
            // non-null.
            if ((this.onBeginSLRequiermentInsertDelegate == null)) {
                this.onBeginSLRequiermentInsertDelegate = new BeginOperationDelegate(this.OnBeginSLRequiermentInsert);
            }
            if ((this.onEndSLRequiermentInsertDelegate == null)) {
                this.onEndSLRequiermentInsertDelegate = new EndOperationDelegate(this.OnEndSLRequiermentInsert);
            }
            if ((this.onSLRequiermentInsertCompletedDelegate == null)) {
                this.onSLRequiermentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLRequiermentInsertCompleted);
            }
            // Hands the packed arguments and cached delegates to InvokeAsync, which returns
            // without waiting for the service.
            base.InvokeAsync(this.onBeginSLRequiermentInsertDelegate, new object[] {
                        objdbmlSLRequierment,
                        secuinfo}, this.onEndSLRequiermentInsertDelegate, this.onSLRequiermentInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch that takes only the SecurityInfo and returns a returndbmlSLARegistration.
        /// </summary>
        public returndbmlSLARegistration SLARegistrationGetAll(SecurityInfo secuinfo) {
            return base.Channel.SLARegistrationGetAll(secuinfo);
        }

        /// <summary>
        /// Begin half of the SLARegistrationGetAll pair; it has no arguments besides secuinfo and
        /// the APM callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLARegistrationGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLARegistrationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and returns the registration wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSLARegistration EndSLARegistrationGetAll(System.IAsyncResult result) {
            return base.Channel.EndSLARegistrationGetAll(result);
        }

        /// <summary>
        /// The one-element array from SLARegistrationGetAllAsync holds secuinfo at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSLARegistrationGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginSLARegistrationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the registration result for e.Results.
        /// </summary>
        private object[] OnEndSLARegistrationGetAll(System.IAsyncResult result) {
            returndbmlSLARegistration retVal = this.EndSLARegistrationGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the fetched registrations, or the error, to SLARegistrationGetAllCompleted.
        /// </summary>
        private void OnSLARegistrationGetAllCompleted(object state) {
            if ((this.SLARegistrationGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SLARegistrationGetAllCompleted(this, new SLARegistrationGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SLARegistrationGetAllAsync(SecurityInfo secuinfo) {
            this.SLARegistrationGetAllAsync(secuinfo, null);
        }
        
        public void SLARegistrationGetAllAsync(SecurityInfo secuinfo, object userState) {
            // Creates the registration delegates once per client on first use.
            if ((this.onBeginSLARegistrationGetAllDelegate == null)) {
                this.onBeginSLARegistrationGetAllDelegate = new BeginOperationDelegate(this.OnBeginSLARegistrationGetAll);
            }
            if ((this.onEndSLARegistrationGetAllDelegate == null)) {
                this.onEndSLARegistrationGetAllDelegate = new EndOperationDelegate(this.OnEndSLARegistrationGetAll);
            }
            if ((this.onSLARegistrationGetAllCompletedDelegate == null)) {
                this.onSLARegistrationGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLARegistrationGetAllCompleted);
            }
            // A single-element array, so OnBeginSLARegistrationGetAll reads only index 0.
            base.InvokeAsync(this.onBeginSLARegistrationGetAllDelegate, new object[] {
                        secuinfo}, this.onEndSLARegistrationGetAllDelegate, this.onSLARegistrationGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of one registration by its int id.
        /// </summary>
        public returndbmlSLARegistration SLARegistrationGetBySLARegId(int intSLARegId, SecurityInfo secuinfo) {
            return base.Channel.SLARegistrationGetBySLARegId(intSLARegId, secuinfo);
        }

        /// <summary>
        /// Starts the lookup by id without blocking the calling thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLARegistrationGetBySLARegId(int intSLARegId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLARegistrationGetBySLARegId(intSLARegId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the registration lookup result or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSLARegistration EndSLARegistrationGetBySLARegId(System.IAsyncResult result) {
            return base.Channel.EndSLARegistrationGetBySLARegId(result);
        }

        /// <summary>
        /// The int is unboxed from index 0 and the SecurityInfo is cast from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSLARegistrationGetBySLARegId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intSLARegId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSLARegistrationGetBySLARegId(intSLARegId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup result as the single element of e.Results.
        /// </summary>
        private object[] OnEndSLARegistrationGetBySLARegId(System.IAsyncResult result) {
            returndbmlSLARegistration retVal = this.EndSLARegistrationGetBySLARegId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SLARegistrationGetBySLARegIdCompleted only when it has subscribers.
        /// </summary>
        private void OnSLARegistrationGetBySLARegIdCompleted(object state) {
            if ((this.SLARegistrationGetBySLARegIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SLARegistrationGetBySLARegIdCompleted(this, new SLARegistrationGetBySLARegIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void SLARegistrationGetBySLARegIdAsync(int intSLARegId, SecurityInfo secuinfo) {
            this.SLARegistrationGetBySLARegIdAsync(intSLARegId, secuinfo, null);
        }
        
        public void SLARegistrationGetBySLARegIdAsync(int intSLARegId, SecurityInfo secuinfo, object userState) {
            // Lazily builds the three delegates used by InvokeAsync for this lookup.
            if ((this.onBeginSLARegistrationGetBySLARegIdDelegate == null)) {
                this.onBeginSLARegistrationGetBySLARegIdDelegate = new BeginOperationDelegate(this.OnBeginSLARegistrationGetBySLARegId);
            }
            if ((this.onEndSLARegistrationGetBySLARegIdDelegate == null)) {
                this.onEndSLARegistrationGetBySLARegIdDelegate = new EndOperationDelegate(this.OnEndSLARegistrationGetBySLARegId);
            }
            if ((this.onSLARegistrationGetBySLARegIdCompletedDelegate == null)) {
                this.onSLARegistrationGetBySLARegIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLARegistrationGetBySLARegIdCompleted);
            }
            // The order {intSLARegId, secuinfo} must stay in step with the indexes read in
            // OnBeginSLARegistrationGetBySLARegId.
            base.InvokeAsync(this.onBeginSLARegistrationGetBySLARegIdDelegate, new object[] {
                        intSLARegId,
                        secuinfo}, this.onEndSLARegistrationGetBySLARegIdDelegate, this.onSLARegistrationGetBySLARegIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup keyed by a string instead of an int id, returning a
        /// returndbmlBeneficiaryDetail.
        /// </summary>
        public returndbmlBeneficiaryDetail BeneficiaryDetailGetByManualRCNO(string strManualRCNO, SecurityInfo secuinfo) {
            return base.Channel.BeneficiaryDetailGetByManualRCNO(strManualRCNO, secuinfo);
        }

        /// <summary>
        /// Starts the string-keyed lookup; the string is sent as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBeneficiaryDetailGetByManualRCNO(string strManualRCNO, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBeneficiaryDetailGetByManualRCNO(strManualRCNO, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the beneficiary result or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBeneficiaryDetail EndBeneficiaryDetailGetByManualRCNO(System.IAsyncResult result) {
            return base.Channel.EndBeneficiaryDetailGetByManualRCNO(result);
        }

        /// <summary>
        /// Unpacks the string key and the SecurityInfo from the array built by
        /// BeneficiaryDetailGetByManualRCNOAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBeneficiaryDetailGetByManualRCNO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null strManualRCNO passes this cast unchanged, because casting a null object to
            // string yields null; unlike the int unbox used by the id-based operations, it cannot
            // throw on null.
            string strManualRCNO = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBeneficiaryDetailGetByManualRCNO(strManualRCNO, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the beneficiary result at index 0.
        /// </summary>
        private object[] OnEndBeneficiaryDetailGetByManualRCNO(System.IAsyncResult result) {
            returndbmlBeneficiaryDetail retVal = this.EndBeneficiaryDetailGetByManualRCNO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the beneficiary lookup outcome to BeneficiaryDetailGetByManualRCNOCompleted
        /// subscribers on the captured context.
        /// </summary>
        private void OnBeneficiaryDetailGetByManualRCNOCompleted(object state) {
            if ((this.BeneficiaryDetailGetByManualRCNOCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BeneficiaryDetailGetByManualRCNOCompleted(this, new BeneficiaryDetailGetByManualRCNOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void BeneficiaryDetailGetByManualRCNOAsync(string strManualRCNO, SecurityInfo secuinfo) {
            this.BeneficiaryDetailGetByManualRCNOAsync(strManualRCNO, secuinfo, null);
        }
        
        public void BeneficiaryDetailGetByManualRCNOAsync(string strManualRCNO, SecurityInfo secuinfo, object userState) {
            // Creates and caches the beneficiary lookup delegates on first call.
            if ((this.onBeginBeneficiaryDetailGetByManualRCNODelegate == null)) {
                this.onBeginBeneficiaryDetailGetByManualRCNODelegate = new BeginOperationDelegate(this.OnBeginBeneficiaryDetailGetByManualRCNO);
            }
            if ((this.onEndBeneficiaryDetailGetByManualRCNODelegate == null)) {
                this.onEndBeneficiaryDetailGetByManualRCNODelegate = new EndOperationDelegate(this.OnEndBeneficiaryDetailGetByManualRCNO);
            }
            if ((this.onBeneficiaryDetailGetByManualRCNOCompletedDelegate == null)) {
                this.onBeneficiaryDetailGetByManualRCNOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeneficiaryDetailGetByManualRCNOCompleted);
            }
            // Packs {strManualRCNO, secuinfo} in the order OnBeginBeneficiaryDetailGetByManualRCNO
            // reads them.
            base.InvokeAsync(this.onBeginBeneficiaryDetailGetByManualRCNODelegate, new object[] {
                        strManualRCNO,
                        secuinfo}, this.onEndBeneficiaryDetailGetByManualRCNODelegate, this.onBeneficiaryDetailGetByManualRCNOCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup by shop number string. It runs directly on the channel, so no Completed
        /// event is raised for it.
        /// </summary>
        public returndbmlActiveFPS ActiveFPSDetailsGetByShopNoForSLA(string strShopNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSDetailsGetByShopNoForSLA(strShopNo, secuinfo);
        }

        /// <summary>
        /// Starts the shop-number lookup on the channel's asynchronous contract and returns at
        /// once; the callback receives the IAsyncResult when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFPSDetailsGetByShopNoForSLA(string strShopNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFPSDetailsGetByShopNoForSLA(strShopNo, secuinfo, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
