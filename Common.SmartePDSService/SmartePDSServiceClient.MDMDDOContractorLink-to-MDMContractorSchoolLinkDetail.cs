/*
 * Forwards contractor-link service operations to the remote channel held by the ClientBase. Each
 * operation comes in three shapes: a blocking call, a Begin/End pair, and an event-based Async
 * method. The Async method packs its arguments into an object array and hands three cached
 * delegates to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper to unpack the array
 * and start the Begin call, then the OnEnd helper to finish it and wrap the result in a
 * one-element array, then posts the OnCompleted helper to raise the operation's completed event.
 * Every operation passes a SecurityInfo argument through unchanged. State touched here is the
 * lazily created delegate fields and the completed-event fields.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Blocking insert: the calling thread waits on the channel until the service replies, and
        /// the reply comes back as a status object rather than the inserted link. Communication
        /// failures surface here as exceptions from the channel.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus MDMDDOContractorLinkInsert(Common.SmartePDSService.dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            // base.Channel is the proxy that ClientBase creates for ISmartePDSService, so this
            // call is the actual remote request.
            return base.Channel.MDMDDOContractorLinkInsert(objdbmlMDMDDOContractorLink, secuinfo);
        }
        
        /// <summary>
        /// Starts the insert without blocking. The callback fires when the reply is ready, and
        /// EndMDMDDOContractorLinkInsert must then be called with the returned IAsyncResult to
        /// collect the status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDOContractorLinkInsert(Common.SmartePDSService.dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMDDOContractorLinkInsert(objdbmlMDMDDOContractorLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Begin call. It must receive the same IAsyncResult that
        /// BeginMDMDDOContractorLinkInsert returned, and it rethrows any fault the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndMDMDDOContractorLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndMDMDDOContractorLinkInsert(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. It turns the
        /// untyped argument array back into typed parameters. The indexes must match the order in
        /// which MDMDDOContractorLinkInsertAsync builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginMDMDDOContractorLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the link object and index 1 the SecurityInfo, matching the two-element
            // array built in MDMDDOContractorLinkInsertAsync.
            Common.SmartePDSService.dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink = ((Common.SmartePDSService.dbmlMDMDDOContractorLink)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // Routes through the public Begin method rather than the channel directly, so both the
            // Begin/End and the event-based paths issue the same request.
            return this.BeginMDMDDOContractorLinkInsert(objdbmlMDMDDOContractorLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. It finishes the call and returns the result
        /// as an object array, which InvokeAsync stores as the completed event's Results.
        /// </summary>
        private object[] OnEndMDMDDOContractorLinkInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndMDMDDOContractorLinkInsert(result);
            // A single-element array: the matching EventArgs type reads the status from position 0
            // of Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after InvokeAsync posts completion, on the synchronization context captured when
        /// the Async method was called. The state argument is the InvokeAsyncCompletedEventArgs
        /// that ClientBase built.
        /// </summary>
        private void OnMDMDDOContractorLinkInsertCompleted(object state) {
            // When no handler is subscribed the event field is null, and the completed result is
            // dropped without any notice.
            if ((this.MDMDDOContractorLinkInsertCompletedField != null)) {
                // ClientBase passes its own completion args as the untyped state, so the cast
                // recovers Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the raw results in the operation-specific EventArgs so handlers get a
                // typed result. Error and Cancelled are copied across, so a failed call is
                // reported here rather than thrown at the original caller.
                this.MDMDDOContractorLinkInsertCompletedField(this, new MDMDDOContractorLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Because the state is null, handlers cannot
        /// tell this call's completion apart from others started the same way.
        /// </summary>
        public void MDMDDOContractorLinkInsertAsync(Common.SmartePDSService.dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMDDOContractorLinkInsertAsync(objdbmlMDMDDOContractorLink, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns immediately, and the result arrives later through
        /// the completed event. userState is handed back unchanged in the event args so overlapping
        /// calls can be matched to their completions.
        /// </summary>
        public void MDMDDOContractorLinkInsertAsync(Common.SmartePDSService.dbmlMDMDDOContractorLink objdbmlMDMDDOContractorLink, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The three delegates are built on the first call and cached in fields, so later calls
            // reuse the same delegate instances instead of allocating new ones.
            if ((this.onBeginMDMDDOContractorLinkInsertDelegate == null)) {
                this.onBeginMDMDDOContractorLinkInsertDelegate = new BeginOperationDelegate(this.OnBeginMDMDDOContractorLinkInsert);
            }
            if ((this.onEndMDMDDOContractorLinkInsertDelegate == null)) {
                this.onEndMDMDDOContractorLinkInsertDelegate = new EndOperationDelegate(this.OnEndMDMDDOContractorLinkInsert);
            }
            if ((this.onMDMDDOContractorLinkInsertCompletedDelegate == null)) {
                this.onMDMDDOContractorLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDOContractorLinkInsertCompleted);
            }
            // The argument array order here (link object, then SecurityInfo) is the contract
            // OnBeginMDMDDOContractorLinkInsert unpacks. Reordering one side without the other
            // breaks the casts at run time.
            base.InvokeAsync(this.onBeginMDMDDOContractorLinkInsertDelegate, new object[] {
                        objdbmlMDMDDOContractorLink,
                        secuinfo}, this.onEndMDMDDOContractorLinkInsertDelegate, this.onMDMDDOContractorLinkInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by two integer keys, passed as contractor id first and school id second.
        /// The service's answer, whatever it holds for a pair with no match, is returned as given.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(MDMContractorId, MDMSchoolId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the two-key lookup. The same argument order applies as in the
        /// blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(MDMContractorId, MDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the link result for the IAsyncResult returned by the matching Begin call.
        /// Channel faults from the request are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(result);
        }
        
        /// <summary>
        /// Unpacks a three-element array. The two ints come back from boxed objects, so the casts
        /// succeed only because the Async method boxes plain int values.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type: a value boxed as any other numeric type in slot 0
            // would throw InvalidCastException here.
            int MDMContractorId = ((int)(inValues[0]));
            int MDMSchoolId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            // For example, a call with contractor id 12 and school id 7 packs {12, 7, secuinfo},
            // and this line issues the Begin request with 12 and 7 in that order.
            return this.BeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(MDMContractorId, MDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the two-key lookup and puts the returned link object at index 0 for the
        /// completed event.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMContractorSchoolLink retVal = this.EndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the two-key lookup's completed event with a typed args object, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompleted(object state) {
            if ((this.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedField(this, new MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState to the four-argument overload, which does the actual work.
        /// </summary>
        public void MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdAsync(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdAsync(MDMContractorId, MDMSchoolId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the two-key lookup through InvokeAsync and returns at once. The delegates are
        /// cached on first use, as in the insert operation.
        /// </summary>
        public void MDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdAsync(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId);
            }
            if ((this.onEndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate == null)) {
                this.onEndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId);
            }
            if ((this.onMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompleted);
            }
            // The packing order, contractor id, school id, then SecurityInfo, must stay in step
            // with the indexes read in
            // OnBeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolId.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate, new object[] {
                        MDMContractorId,
                        MDMSchoolId,
                        secuinfo}, this.onEndMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdDelegate, this.onMDMContractorSchoolLinkGetByMDMContractorIdMDMSchoolIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking the same two keys as the previous lookup, with the contractor id as
        /// the first argument and the school id as the second, as the signature lists them, and
        /// returning the same link result type.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink GetContractorNameViewGetBySchoolIdContractorId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GetContractorNameViewGetBySchoolIdContractorId(MDMContractorId, MDMSchoolId, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the contractor-name lookup. The result is collected with
        /// EndGetContractorNameViewGetBySchoolIdContractorId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetContractorNameViewGetBySchoolIdContractorId(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContractorNameViewGetBySchoolIdContractorId(MDMContractorId, MDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from the matching Begin call. Any fault from the
        /// request is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndGetContractorNameViewGetBySchoolIdContractorId(System.IAsyncResult result) {
            return base.Channel.EndGetContractorNameViewGetBySchoolIdContractorId(result);
        }
        
        /// <summary>
        /// Reads contractor id from slot 0, school id from slot 1 and SecurityInfo from slot 2, the
        /// same layout the Async method writes.
        /// </summary>
        private System.IAsyncResult OnBeginGetContractorNameViewGetBySchoolIdContractorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes an int. This works because
            // GetContractorNameViewGetBySchoolIdContractorIdAsync stores the int parameter
            // directly in the array.
            int MDMContractorId = ((int)(inValues[0]));
            int MDMSchoolId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginGetContractorNameViewGetBySchoolIdContractorId(MDMContractorId, MDMSchoolId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the contractor-name call and wraps the single result so the EventArgs can read it
        /// at position 0.
        /// </summary>
        private object[] OnEndGetContractorNameViewGetBySchoolIdContractorId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMContractorSchoolLink retVal = this.EndGetContractorNameViewGetBySchoolIdContractorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion state into the typed event for the contractor-name
        /// lookup, only when a handler is subscribed.
        /// </summary>
        private void OnGetContractorNameViewGetBySchoolIdContractorIdCompleted(object state) {
            if ((this.GetContractorNameViewGetBySchoolIdContractorIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContractorNameViewGetBySchoolIdContractorIdCompletedField(this, new GetContractorNameViewGetBySchoolIdContractorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It passes null, which reaches handlers unchanged in the
        /// event args.
        /// </summary>
        public void GetContractorNameViewGetBySchoolIdContractorIdAsync(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GetContractorNameViewGetBySchoolIdContractorIdAsync(MDMContractorId, MDMSchoolId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based contractor-name lookup. Completion, success or failure, is reported through
        /// the completed event rather than a return value.
        /// </summary>
        public void GetContractorNameViewGetBySchoolIdContractorIdAsync(int MDMContractorId, int MDMSchoolId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetContractorNameViewGetBySchoolIdContractorIdDelegate == null)) {
                this.onBeginGetContractorNameViewGetBySchoolIdContractorIdDelegate = new BeginOperationDelegate(this.OnBeginGetContractorNameViewGetBySchoolIdContractorId);
            }
            if ((this.onEndGetContractorNameViewGetBySchoolIdContractorIdDelegate == null)) {
                this.onEndGetContractorNameViewGetBySchoolIdContractorIdDelegate = new EndOperationDelegate(this.OnEndGetContractorNameViewGetBySchoolIdContractorId);
            }
            if ((this.onGetContractorNameViewGetBySchoolIdContractorIdCompletedDelegate == null)) {
                this.onGetContractorNameViewGetBySchoolIdContractorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContractorNameViewGetBySchoolIdContractorIdCompleted);
            }
            // Array layout {contractor id, school id, SecurityInfo}: for ids 3 and 9 the OnBegin
            // helper receives {3, 9, secuinfo}.
            base.InvokeAsync(this.onBeginGetContractorNameViewGetBySchoolIdContractorIdDelegate, new object[] {
                        MDMContractorId,
                        MDMSchoolId,
                        secuinfo}, this.onEndGetContractorNameViewGetBySchoolIdContractorIdDelegate, this.onGetContractorNameViewGetBySchoolIdContractorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches all links in one blocking call. The only parameter is SecurityInfo, and the
        /// whole result comes back in a single link-result object.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkViewGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin form of the get-all call. Only the SecurityInfo is sent along with the callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkViewGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkViewGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the get-all result for the given IAsyncResult and raises any channel fault from
        /// the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkViewGetAll(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkViewGetAll(result);
        }
        
        /// <summary>
        /// With a one-element array, index 0 is the SecurityInfo. There are no key arguments to
        /// unpack.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkViewGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginMDMContractorSchoolLinkViewGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the get-all call and returns its result in slot 0 for the completed event.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkViewGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMContractorSchoolLink retVal = this.EndMDMContractorSchoolLinkViewGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the get-all completed event when a handler is attached. Error and Cancelled
        /// travel with the result.
        /// </summary>
        private void OnMDMContractorSchoolLinkViewGetAllCompleted(object state) {
            if ((this.MDMContractorSchoolLinkViewGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkViewGetAllCompletedField(this, new MDMContractorSchoolLinkViewGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Get-all with null userState. Concurrent get-all calls started this way are
        /// indistinguishable in their completion events.
        /// </summary>
        public void MDMContractorSchoolLinkViewGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkViewGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based get-all. It builds and caches the three delegates on first use, then hands
        /// them to InvokeAsync.
        /// </summary>
        public void MDMContractorSchoolLinkViewGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkViewGetAllDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkViewGetAllDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkViewGetAll);
            }
            if ((this.onEndMDMContractorSchoolLinkViewGetAllDelegate == null)) {
                this.onEndMDMContractorSchoolLinkViewGetAllDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkViewGetAll);
            }
            if ((this.onMDMContractorSchoolLinkViewGetAllCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkViewGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkViewGetAllCompleted);
            }
            // The array holds just the SecurityInfo, matching the single read in
            // OnBeginMDMContractorSchoolLinkViewGetAll.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkViewGetAllDelegate, new object[] {
                        secuinfo}, this.onEndMDMContractorSchoolLinkViewGetAllDelegate, this.onMDMContractorSchoolLinkViewGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a link result object for editing and returns the service's link result. Input and
        /// output share the same type, so the caller gets back whatever the service returns after
        /// the edit.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLink objreturndbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkEdit(objreturndbmlMDMContractorSchoolLink, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the edit. The object to edit is sent as the first argument, ahead of the
        /// SecurityInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLink objreturndbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkEdit(objreturndbmlMDMContractorSchoolLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the edited link result. It must receive the IAsyncResult from
        /// BeginMDMContractorSchoolLinkEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkEdit(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkEdit(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the link result type. An object of another type in that slot would
        /// fail the cast before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlMDMContractorSchoolLink objreturndbmlMDMContractorSchoolLink = ((Common.SmartePDSService.returndbmlMDMContractorSchoolLink)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorSchoolLinkEdit(objreturndbmlMDMContractorSchoolLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the edit and places the returned link result at index 0.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMContractorSchoolLink retVal = this.EndMDMContractorSchoolLinkEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the edit outcome to subscribers as the typed edit-completed args, or does nothing
        /// if none are subscribed.
        /// </summary>
        private void OnMDMContractorSchoolLinkEditCompleted(object state) {
            if ((this.MDMContractorSchoolLinkEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkEditCompletedField(this, new MDMContractorSchoolLinkEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Edit without userState. It delegates to the overload that takes one, passing null.
        /// </summary>
        public void MDMContractorSchoolLinkEditAsync(Common.SmartePDSService.returndbmlMDMContractorSchoolLink objreturndbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkEditAsync(objreturndbmlMDMContractorSchoolLink, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit. It returns before the service replies, so the passed object should not
        /// be relied on for the edited values until the completed event fires.
        /// </summary>
        public void MDMContractorSchoolLinkEditAsync(Common.SmartePDSService.returndbmlMDMContractorSchoolLink objreturndbmlMDMContractorSchoolLink, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkEditDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkEditDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkEdit);
            }
            if ((this.onEndMDMContractorSchoolLinkEditDelegate == null)) {
                this.onEndMDMContractorSchoolLinkEditDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkEdit);
            }
            if ((this.onMDMContractorSchoolLinkEditCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkEditCompleted);
            }
            // Packs the object to edit at index 0 and the SecurityInfo at index 1, the positions
            // OnBeginMDMContractorSchoolLinkEdit reads.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkEditDelegate, new object[] {
                        objreturndbmlMDMContractorSchoolLink,
                        secuinfo}, this.onEndMDMContractorSchoolLinkEditDelegate, this.onMDMContractorSchoolLinkEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by link id. Like the insert, it returns a status object rather than the
        /// removed record.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus MDMContractorSchoolLinkDelete(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkDelete(intMDMContractorSchoolLinkId, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the delete by link id. The status is obtained through
        /// EndMDMContractorSchoolLinkDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkDelete(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkDelete(intMDMContractorSchoolLinkId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete status for the IAsyncResult from the matching Begin call, rethrowing
        /// any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndMDMContractorSchoolLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkDelete(result);
        }
        
        /// <summary>
        /// Unboxes the link id from slot 0 and reads the SecurityInfo from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMDMContractorSchoolLinkId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorSchoolLinkDelete(intMDMContractorSchoolLinkId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the status as the single element of Results.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndMDMContractorSchoolLinkDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete status to the completed-event subscribers, skipping the work when
        /// there are none.
        /// </summary>
        private void OnMDMContractorSchoolLinkDeleteCompleted(object state) {
            if ((this.MDMContractorSchoolLinkDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkDeleteCompletedField(this, new MDMContractorSchoolLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delete with null userState, forwarded to the full overload.
        /// </summary>
        public void MDMContractorSchoolLinkDeleteAsync(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkDeleteAsync(intMDMContractorSchoolLinkId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete. It returns at once, and success or failure comes back through the
        /// completed event's status and Error.
        /// </summary>
        public void MDMContractorSchoolLinkDeleteAsync(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkDeleteDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkDeleteDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkDelete);
            }
            if ((this.onEndMDMContractorSchoolLinkDeleteDelegate == null)) {
                this.onEndMDMContractorSchoolLinkDeleteDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkDelete);
            }
            if ((this.onMDMContractorSchoolLinkDeleteCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkDeleteCompleted);
            }
            // Two-slot array of link id then SecurityInfo. For link id 42 the OnBegin helper
            // unboxes 42 from slot 0.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkDeleteDelegate, new object[] {
                        intMDMContractorSchoolLinkId,
                        secuinfo}, this.onEndMDMContractorSchoolLinkDeleteDelegate, this.onMDMContractorSchoolLinkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one link by its own id, returning the link result type shared by the
        /// other lookups.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(intMDMContractorSchoolLinkId, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the fetch by link id. The caller provides the callback and state that the
        /// channel returns on completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(intMDMContractorSchoolLinkId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch by link id. It must receive the IAsyncResult issued by the matching
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(result);
        }
        
        /// <summary>
        /// Unpacks the link id and SecurityInfo in the order
        /// MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMDMContractorSchoolLinkId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(intMDMContractorSchoolLinkId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the fetch and wraps its single result for the completed event args.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMContractorSchoolLink retVal = this.EndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the fetch-by-id completed event when subscribed, passing through Error, Cancelled
        /// and the caller's userState.
        /// </summary>
        private void OnMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompleted(object state) {
            if ((this.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedField(this, new MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Fetch by link id with null userState, forwarded to the four-argument form.
        /// </summary>
        public void MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdAsync(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdAsync(intMDMContractorSchoolLinkId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch by link id. The delegates are cached on the first call, and the result
        /// arrives through the completed event.
        /// </summary>
        public void MDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdAsync(int intMDMContractorSchoolLinkId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId);
            }
            if ((this.onEndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate == null)) {
                this.onEndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkId);
            }
            if ((this.onMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompleted);
            }
            // Packs link id then SecurityInfo, matching indexes 0 and 1 read in the OnBegin
            // helper.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate, new object[] {
                        intMDMContractorSchoolLinkId,
                        secuinfo}, this.onEndMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdDelegate, this.onMDMContractorSchoolLinkGetByMDMContractorSchoolLinkIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit for a link detail object. It sends the detail result type and returns the
        /// same type from the service.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail MDMContractorSchoolLinkDetailEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail objreturndbmlMDMContractorSchoolLinkDetail, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkDetailEdit(objreturndbmlMDMContractorSchoolLinkDetail, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the detail edit. The detail object goes first and the SecurityInfo second,
        /// as in the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkDetailEdit(Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail objreturndbmlMDMContractorSchoolLinkDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkDetailEdit(objreturndbmlMDMContractorSchoolLinkDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the detail edit result for the IAsyncResult from
        /// BeginMDMContractorSchoolLinkDetailEdit and rethrows any fault from the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMContractorSchoolLinkDetail EndMDMContractorSchoolLinkDetailEdit(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkDetailEdit(result);
        }
    }
}
