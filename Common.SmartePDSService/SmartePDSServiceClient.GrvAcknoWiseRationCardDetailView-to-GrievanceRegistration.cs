/*
 * Gives callers three ways to reach each service operation: a blocking call, a Begin/End pair, and
 * an event-based Async method. Every call goes to the service through the ClientBase channel with
 * a SecurityInfo argument. For the event-based form, the Async method caches three delegates in
 * instance fields and hands them to ClientBase.InvokeAsync. ClientBase then runs the OnBegin
 * delegate, which unpacks the object array and calls Begin, and the OnEnd delegate, which wraps
 * End's result in an array. The completion callback then raises the matching Completed event. The
 * array positions built in each Async method must match the indexes its OnBegin method reads.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Unpacks the argument array that GrvAcknoWiseRationCardDetailViewGetByAckIdAsync built,
        /// in the same order: index 0 is the acknowledgement id and index 1 is the security info.
        /// The int cast is an unboxing, so a null or non-int at index 0 would throw
        /// InvalidCastException or NullReferenceException rather than pass a default id.
        /// </summary>
        private System.IAsyncResult OnBeginGrvAcknoWiseRationCardDetailViewGetByAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrvAcknoWiseRationCardDetailViewGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase stores this one-element array as the Results of the completed event args, so
        /// the typed result always sits at Results[0]. If End throws, ClientBase reports the
        /// exception through the event's Error instead of returning this array.
        /// </summary>
        private object[] OnEndGrvAcknoWiseRationCardDetailViewGetByAckId(System.IAsyncResult result) {
            returndbmlGrvAcknoWiseRationCardDetailView retVal = this.EndGrvAcknoWiseRationCardDetailViewGetByAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback cached by the Async method, which ClientBase posts
        /// to the synchronization context captured when the call started. With no handlers
        /// attached, the result or error of the call is discarded silently.
        /// </summary>
        private void OnGrvAcknoWiseRationCardDetailViewGetByAckIdCompleted(object state) {
            if ((this.GrvAcknoWiseRationCardDetailViewGetByAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState unchanged into the
                // operation-specific event args, so handlers see the same user state object they
                // passed to the Async overload.
                this.GrvAcknoWiseRationCardDetailViewGetByAckIdCompleted(this, new GrvAcknoWiseRationCardDetailViewGetByAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so every completion of calls made through this overload
        /// carries the same UserState and cannot be told apart by it.
        /// </summary>
        public void GrvAcknoWiseRationCardDetailViewGetByAckIdAsync(int intAckId, SecurityInfo secuinfo) {
            this.GrvAcknoWiseRationCardDetailViewGetByAckIdAsync(intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call only and then reused from its
        /// field by every later call on this client instance, so repeated calls allocate no new
        /// delegates.
        /// </summary>
        public void GrvAcknoWiseRationCardDetailViewGetByAckIdAsync(int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate == null)) 
			{
                this.onBeginGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrvAcknoWiseRationCardDetailViewGetByAckId);
            }
            if ((this.onEndGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate == null)) 
			{
                this.onEndGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrvAcknoWiseRationCardDetailViewGetByAckId);
            }
            if ((this.onGrvAcknoWiseRationCardDetailViewGetByAckIdCompletedDelegate == null)) 
			{
                this.onGrvAcknoWiseRationCardDetailViewGetByAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrvAcknoWiseRationCardDetailViewGetByAckIdCompleted);
            }
            // Returns without waiting for the service; the argument array order {id, security
            // info} is the contract OnBeginGrvAcknoWiseRationCardDetailViewGetByAckId reads by
            // index.
            base.InvokeAsync(this.onBeginGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate, new object[] {
                        intAckId,
                        secuinfo}, this.onEndGrvAcknoWiseRationCardDetailViewGetByAckIdDelegate, this.onGrvAcknoWiseRationCardDetailViewGetByAckIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; any fault or communication error
        /// surfaces as an exception here, not as a returned value.
        /// </summary>
        public returndbmlGrvActiveFPSDetailView GrvActiveFPSDetailViewGetByShopNo(int intShopNo, SecurityInfo secuinfo) {
            return base.Channel.GrvActiveFPSDetailViewGetByShopNo(intShopNo, secuinfo);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state keeps this Begin method out of default IntelliSense
        /// lists; it stays public because OnBeginGrvActiveFPSDetailViewGetByShopNo calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrvActiveFPSDetailViewGetByShopNo(int intShopNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrvActiveFPSDetailViewGetByShopNo(intShopNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrvActiveFPSDetailView EndGrvActiveFPSDetailViewGetByShopNo(System.IAsyncResult result) {
            return base.Channel.EndGrvActiveFPSDetailViewGetByShopNo(result);
        }
        
        /// <summary>
        /// Example: GrvActiveFPSDetailViewGetByShopNoAsync(17, info) builds {17, info}; here
        /// inValues[0] unboxes to 17 and inValues[1] casts back to info before Begin is called with
        /// the callback and state from ClientBase.
        /// </summary>
        private System.IAsyncResult OnBeginGrvActiveFPSDetailViewGetByShopNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intShopNo = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrvActiveFPSDetailViewGetByShopNo(intShopNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The shop detail result becomes Results[0] of the completed event args.
        /// </summary>
        private object[] OnEndGrvActiveFPSDetailViewGetByShopNo(System.IAsyncResult result) {
            returndbmlGrvActiveFPSDetailView retVal = this.EndGrvActiveFPSDetailViewGetByShopNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrvActiveFPSDetailViewGetByShopNoCompleted only when a handler is attached; the
        /// state argument is always the InvokeAsyncCompletedEventArgs that ClientBase passes to the
        /// callback.
        /// </summary>
        private void OnGrvActiveFPSDetailViewGetByShopNoCompleted(object state) {
            if ((this.GrvActiveFPSDetailViewGetByShopNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrvActiveFPSDetailViewGetByShopNoCompleted(this, new GrvActiveFPSDetailViewGetByShopNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null user state.
        /// </summary>
        public void GrvActiveFPSDetailViewGetByShopNoAsync(int intShopNo, SecurityInfo secuinfo) {
            this.GrvActiveFPSDetailViewGetByShopNoAsync(intShopNo, secuinfo, null);
        }
        
        /// <summary>
        /// Reuses any delegates cached by earlier calls; the null checks make first-call setup and
        /// later calls follow the same path.
        /// </summary>
        public void GrvActiveFPSDetailViewGetByShopNoAsync(int intShopNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrvActiveFPSDetailViewGetByShopNoDelegate == null)) 
			{
                this.onBeginGrvActiveFPSDetailViewGetByShopNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrvActiveFPSDetailViewGetByShopNo);
            }
            if ((this.onEndGrvActiveFPSDetailViewGetByShopNoDelegate == null)) 
			{
                this.onEndGrvActiveFPSDetailViewGetByShopNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrvActiveFPSDetailViewGetByShopNo);
            }
            if ((this.onGrvActiveFPSDetailViewGetByShopNoCompletedDelegate == null)) 
			{
                this.onGrvActiveFPSDetailViewGetByShopNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrvActiveFPSDetailViewGetByShopNoCompleted);
            }
            // The shop number is boxed into slot 0 and the security info into slot 1, the order
            // OnBeginGrvActiveFPSDetailViewGetByShopNo expects.
            base.InvokeAsync(this.onBeginGrvActiveFPSDetailViewGetByShopNoDelegate, new object[] {
                        intShopNo,
                        secuinfo}, this.onEndGrvActiveFPSDetailViewGetByShopNoDelegate, this.onGrvActiveFPSDetailViewGetByShopNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous lookup by acknowledgement id that blocks until the FPS detail view result
        /// comes back.
        /// </summary>
        public returndbmlGrvFPSDetailView GrvFPSDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.GrvFPSDetailViewGetByAckId(intAckId, secuinfo);
        }
        
        /// <summary>
        /// Passes the callback and state straight through to the channel, which invokes the
        /// callback when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrvFPSDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrvFPSDetailViewGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrvFPSDetailView EndGrvFPSDetailViewGetByAckId(System.IAsyncResult result) {
            return base.Channel.EndGrvFPSDetailViewGetByAckId(result);
        }
        
        /// <summary>
        /// Reads the acknowledgement id from slot 0 and the security info from slot 1, matching the
        /// array built in GrvFPSDetailViewGetByAckIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGrvFPSDetailViewGetByAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrvFPSDetailViewGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FPS detail result so the event args carry it at Results[0].
        /// </summary>
        private object[] OnEndGrvFPSDetailViewGetByAckId(System.IAsyncResult result) {
            returndbmlGrvFPSDetailView retVal = this.EndGrvFPSDetailViewGetByAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GrvFPSDetailViewGetByAckIdCompleted.
        /// </summary>
        private void OnGrvFPSDetailViewGetByAckIdCompleted(object state) {
            if ((this.GrvFPSDetailViewGetByAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrvFPSDetailViewGetByAckIdCompleted(this, new GrvFPSDetailViewGetByAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GrvFPSDetailViewGetByAckIdAsync(int intAckId, SecurityInfo secuinfo) {
            this.GrvFPSDetailViewGetByAckIdAsync(intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once per client instance and keeps them
        /// in fields for later calls.
        /// </summary>
        public void GrvFPSDetailViewGetByAckIdAsync(int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrvFPSDetailViewGetByAckIdDelegate == null)) 
			{
                this.onBeginGrvFPSDetailViewGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrvFPSDetailViewGetByAckId);
            }
            if ((this.onEndGrvFPSDetailViewGetByAckIdDelegate == null)) 
			{
                this.onEndGrvFPSDetailViewGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrvFPSDetailViewGetByAckId);
            }
            if ((this.onGrvFPSDetailViewGetByAckIdCompletedDelegate == null)) 
			{
                this.onGrvFPSDetailViewGetByAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrvFPSDetailViewGetByAckIdCompleted);
            }
            // Queues the call and returns at once; the result arrives later through
            // GrvFPSDetailViewGetByAckIdCompleted.
            base.InvokeAsync(this.onBeginGrvFPSDetailViewGetByAckIdDelegate, new object[] {
                        intAckId,
                        secuinfo}, this.onEndGrvFPSDetailViewGetByAckIdDelegate, this.onGrvFPSDetailViewGetByAckIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The employee code string is sent as given, with no trimming or null check on this side.
        /// </summary>
        public returndbmlGrvEmployeeView GrvEmployeeViewGetByEmployeeCode(string strEmployeeCode, SecurityInfo secuinfo) {
            return base.Channel.GrvEmployeeViewGetByEmployeeCode(strEmployeeCode, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrvEmployeeViewGetByEmployeeCode(string strEmployeeCode, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrvEmployeeViewGetByEmployeeCode(strEmployeeCode, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrvEmployeeView EndGrvEmployeeViewGetByEmployeeCode(System.IAsyncResult result) {
            return base.Channel.EndGrvEmployeeViewGetByEmployeeCode(result);
        }
        
        /// <summary>
        /// Unlike the int casts in the id-based methods, a string cast of a null slot yields null
        /// without throwing, so a null employee code reaches Begin unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGrvEmployeeViewGetByEmployeeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strEmployeeCode = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrvEmployeeViewGetByEmployeeCode(strEmployeeCode, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the employee view result into a one-element array for the completion event.
        /// </summary>
        private object[] OnEndGrvEmployeeViewGetByEmployeeCode(System.IAsyncResult result) {
            returndbmlGrvEmployeeView retVal = this.EndGrvEmployeeViewGetByEmployeeCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrvEmployeeViewGetByEmployeeCodeCompleted on the captured context when a handler
        /// is attached.
        /// </summary>
        private void OnGrvEmployeeViewGetByEmployeeCodeCompleted(object state) {
            if ((this.GrvEmployeeViewGetByEmployeeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrvEmployeeViewGetByEmployeeCodeCompleted(this, new GrvEmployeeViewGetByEmployeeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state, as in the other two-argument overloads.
        /// </summary>
        public void GrvEmployeeViewGetByEmployeeCodeAsync(string strEmployeeCode, SecurityInfo secuinfo) {
            this.GrvEmployeeViewGetByEmployeeCodeAsync(strEmployeeCode, secuinfo, null);
        }
        
        /// <summary>
        /// Delegate fields are filled lazily; each refers to a method of this instance.
        /// </summary>
        public void GrvEmployeeViewGetByEmployeeCodeAsync(string strEmployeeCode, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrvEmployeeViewGetByEmployeeCodeDelegate == null)) 
			{
                this.onBeginGrvEmployeeViewGetByEmployeeCodeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrvEmployeeViewGetByEmployeeCode);
            }
            if ((this.onEndGrvEmployeeViewGetByEmployeeCodeDelegate == null)) 
			{
                this.onEndGrvEmployeeViewGetByEmployeeCodeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrvEmployeeViewGetByEmployeeCode);
            }
            if ((this.onGrvEmployeeViewGetByEmployeeCodeCompletedDelegate == null)) 
			{
                this.onGrvEmployeeViewGetByEmployeeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrvEmployeeViewGetByEmployeeCodeCompleted);
            }
            // Slot 0 holds the employee code string and slot 1 the security info.
            base.InvokeAsync(this.onBeginGrvEmployeeViewGetByEmployeeCodeDelegate, new object[] {
                        strEmployeeCode,
                        secuinfo}, this.onEndGrvEmployeeViewGetByEmployeeCodeDelegate, this.onGrvEmployeeViewGetByEmployeeCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the action object and returns the action object the service replies with.
        /// </summary>
        public returndbmlGrievanceAction GrievanceActionInsert(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionInsert(objreturndbmlGrievanceAction, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceActionInsert(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceActionInsert(objreturndbmlGrievanceAction, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAction EndGrievanceActionInsert(System.IAsyncResult result) {
            return base.Channel.EndGrievanceActionInsert(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the action object and slot 1 to the security info; a wrong type in
        /// either slot throws InvalidCastException before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceActionInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGrievanceAction objreturndbmlGrievanceAction = ((returndbmlGrievanceAction)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceActionInsert(objreturndbmlGrievanceAction, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The inserted action returned by the service becomes Results[0].
        /// </summary>
        private object[] OnEndGrievanceActionInsert(System.IAsyncResult result) {
            returndbmlGrievanceAction retVal = this.EndGrievanceActionInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrievanceActionInsertCompleted only when a handler is attached; any insert
        /// failure reaches handlers through the event args' Error.
        /// </summary>
        private void OnGrievanceActionInsertCompleted(object state) {
            if ((this.GrievanceActionInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceActionInsertCompleted(this, new GrievanceActionInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrievanceActionInsertAsync(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo) {
            this.GrievanceActionInsertAsync(objreturndbmlGrievanceAction, secuinfo, null);
        }
        
        /// <summary>
        /// The three delegates for insert are cached separately from those of the edit operation,
        /// though both take the same argument types.
        /// </summary>
        public void GrievanceActionInsertAsync(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceActionInsertDelegate == null)) 
			{
                this.onBeginGrievanceActionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceActionInsert);
            }
            if ((this.onEndGrievanceActionInsertDelegate == null)) 
			{
                this.onEndGrievanceActionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceActionInsert);
            }
            if ((this.onGrievanceActionInsertCompletedDelegate == null)) 
			{
                this.onGrievanceActionInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceActionInsertCompleted);
            }
            // Slot order {action object, security info} matches OnBeginGrievanceActionInsert.
            base.InvokeAsync(this.onBeginGrievanceActionInsertDelegate, new object[] {
                        objreturndbmlGrievanceAction,
                        secuinfo}, this.onEndGrievanceActionInsertDelegate, this.onGrievanceActionInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as insert but calls the service's edit operation; the returned object is the
        /// service's reply.
        /// </summary>
        public returndbmlGrievanceAction GrievanceActionEdit(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionEdit(objreturndbmlGrievanceAction, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceActionEdit(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceActionEdit(objreturndbmlGrievanceAction, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAction EndGrievanceActionEdit(System.IAsyncResult result) {
            return base.Channel.EndGrievanceActionEdit(result);
        }
        
        /// <summary>
        /// Unpacks the action object and security info in the order GrievanceActionEditAsync stored
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceActionEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGrievanceAction objreturndbmlGrievanceAction = ((returndbmlGrievanceAction)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceActionEdit(objreturndbmlGrievanceAction, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGrievanceActionEdit(System.IAsyncResult result) {
            returndbmlGrievanceAction retVal = this.EndGrievanceActionEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState unchanged into
        /// GrievanceActionEditCompletedEventArgs.
        /// </summary>
        private void OnGrievanceActionEditCompleted(object state) {
            if ((this.GrievanceActionEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceActionEditCompleted(this, new GrievanceActionEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrievanceActionEditAsync(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo) {
            this.GrievanceActionEditAsync(objreturndbmlGrievanceAction, secuinfo, null);
        }
        
        /// <summary>
        /// Reuses the cached edit delegates after the first call on this instance.
        /// </summary>
        public void GrievanceActionEditAsync(returndbmlGrievanceAction objreturndbmlGrievanceAction, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceActionEditDelegate == null)) 
			{
                this.onBeginGrievanceActionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceActionEdit);
            }
            if ((this.onEndGrievanceActionEditDelegate == null)) 
			{
                this.onEndGrievanceActionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceActionEdit);
            }
            if ((this.onGrievanceActionEditCompletedDelegate == null)) 
			{
                this.onGrievanceActionEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceActionEditCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceActionEditDelegate, new object[] {
                        objreturndbmlGrievanceAction,
                        secuinfo}, this.onEndGrievanceActionEditDelegate, this.onGrievanceActionEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by action id and returns a returndbmlStatus instead of an action object.
        /// </summary>
        public returndbmlStatus GrievanceActionDelete(int intActionId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionDelete(intActionId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceActionDelete(int intActionId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceActionDelete(intActionId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGrievanceActionDelete(System.IAsyncResult result) {
            return base.Channel.EndGrievanceActionDelete(result);
        }
        
        /// <summary>
        /// Slot 0 must hold a boxed int action id; slot 1 holds the security info.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceActionDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intActionId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceActionDelete(intActionId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status result, not an action object, is what handlers find at Results[0].
        /// </summary>
        private object[] OnEndGrievanceActionDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGrievanceActionDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrievanceActionDeleteCompleted when a handler is attached; otherwise the status
        /// is dropped.
        /// </summary>
        private void OnGrievanceActionDeleteCompleted(object state) {
            if ((this.GrievanceActionDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceActionDeleteCompleted(this, new GrievanceActionDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrievanceActionDeleteAsync(int intActionId, SecurityInfo secuinfo) {
            this.GrievanceActionDeleteAsync(intActionId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the delegates for delete on first use, then queues the call with {action id,
        /// security info}.
        /// </summary>
        public void GrievanceActionDeleteAsync(int intActionId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceActionDeleteDelegate == null)) 
			{
                this.onBeginGrievanceActionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceActionDelete);
            }
            if ((this.onEndGrievanceActionDeleteDelegate == null)) 
			{
                this.onEndGrievanceActionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceActionDelete);
            }
            if ((this.onGrievanceActionDeleteCompletedDelegate == null)) 
			{
                this.onGrievanceActionDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceActionDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceActionDeleteDelegate, new object[] {
                        intActionId,
                        secuinfo}, this.onEndGrievanceActionDeleteDelegate, this.onGrievanceActionDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one action by its id.
        /// </summary>
        public returndbmlGrievanceAction GrievanceActionGetByActionId(int intActionId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceActionGetByActionId(intActionId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceActionGetByActionId(int intActionId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceActionGetByActionId(intActionId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAction EndGrievanceActionGetByActionId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceActionGetByActionId(result);
        }
        
        /// <summary>
        /// Reads the action id at index 0 and the security info at index 1, the order
        /// GrievanceActionGetByActionIdAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceActionGetByActionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intActionId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceActionGetByActionId(intActionId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGrievanceActionGetByActionId(System.IAsyncResult result) {
            returndbmlGrievanceAction retVal = this.EndGrievanceActionGetByActionId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completed call to GrievanceActionGetByActionIdCompleted handlers, if any.
        /// </summary>
        private void OnGrievanceActionGetByActionIdCompleted(object state) {
            if ((this.GrievanceActionGetByActionIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceActionGetByActionIdCompleted(this, new GrievanceActionGetByActionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrievanceActionGetByActionIdAsync(int intActionId, SecurityInfo secuinfo) {
            this.GrievanceActionGetByActionIdAsync(intActionId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, using this operation's own three
        /// fields.
        /// </summary>
        public void GrievanceActionGetByActionIdAsync(int intActionId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceActionGetByActionIdDelegate == null)) 
			{
                this.onBeginGrievanceActionGetByActionIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceActionGetByActionId);
            }
            if ((this.onEndGrievanceActionGetByActionIdDelegate == null)) 
			{
                this.onEndGrievanceActionGetByActionIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceActionGetByActionId);
            }
            if ((this.onGrievanceActionGetByActionIdCompletedDelegate == null)) 
			{
                this.onGrievanceActionGetByActionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceActionGetByActionIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceActionGetByActionIdDelegate, new object[] {
                        intActionId,
                        secuinfo}, this.onEndGrievanceActionGetByActionIdDelegate, this.onGrievanceActionGetByActionIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a registration number string and reads the reply as a returndbmlGrievanceAction,
        /// the same type the action methods return.
        /// </summary>
        public returndbmlGrievanceAction GrievanceRegistrationGetByRegistrationNo(string RegistrationNo, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationGetByRegistrationNo(RegistrationNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceRegistrationGetByRegistrationNo(string RegistrationNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceRegistrationGetByRegistrationNo(RegistrationNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceAction EndGrievanceRegistrationGetByRegistrationNo(System.IAsyncResult result) {
            return base.Channel.EndGrievanceRegistrationGetByRegistrationNo(result);
        }
        
        /// <summary>
        /// A null registration number in slot 0 casts to null without an exception and is passed to
        /// Begin as is.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceRegistrationGetByRegistrationNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string RegistrationNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceRegistrationGetByRegistrationNo(RegistrationNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The lookup result is placed at Results[0] for the completion event.
        /// </summary>
        private object[] OnEndGrievanceRegistrationGetByRegistrationNo(System.IAsyncResult result) {
            returndbmlGrievanceAction retVal = this.EndGrievanceRegistrationGetByRegistrationNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrievanceRegistrationGetByRegistrationNoCompleted when a handler is attached,
        /// carrying the caller's user state.
        /// </summary>
        private void OnGrievanceRegistrationGetByRegistrationNoCompleted(object state) {
            if ((this.GrievanceRegistrationGetByRegistrationNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceRegistrationGetByRegistrationNoCompleted(this, new GrievanceRegistrationGetByRegistrationNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void GrievanceRegistrationGetByRegistrationNoAsync(string RegistrationNo, SecurityInfo secuinfo) {
            this.GrievanceRegistrationGetByRegistrationNoAsync(RegistrationNo, secuinfo, null);
        }
    }
}
