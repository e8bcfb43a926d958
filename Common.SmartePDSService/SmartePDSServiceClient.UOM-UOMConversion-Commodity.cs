/*
 * Forwards unit-of-measure, unit-conversion and commodity operations to the remote
 * ISmartePDSService through the channel that WCF's ClientBase supplies, passing each SecurityInfo
 * through unchanged. Most operations come in three forms: a blocking call, a Begin/End pair, and
 * an event-based Async method. The Async path packs the arguments into an object array and hands
 * it to ClientBase.InvokeAsync. The OnBegin helper unpacks that array by position, OnEnd wraps the
 * reply, and OnCompleted raises the operation's Completed event. The only shared state is the
 * per-operation delegate fields, each created on the first Async call and reused after that.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Blocks the calling thread until the service replies or the channel gives up. A fault or
        /// communication failure reaches the caller as an exception thrown from the channel call,
        /// not inside the returned returndbmlUOM.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOM UOMEdit(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMEdit(objdbmlUOM, secuinfo);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense unless advanced
        /// members are shown. Every Begin call must be matched by exactly one End call that
        /// receives the IAsyncResult it returned; the callback fires when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMEdit(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMEdit(objdbmlUOM, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// If the operation has not finished yet, this call waits for it. Any exception raised
        /// while the call ran is thrown here, so this is where errors from the Begin/End path
        /// surface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOM EndUOMEdit(System.IAsyncResult result) {
            return base.Channel.EndUOMEdit(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in UOMEditAsync, so index 0 must be the
        /// dbmlUOM and index 1 the SecurityInfo. Swapping the order in either place makes these
        /// casts throw InvalidCastException at run time rather than failing to compile.
        /// </summary>
        private System.IAsyncResult OnBeginUOMEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlUOM objdbmlUOM = ((Common.SmartePDSService.dbmlUOM)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMEdit(objdbmlUOM, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the results as an object array. Wrapping the single returndbmlUOM in
        /// a one-element array lets it travel as e.Results to OnUOMEditCompleted.
        /// </summary>
        private object[] OnEndUOMEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOM retVal = this.EndUOMEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts back through the
        /// synchronization context captured when the call started, so on a UI thread the handler
        /// runs on that thread. When nothing is subscribed to UOMEditCompleted, the result and any
        /// Error are silently discarded.
        /// </summary>
        private void OnUOMEditCompleted(object state) {
            if ((this.UOMEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so handlers should check Error before reading the result.
                this.UOMEditCompleted(this, new UOMEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers receive null in UserState
        /// and cannot tell concurrent UOMEdit calls apart by that value.
        /// </summary>
        public void UOMEditAsync(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMEditAsync(objdbmlUOM, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later only through the UOMEditCompleted event,
        /// carrying userState back unchanged.
        /// </summary>
        public void UOMEditAsync(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built once per client instance and kept in its field,
            // so repeated Async calls reuse the same delegate objects instead of allocating new
            // ones.
            if ((this.onBeginUOMEditDelegate == null)) {
                this.onBeginUOMEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMEdit);
            }
            if ((this.onEndUOMEditDelegate == null)) {
                this.onEndUOMEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMEdit);
            }
            if ((this.onUOMEditCompletedDelegate == null)) {
                this.onUOMEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMEditCompleted);
            }
            // The order of this array, dbmlUOM first and SecurityInfo second, is the contract
            // OnBeginUOMEdit relies on when it reads inValues[0] and inValues[1].
            base.InvokeAsync(this.onBeginUOMEditDelegate, new object[] {
                        objdbmlUOM,
                        secuinfo}, this.onEndUOMEditDelegate, this.onUOMEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike UOMEdit, the record is identified only by its int id; the reply still uses the
        /// returndbmlUOM shape.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOM UOMDelete(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMDelete(intUOMId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMDelete(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMDelete(intUOMId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOM EndUOMDelete(System.IAsyncResult result) {
            return base.Channel.EndUOMDelete(result);
        }
        
        /// <summary>
        /// Positions must match UOMDeleteAsync's array: index 0 holds the id and index 1 the
        /// SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginUOMDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] holds a boxed int, and (int) unboxes it. The unbox needs an exact type
            // match: a boxed 5 unboxes fine, but a boxed long 5L would throw InvalidCastException
            // here even though the value fits.
            int intUOMId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMDelete(intUOMId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element wrapping as OnEndUOMEdit; the returndbmlUOM becomes e.Results[0] for
        /// the completed event args.
        /// </summary>
        private object[] OnEndUOMDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOM retVal = this.EndUOMDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs in the captured synchronization context; with no UOMDeleteCompleted subscriber the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnUOMDeleteCompleted(object state) {
            if ((this.UOMDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UOMDeleteCompleted(this, new UOMDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void UOMDeleteAsync(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMDeleteAsync(intUOMId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three delegate fields on first use, then starts the call through InvokeAsync
        /// and returns before the service has answered.
        /// </summary>
        public void UOMDeleteAsync(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMDeleteDelegate == null)) {
                this.onBeginUOMDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMDelete);
            }
            if ((this.onEndUOMDeleteDelegate == null)) {
                this.onEndUOMDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMDelete);
            }
            if ((this.onUOMDeleteCompletedDelegate == null)) {
                this.onUOMDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMDeleteCompleted);
            }
            // The int is boxed when placed in this object array, which is why OnBeginUOMDelete
            // must unbox it with an exact (int) cast.
            base.InvokeAsync(this.onBeginUOMDeleteDelegate, new object[] {
                        intUOMId,
                        secuinfo}, this.onEndUOMDeleteDelegate, this.onUOMDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no filter, only the SecurityInfo, and returns the result in a
        /// returndbmlUOMConversion.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOMConversion UOMConversionGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMConversionGetAll(secuinfo);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default; pair with EndUOMConversionGetAll using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMConversionGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMConversionGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionGetAll(System.IAsyncResult result) {
            return base.Channel.EndUOMConversionGetAll(result);
        }
        
        /// <summary>
        /// The argument array here has a single element, so SecurityInfo sits at index 0, not at
        /// index 1 as in the two-argument operations.
        /// </summary>
        private System.IAsyncResult OnBeginUOMConversionGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginUOMConversionGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlUOMConversion so it reaches OnUOMConversionGetAllCompleted as
        /// e.Results.
        /// </summary>
        private object[] OnEndUOMConversionGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOMConversion retVal = this.EndUOMConversionGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the synchronization context captured by InvokeAsync; skipped entirely
        /// when UOMConversionGetAllCompleted has no handlers.
        /// </summary>
        private void OnUOMConversionGetAllCompleted(object state) {
            if ((this.UOMConversionGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UOMConversionGetAllCompleted(this, new UOMConversionGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers see UserState as null.
        /// </summary>
        public void UOMConversionGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMConversionGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates, then hands a one-element
        /// argument array to InvokeAsync.
        /// </summary>
        public void UOMConversionGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMConversionGetAllDelegate == null)) {
                this.onBeginUOMConversionGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMConversionGetAll);
            }
            if ((this.onEndUOMConversionGetAllDelegate == null)) {
                this.onEndUOMConversionGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMConversionGetAll);
            }
            if ((this.onUOMConversionGetAllCompletedDelegate == null)) {
                this.onUOMConversionGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMConversionGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginUOMConversionGetAllDelegate, new object[] {
                        secuinfo}, this.onEndUOMConversionGetAllDelegate, this.onUOMConversionGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a single conversion by its own id; the reply uses the same
        /// returndbmlUOMConversion type as the get-all call.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOMConversion UOMConversionGetByUOMConversionId(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMConversionGetByUOMConversionId(intUOMConversionId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMConversionGetByUOMConversionId(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMConversionGetByUOMConversionId(intUOMConversionId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionGetByUOMConversionId(System.IAsyncResult result) {
            return base.Channel.EndUOMConversionGetByUOMConversionId(result);
        }
        
        /// <summary>
        /// Index 0 is the boxed conversion id and index 1 the SecurityInfo, matching the array
        /// built in the Async overload below.
        /// </summary>
        private System.IAsyncResult OnBeginUOMConversionGetByUOMConversionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUOMConversionId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMConversionGetByUOMConversionId(intUOMConversionId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for the completed event.
        /// </summary>
        private object[] OnEndUOMConversionGetByUOMConversionId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOMConversion retVal = this.EndUOMConversionGetByUOMConversionId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing subscriber means the reply and any Error are ignored.
        /// </summary>
        private void OnUOMConversionGetByUOMConversionIdCompleted(object state) {
            if ((this.UOMConversionGetByUOMConversionIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UOMConversionGetByUOMConversionIdCompleted(this, new UOMConversionGetByUOMConversionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UOMConversionGetByUOMConversionIdAsync(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMConversionGetByUOMConversionIdAsync(intUOMConversionId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns immediately; the result arrives through
        /// UOMConversionGetByUOMConversionIdCompleted.
        /// </summary>
        public void UOMConversionGetByUOMConversionIdAsync(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMConversionGetByUOMConversionIdDelegate == null)) {
                this.onBeginUOMConversionGetByUOMConversionIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMConversionGetByUOMConversionId);
            }
            if ((this.onEndUOMConversionGetByUOMConversionIdDelegate == null)) {
                this.onEndUOMConversionGetByUOMConversionIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMConversionGetByUOMConversionId);
            }
            if ((this.onUOMConversionGetByUOMConversionIdCompletedDelegate == null)) {
                this.onUOMConversionGetByUOMConversionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMConversionGetByUOMConversionIdCompleted);
            }
            // Order matters: the conversion id must come first so
            // OnBeginUOMConversionGetByUOMConversionId unboxes it from index 0.
            base.InvokeAsync(this.onBeginUOMConversionGetByUOMConversionIdDelegate, new object[] {
                        intUOMConversionId,
                        secuinfo}, this.onEndUOMConversionGetByUOMConversionIdDelegate, this.onUOMConversionGetByUOMConversionIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a UOM id, not a conversion id, yet returns the same returndbmlUOMConversion type
        /// as the lookup by conversion id.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOMConversion UOMConversionGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMConversionGetByUOMId(intUOMId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMConversionGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMConversionGetByUOMId(intUOMId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionGetByUOMId(System.IAsyncResult result) {
            return base.Channel.EndUOMConversionGetByUOMId(result);
        }
        
        /// <summary>
        /// Unboxes the UOM id from index 0; it must be boxed as an int for this cast to work.
        /// </summary>
        private System.IAsyncResult OnBeginUOMConversionGetByUOMId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUOMId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMConversionGetByUOMId(intUOMId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for InvokeAsync's results array.
        /// </summary>
        private object[] OnEndUOMConversionGetByUOMId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOMConversion retVal = this.EndUOMConversionGetByUOMId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UOMConversionGetByUOMIdCompleted only when at least one handler is attached.
        /// </summary>
        private void OnUOMConversionGetByUOMIdCompleted(object state) {
            if ((this.UOMConversionGetByUOMIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UOMConversionGetByUOMIdCompleted(this, new UOMConversionGetByUOMIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UOMConversionGetByUOMIdAsync(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMConversionGetByUOMIdAsync(intUOMId, secuinfo, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call; each call still creates its own
        /// argument array.
        /// </summary>
        public void UOMConversionGetByUOMIdAsync(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMConversionGetByUOMIdDelegate == null)) {
                this.onBeginUOMConversionGetByUOMIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMConversionGetByUOMId);
            }
            if ((this.onEndUOMConversionGetByUOMIdDelegate == null)) {
                this.onEndUOMConversionGetByUOMIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMConversionGetByUOMId);
            }
            if ((this.onUOMConversionGetByUOMIdCompletedDelegate == null)) {
                this.onUOMConversionGetByUOMIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMConversionGetByUOMIdCompleted);
            }
            base.InvokeAsync(this.onBeginUOMConversionGetByUOMIdDelegate, new object[] {
                        intUOMId,
                        secuinfo}, this.onEndUOMConversionGetByUOMIdDelegate, this.onUOMConversionGetByUOMIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole dbmlUOMConversion object to the service together with the SecurityInfo and
        /// returns the service's returndbmlUOMConversion reply.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOMConversion UOMConversionInsert(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMConversionInsert(objdbmlUOMConversion, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMConversionInsert(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMConversionInsert(objdbmlUOMConversion, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionInsert(System.IAsyncResult result) {
            return base.Channel.EndUOMConversionInsert(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to dbmlUOMConversion; putting any other type at that position
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUOMConversionInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion = ((Common.SmartePDSService.dbmlUOMConversion)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMConversionInsert(objdbmlUOMConversion, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is passed on inside a one-element array.
        /// </summary>
        private object[] OnEndUOMConversionInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOMConversion retVal = this.EndUOMConversionInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a UOMConversionInsertCompleted handler, the caller never learns whether the
        /// insert succeeded or failed.
        /// </summary>
        private void OnUOMConversionInsertCompleted(object state) {
            if ((this.UOMConversionInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UOMConversionInsertCompleted(this, new UOMConversionInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UOMConversionInsertAsync(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMConversionInsertAsync(objdbmlUOMConversion, secuinfo, null);
        }
        
        /// <summary>
        /// Returns before the insert reaches the service, so the caller must wait for the completed
        /// event before relying on the new record.
        /// </summary>
        public void UOMConversionInsertAsync(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMConversionInsertDelegate == null)) {
                this.onBeginUOMConversionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMConversionInsert);
            }
            if ((this.onEndUOMConversionInsertDelegate == null)) {
                this.onEndUOMConversionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMConversionInsert);
            }
            if ((this.onUOMConversionInsertCompletedDelegate == null)) {
                this.onUOMConversionInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMConversionInsertCompleted);
            }
            // The dbmlUOMConversion goes first and the SecurityInfo second, matching
            // OnBeginUOMConversionInsert.
            base.InvokeAsync(this.onBeginUOMConversionInsertDelegate, new object[] {
                        objdbmlUOMConversion,
                        secuinfo}, this.onEndUOMConversionInsertDelegate, this.onUOMConversionInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter and return shape as UOMConversionInsert; only the service operation
        /// called differs.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOMConversion UOMConversionEdit(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMConversionEdit(objdbmlUOMConversion, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMConversionEdit(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMConversionEdit(objdbmlUOMConversion, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionEdit(System.IAsyncResult result) {
            return base.Channel.EndUOMConversionEdit(result);
        }
        
        /// <summary>
        /// Unpacks the dbmlUOMConversion from index 0 and the SecurityInfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUOMConversionEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion = ((Common.SmartePDSService.dbmlUOMConversion)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMConversionEdit(objdbmlUOMConversion, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlUOMConversion for the completed event.
        /// </summary>
        private object[] OnEndUOMConversionEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOMConversion retVal = this.EndUOMConversionEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires UOMConversionEditCompleted on the captured context; dropped if there is no
        /// subscriber.
        /// </summary>
        private void OnUOMConversionEditCompleted(object state) {
            if ((this.UOMConversionEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UOMConversionEditCompleted(this, new UOMConversionEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UOMConversionEditAsync(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMConversionEditAsync(objdbmlUOMConversion, secuinfo, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates and starts the edit through InvokeAsync.
        /// </summary>
        public void UOMConversionEditAsync(Common.SmartePDSService.dbmlUOMConversion objdbmlUOMConversion, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMConversionEditDelegate == null)) {
                this.onBeginUOMConversionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMConversionEdit);
            }
            if ((this.onEndUOMConversionEditDelegate == null)) {
                this.onEndUOMConversionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMConversionEdit);
            }
            if ((this.onUOMConversionEditCompletedDelegate == null)) {
                this.onUOMConversionEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMConversionEditCompleted);
            }
            base.InvokeAsync(this.onBeginUOMConversionEditDelegate, new object[] {
                        objdbmlUOMConversion,
                        secuinfo}, this.onEndUOMConversionEditDelegate, this.onUOMConversionEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies the conversion by int id only and returns the service's
        /// returndbmlUOMConversion.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOMConversion UOMConversionDelete(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMConversionDelete(intUOMConversionId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMConversionDelete(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMConversionDelete(intUOMConversionId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOMConversion EndUOMConversionDelete(System.IAsyncResult result) {
            return base.Channel.EndUOMConversionDelete(result);
        }
        
        /// <summary>
        /// The id must arrive as a boxed int at index 0 for the unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginUOMConversionDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUOMConversionId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMConversionDelete(intUOMConversionId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndUOMConversionDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOMConversion retVal = this.EndUOMConversionDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No handler means the deletion outcome and any Error are discarded.
        /// </summary>
        private void OnUOMConversionDeleteCompleted(object state) {
            if ((this.UOMConversionDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UOMConversionDeleteCompleted(this, new UOMConversionDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UOMConversionDeleteAsync(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMConversionDeleteAsync(intUOMConversionId, secuinfo, null);
        }
        
        /// <summary>
        /// Returns immediately; completion is reported only through UOMConversionDeleteCompleted.
        /// </summary>
        public void UOMConversionDeleteAsync(int intUOMConversionId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMConversionDeleteDelegate == null)) {
                this.onBeginUOMConversionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginUOMConversionDelete);
            }
            if ((this.onEndUOMConversionDeleteDelegate == null)) {
                this.onEndUOMConversionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndUOMConversionDelete);
            }
            if ((this.onUOMConversionDeleteCompletedDelegate == null)) {
                this.onUOMConversionDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMConversionDeleteCompleted);
            }
            // The boxed id goes first, then the SecurityInfo, as OnBeginUOMConversionDelete
            // expects.
            base.InvokeAsync(this.onBeginUOMConversionDeleteDelegate, new object[] {
                        intUOMConversionId,
                        secuinfo}, this.onEndUOMConversionDeleteDelegate, this.onUOMConversionDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns commodity data in a returndbmlCommodity; like the other get-all calls, it takes
        /// only the SecurityInfo.
        /// </summary>
        public Common.SmartePDSService.returndbmlCommodity CommodityGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.CommodityGetAll(secuinfo);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default; finish the call with EndCommodityGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlCommodity EndCommodityGetAll(System.IAsyncResult result) {
            return base.Channel.EndCommodityGetAll(result);
        }
        
        /// <summary>
        /// The SecurityInfo is the only argument, so it is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginCommodityGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlCommodity so it can travel as e.Results.
        /// </summary>
        private object[] OnEndCommodityGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlCommodity retVal = this.EndCommodityGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CommodityGetAllCompleted through the captured synchronization context, and only
        /// when a handler is attached.
        /// </summary>
        private void OnCommodityGetAllCompleted(object state) {
            if ((this.CommodityGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityGetAllCompleted(this, new CommodityGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CommodityGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.CommodityGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then starts the call with a one-element
        /// argument array.
        /// </summary>
        public void CommodityGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityGetAllDelegate == null)) {
                this.onBeginCommodityGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityGetAll);
            }
            if ((this.onEndCommodityGetAllDelegate == null)) {
                this.onEndCommodityGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityGetAll);
            }
            if ((this.onCommodityGetAllCompletedDelegate == null)) {
                this.onCommodityGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginCommodityGetAllDelegate, new object[] {
                        secuinfo}, this.onEndCommodityGetAllDelegate, this.onCommodityGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one commodity by its int id; the reply uses the same returndbmlCommodity type as
        /// CommodityGetAll.
        /// </summary>
        public Common.SmartePDSService.returndbmlCommodity CommodityGetByCommodityId(int intCommodityId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.CommodityGetByCommodityId(intCommodityId, secuinfo);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default; every Begin needs a matching End call with the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityGetByCommodityId(int intCommodityId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityGetByCommodityId(intCommodityId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlCommodity EndCommodityGetByCommodityId(System.IAsyncResult result) {
            return base.Channel.EndCommodityGetByCommodityId(result);
        }
        
        /// <summary>
        /// Expects a boxed int id at index 0 and the SecurityInfo at index 1; any other order makes
        /// the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityGetByCommodityId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intCommodityId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginCommodityGetByCommodityId(intCommodityId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndCommodityGetByCommodityId and wraps its returndbmlCommodity in the one-element
        /// array form that InvokeAsync uses for results.
        /// </summary>
        private object[] OnEndCommodityGetByCommodityId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlCommodity retVal = this.EndCommodityGetByCommodityId(result);
            return new object[] {
                    retVal};
        }
    }
}
