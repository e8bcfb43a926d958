/*
 * Wraps a group of remote service operations in a WCF client proxy. Each operation comes in up to
 * three forms. The first is a blocking call forwarded to base.Channel. The second is a Begin/End
 * pair forwarded to the channel's asynchronous methods. The third is an event-based Async method
 * that runs through ClientBase.InvokeAsync. On that path, the Async method packs the arguments
 * into an object array, a private OnBegin helper unpacks them by position and calls Begin, and
 * OnEnd wraps End's return value in a one-element array. An OnCompleted handler then raises the
 * operation's Completed event. Every operation takes a SecurityInfo, which is passed through
 * unchanged.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call and waits for the reply if it
        /// has not arrived yet. Any fault or communication error from the call is rethrown here
        /// rather than from Begin. The attribute only hides the member from IntelliSense under
        /// default editor settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlActiveFPS EndActiveFPSDetailsGetByShopNoForSLA(System.IAsyncResult result) {
            return base.Channel.EndActiveFPSDetailsGetByShopNoForSLA(result);
        }
        
        /// <summary>
        /// Called by ClientBase.InvokeAsync with the array built in
        /// ActiveFPSDetailsGetByShopNoForSLAAsync. Index 0 must be the shop number string and index
        /// 1 the SecurityInfo, so the packing order there and the reading order here have to change
        /// together.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFPSDetailsGetByShopNoForSLA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast of a null element yields null instead of throwing, so a null shop
            // number reaches the service as null.
            string strShopNo = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // The callback and state are supplied by InvokeAsync, which uses them to learn when
            // the channel call finishes and then runs the end delegate. Substituting other values
            // would stop the Completed event from being raised.
            return this.BeginActiveFPSDetailsGetByShopNoForSLA(strShopNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call has completed. InvokeAsync stores the returned array as the
        /// Results of its completion args, so the single value is at index 0. If End throws,
        /// InvokeAsync records the exception as the Error of the completion args.
        /// </summary>
        private object[] OnEndActiveFPSDetailsGetByShopNoForSLA(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlActiveFPS retVal = this.EndActiveFPSDetailsGetByShopNoForSLA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync through the AsyncOperation captured when the call started. Where a
        /// SynchronizationContext exists, as on a UI thread, this therefore runs on that context's
        /// thread rather than on an I/O thread.
        /// </summary>
        private void OnActiveFPSDetailsGetByShopNoForSLACompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice; nothing is
            // rethrown to the caller of the Async method.
            if ((this.ActiveFPSDetailsGetByShopNoForSLACompleted != null)) {
                // The state object posted by InvokeAsync is its InvokeAsyncCompletedEventArgs,
                // carrying the results array, the error, the cancelled flag and the caller's user
                // state.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied into the operation-specific args type, and the sender
                // is this client instance.
                this.ActiveFPSDetailsGetByShopNoForSLACompleted(this, new ActiveFPSDetailsGetByShopNoForSLACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping calls of this operation
        /// apart by state.
        /// </summary>
        public void ActiveFPSDetailsGetByShopNoForSLAAsync(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ActiveFPSDetailsGetByShopNoForSLAAsync(strShopNo, secuinfo, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started; the outcome is reported only through the
        /// ActiveFPSDetailsGetByShopNoForSLACompleted event.
        /// </summary>
        public void ActiveFPSDetailsGetByShopNoForSLAAsync(string strShopNo, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls on the same client reuse it instead of allocating a new one. Once set, a field
            // is not reassigned in this code.
            if ((this.onBeginActiveFPSDetailsGetByShopNoForSLADelegate == null)) {
                this.onBeginActiveFPSDetailsGetByShopNoForSLADelegate = new BeginOperationDelegate(this.OnBeginActiveFPSDetailsGetByShopNoForSLA);
            }
            if ((this.onEndActiveFPSDetailsGetByShopNoForSLADelegate == null)) {
                this.onEndActiveFPSDetailsGetByShopNoForSLADelegate = new EndOperationDelegate(this.OnEndActiveFPSDetailsGetByShopNoForSLA);
            }
            if ((this.onActiveFPSDetailsGetByShopNoForSLACompletedDelegate == null)) {
                this.onActiveFPSDetailsGetByShopNoForSLACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFPSDetailsGetByShopNoForSLACompleted);
            }
            // The array order here fixes the indices OnBegin reads. For example, calling with shop
            // number "S1", a SecurityInfo and a token packs {"S1", info}, OnBegin reads "S1" at
            // index 0, and the event args later return the token as UserState.
            base.InvokeAsync(this.onBeginActiveFPSDetailsGetByShopNoForSLADelegate, new object[] {
                        strShopNo,
                        secuinfo}, this.onEndActiveFPSDetailsGetByShopNoForSLADelegate, this.onActiveFPSDetailsGetByShopNoForSLACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A service fault or a communication
        /// failure surfaces as an exception from this call rather than as a return value.
        /// </summary>
        public Common.SmartePDSService.returndbmlSLRequierment SLRequiermentGetBySLACateogoryMCId(int intSLACateogoryMCId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // base.Channel is the channel ClientBase creates for the contract, and it is opened on
            // first use if the client was not opened explicitly.
            return base.Channel.SLRequiermentGetBySLACateogoryMCId(intSLACateogoryMCId, secuinfo);
        }
        
        /// <summary>
        /// Starts the request without blocking. The returned IAsyncResult must later be passed to
        /// EndSLRequiermentGetBySLACateogoryMCId to obtain the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLRequiermentGetBySLACateogoryMCId(int intSLACateogoryMCId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLRequiermentGetBySLACateogoryMCId(intSLACateogoryMCId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginSLRequiermentGetBySLACateogoryMCId, waiting if the reply
        /// is still pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSLRequierment EndSLRequiermentGetBySLACateogoryMCId(System.IAsyncResult result) {
            return base.Channel.EndSLRequiermentGetBySLACateogoryMCId(result);
        }
        
        /// <summary>
        /// The id arrives boxed in the object array. Unboxing with (int) succeeds only for a boxed
        /// int, so packing a long or a short at index 0 would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSLRequiermentGetBySLACateogoryMCId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SLRequiermentGetBySLACateogoryMCIdAsync(42, info) packs {42, info}, and
            // this line unboxes 42.
            int intSLACateogoryMCId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginSLRequiermentGetBySLACateogoryMCId(intSLACateogoryMCId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result so InvokeAsync can carry it in the Results array of the
        /// completion args.
        /// </summary>
        private object[] OnEndSLRequiermentGetBySLACateogoryMCId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSLRequierment retVal = this.EndSLRequiermentGetBySLACateogoryMCId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context once the call has ended, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnSLRequiermentGetBySLACateogoryMCIdCompleted(object state) {
            // Checking the event for null first means a call with no subscriber completes without
            // raising anything.
            if ((this.SLRequiermentGetBySLACateogoryMCIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndSLRequiermentGetBySLACateogoryMCId, or
                // null when End threw and e.Error holds the exception.
                this.SLRequiermentGetBySLACateogoryMCIdCompleted(this, new SLRequiermentGetBySLACateogoryMCIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null user state.
        /// </summary>
        public void SLRequiermentGetBySLACateogoryMCIdAsync(int intSLACateogoryMCId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SLRequiermentGetBySLACateogoryMCIdAsync(intSLACateogoryMCId, secuinfo, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods, but with fields for this
        /// operation only. Each operation keeps its own begin, end and completed delegates.
        /// </summary>
        public void SLRequiermentGetBySLACateogoryMCIdAsync(int intSLACateogoryMCId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSLRequiermentGetBySLACateogoryMCIdDelegate == null)) {
                this.onBeginSLRequiermentGetBySLACateogoryMCIdDelegate = new BeginOperationDelegate(this.OnBeginSLRequiermentGetBySLACateogoryMCId);
            }
            if ((this.onEndSLRequiermentGetBySLACateogoryMCIdDelegate == null)) {
                this.onEndSLRequiermentGetBySLACateogoryMCIdDelegate = new EndOperationDelegate(this.OnEndSLRequiermentGetBySLACateogoryMCId);
            }
            if ((this.onSLRequiermentGetBySLACateogoryMCIdCompletedDelegate == null)) {
                this.onSLRequiermentGetBySLACateogoryMCIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLRequiermentGetBySLACateogoryMCIdCompleted);
            }
            // Packs the id and SecurityInfo in the order OnBeginSLRequiermentGetBySLACateogoryMCId
            // reads them.
            base.InvokeAsync(this.onBeginSLRequiermentGetBySLACateogoryMCIdDelegate, new object[] {
                        intSLACateogoryMCId,
                        secuinfo}, this.onEndSLRequiermentGetBySLACateogoryMCIdDelegate, this.onSLRequiermentGetBySLACateogoryMCIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the registration id and waits for the status object the service returns. Errors
        /// arrive as exceptions rather than inside the returned status.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus SLARegistrationDelete(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.SLARegistrationDelete(intSLARegId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the delete. The matching End must be given the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLARegistrationDelete(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLARegistrationDelete(intSLARegId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the status for a delete begun with BeginSLARegistrationDelete, or rethrows the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndSLARegistrationDelete(System.IAsyncResult result) {
            return base.Channel.EndSLARegistrationDelete(result);
        }
        
        /// <summary>
        /// Reads the id at index 0 and the SecurityInfo at index 1, matching the array built in
        /// SLARegistrationDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSLARegistrationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intSLARegId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginSLARegistrationDelete(intSLARegId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array so the status appears as Results[0] in the completion args.
        /// </summary>
        private object[] OnEndSLARegistrationDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndSLARegistrationDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SLARegistrationDeleteCompleted only when it has subscribers; the cast assumes
        /// state came from InvokeAsync.
        /// </summary>
        private void OnSLARegistrationDeleteCompleted(object state) {
            if ((this.SLARegistrationDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SLARegistrationDeleteCompleted(this, new SLARegistrationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void SLARegistrationDeleteAsync(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SLARegistrationDeleteAsync(intSLARegId, secuinfo, null);
        }
        
        /// <summary>
        /// The delete is only started here; the service may not have processed it yet when this
        /// method returns.
        /// </summary>
        public void SLARegistrationDeleteAsync(int intSLARegId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSLARegistrationDeleteDelegate == null)) {
                this.onBeginSLARegistrationDeleteDelegate = new BeginOperationDelegate(this.OnBeginSLARegistrationDelete);
            }
            if ((this.onEndSLARegistrationDeleteDelegate == null)) {
                this.onEndSLARegistrationDeleteDelegate = new EndOperationDelegate(this.OnEndSLARegistrationDelete);
            }
            if ((this.onSLARegistrationDeleteCompletedDelegate == null)) {
                this.onSLARegistrationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLARegistrationDeleteCompleted);
            }
            // The id is boxed as it enters the object array and is unboxed in
            // OnBeginSLARegistrationDelete.
            base.InvokeAsync(this.onBeginSLARegistrationDeleteDelegate, new object[] {
                        intSLARegId,
                        secuinfo}, this.onEndSLARegistrationDeleteDelegate, this.onSLARegistrationDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the given registration object and waits for the status the service returns.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus SLARegistrationEdit(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.SLARegistrationEdit(objdbmlSLARegistration, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the edit with the same two inputs as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLARegistrationEdit(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLARegistrationEdit(objdbmlSLARegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the edit started by BeginSLARegistrationEdit and returns the service's status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndSLARegistrationEdit(System.IAsyncResult result) {
            return base.Channel.EndSLARegistrationEdit(result);
        }
        
        /// <summary>
        /// The registration object is read at index 0 with a reference cast, so a null there is
        /// passed on to Begin as null.
        /// </summary>
        private System.IAsyncResult OnBeginSLARegistrationEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration = ((Common.SmartePDSService.dbmlSLARegistration)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginSLARegistrationEdit(objdbmlSLARegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status for the Results array.
        /// </summary>
        private object[] OnEndSLARegistrationEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndSLARegistrationEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion args into SLARegistrationEditCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSLARegistrationEditCompleted(object state) {
            if ((this.SLARegistrationEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SLARegistrationEditCompleted(this, new SLARegistrationEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void SLARegistrationEditAsync(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SLARegistrationEditAsync(objdbmlSLARegistration, secuinfo, null);
        }
        
        /// <summary>
        /// The same registration reference that is packed here is unpacked in
        /// OnBeginSLARegistrationEdit.
        /// </summary>
        public void SLARegistrationEditAsync(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSLARegistrationEditDelegate == null)) {
                this.onBeginSLARegistrationEditDelegate = new BeginOperationDelegate(this.OnBeginSLARegistrationEdit);
            }
            if ((this.onEndSLARegistrationEditDelegate == null)) {
                this.onEndSLARegistrationEditDelegate = new EndOperationDelegate(this.OnEndSLARegistrationEdit);
            }
            if ((this.onSLARegistrationEditCompletedDelegate == null)) {
                this.onSLARegistrationEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLARegistrationEditCompleted);
            }
            // Packing order is registration first, then SecurityInfo.
            base.InvokeAsync(this.onBeginSLARegistrationEditDelegate, new object[] {
                        objdbmlSLARegistration,
                        secuinfo}, this.onEndSLARegistrationEditDelegate, this.onSLARegistrationEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a registration for insertion and waits for the returned status. It takes the same
        /// argument types as SLARegistrationEdit, so the method chosen alone decides the operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus SLARegistrationInsert(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.SLARegistrationInsert(objdbmlSLARegistration, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLARegistrationInsert(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLARegistrationInsert(objdbmlSLARegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status of an insert started with BeginSLARegistrationInsert, or rethrows its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndSLARegistrationInsert(System.IAsyncResult result) {
            return base.Channel.EndSLARegistrationInsert(result);
        }
        
        /// <summary>
        /// Index 0 is the registration and index 1 the SecurityInfo, in the order used by
        /// SLARegistrationInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSLARegistrationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration = ((Common.SmartePDSService.dbmlSLARegistration)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginSLARegistrationInsert(objdbmlSLARegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the status at Results[0].
        /// </summary>
        private object[] OnEndSLARegistrationInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndSLARegistrationInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SLARegistrationInsertCompleted with the results, error, cancelled flag and user
        /// state from InvokeAsync.
        /// </summary>
        private void OnSLARegistrationInsertCompleted(object state) {
            if ((this.SLARegistrationInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SLARegistrationInsertCompleted(this, new SLARegistrationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void SLARegistrationInsertAsync(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SLARegistrationInsertAsync(objdbmlSLARegistration, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the insert on the event-based path; the outcome arrives through
        /// SLARegistrationInsertCompleted.
        /// </summary>
        public void SLARegistrationInsertAsync(Common.SmartePDSService.dbmlSLARegistration objdbmlSLARegistration, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSLARegistrationInsertDelegate == null)) {
                this.onBeginSLARegistrationInsertDelegate = new BeginOperationDelegate(this.OnBeginSLARegistrationInsert);
            }
            if ((this.onEndSLARegistrationInsertDelegate == null)) {
                this.onEndSLARegistrationInsertDelegate = new EndOperationDelegate(this.OnEndSLARegistrationInsert);
            }
            if ((this.onSLARegistrationInsertCompletedDelegate == null)) {
                this.onSLARegistrationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLARegistrationInsertCompleted);
            }
            // Registration first, then SecurityInfo, matching OnBeginSLARegistrationInsert.
            base.InvokeAsync(this.onBeginSLARegistrationInsertDelegate, new object[] {
                        objdbmlSLARegistration,
                        secuinfo}, this.onEndSLARegistrationInsertDelegate, this.onSLARegistrationInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up users by an integer type id and waits for the returned user result. The
        /// SecurityInfo parameter is capitalised here but is passed through the same way.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser UserGetByUserTypePropId(int intUserTypePropId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.UserGetByUserTypePropId(intUserTypePropId, SecuInfo);
        }
        
        /// <summary>
        /// Asynchronous start of the lookup by type id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetByUserTypePropId(int intUserTypePropId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetByUserTypePropId(intUserTypePropId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started by BeginUserGetByUserTypePropId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndUserGetByUserTypePropId(System.IAsyncResult result) {
            return base.Channel.EndUserGetByUserTypePropId(result);
        }
        
        /// <summary>
        /// Unboxes the int at index 0; any other boxed numeric type there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetByUserTypePropId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserTypePropId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUserGetByUserTypePropId(intUserTypePropId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the user result for the completion args.
        /// </summary>
        private object[] OnEndUserGetByUserTypePropId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndUserGetByUserTypePropId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to UserGetByUserTypePropIdCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnUserGetByUserTypePropIdCompleted(object state) {
            if ((this.UserGetByUserTypePropIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetByUserTypePropIdCompleted(this, new UserGetByUserTypePropIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void UserGetByUserTypePropIdAsync(int intUserTypePropId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.UserGetByUserTypePropIdAsync(intUserTypePropId, SecuInfo, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates, then starts the call.
        /// </summary>
        public void UserGetByUserTypePropIdAsync(int intUserTypePropId, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGetByUserTypePropIdDelegate == null)) {
                this.onBeginUserGetByUserTypePropIdDelegate = new BeginOperationDelegate(this.OnBeginUserGetByUserTypePropId);
            }
            if ((this.onEndUserGetByUserTypePropIdDelegate == null)) {
                this.onEndUserGetByUserTypePropIdDelegate = new EndOperationDelegate(this.OnEndUserGetByUserTypePropId);
            }
            if ((this.onUserGetByUserTypePropIdCompletedDelegate == null)) {
                this.onUserGetByUserTypePropIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetByUserTypePropIdCompleted);
            }
            // Packs the type id, then the SecurityInfo.
            base.InvokeAsync(this.onBeginUserGetByUserTypePropIdDelegate, new object[] {
                        intUserTypePropId,
                        SecuInfo}, this.onEndUserGetByUserTypePropIdDelegate, this.onUserGetByUserTypePropIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike UserGetByUserTypePropId, this form takes the type id as a string together with a
        /// login id string, and sends both in that order.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser UserGetByUserTypePropIdLoginId(string strUserTypePropId, string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.UserGetByUserTypePropIdLoginId(strUserTypePropId, strLoginId, SecuInfo);
        }
        
        /// <summary>
        /// Asynchronous start with both strings. Swapping them still compiles, because they share a
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetByUserTypePropIdLoginId(string strUserTypePropId, string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetByUserTypePropIdLoginId(strUserTypePropId, strLoginId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started by BeginUserGetByUserTypePropIdLoginId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndUserGetByUserTypePropIdLoginId(System.IAsyncResult result) {
            return base.Channel.EndUserGetByUserTypePropIdLoginId(result);
        }
        
        /// <summary>
        /// Reads three elements: the type id string at 0, the login id at 1 and the SecurityInfo at
        /// 2. For example, ("3", "jdoe", info) packed by the Async method is read back in that
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetByUserTypePropIdLoginId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserTypePropId = ((string)(inValues[0]));
            string strLoginId = ((string)(inValues[1]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginUserGetByUserTypePropIdLoginId(strUserTypePropId, strLoginId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the user result at index 0.
        /// </summary>
        private object[] OnEndUserGetByUserTypePropIdLoginId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndUserGetByUserTypePropIdLoginId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserGetByUserTypePropIdLoginIdCompleted only if it has a subscriber.
        /// </summary>
        private void OnUserGetByUserTypePropIdLoginIdCompleted(object state) {
            if ((this.UserGetByUserTypePropIdLoginIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetByUserTypePropIdLoginIdCompleted(this, new UserGetByUserTypePropIdLoginIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void UserGetByUserTypePropIdLoginIdAsync(string strUserTypePropId, string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.UserGetByUserTypePropIdLoginIdAsync(strUserTypePropId, strLoginId, SecuInfo, null);
        }
        
        /// <summary>
        /// Starts the lookup; the result arrives through UserGetByUserTypePropIdLoginIdCompleted.
        /// </summary>
        public void UserGetByUserTypePropIdLoginIdAsync(string strUserTypePropId, string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGetByUserTypePropIdLoginIdDelegate == null)) {
                this.onBeginUserGetByUserTypePropIdLoginIdDelegate = new BeginOperationDelegate(this.OnBeginUserGetByUserTypePropIdLoginId);
            }
            if ((this.onEndUserGetByUserTypePropIdLoginIdDelegate == null)) {
                this.onEndUserGetByUserTypePropIdLoginIdDelegate = new EndOperationDelegate(this.OnEndUserGetByUserTypePropIdLoginId);
            }
            if ((this.onUserGetByUserTypePropIdLoginIdCompletedDelegate == null)) {
                this.onUserGetByUserTypePropIdLoginIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetByUserTypePropIdLoginIdCompleted);
            }
            // This three-element array is the only one in the group with two string inputs ahead
            // of the SecurityInfo.
            base.InvokeAsync(this.onBeginUserGetByUserTypePropIdLoginIdDelegate, new object[] {
                        strUserTypePropId,
                        strLoginId,
                        SecuInfo}, this.onEndUserGetByUserTypePropIdLoginIdDelegate, this.onUserGetByUserTypePropIdLoginIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches registrations for an integer status id and waits for the returned result.
        /// </summary>
        public Common.SmartePDSService.returndbmlSLARegistration SLARegistrationGetByStatusPropId(int intStatusPropId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.SLARegistrationGetByStatusPropId(intStatusPropId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the lookup by status id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSLARegistrationGetByStatusPropId(int intStatusPropId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSLARegistrationGetByStatusPropId(intStatusPropId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started by BeginSLARegistrationGetByStatusPropId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSLARegistration EndSLARegistrationGetByStatusPropId(System.IAsyncResult result) {
            return base.Channel.EndSLARegistrationGetByStatusPropId(result);
        }
        
        /// <summary>
        /// Unboxes the status id at index 0 and casts the SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSLARegistrationGetByStatusPropId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intStatusPropId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginSLARegistrationGetByStatusPropId(intStatusPropId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the registration result for the Results array.
        /// </summary>
        private object[] OnEndSLARegistrationGetByStatusPropId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSLARegistration retVal = this.EndSLARegistrationGetByStatusPropId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion args for SLARegistrationGetByStatusPropIdCompleted subscribers.
        /// </summary>
        private void OnSLARegistrationGetByStatusPropIdCompleted(object state) {
            if ((this.SLARegistrationGetByStatusPropIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SLARegistrationGetByStatusPropIdCompleted(this, new SLARegistrationGetByStatusPropIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void SLARegistrationGetByStatusPropIdAsync(int intStatusPropId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SLARegistrationGetByStatusPropIdAsync(intStatusPropId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds this operation's delegates on first use, then hands them to InvokeAsync.
        /// </summary>
        public void SLARegistrationGetByStatusPropIdAsync(int intStatusPropId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSLARegistrationGetByStatusPropIdDelegate == null)) {
                this.onBeginSLARegistrationGetByStatusPropIdDelegate = new BeginOperationDelegate(this.OnBeginSLARegistrationGetByStatusPropId);
            }
            if ((this.onEndSLARegistrationGetByStatusPropIdDelegate == null)) {
                this.onEndSLARegistrationGetByStatusPropIdDelegate = new EndOperationDelegate(this.OnEndSLARegistrationGetByStatusPropId);
            }
            if ((this.onSLARegistrationGetByStatusPropIdCompletedDelegate == null)) {
                this.onSLARegistrationGetByStatusPropIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSLARegistrationGetByStatusPropIdCompleted);
            }
            // Packs the status id, then the SecurityInfo.
            base.InvokeAsync(this.onBeginSLARegistrationGetByStatusPropIdDelegate, new object[] {
                        intStatusPropId,
                        secuinfo}, this.onEndSLARegistrationGetByStatusPropIdDelegate, this.onSLARegistrationGetByStatusPropIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends four integers in a fixed order and waits for the returned status. Because all four
        /// are int, passing them in the wrong order still compiles and reaches the service.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus BatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(int intDocId, int intBPId, int intAcknowledgementNo, int intCreateId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(intDocId, intBPId, intAcknowledgementNo, intCreateId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start carrying the same four integers and the SecurityInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(int intDocId, int intBPId, int intAcknowledgementNo, int intCreateId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(intDocId, intBPId, intAcknowledgementNo, intCreateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the status for a call started with
        /// BeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(result);
        }
        
        /// <summary>
        /// Expects a five-element array. The four boxed ints come first, at indices 0 to 3, and the
        /// SecurityInfo is at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, {10, 20, 30, 1, info} gives intDocId 10, intBPId 20,
            // intAcknowledgementNo 30 and intCreateId 1.
            int intDocId = ((int)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            int intAcknowledgementNo = ((int)(inValues[2]));
            int intCreateId = ((int)(inValues[3]));
            // An array shorter than five elements would throw IndexOutOfRangeException here,
            // before any request is sent.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[4]));
            return this.BeginBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(intDocId, intBPId, intAcknowledgementNo, intCreateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned status as the single element of the results array for InvokeAsync.
        /// </summary>
        private object[] OnEndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndBatchDocLinkInsertWithDocIdBPIdAcknowledgementNo(result);
            return new object[] {
                    retVal};
        }
    }
}
