/*
 * Client-side proxy operations that forward each call to the service channel, for NortaVex
 * editing, FPS card reads and changes, and scheme, commodity and ration-card category listings.
 * Each operation offers up to three calling styles. The blocking method calls base.Channel
 * directly and waits for the reply. The Begin/End pair returns an IAsyncResult that the caller
 * must later pass to End to get the reply or the fault. The event-based XxxAsync method routes
 * through ClientBase.InvokeAsync, which runs the private OnBegin, then OnEnd, then posts
 * OnXxxCompleted back to the caller's synchronization context, where the matching XxxCompleted
 * event is raised.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Starts the NortaVex edit on the channel without blocking. The IAsyncResult it returns is
        /// the only handle for collecting the reply, and it must be handed to EndNortaVexEdit
        /// exactly once. The Advanced browsable state only hides the member from editor completion
        /// lists while advanced members are hidden; the method stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNortaVexEdit(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNortaVexEdit(objreturndbmlNortaVex, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the edit started by BeginNortaVexEdit has finished, then returns the
        /// service's returndbmlNortaVex. A fault or communication error from the call surfaces here
        /// as an exception, not in BeginNortaVexEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlNortaVex EndNortaVexEdit(System.IAsyncResult result) {
            return base.Channel.EndNortaVexEdit(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync calls. It unpacks the
        /// untyped argument array by position: index 0 is the NortaVex object and index 1 the
        /// SecurityInfo. That order is fixed by the array built in NortaVexEditAsync, and swapping
        /// either side makes these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginNortaVexEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlNortaVex objreturndbmlNortaVex = ((returndbmlNortaVex)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginNortaVexEdit(objreturndbmlNortaVex, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. It finishes the channel call and wraps the
        /// single reply in a one-element array, which InvokeAsync hands on as the Results of the
        /// completion arguments. If EndNortaVexEdit throws, the exception is captured by
        /// InvokeAsync and reported as Error instead.
        /// </summary>
        private object[] OnEndNortaVexEdit(System.IAsyncResult result) {
            returndbmlNortaVex retVal = this.EndNortaVexEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when NortaVexEditAsync was called, for example the UI
        /// thread, so handlers can touch controls directly. With no subscribers the reply, or any
        /// error, is dropped without notice. The state object is always the
        /// InvokeAsyncCompletedEventArgs that ClientBase posts, so the cast cannot meet another
        /// type.
        /// </summary>
        private void OnNortaVexEditCompleted(object state) {
            if ((this.NortaVexEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.NortaVexEditCompleted(this, new NortaVexEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the edit with a null user state. Completion arguments
        /// then carry null in UserState, so callers cannot tell overlapping edits apart by that
        /// value.
        /// </summary>
        public void NortaVexEditAsync(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo) {
            this.NortaVexEditAsync(objreturndbmlNortaVex, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the edit event-style and returns at once. The result arrives only through the
        /// NortaVexEditCompleted event, never as a return value.
        /// </summary>
        public void NortaVexEditAsync(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo, object userState) {
            // The three delegates are built on first use and cached in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginNortaVexEditDelegate == null)) {
                this.onBeginNortaVexEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginNortaVexEdit);
            }
            if ((this.onEndNortaVexEditDelegate == null)) {
                this.onEndNortaVexEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndNortaVexEdit);
            }
            if ((this.onNortaVexEditCompletedDelegate == null)) {
                this.onNortaVexEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNortaVexEditCompleted);
            }
            // The argument array order here must match the indexes read back in
            // OnBeginNortaVexEdit. userState goes through untouched, so a caller can tag each
            // request and match it in the completed handler.
            base.InvokeAsync(this.onBeginNortaVexEditDelegate, new object[] {
                        objreturndbmlNortaVex,
                        secuinfo}, this.onEndNortaVexEditDelegate, this.onNortaVexEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of one FPS card by its integer id. The calling thread waits for the full
        /// round trip and receives any service fault as an exception.
        /// </summary>
        public returndbmlFPSCard FPSCardGetByFPSCardId(int intFPSCardId, SecurityInfo secuinfo) {
            return base.Channel.FPSCardGetByFPSCardId(intFPSCardId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the by-id read. The id is copied by value into the channel call,
        /// so changing the caller's variable afterwards has no effect on the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSCardGetByFPSCardId(int intFPSCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSCardGetByFPSCardId(intFPSCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the card for a read started by BeginFPSCardGetByFPSCardId. It blocks if the
        /// call has not finished yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSCard EndFPSCardGetByFPSCardId(System.IAsyncResult result) {
            return base.Channel.EndFPSCardGetByFPSCardId(result);
        }
        
        /// <summary>
        /// Unboxes the id from inValues[0]. For example, FPSCardGetByFPSCardIdAsync(42, info)
        /// builds the array {42, info}. Here 42 comes back out as an int, info is cast from index
        /// 1, and both reach BeginFPSCardGetByFPSCardId with the callback that InvokeAsync
        /// supplied.
        /// </summary>
        private System.IAsyncResult OnBeginFPSCardGetByFPSCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSCardId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSCardGetByFPSCardId(intFPSCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned card as the sole element of the result array. The completion event
        /// arguments are built from this array.
        /// </summary>
        private object[] OnEndFPSCardGetByFPSCardId(System.IAsyncResult result) {
            returndbmlFPSCard retVal = this.EndFPSCardGetByFPSCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to FPSCardGetByFPSCardIdCompleted subscribers with the result
        /// array, error, cancellation flag and user state from ClientBase. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnFPSCardGetByFPSCardIdCompleted(object state) {
            if ((this.FPSCardGetByFPSCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSCardGetByFPSCardIdCompleted(this, new FPSCardGetByFPSCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form, equivalent to passing null as userState.
        /// </summary>
        public void FPSCardGetByFPSCardIdAsync(int intFPSCardId, SecurityInfo secuinfo) {
            this.FPSCardGetByFPSCardIdAsync(intFPSCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy caching of begin, end and completion delegates as the other event-based
        /// operations, after which the request is queued through InvokeAsync.
        /// </summary>
        public void FPSCardGetByFPSCardIdAsync(int intFPSCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSCardGetByFPSCardIdDelegate == null)) {
                this.onBeginFPSCardGetByFPSCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSCardGetByFPSCardId);
            }
            if ((this.onEndFPSCardGetByFPSCardIdDelegate == null)) {
                this.onEndFPSCardGetByFPSCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSCardGetByFPSCardId);
            }
            if ((this.onFPSCardGetByFPSCardIdCompletedDelegate == null)) {
                this.onFPSCardGetByFPSCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSCardGetByFPSCardIdCompleted);
            }
            // Array order is id first, security info second, matching the indexes in
            // OnBeginFPSCardGetByFPSCardId.
            base.InvokeAsync(this.onBeginFPSCardGetByFPSCardIdDelegate, new object[] {
                        intFPSCardId,
                        secuinfo}, this.onEndFPSCardGetByFPSCardIdDelegate, this.onFPSCardGetByFPSCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole card object for insertion and returns the service's returndbmlFPSCard
        /// reply. What the reply contains is decided by the service, not by this proxy.
        /// </summary>
        public returndbmlFPSCard FPSCardInsert(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo) {
            return base.Channel.FPSCardInsert(objreturndbmlFPSCard, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking insert. The card object is serialized when the channel sends the message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSCardInsert(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSCardInsert(objreturndbmlFPSCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an insert and returns the reply, or throws the fault that the insert produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSCard EndFPSCardInsert(System.IAsyncResult result) {
            return base.Channel.EndFPSCardInsert(result);
        }
        
        /// <summary>
        /// Positional unpacking for the insert: the card at index 0 and the security info at index
        /// 1, as built in FPSCardInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFPSCardInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSCard objreturndbmlFPSCard = ((returndbmlFPSCard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSCardInsert(objreturndbmlFPSCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array carrying the insert reply.
        /// </summary>
        private object[] OnEndFPSCardInsert(System.IAsyncResult result) {
            returndbmlFPSCard retVal = this.EndFPSCardInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSCardInsertCompleted on the captured context. Handlers should check Error and
        /// Cancelled before reading the result, because both travel in the same event arguments.
        /// </summary>
        private void OnFPSCardInsertCompleted(object state) {
            if ((this.FPSCardInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSCardInsertCompleted(this, new FPSCardInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Insert with no user state.
        /// </summary>
        public void FPSCardInsertAsync(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo) {
            this.FPSCardInsertAsync(objreturndbmlFPSCard, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert. Each call issues a separate request, so calling it twice with the
        /// same card sends two inserts.
        /// </summary>
        public void FPSCardInsertAsync(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSCardInsertDelegate == null)) {
                this.onBeginFPSCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSCardInsert);
            }
            if ((this.onEndFPSCardInsertDelegate == null)) {
                this.onEndFPSCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSCardInsert);
            }
            if ((this.onFPSCardInsertCompletedDelegate == null)) {
                this.onFPSCardInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSCardInsertCompleted);
            }
            // Card first, security info second; OnBeginFPSCardInsert reads them back in that
            // order.
            base.InvokeAsync(this.onBeginFPSCardInsertDelegate, new object[] {
                        objreturndbmlFPSCard,
                        secuinfo}, this.onEndFPSCardInsertDelegate, this.onFPSCardInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit. It takes the full card object and returns the service's reply object.
        /// </summary>
        public returndbmlFPSCard FPSCardEdit(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo) {
            return base.Channel.FPSCardEdit(objreturndbmlFPSCard, secuinfo);
        }
        
        /// <summary>
        /// Starts the edit on the channel and returns the async handle for EndFPSCardEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSCardEdit(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSCardEdit(objreturndbmlFPSCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the edit. Exceptions from the service call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSCard EndFPSCardEdit(System.IAsyncResult result) {
            return base.Channel.EndFPSCardEdit(result);
        }
        
        /// <summary>
        /// Casts index 0 to the card and index 1 to SecurityInfo before forwarding to
        /// BeginFPSCardEdit with the InvokeAsync callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginFPSCardEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSCard objreturndbmlFPSCard = ((returndbmlFPSCard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSCardEdit(objreturndbmlFPSCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the edit reply so InvokeAsync can place it in the completion Results.
        /// </summary>
        private object[] OnEndFPSCardEdit(System.IAsyncResult result) {
            returndbmlFPSCard retVal = this.EndFPSCardEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the edit. If no handler is attached, the reply and any error are lost.
        /// </summary>
        private void OnFPSCardEditCompleted(object state) {
            if ((this.FPSCardEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSCardEditCompleted(this, new FPSCardEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Edit with a null user state.
        /// </summary>
        public void FPSCardEditAsync(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo) {
            this.FPSCardEditAsync(objreturndbmlFPSCard, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit. Delegates are created only on the first call on this client instance.
        /// </summary>
        public void FPSCardEditAsync(returndbmlFPSCard objreturndbmlFPSCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSCardEditDelegate == null)) {
                this.onBeginFPSCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSCardEdit);
            }
            if ((this.onEndFPSCardEditDelegate == null)) {
                this.onEndFPSCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSCardEdit);
            }
            if ((this.onFPSCardEditCompletedDelegate == null)) {
                this.onFPSCardEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSCardEditCompleted);
            }
            // The order of card then security info is part of the contract with
            // OnBeginFPSCardEdit.
            base.InvokeAsync(this.onBeginFPSCardEditDelegate, new object[] {
                        objreturndbmlFPSCard,
                        secuinfo}, this.onEndFPSCardEditDelegate, this.onFPSCardEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by integer id. The return type is a full returndbmlFPSCard reply rather
        /// than a flag.
        /// </summary>
        public returndbmlFPSCard FPSCardDelete(int intFPSCardId, SecurityInfo secuinfo) {
            return base.Channel.FPSCardDelete(intFPSCardId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous delete start. The id travels by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSCardDelete(int intFPSCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSCardDelete(intFPSCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete and yields the service reply, or throws on fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSCard EndFPSCardDelete(System.IAsyncResult result) {
            return base.Channel.EndFPSCardDelete(result);
        }
        
        /// <summary>
        /// Unboxes the id at index 0. A non-int there, such as a long, would fail this cast even if
        /// the number fits.
        /// </summary>
        private System.IAsyncResult OnBeginFPSCardDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSCardId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSCardDelete(intFPSCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array holding the delete reply.
        /// </summary>
        private object[] OnEndFPSCardDelete(System.IAsyncResult result) {
            returndbmlFPSCard retVal = this.EndFPSCardDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSCardDeleteCompleted with the ClientBase completion data.
        /// </summary>
        private void OnFPSCardDeleteCompleted(object state) {
            if ((this.FPSCardDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSCardDeleteCompleted(this, new FPSCardDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delete with no user state.
        /// </summary>
        public void FPSCardDeleteAsync(int intFPSCardId, SecurityInfo secuinfo) {
            this.FPSCardDeleteAsync(intFPSCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete using the cached begin, end and completion delegates.
        /// </summary>
        public void FPSCardDeleteAsync(int intFPSCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSCardDeleteDelegate == null)) {
                this.onBeginFPSCardDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSCardDelete);
            }
            if ((this.onEndFPSCardDeleteDelegate == null)) {
                this.onEndFPSCardDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSCardDelete);
            }
            if ((this.onFPSCardDeleteCompletedDelegate == null)) {
                this.onFPSCardDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSCardDeleteCompleted);
            }
            // Builds the array {id, secuinfo} read positionally by OnBeginFPSCardDelete.
            base.InvokeAsync(this.onBeginFPSCardDeleteDelegate, new object[] {
                        intFPSCardId,
                        secuinfo}, this.onEndFPSCardDeleteDelegate, this.onFPSCardDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of scheme categories. Only the security info is sent, so the filtering is
        /// whatever the service applies.
        /// </summary>
        public returndbmlSchemeCategory SchemeCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.SchemeCategoryGetAll(secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the scheme category fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSchemeCategoryGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchemeCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlSchemeCategory reply for a fetch started with
        /// BeginSchemeCategoryGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSchemeCategory EndSchemeCategoryGetAll(System.IAsyncResult result) {
            return base.Channel.EndSchemeCategoryGetAll(result);
        }
        
        /// <summary>
        /// With a single parameter, the SecurityInfo sits at index 0 here, unlike the two-argument
        /// operations, where index 0 is the id or entity.
        /// </summary>
        private System.IAsyncResult OnBeginSchemeCategoryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginSchemeCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the category reply in a one-element array.
        /// </summary>
        private object[] OnEndSchemeCategoryGetAll(System.IAsyncResult result) {
            returndbmlSchemeCategory retVal = this.EndSchemeCategoryGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the result to SchemeCategoryGetAllCompleted subscribers, if any.
        /// </summary>
        private void OnSchemeCategoryGetAllCompleted(object state) {
            if ((this.SchemeCategoryGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SchemeCategoryGetAllCompleted(this, new SchemeCategoryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Category fetch with a null user state.
        /// </summary>
        public void SchemeCategoryGetAllAsync(SecurityInfo secuinfo) {
            this.SchemeCategoryGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates, then queues the call with a one-element argument
        /// array.
        /// </summary>
        public void SchemeCategoryGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSchemeCategoryGetAllDelegate == null)) {
                this.onBeginSchemeCategoryGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSchemeCategoryGetAll);
            }
            if ((this.onEndSchemeCategoryGetAllDelegate == null)) {
                this.onEndSchemeCategoryGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSchemeCategoryGetAll);
            }
            if ((this.onSchemeCategoryGetAllCompletedDelegate == null)) {
                this.onSchemeCategoryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchemeCategoryGetAllCompleted);
            }
            // The array holds only secuinfo, matching the single read in
            // OnBeginSchemeCategoryGetAll.
            base.InvokeAsync(this.onBeginSchemeCategoryGetAllDelegate, new object[] {
                        secuinfo}, this.onEndSchemeCategoryGetAllDelegate, this.onSchemeCategoryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a returndbmlDistinctSchemeCategory, a different reply type
        /// from SchemeCategoryGetAll.
        /// </summary>
        public returndbmlDistinctSchemeCategory DistinctSchemeCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.DistinctSchemeCategoryGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the distinct category fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistinctSchemeCategoryGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistinctSchemeCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the distinct fetch, or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistinctSchemeCategory EndDistinctSchemeCategoryGetAll(System.IAsyncResult result) {
            return base.Channel.EndDistinctSchemeCategoryGetAll(result);
        }
        
        /// <summary>
        /// Reads the lone SecurityInfo from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDistinctSchemeCategoryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDistinctSchemeCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Result packed as a one-element array.
        /// </summary>
        private object[] OnEndDistinctSchemeCategoryGetAll(System.IAsyncResult result) {
            returndbmlDistinctSchemeCategory retVal = this.EndDistinctSchemeCategoryGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DistinctSchemeCategoryGetAllCompleted when handlers exist; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnDistinctSchemeCategoryGetAllCompleted(object state) {
            if ((this.DistinctSchemeCategoryGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistinctSchemeCategoryGetAllCompleted(this, new DistinctSchemeCategoryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void DistinctSchemeCategoryGetAllAsync(SecurityInfo secuinfo) {
            this.DistinctSchemeCategoryGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based distinct fetch with cached delegates.
        /// </summary>
        public void DistinctSchemeCategoryGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDistinctSchemeCategoryGetAllDelegate == null)) {
                this.onBeginDistinctSchemeCategoryGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDistinctSchemeCategoryGetAll);
            }
            if ((this.onEndDistinctSchemeCategoryGetAllDelegate == null)) {
                this.onEndDistinctSchemeCategoryGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDistinctSchemeCategoryGetAll);
            }
            if ((this.onDistinctSchemeCategoryGetAllCompletedDelegate == null)) {
                this.onDistinctSchemeCategoryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistinctSchemeCategoryGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginDistinctSchemeCategoryGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDistinctSchemeCategoryGetAllDelegate, this.onDistinctSchemeCategoryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking distinct category fetch narrowed by a scheme property id. It returns the same
        /// reply type as the unfiltered DistinctSchemeCategoryGetAll.
        /// </summary>
        public returndbmlDistinctSchemeCategory DistinctSchemeCategoryGetBySchemePropertyId(int intSchemePropertyId, SecurityInfo secuinfo) {
            return base.Channel.DistinctSchemeCategoryGetBySchemePropertyId(intSchemePropertyId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the filtered distinct fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistinctSchemeCategoryGetBySchemePropertyId(int intSchemePropertyId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistinctSchemeCategoryGetBySchemePropertyId(intSchemePropertyId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the filtered fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistinctSchemeCategory EndDistinctSchemeCategoryGetBySchemePropertyId(System.IAsyncResult result) {
            return base.Channel.EndDistinctSchemeCategoryGetBySchemePropertyId(result);
        }
        
        /// <summary>
        /// Index 0 is the property id as a boxed int and index 1 the SecurityInfo, in the order
        /// built by the Async method below.
        /// </summary>
        private System.IAsyncResult OnBeginDistinctSchemeCategoryGetBySchemePropertyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intSchemePropertyId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistinctSchemeCategoryGetBySchemePropertyId(intSchemePropertyId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered reply.
        /// </summary>
        private object[] OnEndDistinctSchemeCategoryGetBySchemePropertyId(System.IAsyncResult result) {
            returndbmlDistinctSchemeCategory retVal = this.EndDistinctSchemeCategoryGetBySchemePropertyId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the filtered result to DistinctSchemeCategoryGetBySchemePropertyIdCompleted
        /// subscribers.
        /// </summary>
        private void OnDistinctSchemeCategoryGetBySchemePropertyIdCompleted(object state) {
            if ((this.DistinctSchemeCategoryGetBySchemePropertyIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistinctSchemeCategoryGetBySchemePropertyIdCompleted(this, new DistinctSchemeCategoryGetBySchemePropertyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Filtered fetch with a null user state.
        /// </summary>
        public void DistinctSchemeCategoryGetBySchemePropertyIdAsync(int intSchemePropertyId, SecurityInfo secuinfo) {
            this.DistinctSchemeCategoryGetBySchemePropertyIdAsync(intSchemePropertyId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches delegates, then queues the filtered fetch through InvokeAsync.
        /// </summary>
        public void DistinctSchemeCategoryGetBySchemePropertyIdAsync(int intSchemePropertyId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDistinctSchemeCategoryGetBySchemePropertyIdDelegate == null)) {
                this.onBeginDistinctSchemeCategoryGetBySchemePropertyIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDistinctSchemeCategoryGetBySchemePropertyId);
            }
            if ((this.onEndDistinctSchemeCategoryGetBySchemePropertyIdDelegate == null)) {
                this.onEndDistinctSchemeCategoryGetBySchemePropertyIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDistinctSchemeCategoryGetBySchemePropertyId);
            }
            if ((this.onDistinctSchemeCategoryGetBySchemePropertyIdCompletedDelegate == null)) {
                this.onDistinctSchemeCategoryGetBySchemePropertyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistinctSchemeCategoryGetBySchemePropertyIdCompleted);
            }
            base.InvokeAsync(this.onBeginDistinctSchemeCategoryGetBySchemePropertyIdDelegate, new object[] {
                        intSchemePropertyId,
                        secuinfo}, this.onEndDistinctSchemeCategoryGetBySchemePropertyIdDelegate, this.onDistinctSchemeCategoryGetBySchemePropertyIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all commodity categories, sending only the security info.
        /// </summary>
        public returndbmlCommodityCategory CommodityCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.CommodityCategoryGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the commodity category fetch asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityCategoryGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the commodity fetch and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCommodityCategory EndCommodityCategoryGetAll(System.IAsyncResult result) {
            return base.Channel.EndCommodityCategoryGetAll(result);
        }
        
        /// <summary>
        /// Single SecurityInfo argument read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityCategoryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginCommodityCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Commodity reply as a one-element result array.
        /// </summary>
        private object[] OnEndCommodityCategoryGetAll(System.IAsyncResult result) {
            returndbmlCommodityCategory retVal = this.EndCommodityCategoryGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This handler tests and invokes CommodityCategoryGetAllCompletedField rather than an
        /// event named like the others. Only delegates reachable through that member receive the
        /// commodity result.
        /// </summary>
        private void OnCommodityCategoryGetAllCompleted(object state) {
            if ((this.CommodityCategoryGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityCategoryGetAllCompletedField(this, new CommodityCategoryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Commodity fetch with no user state.
        /// </summary>
        public void CommodityCategoryGetAllAsync(SecurityInfo secuinfo) {
            this.CommodityCategoryGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Builds the cached delegates on first use, then queues the commodity fetch.
        /// </summary>
        public void CommodityCategoryGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityCategoryGetAllDelegate == null)) {
                this.onBeginCommodityCategoryGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityCategoryGetAll);
            }
            if ((this.onEndCommodityCategoryGetAllDelegate == null)) {
                this.onEndCommodityCategoryGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityCategoryGetAll);
            }
            if ((this.onCommodityCategoryGetAllCompletedDelegate == null)) {
                this.onCommodityCategoryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityCategoryGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginCommodityCategoryGetAllDelegate, new object[] {
                        secuinfo}, this.onEndCommodityCategoryGetAllDelegate, this.onCommodityCategoryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Ration card categories come back typed as returndbmlStockCategoryView, so callers
        /// receive that view type rather than a type named for ration cards.
        /// </summary>
        public returndbmlStockCategoryView RationCardCategoryGetAll(SecurityInfo secuinfo) {
            return base.Channel.RationCardCategoryGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the ration card category fetch. Its IAsyncResult must later be passed to the
        /// matching End call on the channel to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardCategoryGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardCategoryGetAll(secuinfo, callback, asyncState);
        }
    }
}
