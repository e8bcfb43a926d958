/*
 * Wraps remote operations for workflow activities and grievance records in three calling styles: a
 * blocking call, a Begin/End pair, and an event-based Async call. The blocking and Begin/End
 * members pass their arguments directly to the ClientBase channel. Each Async member packs its
 * arguments into an object array and hands ClientBase.InvokeAsync three cached delegates. The
 * first is an OnBegin method that unpacks the array by position and starts the Begin call. The
 * second is an OnEnd method that wraps the End result in a one-element array, and the third is an
 * On...Completed method that builds the operation's own event args and raises its Completed event.
 * The array order written in each Async method must match the indexes read in its OnBegin method.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Finishes a call started by the matching Begin method, returning the
        /// returndbmlWorkFlowActivity result or throwing the error from the remote call. The
        /// Advanced browsable state hides it from default IntelliSense, which points callers toward
        /// the Async overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivity EndExecutedTaskGetByOfficeIdUserId(System.IAsyncResult result) {
            return base.Channel.EndExecutedTaskGetByOfficeIdUserId(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate that InvokeAsync calls. It reads inValues in the
        /// order ExecutedTaskGetByOfficeIdUserIdAsync built it: office id at 0, user id at 1,
        /// SecurityInfo at 2. The int casts unbox, so each of those slots must hold a boxed int or
        /// an InvalidCastException is thrown.
        /// </summary>
        private System.IAsyncResult OnBeginExecutedTaskGetByOfficeIdUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            int intUserId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginExecutedTaskGetByOfficeIdUserId(intOfficeId, intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate after the channel finishes. The single result is
        /// wrapped in a one-element array because InvokeAsync passes results as object[], so the
        /// completed handler finds it at e.Results index 0.
        /// </summary>
        private object[] OnEndExecutedTaskGetByOfficeIdUserId(System.IAsyncResult result) {
            returndbmlWorkFlowActivity retVal = this.EndExecutedTaskGetByOfficeIdUserId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the Async call
        /// started, so it normally runs on the caller's thread, such as a UI thread. If nothing is
        /// subscribed, the result is dropped without notice.
        /// </summary>
        private void OnExecutedTaskGetByOfficeIdUserIdCompleted(object state) {
            if ((this.ExecutedTaskGetByOfficeIdUserIdCompleted != null)) {
                // The state object is ClientBase's completion args. Its Results, Error, Cancelled
                // and UserState values are passed into the operation-specific args class so
                // handlers get a typed result.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecutedTaskGetByOfficeIdUserIdCompleted(this, new ExecutedTaskGetByOfficeIdUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, so the completed handler sees null in UserState and
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void ExecutedTaskGetByOfficeIdUserIdAsync(int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            this.ExecutedTaskGetByOfficeIdUserIdAsync(intOfficeId, intUserId, secuinfo, null);
        }
        
        /// <summary>
        /// The method returns at once. The outcome, including any failure, arrives only through the
        /// ExecutedTaskGetByOfficeIdUserIdCompleted event, never as a return value or thrown
        /// exception here.
        /// </summary>
        public void ExecutedTaskGetByOfficeIdUserIdAsync(int intOfficeId, int intUserId, SecurityInfo secuinfo, object userState) {
            // Each delegate is created on the first call and kept in its field, so later calls
            // reuse the same three instances instead of allocating new ones.
            if ((this.onBeginExecutedTaskGetByOfficeIdUserIdDelegate == null)) {
                this.onBeginExecutedTaskGetByOfficeIdUserIdDelegate = new BeginOperationDelegate(this.OnBeginExecutedTaskGetByOfficeIdUserId);
            }
            if ((this.onEndExecutedTaskGetByOfficeIdUserIdDelegate == null)) {
                this.onEndExecutedTaskGetByOfficeIdUserIdDelegate = new EndOperationDelegate(this.OnEndExecutedTaskGetByOfficeIdUserId);
            }
            if ((this.onExecutedTaskGetByOfficeIdUserIdCompletedDelegate == null)) {
                this.onExecutedTaskGetByOfficeIdUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecutedTaskGetByOfficeIdUserIdCompleted);
            }
            // The order of the array here (office id, user id, SecurityInfo) is the contract that
            // OnBeginExecutedTaskGetByOfficeIdUserId relies on when it reads indexes 0, 1 and 2.
            // Reordering either side breaks the casts.
            base.InvokeAsync(this.onBeginExecutedTaskGetByOfficeIdUserIdDelegate, new object[] {
                        intOfficeId,
                        intUserId,
                        secuinfo}, this.onEndExecutedTaskGetByOfficeIdUserIdDelegate, this.onExecutedTaskGetByOfficeIdUserIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread on the channel until the service returns a
        /// returndbmlWorkFlowActivity or the call fails. The whole collection of
        /// dbmlWorkFlowActivityView rows is passed as a single argument.
        /// </summary>
        public returndbmlWorkFlowActivity WorkFlowActivityEdit(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityEdit(objdbmlWFActivity, secuinfo);
        }

        /// <summary>
        /// Starts the edit without blocking. The callback runs on completion, and asyncState is
        /// carried in the returned IAsyncResult. EndWorkFlowActivityEdit must then be called with
        /// that same IAsyncResult to get the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowActivityEdit(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowActivityEdit(objdbmlWFActivity, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the call begun by BeginWorkFlowActivityEdit. It throws here if the remote call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivity EndWorkFlowActivityEdit(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowActivityEdit(result);
        }
        
        /// <summary>
        /// Reads the array built in WorkFlowActivityEditAsync: the collection at index 0 and
        /// SecurityInfo at 1. These are reference casts, so a null in either slot is passed to the
        /// Begin call unchanged rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowActivityEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity = ((System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView>)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowActivityEdit(objdbmlWFActivity, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit result in a one-element array for InvokeAsync. If EndWorkFlowActivityEdit
        /// throws, InvokeAsync reports the exception through the Error value of the completion args
        /// instead of raising it to the caller.
        /// </summary>
        private object[] OnEndWorkFlowActivityEdit(System.IAsyncResult result) {
            returndbmlWorkFlowActivity retVal = this.EndWorkFlowActivityEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WorkFlowActivityEditCompleted on the context captured at call time. If no handler
        /// is attached, the outcome is discarded.
        /// </summary>
        private void OnWorkFlowActivityEditCompleted(object state) {
            if ((this.WorkFlowActivityEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowActivityEditCompleted(this, new WorkFlowActivityEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the three-argument overload, with a null userState.
        /// </summary>
        public void WorkFlowActivityEditAsync(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo) {
            this.WorkFlowActivityEditAsync(objdbmlWFActivity, secuinfo, null);
        }

        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates, then starts the call
        /// and returns immediately. The array order (collection, SecurityInfo) must match the
        /// indexes read in OnBeginWorkFlowActivityEdit.
        /// </summary>
        public void WorkFlowActivityEditAsync(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowActivityEditDelegate == null)) {
                this.onBeginWorkFlowActivityEditDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowActivityEdit);
            }
            if ((this.onEndWorkFlowActivityEditDelegate == null)) {
                this.onEndWorkFlowActivityEditDelegate = new EndOperationDelegate(this.OnEndWorkFlowActivityEdit);
            }
            if ((this.onWorkFlowActivityEditCompletedDelegate == null)) {
                this.onWorkFlowActivityEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowActivityEditCompleted);
            }
            // InvokeAsync runs the Begin delegate with this array, calls the End delegate when the
            // channel finishes, and posts the completed delegate with userState attached to the
            // args.
            base.InvokeAsync(this.onBeginWorkFlowActivityEditDelegate, new object[] {
                        objdbmlWFActivity,
                        secuinfo}, this.onEndWorkFlowActivityEditDelegate, this.onWorkFlowActivityEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking insert: waits on the channel for the returndbmlWorkFlowActivity result. It
        /// takes the same collection and SecurityInfo shape as WorkFlowActivityEdit but calls a
        /// separate service operation.
        /// </summary>
        public returndbmlWorkFlowActivity WorkFlowActivityInsert(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo) {
            return base.Channel.WorkFlowActivityInsert(objdbmlWFActivity, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the insert. The result is retrieved only by passing the returned
        /// IAsyncResult to EndWorkFlowActivityInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowActivityInsert(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowActivityInsert(objdbmlWFActivity, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the insert begun by BeginWorkFlowActivityInsert, returning its result or throwing
        /// the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWorkFlowActivity EndWorkFlowActivityInsert(System.IAsyncResult result) {
            return base.Channel.EndWorkFlowActivityInsert(result);
        }
        
        /// <summary>
        /// Unpacks the array from WorkFlowActivityInsertAsync, with the collection at index 0 and
        /// SecurityInfo at 1. A different order in the Async method would make these casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginWorkFlowActivityInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity = ((System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView>)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginWorkFlowActivityInsert(objdbmlWFActivity, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the single insert result at index 0 of the array that becomes e.Results in the
        /// completed handler.
        /// </summary>
        private object[] OnEndWorkFlowActivityInsert(System.IAsyncResult result) {
            returndbmlWorkFlowActivity retVal = this.EndWorkFlowActivityInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WorkFlowActivityInsertCompleted with typed args when a handler is attached.
        /// Otherwise the result, including any error, is silently dropped.
        /// </summary>
        private void OnWorkFlowActivityInsertCompleted(object state) {
            if ((this.WorkFlowActivityInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkFlowActivityInsertCompleted(this, new WorkFlowActivityInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void WorkFlowActivityInsertAsync(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo) {
            this.WorkFlowActivityInsertAsync(objdbmlWFActivity, secuinfo, null);
        }

        /// <summary>
        /// Builds the three delegates once and reuses them on every later call, then starts the
        /// insert and returns before the service replies. The result arrives only through
        /// WorkFlowActivityInsertCompleted.
        /// </summary>
        public void WorkFlowActivityInsertAsync(System.Collections.ObjectModel.ObservableCollection<dbmlWorkFlowActivityView> objdbmlWFActivity, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWorkFlowActivityInsertDelegate == null)) {
                this.onBeginWorkFlowActivityInsertDelegate = new BeginOperationDelegate(this.OnBeginWorkFlowActivityInsert);
            }
            if ((this.onEndWorkFlowActivityInsertDelegate == null)) {
                this.onEndWorkFlowActivityInsertDelegate = new EndOperationDelegate(this.OnEndWorkFlowActivityInsert);
            }
            if ((this.onWorkFlowActivityInsertCompletedDelegate == null)) {
                this.onWorkFlowActivityInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkFlowActivityInsertCompleted);
            }
            base.InvokeAsync(this.onBeginWorkFlowActivityInsertDelegate, new object[] {
                        objdbmlWFActivity,
                        secuinfo}, this.onEndWorkFlowActivityInsertDelegate, this.onWorkFlowActivityInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of a returndbmlGrievanceAlertView for one office id. The same return type
        /// is shared by the pending-action, action-search and search-view operations below, each a
        /// separate service call.
        /// </summary>
        public returndbmlGrievanceAlertView GrievanceAlertViewGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceAlertViewGetbyOfficeId(intOfficeId, secuinfo);
        }

        /// <summary>
        /// Starts the alert-view fetch without blocking. EndGrievanceAlertViewGetbyOfficeId must be
        /// called with the returned IAsyncResult to get the data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceAlertViewGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceAlertViewGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the alert-view fetch, returning the view result or throwing the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAlertView EndGrievanceAlertViewGetbyOfficeId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceAlertViewGetbyOfficeId(result);
        }
        
        /// <summary>
        /// Reads the office id from index 0 as an unboxed int and SecurityInfo from index 1, the
        /// order GrievanceAlertViewGetbyOfficeIdAsync writes them in.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceAlertViewGetbyOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceAlertViewGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the alert-view result in a one-element array so the completed args can expose it
        /// from Results index 0.
        /// </summary>
        private object[] OnEndGrievanceAlertViewGetbyOfficeId(System.IAsyncResult result) {
            returndbmlGrievanceAlertView retVal = this.EndGrievanceAlertViewGetbyOfficeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns ClientBase's completion state into
        /// GrievanceAlertViewGetbyOfficeIdCompletedEventArgs and raises the event. It does nothing
        /// when no handler is subscribed.
        /// </summary>
        private void OnGrievanceAlertViewGetbyOfficeIdCompleted(object state) {
            if ((this.GrievanceAlertViewGetbyOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceAlertViewGetbyOfficeIdCompleted(this, new GrievanceAlertViewGetbyOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GrievanceAlertViewGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo) {
            this.GrievanceAlertViewGetbyOfficeIdAsync(intOfficeId, secuinfo, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, packs office id then SecurityInfo, and starts
        /// the call through InvokeAsync. It returns at once, and errors surface only in the
        /// completed event's args.
        /// </summary>
        public void GrievanceAlertViewGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceAlertViewGetbyOfficeIdDelegate == null)) {
                this.onBeginGrievanceAlertViewGetbyOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginGrievanceAlertViewGetbyOfficeId);
            }
            if ((this.onEndGrievanceAlertViewGetbyOfficeIdDelegate == null)) {
                this.onEndGrievanceAlertViewGetbyOfficeIdDelegate = new EndOperationDelegate(this.OnEndGrievanceAlertViewGetbyOfficeId);
            }
            if ((this.onGrievanceAlertViewGetbyOfficeIdCompletedDelegate == null)) {
                this.onGrievanceAlertViewGetbyOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceAlertViewGetbyOfficeIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceAlertViewGetbyOfficeIdDelegate, new object[] {
                        intOfficeId,
                        secuinfo}, this.onEndGrievanceAlertViewGetbyOfficeIdDelegate, this.onGrievanceAlertViewGetbyOfficeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns a returndbmlGrievanceAlertView for the given office id, using
        /// the same argument and result shapes as GrievanceAlertViewGetbyOfficeId.
        /// </summary>
        public returndbmlGrievanceAlertView GrievanceDetailsForPendingActionGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceDetailsForPendingActionGetbyOfficeId(intOfficeId, secuinfo);
        }

        /// <summary>
        /// Non-blocking start. Pair it with EndGrievanceDetailsForPendingActionGetbyOfficeId on the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceDetailsForPendingActionGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceDetailsForPendingActionGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the result of the call begun by
        /// BeginGrievanceDetailsForPendingActionGetbyOfficeId, or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAlertView EndGrievanceDetailsForPendingActionGetbyOfficeId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceDetailsForPendingActionGetbyOfficeId(result);
        }
        
        /// <summary>
        /// Expects a boxed int office id at index 0 and SecurityInfo at index 1. Any other order in
        /// the Async method causes an InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceDetailsForPendingActionGetbyOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceDetailsForPendingActionGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the single result at index 0 for the completion args.
        /// </summary>
        private object[] OnEndGrievanceDetailsForPendingActionGetbyOfficeId(System.IAsyncResult result) {
            returndbmlGrievanceAlertView retVal = this.EndGrievanceDetailsForPendingActionGetbyOfficeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GrievanceDetailsForPendingActionGetbyOfficeIdCompleted on the captured context
        /// when subscribed. Otherwise the outcome is discarded.
        /// </summary>
        private void OnGrievanceDetailsForPendingActionGetbyOfficeIdCompleted(object state) {
            if ((this.GrievanceDetailsForPendingActionGetbyOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceDetailsForPendingActionGetbyOfficeIdCompleted(this, new GrievanceDetailsForPendingActionGetbyOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GrievanceDetailsForPendingActionGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo) {
            this.GrievanceDetailsForPendingActionGetbyOfficeIdAsync(intOfficeId, secuinfo, null);
        }

        /// <summary>
        /// Creates and caches the begin, end and completed delegates once, then starts the call and
        /// returns without waiting. The array order must stay office id, then SecurityInfo.
        /// </summary>
        public void GrievanceDetailsForPendingActionGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceDetailsForPendingActionGetbyOfficeIdDelegate == null)) {
                this.onBeginGrievanceDetailsForPendingActionGetbyOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginGrievanceDetailsForPendingActionGetbyOfficeId);
            }
            if ((this.onEndGrievanceDetailsForPendingActionGetbyOfficeIdDelegate == null)) {
                this.onEndGrievanceDetailsForPendingActionGetbyOfficeIdDelegate = new EndOperationDelegate(this.OnEndGrievanceDetailsForPendingActionGetbyOfficeId);
            }
            if ((this.onGrievanceDetailsForPendingActionGetbyOfficeIdCompletedDelegate == null)) {
                this.onGrievanceDetailsForPendingActionGetbyOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceDetailsForPendingActionGetbyOfficeIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceDetailsForPendingActionGetbyOfficeIdDelegate, new object[] {
                        intOfficeId,
                        secuinfo}, this.onEndGrievanceDetailsForPendingActionGetbyOfficeIdDelegate, this.onGrievanceDetailsForPendingActionGetbyOfficeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call for the action-search data of one office, returned as a
        /// returndbmlGrievanceAlertView.
        /// </summary>
        public returndbmlGrievanceAlertView GrievanceActionSearchGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionSearchGetbyOfficeId(intOfficeId, secuinfo);
        }

        /// <summary>
        /// Starts the action search without blocking. The result is obtained through
        /// EndGrievanceActionSearchGetbyOfficeId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceActionSearchGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceActionSearchGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the action search, returning its result or throwing the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAlertView EndGrievanceActionSearchGetbyOfficeId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceActionSearchGetbyOfficeId(result);
        }
        
        /// <summary>
        /// Unpacks office id (index 0, unboxed int) and SecurityInfo (index 1) from the array built
        /// by GrievanceActionSearchGetbyOfficeIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceActionSearchGetbyOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceActionSearchGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the search result so the completed handler reads it from Results index 0.
        /// </summary>
        private object[] OnEndGrievanceActionSearchGetbyOfficeId(System.IAsyncResult result) {
            returndbmlGrievanceAlertView retVal = this.EndGrievanceActionSearchGetbyOfficeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed args from ClientBase's completion state and raises
        /// GrievanceActionSearchGetbyOfficeIdCompleted, but only if a handler is attached.
        /// </summary>
        private void OnGrievanceActionSearchGetbyOfficeIdCompleted(object state) {
            if ((this.GrievanceActionSearchGetbyOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceActionSearchGetbyOfficeIdCompleted(this, new GrievanceActionSearchGetbyOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GrievanceActionSearchGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo) {
            this.GrievanceActionSearchGetbyOfficeIdAsync(intOfficeId, secuinfo, null);
        }

        /// <summary>
        /// Lazily creates the three delegates, then hands InvokeAsync the office id and
        /// SecurityInfo in the order OnBeginGrievanceActionSearchGetbyOfficeId reads them.
        /// </summary>
        public void GrievanceActionSearchGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceActionSearchGetbyOfficeIdDelegate == null)) {
                this.onBeginGrievanceActionSearchGetbyOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginGrievanceActionSearchGetbyOfficeId);
            }
            if ((this.onEndGrievanceActionSearchGetbyOfficeIdDelegate == null)) {
                this.onEndGrievanceActionSearchGetbyOfficeIdDelegate = new EndOperationDelegate(this.OnEndGrievanceActionSearchGetbyOfficeId);
            }
            if ((this.onGrievanceActionSearchGetbyOfficeIdCompletedDelegate == null)) {
                this.onGrievanceActionSearchGetbyOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceActionSearchGetbyOfficeIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceActionSearchGetbyOfficeIdDelegate, new object[] {
                        intOfficeId,
                        secuinfo}, this.onEndGrievanceActionSearchGetbyOfficeIdDelegate, this.onGrievanceActionSearchGetbyOfficeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the search view for one office, again typed as
        /// returndbmlGrievanceAlertView.
        /// </summary>
        public returndbmlGrievanceAlertView GrievanceSearchViewGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceSearchViewGetbyOfficeId(intOfficeId, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the search-view fetch. It must be completed with
        /// EndGrievanceSearchViewGetbyOfficeId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceSearchViewGetbyOfficeId(int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceSearchViewGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the search-view call, returning the result or throwing its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAlertView EndGrievanceSearchViewGetbyOfficeId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceSearchViewGetbyOfficeId(result);
        }
        
        /// <summary>
        /// Reads the office id at index 0 and SecurityInfo at index 1. The int cast requires a
        /// boxed int in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceSearchViewGetbyOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceSearchViewGetbyOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single search-view result for InvokeAsync, which passes the array on as
        /// e.Results.
        /// </summary>
        private object[] OnEndGrievanceSearchViewGetbyOfficeId(System.IAsyncResult result) {
            returndbmlGrievanceAlertView retVal = this.EndGrievanceSearchViewGetbyOfficeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GrievanceSearchViewGetbyOfficeIdCompleted with typed args when subscribed. With
        /// no handler, the result and any error are lost.
        /// </summary>
        private void OnGrievanceSearchViewGetbyOfficeIdCompleted(object state) {
            if ((this.GrievanceSearchViewGetbyOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceSearchViewGetbyOfficeIdCompleted(this, new GrievanceSearchViewGetbyOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GrievanceSearchViewGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo) {
            this.GrievanceSearchViewGetbyOfficeIdAsync(intOfficeId, secuinfo, null);
        }

        /// <summary>
        /// Caches the delegates on first use and starts the call asynchronously. The method returns
        /// before the service replies, and the result arrives only through the completed event.
        /// </summary>
        public void GrievanceSearchViewGetbyOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceSearchViewGetbyOfficeIdDelegate == null)) {
                this.onBeginGrievanceSearchViewGetbyOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginGrievanceSearchViewGetbyOfficeId);
            }
            if ((this.onEndGrievanceSearchViewGetbyOfficeIdDelegate == null)) {
                this.onEndGrievanceSearchViewGetbyOfficeIdDelegate = new EndOperationDelegate(this.OnEndGrievanceSearchViewGetbyOfficeId);
            }
            if ((this.onGrievanceSearchViewGetbyOfficeIdCompletedDelegate == null)) {
                this.onGrievanceSearchViewGetbyOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceSearchViewGetbyOfficeIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceSearchViewGetbyOfficeIdDelegate, new object[] {
                        intOfficeId,
                        secuinfo}, this.onEndGrievanceSearchViewGetbyOfficeIdDelegate, this.onGrievanceSearchViewGetbyOfficeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of one grievance registration by its registration id, returning a
        /// returndbmlGrievanceRegistration instead of the alert-view type used by the office-id
        /// lookups.
        /// </summary>
        public returndbmlGrievanceRegistration GrievanceRegistrationGetByRegistrationId(int intRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationGetByRegistrationId(intRegistrationId, secuinfo);
        }

        /// <summary>
        /// Starts the registration lookup without blocking. The registration is retrieved by
        /// passing the returned IAsyncResult to EndGrievanceRegistrationGetByRegistrationId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceRegistrationGetByRegistrationId(int intRegistrationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceRegistrationGetByRegistrationId(intRegistrationId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the registration lookup, returning the result or throwing the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceRegistration EndGrievanceRegistrationGetByRegistrationId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceRegistrationGetByRegistrationId(result);
        }

        /// <summary>
        /// Reads the registration id (boxed int) at index 0 and SecurityInfo at index 1, matching
        /// the array built in GrievanceRegistrationGetByRegistrationIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceRegistrationGetByRegistrationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRegistrationId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceRegistrationGetByRegistrationId(intRegistrationId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the registration result in a one-element array so the completed args can read it
        /// from index 0.
        /// </summary>
        private object[] OnEndGrievanceRegistrationGetByRegistrationId(System.IAsyncResult result) {
            returndbmlGrievanceRegistration retVal = this.EndGrievanceRegistrationGetByRegistrationId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GrievanceRegistrationGetByRegistrationIdCompleted on the context captured at call
        /// time. It does nothing when there is no subscriber.
        /// </summary>
        private void OnGrievanceRegistrationGetByRegistrationIdCompleted(object state) {
            if ((this.GrievanceRegistrationGetByRegistrationIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceRegistrationGetByRegistrationIdCompleted(this, new GrievanceRegistrationGetByRegistrationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so UserState in the completed args is null.
        /// </summary>
        public void GrievanceRegistrationGetByRegistrationIdAsync(int intRegistrationId, SecurityInfo secuinfo) {
            this.GrievanceRegistrationGetByRegistrationIdAsync(intRegistrationId, secuinfo, null);
        }

        /// <summary>
        /// Creates the three delegates on the first call and reuses them afterwards, then starts
        /// the lookup and returns immediately. The outcome, including failures, arrives only
        /// through GrievanceRegistrationGetByRegistrationIdCompleted.
        /// </summary>
        public void GrievanceRegistrationGetByRegistrationIdAsync(int intRegistrationId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceRegistrationGetByRegistrationIdDelegate == null)) {
                this.onBeginGrievanceRegistrationGetByRegistrationIdDelegate = new BeginOperationDelegate(this.OnBeginGrievanceRegistrationGetByRegistrationId);
            }
            if ((this.onEndGrievanceRegistrationGetByRegistrationIdDelegate == null)) {
                this.onEndGrievanceRegistrationGetByRegistrationIdDelegate = new EndOperationDelegate(this.OnEndGrievanceRegistrationGetByRegistrationId);
            }
            if ((this.onGrievanceRegistrationGetByRegistrationIdCompletedDelegate == null)) {
                this.onGrievanceRegistrationGetByRegistrationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceRegistrationGetByRegistrationIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceRegistrationGetByRegistrationIdDelegate, new object[] {
                        intRegistrationId,
                        secuinfo}, this.onEndGrievanceRegistrationGetByRegistrationIdDelegate, this.onGrievanceRegistrationGetByRegistrationIdCompletedDelegate, userState);
        }
    }
}
