/*
 * Gives the client access to remote ISmartePDSService operations for receipt-jumping records and
 * their details, temporary receipts and payment-process inserts. Most operations come three ways:
 * a blocking method and a Begin/End pair that forward straight to base.Channel, and an event-based
 * XxxAsync method. The event-based route boxes its arguments into an object array for
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin adapter to unbox them and call Begin, then
 * the OnEnd adapter to call End and pack the reply into a one-element array, and finally posts
 * OnXxxCompleted to raise the public Completed event. Cached delegate fields are their shared
 * state.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Event-based lookup by document id. Nothing is returned here: the reply reaches the
        /// caller through a completion event, and userState is handed back untouched in the event
        /// args so overlapping requests can be told apart.
        /// </summary>
        public void WMReceiptJumpingGetByDocIdAsync(int intDocId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only while its field is still null, so the
            // first call allocates them and every later call on this client reuses the same
            // instances.
            if ((this.onBeginWMReceiptJumpingGetByDocIdDelegate == null)) {
                this.onBeginWMReceiptJumpingGetByDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingGetByDocId);
            }
            if ((this.onEndWMReceiptJumpingGetByDocIdDelegate == null)) {
                this.onEndWMReceiptJumpingGetByDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingGetByDocId);
            }
            // A SendOrPostCallback is required because InvokeAsync reports completion by posting
            // through the synchronization context captured when the call starts, so a call begun
            // on a UI thread has its completion raised back on that thread.
            if ((this.onWMReceiptJumpingGetByDocIdCompletedDelegate == null)) {
                this.onWMReceiptJumpingGetByDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingGetByDocIdCompleted);
            }
            // Argument order is a contract with the OnBegin adapter, which reads intDocId from
            // index 0 and secuinfo from index 1; a swapped order would make the unboxing cast to
            // int throw InvalidCastException.
            base.InvokeAsync(this.onBeginWMReceiptJumpingGetByDocIdDelegate, new object[] {
                        intDocId,
                        secuinfo}, this.onEndWMReceiptJumpingGetByDocIdDelegate, this.onWMReceiptJumpingGetByDocIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous form: blocks the calling thread until the service answers, and a
        /// communication failure or an error reported by the service surfaces here as an exception
        /// instead of a returned value.
        /// </summary>
        public returndbmlWMReceiptJumping WMReceiptJumpingGetAll(SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingGetAll(secuinfo);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this method from IntelliSense under default settings; it
        /// still works normally and is the method the OnBegin adapter calls on the event-based
        /// route.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching BeginWMReceiptJumpingGetAll;
        /// under the asynchronous pattern it waits if the call is still running and rethrows any
        /// failure the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumping EndWMReceiptJumpingGetAll(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingGetAll(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature: InvokeAsync passes back the boxed
        /// array it was given, and this method restores the typed parameter before starting the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginWMReceiptJumpingGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The async overload packs only secuinfo, so it sits at index 0; a null entry passes
            // through this reference cast as null without error.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginWMReceiptJumpingGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature: the reply becomes the single element of
        /// the array that InvokeAsync later exposes as Results, so it sits at Results[0].
        /// </summary>
        private object[] OnEndWMReceiptJumpingGetAll(System.IAsyncResult result) {
            returndbmlWMReceiptJumping retVal = this.EndWMReceiptJumpingGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the posted callback; state is the InvokeAsyncCompletedEventArgs built by
        /// InvokeAsync, carrying the array from OnEnd, any error caught during the call, the
        /// cancelled flag and the caller's userState.
        /// </summary>
        private void OnWMReceiptJumpingGetAllCompleted(object state) {
            // The event is read at completion time, so with no subscriber attached by then the
            // reply and any error are dropped without notice.
            if ((this.WMReceiptJumpingGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are forwarded unchanged into the operation-specific args type
                // that subscribers of WMReceiptJumpingGetAllCompleted receive.
                this.WMReceiptJumpingGetAllCompleted(this, new WMReceiptJumpingGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so completions of calls started through this overload cannot
        /// be told apart by UserState.
        /// </summary>
        public void WMReceiptJumpingGetAllAsync(SecurityInfo secuinfo) {
            this.WMReceiptJumpingGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// userState goes to InvokeAsync untouched; the cached delegates do not depend on it and
        /// are shared by every call of this operation on the client.
        /// </summary>
        public void WMReceiptJumpingGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingGetAllDelegate == null)) {
                this.onBeginWMReceiptJumpingGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingGetAll);
            }
            if ((this.onEndWMReceiptJumpingGetAllDelegate == null)) {
                this.onEndWMReceiptJumpingGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingGetAll);
            }
            if ((this.onWMReceiptJumpingGetAllCompletedDelegate == null)) {
                this.onWMReceiptJumpingGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingGetAllCompleted);
            }
            // Only secuinfo is packed, matching the single read at index 0 in
            // OnBeginWMReceiptJumpingGetAll; adding a parameter means changing both places in
            // step.
            base.InvokeAsync(this.onBeginWMReceiptJumpingGetAllDelegate, new object[] {
                        secuinfo}, this.onEndWMReceiptJumpingGetAllDelegate, this.onWMReceiptJumpingGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by document id. Its reply type is the same wrapper returned by the
        /// detail insert, edit, delete and by-receipt-detail-id operations below, so one result
        /// handler shape can serve all of them.
        /// </summary>
        public returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailsGetByDocId(int intDocId, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingDetailsGetByDocId(intDocId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingDetailsGetByDocId(int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingDetailsGetByDocId(intDocId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailsGetByDocId(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingDetailsGetByDocId(result);
        }
        
        private System.IAsyncResult OnBeginWMReceiptJumpingDetailsGetByDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast: the slot must hold a boxed int exactly, so a value boxed as another
            // numeric type, a long for example, throws InvalidCastException here even when it
            // would fit.
            int intDocId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingDetailsGetByDocId(intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element packing as the other OnEnd adapters; the detail wrapper lands at
        /// Results[0].
        /// </summary>
        private object[] OnEndWMReceiptJumpingDetailsGetByDocId(System.IAsyncResult result) {
            returndbmlWMReceiptJumpingDetail retVal = this.EndWMReceiptJumpingDetailsGetByDocId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Because the event is raised from the posted callback, its thread is decided by the
        /// synchronization context present when WMReceiptJumpingDetailsGetByDocIdAsync was called,
        /// not by the thread that received the reply.
        /// </summary>
        private void OnWMReceiptJumpingDetailsGetByDocIdCompleted(object state) {
            if ((this.WMReceiptJumpingDetailsGetByDocIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingDetailsGetByDocIdCompleted(this, new WMReceiptJumpingDetailsGetByDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form supplying a null userState to the overload below.
        /// </summary>
        public void WMReceiptJumpingDetailsGetByDocIdAsync(int intDocId, SecurityInfo secuinfo) {
            this.WMReceiptJumpingDetailsGetByDocIdAsync(intDocId, secuinfo, null);
        }
        
        public void WMReceiptJumpingDetailsGetByDocIdAsync(int intDocId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingDetailsGetByDocIdDelegate == null)) {
                this.onBeginWMReceiptJumpingDetailsGetByDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingDetailsGetByDocId);
            }
            if ((this.onEndWMReceiptJumpingDetailsGetByDocIdDelegate == null)) {
                this.onEndWMReceiptJumpingDetailsGetByDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingDetailsGetByDocId);
            }
            if ((this.onWMReceiptJumpingDetailsGetByDocIdCompletedDelegate == null)) {
                this.onWMReceiptJumpingDetailsGetByDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingDetailsGetByDocIdCompleted);
            }
            // intDocId first, secuinfo second, mirroring the indexes read in
            // OnBeginWMReceiptJumpingDetailsGetByDocId.
            base.InvokeAsync(this.onBeginWMReceiptJumpingDetailsGetByDocIdDelegate, new object[] {
                        intDocId,
                        secuinfo}, this.onEndWMReceiptJumpingDetailsGetByDocIdDelegate, this.onWMReceiptJumpingDetailsGetByDocIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the detail object to the service. The service works on a serialized copy, so
        /// anything it changes or fills in reaches the caller only through the returned wrapper,
        /// never through objdbmlBank itself.
        /// </summary>
        public returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailInsert(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingDetailInsert(objdbmlBank, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingDetailInsert(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingDetailInsert(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailInsert(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingDetailInsert(result);
        }
        
        private System.IAsyncResult OnBeginWMReceiptJumpingDetailInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast: a null objdbmlBank packed by the async overload comes through as
            // null rather than throwing, so the null reaches the channel call unchanged.
            dbmlWMReceiptJumpingDetail objdbmlBank = ((dbmlWMReceiptJumpingDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingDetailInsert(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndWMReceiptJumpingDetailInsert(System.IAsyncResult result) {
            returndbmlWMReceiptJumpingDetail retVal = this.EndWMReceiptJumpingDetailInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds WMReceiptJumpingDetailInsertCompletedEventArgs from e.Results, so on success the
        /// inserted detail wrapper is at index 0 of that array.
        /// </summary>
        private void OnWMReceiptJumpingDetailInsertCompleted(object state) {
            if ((this.WMReceiptJumpingDetailInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingDetailInsertCompleted(this, new WMReceiptJumpingDetailInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMReceiptJumpingDetailInsertAsync(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo) {
            this.WMReceiptJumpingDetailInsertAsync(objdbmlBank, secuinfo, null);
        }
        
        /// <summary>
        /// Packs the detail object and secuinfo in the order OnBeginWMReceiptJumpingDetailInsert
        /// unpacks them; the array holds a reference to the object, not a copy of it.
        /// </summary>
        public void WMReceiptJumpingDetailInsertAsync(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingDetailInsertDelegate == null)) {
                this.onBeginWMReceiptJumpingDetailInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingDetailInsert);
            }
            if ((this.onEndWMReceiptJumpingDetailInsertDelegate == null)) {
                this.onEndWMReceiptJumpingDetailInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingDetailInsert);
            }
            if ((this.onWMReceiptJumpingDetailInsertCompletedDelegate == null)) {
                this.onWMReceiptJumpingDetailInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingDetailInsertCompleted);
            }
            base.InvokeAsync(this.onBeginWMReceiptJumpingDetailInsertDelegate, new object[] {
                        objdbmlBank,
                        secuinfo}, this.onEndWMReceiptJumpingDetailInsertDelegate, this.onWMReceiptJumpingDetailInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request shape as WMReceiptJumpingDetailInsert, a detail object plus secuinfo. Only
        /// the remote operation invoked differs, so the client does not catch an object meant for
        /// one being passed to the other.
        /// </summary>
        public returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailEdit(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingDetailEdit(objdbmlBank, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingDetailEdit(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingDetailEdit(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailEdit(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingDetailEdit(result);
        }
        
        private System.IAsyncResult OnBeginWMReceiptJumpingDetailEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the detail object and index 1 the security info, as packed by
            // WMReceiptJumpingDetailEditAsync.
            dbmlWMReceiptJumpingDetail objdbmlBank = ((dbmlWMReceiptJumpingDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingDetailEdit(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndWMReceiptJumpingDetailEdit(System.IAsyncResult result) {
            returndbmlWMReceiptJumpingDetail retVal = this.EndWMReceiptJumpingDetailEdit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWMReceiptJumpingDetailEditCompleted(object state) {
            if ((this.WMReceiptJumpingDetailEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingDetailEditCompleted(this, new WMReceiptJumpingDetailEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the edit.
        /// </summary>
        public void WMReceiptJumpingDetailEditAsync(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo) {
            this.WMReceiptJumpingDetailEditAsync(objdbmlBank, secuinfo, null);
        }
        
        public void WMReceiptJumpingDetailEditAsync(dbmlWMReceiptJumpingDetail objdbmlBank, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingDetailEditDelegate == null)) {
                this.onBeginWMReceiptJumpingDetailEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingDetailEdit);
            }
            if ((this.onEndWMReceiptJumpingDetailEditDelegate == null)) {
                this.onEndWMReceiptJumpingDetailEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingDetailEdit);
            }
            if ((this.onWMReceiptJumpingDetailEditCompletedDelegate == null)) {
                this.onWMReceiptJumpingDetailEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingDetailEditCompleted);
            }
            base.InvokeAsync(this.onBeginWMReceiptJumpingDetailEditDelegate, new object[] {
                        objdbmlBank,
                        secuinfo}, this.onEndWMReceiptJumpingDetailEditDelegate, this.onWMReceiptJumpingDetailEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletion is keyed by intReceiptDetailId rather than by document id, and still answers
        /// with the detail wrapper instead of a plain status.
        /// </summary>
        public returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailDelete(int intReceiptDetailId, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingDetailDelete(intReceiptDetailId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingDetailDelete(int intReceiptDetailId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingDetailDelete(intReceiptDetailId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailDelete(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingDetailDelete(result);
        }
        
        private System.IAsyncResult OnBeginWMReceiptJumpingDetailDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the receipt detail id boxed as int by
            // WMReceiptJumpingDetailDeleteAsync.
            int intReceiptDetailId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingDetailDelete(intReceiptDetailId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndWMReceiptJumpingDetailDelete(System.IAsyncResult result) {
            returndbmlWMReceiptJumpingDetail retVal = this.EndWMReceiptJumpingDetailDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMReceiptJumpingDetailDeleteCompleted, whose args wrap the same detail wrapper
        /// type the blocking delete returns.
        /// </summary>
        private void OnWMReceiptJumpingDetailDeleteCompleted(object state) {
            if ((this.WMReceiptJumpingDetailDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingDetailDeleteCompleted(this, new WMReceiptJumpingDetailDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMReceiptJumpingDetailDeleteAsync(int intReceiptDetailId, SecurityInfo secuinfo) {
            this.WMReceiptJumpingDetailDeleteAsync(intReceiptDetailId, secuinfo, null);
        }
        
        /// <summary>
        /// Example: deleting detail 57 packs {57, secuinfo}; OnBeginWMReceiptJumpingDetailDelete
        /// unboxes 57 from index 0 and passes both on to BeginWMReceiptJumpingDetailDelete.
        /// </summary>
        public void WMReceiptJumpingDetailDeleteAsync(int intReceiptDetailId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingDetailDeleteDelegate == null)) {
                this.onBeginWMReceiptJumpingDetailDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingDetailDelete);
            }
            if ((this.onEndWMReceiptJumpingDetailDeleteDelegate == null)) {
                this.onEndWMReceiptJumpingDetailDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingDetailDelete);
            }
            if ((this.onWMReceiptJumpingDetailDeleteCompletedDelegate == null)) {
                this.onWMReceiptJumpingDetailDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingDetailDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginWMReceiptJumpingDetailDeleteDelegate, new object[] {
                        intReceiptDetailId,
                        secuinfo}, this.onEndWMReceiptJumpingDetailDeleteDelegate, this.onWMReceiptJumpingDetailDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetch by the same intReceiptDetailId key the delete uses, returning the same detail
        /// wrapper type.
        /// </summary>
        public returndbmlWMReceiptJumpingDetail WMReceiptJumpingDetailsGetByReceiptDetailId(int intReceiptDetailId, SecurityInfo secuinfo) {
            return base.Channel.WMReceiptJumpingDetailsGetByReceiptDetailId(intReceiptDetailId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMReceiptJumpingDetailsGetByReceiptDetailId(int intReceiptDetailId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMReceiptJumpingDetailsGetByReceiptDetailId(intReceiptDetailId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMReceiptJumpingDetail EndWMReceiptJumpingDetailsGetByReceiptDetailId(System.IAsyncResult result) {
            return base.Channel.EndWMReceiptJumpingDetailsGetByReceiptDetailId(result);
        }
        
        private System.IAsyncResult OnBeginWMReceiptJumpingDetailsGetByReceiptDetailId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intReceiptDetailId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMReceiptJumpingDetailsGetByReceiptDetailId(intReceiptDetailId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndWMReceiptJumpingDetailsGetByReceiptDetailId(System.IAsyncResult result) {
            returndbmlWMReceiptJumpingDetail retVal = this.EndWMReceiptJumpingDetailsGetByReceiptDetailId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWMReceiptJumpingDetailsGetByReceiptDetailIdCompleted(object state) {
            if ((this.WMReceiptJumpingDetailsGetByReceiptDetailIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMReceiptJumpingDetailsGetByReceiptDetailIdCompleted(this, new WMReceiptJumpingDetailsGetByReceiptDetailIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMReceiptJumpingDetailsGetByReceiptDetailIdAsync(int intReceiptDetailId, SecurityInfo secuinfo) {
            this.WMReceiptJumpingDetailsGetByReceiptDetailIdAsync(intReceiptDetailId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's delegates, then packs the detail id and secuinfo for
        /// InvokeAsync.
        /// </summary>
        public void WMReceiptJumpingDetailsGetByReceiptDetailIdAsync(int intReceiptDetailId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate == null)) {
                this.onBeginWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMReceiptJumpingDetailsGetByReceiptDetailId);
            }
            if ((this.onEndWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate == null)) {
                this.onEndWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMReceiptJumpingDetailsGetByReceiptDetailId);
            }
            if ((this.onWMReceiptJumpingDetailsGetByReceiptDetailIdCompletedDelegate == null)) {
                this.onWMReceiptJumpingDetailsGetByReceiptDetailIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMReceiptJumpingDetailsGetByReceiptDetailIdCompleted);
            }
            base.InvokeAsync(this.onBeginWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate, new object[] {
                        intReceiptDetailId,
                        secuinfo}, this.onEndWMReceiptJumpingDetailsGetByReceiptDetailIdDelegate, this.onWMReceiptJumpingDetailsGetByReceiptDetailIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Temporary-receipt listing takes nothing but secuinfo and replies with
        /// returndbmlWMTempReceipt, a type distinct from the receipt-jumping wrappers.
        /// </summary>
        public returndbmlWMTempReceipt WMTempReceiptGetAll(SecurityInfo secuinfo) {
            return base.Channel.WMTempReceiptGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMTempReceiptGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMTempReceiptGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMTempReceipt EndWMTempReceiptGetAll(System.IAsyncResult result) {
            return base.Channel.EndWMTempReceiptGetAll(result);
        }
        
        private System.IAsyncResult OnBeginWMTempReceiptGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginWMTempReceiptGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndWMTempReceiptGetAll(System.IAsyncResult result) {
            returndbmlWMTempReceipt retVal = this.EndWMTempReceiptGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// State is cast to InvokeAsyncCompletedEventArgs because that is the object InvokeAsync
        /// posts; the cast would throw if this callback were posted with anything else.
        /// </summary>
        private void OnWMTempReceiptGetAllCompleted(object state) {
            if ((this.WMTempReceiptGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMTempReceiptGetAllCompleted(this, new WMTempReceiptGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WMTempReceiptGetAllAsync(SecurityInfo secuinfo) {
            this.WMTempReceiptGetAllAsync(secuinfo, null);
        }
        
        public void WMTempReceiptGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMTempReceiptGetAllDelegate == null)) {
                this.onBeginWMTempReceiptGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMTempReceiptGetAll);
            }
            if ((this.onEndWMTempReceiptGetAllDelegate == null)) {
                this.onEndWMTempReceiptGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMTempReceiptGetAll);
            }
            if ((this.onWMTempReceiptGetAllCompletedDelegate == null)) {
                this.onWMTempReceiptGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMTempReceiptGetAllCompleted);
            }
            // Single-element array, matching the lone read at index 0 in
            // OnBeginWMTempReceiptGetAll.
            base.InvokeAsync(this.onBeginWMTempReceiptGetAllDelegate, new object[] {
                        secuinfo}, this.onEndWMTempReceiptGetAllDelegate, this.onWMTempReceiptGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Request and reply share the returndbmlPaymentProcess type, unlike the detail insert,
        /// which sends a dbml object and receives a returndbml wrapper.
        /// </summary>
        public returndbmlPaymentProcess PaymentProcessInsert(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo) {
            return base.Channel.PaymentProcessInsert(objreturndbmlPaymentProcess, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaymentProcessInsert(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentProcessInsert(objreturndbmlPaymentProcess, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPaymentProcess EndPaymentProcessInsert(System.IAsyncResult result) {
            return base.Channel.EndPaymentProcessInsert(result);
        }
        
        private System.IAsyncResult OnBeginPaymentProcessInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold the returndbmlPaymentProcess instance and index 1 the security
            // info.
            returndbmlPaymentProcess objreturndbmlPaymentProcess = ((returndbmlPaymentProcess)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPaymentProcessInsert(objreturndbmlPaymentProcess, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is packed like the other OnEnd adapters here, as the only element of the
        /// results array.
        /// </summary>
        private object[] OnEndPaymentProcessInsert(System.IAsyncResult result) {
            returndbmlPaymentProcess retVal = this.EndPaymentProcessInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failure from EndPaymentProcessInsert reaches subscribers as e.Error through this
        /// callback, because InvokeAsync catches it while running the OnEnd adapter.
        /// </summary>
        private void OnPaymentProcessInsertCompleted(object state) {
            if ((this.PaymentProcessInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentProcessInsertCompleted(this, new PaymentProcessInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the payment insert with a null userState through the three-argument overload.
        /// </summary>
        public void PaymentProcessInsertAsync(returndbmlPaymentProcess objreturndbmlPaymentProcess, SecurityInfo secuinfo) {
            this.PaymentProcessInsertAsync(objreturndbmlPaymentProcess, secuinfo, null);
        }
    }
}
