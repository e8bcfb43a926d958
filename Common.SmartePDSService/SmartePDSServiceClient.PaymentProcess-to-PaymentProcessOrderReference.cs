#pragma warning disable 1591

namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Starts the insert without blocking the caller. InvokeAsync captures the caller's
        /// synchronization context here, so on a UI thread the completion callback is posted back
        /// to that thread.
        /// </summary>
        public void PaymentProcessInsertAsync(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only when its field is still null and is then
            // cached. Every later insert reuses the same instances.
            if ((this.onBeginPaymentProcessInsertDelegate == null)) {
                this.onBeginPaymentProcessInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessInsert);
            }
            if ((this.onEndPaymentProcessInsertDelegate == null)) {
                this.onEndPaymentProcessInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessInsert);
            }
            if ((this.onPaymentProcessInsertCompletedDelegate == null)) {
                this.onPaymentProcessInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessInsertCompleted);
            }
            // The array holds the wrapper at index 0 and secuinfo at index 1.
            // OnBeginPaymentProcessInsert must read them in that same order.
            base.InvokeAsync(this.onBeginPaymentProcessInsertDelegate, new object[] {
                        objreturndbmlPaymentProcess,
                        secuinfo}, this.onEndPaymentProcessInsertDelegate, this.onPaymentProcessInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit. It sends the whole returndbmlPaymentProcess wrapper, not a bare entity,
        /// and returns the wrapper the service sends back.
        /// </summary>
        public returndbmlPaymentProcess PaymentProcessEdit(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessEdit(objreturndbmlPaymentProcess, secuinfo);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. It starts the edit and returns at once. The
        /// IAsyncResult it returns is the handle EndPaymentProcessEdit needs to collect the result
        /// or rethrow the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessEdit(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessEdit(objreturndbmlPaymentProcess, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginPaymentProcessEdit if that call has not finished yet.
        /// A fault from the service is thrown here, not in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcess EndPaymentProcessEdit(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessEdit(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in PaymentProcessEditAsync. Index 0 must be
        /// the payment-process wrapper and index 1 the security info; if the order changes, these
        /// casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlPaymentProcess objreturndbmlPaymentProcess = ((returndbmlPaymentProcess)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPaymentProcessEdit(objreturndbmlPaymentProcess, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the call has finished. Wrapping the single return value in an array gives
        /// InvokeAsync the Results it later passes to the completion callback. If
        /// EndPaymentProcessEdit throws, InvokeAsync catches the exception and reports it as Error
        /// instead of letting it escape.
        /// </summary>
        private object[] OnEndPaymentProcessEdit(System.IAsyncResult result) {
            returndbmlPaymentProcess retVal = this.EndPaymentProcessEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. If nothing is
        /// subscribed to PaymentProcessEditCompleted, the outcome, including any error, is silently
        /// dropped.
        /// </summary>
        private void OnPaymentProcessEditCompleted(object state) {
            if ((this.PaymentProcessEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. A handler
                // should check Error before reading the result, because Results is not filled when
                // the call failed.
                this.PaymentProcessEditCompleted(this, new PaymentProcessEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot use the state to tell overlapping edits
        /// apart.
        /// </summary>
        public void PaymentProcessEditAsync(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo) {
            this.PaymentProcessEditAsync(objreturndbmlPaymentProcess, secuinfo, null);
        }
        
        /// <summary>
        /// Queues the edit and returns immediately. The outcome is reported only through
        /// PaymentProcessEditCompleted, never as a return value or a thrown exception.
        /// </summary>
        public void PaymentProcessEditAsync(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPaymentProcessEditDelegate == null)) {
                this.onBeginPaymentProcessEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessEdit);
            }
            if ((this.onEndPaymentProcessEditDelegate == null)) {
                this.onEndPaymentProcessEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessEdit);
            }
            if ((this.onPaymentProcessEditCompletedDelegate == null)) {
                this.onPaymentProcessEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessEditCompleted);
            }
            // The object-then-secuinfo order here is the order OnBeginPaymentProcessEdit unpacks.
            base.InvokeAsync(this.onBeginPaymentProcessEditDelegate, new object[] {
                        objreturndbmlPaymentProcess,
                        secuinfo}, this.onEndPaymentProcessEditDelegate, this.onPaymentProcessEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A blocking delete that reports its outcome as a returndbmlStatus, not as the deleted
        /// payment process.
        /// </summary>
        public returndbmlStatus PaymentProcessDelete(int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessDelete(intPaymentProcessId, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete and returns at once. The returned IAsyncResult is what
        /// EndPaymentProcessDelete needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessDelete(int intPaymentProcessId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessDelete(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete started by BeginPaymentProcessDelete completes, then returns its
        /// status or throws the service's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndPaymentProcessDelete(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessDelete(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0. PaymentProcessDeleteAsync boxed that int when it built the
        /// array, so the array must keep the id first and secuinfo second.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPaymentProcessId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPaymentProcessDelete(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status object becomes the single entry of the results array that InvokeAsync stores
        /// for the completion step.
        /// </summary>
        private object[] OnEndPaymentProcessDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndPaymentProcessDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when PaymentProcessDeleteAsync was called. Without a
        /// subscriber the status and any error are discarded.
        /// </summary>
        private void OnPaymentProcessDeleteCompleted(object state) {
            if ((this.PaymentProcessDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the returndbmlStatus as their result, next to the error,
                // cancel flag and caller state.
                this.PaymentProcessDeleteCompleted(this, new PaymentProcessDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PaymentProcessDeleteAsync(int intPaymentProcessId, SecurityInfo secuinfo) {
            this.PaymentProcessDeleteAsync(intPaymentProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// The delegates are cached the same way as for the edit path. The first delete call
        /// creates them and later calls reuse them.
        /// </summary>
        public void PaymentProcessDeleteAsync(int intPaymentProcessId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPaymentProcessDeleteDelegate == null)) {
                this.onBeginPaymentProcessDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessDelete);
            }
            if ((this.onEndPaymentProcessDeleteDelegate == null)) {
                this.onEndPaymentProcessDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessDelete);
            }
            if ((this.onPaymentProcessDeleteCompletedDelegate == null)) {
                this.onPaymentProcessDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessDeleteCompleted);
            }
            // The int id is boxed into the object array here and unboxed again in
            // OnBeginPaymentProcessDelete.
            base.InvokeAsync(this.onBeginPaymentProcessDeleteDelegate, new object[] {
                        intPaymentProcessId,
                        secuinfo}, this.onEndPaymentProcessDeleteDelegate, this.onPaymentProcessDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a single payment process by its id.
        /// </summary>
        public returndbmlPaymentProcess PaymentProcessGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessGetByPaymentProcessId(intPaymentProcessId, secuinfo);
        }
        
        /// <summary>
        /// Starts the fetch and returns at once. Pass the IAsyncResult to
        /// EndPaymentProcessGetByPaymentProcessId to get the record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessGetByPaymentProcessId(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcess EndPaymentProcessGetByPaymentProcessId(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessGetByPaymentProcessId(result);
        }
        
        /// <summary>
        /// Reads the id from index 0 and secuinfo from index 1, matching the array built in
        /// PaymentProcessGetByPaymentProcessIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessGetByPaymentProcessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPaymentProcessId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPaymentProcessGetByPaymentProcessId(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the fetched wrapper as the single result for InvokeAsync.
        /// </summary>
        private object[] OnEndPaymentProcessGetByPaymentProcessId(System.IAsyncResult result) {
            returndbmlPaymentProcess retVal = this.EndPaymentProcessGetByPaymentProcessId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaymentProcessGetByPaymentProcessIdCompleted only if someone subscribed.
        /// Otherwise the fetched record is thrown away.
        /// </summary>
        private void OnPaymentProcessGetByPaymentProcessIdCompleted(object state) {
            if ((this.PaymentProcessGetByPaymentProcessIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentProcessGetByPaymentProcessIdCompleted(this, new PaymentProcessGetByPaymentProcessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PaymentProcessGetByPaymentProcessIdAsync(int intPaymentProcessId, SecurityInfo secuinfo) {
            this.PaymentProcessGetByPaymentProcessIdAsync(intPaymentProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call only. Later lookups reuse them.
        /// </summary>
        public void PaymentProcessGetByPaymentProcessIdAsync(int intPaymentProcessId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPaymentProcessGetByPaymentProcessIdDelegate == null)) {
                this.onBeginPaymentProcessGetByPaymentProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessGetByPaymentProcessId);
            }
            if ((this.onEndPaymentProcessGetByPaymentProcessIdDelegate == null)) {
                this.onEndPaymentProcessGetByPaymentProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessGetByPaymentProcessId);
            }
            if ((this.onPaymentProcessGetByPaymentProcessIdCompletedDelegate == null)) {
                this.onPaymentProcessGetByPaymentProcessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessGetByPaymentProcessIdCompleted);
            }
            base.InvokeAsync(this.onBeginPaymentProcessGetByPaymentProcessIdDelegate, new object[] {
                        intPaymentProcessId,
                        secuinfo}, this.onEndPaymentProcessGetByPaymentProcessIdDelegate, this.onPaymentProcessGetByPaymentProcessIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches all payment processes. The return type is the same single wrapper that the
        /// one-record calls use.
        /// </summary>
        public returndbmlPaymentProcess PaymentProcessGetAll(SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcess EndPaymentProcessGetAll(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessGetAll(result);
        }
        
        /// <summary>
        /// This operation takes only one argument, so secuinfo sits at index 0 here, not at index 1
        /// as in the id-based helpers.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginPaymentProcessGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetch-all result in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndPaymentProcessGetAll(System.IAsyncResult result) {
            returndbmlPaymentProcess retVal = this.EndPaymentProcessGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the ClientBase completion args into PaymentProcessGetAllCompletedEventArgs and
        /// raises the event, if anyone is subscribed.
        /// </summary>
        private void OnPaymentProcessGetAllCompleted(object state) {
            if ((this.PaymentProcessGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentProcessGetAllCompleted(this, new PaymentProcessGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PaymentProcessGetAllAsync(SecurityInfo secuinfo) {
            this.PaymentProcessGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// The array holds only secuinfo, which is the single index that
        /// OnBeginPaymentProcessGetAll reads.
        /// </summary>
        public void PaymentProcessGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPaymentProcessGetAllDelegate == null)) {
                this.onBeginPaymentProcessGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessGetAll);
            }
            if ((this.onEndPaymentProcessGetAllDelegate == null)) {
                this.onEndPaymentProcessGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessGetAll);
            }
            if ((this.onPaymentProcessGetAllCompletedDelegate == null)) {
                this.onPaymentProcessGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPaymentProcessGetAllDelegate, new object[] {
                        secuinfo}, this.onEndPaymentProcessGetAllDelegate, this.onPaymentProcessGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same id as PaymentProcessGetByPaymentProcessId but returns the detail wrapper,
        /// returndbmlPaymentProcessDetail, not the payment-process wrapper.
        /// </summary>
        public returndbmlPaymentProcessDetail PaymentProcessDetailGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessDetailGetByPaymentProcessId(intPaymentProcessId, secuinfo);
        }
        
        /// <summary>
        /// Starts the detail lookup and returns at once.
        /// EndPaymentProcessDetailGetByPaymentProcessId collects it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessDetailGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessDetailGetByPaymentProcessId(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcessDetail EndPaymentProcessDetailGetByPaymentProcessId(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessDetailGetByPaymentProcessId(result);
        }
        
        /// <summary>
        /// Index 0 is the payment-process id and index 1 the security info, as packed by
        /// PaymentProcessDetailGetByPaymentProcessIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessDetailGetByPaymentProcessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPaymentProcessId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPaymentProcessDetailGetByPaymentProcessId(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The detail wrapper becomes the single entry of the results array.
        /// </summary>
        private object[] OnEndPaymentProcessDetailGetByPaymentProcessId(System.IAsyncResult result) {
            returndbmlPaymentProcessDetail retVal = this.EndPaymentProcessDetailGetByPaymentProcessId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the detail-completed event with the detail wrapper as its result. With no
        /// subscriber the result is lost.
        /// </summary>
        private void OnPaymentProcessDetailGetByPaymentProcessIdCompleted(object state) {
            if ((this.PaymentProcessDetailGetByPaymentProcessIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentProcessDetailGetByPaymentProcessIdCompleted(this, new PaymentProcessDetailGetByPaymentProcessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PaymentProcessDetailGetByPaymentProcessIdAsync(int intPaymentProcessId, SecurityInfo secuinfo) {
            this.PaymentProcessDetailGetByPaymentProcessIdAsync(intPaymentProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// The delegates are cached on the first call, just as for the other operations.
        /// </summary>
        public void PaymentProcessDetailGetByPaymentProcessIdAsync(int intPaymentProcessId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPaymentProcessDetailGetByPaymentProcessIdDelegate == null)) {
                this.onBeginPaymentProcessDetailGetByPaymentProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessDetailGetByPaymentProcessId);
            }
            if ((this.onEndPaymentProcessDetailGetByPaymentProcessIdDelegate == null)) {
                this.onEndPaymentProcessDetailGetByPaymentProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessDetailGetByPaymentProcessId);
            }
            if ((this.onPaymentProcessDetailGetByPaymentProcessIdCompletedDelegate == null)) {
                this.onPaymentProcessDetailGetByPaymentProcessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessDetailGetByPaymentProcessIdCompleted);
            }
            base.InvokeAsync(this.onBeginPaymentProcessDetailGetByPaymentProcessIdDelegate, new object[] {
                        intPaymentProcessId,
                        secuinfo}, this.onEndPaymentProcessDetailGetByPaymentProcessIdDelegate, this.onPaymentProcessDetailGetByPaymentProcessIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queries by three keys and returns the same detail wrapper type as the id-based detail
        /// call. Month is a full DateTime, so whatever day and time-of-day the caller puts in it is
        /// sent to the service as given.
        /// </summary>
        public returndbmlPaymentProcessDetail PaymentProcessViewGetBySchemeIdMonthVendorId(int SchemeId, System.DateTime Month, int VendorId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessViewGetBySchemeIdMonthVendorId(SchemeId, Month, VendorId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessViewGetBySchemeIdMonthVendorId(int SchemeId, System.DateTime Month, int VendorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessViewGetBySchemeIdMonthVendorId(SchemeId, Month, VendorId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcessDetail EndPaymentProcessViewGetBySchemeIdMonthVendorId(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessViewGetBySchemeIdMonthVendorId(result);
        }
        
        /// <summary>
        /// This helper reads the widest array in the class: 0 SchemeId, 1 Month, 2 VendorId, 3
        /// secuinfo. If the two ints were swapped when the array is built, for example SchemeId 5
        /// and VendorId 9 packed as 9 then 5, no cast would fail. The query would quietly run for
        /// scheme 9 and vendor 5.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessViewGetBySchemeIdMonthVendorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int SchemeId = ((int)(inValues[0]));
            // Unboxes the DateTime that the Async overload boxed into the array.
            System.DateTime Month = ((System.DateTime)(inValues[1]));
            int VendorId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginPaymentProcessViewGetBySchemeIdMonthVendorId(SchemeId, Month, VendorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail result in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndPaymentProcessViewGetBySchemeIdMonthVendorId(System.IAsyncResult result) {
            returndbmlPaymentProcessDetail retVal = this.EndPaymentProcessViewGetBySchemeIdMonthVendorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaymentProcessViewGetBySchemeIdMonthVendorIdCompleted with the result, error,
        /// cancel flag and user state, if any handler is attached.
        /// </summary>
        private void OnPaymentProcessViewGetBySchemeIdMonthVendorIdCompleted(object state) {
            if ((this.PaymentProcessViewGetBySchemeIdMonthVendorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentProcessViewGetBySchemeIdMonthVendorIdCompleted(this, new PaymentProcessViewGetBySchemeIdMonthVendorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all three keys with a null userState.
        /// </summary>
        public void PaymentProcessViewGetBySchemeIdMonthVendorIdAsync(int SchemeId, System.DateTime Month, int VendorId, SecurityInfo secuinfo) {
            this.PaymentProcessViewGetBySchemeIdMonthVendorIdAsync(SchemeId, Month, VendorId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three view delegates on the first use, then queues the query through
        /// InvokeAsync.
        /// </summary>
        public void PaymentProcessViewGetBySchemeIdMonthVendorIdAsync(int SchemeId, System.DateTime Month, int VendorId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate == null)) {
                this.onBeginPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessViewGetBySchemeIdMonthVendorId);
            }
            if ((this.onEndPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate == null)) {
                this.onEndPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessViewGetBySchemeIdMonthVendorId);
            }
            if ((this.onPaymentProcessViewGetBySchemeIdMonthVendorIdCompletedDelegate == null)) {
                this.onPaymentProcessViewGetBySchemeIdMonthVendorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessViewGetBySchemeIdMonthVendorIdCompleted);
            }
            // Keep the order SchemeId, Month, VendorId, secuinfo so it matches the positional
            // unpacking in OnBeginPaymentProcessViewGetBySchemeIdMonthVendorId.
            base.InvokeAsync(this.onBeginPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate, new object[] {
                        SchemeId,
                        Month,
                        VendorId,
                        secuinfo}, this.onEndPaymentProcessViewGetBySchemeIdMonthVendorIdDelegate, this.onPaymentProcessViewGetBySchemeIdMonthVendorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the order-reference wrapper that belongs to a payment-process id.
        /// </summary>
        public returndbmlPaymentProcessOrderReference PaymentProcessOrderReferenceGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessOrderReferenceGetByPaymentProcessId(intPaymentProcessId, secuinfo);
        }
        
        /// <summary>
        /// Starts the order-reference lookup and returns at once. The IAsyncResult goes to
        /// EndPaymentProcessOrderReferenceGetByPaymentProcessId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessOrderReferenceGetByPaymentProcessId(int intPaymentProcessId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessOrderReferenceGetByPaymentProcessId(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcessOrderReference EndPaymentProcessOrderReferenceGetByPaymentProcessId(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessOrderReferenceGetByPaymentProcessId(result);
        }
        
        /// <summary>
        /// Reads the id from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessOrderReferenceGetByPaymentProcessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPaymentProcessId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPaymentProcessOrderReferenceGetByPaymentProcessId(intPaymentProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the order-reference result as the single entry of the results array.
        /// </summary>
        private object[] OnEndPaymentProcessOrderReferenceGetByPaymentProcessId(System.IAsyncResult result) {
            returndbmlPaymentProcessOrderReference retVal = this.EndPaymentProcessOrderReferenceGetByPaymentProcessId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the ClientBase completion args into the order-reference event args and raises
        /// the event, if it has any subscriber.
        /// </summary>
        private void OnPaymentProcessOrderReferenceGetByPaymentProcessIdCompleted(object state) {
            if ((this.PaymentProcessOrderReferenceGetByPaymentProcessIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentProcessOrderReferenceGetByPaymentProcessIdCompleted(this, new PaymentProcessOrderReferenceGetByPaymentProcessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PaymentProcessOrderReferenceGetByPaymentProcessIdAsync(int intPaymentProcessId, SecurityInfo secuinfo) {
            this.PaymentProcessOrderReferenceGetByPaymentProcessIdAsync(intPaymentProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the three order-reference delegates the first time only, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void PaymentProcessOrderReferenceGetByPaymentProcessIdAsync(int intPaymentProcessId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate == null)) {
                this.onBeginPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessOrderReferenceGetByPaymentProcessId);
            }
            if ((this.onEndPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate == null)) {
                this.onEndPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessOrderReferenceGetByPaymentProcessId);
            }
            if ((this.onPaymentProcessOrderReferenceGetByPaymentProcessIdCompletedDelegate == null)) {
                this.onPaymentProcessOrderReferenceGetByPaymentProcessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessOrderReferenceGetByPaymentProcessIdCompleted);
            }
            base.InvokeAsync(this.onBeginPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate, new object[] {
                        intPaymentProcessId,
                        secuinfo}, this.onEndPaymentProcessOrderReferenceGetByPaymentProcessIdDelegate, this.onPaymentProcessOrderReferenceGetByPaymentProcessIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of an order reference. The returned wrapper is the service's reply, not
        /// the object that was sent.
        /// </summary>
        public returndbmlPaymentProcessOrderReference PaymentProcessOrderReferenceEdit(returndbmlPaymentProcessOrderReference objreturndbmlPaymentProcessOrderReference, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessOrderReferenceEdit(objreturndbmlPaymentProcessOrderReference, secuinfo);
        }
        
        /// <summary>
        /// Starts the order-reference edit and returns at once. EndPaymentProcessOrderReferenceEdit
        /// returns the reply or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessOrderReferenceEdit(returndbmlPaymentProcessOrderReference objreturndbmlPaymentProcessOrderReference, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessOrderReferenceEdit(objreturndbmlPaymentProcessOrderReference, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcessOrderReference EndPaymentProcessOrderReferenceEdit(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessOrderReferenceEdit(result);
        }
        
        /// <summary>
        /// Index 0 must be the order-reference wrapper and index 1 the security info, or these
        /// casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginPaymentProcessOrderReferenceEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlPaymentProcessOrderReference objreturndbmlPaymentProcessOrderReference = ((returndbmlPaymentProcessOrderReference)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPaymentProcessOrderReferenceEdit(objreturndbmlPaymentProcessOrderReference, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The edited wrapper becomes the single result that InvokeAsync hands to the completion
        /// callback.
        /// </summary>
        private object[] OnEndPaymentProcessOrderReferenceEdit(System.IAsyncResult result) {
            returndbmlPaymentProcessOrderReference retVal = this.EndPaymentProcessOrderReferenceEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaymentProcessOrderReferenceEditCompleted only when someone is subscribed.
        /// Otherwise the reply and any error are dropped.
        /// </summary>
        private void OnPaymentProcessOrderReferenceEditCompleted(object state) {
            if ((this.PaymentProcessOrderReferenceEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentProcessOrderReferenceEditCompleted(this, new PaymentProcessOrderReferenceEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void PaymentProcessOrderReferenceEditAsync(returndbmlPaymentProcessOrderReference objreturndbmlPaymentProcessOrderReference, SecurityInfo secuinfo) {
            this.PaymentProcessOrderReferenceEditAsync(objreturndbmlPaymentProcessOrderReference, secuinfo, null);
        }
    }
}

#pragma warning restore 1591
