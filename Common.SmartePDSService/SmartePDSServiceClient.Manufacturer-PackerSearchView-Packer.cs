/*
 * Exposes manufacturer and packer operations of the ISmartePDSService contract in three calling
 * styles, each passing straight through to the channel that ClientBase supplies. Synchronous
 * methods call Channel directly and block until the reply arrives, and the Begin/End pairs forward
 * the IAsyncResult pattern unchanged. The event-based Async methods pack their arguments into an
 * object array and hand three cached delegates to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBegin adapter, then the OnEnd adapter when the reply arrives, and finally posts the
 * OnCompleted adapter, which raises the matching Completed event. The order in which each Async
 * method packs its arguments must match the indexes its OnBegin adapter reads.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the insert without blocking. The channel calls callback when the reply or a fault
        /// arrives, and EndManufacturerInsert must then be called with the returned IAsyncResult to
        /// get the record or rethrow the failure. The Advanced editor setting hides this pair from
        /// default IntelliSense lists, which steers callers toward the Async overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManufacturerInsert(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManufacturerInsert(objreturndbmlManufacturer, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginManufacturerInsert and returns the
        /// returndbmlManufacturer that the service sent back. If the reply has not arrived yet,
        /// this call waits for it, as End methods of the IAsyncResult pattern do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlManufacturer EndManufacturerInsert(System.IAsyncResult result) {
            return base.Channel.EndManufacturerInsert(result);
        }
        
        /// <summary>
        /// Begin step given to InvokeAsync. It unpacks the array built in ManufacturerInsertAsync,
        /// with the record at index 0 and the security info at index 1, and forwards them to
        /// BeginManufacturerInsert with the callback and state that ClientBase supplies. If the
        /// packing order changes, these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginManufacturerInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlManufacturer objreturndbmlManufacturer = ((returndbmlManufacturer)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginManufacturerInsert(objreturndbmlManufacturer, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End step for InvokeAsync. It finishes the call and wraps the single return value in a
        /// one-element array, which ClientBase passes to the completion callback as Results. An
        /// exception from EndManufacturerInsert is not caught here, so ClientBase reports it
        /// through the Error property of the completion arguments.
        /// </summary>
        private object[] OnEndManufacturerInsert(System.IAsyncResult result) {
            returndbmlManufacturer retVal = this.EndManufacturerInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so a UI caller receives the event on its own thread. With no handler attached
        /// it does nothing, and the result is dropped. Otherwise it turns ClientBase's generic
        /// completion arguments into ManufacturerInsertCompletedEventArgs, carrying Results, Error,
        /// Cancelled and UserState across unchanged.
        /// </summary>
        private void OnManufacturerInsertCompleted(object state) {
            if ((this.ManufacturerInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ManufacturerInsertCompleted(this, new ManufacturerInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload that passes a null userState, so handlers cannot use UserState to tell
        /// apart several calls started this way.
        /// </summary>
        public void ManufacturerInsertAsync(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo) {
            this.ManufacturerInsertAsync(objreturndbmlManufacturer, secuinfo, null);
        }
        
        public void ManufacturerInsertAsync(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse them instead of allocating new ones each time.
            if ((this.onBeginManufacturerInsertDelegate == null)) {
                this.onBeginManufacturerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginManufacturerInsert);
            }
            if ((this.onEndManufacturerInsertDelegate == null)) {
                this.onEndManufacturerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndManufacturerInsert);
            }
            if ((this.onManufacturerInsertCompletedDelegate == null)) {
                this.onManufacturerInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManufacturerInsertCompleted);
            }
            // The argument order here must match the indexes that OnBeginManufacturerInsert reads.
            // InvokeAsync returns at once, and the outcome arrives only through
            // ManufacturerInsertCompleted, so a handler must be attached before this call or the
            // result is lost.
            base.InvokeAsync(this.onBeginManufacturerInsertDelegate, new object[] {
                        objreturndbmlManufacturer,
                        secuinfo}, this.onEndManufacturerInsertDelegate, this.onManufacturerInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the edited record and the security info, then waits for the
        /// service's returndbmlManufacturer. A fault or a communication error surfaces here as an
        /// exception, not through an event.
        /// </summary>
        public returndbmlManufacturer ManufacturerEdit(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerEdit(objreturndbmlManufacturer, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the edit. Every call must be paired with EndManufacturerEdit on
        /// the same IAsyncResult to receive the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManufacturerEdit(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManufacturerEdit(objreturndbmlManufacturer, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the edited record from the reply, waiting first if the call is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlManufacturer EndManufacturerEdit(System.IAsyncResult result) {
            return base.Channel.EndManufacturerEdit(result);
        }
        
        /// <summary>
        /// Same unpacking as the insert adapter: the record is at index 0 and the security info at
        /// index 1, as placed by ManufacturerEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginManufacturerEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlManufacturer objreturndbmlManufacturer = ((returndbmlManufacturer)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginManufacturerEdit(objreturndbmlManufacturer, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array returned here becomes e.Results in OnManufacturerEditCompleted. An
        /// exception thrown by EndManufacturerEdit travels there as e.Error instead.
        /// </summary>
        private object[] OnEndManufacturerEdit(System.IAsyncResult result) {
            returndbmlManufacturer retVal = this.EndManufacturerEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ManufacturerEditCompleted only when a handler is attached, wrapping the generic
        /// arguments in the edit-specific event-args type.
        /// </summary>
        private void OnManufacturerEditCompleted(object state) {
            if ((this.ManufacturerEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ManufacturerEditCompleted(this, new ManufacturerEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the edit with a null userState.
        /// </summary>
        public void ManufacturerEditAsync(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo) {
            this.ManufacturerEditAsync(objreturndbmlManufacturer, secuinfo, null);
        }
        
        public void ManufacturerEditAsync(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for the edit
            // operation.
            if ((this.onBeginManufacturerEditDelegate == null)) {
                this.onBeginManufacturerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginManufacturerEdit);
            }
            if ((this.onEndManufacturerEditDelegate == null)) {
                this.onEndManufacturerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndManufacturerEdit);
            }
            if ((this.onManufacturerEditCompletedDelegate == null)) {
                this.onManufacturerEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManufacturerEditCompleted);
            }
            // The record and the security info are packed in the positions that
            // OnBeginManufacturerEdit expects.
            base.InvokeAsync(this.onBeginManufacturerEditDelegate, new object[] {
                        objreturndbmlManufacturer,
                        secuinfo}, this.onEndManufacturerEditDelegate, this.onManufacturerEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike insert and edit, delete takes only the manufacturer id and returns a
        /// returndbmlStatus instead of a record. The call blocks until the service replies.
        /// </summary>
        public returndbmlStatus ManufacturerDelete(int intManufacturerId, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerDelete(intManufacturerId, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete. EndManufacturerDelete must be called with the returned IAsyncResult
        /// to collect the status or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManufacturerDelete(int intManufacturerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManufacturerDelete(intManufacturerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndManufacturerDelete(System.IAsyncResult result) {
            return base.Channel.EndManufacturerDelete(result);
        }
        
        private System.IAsyncResult OnBeginManufacturerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The (int) cast unboxes, so index 0 must hold a boxed int exactly. A boxed long or
            // short would throw, even though its value would fit.
            int intManufacturerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginManufacturerDelete(intManufacturerId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlStatus in the single-element Results array that ClientBase passes on
        /// to OnManufacturerDeleteCompleted.
        /// </summary>
        private object[] OnEndManufacturerDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndManufacturerDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into ManufacturerDeleteCompletedEventArgs and
        /// raises ManufacturerDeleteCompleted, but only when a handler is attached.
        /// </summary>
        private void OnManufacturerDeleteCompleted(object state) {
            if ((this.ManufacturerDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ManufacturerDeleteCompleted(this, new ManufacturerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void ManufacturerDeleteAsync(int intManufacturerId, SecurityInfo secuinfo) {
            this.ManufacturerDeleteAsync(intManufacturerId, secuinfo, null);
        }
        
        public void ManufacturerDeleteAsync(int intManufacturerId, SecurityInfo secuinfo, object userState) {
            // Delegates are built once per client instance and then reused.
            if ((this.onBeginManufacturerDeleteDelegate == null)) {
                this.onBeginManufacturerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginManufacturerDelete);
            }
            if ((this.onEndManufacturerDeleteDelegate == null)) {
                this.onEndManufacturerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndManufacturerDelete);
            }
            if ((this.onManufacturerDeleteCompletedDelegate == null)) {
                this.onManufacturerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManufacturerDeleteCompleted);
            }
            // The id is boxed into the array at index 0 and the security info is placed at index
            // 1, matching OnBeginManufacturerDelete.
            base.InvokeAsync(this.onBeginManufacturerDeleteDelegate, new object[] {
                        intManufacturerId,
                        secuinfo}, this.onEndManufacturerDeleteDelegate, this.onManufacturerDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking search that passes a BP id and an office id with the security info and returns
        /// one returndbmlPackerSearchView object from the service.
        /// </summary>
        public returndbmlPackerSearchView PackerSearchViewGetbyBPIdOfficeId(int intBPId, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.PackerSearchViewGetbyBPIdOfficeId(intBPId, intOfficeId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackerSearchViewGetbyBPIdOfficeId(int intBPId, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackerSearchViewGetbyBPIdOfficeId(intBPId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPackerSearchView EndPackerSearchViewGetbyBPIdOfficeId(System.IAsyncResult result) {
            return base.Channel.EndPackerSearchViewGetbyBPIdOfficeId(result);
        }
        
        private System.IAsyncResult OnBeginPackerSearchViewGetbyBPIdOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three positions are read: 0 is intBPId, 1 is intOfficeId and 2 is secuinfo. Both ids
            // are ints, so swapping them when packing would pass every cast and quietly send each
            // id in the other's place.
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginPackerSearchViewGetbyBPIdOfficeId(intBPId, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the search view in the one-element Results array for the completion callback.
        /// </summary>
        private object[] OnEndPackerSearchViewGetbyBPIdOfficeId(System.IAsyncResult result) {
            returndbmlPackerSearchView retVal = this.EndPackerSearchViewGetbyBPIdOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PackerSearchViewGetbyBPIdOfficeIdCompleted with the operation-specific event args
        /// when a handler is attached. Otherwise the result is dropped.
        /// </summary>
        private void OnPackerSearchViewGetbyBPIdOfficeIdCompleted(object state) {
            if ((this.PackerSearchViewGetbyBPIdOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PackerSearchViewGetbyBPIdOfficeIdCompleted(this, new PackerSearchViewGetbyBPIdOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the search with a null userState.
        /// </summary>
        public void PackerSearchViewGetbyBPIdOfficeIdAsync(int intBPId, int intOfficeId, SecurityInfo secuinfo) {
            this.PackerSearchViewGetbyBPIdOfficeIdAsync(intBPId, intOfficeId, secuinfo, null);
        }
        
        public void PackerSearchViewGetbyBPIdOfficeIdAsync(int intBPId, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Creates the three delegates for this search on first use and caches them in fields
            // for later calls.
            if ((this.onBeginPackerSearchViewGetbyBPIdOfficeIdDelegate == null)) {
                this.onBeginPackerSearchViewGetbyBPIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPackerSearchViewGetbyBPIdOfficeId);
            }
            if ((this.onEndPackerSearchViewGetbyBPIdOfficeIdDelegate == null)) {
                this.onEndPackerSearchViewGetbyBPIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPackerSearchViewGetbyBPIdOfficeId);
            }
            if ((this.onPackerSearchViewGetbyBPIdOfficeIdCompletedDelegate == null)) {
                this.onPackerSearchViewGetbyBPIdOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackerSearchViewGetbyBPIdOfficeIdCompleted);
            }
            // The packing order of intBPId, intOfficeId and secuinfo must stay in step with
            // OnBeginPackerSearchViewGetbyBPIdOfficeId. For example, BP 5 and office 9 go in as
            // {5, 9, secuinfo}.
            base.InvokeAsync(this.onBeginPackerSearchViewGetbyBPIdOfficeIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        secuinfo}, this.onEndPackerSearchViewGetbyBPIdOfficeIdDelegate, this.onPackerSearchViewGetbyBPIdOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same search as the two-id overload but narrowed by a third int, intAckId. It blocks
        /// until the service returns the view.
        /// </summary>
        public returndbmlPackerSearchView PackerSearchViewGetbyBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo) {
            return base.Channel.PackerSearchViewGetbyBPIdOfficeIdAckId(intBPId, intOfficeId, intAckId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackerSearchViewGetbyBPIdOfficeIdAckId(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackerSearchViewGetbyBPIdOfficeIdAckId(intBPId, intOfficeId, intAckId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPackerSearchView EndPackerSearchViewGetbyBPIdOfficeIdAckId(System.IAsyncResult result) {
            return base.Channel.EndPackerSearchViewGetbyBPIdOfficeIdAckId(result);
        }
        
        private System.IAsyncResult OnBeginPackerSearchViewGetbyBPIdOfficeIdAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Four positions are read: 0 is intBPId, 1 is intOfficeId, 2 is intAckId and 3 is
            // secuinfo. Three of them are ints, so a change in the packing order would not be
            // caught at run time.
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intAckId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginPackerSearchViewGetbyBPIdOfficeIdAckId(intBPId, intOfficeId, intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned view into the single-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndPackerSearchViewGetbyBPIdOfficeIdAckId(System.IAsyncResult result) {
            returndbmlPackerSearchView retVal = this.EndPackerSearchViewGetbyBPIdOfficeIdAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PackerSearchViewGetbyBPIdOfficeIdAckIdCompleted only when a handler is attached,
        /// passing on Error, Cancelled and UserState unchanged.
        /// </summary>
        private void OnPackerSearchViewGetbyBPIdOfficeIdAckIdCompleted(object state) {
            if ((this.PackerSearchViewGetbyBPIdOfficeIdAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PackerSearchViewGetbyBPIdOfficeIdAckIdCompleted(this, new PackerSearchViewGetbyBPIdOfficeIdAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the three-id search with a null userState.
        /// </summary>
        public void PackerSearchViewGetbyBPIdOfficeIdAckIdAsync(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo) {
            this.PackerSearchViewGetbyBPIdOfficeIdAckIdAsync(intBPId, intOfficeId, intAckId, secuinfo, null);
        }
        
        public void PackerSearchViewGetbyBPIdOfficeIdAckIdAsync(int intBPId, int intOfficeId, int intAckId, SecurityInfo secuinfo, object userState) {
            // Lazily creates the begin, end and completion delegates for this operation, once per
            // client instance.
            if ((this.onBeginPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate == null)) {
                this.onBeginPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPackerSearchViewGetbyBPIdOfficeIdAckId);
            }
            if ((this.onEndPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate == null)) {
                this.onEndPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPackerSearchViewGetbyBPIdOfficeIdAckId);
            }
            if ((this.onPackerSearchViewGetbyBPIdOfficeIdAckIdCompletedDelegate == null)) {
                this.onPackerSearchViewGetbyBPIdOfficeIdAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackerSearchViewGetbyBPIdOfficeIdAckIdCompleted);
            }
            // The ids are packed as {intBPId, intOfficeId, intAckId, secuinfo}. For example, BP 5,
            // office 9 and ack 2 give {5, 9, 2, secuinfo}, which the OnBegin adapter reads back by
            // the same indexes.
            base.InvokeAsync(this.onBeginPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intAckId,
                        secuinfo}, this.onEndPackerSearchViewGetbyBPIdOfficeIdAckIdDelegate, this.onPackerSearchViewGetbyBPIdOfficeIdAckIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of a single packer by its id, returning the service's returndbmlPacker.
        /// </summary>
        public returndbmlPacker PackerGetByPackerId(int intPackerId, SecurityInfo secuinfo) {
            return base.Channel.PackerGetByPackerId(intPackerId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackerGetByPackerId(int intPackerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackerGetByPackerId(intPackerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPacker EndPackerGetByPackerId(System.IAsyncResult result) {
            return base.Channel.EndPackerGetByPackerId(result);
        }
        
        private System.IAsyncResult OnBeginPackerGetByPackerId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed int for the unboxing cast, and index 1 the security info.
            int intPackerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPackerGetByPackerId(intPackerId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndPackerGetByPackerId(System.IAsyncResult result) {
            // Wraps the returned packer as the only element of the Results array.
            returndbmlPacker retVal = this.EndPackerGetByPackerId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic arguments into PackerGetByPackerIdCompletedEventArgs and raises the
        /// event when a handler is attached.
        /// </summary>
        private void OnPackerGetByPackerIdCompleted(object state) {
            if ((this.PackerGetByPackerIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PackerGetByPackerIdCompleted(this, new PackerGetByPackerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void PackerGetByPackerIdAsync(int intPackerId, SecurityInfo secuinfo) {
            this.PackerGetByPackerIdAsync(intPackerId, secuinfo, null);
        }
        
        public void PackerGetByPackerIdAsync(int intPackerId, SecurityInfo secuinfo, object userState) {
            // Delegates for this lookup are created the first time it is called asynchronously and
            // reused afterwards.
            if ((this.onBeginPackerGetByPackerIdDelegate == null)) {
                this.onBeginPackerGetByPackerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPackerGetByPackerId);
            }
            if ((this.onEndPackerGetByPackerIdDelegate == null)) {
                this.onEndPackerGetByPackerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPackerGetByPackerId);
            }
            if ((this.onPackerGetByPackerIdCompletedDelegate == null)) {
                this.onPackerGetByPackerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackerGetByPackerIdCompleted);
            }
            // Packs the id and the security info in the order that OnBeginPackerGetByPackerId
            // reads them.
            base.InvokeAsync(this.onBeginPackerGetByPackerIdDelegate, new object[] {
                        intPackerId,
                        secuinfo}, this.onEndPackerGetByPackerIdDelegate, this.onPackerGetByPackerIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a packer record. It returns the returndbmlPacker from the service's
        /// reply, not the object passed in.
        /// </summary>
        public returndbmlPacker PackerInsert(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo) {
            return base.Channel.PackerInsert(objreturndbmlPacker, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackerInsert(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackerInsert(objreturndbmlPacker, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPacker EndPackerInsert(System.IAsyncResult result) {
            return base.Channel.EndPackerInsert(result);
        }
        
        private System.IAsyncResult OnBeginPackerInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The record is at index 0 and the security info at index 1, as packed by
            // PackerInsertAsync.
            returndbmlPacker objreturndbmlPacker = ((returndbmlPacker)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPackerInsert(objreturndbmlPacker, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndPackerInsert(System.IAsyncResult result) {
            // Wraps the inserted record in the one-element Results array. An exception thrown here
            // is handed to the completion callback as Error.
            returndbmlPacker retVal = this.EndPackerInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PackerInsertCompleted with insert-specific arguments when a handler is attached.
        /// </summary>
        private void OnPackerInsertCompleted(object state) {
            if ((this.PackerInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PackerInsertCompleted(this, new PackerInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the insert with a null userState.
        /// </summary>
        public void PackerInsertAsync(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo) {
            this.PackerInsertAsync(objreturndbmlPacker, secuinfo, null);
        }
        
        public void PackerInsertAsync(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo, object userState) {
            // Creates the insert delegates once and caches them for later calls.
            if ((this.onBeginPackerInsertDelegate == null)) {
                this.onBeginPackerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPackerInsert);
            }
            if ((this.onEndPackerInsertDelegate == null)) {
                this.onEndPackerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPackerInsert);
            }
            if ((this.onPackerInsertCompletedDelegate == null)) {
                this.onPackerInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackerInsertCompleted);
            }
            // The record and the security info are packed in the positions OnBeginPackerInsert
            // expects. The call returns before the service replies.
            base.InvokeAsync(this.onBeginPackerInsertDelegate, new object[] {
                        objreturndbmlPacker,
                        secuinfo}, this.onEndPackerInsertDelegate, this.onPackerInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of a packer record that waits for the service to return the resulting
        /// returndbmlPacker.
        /// </summary>
        public returndbmlPacker PackerEdit(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo) {
            return base.Channel.PackerEdit(objreturndbmlPacker, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackerEdit(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackerEdit(objreturndbmlPacker, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPacker EndPackerEdit(System.IAsyncResult result) {
            return base.Channel.EndPackerEdit(result);
        }
        
        private System.IAsyncResult OnBeginPackerEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the record from index 0 and the security info from index 1, then starts the
            // edit.
            returndbmlPacker objreturndbmlPacker = ((returndbmlPacker)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPackerEdit(objreturndbmlPacker, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndPackerEdit(System.IAsyncResult result) {
            // Single-element result array that ClientBase passes to OnPackerEditCompleted.
            returndbmlPacker retVal = this.EndPackerEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PackerEditCompleted only when a handler is attached.
        /// </summary>
        private void OnPackerEditCompleted(object state) {
            if ((this.PackerEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PackerEditCompleted(this, new PackerEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the edit with a null userState.
        /// </summary>
        public void PackerEditAsync(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo) {
            this.PackerEditAsync(objreturndbmlPacker, secuinfo, null);
        }
        
        public void PackerEditAsync(returndbmlPacker objreturndbmlPacker, SecurityInfo secuinfo, object userState) {
            // Creates the edit delegates on first use and keeps them in fields for reuse.
            if ((this.onBeginPackerEditDelegate == null)) {
                this.onBeginPackerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPackerEdit);
            }
            if ((this.onEndPackerEditDelegate == null)) {
                this.onEndPackerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPackerEdit);
            }
            if ((this.onPackerEditCompletedDelegate == null)) {
                this.onPackerEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackerEditCompleted);
            }
            // The packing order must match OnBeginPackerEdit. Completion is reported only through
            // PackerEditCompleted.
            base.InvokeAsync(this.onBeginPackerEditDelegate, new object[] {
                        objreturndbmlPacker,
                        secuinfo}, this.onEndPackerEditDelegate, this.onPackerEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a packer by id. Like the manufacturer delete, it returns a
        /// returndbmlStatus rather than a record.
        /// </summary>
        public returndbmlStatus PackerDelete(int intPackerId, SecurityInfo secuinfo) {
            return base.Channel.PackerDelete(intPackerId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackerDelete(int intPackerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackerDelete(intPackerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndPackerDelete(System.IAsyncResult result) {
            return base.Channel.EndPackerDelete(result);
        }
        
        private System.IAsyncResult OnBeginPackerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id from index 0, which must be a boxed int, and reads the security info
            // from index 1.
            int intPackerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPackerDelete(intPackerId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndPackerDelete(System.IAsyncResult result) {
            // Wraps the status in the one-element Results array for the completion callback.
            returndbmlStatus retVal = this.EndPackerDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PackerDeleteCompleted with delete-specific arguments when a handler is attached.
        /// </summary>
        private void OnPackerDeleteCompleted(object state) {
            if ((this.PackerDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PackerDeleteCompleted(this, new PackerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void PackerDeleteAsync(int intPackerId, SecurityInfo secuinfo) {
            this.PackerDeleteAsync(intPackerId, secuinfo, null);
        }
        
        public void PackerDeleteAsync(int intPackerId, SecurityInfo secuinfo, object userState) {
            // Creates the delete delegates once per client instance.
            if ((this.onBeginPackerDeleteDelegate == null)) {
                this.onBeginPackerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPackerDelete);
            }
            if ((this.onEndPackerDeleteDelegate == null)) {
                this.onEndPackerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPackerDelete);
            }
            if ((this.onPackerDeleteCompletedDelegate == null)) {
                this.onPackerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackerDeleteCompleted);
            }
            // The id is boxed at index 0 and the security info is placed at index 1, in the order
            // OnBeginPackerDelete reads them.
            base.InvokeAsync(this.onBeginPackerDeleteDelegate, new object[] {
                        intPackerId,
                        secuinfo}, this.onEndPackerDeleteDelegate, this.onPackerDeleteCompletedDelegate, userState);
        }
    }
}
