/*
 * Exposes the remote service's employee and distribution-matrix operations to callers in three
 * styles, each of which forwards to the WCF channel that ClientBase<ISmartePDSService> provides.
 * The first style is a blocking call, the second a Begin/End pair in the IAsyncResult pattern, and
 * the third an event-based XAsync method. For the event-based style, a public Async method packs
 * its arguments into an object array and passes three cached delegates to ClientBase.InvokeAsync.
 * InvokeAsync runs a private OnBegin adapter that unpacks the array by position and calls the
 * Begin method, then an OnEnd adapter that calls End and wraps the single result in an array.
 * Last, it posts an OnCompleted callback that raises the typed completion event. The argument
 * order in each Async method and its OnBegin adapter must stay identical, because the adapter
 * unpacks the array by index.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Starts fetching every employee without blocking, handing the security info, callback and
        /// state straight to the channel. The returned IAsyncResult is what EndEmployeeGetAll needs
        /// later. The Advanced browsable state only hides this pair from default IntelliSense
        /// listings; it changes nothing at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmployeeGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmployeeGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call begun by BeginEmployeeGetAll completes and returns its
        /// returndbmlEmployee. It must be given the IAsyncResult from that Begin call, and an
        /// exception from the service call is thrown here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEmployee EndEmployeeGetAll(System.IAsyncResult result) {
            return base.Channel.EndEmployeeGetAll(result);
        }

        /// <summary>
        /// Invoked by InvokeAsync with the array built in EmployeeGetAllAsync. The SecurityInfo is
        /// read from index 0, so the one-element array built there must keep it in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginEmployeeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginEmployeeGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result in a one-element array, because InvokeAsync stores whatever
        /// object array this returns as the Results of its completion arguments.
        /// </summary>
        private object[] OnEndEmployeeGetAll(System.IAsyncResult result) {
            returndbmlEmployee retVal = this.EndEmployeeGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs after the call ends, through the SendOrPostCallback that InvokeAsync posts. When no
        /// handler is attached to EmployeeGetAllCompleted, the outcome is dropped, including any
        /// error the call produced.
        /// </summary>
        private void OnEmployeeGetAllCompleted(object state) {
            if ((this.EmployeeGetAllCompleted != null)) {
                // The posted state is ClientBase's own completion record, carrying the results
                // array from OnEndEmployeeGetAll, the error, the cancelled flag and the caller's
                // userState. All four are copied unchanged into the typed args.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EmployeeGetAllCompleted(this, new EmployeeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so completions of several concurrent calls made through this
        /// overload cannot be told apart by their state.
        /// </summary>
        public void EmployeeGetAllAsync(SecurityInfo secuinfo) {
            this.EmployeeGetAllAsync(secuinfo, null);
        }

        /// <summary>
        /// Returns immediately, and the outcome arrives later through EmployeeGetAllCompleted. Each
        /// of the three delegates is created only when its field is still null, so the first call
        /// builds them and every later call reuses the same instances.
        /// </summary>
        public void EmployeeGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEmployeeGetAllDelegate == null)) {
                this.onBeginEmployeeGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeGetAll);
            }
            if ((this.onEndEmployeeGetAllDelegate == null)) {
                this.onEndEmployeeGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeGetAll);
            }
            if ((this.onEmployeeGetAllCompletedDelegate == null)) {
                this.onEmployeeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeGetAllCompleted);
            }
            // Hands InvokeAsync the begin adapter, the argument array, the end adapter, the
            // completion callback and userState. The array's single slot must hold the
            // SecurityInfo expected by OnBeginEmployeeGetAll.
            base.InvokeAsync(this.onBeginEmployeeGetAllDelegate, new object[] {
                        secuinfo}, this.onEndEmployeeGetAllDelegate, this.onEmployeeGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service answers the delete. The reply is a
        /// returndbmlEmployee rather than the returndbmlStatus used by the distribution-matrix
        /// delete below.
        /// </summary>
        public returndbmlEmployee EmployeeDelete(int intEmployeeId, SecurityInfo secuinfo) {
            return base.Channel.EmployeeDelete(intEmployeeId, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the employee delete. The IAsyncResult it returns must later be
        /// passed to EndEmployeeDelete to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmployeeDelete(int intEmployeeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmployeeDelete(intEmployeeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the delete begun by BeginEmployeeDelete and returns its returndbmlEmployee. A
        /// failure of the remote call is raised from this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEmployee EndEmployeeDelete(System.IAsyncResult result) {
            return base.Channel.EndEmployeeDelete(result);
        }

        /// <summary>
        /// Unpacks by position, with the id at index 0 and the security info at 1, matching
        /// EmployeeDeleteAsync. If that order were swapped, unboxing index 0 with the int cast
        /// would meet a SecurityInfo and throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginEmployeeDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intEmployeeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginEmployeeDelete(intEmployeeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array, so the result sits at index 0 of the Results that reach the
        /// completed event's args.
        /// </summary>
        private object[] OnEndEmployeeDelete(System.IAsyncResult result) {
            returndbmlEmployee retVal = this.EndEmployeeDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EmployeeDeleteCompleted only when a handler is attached; otherwise the reply and
        /// any error are silently discarded.
        /// </summary>
        private void OnEmployeeDeleteCompleted(object state) {
            if ((this.EmployeeDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EmployeeDeleteCompleted(this, new EmployeeDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState shortcut that funnels into the three-argument overload, so both share one
        /// code path and one set of cached delegates.
        /// </summary>
        public void EmployeeDeleteAsync(int intEmployeeId, SecurityInfo secuinfo) {
            this.EmployeeDeleteAsync(intEmployeeId, secuinfo, null);
        }

        /// <summary>
        /// Builds the begin, end and completion delegates once and reuses them on later calls. The
        /// call then proceeds on the channel while this method returns.
        /// </summary>
        public void EmployeeDeleteAsync(int intEmployeeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEmployeeDeleteDelegate == null)) {
                this.onBeginEmployeeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeDelete);
            }
            if ((this.onEndEmployeeDeleteDelegate == null)) {
                this.onEndEmployeeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeDelete);
            }
            if ((this.onEmployeeDeleteCompletedDelegate == null)) {
                this.onEmployeeDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeDeleteCompleted);
            }
            // The int id is boxed into the array here and unboxed again in OnBeginEmployeeDelete.
            // Its position 0, ahead of secuinfo, is what that adapter relies on.
            base.InvokeAsync(this.onBeginEmployeeDeleteDelegate, new object[] {
                        intEmployeeId,
                        secuinfo}, this.onEndEmployeeDeleteDelegate, this.onEmployeeDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole dbmlEmployee together with the security info and waits for the
        /// returndbmlEmployee reply. The object is serialized by the channel, so later changes to
        /// it on the client do not travel with this call.
        /// </summary>
        public returndbmlEmployee EmployeeEdit(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo) {
            return base.Channel.EmployeeEdit(objdbmlEmployee, secuinfo);
        }

        /// <summary>
        /// Begins the edit without blocking, and the IAsyncResult it returns is the handle
        /// EndEmployeeEdit requires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmployeeEdit(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmployeeEdit(objdbmlEmployee, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the edit begun by BeginEmployeeEdit, returning its reply or throwing the error
        /// the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEmployee EndEmployeeEdit(System.IAsyncResult result) {
            return base.Channel.EndEmployeeEdit(result);
        }

        /// <summary>
        /// The employee object is taken from index 0 and the security info from index 1, mirroring
        /// the array built in EmployeeEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEmployeeEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlEmployee objdbmlEmployee = ((dbmlEmployee)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginEmployeeEdit(objdbmlEmployee, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Packs the edit reply into the one-element results array that InvokeAsync passes on to
        /// OnEmployeeEditCompleted.
        /// </summary>
        private object[] OnEndEmployeeEdit(System.IAsyncResult result) {
            returndbmlEmployee retVal = this.EndEmployeeEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts ClientBase's generic completion record into EmployeeEditCompletedEventArgs, but
        /// only when EmployeeEditCompleted has a subscriber.
        /// </summary>
        private void OnEmployeeEditCompleted(object state) {
            if ((this.EmployeeEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EmployeeEditCompleted(this, new EmployeeEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies null as userState and delegates to the full overload.
        /// </summary>
        public void EmployeeEditAsync(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo) {
            this.EmployeeEditAsync(objdbmlEmployee, secuinfo, null);
        }

        /// <summary>
        /// Lazily creates and caches the three delegates, then starts the edit through InvokeAsync
        /// with the caller's userState attached for the completion event.
        /// </summary>
        public void EmployeeEditAsync(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEmployeeEditDelegate == null)) {
                this.onBeginEmployeeEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeEdit);
            }
            if ((this.onEndEmployeeEditDelegate == null)) {
                this.onEndEmployeeEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeEdit);
            }
            if ((this.onEmployeeEditCompletedDelegate == null)) {
                this.onEmployeeEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeEditCompleted);
            }
            // The object array carries the employee first and the security info second, which is
            // the order OnBeginEmployeeEdit reads back.
            base.InvokeAsync(this.onBeginEmployeeEditDelegate, new object[] {
                        objdbmlEmployee,
                        secuinfo}, this.onEndEmployeeEditDelegate, this.onEmployeeEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking insert that sends a dbmlEmployee and returns the service's returndbmlEmployee
        /// reply.
        /// </summary>
        public returndbmlEmployee EmployeeInsert(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo) {
            return base.Channel.EmployeeInsert(objdbmlEmployee, secuinfo);
        }

        /// <summary>
        /// Starts the insert without blocking; keep the returned IAsyncResult for
        /// EndEmployeeInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmployeeInsert(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmployeeInsert(objdbmlEmployee, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Finishes the insert begun by BeginEmployeeInsert, surfacing its result or its exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEmployee EndEmployeeInsert(System.IAsyncResult result) {
            return base.Channel.EndEmployeeInsert(result);
        }

        /// <summary>
        /// Positional unpacking, with the employee at index 0 and the security info at 1, as packed
        /// by EmployeeInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEmployeeInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlEmployee objdbmlEmployee = ((dbmlEmployee)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginEmployeeInsert(objdbmlEmployee, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the insert reply as the single element of the results array.
        /// </summary>
        private object[] OnEndEmployeeInsert(System.IAsyncResult result) {
            returndbmlEmployee retVal = this.EndEmployeeInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards results, error, cancellation flag and userState to EmployeeInsertCompleted
        /// subscribers; with none attached, nothing is reported.
        /// </summary>
        private void OnEmployeeInsertCompleted(object state) {
            if ((this.EmployeeInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EmployeeInsertCompleted(this, new EmployeeInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState shortcut to the three-argument EmployeeInsertAsync.
        /// </summary>
        public void EmployeeInsertAsync(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo) {
            this.EmployeeInsertAsync(objdbmlEmployee, secuinfo, null);
        }

        /// <summary>
        /// Creates the delegates on first use only, then queues the insert through InvokeAsync and
        /// returns immediately.
        /// </summary>
        public void EmployeeInsertAsync(dbmlEmployee objdbmlEmployee, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEmployeeInsertDelegate == null)) {
                this.onBeginEmployeeInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeInsert);
            }
            if ((this.onEndEmployeeInsertDelegate == null)) {
                this.onEndEmployeeInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeInsert);
            }
            if ((this.onEmployeeInsertCompletedDelegate == null)) {
                this.onEmployeeInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeInsertCompleted);
            }
            // Array order, employee then security info, must match OnBeginEmployeeInsert.
            base.InvokeAsync(this.onBeginEmployeeInsertDelegate, new object[] {
                        objdbmlEmployee,
                        secuinfo}, this.onEndEmployeeInsertDelegate, this.onEmployeeInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the security info and blocks until the service returns a returndbmlEmployee.
        /// </summary>
        public returndbmlEmployee EmployeeUserNotCreate(SecurityInfo secuinfo) {
            return base.Channel.EmployeeUserNotCreate(secuinfo);
        }

        /// <summary>
        /// Non-blocking start of EmployeeUserNotCreate; the returned IAsyncResult is needed by
        /// EndEmployeeUserNotCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmployeeUserNotCreate(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmployeeUserNotCreate(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the call begun by BeginEmployeeUserNotCreate and returns its reply, or throws
        /// if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlEmployee EndEmployeeUserNotCreate(System.IAsyncResult result) {
            return base.Channel.EndEmployeeUserNotCreate(result);
        }

        /// <summary>
        /// Reads the lone SecurityInfo from index 0 of the array built in
        /// EmployeeUserNotCreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEmployeeUserNotCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginEmployeeUserNotCreate(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Places the reply at index 0 of a one-element results array.
        /// </summary>
        private object[] OnEndEmployeeUserNotCreate(System.IAsyncResult result) {
            returndbmlEmployee retVal = this.EndEmployeeUserNotCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Tests and invokes the delegate stored in EmployeeUserNotCreateCompletedField rather than
        /// a member named like the employee events above. Completion is therefore reported only
        /// when that field holds a handler.
        /// </summary>
        private void OnEmployeeUserNotCreateCompleted(object state) {
            if ((this.EmployeeUserNotCreateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EmployeeUserNotCreateCompletedField(this, new EmployeeUserNotCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState into the full overload.
        /// </summary>
        public void EmployeeUserNotCreateAsync(SecurityInfo secuinfo) {
            this.EmployeeUserNotCreateAsync(secuinfo, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other Async methods, followed by InvokeAsync with a
        /// one-element argument array.
        /// </summary>
        public void EmployeeUserNotCreateAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginEmployeeUserNotCreateDelegate == null)) {
                this.onBeginEmployeeUserNotCreateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeUserNotCreate);
            }
            if ((this.onEndEmployeeUserNotCreateDelegate == null)) {
                this.onEndEmployeeUserNotCreateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeUserNotCreate);
            }
            if ((this.onEmployeeUserNotCreateCompletedDelegate == null)) {
                this.onEmployeeUserNotCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeUserNotCreateCompleted);
            }
            base.InvokeAsync(this.onBeginEmployeeUserNotCreateDelegate, new object[] {
                        secuinfo}, this.onEndEmployeeUserNotCreateDelegate, this.onEmployeeUserNotCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service returns every distribution matrix, wrapped in a
        /// returndbmlDistributionMatrix.
        /// </summary>
        public returndbmlDistributionMatrix DistributionMatrixGetAll(SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixGetAll(secuinfo);
        }

        /// <summary>
        /// Starts the fetch of all distribution matrices and returns the IAsyncResult that
        /// EndDistributionMatrixGetAll consumes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistributionMatrixGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistributionMatrixGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the fetch begun by BeginDistributionMatrixGetAll and returns its result or
        /// throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistributionMatrix EndDistributionMatrixGetAll(System.IAsyncResult result) {
            return base.Channel.EndDistributionMatrixGetAll(result);
        }

        /// <summary>
        /// Unpacks the security info from index 0, the only slot the array from
        /// DistributionMatrixGetAllAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginDistributionMatrixGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDistributionMatrixGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the matrix reply as a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDistributionMatrixGetAll(System.IAsyncResult result) {
            returndbmlDistributionMatrix retVal = this.EndDistributionMatrixGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Reads the DistributionMatrixGetAllCompletedField delegate directly and, when it is set,
        /// raises it with typed args built from ClientBase's completion record.
        /// </summary>
        private void OnDistributionMatrixGetAllCompleted(object state) {
            if ((this.DistributionMatrixGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistributionMatrixGetAllCompletedField(this, new DistributionMatrixGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState shortcut into the full overload.
        /// </summary>
        public void DistributionMatrixGetAllAsync(SecurityInfo secuinfo) {
            this.DistributionMatrixGetAllAsync(secuinfo, null);
        }

        /// <summary>
        /// Creates the three delegates once, then starts the fetch through InvokeAsync and returns
        /// without waiting.
        /// </summary>
        public void DistributionMatrixGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDistributionMatrixGetAllDelegate == null)) {
                this.onBeginDistributionMatrixGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDistributionMatrixGetAll);
            }
            if ((this.onEndDistributionMatrixGetAllDelegate == null)) {
                this.onEndDistributionMatrixGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDistributionMatrixGetAll);
            }
            if ((this.onDistributionMatrixGetAllCompletedDelegate == null)) {
                this.onDistributionMatrixGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistributionMatrixGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginDistributionMatrixGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDistributionMatrixGetAllDelegate, this.onDistributionMatrixGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of one distribution matrix by its int id, returning a
        /// returndbmlDistributionMatrix.
        /// </summary>
        public returndbmlDistributionMatrix DistributionMatrixGetByDistributionMatrixId(int intDistributionMatrixId, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixGetByDistributionMatrixId(intDistributionMatrixId, secuinfo);
        }

        /// <summary>
        /// Begins the lookup without blocking; the returned IAsyncResult is the handle for
        /// EndDistributionMatrixGetByDistributionMatrixId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistributionMatrixGetByDistributionMatrixId(int intDistributionMatrixId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistributionMatrixGetByDistributionMatrixId(intDistributionMatrixId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the lookup begun by the matching Begin method and returns its reply, raising
        /// any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistributionMatrix EndDistributionMatrixGetByDistributionMatrixId(System.IAsyncResult result) {
            return base.Channel.EndDistributionMatrixGetByDistributionMatrixId(result);
        }

        /// <summary>
        /// The boxed id sits at index 0 and the security info at 1; the int cast is an unboxing
        /// cast, so index 0 must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginDistributionMatrixGetByDistributionMatrixId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDistributionMatrixId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistributionMatrixGetByDistributionMatrixId(intDistributionMatrixId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// One-element results array, so the reply is found at index 0.
        /// </summary>
        private object[] OnEndDistributionMatrixGetByDistributionMatrixId(System.IAsyncResult result) {
            returndbmlDistributionMatrix retVal = this.EndDistributionMatrixGetByDistributionMatrixId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the lookup's completion only if
        /// DistributionMatrixGetByDistributionMatrixIdCompletedField holds a handler, copying
        /// results, error, cancellation and userState.
        /// </summary>
        private void OnDistributionMatrixGetByDistributionMatrixIdCompleted(object state) {
            if ((this.DistributionMatrixGetByDistributionMatrixIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistributionMatrixGetByDistributionMatrixIdCompletedField(this, new DistributionMatrixGetByDistributionMatrixIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void DistributionMatrixGetByDistributionMatrixIdAsync(int intDistributionMatrixId, SecurityInfo secuinfo) {
            this.DistributionMatrixGetByDistributionMatrixIdAsync(intDistributionMatrixId, secuinfo, null);
        }

        /// <summary>
        /// Lazily builds the delegate trio, then queues the lookup with the caller's userState.
        /// </summary>
        public void DistributionMatrixGetByDistributionMatrixIdAsync(int intDistributionMatrixId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDistributionMatrixGetByDistributionMatrixIdDelegate == null)) {
                this.onBeginDistributionMatrixGetByDistributionMatrixIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDistributionMatrixGetByDistributionMatrixId);
            }
            if ((this.onEndDistributionMatrixGetByDistributionMatrixIdDelegate == null)) {
                this.onEndDistributionMatrixGetByDistributionMatrixIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDistributionMatrixGetByDistributionMatrixId);
            }
            if ((this.onDistributionMatrixGetByDistributionMatrixIdCompletedDelegate == null)) {
                this.onDistributionMatrixGetByDistributionMatrixIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistributionMatrixGetByDistributionMatrixIdCompleted);
            }
            // Id first and security info second, which is the order
            // OnBeginDistributionMatrixGetByDistributionMatrixId unpacks.
            base.InvokeAsync(this.onBeginDistributionMatrixGetByDistributionMatrixIdDelegate, new object[] {
                        intDistributionMatrixId,
                        secuinfo}, this.onEndDistributionMatrixGetByDistributionMatrixIdDelegate, this.onDistributionMatrixGetByDistributionMatrixIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Distribution-matrix delete returns a returndbmlStatus instead of the matrix wrapper, and
        /// so do Edit and Insert below. Blocks until the reply arrives.
        /// </summary>
        public returndbmlStatus DistributionMatrixDelete(int intDistributionMatrixId, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixDelete(intDistributionMatrixId, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the delete; keep the IAsyncResult for EndDistributionMatrixDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistributionMatrixDelete(int intDistributionMatrixId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistributionMatrixDelete(intDistributionMatrixId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and returns its status, or throws the call's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDistributionMatrixDelete(System.IAsyncResult result) {
            return base.Channel.EndDistributionMatrixDelete(result);
        }

        /// <summary>
        /// Index 0 holds the boxed id and index 1 the security info, as packed by
        /// DistributionMatrixDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDistributionMatrixDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDistributionMatrixId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistributionMatrixDelete(intDistributionMatrixId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the status reply as the single element of the results array.
        /// </summary>
        private object[] OnEndDistributionMatrixDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDistributionMatrixDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires the delegate in DistributionMatrixDeleteCompletedField when one is attached;
        /// otherwise the status and any error are dropped.
        /// </summary>
        private void OnDistributionMatrixDeleteCompleted(object state) {
            if ((this.DistributionMatrixDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistributionMatrixDeleteCompletedField(this, new DistributionMatrixDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState into the full overload.
        /// </summary>
        public void DistributionMatrixDeleteAsync(int intDistributionMatrixId, SecurityInfo secuinfo) {
            this.DistributionMatrixDeleteAsync(intDistributionMatrixId, secuinfo, null);
        }

        /// <summary>
        /// Caches the delegates on first use, then starts the delete through InvokeAsync and
        /// returns at once.
        /// </summary>
        public void DistributionMatrixDeleteAsync(int intDistributionMatrixId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDistributionMatrixDeleteDelegate == null)) {
                this.onBeginDistributionMatrixDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDistributionMatrixDelete);
            }
            if ((this.onEndDistributionMatrixDeleteDelegate == null)) {
                this.onEndDistributionMatrixDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDistributionMatrixDelete);
            }
            if ((this.onDistributionMatrixDeleteCompletedDelegate == null)) {
                this.onDistributionMatrixDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistributionMatrixDeleteCompleted);
            }
            // Id boxed at index 0, then security info, matching the adapter's positional reads.
            base.InvokeAsync(this.onBeginDistributionMatrixDeleteDelegate, new object[] {
                        intDistributionMatrixId,
                        secuinfo}, this.onEndDistributionMatrixDeleteDelegate, this.onDistributionMatrixDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole dbmlDistributionMatrix with the security info and blocks until a
        /// returndbmlStatus comes back.
        /// </summary>
        public returndbmlStatus DistributionMatrixEdit(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixEdit(objdbmlDistributionMatrix, secuinfo);
        }

        /// <summary>
        /// Starts the edit without blocking, returning the handle EndDistributionMatrixEdit
        /// requires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistributionMatrixEdit(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistributionMatrixEdit(objdbmlDistributionMatrix, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the edit begun by BeginDistributionMatrixEdit and returns its status or throws
        /// its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDistributionMatrixEdit(System.IAsyncResult result) {
            return base.Channel.EndDistributionMatrixEdit(result);
        }

        /// <summary>
        /// Matrix at index 0, security info at 1, mirroring DistributionMatrixEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDistributionMatrixEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDistributionMatrix objdbmlDistributionMatrix = ((dbmlDistributionMatrix)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistributionMatrixEdit(objdbmlDistributionMatrix, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Puts the status into the one-element array that becomes the completion args' Results.
        /// </summary>
        private object[] OnEndDistributionMatrixEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDistributionMatrixEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the delegate in DistributionMatrixEditCompletedField with typed args when it is
        /// set.
        /// </summary>
        private void OnDistributionMatrixEditCompleted(object state) {
            if ((this.DistributionMatrixEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistributionMatrixEditCompletedField(this, new DistributionMatrixEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void DistributionMatrixEditAsync(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo) {
            this.DistributionMatrixEditAsync(objdbmlDistributionMatrix, secuinfo, null);
        }

        /// <summary>
        /// Builds and caches the three delegates on the first call, then hands the edit to
        /// InvokeAsync.
        /// </summary>
        public void DistributionMatrixEditAsync(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDistributionMatrixEditDelegate == null)) {
                this.onBeginDistributionMatrixEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDistributionMatrixEdit);
            }
            if ((this.onEndDistributionMatrixEditDelegate == null)) {
                this.onEndDistributionMatrixEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDistributionMatrixEdit);
            }
            if ((this.onDistributionMatrixEditCompletedDelegate == null)) {
                this.onDistributionMatrixEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistributionMatrixEditCompleted);
            }
            // The matrix is packed before the security info; OnBeginDistributionMatrixEdit depends
            // on that order.
            base.InvokeAsync(this.onBeginDistributionMatrixEditDelegate, new object[] {
                        objdbmlDistributionMatrix,
                        secuinfo}, this.onEndDistributionMatrixEditDelegate, this.onDistributionMatrixEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking insert of a dbmlDistributionMatrix, answered with a returndbmlStatus rather
        /// than the stored matrix.
        /// </summary>
        public returndbmlStatus DistributionMatrixInsert(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo) {
            return base.Channel.DistributionMatrixInsert(objdbmlDistributionMatrix, secuinfo);
        }

        /// <summary>
        /// Begins the insert on the channel without blocking; its IAsyncResult must go to
        /// EndDistributionMatrixInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistributionMatrixInsert(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistributionMatrixInsert(objdbmlDistributionMatrix, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the insert begun by BeginDistributionMatrixInsert and returns its status,
        /// throwing if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDistributionMatrixInsert(System.IAsyncResult result) {
            return base.Channel.EndDistributionMatrixInsert(result);
        }
    }
}
