/*
 * Client-side calls to the remote service for offence records and WM header inserts, plus the
 * event-based start of a grievance-registration lookup by registration number. The offence calls
 * cover insert, edit, edit for payment, delete, fetch by id, fetch all and two search views. Each
 * operation follows the same path: a blocking call on base.Channel, a Begin/End pair, and an
 * XAsync method that goes through ClientBase.InvokeAsync, an OnBeginX adapter, an OnEndX packer
 * and an OnXCompleted callback. Here the completion callbacks test and invoke members named
 * XCompleted directly. The three delegates for each operation are cached in fields on first use.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// Starts the registration-number lookup without blocking. Its outcome reaches the
        /// completion callback built below on the caller's synchronization context, carrying
        /// userState back unchanged.
        /// </summary>
        public void GrievanceRegistrationGetByRegistrationNoAsync(string RegistrationNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceRegistrationGetByRegistrationNoDelegate == null)) {
                // These delegate types are written out with their full name, but they are the same
                // nested ClientBase types that the goods-receipt methods name without
                // qualification.
                this.onBeginGrievanceRegistrationGetByRegistrationNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceRegistrationGetByRegistrationNo);
            }
            if ((this.onEndGrievanceRegistrationGetByRegistrationNoDelegate == null)) {
                this.onEndGrievanceRegistrationGetByRegistrationNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceRegistrationGetByRegistrationNo);
            }
            if ((this.onGrievanceRegistrationGetByRegistrationNoCompletedDelegate == null)) {
                this.onGrievanceRegistrationGetByRegistrationNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceRegistrationGetByRegistrationNoCompleted);
            }
            // The order registration number, then security info, must match the indices read by
            // OnBeginGrievanceRegistrationGetByRegistrationNo.
            base.InvokeAsync(this.onBeginGrievanceRegistrationGetByRegistrationNoDelegate, new object[] {
                        RegistrationNo,
                        secuinfo}, this.onEndGrievanceRegistrationGetByRegistrationNoDelegate, this.onGrievanceRegistrationGetByRegistrationNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the insert reply arrives and returns the offence object from that reply,
        /// not the argument passed in.
        /// </summary>
        public returndbmlOffence OffenceInsert(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            return base.Channel.OffenceInsert(objreturndbmlOffence, secuinfo);
        }


        /// <summary>
        /// Begin half of the offence insert; complete it with EndOffenceInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceInsert(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceInsert(objreturndbmlOffence, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the insert started by BeginOffenceInsert finishes; faults surface here as
        /// exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffence EndOffenceInsert(System.IAsyncResult result) {
            return base.Channel.EndOffenceInsert(result);
        }
        
        /// <summary>
        /// [0] is cast to the offence and [1] to the security info, in the order OffenceInsertAsync
        /// builds them.
        /// </summary>
        private System.IAsyncResult OnBeginOffenceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlOffence objreturndbmlOffence = ((returndbmlOffence)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginOffenceInsert(objreturndbmlOffence, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the inserted offence in the one-element array that InvokeAsync passes on as
        /// e.Results. If EndOffenceInsert throws, InvokeAsync puts the exception in e.Error
        /// instead.
        /// </summary>
        private object[] OnEndOffenceInsert(System.IAsyncResult result) {
            returndbmlOffence retVal = this.EndOffenceInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when OffenceInsertAsync was called.
        /// </summary>
        private void OnOffenceInsertCompleted(object state) {
            // A null here means no handler is attached, and the insert outcome, including any
            // error, is dropped.
            if ((this.OffenceInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Converts the general completed-event args into OffenceInsertCompletedEventArgs
                // so handlers get a typed result together with the error, cancel flag and user
                // state.
                this.OffenceInsertCompleted(this, new OffenceInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceInsertAsync(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            this.OffenceInsertAsync(objreturndbmlOffence, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once; the insert result arrives only through OffenceInsertCompleted.
        /// </summary>
        public void OffenceInsertAsync(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo, object userState) {
            // Delegates are created on the first call and reused on every later one.
            if ((this.onBeginOffenceInsertDelegate == null)) {
                this.onBeginOffenceInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceInsert);
            }
            if ((this.onEndOffenceInsertDelegate == null)) {
                this.onEndOffenceInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceInsert);
            }
            if ((this.onOffenceInsertCompletedDelegate == null)) {
                this.onOffenceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceInsertCompleted);
            }
            // Offence, then security info: the positions OnBeginOffenceInsert reads back.
            base.InvokeAsync(this.onBeginOffenceInsertDelegate, new object[] {
                        objreturndbmlOffence,
                        secuinfo}, this.onEndOffenceInsertDelegate, this.onOffenceInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit that returns the offence from the service reply.
        /// </summary>
        public returndbmlOffence OffenceEdit(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            return base.Channel.OffenceEdit(objreturndbmlOffence, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the offence edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceEdit(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceEdit(objreturndbmlOffence, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the edit completes and returns the edited offence or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffence EndOffenceEdit(System.IAsyncResult result) {
            return base.Channel.EndOffenceEdit(result);
        }
        
        /// <summary>
        /// Unpacks the two values in the order OffenceEditAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginOffenceEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlOffence objreturndbmlOffence = ((returndbmlOffence)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginOffenceEdit(objreturndbmlOffence, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the edited offence for InvokeAsync.
        /// </summary>
        private object[] OnEndOffenceEdit(System.IAsyncResult result) {
            returndbmlOffence retVal = this.EndOffenceEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the edit outcome to OffenceEditCompleted if a handler is attached.
        /// </summary>
        private void OnOffenceEditCompleted(object state) {
            if ((this.OffenceEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OffenceEditCompleted(this, new OffenceEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceEditAsync(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            this.OffenceEditAsync(objreturndbmlOffence, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit, following the same flow as OffenceInsertAsync with its own cached
        /// delegates.
        /// </summary>
        public void OffenceEditAsync(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOffenceEditDelegate == null)) {
                this.onBeginOffenceEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceEdit);
            }
            if ((this.onEndOffenceEditDelegate == null)) {
                this.onEndOffenceEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceEdit);
            }
            if ((this.onOffenceEditCompletedDelegate == null)) {
                this.onOffenceEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceEditCompleted);
            }
            // The argument order must match OnBeginOffenceEdit.
            base.InvokeAsync(this.onBeginOffenceEditDelegate, new object[] {
                        objreturndbmlOffence,
                        secuinfo}, this.onEndOffenceEditDelegate, this.onOffenceEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature and return type as OffenceEdit, but it calls a separate service
        /// operation. The client treats both the same way; only the operation invoked differs.
        /// </summary>
        public returndbmlOffence OffenceEditForPayment(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            return base.Channel.OffenceEditForPayment(objreturndbmlOffence, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the payment edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceEditForPayment(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceEditForPayment(objreturndbmlOffence, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the payment edit completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffence EndOffenceEditForPayment(System.IAsyncResult result) {
            return base.Channel.EndOffenceEditForPayment(result);
        }
        
        /// <summary>
        /// Unpacks offence and security info for the payment edit.
        /// </summary>
        private System.IAsyncResult OnBeginOffenceEditForPayment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlOffence objreturndbmlOffence = ((returndbmlOffence)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginOffenceEditForPayment(objreturndbmlOffence, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the payment-edit result for InvokeAsync.
        /// </summary>
        private object[] OnEndOffenceEditForPayment(System.IAsyncResult result) {
            returndbmlOffence retVal = this.EndOffenceEditForPayment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the payment-edit outcome to OffenceEditForPaymentCompleted if a handler is
        /// attached.
        /// </summary>
        private void OnOffenceEditForPaymentCompleted(object state) {
            if ((this.OffenceEditForPaymentCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OffenceEditForPaymentCompleted(this, new OffenceEditForPaymentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceEditForPaymentAsync(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo) {
            this.OffenceEditForPaymentAsync(objreturndbmlOffence, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based payment edit. Its delegates are separate from OffenceEdit's, so the two
        /// completions never mix.
        /// </summary>
        public void OffenceEditForPaymentAsync(returndbmlOffence objreturndbmlOffence, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOffenceEditForPaymentDelegate == null)) {
                this.onBeginOffenceEditForPaymentDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceEditForPayment);
            }
            if ((this.onEndOffenceEditForPaymentDelegate == null)) {
                this.onEndOffenceEditForPaymentDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceEditForPayment);
            }
            if ((this.onOffenceEditForPaymentCompletedDelegate == null)) {
                this.onOffenceEditForPaymentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceEditForPaymentCompleted);
            }
            // The order offence, then security info, matches OnBeginOffenceEditForPayment.
            base.InvokeAsync(this.onBeginOffenceEditForPaymentDelegate, new object[] {
                        objreturndbmlOffence,
                        secuinfo}, this.onEndOffenceEditForPaymentDelegate, this.onOffenceEditForPaymentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by offence id and returns a returndbmlStatus rather than an offence object.
        /// </summary>
        public returndbmlStatus OffenceDelete(int intOffenceId, SecurityInfo secuinfo) {
            return base.Channel.OffenceDelete(intOffenceId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the offence delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceDelete(int intOffenceId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceDelete(intOffenceId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete completes and returns its status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndOffenceDelete(System.IAsyncResult result) {
            return base.Channel.EndOffenceDelete(result);
        }
        
        private System.IAsyncResult OnBeginOffenceDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id that OffenceDeleteAsync boxed. The element must be an int, or the
            // unboxing throws.
            int intOffenceId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginOffenceDelete(intOffenceId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndOffenceDelete(System.IAsyncResult result) {
            // Packs the delete status for InvokeAsync.
            returndbmlStatus retVal = this.EndOffenceDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete outcome to OffenceDeleteCompleted if a handler is attached.
        /// </summary>
        private void OnOffenceDeleteCompleted(object state) {
            if ((this.OffenceDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OffenceDeleteCompleted(this, new OffenceDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceDeleteAsync(int intOffenceId, SecurityInfo secuinfo) {
            this.OffenceDeleteAsync(intOffenceId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete by id, using the same flow as the other offence calls.
        /// </summary>
        public void OffenceDeleteAsync(int intOffenceId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOffenceDeleteDelegate == null)) {
                this.onBeginOffenceDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceDelete);
            }
            if ((this.onEndOffenceDeleteDelegate == null)) {
                this.onEndOffenceDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceDelete);
            }
            if ((this.onOffenceDeleteCompletedDelegate == null)) {
                this.onOffenceDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceDeleteCompleted);
            }
            // Id, then security info, in the order OnBeginOffenceDelete reads them.
            base.InvokeAsync(this.onBeginOffenceDeleteDelegate, new object[] {
                        intOffenceId,
                        secuinfo}, this.onEndOffenceDeleteDelegate, this.onOffenceDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one offence by id and blocks until the reply arrives.
        /// </summary>
        public returndbmlOffence OffenceGetByOffenceId(int intOffenceId, SecurityInfo secuinfo) {
            return base.Channel.OffenceGetByOffenceId(intOffenceId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the fetch by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceGetByOffenceId(int intOffenceId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceGetByOffenceId(intOffenceId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the fetch completes and returns the offence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffence EndOffenceGetByOffenceId(System.IAsyncResult result) {
            return base.Channel.EndOffenceGetByOffenceId(result);
        }
        
        private System.IAsyncResult OnBeginOffenceGetByOffenceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // [0] is the offence id, unboxed from the array built in OffenceGetByOffenceIdAsync.
            int intOffenceId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginOffenceGetByOffenceId(intOffenceId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndOffenceGetByOffenceId(System.IAsyncResult result) {
            // Packs the fetched offence for InvokeAsync.
            returndbmlOffence retVal = this.EndOffenceGetByOffenceId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the fetch outcome to OffenceGetByOffenceIdCompleted if a handler is attached.
        /// </summary>
        private void OnOffenceGetByOffenceIdCompleted(object state) {
            if ((this.OffenceGetByOffenceIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OffenceGetByOffenceIdCompleted(this, new OffenceGetByOffenceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceGetByOffenceIdAsync(int intOffenceId, SecurityInfo secuinfo) {
            this.OffenceGetByOffenceIdAsync(intOffenceId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch by id.
        /// </summary>
        public void OffenceGetByOffenceIdAsync(int intOffenceId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOffenceGetByOffenceIdDelegate == null)) {
                this.onBeginOffenceGetByOffenceIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceGetByOffenceId);
            }
            if ((this.onEndOffenceGetByOffenceIdDelegate == null)) {
                this.onEndOffenceGetByOffenceIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceGetByOffenceId);
            }
            if ((this.onOffenceGetByOffenceIdCompletedDelegate == null)) {
                this.onOffenceGetByOffenceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceGetByOffenceIdCompleted);
            }
            // Id, then security info, matching OnBeginOffenceGetByOffenceId.
            base.InvokeAsync(this.onBeginOffenceGetByOffenceIdDelegate, new object[] {
                        intOffenceId,
                        secuinfo}, this.onEndOffenceGetByOffenceIdDelegate, this.onOffenceGetByOffenceIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the security info and returns the same returndbmlOffence type as the
        /// single-record calls.
        /// </summary>
        public returndbmlOffence OffenceGetAll(SecurityInfo secuinfo) {
            return base.Channel.OffenceGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin half of the fetch-all call; the only argument sent is the security info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until fetch-all completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffence EndOffenceGetAll(System.IAsyncResult result) {
            return base.Channel.EndOffenceGetAll(result);
        }
        
        /// <summary>
        /// The array has one element because security info is the only argument. Adding a parameter
        /// means changing both this index and the array in OffenceGetAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOffenceGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginOffenceGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndOffenceGetAll(System.IAsyncResult result) {
            // Packs the fetch-all result for InvokeAsync.
            returndbmlOffence retVal = this.EndOffenceGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the fetch-all outcome to OffenceGetAllCompleted if a handler is attached.
        /// </summary>
        private void OnOffenceGetAllCompleted(object state) {
            if ((this.OffenceGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OffenceGetAllCompleted(this, new OffenceGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceGetAllAsync(SecurityInfo secuinfo) {
            this.OffenceGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based fetch-all.
        /// </summary>
        public void OffenceGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOffenceGetAllDelegate == null)) {
                this.onBeginOffenceGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceGetAll);
            }
            if ((this.onEndOffenceGetAllDelegate == null)) {
                this.onEndOffenceGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceGetAll);
            }
            if ((this.onOffenceGetAllCompletedDelegate == null)) {
                this.onOffenceGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceGetAllCompleted);
            }
            // A one-element array holding just the security info.
            base.InvokeAsync(this.onBeginOffenceGetAllDelegate, new object[] {
                        secuinfo}, this.onEndOffenceGetAllDelegate, this.onOffenceGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Search view filtered by the two ids; the result type is returndbmlOffenceSearchView, not
        /// returndbmlOffence.
        /// </summary>
        public returndbmlOffenceSearchView OffenceSearchViewGetByBPIdOfficeId(int intBPId, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.OffenceSearchViewGetByBPIdOfficeId(intBPId, intOfficeId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the search view, with the ids in the same order as the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceSearchViewGetByBPIdOfficeId(int intBPId, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceSearchViewGetByBPIdOfficeId(intBPId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the search finishes and returns the view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffenceSearchView EndOffenceSearchViewGetByBPIdOfficeId(System.IAsyncResult result) {
            return base.Channel.EndOffenceSearchViewGetByBPIdOfficeId(result);
        }
        
        /// <summary>
        /// Example: OffenceSearchViewGetByBPIdOfficeIdAsync(5, 9, info) packs {5, 9, info}, so
        /// [0]=5 becomes intBPId and [1]=9 becomes intOfficeId. Both are int, so swapped positions
        /// would query the wrong ids without any error.
        /// </summary>
        private System.IAsyncResult OnBeginOffenceSearchViewGetByBPIdOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginOffenceSearchViewGetByBPIdOfficeId(intBPId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the search view for InvokeAsync.
        /// </summary>
        private object[] OnEndOffenceSearchViewGetByBPIdOfficeId(System.IAsyncResult result) {
            returndbmlOffenceSearchView retVal = this.EndOffenceSearchViewGetByBPIdOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the search outcome to OffenceSearchViewGetByBPIdOfficeIdCompleted if a handler
        /// is attached.
        /// </summary>
        private void OnOffenceSearchViewGetByBPIdOfficeIdCompleted(object state) {
            if ((this.OffenceSearchViewGetByBPIdOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OffenceSearchViewGetByBPIdOfficeIdCompleted(this, new OffenceSearchViewGetByBPIdOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceSearchViewGetByBPIdOfficeIdAsync(int intBPId, int intOfficeId, SecurityInfo secuinfo) {
            this.OffenceSearchViewGetByBPIdOfficeIdAsync(intBPId, intOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based two-id search.
        /// </summary>
        public void OffenceSearchViewGetByBPIdOfficeIdAsync(int intBPId, int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOffenceSearchViewGetByBPIdOfficeIdDelegate == null)) {
                this.onBeginOffenceSearchViewGetByBPIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceSearchViewGetByBPIdOfficeId);
            }
            if ((this.onEndOffenceSearchViewGetByBPIdOfficeIdDelegate == null)) {
                this.onEndOffenceSearchViewGetByBPIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceSearchViewGetByBPIdOfficeId);
            }
            if ((this.onOffenceSearchViewGetByBPIdOfficeIdCompletedDelegate == null)) {
                this.onOffenceSearchViewGetByBPIdOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceSearchViewGetByBPIdOfficeIdCompleted);
            }
            // The three values in the order OnBeginOffenceSearchViewGetByBPIdOfficeId expects.
            base.InvokeAsync(this.onBeginOffenceSearchViewGetByBPIdOfficeIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        secuinfo}, this.onEndOffenceSearchViewGetByBPIdOfficeIdDelegate, this.onOffenceSearchViewGetByBPIdOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same search as above with a third id, intAckId. It is a separate service operation, not
        /// an overload that falls back to the two-id form.
        /// </summary>
        public returndbmlOffenceSearchView OffenceSearchViewGetByBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo) {
            return base.Channel.OffenceSearchViewGetByBPIdOfficeIdAckId(intBPId, intOfficeId, intAckId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the three-id search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOffenceSearchViewGetByBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOffenceSearchViewGetByBPIdOfficeIdAckId(intBPId, intOfficeId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the three-id search finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffenceSearchView EndOffenceSearchViewGetByBPIdOfficeIdAckId(System.IAsyncResult result) {
            return base.Channel.EndOffenceSearchViewGetByBPIdOfficeIdAckId(result);
        }
        
        /// <summary>
        /// Four positions: [0] intBPId, [1] intOfficeId, [2] intAckId, [3] security info. For
        /// example, {5, 9, 2, info} gives BP 5, office 9, ack 2. Because all three ids are int,
        /// only their order in OffenceSearchViewGetByBPIdOfficeIdAckIdAsync keeps them straight.
        /// </summary>
        private System.IAsyncResult OnBeginOffenceSearchViewGetByBPIdOfficeIdAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intAckId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginOffenceSearchViewGetByBPIdOfficeIdAckId(intBPId, intOfficeId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the three-id search view for InvokeAsync.
        /// </summary>
        private object[] OnEndOffenceSearchViewGetByBPIdOfficeIdAckId(System.IAsyncResult result) {
            returndbmlOffenceSearchView retVal = this.EndOffenceSearchViewGetByBPIdOfficeIdAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the three-id search outcome to OffenceSearchViewGetByBPIdOfficeIdAckIdCompleted
        /// if a handler is attached.
        /// </summary>
        private void OnOffenceSearchViewGetByBPIdOfficeIdAckIdCompleted(object state) {
            if ((this.OffenceSearchViewGetByBPIdOfficeIdAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OffenceSearchViewGetByBPIdOfficeIdAckIdCompleted(this, new OffenceSearchViewGetByBPIdOfficeIdAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OffenceSearchViewGetByBPIdOfficeIdAckIdAsync(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo) {
            this.OffenceSearchViewGetByBPIdOfficeIdAckIdAsync(intBPId, intOfficeId, intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based three-id search. Its delegates are cached separately from the two-id search.
        /// </summary>
        public void OffenceSearchViewGetByBPIdOfficeIdAckIdAsync(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate == null)) {
                this.onBeginOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOffenceSearchViewGetByBPIdOfficeIdAckId);
            }
            if ((this.onEndOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate == null)) {
                this.onEndOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOffenceSearchViewGetByBPIdOfficeIdAckId);
            }
            if ((this.onOffenceSearchViewGetByBPIdOfficeIdAckIdCompletedDelegate == null)) {
                this.onOffenceSearchViewGetByBPIdOfficeIdAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffenceSearchViewGetByBPIdOfficeIdAckIdCompleted);
            }
            // The array order must match the four indices read in
            // OnBeginOffenceSearchViewGetByBPIdOfficeIdAckId.
            base.InvokeAsync(this.onBeginOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intAckId,
                        secuinfo}, this.onEndOffenceSearchViewGetByBPIdOfficeIdAckIdDelegate, this.onOffenceSearchViewGetByBPIdOfficeIdAckIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Inserts a WM header and returns the returndbmlWMHeader from the service reply.
        /// </summary>
        public returndbmlWMHeader WMHeaderInsert(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderInsert(objreturndbmlWMHeader, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the WM header insert; complete it with EndWMHeaderInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderInsert(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderInsert(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the header insert completes and returns the header or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderInsert(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderInsert(result);
        }
        
        /// <summary>
        /// [0] is the header and [1] the security info, read back by position from the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMHeader objreturndbmlWMHeader = ((returndbmlWMHeader)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderInsert(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the inserted header in the one-element array that InvokeAsync passes on to the
        /// completion callback as e.Results.
        /// </summary>
        private object[] OnEndWMHeaderInsert(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderInsert(result);
            return new object[] {
                    retVal};
        }
    }
}
