/*
 * Wraps the remote operations for MDM school and ICDS contractor records, passing each call on to
 * the WCF channel of ClientBase. Most operations come in three forms: a blocking call, a Begin/End
 * pair that follows the IAsyncResult pattern, and an event-based XxxAsync method. The event-based
 * path runs from XxxAsync into ClientBase.InvokeAsync, then to OnBeginXxx, which unpacks the
 * argument array and calls BeginXxx. OnEndXxx then calls EndXxx and wraps the reply, and
 * OnXxxCompleted raises the matching Completed event. Each operation keeps three delegate fields
 * that are built on the first async call and reused after that. The order of the argument array
 * must match the indexes that OnBeginXxx reads.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the logical-delete request on the channel and returns at once. The caller must
        /// later pass the returned IAsyncResult to EndMDMSchoolLogicalDeleteByMDMSchoolId to get
        /// the status. Advanced browsability hides this pair from default IntelliSense listings, so
        /// most callers use the event-based form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMSchoolLogicalDeleteByMDMSchoolId(int intMDMSchoolId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMSchoolLogicalDeleteByMDMSchoolId(intMDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by the Begin call finishes, then returns its status.
        /// Any fault raised by the service or transport surfaces here as an exception, not in the
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMDMSchoolLogicalDeleteByMDMSchoolId(System.IAsyncResult result) {
            return base.Channel.EndMDMSchoolLogicalDeleteByMDMSchoolId(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this Begin step with the argument array built in
        /// MDMSchoolLogicalDeleteByMDMSchoolIdAsync. The callback and asyncState come from
        /// InvokeAsync and must be passed through untouched, so that it can find the End step
        /// later.
        /// </summary>
        private System.IAsyncResult OnBeginMDMSchoolLogicalDeleteByMDMSchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed id and index 1 the SecurityInfo, the same order in which the
            // Async method packs them. Swapping that order would make this unboxing cast throw
            // InvalidCastException.
            int intMDMSchoolId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMSchoolLogicalDeleteByMDMSchoolId(intMDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this End step once the channel operation finishes. The single status
        /// is wrapped in a one-element array because InvokeAsync hands results on as object[],
        /// which later arrive as e.Results.
        /// </summary>
        private object[] OnEndMDMSchoolLogicalDeleteByMDMSchoolId(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndMDMSchoolLogicalDeleteByMDMSchoolId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context that was current when the Async method was called,
        /// for example the UI thread. If nobody has subscribed, the reply is received but silently
        /// dropped.
        /// </summary>
        private void OnMDMSchoolLogicalDeleteByMDMSchoolIdCompleted(object state) {
            if ((this.MDMSchoolLogicalDeleteByMDMSchoolIdCompleted != null)) {
                // InvokeAsync always posts its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast does not fail on that path. If the End step threw, the exception is
                // carried in e.Error rather than thrown here.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMSchoolLogicalDeleteByMDMSchoolIdCompleted(this, new MDMSchoolLogicalDeleteByMDMSchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null user state. Completed handlers cannot
        /// then tell concurrent calls apart through UserState.
        /// </summary>
        public void MDMSchoolLogicalDeleteByMDMSchoolIdAsync(int intMDMSchoolId, SecurityInfo secuinfo) {
            this.MDMSchoolLogicalDeleteByMDMSchoolIdAsync(intMDMSchoolId, secuinfo, null);
        }
        
        /// <summary>
        /// Returns without waiting. The result reaches MDMSchoolLogicalDeleteByMDMSchoolIdCompleted
        /// through the delegates set up below. userState is passed through unchanged so the handler
        /// can match replies to requests.
        /// </summary>
        public void MDMSchoolLogicalDeleteByMDMSchoolIdAsync(int intMDMSchoolId, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates are created on the first call only, and
            // every later call on this client reuses the same delegate instances.
            if ((this.onBeginMDMSchoolLogicalDeleteByMDMSchoolIdDelegate == null)) {
                this.onBeginMDMSchoolLogicalDeleteByMDMSchoolIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMSchoolLogicalDeleteByMDMSchoolId);
            }
            if ((this.onEndMDMSchoolLogicalDeleteByMDMSchoolIdDelegate == null)) {
                this.onEndMDMSchoolLogicalDeleteByMDMSchoolIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMSchoolLogicalDeleteByMDMSchoolId);
            }
            if ((this.onMDMSchoolLogicalDeleteByMDMSchoolIdCompletedDelegate == null)) {
                this.onMDMSchoolLogicalDeleteByMDMSchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMSchoolLogicalDeleteByMDMSchoolIdCompleted);
            }
            // Packs the id at index 0 and the SecurityInfo at index 1. For example, a call with id
            // 42 yields {42, secuinfo}, which OnBeginMDMSchoolLogicalDeleteByMDMSchoolId unboxes
            // back into 42 before it calls BeginMDMSchoolLogicalDeleteByMDMSchoolId.
            base.InvokeAsync(this.onBeginMDMSchoolLogicalDeleteByMDMSchoolIdDelegate, new object[] {
                        intMDMSchoolId,
                        secuinfo}, this.onEndMDMSchoolLogicalDeleteByMDMSchoolIdDelegate, this.onMDMSchoolLogicalDeleteByMDMSchoolIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert that sends the school object and returns a returndbmlMDMSchool built
        /// from the service reply. Faults are thrown to the caller.
        /// </summary>
        public returndbmlMDMSchool MDMSchoolInsert(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolInsert(objreturndbmlMDMSchool, secuinfo);
        }
        
        /// <summary>
        /// Starts the insert without blocking. EndMDMSchoolInsert must receive the returned
        /// IAsyncResult to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMSchoolInsert(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMSchoolInsert(objreturndbmlMDMSchool, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the insert begun by BeginMDMSchoolInsert. It blocks if the reply has not yet
        /// arrived and rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMSchool EndMDMSchoolInsert(System.IAsyncResult result) {
            return base.Channel.EndMDMSchoolInsert(result);
        }
        
        /// <summary>
        /// Reads the school object from index 0 and the SecurityInfo from index 1, matching the
        /// array that MDMSchoolInsertAsync builds. A reference-type cast of a null entry succeeds,
        /// so a null school object is sent on as null.
        /// </summary>
        private System.IAsyncResult OnBeginMDMSchoolInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlMDMSchool objreturndbmlMDMSchool = ((returndbmlMDMSchool)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMSchoolInsert(objreturndbmlMDMSchool, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned returndbmlMDMSchool as the only element of the result array that
        /// InvokeAsync forwards to OnMDMSchoolInsertCompleted.
        /// </summary>
        private object[] OnEndMDMSchoolInsert(System.IAsyncResult result) {
            returndbmlMDMSchool retVal = this.EndMDMSchoolInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic InvokeAsyncCompletedEventArgs into
        /// MDMSchoolInsertCompletedEventArgs. It keeps Results, Error, Cancelled and UserState as
        /// they are, and skips the work when the event has no handlers.
        /// </summary>
        private void OnMDMSchoolInsertCompleted(object state) {
            if ((this.MDMSchoolInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMSchoolInsertCompleted(this, new MDMSchoolInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with userState set to null.
        /// </summary>
        public void MDMSchoolInsertAsync(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo) {
            this.MDMSchoolInsertAsync(objreturndbmlMDMSchool, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert. On the first call it sets up the three cached delegates, then hands
        /// everything to InvokeAsync, which captures the current synchronization context for
        /// raising MDMSchoolInsertCompleted.
        /// </summary>
        public void MDMSchoolInsertAsync(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMSchoolInsertDelegate == null)) {
                this.onBeginMDMSchoolInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMSchoolInsert);
            }
            if ((this.onEndMDMSchoolInsertDelegate == null)) {
                this.onEndMDMSchoolInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMSchoolInsert);
            }
            if ((this.onMDMSchoolInsertCompletedDelegate == null)) {
                this.onMDMSchoolInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMSchoolInsertCompleted);
            }
            // The array order (school object first, SecurityInfo second) is the contract that
            // OnBeginMDMSchoolInsert relies on when casting.
            base.InvokeAsync(this.onBeginMDMSchoolInsertDelegate, new object[] {
                        objreturndbmlMDMSchool,
                        secuinfo}, this.onEndMDMSchoolInsertDelegate, this.onMDMSchoolInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit that sends the modified school object with the SecurityInfo and returns
        /// the returndbmlMDMSchool from the reply.
        /// </summary>
        public returndbmlMDMSchool MDMSchoolEdit(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolEdit(objreturndbmlMDMSchool, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the edit. It pairs with EndMDMSchoolEdit, which must be called
        /// with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMSchoolEdit(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMSchoolEdit(objreturndbmlMDMSchool, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the edit reply is available, then returns it or throws the fault the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMSchool EndMDMSchoolEdit(System.IAsyncResult result) {
            return base.Channel.EndMDMSchoolEdit(result);
        }
        
        /// <summary>
        /// Unpacks the array from MDMSchoolEditAsync by position (school object at 0, SecurityInfo
        /// at 1) and starts the channel call with the callback that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginMDMSchoolEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlMDMSchool objreturndbmlMDMSchool = ((returndbmlMDMSchool)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMSchoolEdit(objreturndbmlMDMSchool, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the edit reply and boxes it into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndMDMSchoolEdit(System.IAsyncResult result) {
            returndbmlMDMSchool retVal = this.EndMDMSchoolEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMSchoolEditCompleted on the captured synchronization context with typed event
        /// args. No handler means the result is discarded.
        /// </summary>
        private void OnMDMSchoolEditCompleted(object state) {
            if ((this.MDMSchoolEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMSchoolEditCompleted(this, new MDMSchoolEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an edit with no user state attached.
        /// </summary>
        public void MDMSchoolEditAsync(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo) {
            this.MDMSchoolEditAsync(objreturndbmlMDMSchool, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the begin, end and completion delegates for the edit, then queues the call
        /// through InvokeAsync and returns immediately.
        /// </summary>
        public void MDMSchoolEditAsync(returndbmlMDMSchool objreturndbmlMDMSchool, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMSchoolEditDelegate == null)) {
                this.onBeginMDMSchoolEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMSchoolEdit);
            }
            if ((this.onEndMDMSchoolEditDelegate == null)) {
                this.onEndMDMSchoolEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMSchoolEdit);
            }
            if ((this.onMDMSchoolEditCompletedDelegate == null)) {
                this.onMDMSchoolEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMSchoolEditCompleted);
            }
            // Two-element argument array. OnBeginMDMSchoolEdit reads exactly these two positions.
            base.InvokeAsync(this.onBeginMDMSchoolEditDelegate, new object[] {
                        objreturndbmlMDMSchool,
                        secuinfo}, this.onEndMDMSchoolEditDelegate, this.onMDMSchoolEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by id that returns a returndbmlStatus. The id is sent exactly as given,
        /// and the shown code applies no range check here, so zero or negative ids go straight to
        /// the service.
        /// </summary>
        public returndbmlStatus MDMSchoolDelete(int intMDMSchoolId, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolDelete(intMDMSchoolId, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete by id without waiting. EndMDMSchoolDelete must be given the returned
        /// IAsyncResult to obtain the status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMSchoolDelete(int intMDMSchoolId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMSchoolDelete(intMDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete reply arrives and returns its status. Faults from the call are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMDMSchoolDelete(System.IAsyncResult result) {
            return base.Channel.EndMDMSchoolDelete(result);
        }
        
        /// <summary>
        /// Turns the object array from MDMSchoolDeleteAsync back into typed arguments for
        /// BeginMDMSchoolDelete.
        /// </summary>
        private System.IAsyncResult OnBeginMDMSchoolDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id is stored boxed as object, so this unboxing requires index 0 to hold exactly
            // an int. Any other numeric type there would throw.
            int intMDMSchoolId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMSchoolDelete(intMDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete status as the single result that InvokeAsync later exposes as
        /// e.Results.
        /// </summary>
        private object[] OnEndMDMSchoolDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndMDMSchoolDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires MDMSchoolDeleteCompleted when there are subscribers, carrying any error or
        /// cancellation flag from the invocation.
        /// </summary>
        private void OnMDMSchoolDeleteCompleted(object state) {
            if ((this.MDMSchoolDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMSchoolDeleteCompleted(this, new MDMSchoolDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a delete without user state, so handlers receive null in UserState.
        /// </summary>
        public void MDMSchoolDeleteAsync(int intMDMSchoolId, SecurityInfo secuinfo) {
            this.MDMSchoolDeleteAsync(intMDMSchoolId, secuinfo, null);
        }
        
        /// <summary>
        /// For example, calling this with id 7 and state "row7" builds {7, secuinfo}.
        /// OnBeginMDMSchoolDelete unboxes the 7, and the Completed handler later sees UserState
        /// "row7" alongside the status.
        /// </summary>
        public void MDMSchoolDeleteAsync(int intMDMSchoolId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMSchoolDeleteDelegate == null)) {
                this.onBeginMDMSchoolDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMSchoolDelete);
            }
            if ((this.onEndMDMSchoolDeleteDelegate == null)) {
                this.onEndMDMSchoolDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMSchoolDelete);
            }
            if ((this.onMDMSchoolDeleteCompletedDelegate == null)) {
                this.onMDMSchoolDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMSchoolDeleteCompleted);
            }
            // The completion delegate passed here is what makes InvokeAsync post the result back
            // to the caller's context.
            base.InvokeAsync(this.onBeginMDMSchoolDeleteDelegate, new object[] {
                        intMDMSchoolId,
                        secuinfo}, this.onEndMDMSchoolDeleteDelegate, this.onMDMSchoolDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of all contractors. It needs only the SecurityInfo and returns a
        /// returndbmlICDSContractor.
        /// </summary>
        public returndbmlICDSContractor ICDSContractorGetAll(SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the fetch of all contractors on the channel. EndICDSContractorGetAll collects the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSContractorGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSContractorGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for and returns the contractor list reply, or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlICDSContractor EndICDSContractorGetAll(System.IAsyncResult result) {
            return base.Channel.EndICDSContractorGetAll(result);
        }
        
        /// <summary>
        /// This operation has a single argument, so the array from ICDSContractorGetAllAsync has
        /// one element.
        /// </summary>
        private System.IAsyncResult OnBeginICDSContractorGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only slot and holds the SecurityInfo.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginICDSContractorGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the contractor reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndICDSContractorGetAll(System.IAsyncResult result) {
            returndbmlICDSContractor retVal = this.EndICDSContractorGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ICDSContractorGetAllCompletedEventArgs from the invocation results and raises the
        /// event, but only when at least one handler is attached.
        /// </summary>
        private void OnICDSContractorGetAllCompleted(object state) {
            if ((this.ICDSContractorGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSContractorGetAllCompleted(this, new ICDSContractorGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Requests all contractors asynchronously with a null user state.
        /// </summary>
        public void ICDSContractorGetAllAsync(SecurityInfo secuinfo) {
            this.ICDSContractorGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates on first use, then lets InvokeAsync run the fetch in the
        /// background and report through ICDSContractorGetAllCompleted.
        /// </summary>
        public void ICDSContractorGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSContractorGetAllDelegate == null)) {
                this.onBeginICDSContractorGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginICDSContractorGetAll);
            }
            if ((this.onEndICDSContractorGetAllDelegate == null)) {
                this.onEndICDSContractorGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndICDSContractorGetAll);
            }
            if ((this.onICDSContractorGetAllCompletedDelegate == null)) {
                this.onICDSContractorGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSContractorGetAllCompleted);
            }
            // The array holds only the SecurityInfo, which matches the single index read in
            // OnBeginICDSContractorGetAll.
            base.InvokeAsync(this.onBeginICDSContractorGetAllDelegate, new object[] {
                        secuinfo}, this.onEndICDSContractorGetAllDelegate, this.onICDSContractorGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one contractor by id. It returns a returndbmlICDSContractor built
        /// from the service reply.
        /// </summary>
        public returndbmlICDSContractor ICDSContractorGetByICDSContractorId(int intICDSContractorId, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorGetByICDSContractorId(intICDSContractorId, secuinfo);
        }
        
        /// <summary>
        /// Starts the id lookup without blocking. The IAsyncResult must later go to
        /// EndICDSContractorGetByICDSContractorId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSContractorGetByICDSContractorId(int intICDSContractorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSContractorGetByICDSContractorId(intICDSContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the lookup to finish and returns its reply, throwing if the call faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlICDSContractor EndICDSContractorGetByICDSContractorId(System.IAsyncResult result) {
            return base.Channel.EndICDSContractorGetByICDSContractorId(result);
        }
        
        /// <summary>
        /// The id at index 0 is unboxed to int and the SecurityInfo is read from index 1, in the
        /// order ICDSContractorGetByICDSContractorIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginICDSContractorGetByICDSContractorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intICDSContractorId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginICDSContractorGetByICDSContractorId(intICDSContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the lookup reply as the only element of the result array.
        /// </summary>
        private object[] OnEndICDSContractorGetByICDSContractorId(System.IAsyncResult result) {
            returndbmlICDSContractor retVal = this.EndICDSContractorGetByICDSContractorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ICDSContractorGetByICDSContractorIdCompleted with typed args. Without a handler,
        /// the fetched record is not delivered anywhere.
        /// </summary>
        private void OnICDSContractorGetByICDSContractorIdCompleted(object state) {
            if ((this.ICDSContractorGetByICDSContractorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSContractorGetByICDSContractorIdCompleted(this, new ICDSContractorGetByICDSContractorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a contractor by id asynchronously, with no user state.
        /// </summary>
        public void ICDSContractorGetByICDSContractorIdAsync(int intICDSContractorId, SecurityInfo secuinfo) {
            this.ICDSContractorGetByICDSContractorIdAsync(intICDSContractorId, secuinfo, null);
        }
        
        /// <summary>
        /// Reuses the three per-operation delegates after the first call and queues the lookup
        /// through InvokeAsync, which returns before any reply arrives.
        /// </summary>
        public void ICDSContractorGetByICDSContractorIdAsync(int intICDSContractorId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSContractorGetByICDSContractorIdDelegate == null)) {
                this.onBeginICDSContractorGetByICDSContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginICDSContractorGetByICDSContractorId);
            }
            if ((this.onEndICDSContractorGetByICDSContractorIdDelegate == null)) {
                this.onEndICDSContractorGetByICDSContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndICDSContractorGetByICDSContractorId);
            }
            if ((this.onICDSContractorGetByICDSContractorIdCompletedDelegate == null)) {
                this.onICDSContractorGetByICDSContractorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSContractorGetByICDSContractorIdCompleted);
            }
            // Id first, SecurityInfo second. This order must stay in step with the casts in
            // OnBeginICDSContractorGetByICDSContractorId.
            base.InvokeAsync(this.onBeginICDSContractorGetByICDSContractorIdDelegate, new object[] {
                        intICDSContractorId,
                        secuinfo}, this.onEndICDSContractorGetByICDSContractorIdDelegate, this.onICDSContractorGetByICDSContractorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking logical delete of a contractor by id that returns a returndbmlStatus.
        /// </summary>
        public returndbmlStatus ICDSContractorLogicalDeleteByICDSContractorId(int intICDSContractorId, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorLogicalDeleteByICDSContractorId(intICDSContractorId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the contractor logical delete. It pairs with the End method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSContractorLogicalDeleteByICDSContractorId(int intICDSContractorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSContractorLogicalDeleteByICDSContractorId(intICDSContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the logical delete completes and returns its status. Faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndICDSContractorLogicalDeleteByICDSContractorId(System.IAsyncResult result) {
            return base.Channel.EndICDSContractorLogicalDeleteByICDSContractorId(result);
        }
        
        /// <summary>
        /// Unpacks the boxed id and the SecurityInfo by position and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginICDSContractorLogicalDeleteByICDSContractorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intICDSContractorId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginICDSContractorLogicalDeleteByICDSContractorId(intICDSContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status into the one-element array that InvokeAsync passes to the completion
        /// step.
        /// </summary>
        private object[] OnEndICDSContractorLogicalDeleteByICDSContractorId(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndICDSContractorLogicalDeleteByICDSContractorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and user state into
        /// ICDSContractorLogicalDeleteByICDSContractorIdCompletedEventArgs when the event has
        /// subscribers.
        /// </summary>
        private void OnICDSContractorLogicalDeleteByICDSContractorIdCompleted(object state) {
            if ((this.ICDSContractorLogicalDeleteByICDSContractorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSContractorLogicalDeleteByICDSContractorIdCompleted(this, new ICDSContractorLogicalDeleteByICDSContractorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form with a null user state.
        /// </summary>
        public void ICDSContractorLogicalDeleteByICDSContractorIdAsync(int intICDSContractorId, SecurityInfo secuinfo) {
            this.ICDSContractorLogicalDeleteByICDSContractorIdAsync(intICDSContractorId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the cached delegates if needed, then starts the logical delete through
        /// InvokeAsync and returns at once.
        /// </summary>
        public void ICDSContractorLogicalDeleteByICDSContractorIdAsync(int intICDSContractorId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSContractorLogicalDeleteByICDSContractorIdDelegate == null)) {
                this.onBeginICDSContractorLogicalDeleteByICDSContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginICDSContractorLogicalDeleteByICDSContractorId);
            }
            if ((this.onEndICDSContractorLogicalDeleteByICDSContractorIdDelegate == null)) {
                this.onEndICDSContractorLogicalDeleteByICDSContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndICDSContractorLogicalDeleteByICDSContractorId);
            }
            if ((this.onICDSContractorLogicalDeleteByICDSContractorIdCompletedDelegate == null)) {
                this.onICDSContractorLogicalDeleteByICDSContractorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSContractorLogicalDeleteByICDSContractorIdCompleted);
            }
            base.InvokeAsync(this.onBeginICDSContractorLogicalDeleteByICDSContractorIdDelegate, new object[] {
                        intICDSContractorId,
                        secuinfo}, this.onEndICDSContractorLogicalDeleteByICDSContractorIdDelegate, this.onICDSContractorLogicalDeleteByICDSContractorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of a contractor. It takes a dbmlICDSContractor and returns only a
        /// returndbmlStatus, not the edited record.
        /// </summary>
        public returndbmlStatus ICDSContractorEdit(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorEdit(objdbmlICDSContractor, secuinfo);
        }
        
        /// <summary>
        /// Starts the contractor edit on the channel. EndICDSContractorEdit returns its status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSContractorEdit(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSContractorEdit(objdbmlICDSContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the edit status, rethrowing any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndICDSContractorEdit(System.IAsyncResult result) {
            return base.Channel.EndICDSContractorEdit(result);
        }
        
        /// <summary>
        /// Casts index 0 to dbmlICDSContractor and index 1 to SecurityInfo, matching the array
        /// built in ICDSContractorEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginICDSContractorEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlICDSContractor objdbmlICDSContractor = ((dbmlICDSContractor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginICDSContractorEdit(objdbmlICDSContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit status in the result array for InvokeAsync.
        /// </summary>
        private object[] OnEndICDSContractorEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndICDSContractorEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ICDSContractorEditCompleted through the captured synchronization context when
        /// handlers exist.
        /// </summary>
        private void OnICDSContractorEditCompleted(object state) {
            if ((this.ICDSContractorEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSContractorEditCompleted(this, new ICDSContractorEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Edits a contractor asynchronously without user state.
        /// </summary>
        public void ICDSContractorEditAsync(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo) {
            this.ICDSContractorEditAsync(objdbmlICDSContractor, secuinfo, null);
        }
        
        /// <summary>
        /// Sets up the delegates on first use and passes the contractor and SecurityInfo to
        /// InvokeAsync. The status arrives later through ICDSContractorEditCompleted.
        /// </summary>
        public void ICDSContractorEditAsync(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSContractorEditDelegate == null)) {
                this.onBeginICDSContractorEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginICDSContractorEdit);
            }
            if ((this.onEndICDSContractorEditDelegate == null)) {
                this.onEndICDSContractorEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndICDSContractorEdit);
            }
            if ((this.onICDSContractorEditCompletedDelegate == null)) {
                this.onICDSContractorEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSContractorEditCompleted);
            }
            base.InvokeAsync(this.onBeginICDSContractorEditDelegate, new object[] {
                        objdbmlICDSContractor,
                        secuinfo}, this.onEndICDSContractorEditDelegate, this.onICDSContractorEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a contractor that returns a returndbmlStatus for the operation.
        /// </summary>
        public returndbmlStatus ICDSContractorInsert(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo) {
            return base.Channel.ICDSContractorInsert(objdbmlICDSContractor, secuinfo);
        }
        
        /// <summary>
        /// Starts the contractor insert. EndICDSContractorInsert must be called with the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSContractorInsert(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSContractorInsert(objdbmlICDSContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the insert finishes and returns its status, or throws the fault from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndICDSContractorInsert(System.IAsyncResult result) {
            return base.Channel.EndICDSContractorInsert(result);
        }
        
        /// <summary>
        /// Reads the contractor from index 0 and the SecurityInfo from index 1 before starting the
        /// channel insert.
        /// </summary>
        private System.IAsyncResult OnBeginICDSContractorInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlICDSContractor objdbmlICDSContractor = ((dbmlICDSContractor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginICDSContractorInsert(objdbmlICDSContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert status as the single element that later reaches the completion handler
        /// as e.Results.
        /// </summary>
        private object[] OnEndICDSContractorInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndICDSContractorInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the other completion steps, this one checks and invokes the delegate stored in
        /// ICDSContractorInsertCompletedField rather than an event named
        /// ICDSContractorInsertCompleted.
        /// </summary>
        private void OnICDSContractorInsertCompleted(object state) {
            if ((this.ICDSContractorInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSContractorInsertCompletedField(this, new ICDSContractorInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void ICDSContractorInsertAsync(dbmlICDSContractor objdbmlICDSContractor, SecurityInfo secuinfo) {
            this.ICDSContractorInsertAsync(objdbmlICDSContractor, secuinfo, null);
        }
    }
}
