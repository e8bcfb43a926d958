/*
 * Wraps the remote inspection, ration-card split and photo operations of a WCF service contract so
 * that callers can invoke them in three styles: a blocking call straight through the channel, a
 * Begin/End pair for the IAsyncResult pattern, and an event-based XxxAsync call that reports back
 * through an XxxCompleted event. In the event-based path, each XxxAsync packs its arguments into
 * an object array and hands that array to ClientBase.InvokeAsync together with three per-operation
 * delegates. The OnBeginXxx delegate unpacks the array and starts the Begin call. The OnEndXxx
 * delegate finishes the call and wraps the reply. The OnXxxCompleted callback turns the completion
 * state into typed event arguments and raises the event. Those delegates are cached in instance
 * fields and created lazily, so they are shared by every later call made on the same client
 * instance.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Starts the document insert without blocking the caller. The outcome arrives through the
        /// completion delegate wired below, not as a return value, and userState is carried through
        /// so a handler can tell concurrent calls apart.
        /// </summary>
        public void InspectionDocumentInsertAsync(Common.SmartePDSService.dbmlDocument objdbmlDocument, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only on the first call and then reused. Later
            // calls on this client skip the allocation but still go through the same
            // OnBegin/OnEnd/OnCompleted methods.
            if ((this.onBeginInspectionDocumentInsertDelegate == null)) {
                this.onBeginInspectionDocumentInsertDelegate = new BeginOperationDelegate(this.OnBeginInspectionDocumentInsert);
            }
            if ((this.onEndInspectionDocumentInsertDelegate == null)) {
                this.onEndInspectionDocumentInsertDelegate = new EndOperationDelegate(this.OnEndInspectionDocumentInsert);
            }
            if ((this.onInspectionDocumentInsertCompletedDelegate == null)) {
                this.onInspectionDocumentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionDocumentInsertCompleted);
            }
            // The array order here (document first, security info second) is the contract
            // OnBeginInspectionDocumentInsert relies on when it reads inValues by index. Swapping
            // the two elements would make its casts fail at run time.
            base.InvokeAsync(this.onBeginInspectionDocumentInsertDelegate, new object[] {
                        objdbmlDocument,
                        secuinfo}, this.onEndInspectionDocumentInsertDelegate, this.onInspectionDocumentInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits until the service replies. Communication
        /// failures or service faults surface as exceptions from the channel instead of being
        /// captured in event arguments.
        /// </summary>
        public Common.SmartePDSService.returndbmlInspection InspectionInsert(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.InspectionInsert(objreturndbmlInspection, secuinfo);
        }
        
        /// <summary>
        /// First half of the IAsyncResult pattern for the inspection insert. The attribute hides it
        /// from default IntelliSense listings but does not restrict who can call it.
        /// OnBeginInspectionInsert also uses it, so changing its signature affects the event-based
        /// path as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInspectionInsert(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInspectionInsert(objreturndbmlInspection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginInspectionInsert and must receive the IAsyncResult that
        /// call returned. Any error raised by the service is rethrown here, which is how it reaches
        /// the Error property in the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlInspection EndInspectionInsert(System.IAsyncResult result) {
            return base.Channel.EndInspectionInsert(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in InspectionInsertAsync. Index 0 must be the
        /// inspection object and index 1 the security info, or the casts throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginInspectionInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlInspection objreturndbmlInspection = ((Common.SmartePDSService.returndbmlInspection)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginInspectionInsert(objreturndbmlInspection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array returned here is what InvokeAsync later exposes as Results. The
        /// event arguments built in OnInspectionInsertCompleted receive it unchanged, so the reply
        /// sits at index 0.
        /// </summary>
        private object[] OnEndInspectionInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlInspection retVal = this.EndInspectionInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion; state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync produced. Results, Error, Cancelled and UserState are copied into the
        /// operation-specific event arguments.
        /// </summary>
        private void OnInspectionInsertCompleted(object state) {
            // If no handler is attached, the completion is silently dropped, and that includes any
            // error the call produced.
            if ((this.InspectionInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InspectionInsertCompleted(this, new InspectionInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot distinguish
        /// overlapping calls by state.
        /// </summary>
        public void InspectionInsertAsync(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.InspectionInsertAsync(objreturndbmlInspection, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert of an inspection. It returns as soon as InvokeAsync has started the
        /// work, and the result is delivered by raising InspectionInsertCompleted.
        /// </summary>
        public void InspectionInsertAsync(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginInspectionInsertDelegate == null)) {
                this.onBeginInspectionInsertDelegate = new BeginOperationDelegate(this.OnBeginInspectionInsert);
            }
            if ((this.onEndInspectionInsertDelegate == null)) {
                this.onEndInspectionInsertDelegate = new EndOperationDelegate(this.OnEndInspectionInsert);
            }
            if ((this.onInspectionInsertCompletedDelegate == null)) {
                this.onInspectionInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionInsertCompleted);
            }
            // Argument order must match the indices read in OnBeginInspectionInsert: inspection at
            // 0, security info at 1.
            base.InvokeAsync(this.onBeginInspectionInsertDelegate, new object[] {
                        objreturndbmlInspection,
                        secuinfo}, this.onEndInspectionInsertDelegate, this.onInspectionInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by numeric inspection id. It returns the service's status object rather
        /// than throwing when the service reports an unsuccessful outcome in that object.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus InspectionDelete(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.InspectionDelete(intInspectionId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInspectionDelete(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInspectionDelete(intInspectionId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndInspectionDelete(System.IAsyncResult result) {
            return base.Channel.EndInspectionDelete(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array from InspectionDeleteAsync, where the id sits at
        /// index 0 and the security info at 1.
        /// </summary>
        private System.IAsyncResult OnBeginInspectionDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id was boxed as an int when the array was built, so this unboxing cast succeeds.
            // Placing any other numeric type in that slot would throw.
            int intInspectionId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginInspectionDelete(intInspectionId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply into the one-element Results array consumed by
        /// OnInspectionDeleteCompleted.
        /// </summary>
        private object[] OnEndInspectionDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndInspectionDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InspectionDeleteCompleted with the status, error, cancellation flag and caller
        /// state taken from InvokeAsync's completion arguments.
        /// </summary>
        private void OnInspectionDeleteCompleted(object state) {
            if ((this.InspectionDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InspectionDeleteCompleted(this, new InspectionDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void InspectionDeleteAsync(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.InspectionDeleteAsync(intInspectionId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete. The three delegates are cached on first use, and the id is boxed
        /// into the argument array at index 0.
        /// </summary>
        public void InspectionDeleteAsync(int intInspectionId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginInspectionDeleteDelegate == null)) {
                this.onBeginInspectionDeleteDelegate = new BeginOperationDelegate(this.OnBeginInspectionDelete);
            }
            if ((this.onEndInspectionDeleteDelegate == null)) {
                this.onEndInspectionDeleteDelegate = new EndOperationDelegate(this.OnEndInspectionDelete);
            }
            if ((this.onInspectionDeleteCompletedDelegate == null)) {
                this.onInspectionDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionDeleteCompleted);
            }
            // intInspectionId is boxed as int here, which is the exact type
            // OnBeginInspectionDelete unboxes to.
            base.InvokeAsync(this.onBeginInspectionDeleteDelegate, new object[] {
                        intInspectionId,
                        secuinfo}, this.onEndInspectionDeleteDelegate, this.onInspectionDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit. It sends the full inspection object together with the security info and
        /// returns the inspection object the service sends back.
        /// </summary>
        public Common.SmartePDSService.returndbmlInspection InspectionEdit(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.InspectionEdit(objreturndbmlInspection, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the edit call. OnBeginInspectionEdit reaches the channel through this
        /// method, so both asynchronous paths share it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInspectionEdit(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInspectionEdit(objreturndbmlInspection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginInspectionEdit. Service errors are rethrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlInspection EndInspectionEdit(System.IAsyncResult result) {
            return base.Channel.EndInspectionEdit(result);
        }
        
        /// <summary>
        /// Unpacks the edit arguments by position: inspection at index 0, security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginInspectionEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlInspection objreturndbmlInspection = ((Common.SmartePDSService.returndbmlInspection)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginInspectionEdit(objreturndbmlInspection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The edited inspection becomes Results[0] for the completion handler.
        /// </summary>
        private object[] OnEndInspectionEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlInspection retVal = this.EndInspectionEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds InspectionEditCompletedEventArgs from the completion state and raises the event
        /// only when a handler is attached.
        /// </summary>
        private void OnInspectionEditCompleted(object state) {
            if ((this.InspectionEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InspectionEditCompleted(this, new InspectionEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of InspectionEditAsync.
        /// </summary>
        public void InspectionEditAsync(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.InspectionEditAsync(objreturndbmlInspection, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit. It follows the same lazy delegate caching and InvokeAsync hand-off as
        /// the other operations.
        /// </summary>
        public void InspectionEditAsync(Common.SmartePDSService.returndbmlInspection objreturndbmlInspection, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginInspectionEditDelegate == null)) {
                this.onBeginInspectionEditDelegate = new BeginOperationDelegate(this.OnBeginInspectionEdit);
            }
            if ((this.onEndInspectionEditDelegate == null)) {
                this.onEndInspectionEditDelegate = new EndOperationDelegate(this.OnEndInspectionEdit);
            }
            if ((this.onInspectionEditCompletedDelegate == null)) {
                this.onInspectionEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionEditCompleted);
            }
            base.InvokeAsync(this.onBeginInspectionEditDelegate, new object[] {
                        objreturndbmlInspection,
                        secuinfo}, this.onEndInspectionEditDelegate, this.onInspectionEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed by four integers plus the security info. The integers are passed
        /// through in the order ration card id, BP id, office id, ack id, and that order must match
        /// the service contract.
        /// </summary>
        public Common.SmartePDSService.returndbmlInspection InspectionViewGetByRationCardIdBPIdOfficeId(int intRationCardId, int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.InspectionViewGetByRationCardIdBPIdOfficeId(intRationCardId, intBPId, intOfficeId, intAckId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the four-key lookup. Its argument order is the order
        /// OnBeginInspectionViewGetByRationCardIdBPIdOfficeId rebuilds from the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInspectionViewGetByRationCardIdBPIdOfficeId(int intRationCardId, int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInspectionViewGetByRationCardIdBPIdOfficeId(intRationCardId, intBPId, intOfficeId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the four-key lookup. It must receive the IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlInspection EndInspectionViewGetByRationCardIdBPIdOfficeId(System.IAsyncResult result) {
            return base.Channel.EndInspectionViewGetByRationCardIdBPIdOfficeId(result);
        }
        
        /// <summary>
        /// Reads five positional values: indices 0 to 3 are the integer keys in declaration order
        /// and index 4 is the security info. For example, an array of {12, 3, 7, 0, info} becomes
        /// intRationCardId 12, intBPId 3, intOfficeId 7 and intAckId 0.
        /// </summary>
        private System.IAsyncResult OnBeginInspectionViewGetByRationCardIdBPIdOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            int intOfficeId = ((int)(inValues[2]));
            int intAckId = ((int)(inValues[3]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[4]));
            return this.BeginInspectionViewGetByRationCardIdBPIdOfficeId(intRationCardId, intBPId, intOfficeId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned inspection as Results[0].
        /// </summary>
        private object[] OnEndInspectionViewGetByRationCardIdBPIdOfficeId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlInspection retVal = this.EndInspectionViewGetByRationCardIdBPIdOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup's completion event with the wrapped result, error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnInspectionViewGetByRationCardIdBPIdOfficeIdCompleted(object state) {
            if ((this.InspectionViewGetByRationCardIdBPIdOfficeIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InspectionViewGetByRationCardIdBPIdOfficeIdCompleted(this, new InspectionViewGetByRationCardIdBPIdOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void InspectionViewGetByRationCardIdBPIdOfficeIdAsync(int intRationCardId, int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.InspectionViewGetByRationCardIdBPIdOfficeIdAsync(intRationCardId, intBPId, intOfficeId, intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based four-key lookup. All four integers are boxed as int so the unboxing casts in
        /// the Begin adapter succeed.
        /// </summary>
        public void InspectionViewGetByRationCardIdBPIdOfficeIdAsync(int intRationCardId, int intBPId, int intOfficeId, int intAckId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginInspectionViewGetByRationCardIdBPIdOfficeIdDelegate == null)) {
                this.onBeginInspectionViewGetByRationCardIdBPIdOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginInspectionViewGetByRationCardIdBPIdOfficeId);
            }
            if ((this.onEndInspectionViewGetByRationCardIdBPIdOfficeIdDelegate == null)) {
                this.onEndInspectionViewGetByRationCardIdBPIdOfficeIdDelegate = new EndOperationDelegate(this.OnEndInspectionViewGetByRationCardIdBPIdOfficeId);
            }
            if ((this.onInspectionViewGetByRationCardIdBPIdOfficeIdCompletedDelegate == null)) {
                this.onInspectionViewGetByRationCardIdBPIdOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionViewGetByRationCardIdBPIdOfficeIdCompleted);
            }
            // Element order here defines the indices used by
            // OnBeginInspectionViewGetByRationCardIdBPIdOfficeId. Reordering the integers would
            // silently swap keys without raising any error, because all four slots have the same
            // type.
            base.InvokeAsync(this.onBeginInspectionViewGetByRationCardIdBPIdOfficeIdDelegate, new object[] {
                        intRationCardId,
                        intBPId,
                        intOfficeId,
                        intAckId,
                        secuinfo}, this.onEndInspectionViewGetByRationCardIdBPIdOfficeIdDelegate, this.onInspectionViewGetByRationCardIdBPIdOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by ration card id alone, returning the same inspection wrapper type as
        /// the four-key lookup.
        /// </summary>
        public Common.SmartePDSService.returndbmlInspection InspectionViewGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.InspectionViewGetByRationCardId(intRationCardId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the single-key lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInspectionViewGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInspectionViewGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the single-key lookup and rethrows any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlInspection EndInspectionViewGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndInspectionViewGetByRationCardId(result);
        }
        
        /// <summary>
        /// Unpacks ration card id at index 0 (unboxed as int) and security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginInspectionViewGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginInspectionViewGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the inspection reply into the one-element Results array.
        /// </summary>
        private object[] OnEndInspectionViewGetByRationCardId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlInspection retVal = this.EndInspectionViewGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InspectionViewGetByRationCardIdCompleted only when a handler is attached;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnInspectionViewGetByRationCardIdCompleted(object state) {
            if ((this.InspectionViewGetByRationCardIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InspectionViewGetByRationCardIdCompleted(this, new InspectionViewGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void InspectionViewGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.InspectionViewGetByRationCardIdAsync(intRationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based single-key lookup using lazily cached delegates.
        /// </summary>
        public void InspectionViewGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginInspectionViewGetByRationCardIdDelegate == null)) {
                this.onBeginInspectionViewGetByRationCardIdDelegate = new BeginOperationDelegate(this.OnBeginInspectionViewGetByRationCardId);
            }
            if ((this.onEndInspectionViewGetByRationCardIdDelegate == null)) {
                this.onEndInspectionViewGetByRationCardIdDelegate = new EndOperationDelegate(this.OnEndInspectionViewGetByRationCardId);
            }
            if ((this.onInspectionViewGetByRationCardIdCompletedDelegate == null)) {
                this.onInspectionViewGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInspectionViewGetByRationCardIdCompleted);
            }
            base.InvokeAsync(this.onBeginInspectionViewGetByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndInspectionViewGetByRationCardIdDelegate, this.onInspectionViewGetByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a ration card split. It sends and receives the same
        /// returndbmlRationCard type.
        /// </summary>
        public Common.SmartePDSService.returndbmlRationCard RationCardSplitInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RationCardSplitInsert(objreturndbmlRationCard, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the split insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardSplitInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardSplitInsert(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the split insert started by BeginRationCardSplitInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRationCard EndRationCardSplitInsert(System.IAsyncResult result) {
            return base.Channel.EndRationCardSplitInsert(result);
        }
        
        /// <summary>
        /// Positional unpacking: ration card object at index 0, security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardSplitInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard = ((Common.SmartePDSService.returndbmlRationCard)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginRationCardSplitInsert(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ration card reply as Results[0].
        /// </summary>
        private object[] OnEndRationCardSplitInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRationCard retVal = this.EndRationCardSplitInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into RationCardSplitInsertCompletedEventArgs and raises
        /// the event.
        /// </summary>
        private void OnRationCardSplitInsertCompleted(object state) {
            if ((this.RationCardSplitInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RationCardSplitInsertCompleted(this, new RationCardSplitInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the split insert.
        /// </summary>
        public void RationCardSplitInsertAsync(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.RationCardSplitInsertAsync(objreturndbmlRationCard, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based split insert. Its delegates are cached separately from those of the split
        /// edit even though the argument shapes match.
        /// </summary>
        public void RationCardSplitInsertAsync(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardSplitInsertDelegate == null)) {
                this.onBeginRationCardSplitInsertDelegate = new BeginOperationDelegate(this.OnBeginRationCardSplitInsert);
            }
            if ((this.onEndRationCardSplitInsertDelegate == null)) {
                this.onEndRationCardSplitInsertDelegate = new EndOperationDelegate(this.OnEndRationCardSplitInsert);
            }
            if ((this.onRationCardSplitInsertCompletedDelegate == null)) {
                this.onRationCardSplitInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardSplitInsertCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardSplitInsertDelegate, new object[] {
                        objreturndbmlRationCard,
                        secuinfo}, this.onEndRationCardSplitInsertDelegate, this.onRationCardSplitInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking split edit. Its signature is identical to the split insert, so only the method
        /// name selects the service operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlRationCard RationCardSplitEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RationCardSplitEdit(objreturndbmlRationCard, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the split edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardSplitEdit(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardSplitEdit(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the split edit and rethrows any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRationCard EndRationCardSplitEdit(System.IAsyncResult result) {
            return base.Channel.EndRationCardSplitEdit(result);
        }
        
        /// <summary>
        /// Unpacks ration card at index 0 and security info at index 1 for the split edit.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardSplitEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard = ((Common.SmartePDSService.returndbmlRationCard)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginRationCardSplitEdit(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edited ration card as Results[0].
        /// </summary>
        private object[] OnEndRationCardSplitEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRationCard retVal = this.EndRationCardSplitEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RationCardSplitEditCompleted with the wrapped reply and completion details.
        /// </summary>
        private void OnRationCardSplitEditCompleted(object state) {
            if ((this.RationCardSplitEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RationCardSplitEditCompleted(this, new RationCardSplitEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the split edit.
        /// </summary>
        public void RationCardSplitEditAsync(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.RationCardSplitEditAsync(objreturndbmlRationCard, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based split edit, following the lazy-delegate and InvokeAsync pattern.
        /// </summary>
        public void RationCardSplitEditAsync(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardSplitEditDelegate == null)) {
                this.onBeginRationCardSplitEditDelegate = new BeginOperationDelegate(this.OnBeginRationCardSplitEdit);
            }
            if ((this.onEndRationCardSplitEditDelegate == null)) {
                this.onEndRationCardSplitEditDelegate = new EndOperationDelegate(this.OnEndRationCardSplitEdit);
            }
            if ((this.onRationCardSplitEditCompletedDelegate == null)) {
                this.onRationCardSplitEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardSplitEditCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardSplitEditDelegate, new object[] {
                        objreturndbmlRationCard,
                        secuinfo}, this.onEndRationCardSplitEditDelegate, this.onRationCardSplitEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking photo insert. The request type (dbmlPhoto) differs from the reply type
        /// (returndbmlFICPhoto), so callers read the outcome from a different object than the one
        /// they sent.
        /// </summary>
        public Common.SmartePDSService.returndbmlFICPhoto PhotoInsert(Common.SmartePDSService.dbmlPhoto objdbmlPhoto, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.PhotoInsert(objdbmlPhoto, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the photo insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhotoInsert(Common.SmartePDSService.dbmlPhoto objdbmlPhoto, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhotoInsert(objdbmlPhoto, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the photo insert and yields the returndbmlFICPhoto reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFICPhoto EndPhotoInsert(System.IAsyncResult result) {
            return base.Channel.EndPhotoInsert(result);
        }
        
        /// <summary>
        /// Casts index 0 to dbmlPhoto and index 1 to security info. Passing a returndbmlFICPhoto in
        /// slot 0 would fail here.
        /// </summary>
        private System.IAsyncResult OnBeginPhotoInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlPhoto objdbmlPhoto = ((Common.SmartePDSService.dbmlPhoto)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginPhotoInsert(objdbmlPhoto, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the photo reply as Results[0].
        /// </summary>
        private object[] OnEndPhotoInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFICPhoto retVal = this.EndPhotoInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PhotoInsertCompleted when a handler is attached, passing along result, error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnPhotoInsertCompleted(object state) {
            if ((this.PhotoInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PhotoInsertCompleted(this, new PhotoInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the photo insert.
        /// </summary>
        public void PhotoInsertAsync(Common.SmartePDSService.dbmlPhoto objdbmlPhoto, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.PhotoInsertAsync(objdbmlPhoto, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based photo insert. It caches its three delegates on first use and then hands off
        /// to InvokeAsync.
        /// </summary>
        public void PhotoInsertAsync(Common.SmartePDSService.dbmlPhoto objdbmlPhoto, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPhotoInsertDelegate == null)) {
                this.onBeginPhotoInsertDelegate = new BeginOperationDelegate(this.OnBeginPhotoInsert);
            }
            if ((this.onEndPhotoInsertDelegate == null)) {
                this.onEndPhotoInsertDelegate = new EndOperationDelegate(this.OnEndPhotoInsert);
            }
            if ((this.onPhotoInsertCompletedDelegate == null)) {
                this.onPhotoInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhotoInsertCompleted);
            }
            base.InvokeAsync(this.onBeginPhotoInsertDelegate, new object[] {
                        objdbmlPhoto,
                        secuinfo}, this.onEndPhotoInsertDelegate, this.onPhotoInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking photo fetch by integer member id. It returns the same returndbmlFICPhoto type
        /// that the photo insert returns.
        /// </summary>
        public Common.SmartePDSService.returndbmlFICPhoto PhotoGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.PhotoGetByUniqueMemberId(intUniqueMemberId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the photo fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhotoGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhotoGetByUniqueMemberId(intUniqueMemberId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the photo fetch and must receive the IAsyncResult from
        /// BeginPhotoGetByUniqueMemberId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFICPhoto EndPhotoGetByUniqueMemberId(System.IAsyncResult result) {
            return base.Channel.EndPhotoGetByUniqueMemberId(result);
        }
        
        /// <summary>
        /// Unboxes the member id from index 0 as int and reads the security info from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPhotoGetByUniqueMemberId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUniqueMemberId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginPhotoGetByUniqueMemberId(intUniqueMemberId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched photo reply as Results[0].
        /// </summary>
        private object[] OnEndPhotoGetByUniqueMemberId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFICPhoto retVal = this.EndPhotoGetByUniqueMemberId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds PhotoGetByUniqueMemberIdCompletedEventArgs from InvokeAsync's completion state
        /// and raises the event only when a handler is attached.
        /// </summary>
        private void OnPhotoGetByUniqueMemberIdCompleted(object state) {
            if ((this.PhotoGetByUniqueMemberIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PhotoGetByUniqueMemberIdCompleted(this, new PhotoGetByUniqueMemberIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
