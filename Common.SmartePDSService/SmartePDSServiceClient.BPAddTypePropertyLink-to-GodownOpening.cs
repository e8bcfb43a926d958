/*
 * Offers each remote operation of the ISmartePDSService contract in three calling styles: a
 * blocking call, a Begin/End pair, and an event-based XxxAsync call. The blocking and Begin/End
 * members forward straight to base.Channel, the contract proxy that ClientBase owns. The
 * event-based path starts in XxxAsync, which creates three delegates on first use and passes them,
 * with the arguments packed into an object[] by position, to InvokeAsync. InvokeAsync then calls
 * OnBeginXxx to unpack the array and call BeginXxx, then OnEndXxx to call EndXxx and box the
 * result, then OnXxxCompleted to raise the typed XxxCompleted event. The order in which XxxAsync
 * fills the array must match the indexes that OnBeginXxx reads.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Finishes an insert started with BeginBPAddTypePropertyLinkInsert. The IAsyncResult
        /// passed in must be the one that Begin call returned, and a failure of the remote call
        /// surfaces here as an exception, following the usual Begin/End pattern. The Advanced
        /// EditorBrowsable setting keeps the Begin/End members out of default IntelliSense lists,
        /// which favours the event-based members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPAddTypePropertyLinkView EndBPAddTypePropertyLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndBPAddTypePropertyLinkInsert(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in BPAddTypePropertyLinkInsertAsync: index 0
        /// holds the link view and index 1 the SecurityInfo. If either slot holds an object of a
        /// different type, the cast throws InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginBPAddTypePropertyLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink = ((dbmlBPAddTypePropertyLinkView)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPAddTypePropertyLinkInsert(objdbmlBPAddTypePropertyLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array because InvokeAsync carries results
        /// as object[]. This array reaches the completed event args unchanged as e.Results.
        /// </summary>
        private object[] OnEndBPAddTypePropertyLinkInsert(System.IAsyncResult result) {
            returndbmlBPAddTypePropertyLinkView retVal = this.EndBPAddTypePropertyLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this as the SendOrPostCallback once the call finishes, whether it
        /// succeeded or failed. The state is an InvokeAsyncCompletedEventArgs that holds the
        /// results, the error, the cancelled flag and the user state. If no handler is attached,
        /// the outcome is dropped, including any error.
        /// </summary>
        private void OnBPAddTypePropertyLinkInsertCompleted(object state) {
            if ((this.BPAddTypePropertyLinkInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BPAddTypePropertyLinkInsertCompleted(this, new BPAddTypePropertyLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers therefore cannot use UserState to tell apart insert
        /// calls that overlap.
        /// </summary>
        public void BPAddTypePropertyLinkInsertAsync(dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink, SecurityInfo secuinfo) {
            this.BPAddTypePropertyLinkInsertAsync(objdbmlBPAddTypePropertyLink, secuinfo, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is created the first time it is needed and reused by
        /// every later call on this client instance.
        /// </summary>
        public void BPAddTypePropertyLinkInsertAsync(dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPAddTypePropertyLinkInsertDelegate == null)) {
                this.onBeginBPAddTypePropertyLinkInsertDelegate = new BeginOperationDelegate(this.OnBeginBPAddTypePropertyLinkInsert);
            }
            if ((this.onEndBPAddTypePropertyLinkInsertDelegate == null)) {
                this.onEndBPAddTypePropertyLinkInsertDelegate = new EndOperationDelegate(this.OnEndBPAddTypePropertyLinkInsert);
            }
            if ((this.onBPAddTypePropertyLinkInsertCompletedDelegate == null)) {
                this.onBPAddTypePropertyLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPAddTypePropertyLinkInsertCompleted);
            }
            // The link view goes in at index 0 and the SecurityInfo at index 1, the order
            // OnBeginBPAddTypePropertyLinkInsert reads them. This method returns before the
            // request completes, and the result arrives only through
            // BPAddTypePropertyLinkInsertCompleted.
            base.InvokeAsync(this.onBeginBPAddTypePropertyLinkInsertDelegate, new object[] {
                        objdbmlBPAddTypePropertyLink,
                        secuinfo}, this.onEndBPAddTypePropertyLinkInsertDelegate, this.onBPAddTypePropertyLinkInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers with the view for one pair of BP id
        /// and AddTypeProperty id. Both ids are sent as given, with no local check for zero or
        /// negative values.
        /// </summary>
        public returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo) {
            return base.Channel.BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(intBPId, intAddTypePropertyId, secuinfo);
        }
        
        /// <summary>
        /// Starts the same lookup without blocking. The callback runs when the reply arrives and
        /// asyncState comes back on the IAsyncResult, which must then be passed to
        /// EndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId to get the view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(intBPId, intAddTypePropertyId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPAddTypePropertyLinkView EndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(System.IAsyncResult result) {
            return base.Channel.EndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(result);
        }
        
        /// <summary>
        /// Unpacks three slots by position. Both ids are ints, so a swap goes unnoticed: if the
        /// Async method stored BP id 7 and property id 3 as {3, 7, info}, no cast would fail and
        /// the lookup would run for BP 3 and property 7. A null or non-int slot throws when it is
        /// unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intAddTypePropertyId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(intBPId, intAddTypePropertyId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the result the same way as the insert path: the view returned by End becomes the
        /// only element, e.Results[0].
        /// </summary>
        private object[] OnEndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(System.IAsyncResult result) {
            returndbmlBPAddTypePropertyLinkView retVal = this.EndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed event args from the posted state only when a handler is attached.
        /// Results, Error, Cancelled and UserState pass through unchanged.
        /// </summary>
        private void OnBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompleted(object state) {
            if ((this.BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompleted(this, new BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdAsync(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo) {
            this.BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdAsync(intBPId, intAddTypePropertyId, secuinfo, null);
        }
        
        /// <summary>
        /// The event's handler list is read only when the completion is posted, so a handler
        /// attached after that point misses this result.
        /// </summary>
        public void BPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdAsync(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate == null)) {
                this.onBeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate = new BeginOperationDelegate(this.OnBeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId);
            }
            if ((this.onEndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate == null)) {
                this.onEndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate = new EndOperationDelegate(this.OnEndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId);
            }
            if ((this.onBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompletedDelegate == null)) {
                this.onBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompleted);
            }
            // Puts the BP id at index 0, the property id at index 1 and the SecurityInfo at index
            // 2. OnBeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyId reads the slots in
            // exactly this order.
            base.InvokeAsync(this.onBeginBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate, new object[] {
                        intBPId,
                        intAddTypePropertyId,
                        secuinfo}, this.onEndBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdDelegate, this.onBPAddTypePropertyLinkViewGetByBPIdAddTypePropertyIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Needs only the SecurityInfo and returns everything the service sends back as one
        /// returndbmlGodown. It blocks until the reply arrives or the channel throws.
        /// </summary>
        public returndbmlGodown GodownGetAll(SecurityInfo secuinfo) {
            return base.Channel.GodownGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult. EndGodownGetAll must be called with that same
            // object to collect the returndbmlGodown.
            return base.Channel.BeginGodownGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGodown EndGodownGetAll(System.IAsyncResult result) {
            return base.Channel.EndGodownGetAll(result);
        }
        
        /// <summary>
        /// The array has a single slot, the SecurityInfo, because that is this operation's only
        /// argument.
        /// </summary>
        private System.IAsyncResult OnBeginGodownGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginGodownGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returndbmlGodown from EndGodownGetAll becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndGodownGetAll(System.IAsyncResult result) {
            returndbmlGodown retVal = this.EndGodownGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it creates for the call. Where a
        /// synchronization context exists, such as a UI thread, the GodownGetAllCompleted handlers
        /// therefore run on the context that called GodownGetAllAsync.
        /// </summary>
        private void OnGodownGetAllCompleted(object state) {
            if ((this.GodownGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GodownGetAllCompleted(this, new GodownGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GodownGetAllAsync(SecurityInfo secuinfo) {
            this.GodownGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// The delegates are created lazily, as in the other operations. The one-element array
        /// passed below must keep the SecurityInfo at index 0.
        /// </summary>
        public void GodownGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownGetAllDelegate == null)) {
                this.onBeginGodownGetAllDelegate = new BeginOperationDelegate(this.OnBeginGodownGetAll);
            }
            if ((this.onEndGodownGetAllDelegate == null)) {
                this.onEndGodownGetAllDelegate = new EndOperationDelegate(this.OnEndGodownGetAll);
            }
            if ((this.onGodownGetAllCompletedDelegate == null)) {
                this.onGodownGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginGodownGetAllDelegate, new object[] {
                        secuinfo}, this.onEndGodownGetAllDelegate, this.onGodownGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a returndbmlGodownView instead of a returndbmlGodown. No filtering happens here;
        /// like GodownGetAll, it only forwards to the channel.
        /// </summary>
        public returndbmlGodownView ActiveGodownGetAll(SecurityInfo secuinfo) {
            return base.Channel.ActiveGodownGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveGodownGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveGodownGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGodownView EndActiveGodownGetAll(System.IAsyncResult result) {
            return base.Channel.EndActiveGodownGetAll(result);
        }
        
        /// <summary>
        /// Reads the SecurityInfo from index 0, mirroring ActiveGodownGetAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginActiveGodownGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginActiveGodownGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The result is boxed as a returndbmlGodownView. Completion handlers that read it as a
        /// returndbmlGodown would get the wrong type.
        /// </summary>
        private object[] OnEndActiveGodownGetAll(System.IAsyncResult result) {
            returndbmlGodownView retVal = this.EndActiveGodownGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached, so calling ActiveGodownGetAllAsync
        /// with no subscriber does the remote work and discards the reply.
        /// </summary>
        private void OnActiveGodownGetAllCompleted(object state) {
            if ((this.ActiveGodownGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActiveGodownGetAllCompleted(this, new ActiveGodownGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActiveGodownGetAllAsync(SecurityInfo secuinfo) {
            this.ActiveGodownGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// userState travels untouched to e.UserState, which lets one handler match replies when
        /// several active-godown requests are outstanding.
        /// </summary>
        public void ActiveGodownGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveGodownGetAllDelegate == null)) {
                this.onBeginActiveGodownGetAllDelegate = new BeginOperationDelegate(this.OnBeginActiveGodownGetAll);
            }
            if ((this.onEndActiveGodownGetAllDelegate == null)) {
                this.onEndActiveGodownGetAllDelegate = new EndOperationDelegate(this.OnEndActiveGodownGetAll);
            }
            if ((this.onActiveGodownGetAllCompletedDelegate == null)) {
                this.onActiveGodownGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveGodownGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginActiveGodownGetAllDelegate, new object[] {
                        secuinfo}, this.onEndActiveGodownGetAllDelegate, this.onActiveGodownGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a godown by a single int id. What comes back for an id that does not exist
        /// depends entirely on the service's reply.
        /// </summary>
        public returndbmlGodown GodownGetByGodownId(int intGodownId, SecurityInfo secuinfo) {
            return base.Channel.GodownGetByGodownId(intGodownId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownGetByGodownId(int intGodownId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownGetByGodownId(intGodownId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGodown EndGodownGetByGodownId(System.IAsyncResult result) {
            return base.Channel.EndGodownGetByGodownId(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed to int and index 1 cast to SecurityInfo. A reordered array would fail
        /// the unbox rather than silently query another id.
        /// </summary>
        private System.IAsyncResult OnBeginGodownGetByGodownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGodownId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGodownGetByGodownId(intGodownId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGodownGetByGodownId(System.IAsyncResult result) {
            returndbmlGodown retVal = this.EndGodownGetByGodownId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates GodownGetByGodownIdCompletedEventArgs only when a handler is attached, passing
        /// the results array and error unchanged.
        /// </summary>
        private void OnGodownGetByGodownIdCompleted(object state) {
            if ((this.GodownGetByGodownIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GodownGetByGodownIdCompleted(this, new GodownGetByGodownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GodownGetByGodownIdAsync(int intGodownId, SecurityInfo secuinfo) {
            this.GodownGetByGodownIdAsync(intGodownId, secuinfo, null);
        }
        
        /// <summary>
        /// The godown id goes in at index 0 and the SecurityInfo at index 1, the same layout that
        /// OnBeginGodownGetByGodownId reads.
        /// </summary>
        public void GodownGetByGodownIdAsync(int intGodownId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownGetByGodownIdDelegate == null)) {
                this.onBeginGodownGetByGodownIdDelegate = new BeginOperationDelegate(this.OnBeginGodownGetByGodownId);
            }
            if ((this.onEndGodownGetByGodownIdDelegate == null)) {
                this.onEndGodownGetByGodownIdDelegate = new EndOperationDelegate(this.OnEndGodownGetByGodownId);
            }
            if ((this.onGodownGetByGodownIdCompletedDelegate == null)) {
                this.onGodownGetByGodownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownGetByGodownIdCompleted);
            }
            base.InvokeAsync(this.onBeginGodownGetByGodownIdDelegate, new object[] {
                        intGodownId,
                        secuinfo}, this.onEndGodownGetByGodownIdDelegate, this.onGodownGetByGodownIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reports the outcome of the delete through the returned returndbmlStatus. There is no
        /// local confirmation or check of the id before the request goes out.
        /// </summary>
        public returndbmlStatus GodownDelete(int intGodownId, SecurityInfo secuinfo) {
            return base.Channel.GodownDelete(intGodownId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownDelete(int intGodownId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownDelete(intGodownId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGodownDelete(System.IAsyncResult result) {
            return base.Channel.EndGodownDelete(result);
        }
        
        /// <summary>
        /// Unpacks the id and the SecurityInfo in the same order GodownDeleteAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGodownDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGodownId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGodownDelete(intGodownId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returndbmlStatus from EndGodownDelete is the only element of the results array
        /// handed to the completed event.
        /// </summary>
        private object[] OnEndGodownDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGodownDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A delete that fails remotely reaches handlers only through e.Error on
        /// GodownDeleteCompleted. With no handler attached, that failure goes unnoticed.
        /// </summary>
        private void OnGodownDeleteCompleted(object state) {
            if ((this.GodownDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GodownDeleteCompleted(this, new GodownDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GodownDeleteAsync(int intGodownId, SecurityInfo secuinfo) {
            this.GodownDeleteAsync(intGodownId, secuinfo, null);
        }
        
        /// <summary>
        /// Passing a userState such as the deleted id lets the completion handler tell which row a
        /// status belongs to when several deletes overlap.
        /// </summary>
        public void GodownDeleteAsync(int intGodownId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownDeleteDelegate == null)) {
                this.onBeginGodownDeleteDelegate = new BeginOperationDelegate(this.OnBeginGodownDelete);
            }
            if ((this.onEndGodownDeleteDelegate == null)) {
                this.onEndGodownDeleteDelegate = new EndOperationDelegate(this.OnEndGodownDelete);
            }
            if ((this.onGodownDeleteCompletedDelegate == null)) {
                this.onGodownDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginGodownDeleteDelegate, new object[] {
                        intGodownId,
                        secuinfo}, this.onEndGodownDeleteDelegate, this.onGodownDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the caller's returndbmlGodown to the channel as is and gets back a
        /// returndbmlStatus rather than the updated record.
        /// </summary>
        public returndbmlStatus GodownEdit(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            return base.Channel.GodownEdit(objreturndbmlGodown, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownEdit(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownEdit(objreturndbmlGodown, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGodownEdit(System.IAsyncResult result) {
            return base.Channel.EndGodownEdit(result);
        }
        
        /// <summary>
        /// Index 0 must hold the returndbmlGodown and index 1 the SecurityInfo. A null godown casts
        /// without error and is forwarded to BeginGodownEdit unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGodownEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGodown objreturndbmlGodown = ((returndbmlGodown)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGodownEdit(objreturndbmlGodown, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returndbmlStatus so it can travel through the generic results array.
        /// </summary>
        private object[] OnEndGodownEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGodownEdit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGodownEditCompleted(object state) {
            if ((this.GodownEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GodownEditCompleted(this, new GodownEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GodownEditAsync(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            this.GodownEditAsync(objreturndbmlGodown, secuinfo, null);
        }
        
        /// <summary>
        /// Edit requests sent from here complete through GodownEditCompleted. The packed order,
        /// godown and then SecurityInfo, is shared with OnBeginGodownEdit.
        /// </summary>
        public void GodownEditAsync(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownEditDelegate == null)) {
                this.onBeginGodownEditDelegate = new BeginOperationDelegate(this.OnBeginGodownEdit);
            }
            if ((this.onEndGodownEditDelegate == null)) {
                this.onEndGodownEditDelegate = new EndOperationDelegate(this.OnEndGodownEdit);
            }
            if ((this.onGodownEditCompletedDelegate == null)) {
                this.onGodownEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownEditCompleted);
            }
            base.InvokeAsync(this.onBeginGodownEditDelegate, new object[] {
                        objreturndbmlGodown,
                        secuinfo}, this.onEndGodownEditDelegate, this.onGodownEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same parameter types as GodownEdit, and only the remote operation differs, so
        /// mixing up the two calls would still compile.
        /// </summary>
        public returndbmlStatus GodownInsert(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            return base.Channel.GodownInsert(objreturndbmlGodown, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownInsert(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownInsert(objreturndbmlGodown, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGodownInsert(System.IAsyncResult result) {
            return base.Channel.EndGodownInsert(result);
        }
        
        /// <summary>
        /// Uses the same two-slot layout as the edit path: godown at index 0, SecurityInfo at index
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginGodownInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGodown objreturndbmlGodown = ((returndbmlGodown)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGodownInsert(objreturndbmlGodown, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGodownInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGodownInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GodownInsertCompleted with the status from e.Results. Handlers attached only to
        /// GodownEditCompleted do not see inserts.
        /// </summary>
        private void OnGodownInsertCompleted(object state) {
            if ((this.GodownInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GodownInsertCompleted(this, new GodownInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GodownInsertAsync(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            this.GodownInsertAsync(objreturndbmlGodown, secuinfo, null);
        }
        
        /// <summary>
        /// The delegate fields for insert are separate from those for edit, so each operation
        /// caches its own trio.
        /// </summary>
        public void GodownInsertAsync(returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGodownInsertDelegate == null)) {
                this.onBeginGodownInsertDelegate = new BeginOperationDelegate(this.OnBeginGodownInsert);
            }
            if ((this.onEndGodownInsertDelegate == null)) {
                this.onEndGodownInsertDelegate = new EndOperationDelegate(this.OnEndGodownInsert);
            }
            if ((this.onGodownInsertCompletedDelegate == null)) {
                this.onGodownInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownInsertCompleted);
            }
            base.InvokeAsync(this.onBeginGodownInsertDelegate, new object[] {
                        objreturndbmlGodown,
                        secuinfo}, this.onEndGodownInsertDelegate, this.onGodownInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a separate GodownId alongside the returndbmlGodown object. Nothing here checks
        /// that the two refer to the same godown.
        /// </summary>
        public returndbmlStatus FPSGodownLinkUpdate(int GodownId, returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            return base.Channel.FPSGodownLinkUpdate(GodownId, objreturndbmlGodown, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGodownLinkUpdate(int GodownId, returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGodownLinkUpdate(GodownId, objreturndbmlGodown, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndFPSGodownLinkUpdate(System.IAsyncResult result) {
            return base.Channel.EndFPSGodownLinkUpdate(result);
        }
        
        /// <summary>
        /// Three slots: an int at 0, a godown at 1 and a SecurityInfo at 2. Because the first two
        /// have different types, swapping them fails with InvalidCastException, unlike the two-int
        /// lookup above.
        /// </summary>
        private System.IAsyncResult OnBeginFPSGodownLinkUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GodownId = ((int)(inValues[0]));
            returndbmlGodown objreturndbmlGodown = ((returndbmlGodown)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginFPSGodownLinkUpdate(GodownId, objreturndbmlGodown, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returndbmlStatus from EndFPSGodownLinkUpdate is returned as element 0 of a
        /// one-element array.
        /// </summary>
        private object[] OnEndFPSGodownLinkUpdate(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndFPSGodownLinkUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the result, error, cancelled flag and user state to
        /// FPSGodownLinkUpdateCompleted handlers, and does so only when at least one handler is
        /// attached.
        /// </summary>
        private void OnFPSGodownLinkUpdateCompleted(object state) {
            if ((this.FPSGodownLinkUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FPSGodownLinkUpdateCompleted(this, new FPSGodownLinkUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FPSGodownLinkUpdateAsync(int GodownId, returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo) {
            this.FPSGodownLinkUpdateAsync(GodownId, objreturndbmlGodown, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the three FPSGodownLinkUpdate delegates on first use, then hands InvokeAsync the
        /// arguments in the order GodownId, godown, SecurityInfo.
        /// </summary>
        public void FPSGodownLinkUpdateAsync(int GodownId, returndbmlGodown objreturndbmlGodown, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSGodownLinkUpdateDelegate == null)) {
                this.onBeginFPSGodownLinkUpdateDelegate = new BeginOperationDelegate(this.OnBeginFPSGodownLinkUpdate);
            }
            if ((this.onEndFPSGodownLinkUpdateDelegate == null)) {
                this.onEndFPSGodownLinkUpdateDelegate = new EndOperationDelegate(this.OnEndFPSGodownLinkUpdate);
            }
            if ((this.onFPSGodownLinkUpdateCompletedDelegate == null)) {
                this.onFPSGodownLinkUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGodownLinkUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginFPSGodownLinkUpdateDelegate, new object[] {
                        GodownId,
                        objreturndbmlGodown,
                        secuinfo}, this.onEndFPSGodownLinkUpdateDelegate, this.onFPSGodownLinkUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for the godown opening records. Like GodownGetAll, it needs only the
        /// SecurityInfo and forwards directly to the channel.
        /// </summary>
        public returndbmlGodownOpening GodownOpeningGetAll(SecurityInfo secuinfo) {
            return base.Channel.GodownOpeningGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts GodownOpeningGetAll without blocking. The callback fires when the reply is ready,
        /// and asyncState comes back on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownOpeningGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownOpeningGetAll(secuinfo, callback, asyncState);
        }
    }
}
