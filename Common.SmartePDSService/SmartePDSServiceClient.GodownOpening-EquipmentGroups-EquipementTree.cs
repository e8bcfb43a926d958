/*
 * Wraps the godown opening and equipment tree operations of the remote service as client methods.
 * Each operation comes in three forms. The blocking form calls the channel and returns its reply.
 * The Begin/End pair passes straight through to the channel's asynchronous operations. The
 * event-based XxxAsync form hands a packed argument array and three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync then runs OnBeginXxx, later OnEndXxx, and finally posts
 * OnXxxCompleted, which raises the matching Completed event. The OnBeginXxx methods read the
 * arguments back by position, so the array order in XxxAsync and the index order in OnBeginXxx
 * must stay the same.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {

        /// <summary>
        /// Finishes an asynchronous GetAll started on the channel. The result passed in must come
        /// from the matching BeginGodownOpeningGetAll, and a fault from the service surfaces here
        /// as an exception rather than at Begin. The Advanced browsable state only hides the method
        /// from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningGetAll(System.IAsyncResult result) {
            // Channel is the proxy that ClientBase creates for the contract, so this call goes
            // through the same channel as the blocking and Begin forms.
            return base.Channel.EndGodownOpeningGetAll(result);
        }

        /// <summary>
        /// InvokeAsync calls this adapter with the object array built in GodownOpeningGetAllAsync,
        /// and the adapter turns it back into typed arguments for the Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGodownOpeningGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the single element packed in GodownOpeningGetAllAsync. A
            // different order or type would fail here with an InvalidCastException at run time,
            // not at compile time.
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginGodownOpeningGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this once the Begin operation completes. The one-element array it
        /// returns becomes e.Results in OnGodownOpeningGetAllCompleted.
        /// </summary>
        private object[] OnEndGodownOpeningGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGodownOpening retVal = this.EndGodownOpeningGetAll(result);
            // Packing the reply into an object array lets one generic completion path carry
            // results of any type.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started. With a UI context, for example, the Completed event therefore fires on
        /// that UI thread.
        /// </summary>
        private void OnGodownOpeningGetAllCompleted(object state) {
            // When nothing is subscribed, the reply and any error from the call are discarded
            // without notice.
            if ((this.GodownOpeningGetAllCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // built from OnEndGodownOpeningGetAll's array, or from the exception it caught.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation-specific event args that subscribers receive.
                this.GodownOpeningGetAllCompleted(this, new GodownOpeningGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the call with a null user state. Completed handlers
        /// then see UserState as null and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GodownOpeningGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GodownOpeningGetAllAsync(secuinfo, null);
        }

        /// <summary>
        /// Returns at once. The outcome arrives only through the GodownOpeningGetAllCompleted
        /// event, so a handler must be attached before calling this.
        /// </summary>
        public void GodownOpeningGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate is created on the first call and kept in a field, so later calls on
            // this client reuse the same three delegate instances.
            if ((this.onBeginGodownOpeningGetAllDelegate == null)) {
                this.onBeginGodownOpeningGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGodownOpeningGetAll);
            }
            if ((this.onEndGodownOpeningGetAllDelegate == null)) {
                this.onEndGodownOpeningGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGodownOpeningGetAll);
            }
            if ((this.onGodownOpeningGetAllCompletedDelegate == null)) {
                this.onGodownOpeningGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownOpeningGetAllCompleted);
            }
            // The array order here is what OnBeginGodownOpeningGetAll reads by index. userState
            // travels separately and comes back as UserState in the event args.
            base.InvokeAsync(this.onBeginGodownOpeningGetAllDelegate, new object[] {
                        secuinfo}, this.onEndGodownOpeningGetAllDelegate, this.onGodownOpeningGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. Exceptions from the channel or a
        /// service fault propagate directly to the caller.
        /// </summary>
        public Common.SmartePDSService.returndbmlGodownOpening GodownOpeningGetByGodownOpeningId(int GodownOpeningId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GodownOpeningGetByGodownOpeningId(GodownOpeningId, secuinfo);
        }

        /// <summary>
        /// Starts the lookup by opening id on the channel without blocking. The callback receives
        /// the IAsyncResult that EndGodownOpeningGetByGodownOpeningId needs, and asyncState is
        /// exposed on it as AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownOpeningGetByGodownOpeningId(int GodownOpeningId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownOpeningGetByGodownOpeningId(GodownOpeningId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginGodownOpeningGetByGodownOpeningId and returns the
        /// service reply, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningGetByGodownOpeningId(System.IAsyncResult result) {
            return base.Channel.EndGodownOpeningGetByGodownOpeningId(result);
        }

        /// <summary>
        /// Reads two positional arguments. With inValues {7, info}, GodownOpeningId becomes 7 and
        /// secuinfo becomes info.
        /// </summary>
        private System.IAsyncResult OnBeginGodownOpeningGetByGodownOpeningId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value was boxed as int in GodownOpeningGetByGodownOpeningIdAsync. Unboxing needs
            // the exact type int, so a boxed long or short here would throw.
            int GodownOpeningId = ((int)(inValues[0]));
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGodownOpeningGetByGodownOpeningId(GodownOpeningId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Runs after Begin completes and wraps the reply so that it reaches the completion
        /// callback through e.Results.
        /// </summary>
        private object[] OnEndGodownOpeningGetByGodownOpeningId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGodownOpening retVal = this.EndGodownOpeningGetByGodownOpeningId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the context captured by InvokeAsync. Without a subscriber the lookup result is
        /// dropped.
        /// </summary>
        private void OnGodownOpeningGetByGodownOpeningIdCompleted(object state) {
            if ((this.GodownOpeningGetByGodownOpeningIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GodownOpeningGetByGodownOpeningIdCompleted(this, new GodownOpeningGetByGodownOpeningIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the three-argument overload.
        /// </summary>
        public void GodownOpeningGetByGodownOpeningIdAsync(int GodownOpeningId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GodownOpeningGetByGodownOpeningIdAsync(GodownOpeningId, secuinfo, null);
        }

        /// <summary>
        /// Queues the lookup and returns. Results come only through
        /// GodownOpeningGetByGodownOpeningIdCompleted, and each invocation posts its own completion
        /// even when calls overlap.
        /// </summary>
        public void GodownOpeningGetByGodownOpeningIdAsync(int GodownOpeningId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownOpeningGetByGodownOpeningIdDelegate == null)) {
                this.onBeginGodownOpeningGetByGodownOpeningIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGodownOpeningGetByGodownOpeningId);
            }
            if ((this.onEndGodownOpeningGetByGodownOpeningIdDelegate == null)) {
                this.onEndGodownOpeningGetByGodownOpeningIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGodownOpeningGetByGodownOpeningId);
            }
            if ((this.onGodownOpeningGetByGodownOpeningIdCompletedDelegate == null)) {
                this.onGodownOpeningGetByGodownOpeningIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownOpeningGetByGodownOpeningIdCompleted);
            }
            // GodownOpeningId goes in slot 0 and secuinfo in slot 1, matching the casts in
            // OnBeginGodownOpeningGetByGodownOpeningId.
            base.InvokeAsync(this.onBeginGodownOpeningGetByGodownOpeningIdDelegate, new object[] {
                        GodownOpeningId,
                        secuinfo}, this.onEndGodownOpeningGetByGodownOpeningIdDelegate, this.onGodownOpeningGetByGodownOpeningIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a godown id rather than a godown opening id, and has the same signature shape and
        /// return type as GodownOpeningGetByGodownOpeningId. Calling the wrong one still compiles
        /// but sends the id to a different service operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlGodownOpening GodownOpeningGetByGodownId(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GodownOpeningGetByGodownId(GodownId, secuinfo);
        }

        /// <summary>
        /// Starts the by-godown lookup on the channel and returns the IAsyncResult to pass later to
        /// EndGodownOpeningGetByGodownId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownOpeningGetByGodownId(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownOpeningGetByGodownId(GodownId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the operation tied to the result is done, then returns the reply or throws
        /// the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningGetByGodownId(System.IAsyncResult result) {
            return base.Channel.EndGodownOpeningGetByGodownId(result);
        }

        /// <summary>
        /// Unpacks the array built in GodownOpeningGetByGodownIdAsync: slot 0 is the godown id as a
        /// boxed int, and slot 1 is the security info.
        /// </summary>
        private System.IAsyncResult OnBeginGodownOpeningGetByGodownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GodownId = ((int)(inValues[0]));
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGodownOpeningGetByGodownId(GodownId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Turns the typed reply into the one-element array that InvokeAsync hands on as e.Results.
        /// </summary>
        private object[] OnEndGodownOpeningGetByGodownId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGodownOpening retVal = this.EndGodownOpeningGetByGodownId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the completed call's outcome to GodownOpeningGetByGodownIdCompleted
        /// subscribers, if there are any.
        /// </summary>
        private void OnGodownOpeningGetByGodownIdCompleted(object state) {
            if ((this.GodownOpeningGetByGodownIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GodownOpeningGetByGodownIdCompleted(this, new GodownOpeningGetByGodownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state, which therefore reaches the event args as null.
        /// </summary>
        public void GodownOpeningGetByGodownIdAsync(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GodownOpeningGetByGodownIdAsync(GodownId, secuinfo, null);
        }

        /// <summary>
        /// The delegate fields are filled on the first call and reused afterwards. InvokeAsync then
        /// drives begin, end and completion in that order.
        /// </summary>
        public void GodownOpeningGetByGodownIdAsync(int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownOpeningGetByGodownIdDelegate == null)) {
                this.onBeginGodownOpeningGetByGodownIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGodownOpeningGetByGodownId);
            }
            if ((this.onEndGodownOpeningGetByGodownIdDelegate == null)) {
                this.onEndGodownOpeningGetByGodownIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGodownOpeningGetByGodownId);
            }
            if ((this.onGodownOpeningGetByGodownIdCompletedDelegate == null)) {
                this.onGodownOpeningGetByGodownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownOpeningGetByGodownIdCompleted);
            }
            // The slot order must match OnBeginGodownOpeningGetByGodownId: GodownId first, then
            // secuinfo.
            base.InvokeAsync(this.onBeginGodownOpeningGetByGodownIdDelegate, new object[] {
                        GodownId,
                        secuinfo}, this.onEndGodownOpeningGetByGodownIdDelegate, this.onGodownOpeningGetByGodownIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the row to the service and blocks for the reply. The returned
        /// returndbmlGodownOpening is deserialized from the response, so it is a separate object
        /// from the row passed in.
        /// </summary>
        public Common.SmartePDSService.returndbmlGodownOpening GodownOpeningInsert(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GodownOpeningInsert(rowGodownOpening, secuinfo);
        }

        /// <summary>
        /// Starts the insert on the channel without waiting. The row is handed to the channel in
        /// this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownOpeningInsert(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownOpeningInsert(rowGodownOpening, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the insert started with the given IAsyncResult and returns the service's reply
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningInsert(System.IAsyncResult result) {
            return base.Channel.EndGodownOpeningInsert(result);
        }

        /// <summary>
        /// Slot 0 holds the row object and slot 1 the security info. A mismatched type fails the
        /// cast at run time.
        /// </summary>
        private System.IAsyncResult OnBeginGodownOpeningInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.SmartePDSService.dbmlGodownOpening rowGodownOpening = ((global::Common.SmartePDSService.dbmlGodownOpening)(inValues[0]));
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGodownOpeningInsert(rowGodownOpening, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the insert reply for delivery through e.Results.
        /// </summary>
        private object[] OnEndGodownOpeningInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGodownOpening retVal = this.EndGodownOpeningInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised through the captured context. If no handler is attached, the outcome of the
        /// insert, including an error, is not reported anywhere.
        /// </summary>
        private void OnGodownOpeningInsertCompleted(object state) {
            if ((this.GodownOpeningInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GodownOpeningInsertCompleted(this, new GodownOpeningInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the insert with a null user state.
        /// </summary>
        public void GodownOpeningInsertAsync(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GodownOpeningInsertAsync(rowGodownOpening, secuinfo, null);
        }

        /// <summary>
        /// Queues the insert and returns at once. userState is returned untouched in
        /// GodownOpeningInsertCompletedEventArgs, so a caller that inserts several rows can tag
        /// each one.
        /// </summary>
        public void GodownOpeningInsertAsync(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownOpeningInsertDelegate == null)) {
                this.onBeginGodownOpeningInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGodownOpeningInsert);
            }
            if ((this.onEndGodownOpeningInsertDelegate == null)) {
                this.onEndGodownOpeningInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGodownOpeningInsert);
            }
            if ((this.onGodownOpeningInsertCompletedDelegate == null)) {
                this.onGodownOpeningInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownOpeningInsertCompleted);
            }
            // rowGodownOpening must stay first and secuinfo second, because
            // OnBeginGodownOpeningInsert reads them by position.
            base.InvokeAsync(this.onBeginGodownOpeningInsertDelegate, new object[] {
                        rowGodownOpening,
                        secuinfo}, this.onEndGodownOpeningInsertDelegate, this.onGodownOpeningInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends an edited row and blocks for the reply. The argument shape is the same as
        /// GodownOpeningInsert, but the call targets the service's edit operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlGodownOpening GodownOpeningEdit(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GodownOpeningEdit(rowGodownOpening, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the edit on the channel. Pair the returned result with
        /// EndGodownOpeningEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownOpeningEdit(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownOpeningEdit(rowGodownOpening, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the edit reply for the given IAsyncResult, or throws the failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningEdit(System.IAsyncResult result) {
            return base.Channel.EndGodownOpeningEdit(result);
        }

        /// <summary>
        /// Reverses the packing in GodownOpeningEditAsync: index 0 is the row and index 1 is the
        /// security info.
        /// </summary>
        private System.IAsyncResult OnBeginGodownOpeningEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.SmartePDSService.dbmlGodownOpening rowGodownOpening = ((global::Common.SmartePDSService.dbmlGodownOpening)(inValues[0]));
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGodownOpeningEdit(rowGodownOpening, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Places the edit reply into the single-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndGodownOpeningEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGodownOpening retVal = this.EndGodownOpeningEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivers the edit outcome to GodownOpeningEditCompleted handlers on the context captured
        /// by InvokeAsync.
        /// </summary>
        private void OnGodownOpeningEditCompleted(object state) {
            if ((this.GodownOpeningEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GodownOpeningEditCompleted(this, new GodownOpeningEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the edit with a null user state.
        /// </summary>
        public void GodownOpeningEditAsync(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GodownOpeningEditAsync(rowGodownOpening, secuinfo, null);
        }

        /// <summary>
        /// The delegates are created once per client instance and then reused. The call's outcome
        /// arrives only through GodownOpeningEditCompleted.
        /// </summary>
        public void GodownOpeningEditAsync(Common.SmartePDSService.dbmlGodownOpening rowGodownOpening, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownOpeningEditDelegate == null)) {
                this.onBeginGodownOpeningEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGodownOpeningEdit);
            }
            if ((this.onEndGodownOpeningEditDelegate == null)) {
                this.onEndGodownOpeningEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGodownOpeningEdit);
            }
            if ((this.onGodownOpeningEditCompletedDelegate == null)) {
                this.onGodownOpeningEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownOpeningEditCompleted);
            }
            // The argument order here and the indexes in OnBeginGodownOpeningEdit must change
            // together.
            base.InvokeAsync(this.onBeginGodownOpeningEditDelegate, new object[] {
                        rowGodownOpening,
                        secuinfo}, this.onEndGodownOpeningEditDelegate, this.onGodownOpeningEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes two int ids in a fixed order, first the opening id and then the godown id.
        /// Swapping them still compiles, and the service receives the values in the wrong roles.
        /// </summary>
        public Common.SmartePDSService.returndbmlGodownOpening GodownOpeningDelete(int GodownOpeningId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GodownOpeningDelete(GodownOpeningId, GodownId, secuinfo);
        }

        /// <summary>
        /// Starts the delete on the channel, forwarding both ids in the same order as the blocking
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownOpeningDelete(int GodownOpeningId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownOpeningDelete(GodownOpeningId, GodownId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete started with this IAsyncResult and returns the reply object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGodownOpening EndGodownOpeningDelete(System.IAsyncResult result) {
            return base.Channel.EndGodownOpeningDelete(result);
        }

        /// <summary>
        /// Reads three slots. For GodownOpeningDeleteAsync(5, 2, info), inValues is {5, 2, info},
        /// so GodownOpeningId is 5, GodownId is 2 and secuinfo is info.
        /// </summary>
        private System.IAsyncResult OnBeginGodownOpeningDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GodownOpeningId = ((int)(inValues[0]));
            int GodownId = ((int)(inValues[1]));
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginGodownOpeningDelete(GodownOpeningId, GodownId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the delete reply as the one-element result array.
        /// </summary>
        private object[] OnEndGodownOpeningDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGodownOpening retVal = this.EndGodownOpeningDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the delete result and any error are discarded.
        /// </summary>
        private void OnGodownOpeningDeleteCompleted(object state) {
            if ((this.GodownOpeningDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GodownOpeningDeleteCompleted(this, new GodownOpeningDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Two-id overload that passes a null user state.
        /// </summary>
        public void GodownOpeningDeleteAsync(int GodownOpeningId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GodownOpeningDeleteAsync(GodownOpeningId, GodownId, secuinfo, null);
        }

        /// <summary>
        /// Queues the delete and returns. The delegate fields are created lazily, as in the other
        /// operations.
        /// </summary>
        public void GodownOpeningDeleteAsync(int GodownOpeningId, int GodownId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownOpeningDeleteDelegate == null)) {
                this.onBeginGodownOpeningDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginGodownOpeningDelete);
            }
            if ((this.onEndGodownOpeningDeleteDelegate == null)) {
                this.onEndGodownOpeningDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndGodownOpeningDelete);
            }
            if ((this.onGodownOpeningDeleteCompletedDelegate == null)) {
                this.onGodownOpeningDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownOpeningDeleteCompleted);
            }
            // Three slots are packed here. Inserting or reordering a parameter requires the same
            // change in OnBeginGodownOpeningDelete.
            base.InvokeAsync(this.onBeginGodownOpeningDeleteDelegate, new object[] {
                        GodownOpeningId,
                        GodownId,
                        secuinfo}, this.onEndGodownOpeningDeleteDelegate, this.onGodownOpeningDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the same returndbmlEquipementTree type as EquipementTreeGetAll, although it
        /// calls a distinct service operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlEquipementTree EquipmentGroupsGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EquipmentGroupsGetAll(secuinfo);
        }

        /// <summary>
        /// Starts the equipment groups fetch on the channel. The IAsyncResult it returns is passed
        /// later to EndEquipmentGroupsGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipmentGroupsGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipmentGroupsGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the fetch tied to the result and returns its reply, or throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlEquipementTree EndEquipmentGroupsGetAll(System.IAsyncResult result) {
            return base.Channel.EndEquipmentGroupsGetAll(result);
        }

        /// <summary>
        /// The array holds a single slot, the security info at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginEquipmentGroupsGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginEquipmentGroupsGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Packs the equipment groups reply for e.Results.
        /// </summary>
        private object[] OnEndEquipmentGroupsGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlEquipementTree retVal = this.EndEquipmentGroupsGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EquipmentGroupsGetAllCompleted on the captured context. This event is separate
        /// from EquipementTreeGetAllCompleted even though both carry the same result type.
        /// </summary>
        private void OnEquipmentGroupsGetAllCompleted(object state) {
            if ((this.EquipmentGroupsGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipmentGroupsGetAllCompleted(this, new EquipmentGroupsGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the equipment groups fetch with a null user state.
        /// </summary>
        public void EquipmentGroupsGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.EquipmentGroupsGetAllAsync(secuinfo, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then lets InvokeAsync run begin, end and the
        /// posted completion.
        /// </summary>
        public void EquipmentGroupsGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipmentGroupsGetAllDelegate == null)) {
                this.onBeginEquipmentGroupsGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipmentGroupsGetAll);
            }
            if ((this.onEndEquipmentGroupsGetAllDelegate == null)) {
                this.onEndEquipmentGroupsGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndEquipmentGroupsGetAll);
            }
            if ((this.onEquipmentGroupsGetAllCompletedDelegate == null)) {
                this.onEquipmentGroupsGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipmentGroupsGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginEquipmentGroupsGetAllDelegate, new object[] {
                        secuinfo}, this.onEndEquipmentGroupsGetAllDelegate, this.onEquipmentGroupsGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the equipment tree. Any channel or service failure is thrown to the
        /// caller.
        /// </summary>
        public Common.SmartePDSService.returndbmlEquipementTree EquipementTreeGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeGetAll(secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the tree fetch on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementTreeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementTreeGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the tree reply for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlEquipementTree EndEquipementTreeGetAll(System.IAsyncResult result) {
            return base.Channel.EndEquipementTreeGetAll(result);
        }

        /// <summary>
        /// Unpacks the single security info argument placed by EquipementTreeGetAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementTreeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginEquipementTreeGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the tree reply so that the completion callback receives it in e.Results.
        /// </summary>
        private object[] OnEndEquipementTreeGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlEquipementTree retVal = this.EndEquipementTreeGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a handler attached, the fetched tree is dropped.
        /// </summary>
        private void OnEquipementTreeGetAllCompleted(object state) {
            if ((this.EquipementTreeGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementTreeGetAllCompleted(this, new EquipementTreeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that starts the tree fetch with a null user state.
        /// </summary>
        public void EquipementTreeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.EquipementTreeGetAllAsync(secuinfo, null);
        }

        /// <summary>
        /// Returns at once. Results arrive only through EquipementTreeGetAllCompleted, raised on
        /// the context active when this was called.
        /// </summary>
        public void EquipementTreeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementTreeGetAllDelegate == null)) {
                this.onBeginEquipementTreeGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementTreeGetAll);
            }
            if ((this.onEndEquipementTreeGetAllDelegate == null)) {
                this.onEndEquipementTreeGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementTreeGetAll);
            }
            if ((this.onEquipementTreeGetAllCompletedDelegate == null)) {
                this.onEquipementTreeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementTreeGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginEquipementTreeGetAllDelegate, new object[] {
                        secuinfo}, this.onEndEquipementTreeGetAllDelegate, this.onEquipementTreeGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of the tree data for a single equipment id.
        /// </summary>
        public Common.SmartePDSService.returndbmlEquipementTree EquipementTreeGetByEquipementId(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeGetByEquipementId(intEquipementId, secuinfo);
        }

        /// <summary>
        /// Starts the lookup by equipment id on the channel and returns the handle for
        /// EndEquipementTreeGetByEquipementId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementTreeGetByEquipementId(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementTreeGetByEquipementId(intEquipementId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the lookup reply, or throws the failure of the operation tied to the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlEquipementTree EndEquipementTreeGetByEquipementId(System.IAsyncResult result) {
            return base.Channel.EndEquipementTreeGetByEquipementId(result);
        }

        /// <summary>
        /// Slot 0 is the equipment id as a boxed int and slot 1 is the security info. A non-int in
        /// slot 0 throws on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginEquipementTreeGetByEquipementId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intEquipementId = ((int)(inValues[0]));
            global::Common.SmartePDSService.SecurityInfo secuinfo = ((global::Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginEquipementTreeGetByEquipementId(intEquipementId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the lookup reply as the one-element result array.
        /// </summary>
        private object[] OnEndEquipementTreeGetByEquipementId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlEquipementTree retVal = this.EndEquipementTreeGetByEquipementId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the lookup outcome and UserState to EquipementTreeGetByEquipementIdCompleted
        /// subscribers.
        /// </summary>
        private void OnEquipementTreeGetByEquipementIdCompleted(object state) {
            if ((this.EquipementTreeGetByEquipementIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EquipementTreeGetByEquipementIdCompleted(this, new EquipementTreeGetByEquipementIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void EquipementTreeGetByEquipementIdAsync(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.EquipementTreeGetByEquipementIdAsync(intEquipementId, secuinfo, null);
        }

        /// <summary>
        /// The delegates are built once and reused for every later lookup on this client.
        /// </summary>
        public void EquipementTreeGetByEquipementIdAsync(int intEquipementId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEquipementTreeGetByEquipementIdDelegate == null)) {
                this.onBeginEquipementTreeGetByEquipementIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginEquipementTreeGetByEquipementId);
            }
            if ((this.onEndEquipementTreeGetByEquipementIdDelegate == null)) {
                this.onEndEquipementTreeGetByEquipementIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndEquipementTreeGetByEquipementId);
            }
            if ((this.onEquipementTreeGetByEquipementIdCompletedDelegate == null)) {
                this.onEquipementTreeGetByEquipementIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEquipementTreeGetByEquipementIdCompleted);
            }
            // intEquipementId in slot 0 and secuinfo in slot 1, matching the casts in
            // OnBeginEquipementTreeGetByEquipementId.
            base.InvokeAsync(this.onBeginEquipementTreeGetByEquipementIdDelegate, new object[] {
                        intEquipementId,
                        secuinfo}, this.onEndEquipementTreeGetByEquipementIdDelegate, this.onEquipementTreeGetByEquipementIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a new equipment tree entry and blocks for the reply. The returned object is built
        /// from the response and is distinct from objdbmlEquipementTree.
        /// </summary>
        public Common.SmartePDSService.returndbmlEquipementTree EquipementTreeInsert(Common.SmartePDSService.dbmlEquipementTree objdbmlEquipementTree, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.EquipementTreeInsert(objdbmlEquipementTree, secuinfo);
        }

        /// <summary>
        /// Starts the equipment tree insert without blocking. The callback receives the
        /// IAsyncResult for this call, with asyncState available as its AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEquipementTreeInsert(Common.SmartePDSService.dbmlEquipementTree objdbmlEquipementTree, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEquipementTreeInsert(objdbmlEquipementTree, secuinfo, callback, asyncState);
        }
    }
}
