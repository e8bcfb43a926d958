/*
 * Exposes bank, bank-branch and authority-order operations of the ISmartePDSService contract to
 * callers, each in three styles: a blocking call, a Begin/End pair that forwards straight to the
 * WCF channel, and an event-based Async method. The event-based path runs through
 * ClientBase.InvokeAsync: the Async method packs its arguments into an object array, the private
 * OnBegin method unpacks them by position and starts the Begin call, the private OnEnd method
 * wraps the End result in a one-element array, and the private OnCompleted method turns that into
 * a typed Completed event. The begin, end and completion delegates are cached in instance fields
 * on first use and reused by later calls on the same client. Every operation also takes a
 * SecurityInfo, which is passed through unchanged to the service.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// Starts a bank insert without blocking; the outcome, error or cancellation is delivered
        /// later through the bank-insert completion callback, and userState is handed back
        /// unchanged so a caller can match the notification to this request.
        /// </summary>
        public void BankInsertAsync(dbmlBank objdbmlBank, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The three delegates are built only when their field is still null, so the first call
            // on a client instance allocates them and every later call reuses the same objects.
            if ((this.onBeginBankInsertDelegate == null)) {
                this.onBeginBankInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBankInsert);
            }
            if ((this.onEndBankInsertDelegate == null)) {
                this.onEndBankInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBankInsert);
            }
            if ((this.onBankInsertCompletedDelegate == null)) {
                this.onBankInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankInsertCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate once
            // the operation finishes, then posts the completion callback through the
            // synchronization context captured when this method was called, so a UI caller gets
            // its event on its own thread; the order here must match the indexes read back in the
            // matching OnBegin method.
            base.InvokeAsync(this.onBeginBankInsertDelegate, new object[] {
                        objdbmlBank,
                        secuinfo}, this.onEndBankInsertDelegate, this.onBankInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the caller's thread waits until the service returns the branch result or
        /// the channel throws, and any fault surfaces here as an exception rather than in an event.
        /// </summary>
        public Common.SmartePDSService.returndbmlBankBranch BankBranchGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BankBranchGetAll(secuinfo);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense by the attribute; starts the call on the channel and
        /// returns at once, and the caller must later pass the returned IAsyncResult to
        /// EndBankBranchGetAll to get the result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankBranchGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankBranchGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginBankBranchGetAll; it waits if the call is still
        /// running and rethrows any service or communication fault that happened during it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBankBranch EndBankBranchGetAll(System.IAsyncResult result) {
            return base.Channel.EndBankBranchGetAll(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature: index 0 of inValues is the
        /// SecurityInfo placed there by BankBranchGetAllAsync, and a value of another type would
        /// throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginBankBranchGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginBankBranchGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array, which InvokeAsync stores as the Results
        /// of the completion arguments; an exception thrown by EndBankBranchGetAll is not caught
        /// here, so InvokeAsync records it as the Error instead.
        /// </summary>
        private object[] OnEndBankBranchGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBankBranch retVal = this.EndBankBranchGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback; when no handler is subscribed the result,
        /// including any error, is dropped without being raised.
        /// </summary>
        private void OnBankBranchGetAllCompleted(object state) {
            if ((this.BankBranchGetAllCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync, so
                // the cast holds for callbacks arriving through BankBranchGetAllAsync.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments, so a handler should check Error and Cancelled before reading the
                // result.
                this.BankBranchGetAllCompleted(this, new BankBranchGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls made through it apart by state.
        /// </summary>
        public void BankBranchGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BankBranchGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of BankBranchGetAll; returns immediately and reports through
        /// BankBranchGetAllCompleted.
        /// </summary>
        public void BankBranchGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankBranchGetAllDelegate == null)) {
                this.onBeginBankBranchGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBankBranchGetAll);
            }
            if ((this.onEndBankBranchGetAllDelegate == null)) {
                this.onEndBankBranchGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBankBranchGetAll);
            }
            if ((this.onBankBranchGetAllCompletedDelegate == null)) {
                this.onBankBranchGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankBranchGetAllCompleted);
            }
            // Only the SecurityInfo goes into the argument array, matching the single index read
            // in OnBeginBankBranchGetAll.
            base.InvokeAsync(this.onBeginBankBranchGetAllDelegate, new object[] {
                        secuinfo}, this.onEndBankBranchGetAllDelegate, this.onBankBranchGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one branch by its integer id; the id is sent as given, with no range
        /// check on the client.
        /// </summary>
        public Common.SmartePDSService.returndbmlBankBranch BankBranchGetByBankBranchId(int intBankBranchId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BankBranchGetByBankBranchId(intBankBranchId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the id lookup, forwarded unchanged to the channel; pair it with
        /// EndBankBranchGetByBankBranchId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankBranchGetByBankBranchId(int intBankBranchId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankBranchGetByBankBranchId(intBankBranchId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBankBranch EndBankBranchGetByBankBranchId(System.IAsyncResult result) {
            return base.Channel.EndBankBranchGetByBankBranchId(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int and index 1 the SecurityInfo; the cast unboxes the int, so
        /// any other boxed type at index 0 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBankBranchGetByBankBranchId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBankBranchId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBankBranchGetByBankBranchId(intBankBranchId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array always has exactly one element, the branch result.
        /// </summary>
        private object[] OnEndBankBranchGetByBankBranchId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBankBranch retVal = this.EndBankBranchGetByBankBranchId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankBranchGetByBankBranchIdCompleted only when a handler is attached.
        /// </summary>
        private void OnBankBranchGetByBankBranchIdCompleted(object state) {
            if ((this.BankBranchGetByBankBranchIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BankBranchGetByBankBranchIdCompleted(this, new BankBranchGetByBankBranchIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void BankBranchGetByBankBranchIdAsync(int intBankBranchId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BankBranchGetByBankBranchIdAsync(intBankBranchId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based branch lookup by id; the result arrives through
        /// BankBranchGetByBankBranchIdCompleted.
        /// </summary>
        public void BankBranchGetByBankBranchIdAsync(int intBankBranchId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankBranchGetByBankBranchIdDelegate == null)) {
                this.onBeginBankBranchGetByBankBranchIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBankBranchGetByBankBranchId);
            }
            if ((this.onEndBankBranchGetByBankBranchIdDelegate == null)) {
                this.onEndBankBranchGetByBankBranchIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBankBranchGetByBankBranchId);
            }
            if ((this.onBankBranchGetByBankBranchIdCompletedDelegate == null)) {
                this.onBankBranchGetByBankBranchIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankBranchGetByBankBranchIdCompleted);
            }
            // The id is boxed into slot 0 and the SecurityInfo into slot 1, the same positions
            // OnBeginBankBranchGetByBankBranchId reads back.
            base.InvokeAsync(this.onBeginBankBranchGetByBankBranchIdDelegate, new object[] {
                        intBankBranchId,
                        secuinfo}, this.onEndBankBranchGetByBankBranchIdDelegate, this.onBankBranchGetByBankBranchIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for the branches of one bank, keyed by the bank id rather than a branch
        /// id.
        /// </summary>
        public Common.SmartePDSService.returndbmlBankBranch BankBranchGetByBankId(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BankBranchGetByBankId(intBankId, secuinfo);
        }
        
        /// <summary>
        /// Starts the by-bank query on the channel and returns the IAsyncResult needed by
        /// EndBankBranchGetByBankId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankBranchGetByBankId(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankBranchGetByBankId(intBankId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the by-bank query and rethrows any fault raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBankBranch EndBankBranchGetByBankId(System.IAsyncResult result) {
            return base.Channel.EndBankBranchGetByBankId(result);
        }
        
        /// <summary>
        /// Reads slot 0 as the bank id and slot 1 as the SecurityInfo, in the order
        /// BankBranchGetByBankIdAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginBankBranchGetByBankId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBankId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBankBranchGetByBankId(intBankId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the by-bank result into the single-element array that InvokeAsync expects from an
        /// end delegate.
        /// </summary>
        private object[] OnEndBankBranchGetByBankId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBankBranch retVal = this.EndBankBranchGetByBankId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into BankBranchGetByBankIdCompletedEventArgs
        /// and raises the event if anyone listens.
        /// </summary>
        private void OnBankBranchGetByBankIdCompleted(object state) {
            if ((this.BankBranchGetByBankIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BankBranchGetByBankIdCompleted(this, new BankBranchGetByBankIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void BankBranchGetByBankIdAsync(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BankBranchGetByBankIdAsync(intBankId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based by-bank query; the caches checked below belong to this operation alone,
        /// separate from the by-branch-id ones.
        /// </summary>
        public void BankBranchGetByBankIdAsync(int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankBranchGetByBankIdDelegate == null)) {
                this.onBeginBankBranchGetByBankIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBankBranchGetByBankId);
            }
            if ((this.onEndBankBranchGetByBankIdDelegate == null)) {
                this.onEndBankBranchGetByBankIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBankBranchGetByBankId);
            }
            if ((this.onBankBranchGetByBankIdCompletedDelegate == null)) {
                this.onBankBranchGetByBankIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankBranchGetByBankIdCompleted);
            }
            // Bank id first, SecurityInfo second, matching OnBeginBankBranchGetByBankId.
            base.InvokeAsync(this.onBeginBankBranchGetByBankIdDelegate, new object[] {
                        intBankId,
                        secuinfo}, this.onEndBankBranchGetByBankIdDelegate, this.onBankBranchGetByBankIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete that sends both the branch id and its bank id; the two are separate int
        /// parameters, so passing them in the wrong order still compiles.
        /// </summary>
        public Common.SmartePDSService.returndbmlBankBranch BankBranchDelete(int intBankBranchId, int intBankId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BankBranchDelete(intBankBranchId, intBankId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the delete; the three arguments are forwarded in the same order as the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankBranchDelete(int intBankBranchId, int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankBranchDelete(intBankBranchId, intBankId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete and returns the service's branch result, or throws the fault captured
        /// during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBankBranch EndBankBranchDelete(System.IAsyncResult result) {
            return base.Channel.EndBankBranchDelete(result);
        }
        
        /// <summary>
        /// Three positional slots: 0 is the branch id, 1 the bank id, 2 the SecurityInfo; both ids
        /// are ints, so if the array in BankBranchDeleteAsync were reordered, for example to bank 7
        /// then branch 42, the casts would still succeed and the service would receive branch 7 of
        /// bank 42.
        /// </summary>
        private System.IAsyncResult OnBeginBankBranchDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBankBranchId = ((int)(inValues[0]));
            int intBankId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginBankBranchDelete(intBankBranchId, intBankId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrapper around the delete result for InvokeAsync.
        /// </summary>
        private object[] OnEndBankBranchDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBankBranch retVal = this.EndBankBranchDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankBranchDeleteCompleted; with no handler the outcome, including a failure, is
        /// not reported anywhere.
        /// </summary>
        private void OnBankBranchDeleteCompleted(object state) {
            if ((this.BankBranchDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BankBranchDeleteCompleted(this, new BankBranchDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void BankBranchDeleteAsync(int intBankBranchId, int intBankId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BankBranchDeleteAsync(intBankBranchId, intBankId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based branch delete; returns at once and reports through
        /// BankBranchDeleteCompleted.
        /// </summary>
        public void BankBranchDeleteAsync(int intBankBranchId, int intBankId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankBranchDeleteDelegate == null)) {
                this.onBeginBankBranchDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBankBranchDelete);
            }
            if ((this.onEndBankBranchDeleteDelegate == null)) {
                this.onEndBankBranchDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBankBranchDelete);
            }
            if ((this.onBankBranchDeleteCompletedDelegate == null)) {
                this.onBankBranchDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankBranchDeleteCompleted);
            }
            // The order branch id, bank id, SecurityInfo is what OnBeginBankBranchDelete relies
            // on.
            base.InvokeAsync(this.onBeginBankBranchDeleteDelegate, new object[] {
                        intBankBranchId,
                        intBankId,
                        secuinfo}, this.onEndBankBranchDeleteDelegate, this.onBankBranchDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends the whole branch object; it is passed through as given, with
        /// no check here.
        /// </summary>
        public Common.SmartePDSService.returndbmlBankBranch BankBranchEdit(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BankBranchEdit(objdbmlBankBranch, secuinfo);
        }
        
        /// <summary>
        /// Starts the edit on the channel; the branch object is serialized as part of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankBranchEdit(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankBranchEdit(objdbmlBankBranch, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the edit and returns the service's branch result or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBankBranch EndBankBranchEdit(System.IAsyncResult result) {
            return base.Channel.EndBankBranchEdit(result);
        }
        
        /// <summary>
        /// Slot 0 must be a dbmlBankBranch and slot 1 the SecurityInfo; a null in slot 0 casts
        /// without error and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginBankBranchEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch = ((Common.SmartePDSService.dbmlBankBranch)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBankBranchEdit(objdbmlBankBranch, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit result as the single element of the results array.
        /// </summary>
        private object[] OnEndBankBranchEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBankBranch retVal = this.EndBankBranchEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankBranchEditCompleted for subscribers, copying error, cancellation and user
        /// state from InvokeAsync.
        /// </summary>
        private void OnBankBranchEditCompleted(object state) {
            if ((this.BankBranchEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BankBranchEditCompleted(this, new BankBranchEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void BankBranchEditAsync(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BankBranchEditAsync(objdbmlBankBranch, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit; reports through BankBranchEditCompleted.
        /// </summary>
        public void BankBranchEditAsync(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankBranchEditDelegate == null)) {
                this.onBeginBankBranchEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBankBranchEdit);
            }
            if ((this.onEndBankBranchEditDelegate == null)) {
                this.onEndBankBranchEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBankBranchEdit);
            }
            if ((this.onBankBranchEditCompletedDelegate == null)) {
                this.onBankBranchEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankBranchEditCompleted);
            }
            // Branch object first, then SecurityInfo, matching OnBeginBankBranchEdit.
            base.InvokeAsync(this.onBeginBankBranchEditDelegate, new object[] {
                        objdbmlBankBranch,
                        secuinfo}, this.onEndBankBranchEditDelegate, this.onBankBranchEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a new branch; it takes the same argument types as the edit call and
        /// differs only in the service operation it invokes.
        /// </summary>
        public Common.SmartePDSService.returndbmlBankBranch BankBranchInsert(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.BankBranchInsert(objdbmlBankBranch, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the insert, paired with EndBankBranchInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankBranchInsert(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankBranchInsert(objdbmlBankBranch, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the insert and returns the branch result, rethrowing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBankBranch EndBankBranchInsert(System.IAsyncResult result) {
            return base.Channel.EndBankBranchInsert(result);
        }
        
        /// <summary>
        /// Same slot layout as the edit adapter: branch object at 0, SecurityInfo at 1.
        /// </summary>
        private System.IAsyncResult OnBeginBankBranchInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch = ((Common.SmartePDSService.dbmlBankBranch)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBankBranchInsert(objdbmlBankBranch, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array around the insert result.
        /// </summary>
        private object[] OnEndBankBranchInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBankBranch retVal = this.EndBankBranchInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankBranchInsertCompleted when a handler is attached.
        /// </summary>
        private void OnBankBranchInsertCompleted(object state) {
            if ((this.BankBranchInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BankBranchInsertCompleted(this, new BankBranchInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void BankBranchInsertAsync(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.BankBranchInsertAsync(objdbmlBankBranch, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert; its delegate fields are separate from the edit fields, so edit and
        /// insert calls never share callbacks.
        /// </summary>
        public void BankBranchInsertAsync(Common.SmartePDSService.dbmlBankBranch objdbmlBankBranch, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankBranchInsertDelegate == null)) {
                this.onBeginBankBranchInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBankBranchInsert);
            }
            if ((this.onEndBankBranchInsertDelegate == null)) {
                this.onEndBankBranchInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBankBranchInsert);
            }
            if ((this.onBankBranchInsertCompletedDelegate == null)) {
                this.onBankBranchInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankBranchInsertCompleted);
            }
            // Argument order must match OnBeginBankBranchInsert.
            base.InvokeAsync(this.onBeginBankBranchInsertDelegate, new object[] {
                        objdbmlBankBranch,
                        secuinfo}, this.onEndBankBranchInsertDelegate, this.onBankBranchInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all authority orders; only the SecurityInfo is sent.
        /// </summary>
        public Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.AuthorityOrderGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the authority-order fetch and returns the IAsyncResult for
        /// EndAuthorityOrderGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorityOrderGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorityOrderGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderGetAll(System.IAsyncResult result) {
            return base.Channel.EndAuthorityOrderGetAll(result);
        }
        
        /// <summary>
        /// A single slot: index 0 is the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginAuthorityOrderGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginAuthorityOrderGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the authority-order result for InvokeAsync.
        /// </summary>
        private object[] OnEndAuthorityOrderGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlAuthorityOrder retVal = this.EndAuthorityOrderGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AuthorityOrderGetAllCompleted only if a handler is subscribed.
        /// </summary>
        private void OnAuthorityOrderGetAllCompleted(object state) {
            if ((this.AuthorityOrderGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthorityOrderGetAllCompleted(this, new AuthorityOrderGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void AuthorityOrderGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.AuthorityOrderGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch of all authority orders, reporting through
        /// AuthorityOrderGetAllCompleted.
        /// </summary>
        public void AuthorityOrderGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAuthorityOrderGetAllDelegate == null)) {
                this.onBeginAuthorityOrderGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAuthorityOrderGetAll);
            }
            if ((this.onEndAuthorityOrderGetAllDelegate == null)) {
                this.onEndAuthorityOrderGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAuthorityOrderGetAll);
            }
            if ((this.onAuthorityOrderGetAllCompletedDelegate == null)) {
                this.onAuthorityOrderGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorityOrderGetAllCompleted);
            }
            // Only the SecurityInfo is stored, matching the one index read in
            // OnBeginAuthorityOrderGetAll.
            base.InvokeAsync(this.onBeginAuthorityOrderGetAllDelegate, new object[] {
                        secuinfo}, this.onEndAuthorityOrderGetAllDelegate, this.onAuthorityOrderGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one authority order by its integer id.
        /// </summary>
        public Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderGetByAuthorityOrderId(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.AuthorityOrderGetByAuthorityOrderId(intAuthorityOrderId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the id lookup, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorityOrderGetByAuthorityOrderId(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorityOrderGetByAuthorityOrderId(intAuthorityOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup and returns the authority-order result or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderGetByAuthorityOrderId(System.IAsyncResult result) {
            return base.Channel.EndAuthorityOrderGetByAuthorityOrderId(result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed as the int id and slot 1 cast to SecurityInfo; a mismatched type
        /// throws InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginAuthorityOrderGetByAuthorityOrderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAuthorityOrderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginAuthorityOrderGetByAuthorityOrderId(intAuthorityOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array around the lookup result.
        /// </summary>
        private object[] OnEndAuthorityOrderGetByAuthorityOrderId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlAuthorityOrder retVal = this.EndAuthorityOrderGetByAuthorityOrderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AuthorityOrderGetByAuthorityOrderIdCompleted with the copied completion data.
        /// </summary>
        private void OnAuthorityOrderGetByAuthorityOrderIdCompleted(object state) {
            if ((this.AuthorityOrderGetByAuthorityOrderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthorityOrderGetByAuthorityOrderIdCompleted(this, new AuthorityOrderGetByAuthorityOrderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void AuthorityOrderGetByAuthorityOrderIdAsync(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.AuthorityOrderGetByAuthorityOrderIdAsync(intAuthorityOrderId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based authority-order lookup by id.
        /// </summary>
        public void AuthorityOrderGetByAuthorityOrderIdAsync(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAuthorityOrderGetByAuthorityOrderIdDelegate == null)) {
                this.onBeginAuthorityOrderGetByAuthorityOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAuthorityOrderGetByAuthorityOrderId);
            }
            if ((this.onEndAuthorityOrderGetByAuthorityOrderIdDelegate == null)) {
                this.onEndAuthorityOrderGetByAuthorityOrderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAuthorityOrderGetByAuthorityOrderId);
            }
            if ((this.onAuthorityOrderGetByAuthorityOrderIdCompletedDelegate == null)) {
                this.onAuthorityOrderGetByAuthorityOrderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorityOrderGetByAuthorityOrderIdCompleted);
            }
            // Id first, SecurityInfo second, as OnBeginAuthorityOrderGetByAuthorityOrderId reads
            // them.
            base.InvokeAsync(this.onBeginAuthorityOrderGetByAuthorityOrderIdDelegate, new object[] {
                        intAuthorityOrderId,
                        secuinfo}, this.onEndAuthorityOrderGetByAuthorityOrderIdDelegate, this.onAuthorityOrderGetByAuthorityOrderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of an authority order; unlike the branch delete it needs only the
        /// order's own id.
        /// </summary>
        public Common.SmartePDSService.returndbmlAuthorityOrder AuthorityOrderDelete(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.AuthorityOrderDelete(intAuthorityOrderId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the authority-order delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorityOrderDelete(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorityOrderDelete(intAuthorityOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete and returns the service's result, rethrowing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlAuthorityOrder EndAuthorityOrderDelete(System.IAsyncResult result) {
            return base.Channel.EndAuthorityOrderDelete(result);
        }
        
        /// <summary>
        /// Reads the order id from slot 0 and the SecurityInfo from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginAuthorityOrderDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAuthorityOrderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginAuthorityOrderDelete(intAuthorityOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete result as the single element InvokeAsync expects.
        /// </summary>
        private object[] OnEndAuthorityOrderDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlAuthorityOrder retVal = this.EndAuthorityOrderDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AuthorityOrderDeleteCompleted; without a handler the outcome is dropped.
        /// </summary>
        private void OnAuthorityOrderDeleteCompleted(object state) {
            if ((this.AuthorityOrderDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthorityOrderDeleteCompleted(this, new AuthorityOrderDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that forwards to the overload taking a userState, passing null, so the
        /// completion event reports a null UserState.
        /// </summary>
        public void AuthorityOrderDeleteAsync(int intAuthorityOrderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.AuthorityOrderDeleteAsync(intAuthorityOrderId, secuinfo, null);
        }
    }
}
