/*
 * Exposes remote operations on workflows, rights properties and user rights through a WCF client,
 * each in three calling styles: a blocking call, a Begin/End pair, and an event-based ...Async
 * method that reports through a ...Completed event. The blocking and Begin/End methods pass their
 * arguments straight to base.Channel. Each ...Async method packs its arguments into an object
 * array and hands ClientBase.InvokeAsync three cached delegates. The first is an OnBegin...
 * handler that unpacks the array by index and calls the Begin method. The second is an OnEnd...
 * handler that calls the End method and wraps the reply in a one-element array, and the third is
 * an On...Completed handler that raises the public event; the slot each argument takes in the
 * packed array must match the index its OnBegin handler reads.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <remarks/>
        public void WorkFlowGetBPIdOfficeIdUserIdAsync(int intBPId, int intOfficeId, int intUserId, SecurityInfo secuinfo, object userState) {
            // The three delegate fields for an operation are created on the first Async call and
            // reused by every later call on this client instance. Each is bound to this instance's
            // private handlers, so repeated calls do not allocate new delegates.
            if ((this.onBeginWorkFlowGetBPIdOfficeIdUserIdDelegate == null)) {
                this.onBeginWorkFlowGetBPIdOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWorkFlowGetBPIdOfficeIdUserId);
            }
            if ((this.onEndWorkFlowGetBPIdOfficeIdUserIdDelegate == null)) {
                this.onEndWorkFlowGetBPIdOfficeIdUserIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWorkFlowGetBPIdOfficeIdUserId);
            }
            if ((this.onWorkFlowGetBPIdOfficeIdUserIdCompletedDelegate == null)) {
                // InvokeAsync takes the completion step as a SendOrPostCallback and posts it
                // through the synchronization context captured when the call starts. A caller on a
                // UI thread therefore receives the completed event back on that thread.
                this.onWorkFlowGetBPIdOfficeIdUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowGetBPIdOfficeIdUserIdCompleted);
            }
            // Arguments are packed as intBPId, intOfficeId, intUserId, secuinfo at indexes 0 to 3,
            // and the begin handler must read them in that order. InvokeAsync returns at once, and
            // the reply arrives later through the completed delegate together with userState.
            base.InvokeAsync(this.onBeginWorkFlowGetBPIdOfficeIdUserIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndWorkFlowGetBPIdOfficeIdUserIdDelegate, this.onWorkFlowGetBPIdOfficeIdUserIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlWorkFlow WorkFlowUserRightsGetByBusinessProcessIdUserGroupId(int intBPId, int intUserGroupId, SecurityInfo secuinfo) {
            // Blocks the calling thread until the service replies. A fault, timeout or
            // communication failure surfaces here as an exception, not as a return value.
            return base.Channel.WorkFlowUserRightsGetByBusinessProcessIdUserGroupId(intBPId, intUserGroupId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(int intBPId, int intUserGroupId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go to the channel unchanged. The returned IAsyncResult must
            // later be passed to EndWorkFlowUserRightsGetByBusinessProcessIdUserGroupId to obtain
            // the reply.
            return base.Channel.BeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(intBPId, intUserGroupId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWorkFlow EndWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(System.IAsyncResult result) {
            // Waits if the call has not finished yet and rethrows any exception the remote call
            // produced. It must receive the IAsyncResult from the matching Begin call, not one
            // from another operation.
            return base.Channel.EndWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array packed in
        /// WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdAsync: index 0 is intBPId, 1 is
        /// intUserGroupId and 2 is secuinfo. The (int) casts unbox, so a slot that does not hold a
        /// boxed int throws InvalidCastException. Two int slots swapped would not throw, but the
        /// ids would reach the service crossed.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intUserGroupId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(intBPId, intUserGroupId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single reply is wrapped in a one-element array because InvokeAsync carries results
        /// as object[], and this array arrives at the completed handler as e.Results. If the End
        /// call throws, InvokeAsync reports the exception through e.Error in place of results.
        /// </summary>
        private object[] OnEndWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(System.IAsyncResult result) {
            returndbmlWorkFlow retVal = this.EndWorkFlowUserRightsGetByBusinessProcessIdUserGroupId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the completion. With no subscriber attached, the reply and
        /// any error are discarded without notice.
        /// </summary>
        private void OnWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompleted(object state) {
            if ((this.WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompleted != null)) {
                // The cast holds because InvokeAsync passes its own InvokeAsyncCompletedEventArgs
                // as the posted state object.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so subscribers see them unchanged, with this client as sender.
                this.WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompleted(this, new WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdAsync(int intBPId, int intUserGroupId, SecurityInfo secuinfo) {
            // Passes null as userState. Concurrent calls made through this overload therefore
            // cannot be told apart inside the completed event.
            this.WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdAsync(intBPId, intUserGroupId, secuinfo, null);
        }
        
        /// <remarks/>
        public void WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdAsync(int intBPId, int intUserGroupId, SecurityInfo secuinfo, object userState) {
            // The delegate fields here belong only to this operation, so caching them does not
            // affect any other operation's Async calls.
            if ((this.onBeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate == null)) {
                this.onBeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupId);
            }
            if ((this.onEndWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate == null)) {
                this.onEndWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWorkFlowUserRightsGetByBusinessProcessIdUserGroupId);
            }
            if ((this.onWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompletedDelegate == null)) {
                this.onWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompleted);
            }
            // Three values are packed: intBPId at 0, intUserGroupId at 1 and secuinfo at 2, the
            // order OnBeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupId unpacks them in.
            base.InvokeAsync(this.onBeginWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate, new object[] {
                        intBPId,
                        intUserGroupId,
                        secuinfo}, this.onEndWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdDelegate, this.onWorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlProperties RightsPropertiesGetByBusinessProcessId(int intBPId, SecurityInfo secuinfo) {
            // Sends only the business process id and secuinfo, and blocks until the
            // returndbmlProperties reply or an exception comes back.
            return base.Channel.RightsPropertiesGetByBusinessProcessId(intBPId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRightsPropertiesGetByBusinessProcessId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call without waiting. callback fires when the reply is ready, and
            // asyncState is returned on the IAsyncResult for the caller's own use.
            return base.Channel.BeginRightsPropertiesGetByBusinessProcessId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndRightsPropertiesGetByBusinessProcessId(System.IAsyncResult result) {
            // Completes the call begun by BeginRightsPropertiesGetByBusinessProcessId and returns
            // its reply, or rethrows the remote error.
            return base.Channel.EndRightsPropertiesGetByBusinessProcessId(result);
        }
        
        /// <summary>
        /// Only two slots are read: intBPId at 0 and secuinfo at 1. Adding a parameter means
        /// changing the packing in RightsPropertiesGetByBusinessProcessIdAsync and these indexes
        /// together.
        /// </summary>
        private System.IAsyncResult OnBeginRightsPropertiesGetByBusinessProcessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRightsPropertiesGetByBusinessProcessId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The End call runs inside InvokeAsync's completion path, so an exception here reaches
        /// subscribers as Error rather than the Async caller.
        /// </summary>
        private object[] OnEndRightsPropertiesGetByBusinessProcessId(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndRightsPropertiesGetByBusinessProcessId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RightsPropertiesGetByBusinessProcessIdCompleted only if a handler is attached.
        /// Handlers should check Error and Cancelled before reading the result.
        /// </summary>
        private void OnRightsPropertiesGetByBusinessProcessIdCompleted(object state) {
            if ((this.RightsPropertiesGetByBusinessProcessIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RightsPropertiesGetByBusinessProcessIdCompleted(this, new RightsPropertiesGetByBusinessProcessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RightsPropertiesGetByBusinessProcessIdAsync(int intBPId, SecurityInfo secuinfo) {
            // Convenience overload that forwards with a null userState.
            this.RightsPropertiesGetByBusinessProcessIdAsync(intBPId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RightsPropertiesGetByBusinessProcessIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            // Each handler delegate is created once per client instance, on the first call of this
            // Async method.
            if ((this.onBeginRightsPropertiesGetByBusinessProcessIdDelegate == null)) {
                this.onBeginRightsPropertiesGetByBusinessProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRightsPropertiesGetByBusinessProcessId);
            }
            if ((this.onEndRightsPropertiesGetByBusinessProcessIdDelegate == null)) {
                this.onEndRightsPropertiesGetByBusinessProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRightsPropertiesGetByBusinessProcessId);
            }
            if ((this.onRightsPropertiesGetByBusinessProcessIdCompletedDelegate == null)) {
                this.onRightsPropertiesGetByBusinessProcessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRightsPropertiesGetByBusinessProcessIdCompleted);
            }
            // The packed order intBPId then secuinfo must stay in step with the indexes in
            // OnBeginRightsPropertiesGetByBusinessProcessId.
            base.InvokeAsync(this.onBeginRightsPropertiesGetByBusinessProcessIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndRightsPropertiesGetByBusinessProcessIdDelegate, this.onRightsPropertiesGetByBusinessProcessIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlProperties RightsPropertiesDelete(int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo) {
            // Takes the business process, workflow and property ids that select the entry, plus
            // secuinfo. The reply uses the same returndbmlProperties type as the property lookups.
            return base.Channel.RightsPropertiesDelete(intBPId, intWorkFlowId, intPropertyId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRightsPropertiesDelete(int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of RightsPropertiesDelete. Nothing is sent back to the caller
            // until EndRightsPropertiesDelete is called with this IAsyncResult.
            return base.Channel.BeginRightsPropertiesDelete(intBPId, intWorkFlowId, intPropertyId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndRightsPropertiesDelete(System.IAsyncResult result) {
            // Returns the delete reply, or rethrows the error the remote call raised.
            return base.Channel.EndRightsPropertiesDelete(result);
        }
        
        /// <summary>
        /// Four slots are read: intBPId at 0, intWorkFlowId at 1, intPropertyId at 2 and secuinfo
        /// at 3. For example, RightsPropertiesDeleteAsync(5, 8, 13, info) packs {5, 8, 13, info},
        /// and this method calls BeginRightsPropertiesDelete(5, 8, 13, info, callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginRightsPropertiesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intWorkFlowId = ((int)(inValues[1]));
            int intPropertyId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginRightsPropertiesDelete(intBPId, intWorkFlowId, intPropertyId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One reply value goes at index 0 of the result array, the position the completed event
        /// args are built from.
        /// </summary>
        private object[] OnEndRightsPropertiesDelete(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndRightsPropertiesDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the posted completion to RightsPropertiesDeleteCompleted. If no handler is
        /// attached, the outcome of the delete is not reported anywhere.
        /// </summary>
        private void OnRightsPropertiesDeleteCompleted(object state) {
            if ((this.RightsPropertiesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RightsPropertiesDeleteCompleted(this, new RightsPropertiesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RightsPropertiesDeleteAsync(int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo) {
            // Forwards with userState null.
            this.RightsPropertiesDeleteAsync(intBPId, intWorkFlowId, intPropertyId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RightsPropertiesDeleteAsync(int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRightsPropertiesDeleteDelegate == null)) {
                this.onBeginRightsPropertiesDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRightsPropertiesDelete);
            }
            if ((this.onEndRightsPropertiesDeleteDelegate == null)) {
                this.onEndRightsPropertiesDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRightsPropertiesDelete);
            }
            if ((this.onRightsPropertiesDeleteCompletedDelegate == null)) {
                this.onRightsPropertiesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRightsPropertiesDeleteCompleted);
            }
            // Packing order here must match OnBeginRightsPropertiesDelete. Because all three ids
            // are ints, swapping any two would not throw and would send the wrong ids to the
            // delete.
            base.InvokeAsync(this.onBeginRightsPropertiesDeleteDelegate, new object[] {
                        intBPId,
                        intWorkFlowId,
                        intPropertyId,
                        secuinfo}, this.onEndRightsPropertiesDeleteDelegate, this.onRightsPropertiesDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlProperties RightsPropertiesInsert(int intRightsPropertiesId, int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo) {
            // Takes intRightsPropertiesId ahead of the same three ids that RightsPropertiesDelete
            // takes, followed by secuinfo.
            return base.Channel.RightsPropertiesInsert(intRightsPropertiesId, intBPId, intWorkFlowId, intPropertyId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRightsPropertiesInsert(int intRightsPropertiesId, int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begins the insert without blocking. The matching EndRightsPropertiesInsert must be
            // called to collect the reply or the error.
            return base.Channel.BeginRightsPropertiesInsert(intRightsPropertiesId, intBPId, intWorkFlowId, intPropertyId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndRightsPropertiesInsert(System.IAsyncResult result) {
            // Returns the insert reply from the channel for the given IAsyncResult.
            return base.Channel.EndRightsPropertiesInsert(result);
        }
        
        /// <summary>
        /// Five slots, with intRightsPropertiesId at 0, which moves the other ids up one place
        /// compared with the delete: intBPId at 1, intWorkFlowId at 2, intPropertyId at 3 and
        /// secuinfo at 4. For example, packing {0, 5, 8, 13, info} yields
        /// BeginRightsPropertiesInsert(0, 5, 8, 13, info, ...).
        /// </summary>
        private System.IAsyncResult OnBeginRightsPropertiesInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRightsPropertiesId = ((int)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            int intWorkFlowId = ((int)(inValues[2]));
            int intPropertyId = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginRightsPropertiesInsert(intRightsPropertiesId, intBPId, intWorkFlowId, intPropertyId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert reply for InvokeAsync. An exception thrown by EndRightsPropertiesInsert
        /// becomes e.Error in the completed event.
        /// </summary>
        private object[] OnEndRightsPropertiesInsert(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndRightsPropertiesInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RightsPropertiesInsertCompleted with the reply, error, cancel flag and userState
        /// taken from the posted args.
        /// </summary>
        private void OnRightsPropertiesInsertCompleted(object state) {
            if ((this.RightsPropertiesInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RightsPropertiesInsertCompleted(this, new RightsPropertiesInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RightsPropertiesInsertAsync(int intRightsPropertiesId, int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo) {
            // Forwards with userState null, so overlapping inserts started through this overload
            // share the same null state in their events.
            this.RightsPropertiesInsertAsync(intRightsPropertiesId, intBPId, intWorkFlowId, intPropertyId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RightsPropertiesInsertAsync(int intRightsPropertiesId, int intBPId, int intWorkFlowId, int intPropertyId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRightsPropertiesInsertDelegate == null)) {
                this.onBeginRightsPropertiesInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRightsPropertiesInsert);
            }
            if ((this.onEndRightsPropertiesInsertDelegate == null)) {
                this.onEndRightsPropertiesInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRightsPropertiesInsert);
            }
            if ((this.onRightsPropertiesInsertCompletedDelegate == null)) {
                this.onRightsPropertiesInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRightsPropertiesInsertCompleted);
            }
            // The five values are packed in the same order OnBeginRightsPropertiesInsert reads
            // them, intRightsPropertiesId first.
            base.InvokeAsync(this.onBeginRightsPropertiesInsertDelegate, new object[] {
                        intRightsPropertiesId,
                        intBPId,
                        intWorkFlowId,
                        intPropertyId,
                        secuinfo}, this.onEndRightsPropertiesInsertDelegate, this.onRightsPropertiesInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlProperties RightsPropertiesGetByBusinessProcessIdWorkFlowId(int intBPId, int intWorkFlowId, SecurityInfo secuinfo) {
            // Looks up properties for one business process and one workflow, blocking until the
            // reply or an exception arrives.
            return base.Channel.RightsPropertiesGetByBusinessProcessIdWorkFlowId(intBPId, intWorkFlowId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRightsPropertiesGetByBusinessProcessIdWorkFlowId(int intBPId, int intWorkFlowId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Passes the two ids and secuinfo to the channel and returns the IAsyncResult that
            // EndRightsPropertiesGetByBusinessProcessIdWorkFlowId needs.
            return base.Channel.BeginRightsPropertiesGetByBusinessProcessIdWorkFlowId(intBPId, intWorkFlowId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndRightsPropertiesGetByBusinessProcessIdWorkFlowId(System.IAsyncResult result) {
            // Waits for and returns the reply for the matching Begin call.
            return base.Channel.EndRightsPropertiesGetByBusinessProcessIdWorkFlowId(result);
        }
        
        /// <summary>
        /// Reads intBPId at 0, intWorkFlowId at 1 and secuinfo at 2. A type mismatch in any slot
        /// throws InvalidCastException before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginRightsPropertiesGetByBusinessProcessIdWorkFlowId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intWorkFlowId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRightsPropertiesGetByBusinessProcessIdWorkFlowId(intBPId, intWorkFlowId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is placed at index 0 so the completed args can expose it.
        /// </summary>
        private object[] OnEndRightsPropertiesGetByBusinessProcessIdWorkFlowId(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndRightsPropertiesGetByBusinessProcessIdWorkFlowId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is attached. The args it receives come
        /// from InvokeAsync, not from this class.
        /// </summary>
        private void OnRightsPropertiesGetByBusinessProcessIdWorkFlowIdCompleted(object state) {
            if ((this.RightsPropertiesGetByBusinessProcessIdWorkFlowIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RightsPropertiesGetByBusinessProcessIdWorkFlowIdCompleted(this, new RightsPropertiesGetByBusinessProcessIdWorkFlowIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RightsPropertiesGetByBusinessProcessIdWorkFlowIdAsync(int intBPId, int intWorkFlowId, SecurityInfo secuinfo) {
            // Forwards with userState null.
            this.RightsPropertiesGetByBusinessProcessIdWorkFlowIdAsync(intBPId, intWorkFlowId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RightsPropertiesGetByBusinessProcessIdWorkFlowIdAsync(int intBPId, int intWorkFlowId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate == null)) {
                this.onBeginRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRightsPropertiesGetByBusinessProcessIdWorkFlowId);
            }
            if ((this.onEndRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate == null)) {
                this.onEndRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRightsPropertiesGetByBusinessProcessIdWorkFlowId);
            }
            if ((this.onRightsPropertiesGetByBusinessProcessIdWorkFlowIdCompletedDelegate == null)) {
                this.onRightsPropertiesGetByBusinessProcessIdWorkFlowIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRightsPropertiesGetByBusinessProcessIdWorkFlowIdCompleted);
            }
            // The packing order intBPId, intWorkFlowId, secuinfo matches the indexes in
            // OnBeginRightsPropertiesGetByBusinessProcessIdWorkFlowId.
            base.InvokeAsync(this.onBeginRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate, new object[] {
                        intBPId,
                        intWorkFlowId,
                        secuinfo}, this.onEndRightsPropertiesGetByBusinessProcessIdWorkFlowIdDelegate, this.onRightsPropertiesGetByBusinessProcessIdWorkFlowIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlUserRights UserRightsGetByBPIdWorkFlowIdUserGroupId(int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            // Reads user rights for a business process, workflow and user group in one blocking
            // call.
            return base.Channel.UserRightsGetByBPIdWorkFlowIdUserGroupId(intBPId, intWorkFlowId, intUserGroupId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserRightsGetByBPIdWorkFlowIdUserGroupId(int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState pass through untouched. The three ids and secuinfo keep the
            // same order as in the blocking call.
            return base.Channel.BeginUserRightsGetByBPIdWorkFlowIdUserGroupId(intBPId, intWorkFlowId, intUserGroupId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserRights EndUserRightsGetByBPIdWorkFlowIdUserGroupId(System.IAsyncResult result) {
            // Returns the returndbmlUserRights reply for the matching Begin call, or rethrows its
            // error.
            return base.Channel.EndUserRightsGetByBPIdWorkFlowIdUserGroupId(result);
        }
        
        /// <summary>
        /// Slots are intBPId at 0, intWorkFlowId at 1, intUserGroupId at 2 and secuinfo at 3. For
        /// example, UserRightsGetByBPIdWorkFlowIdUserGroupIdAsync(2, 4, 6, info) leads to
        /// BeginUserRightsGetByBPIdWorkFlowIdUserGroupId(2, 4, 6, info, ...).
        /// </summary>
        private System.IAsyncResult OnBeginUserRightsGetByBPIdWorkFlowIdUserGroupId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intWorkFlowId = ((int)(inValues[1]));
            int intUserGroupId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginUserRightsGetByBPIdWorkFlowIdUserGroupId(intBPId, intWorkFlowId, intUserGroupId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// A single reply value is returned as a one-element array for InvokeAsync's result
        /// channel.
        /// </summary>
        private object[] OnEndUserRightsGetByBPIdWorkFlowIdUserGroupId(System.IAsyncResult result) {
            returndbmlUserRights retVal = this.EndUserRightsGetByBPIdWorkFlowIdUserGroupId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserRightsGetByBPIdWorkFlowIdUserGroupIdCompleted with the posted outcome.
        /// Nothing is raised when no handler is attached.
        /// </summary>
        private void OnUserRightsGetByBPIdWorkFlowIdUserGroupIdCompleted(object state) {
            if ((this.UserRightsGetByBPIdWorkFlowIdUserGroupIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserRightsGetByBPIdWorkFlowIdUserGroupIdCompleted(this, new UserRightsGetByBPIdWorkFlowIdUserGroupIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UserRightsGetByBPIdWorkFlowIdUserGroupIdAsync(int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            // Convenience overload that supplies null for userState.
            this.UserRightsGetByBPIdWorkFlowIdUserGroupIdAsync(intBPId, intWorkFlowId, intUserGroupId, secuinfo, null);
        }
        
        /// <remarks/>
        public void UserRightsGetByBPIdWorkFlowIdUserGroupIdAsync(int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate == null)) {
                this.onBeginUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserRightsGetByBPIdWorkFlowIdUserGroupId);
            }
            if ((this.onEndUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate == null)) {
                this.onEndUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUserRightsGetByBPIdWorkFlowIdUserGroupId);
            }
            if ((this.onUserRightsGetByBPIdWorkFlowIdUserGroupIdCompletedDelegate == null)) {
                this.onUserRightsGetByBPIdWorkFlowIdUserGroupIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserRightsGetByBPIdWorkFlowIdUserGroupIdCompleted);
            }
            // Four values are packed in the order OnBeginUserRightsGetByBPIdWorkFlowIdUserGroupId
            // unpacks them. The three int ids must not be reordered, because a swap would not
            // throw.
            base.InvokeAsync(this.onBeginUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate, new object[] {
                        intBPId,
                        intWorkFlowId,
                        intUserGroupId,
                        secuinfo}, this.onEndUserRightsGetByBPIdWorkFlowIdUserGroupIdDelegate, this.onUserRightsGetByBPIdWorkFlowIdUserGroupIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlUserRights UserRightsEdit(System.Collections.ObjectModel.ObservableCollection<dbmlUserRights> objdbmlUserRights, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            // Sends the whole collection of dbmlUserRights together with the ids that scope it,
            // and returns the same reply type as the user-rights lookup.
            return base.Channel.UserRightsEdit(objdbmlUserRights, intBPId, intWorkFlowId, intUserGroupId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserRightsEdit(System.Collections.ObjectModel.ObservableCollection<dbmlUserRights> objdbmlUserRights, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begins the edit without blocking. The collection goes to the channel as given, ahead
            // of the ids and secuinfo.
            return base.Channel.BeginUserRightsEdit(objdbmlUserRights, intBPId, intWorkFlowId, intUserGroupId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserRights EndUserRightsEdit(System.IAsyncResult result) {
            // Completes the edit and returns its reply, or rethrows the remote error.
            return base.Channel.EndUserRightsEdit(result);
        }
        
        /// <summary>
        /// Slot 0 holds the collection reference, and a null collection passes the cast as null.
        /// The ints follow at indexes 1 to 3 and secuinfo at 4, so the collection must stay first
        /// in the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginUserRightsEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<dbmlUserRights> objdbmlUserRights = ((System.Collections.ObjectModel.ObservableCollection<dbmlUserRights>)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            int intWorkFlowId = ((int)(inValues[2]));
            int intUserGroupId = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginUserRightsEdit(objdbmlUserRights, intBPId, intWorkFlowId, intUserGroupId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply at index 0. A failure in EndUserRightsEdit reaches subscribers as
        /// Error, not as a thrown exception.
        /// </summary>
        private object[] OnEndUserRightsEdit(System.IAsyncResult result) {
            returndbmlUserRights retVal = this.EndUserRightsEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserRightsEditCompleted only if a handler is attached, so unobserved edit
        /// failures go unreported.
        /// </summary>
        private void OnUserRightsEditCompleted(object state) {
            if ((this.UserRightsEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserRightsEditCompleted(this, new UserRightsEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UserRightsEditAsync(System.Collections.ObjectModel.ObservableCollection<dbmlUserRights> objdbmlUserRights, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            // Forwards every argument unchanged with userState null. The collection travels by
            // reference into the packed array used by InvokeAsync.
            this.UserRightsEditAsync(objdbmlUserRights, intBPId, intWorkFlowId, intUserGroupId, secuinfo, null);
        }
    }
}
