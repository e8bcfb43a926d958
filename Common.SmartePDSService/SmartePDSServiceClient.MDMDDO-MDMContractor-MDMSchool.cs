/*
 * Forwards client calls to a WCF service over the channel provided by ClientBase. The service
 * handles a DDO insert, contractor get, insert, edit and delete, school lookups by school id or
 * DDO id, and a school logical delete. Most operations have three call styles: a blocking method
 * that returns the reply, a Begin/End pair in the IAsyncResult pattern, and an event-based
 * XxxAsync method. In the event-based style, XxxAsync packs its arguments into an object array and
 * hands three delegates to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx to unpack the
 * array and start the call, then OnEndXxx to wrap the reply in an array, then posts OnXxxCompleted
 * to raise the XxxCompleted event. The only per-instance state involved is the three delegate
 * fields for each operation, which are created on first use and reused afterwards.
 */
namespace Common.SmartePDSService {
    /// <summary>
    /// This class implements the client side proxy for the ISmartePDSService service contract.
    /// </summary>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the DDO insert and returns without waiting for the reply. The IAsyncResult it
        /// returns must later go to EndMDMDDOInsert to get the reply. The channel invokes callback,
        /// if one is given, when the reply is ready, and asyncState comes back as
        /// IAsyncResult.AsyncState. The EditorBrowsable attribute only affects whether editors list
        /// the method; it has no run-time effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDOInsert(returndbmlMDMDDO objreturndbmlMDMDDO, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMDDOInsert(objreturndbmlMDMDDO, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, if needed, for the call started by BeginMDMDDOInsert and returns the service
        /// reply. A service fault, timeout or communication failure is thrown here, not at Begin.
        /// The argument must be the IAsyncResult returned by BeginMDMDDOInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMDDO EndMDMDDOInsert(System.IAsyncResult result) {
            return base.Channel.EndMDMDDOInsert(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature that InvokeAsync expects. It receives the
        /// array built in MDMDDOInsertAsync and reads it by position, so index 0 must stay the DDO
        /// object and index 1 the security info. If the two sides are reordered, these casts fail.
        /// </summary>
        private System.IAsyncResult OnBeginMDMDDOInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlMDMDDO objreturndbmlMDMDDO = ((returndbmlMDMDDO)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMDDOInsert(objreturndbmlMDMDDO, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Matches the EndOperationDelegate signature. It completes the call through
        /// EndMDMDDOInsert and wraps the single reply in a one-element array. InvokeAsync hands
        /// that array to the completion callback as InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] OnEndMDMDDOInsert(System.IAsyncResult result) {
            returndbmlMDMDDO retVal = this.EndMDMDDOInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this method through the synchronization context that was current when
        /// MDMDDOInsertAsync was called, so a caller on a UI thread gets the event on that thread.
        /// With no subscriber to MDMDDOInsertCompleted the method does nothing, and neither the
        /// reply nor e.Error is reported.
        /// </summary>
        private void OnMDMDDOInsertCompleted(object state) {
            if ((this.MDMDDOInsertCompleted != null)) {
                // The cast relies on InvokeAsync posting its own InvokeAsyncCompletedEventArgs as
                // the state object.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancellation flag and user state into the
                // operation's own event args and passes this client as sender. One handler can
                // therefore serve several client instances.
                this.MDMDDOInsertCompleted(this, new MDMDDOInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. When several inserts run at once on the same client, their
        /// completions cannot be told apart by UserState; use the overload that takes userState for
        /// that.
        /// </summary>
        public void MDMDDOInsertAsync(returndbmlMDMDDO objreturndbmlMDMDDO, SecurityInfo secuinfo) {
            this.MDMDDOInsertAsync(objreturndbmlMDMDDO, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once and reports the outcome only through the MDMDDOInsertCompleted event, so
        /// handlers should be attached before calling.
        /// </summary>
        public void MDMDDOInsertAsync(returndbmlMDMDDO objreturndbmlMDMDDO, SecurityInfo secuinfo, object userState) {
            // Each delegate is created on the first call and kept in a field, so later calls on
            // this client reuse the same three instances.
            if ((this.onBeginMDMDDOInsertDelegate == null)) {
                this.onBeginMDMDDOInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMDDOInsert);
            }
            if ((this.onEndMDMDDOInsertDelegate == null)) {
                this.onEndMDMDDOInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMDDOInsert);
            }
            if ((this.onMDMDDOInsertCompletedDelegate == null)) {
                this.onMDMDDOInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDOInsertCompleted);
            }
            // The order of this array fixes the indexes that OnBeginMDMDDOInsert reads. userState
            // travels with the operation and reappears as e.UserState in OnMDMDDOInsertCompleted.
            base.InvokeAsync(this.onBeginMDMDDOInsertDelegate, new object[] {
                        objreturndbmlMDMDDO,
                        secuinfo}, this.onEndMDMDDOInsertDelegate, this.onMDMDDOInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the contractor reply for the given security info.
        /// Faults, timeouts and communication errors are thrown to the caller.
        /// </summary>
        public returndbmlMDMContractor MDMContractorGetAll(SecurityInfo secuinfo) {
            return base.Channel.MDMContractorGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin half of the contractor get-all pair. Its only request argument is the security
        /// info, and the IAsyncResult it returns must be passed to EndMDMContractorGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the contractor reply for a call started by BeginMDMContractorGetAll. Any failure
        /// of that call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMContractor EndMDMContractorGetAll(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorGetAll(result);
        }
        
        /// <summary>
        /// The array built by MDMContractorGetAllAsync has a single element, so index 0 holds the
        /// security info and nothing else is read.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginMDMContractorGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the get-all reply as element 0 of a new array for the completion callback.
        /// </summary>
        private object[] OnEndMDMContractorGetAll(System.IAsyncResult result) {
            returndbmlMDMContractor retVal = this.EndMDMContractorGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMContractorGetAllCompleted on the caller's synchronization context. If nothing
        /// is subscribed, the reply is dropped.
        /// </summary>
        private void OnMDMContractorGetAllCompleted(object state) {
            if ((this.MDMContractorGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorGetAllCompleted(this, new MDMContractorGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so completions of overlapping get-all calls cannot be
        /// distinguished by UserState.
        /// </summary>
        public void MDMContractorGetAllAsync(SecurityInfo secuinfo) {
            this.MDMContractorGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Starts the get-all call without blocking; the reply arrives only through
        /// MDMContractorGetAllCompleted.
        /// </summary>
        public void MDMContractorGetAllAsync(SecurityInfo secuinfo, object userState) {
            // The delegates are created lazily, once per client instance, and then reused.
            if ((this.onBeginMDMContractorGetAllDelegate == null)) {
                this.onBeginMDMContractorGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMContractorGetAll);
            }
            if ((this.onEndMDMContractorGetAllDelegate == null)) {
                this.onEndMDMContractorGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMContractorGetAll);
            }
            if ((this.onMDMContractorGetAllCompletedDelegate == null)) {
                this.onMDMContractorGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorGetAllCompleted);
            }
            // The one-element array must match what OnBeginMDMContractorGetAll reads at index 0.
            base.InvokeAsync(this.onBeginMDMContractorGetAllDelegate, new object[] {
                        secuinfo}, this.onEndMDMContractorGetAllDelegate, this.onMDMContractorGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks while the service looks up a contractor by the given id. The reply type is the
        /// same as for get-all.
        /// </summary>
        public returndbmlMDMContractor MDMContractorGetByMDMContractorId(int intMDMContractorId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorGetByMDMContractorId(intMDMContractorId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the lookup by contractor id. The id and security info are forwarded
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorGetByMDMContractorId(int intMDMContractorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorGetByMDMContractorId(intMDMContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply for the lookup started by BeginMDMContractorGetByMDMContractorId, or
        /// throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMContractor EndMDMContractorGetByMDMContractorId(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorGetByMDMContractorId(result);
        }
        
        private System.IAsyncResult OnBeginMDMContractorGetByMDMContractorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The (int) unboxing needs the element to be a boxed int. For example,
            // MDMContractorGetByMDMContractorIdAsync(42, info) stores {42, info}, this line
            // recovers 42, and the call becomes BeginMDMContractorGetByMDMContractorId(42, info,
            // callback, asyncState).
            int intMDMContractorId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorGetByMDMContractorId(intMDMContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the lookup reply into a one-element array, which becomes e.Results in the
        /// completion callback.
        /// </summary>
        private object[] OnEndMDMContractorGetByMDMContractorId(System.IAsyncResult result) {
            returndbmlMDMContractor retVal = this.EndMDMContractorGetByMDMContractorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the caller's synchronization context. It raises
        /// MDMContractorGetByMDMContractorIdCompleted only when a handler is attached.
        /// </summary>
        private void OnMDMContractorGetByMDMContractorIdCompleted(object state) {
            if ((this.MDMContractorGetByMDMContractorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorGetByMDMContractorIdCompleted(this, new MDMContractorGetByMDMContractorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void MDMContractorGetByMDMContractorIdAsync(int intMDMContractorId, SecurityInfo secuinfo) {
            this.MDMContractorGetByMDMContractorIdAsync(intMDMContractorId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup by id without blocking. The result, error or cancellation is reported
        /// through MDMContractorGetByMDMContractorIdCompleted.
        /// </summary>
        public void MDMContractorGetByMDMContractorIdAsync(int intMDMContractorId, SecurityInfo secuinfo, object userState) {
            // Each delegate field is filled once on the first call and reused by later calls on
            // this client.
            if ((this.onBeginMDMContractorGetByMDMContractorIdDelegate == null)) {
                this.onBeginMDMContractorGetByMDMContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMContractorGetByMDMContractorId);
            }
            if ((this.onEndMDMContractorGetByMDMContractorIdDelegate == null)) {
                this.onEndMDMContractorGetByMDMContractorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMContractorGetByMDMContractorId);
            }
            if ((this.onMDMContractorGetByMDMContractorIdCompletedDelegate == null)) {
                this.onMDMContractorGetByMDMContractorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorGetByMDMContractorIdCompleted);
            }
            // The id goes at index 0 and the security info at index 1, matching the reads in
            // OnBeginMDMContractorGetByMDMContractorId.
            base.InvokeAsync(this.onBeginMDMContractorGetByMDMContractorIdDelegate, new object[] {
                        intMDMContractorId,
                        secuinfo}, this.onEndMDMContractorGetByMDMContractorIdDelegate, this.onMDMContractorGetByMDMContractorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the contractor object with the security info and blocks for the service reply,
        /// which has the same type as the argument.
        /// </summary>
        public returndbmlMDMContractor MDMContractorInsert(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorInsert(objreturndbmlMDMContractor, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the contractor insert. The object and security info are forwarded as they
        /// are to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorInsert(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorInsert(objreturndbmlMDMContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the insert started by BeginMDMContractorInsert and returns the reply, or
        /// throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMContractor EndMDMContractorInsert(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorInsert(result);
        }
        
        /// <summary>
        /// Index 0 must hold the contractor object and index 1 the security info, in the order
        /// MDMContractorInsertAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlMDMContractor objreturndbmlMDMContractor = ((returndbmlMDMContractor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorInsert(objreturndbmlMDMContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert reply as the single element of the results array.
        /// </summary>
        private object[] OnEndMDMContractorInsert(System.IAsyncResult result) {
            returndbmlMDMContractor retVal = this.EndMDMContractorInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMContractorInsertCompleted with the results, error, cancellation flag and user
        /// state. If nothing is subscribed, the outcome is not reported.
        /// </summary>
        private void OnMDMContractorInsertCompleted(object state) {
            if ((this.MDMContractorInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorInsertCompleted(this, new MDMContractorInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void MDMContractorInsertAsync(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo) {
            this.MDMContractorInsertAsync(objreturndbmlMDMContractor, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking and reports back only through
        /// MDMContractorInsertCompleted.
        /// </summary>
        public void MDMContractorInsertAsync(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo, object userState) {
            // The delegates are created once and cached in fields for later inserts on the same
            // client.
            if ((this.onBeginMDMContractorInsertDelegate == null)) {
                this.onBeginMDMContractorInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMContractorInsert);
            }
            if ((this.onEndMDMContractorInsertDelegate == null)) {
                this.onEndMDMContractorInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMContractorInsert);
            }
            if ((this.onMDMContractorInsertCompletedDelegate == null)) {
                this.onMDMContractorInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorInsertCompleted);
            }
            // The array order here must stay in step with OnBeginMDMContractorInsert.
            base.InvokeAsync(this.onBeginMDMContractorInsertDelegate, new object[] {
                        objreturndbmlMDMContractor,
                        secuinfo}, this.onEndMDMContractorInsertDelegate, this.onMDMContractorInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed contractor object and blocks for the reply. It takes the same argument
        /// and reply types as MDMContractorInsert but calls a different service operation.
        /// </summary>
        public returndbmlMDMContractor MDMContractorEdit(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorEdit(objreturndbmlMDMContractor, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the contractor edit. The IAsyncResult it returns belongs to
        /// EndMDMContractorEdit only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorEdit(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorEdit(objreturndbmlMDMContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the edit reply for the call started by BeginMDMContractorEdit, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMContractor EndMDMContractorEdit(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorEdit(result);
        }
        
        /// <summary>
        /// Reads the contractor object from index 0 and the security info from index 1 of the array
        /// built by MDMContractorEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlMDMContractor objreturndbmlMDMContractor = ((returndbmlMDMContractor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorEdit(objreturndbmlMDMContractor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply in a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndMDMContractorEdit(System.IAsyncResult result) {
            returndbmlMDMContractor retVal = this.EndMDMContractorEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMContractorEditCompleted on the caller's context when a handler is attached;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnMDMContractorEditCompleted(object state) {
            if ((this.MDMContractorEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorEditCompleted(this, new MDMContractorEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void MDMContractorEditAsync(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo) {
            this.MDMContractorEditAsync(objreturndbmlMDMContractor, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the edit without blocking. Handlers on MDMContractorEditCompleted receive the
        /// outcome.
        /// </summary>
        public void MDMContractorEditAsync(returndbmlMDMContractor objreturndbmlMDMContractor, SecurityInfo secuinfo, object userState) {
            // The delegate fields are filled on the first edit call and then reused.
            if ((this.onBeginMDMContractorEditDelegate == null)) {
                this.onBeginMDMContractorEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMContractorEdit);
            }
            if ((this.onEndMDMContractorEditDelegate == null)) {
                this.onEndMDMContractorEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMContractorEdit);
            }
            if ((this.onMDMContractorEditCompletedDelegate == null)) {
                this.onMDMContractorEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorEditCompleted);
            }
            // Object first, then security info, as OnBeginMDMContractorEdit expects.
            base.InvokeAsync(this.onBeginMDMContractorEditDelegate, new object[] {
                        objreturndbmlMDMContractor,
                        secuinfo}, this.onEndMDMContractorEditDelegate, this.onMDMContractorEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks while the service deletes the contractor with the given id. The reply is a status
        /// object, not a contractor.
        /// </summary>
        public returndbmlStatus MDMContractorDelete(int intMDMContractorId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorDelete(intMDMContractorId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the contractor delete. The id and security info are passed through to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorDelete(int intMDMContractorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorDelete(intMDMContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status reply for the delete started by BeginMDMContractorDelete, or throws
        /// its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMDMContractorDelete(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorDelete(result);
        }
        
        private System.IAsyncResult OnBeginMDMContractorDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id from index 0. For example, MDMContractorDeleteAsync(7, info) stores
            // {7, info}, and this line yields 7.
            int intMDMContractorId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorDelete(intMDMContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply as element 0 of the results array.
        /// </summary>
        private object[] OnEndMDMContractorDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndMDMContractorDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMContractorDeleteCompleted with the wrapped status when a handler is attached.
        /// </summary>
        private void OnMDMContractorDeleteCompleted(object state) {
            if ((this.MDMContractorDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorDeleteCompleted(this, new MDMContractorDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so overlapping deletes cannot be told apart by UserState.
        /// </summary>
        public void MDMContractorDeleteAsync(int intMDMContractorId, SecurityInfo secuinfo) {
            this.MDMContractorDeleteAsync(intMDMContractorId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The status, or the error, arrives through
        /// MDMContractorDeleteCompleted.
        /// </summary>
        public void MDMContractorDeleteAsync(int intMDMContractorId, SecurityInfo secuinfo, object userState) {
            // The delegates are created on the first delete call and reused for every later one on
            // this client.
            if ((this.onBeginMDMContractorDeleteDelegate == null)) {
                this.onBeginMDMContractorDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMContractorDelete);
            }
            if ((this.onEndMDMContractorDeleteDelegate == null)) {
                this.onEndMDMContractorDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMContractorDelete);
            }
            if ((this.onMDMContractorDeleteCompletedDelegate == null)) {
                this.onMDMContractorDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorDeleteCompleted);
            }
            // Index 0 holds the id and index 1 the security info, matching
            // OnBeginMDMContractorDelete.
            base.InvokeAsync(this.onBeginMDMContractorDeleteDelegate, new object[] {
                        intMDMContractorId,
                        secuinfo}, this.onEndMDMContractorDeleteDelegate, this.onMDMContractorDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for the school reply for the given security info. Faults and communication errors
        /// are thrown to the caller.
        /// </summary>
        public returndbmlMDMSchool MDMSchoolGetAll(SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin half of the school get-all. Only the security info and the async plumbing are
        /// forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMSchoolGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMSchoolGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the school reply for the call started by BeginMDMSchoolGetAll, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMSchool EndMDMSchoolGetAll(System.IAsyncResult result) {
            return base.Channel.EndMDMSchoolGetAll(result);
        }
        
        /// <summary>
        /// The array from MDMSchoolGetAllAsync has one element, the security info, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMDMSchoolGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginMDMSchoolGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the school reply in a one-element array.
        /// </summary>
        private object[] OnEndMDMSchoolGetAll(System.IAsyncResult result) {
            returndbmlMDMSchool retVal = this.EndMDMSchoolGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMSchoolGetAllCompleted on the caller's synchronization context if a handler is
        /// attached.
        /// </summary>
        private void OnMDMSchoolGetAllCompleted(object state) {
            if ((this.MDMSchoolGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMSchoolGetAllCompleted(this, new MDMSchoolGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void MDMSchoolGetAllAsync(SecurityInfo secuinfo) {
            this.MDMSchoolGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Starts the school get-all without blocking; the reply is delivered through
        /// MDMSchoolGetAllCompleted.
        /// </summary>
        public void MDMSchoolGetAllAsync(SecurityInfo secuinfo, object userState) {
            // The delegates are created lazily on the first call and then cached.
            if ((this.onBeginMDMSchoolGetAllDelegate == null)) {
                this.onBeginMDMSchoolGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMSchoolGetAll);
            }
            if ((this.onEndMDMSchoolGetAllDelegate == null)) {
                this.onEndMDMSchoolGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMSchoolGetAll);
            }
            if ((this.onMDMSchoolGetAllCompletedDelegate == null)) {
                this.onMDMSchoolGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMSchoolGetAllCompleted);
            }
            // A single-element array, read at index 0 by OnBeginMDMSchoolGetAll.
            base.InvokeAsync(this.onBeginMDMSchoolGetAllDelegate, new object[] {
                        secuinfo}, this.onEndMDMSchoolGetAllDelegate, this.onMDMSchoolGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks while the service looks up a school by its school id.
        /// </summary>
        public returndbmlMDMSchool MDMSchoolGetByMDMSchoolId(int intMDMSchoolId, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolGetByMDMSchoolId(intMDMSchoolId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the lookup by school id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMSchoolGetByMDMSchoolId(int intMDMSchoolId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMSchoolGetByMDMSchoolId(intMDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started by BeginMDMSchoolGetByMDMSchoolId and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMSchool EndMDMSchoolGetByMDMSchoolId(System.IAsyncResult result) {
            return base.Channel.EndMDMSchoolGetByMDMSchoolId(result);
        }
        
        private System.IAsyncResult OnBeginMDMSchoolGetByMDMSchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the school id from index 0. A value of any type other than int there makes
            // the cast fail.
            int intMDMSchoolId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMSchoolGetByMDMSchoolId(intMDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup reply as the single result element.
        /// </summary>
        private object[] OnEndMDMSchoolGetByMDMSchoolId(System.IAsyncResult result) {
            returndbmlMDMSchool retVal = this.EndMDMSchoolGetByMDMSchoolId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMSchoolGetByMDMSchoolIdCompleted only when a handler is attached.
        /// </summary>
        private void OnMDMSchoolGetByMDMSchoolIdCompleted(object state) {
            if ((this.MDMSchoolGetByMDMSchoolIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMSchoolGetByMDMSchoolIdCompleted(this, new MDMSchoolGetByMDMSchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void MDMSchoolGetByMDMSchoolIdAsync(int intMDMSchoolId, SecurityInfo secuinfo) {
            this.MDMSchoolGetByMDMSchoolIdAsync(intMDMSchoolId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup by school id without blocking; the outcome comes through
        /// MDMSchoolGetByMDMSchoolIdCompleted.
        /// </summary>
        public void MDMSchoolGetByMDMSchoolIdAsync(int intMDMSchoolId, SecurityInfo secuinfo, object userState) {
            // The three delegate fields are filled once and reused by later calls on this client.
            if ((this.onBeginMDMSchoolGetByMDMSchoolIdDelegate == null)) {
                this.onBeginMDMSchoolGetByMDMSchoolIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMSchoolGetByMDMSchoolId);
            }
            if ((this.onEndMDMSchoolGetByMDMSchoolIdDelegate == null)) {
                this.onEndMDMSchoolGetByMDMSchoolIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMSchoolGetByMDMSchoolId);
            }
            if ((this.onMDMSchoolGetByMDMSchoolIdCompletedDelegate == null)) {
                this.onMDMSchoolGetByMDMSchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMSchoolGetByMDMSchoolIdCompleted);
            }
            // The school id at index 0 and the security info at index 1 match the reads in
            // OnBeginMDMSchoolGetByMDMSchoolId.
            base.InvokeAsync(this.onBeginMDMSchoolGetByMDMSchoolIdDelegate, new object[] {
                        intMDMSchoolId,
                        secuinfo}, this.onEndMDMSchoolGetByMDMSchoolIdDelegate, this.onMDMSchoolGetByMDMSchoolIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up schools by a DDO id rather than a school id. The reply type is the same as for
        /// the school-id lookup, so callers must pass the right kind of id.
        /// </summary>
        public returndbmlMDMSchool MDMSchoolGetByDDOId(int intMDMDDOId, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolGetByDDOId(intMDMDDOId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the lookup by DDO id. The DDO id and security info are forwarded
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMSchoolGetByDDOId(int intMDMDDOId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMSchoolGetByDDOId(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply for the call started by BeginMDMSchoolGetByDDOId, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMSchool EndMDMSchoolGetByDDOId(System.IAsyncResult result) {
            return base.Channel.EndMDMSchoolGetByDDOId(result);
        }
        
        private System.IAsyncResult OnBeginMDMSchoolGetByDDOId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the DDO id. For example, MDMSchoolGetByDDOIdAsync(3, info) stores {3,
            // info}, and the call becomes BeginMDMSchoolGetByDDOId(3, info, callback, asyncState).
            int intMDMDDOId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMSchoolGetByDDOId(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for the DDO-id lookup in a one-element array.
        /// </summary>
        private object[] OnEndMDMSchoolGetByDDOId(System.IAsyncResult result) {
            returndbmlMDMSchool retVal = this.EndMDMSchoolGetByDDOId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMSchoolGetByDDOIdCompleted on the caller's context if a handler is attached;
        /// otherwise the result is dropped.
        /// </summary>
        private void OnMDMSchoolGetByDDOIdCompleted(object state) {
            if ((this.MDMSchoolGetByDDOIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMSchoolGetByDDOIdCompleted(this, new MDMSchoolGetByDDOIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void MDMSchoolGetByDDOIdAsync(int intMDMDDOId, SecurityInfo secuinfo) {
            this.MDMSchoolGetByDDOIdAsync(intMDMDDOId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup by DDO id without blocking; handlers on MDMSchoolGetByDDOIdCompleted
        /// get the outcome.
        /// </summary>
        public void MDMSchoolGetByDDOIdAsync(int intMDMDDOId, SecurityInfo secuinfo, object userState) {
            // Each delegate is created on the first call and cached in its field.
            if ((this.onBeginMDMSchoolGetByDDOIdDelegate == null)) {
                this.onBeginMDMSchoolGetByDDOIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMDMSchoolGetByDDOId);
            }
            if ((this.onEndMDMSchoolGetByDDOIdDelegate == null)) {
                this.onEndMDMSchoolGetByDDOIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMDMSchoolGetByDDOId);
            }
            if ((this.onMDMSchoolGetByDDOIdCompletedDelegate == null)) {
                this.onMDMSchoolGetByDDOIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMSchoolGetByDDOIdCompleted);
            }
            // The DDO id first, then the security info, as OnBeginMDMSchoolGetByDDOId reads them.
            base.InvokeAsync(this.onBeginMDMSchoolGetByDDOIdDelegate, new object[] {
                        intMDMDDOId,
                        secuinfo}, this.onEndMDMSchoolGetByDDOIdDelegate, this.onMDMSchoolGetByDDOIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks while the service performs a logical delete of the school with the given id. Like
        /// MDMContractorDelete, it returns a status reply rather than a school object, and failures
        /// are thrown to the caller.
        /// </summary>
        public returndbmlStatus MDMSchoolLogicalDeleteByMDMSchoolId(int intMDMSchoolId, SecurityInfo secuinfo) {
            return base.Channel.MDMSchoolLogicalDeleteByMDMSchoolId(intMDMSchoolId, secuinfo);
        }
    }
}
