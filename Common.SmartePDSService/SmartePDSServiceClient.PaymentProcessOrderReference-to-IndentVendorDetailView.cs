/*
 * Provides the client-side calls for a block of service operations on indent vendors and their
 * details, each offered in three styles: a blocking call that forwards straight to the channel, a
 * Begin/End pair over the channel's asynchronous contract, and an event-based *Async method. The
 * event-based path runs through ClientBase.InvokeAsync. The *Async method packs its arguments into
 * an object array, OnBegin* unpacks them by position and calls Begin*, OnEnd* calls End* and wraps
 * the single return value in a one-element array, and On*Completed raises the matching Completed
 * event with those results. Delegate fields for each operation are created on first use and reused
 * by later calls. The packing order in each *Async method must stay identical to the unpacking
 * order in its OnBegin* adapter.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <remarks/>
        public void PaymentProcessOrderReferenceEditAsync(returndbmlPaymentProcessOrderReference objreturndbmlPaymentProcessOrderReference, SecurityInfo secuinfo, object userState) {
            // The three delegate fields are filled only on the first call on this client instance;
            // later calls skip each check and reuse the stored delegates, so each operation
            // creates its callbacks once per proxy.
            if ((this.onBeginPaymentProcessOrderReferenceEditDelegate == null)) {
                this.onBeginPaymentProcessOrderReferenceEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPaymentProcessOrderReferenceEdit);
            }
            if ((this.onEndPaymentProcessOrderReferenceEditDelegate == null)) {
                this.onEndPaymentProcessOrderReferenceEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPaymentProcessOrderReferenceEdit);
            }
            // A SendOrPostCallback is used because ClientBase posts the completion through the
            // synchronization context captured when the call started, so the Completed event runs
            // on that context, such as a UI thread, when one exists.
            if ((this.onPaymentProcessOrderReferenceEditCompletedDelegate == null)) {
                this.onPaymentProcessOrderReferenceEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentProcessOrderReferenceEditCompleted);
            }
            // The array order here, record first and security info second, is what the matching
            // OnBegin adapter relies on when it reads the values back by index; this method
            // returns at once and the outcome arrives only through the completion callback.
            base.InvokeAsync(this.onBeginPaymentProcessOrderReferenceEditDelegate, new object[] {
                        objreturndbmlPaymentProcessOrderReference,
                        secuinfo}, this.onEndPaymentProcessOrderReferenceEditDelegate, this.onPaymentProcessOrderReferenceEditCompletedDelegate, userState);
        }

        /// <remarks/>
        public returndbmlIndentVendor IndentVendorInsert(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo) {
            // Blocks the calling thread until the service replies and returns the vendor object
            // sent back; a service fault or communication failure surfaces here as an exception.
            return base.Channel.IndentVendorInsert(objreturndbmlIndentVendor, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorInsert(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel and returns immediately; the IAsyncResult it returns
            // must later be passed to EndIndentVendorInsert to get the result, and the callback,
            // if given, runs when the reply arrives.
            return base.Channel.BeginIndentVendorInsert(objreturndbmlIndentVendor, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendor EndIndentVendorInsert(System.IAsyncResult result) {
            // Waits for the call started by BeginIndentVendorInsert if it has not finished yet,
            // then returns the vendor object; an exception raised during the call is rethrown
            // here.
            return base.Channel.EndIndentVendorInsert(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that ClientBase.InvokeAsync calls; it
        /// receives the array built in IndentVendorInsertAsync and restores typed arguments from
        /// it.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the vendor record and index 1 the security info, matching the packing
            // order; if the two were stored the other way round these casts would throw
            // InvalidCastException.
            returndbmlIndentVendor objreturndbmlIndentVendor = ((returndbmlIndentVendor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentVendorInsert(objreturndbmlIndentVendor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this with the IAsyncResult of the finished call; the one-element array
        /// returned becomes the Results of the completion args, so Results[0] holds the vendor.
        /// </summary>
        private object[] OnEndIndentVendorInsert(System.IAsyncResult result) {
            returndbmlIndentVendor retVal = this.EndIndentVendorInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback after the operation ends, whether it
        /// succeeded or failed; state is the InvokeAsyncCompletedEventArgs that ClientBase built.
        /// </summary>
        private void OnIndentVendorInsertCompleted(object state) {
            // With no handler attached, the outcome, including any error, is dropped, since
            // nothing else receives it.
            if ((this.IndentVendorInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed over unchanged; when Error is
                // set the Results array can be null, so handlers should check Error before reading
                // the result.
                this.IndentVendorInsertCompleted(this, new IndentVendorInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentVendorInsertAsync(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo) {
            // Passes a null userState, so concurrent calls made through this overload cannot be
            // told apart by their state object in the Completed handler.
            this.IndentVendorInsertAsync(objreturndbmlIndentVendor, secuinfo, null);
        }
        
        /// <remarks/>
        public void IndentVendorInsertAsync(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo, object userState) {
            // Same lazy, once-per-instance creation of the begin, end and completion delegates as
            // every other *Async method in this class.
            if ((this.onBeginIndentVendorInsertDelegate == null)) {
                this.onBeginIndentVendorInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorInsert);
            }
            if ((this.onEndIndentVendorInsertDelegate == null)) {
                this.onEndIndentVendorInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorInsert);
            }
            if ((this.onIndentVendorInsertCompletedDelegate == null)) {
                this.onIndentVendorInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorInsertCompleted);
            }
            // Example: IndentVendorInsertAsync(vendor, info, 7) packs {vendor, info},
            // OnBeginIndentVendorInsert reads them back, OnEndIndentVendorInsert returns
            // {resultVendor}, and the Completed event carries those results with UserState 7.
            base.InvokeAsync(this.onBeginIndentVendorInsertDelegate, new object[] {
                        objreturndbmlIndentVendor,
                        secuinfo}, this.onEndIndentVendorInsertDelegate, this.onIndentVendorInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIndentVendor IndentVendorEdit(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo) {
            // Synchronous edit: sends the modified vendor record with the security info and
            // returns the object the service replies with, blocking until then.
            return base.Channel.IndentVendorEdit(objreturndbmlIndentVendor, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorEdit(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin half of the edit pair; the returned IAsyncResult is the only handle
            // EndIndentVendorEdit accepts for this call.
            return base.Channel.BeginIndentVendorEdit(objreturndbmlIndentVendor, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendor EndIndentVendorEdit(System.IAsyncResult result) {
            return base.Channel.EndIndentVendorEdit(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments in the order IndentVendorEditAsync stored them, record at
        /// index 0 and security info at index 1, then starts the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIndentVendor objreturndbmlIndentVendor = ((returndbmlIndentVendor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentVendorEdit(objreturndbmlIndentVendor, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the vendor returned by EndIndentVendorEdit in a one-element array, which
        /// ClientBase exposes as the Results of the completion args.
        /// </summary>
        private object[] OnEndIndentVendorEdit(System.IAsyncResult result) {
            returndbmlIndentVendor retVal = this.EndIndentVendorEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context once the edit completes; skipped entirely when no
        /// IndentVendorEditCompleted handler is attached.
        /// </summary>
        private void OnIndentVendorEditCompleted(object state) {
            if ((this.IndentVendorEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentVendorEditCompleted(this, new IndentVendorEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentVendorEditAsync(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo) {
            // Null userState overload; the Completed handler receives null as UserState.
            this.IndentVendorEditAsync(objreturndbmlIndentVendor, secuinfo, null);
        }
        
        /// <remarks/>
        public void IndentVendorEditAsync(returndbmlIndentVendor objreturndbmlIndentVendor, SecurityInfo secuinfo, object userState) {
            // The edit delegates are created on the first call and reused on every later call on
            // this proxy.
            if ((this.onBeginIndentVendorEditDelegate == null)) {
                this.onBeginIndentVendorEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorEdit);
            }
            if ((this.onEndIndentVendorEditDelegate == null)) {
                this.onEndIndentVendorEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorEdit);
            }
            if ((this.onIndentVendorEditCompletedDelegate == null)) {
                this.onIndentVendorEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorEditCompleted);
            }
            // Record at index 0 and security info at index 1, the positions
            // OnBeginIndentVendorEdit reads.
            base.InvokeAsync(this.onBeginIndentVendorEditDelegate, new object[] {
                        objreturndbmlIndentVendor,
                        secuinfo}, this.onEndIndentVendorEditDelegate, this.onIndentVendorEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus IndentVendorDelete(int intIndentVendorId, SecurityInfo secuinfo) {
            // Deletes by numeric identifier and returns a status object rather than a vendor, so
            // callers learn the outcome from that value or from an exception.
            return base.Channel.IndentVendorDelete(intIndentVendorId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorDelete(int intIndentVendorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentVendorDelete(intIndentVendorId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndIndentVendorDelete(System.IAsyncResult result) {
            return base.Channel.EndIndentVendorDelete(result);
        }
        
        /// <summary>
        /// The identifier travels boxed in the object array, so index 0 must hold a boxed int
        /// exactly; a boxed long or other numeric type there would throw InvalidCastException on
        /// unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIndentVendorId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentVendorDelete(intIndentVendorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status from EndIndentVendorDelete, so Results[0] of the completion args holds
        /// a status object, not a vendor.
        /// </summary>
        private object[] OnEndIndentVendorDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndIndentVendorDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the delete outcome to IndentVendorDeleteCompleted handlers, if any are attached.
        /// </summary>
        private void OnIndentVendorDeleteCompleted(object state) {
            if ((this.IndentVendorDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentVendorDeleteCompleted(this, new IndentVendorDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentVendorDeleteAsync(int intIndentVendorId, SecurityInfo secuinfo) {
            // Null userState overload of the asynchronous delete.
            this.IndentVendorDeleteAsync(intIndentVendorId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IndentVendorDeleteAsync(int intIndentVendorId, SecurityInfo secuinfo, object userState) {
            // Delete delegates are created on the first call and reused by later calls.
            if ((this.onBeginIndentVendorDeleteDelegate == null)) {
                this.onBeginIndentVendorDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorDelete);
            }
            if ((this.onEndIndentVendorDeleteDelegate == null)) {
                this.onEndIndentVendorDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorDelete);
            }
            if ((this.onIndentVendorDeleteCompletedDelegate == null)) {
                this.onIndentVendorDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorDeleteCompleted);
            }
            // The int is boxed when placed in the array here and unboxed again in
            // OnBeginIndentVendorDelete.
            base.InvokeAsync(this.onBeginIndentVendorDeleteDelegate, new object[] {
                        intIndentVendorId,
                        secuinfo}, this.onEndIndentVendorDeleteDelegate, this.onIndentVendorDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIndentVendor IndentVendorGetByIndentVendorId(int intIndentVendorId, SecurityInfo secuinfo) {
            // Fetches one vendor by identifier, blocking until the reply arrives.
            return base.Channel.IndentVendorGetByIndentVendorId(intIndentVendorId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorGetByIndentVendorId(int intIndentVendorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentVendorGetByIndentVendorId(intIndentVendorId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendor EndIndentVendorGetByIndentVendorId(System.IAsyncResult result) {
            return base.Channel.EndIndentVendorGetByIndentVendorId(result);
        }
        
        /// <summary>
        /// Same two-slot layout as the delete operation: boxed int identifier at index 0, security
        /// info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorGetByIndentVendorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIndentVendorId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentVendorGetByIndentVendorId(intIndentVendorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {vendor}, so the completion args carry the fetched vendor at index 0.
        /// </summary>
        private object[] OnEndIndentVendorGetByIndentVendorId(System.IAsyncResult result) {
            returndbmlIndentVendor retVal = this.EndIndentVendorGetByIndentVendorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IndentVendorGetByIndentVendorIdCompleted with the fetched vendor, or with the
        /// error if the call failed.
        /// </summary>
        private void OnIndentVendorGetByIndentVendorIdCompleted(object state) {
            if ((this.IndentVendorGetByIndentVendorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentVendorGetByIndentVendorIdCompleted(this, new IndentVendorGetByIndentVendorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentVendorGetByIndentVendorIdAsync(int intIndentVendorId, SecurityInfo secuinfo) {
            // Null userState overload.
            this.IndentVendorGetByIndentVendorIdAsync(intIndentVendorId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IndentVendorGetByIndentVendorIdAsync(int intIndentVendorId, SecurityInfo secuinfo, object userState) {
            // Delegates for this lookup are created on the first call only.
            if ((this.onBeginIndentVendorGetByIndentVendorIdDelegate == null)) {
                this.onBeginIndentVendorGetByIndentVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorGetByIndentVendorId);
            }
            if ((this.onEndIndentVendorGetByIndentVendorIdDelegate == null)) {
                this.onEndIndentVendorGetByIndentVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorGetByIndentVendorId);
            }
            if ((this.onIndentVendorGetByIndentVendorIdCompletedDelegate == null)) {
                this.onIndentVendorGetByIndentVendorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorGetByIndentVendorIdCompleted);
            }
            // Identifier first, security info second, matching
            // OnBeginIndentVendorGetByIndentVendorId.
            base.InvokeAsync(this.onBeginIndentVendorGetByIndentVendorIdDelegate, new object[] {
                        intIndentVendorId,
                        secuinfo}, this.onEndIndentVendorGetByIndentVendorIdDelegate, this.onIndentVendorGetByIndentVendorIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIndentVendor IndentVendorGetAll(SecurityInfo secuinfo) {
            // Takes only the security info, with no filter arguments, and returns one
            // returndbmlIndentVendor object from the service.
            return base.Channel.IndentVendorGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentVendorGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendor EndIndentVendorGetAll(System.IAsyncResult result) {
            return base.Channel.EndIndentVendorGetAll(result);
        }
        
        /// <summary>
        /// Only one argument is packed for this operation, so the security info sits at index 0
        /// here, unlike the two-argument operations where it is at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginIndentVendorGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {result}; Results[0] is the object returned by EndIndentVendorGetAll.
        /// </summary>
        private object[] OnEndIndentVendorGetAll(System.IAsyncResult result) {
            returndbmlIndentVendor retVal = this.EndIndentVendorGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IndentVendorGetAllCompleted only when a handler is attached.
        /// </summary>
        private void OnIndentVendorGetAllCompleted(object state) {
            if ((this.IndentVendorGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentVendorGetAllCompleted(this, new IndentVendorGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentVendorGetAllAsync(SecurityInfo secuinfo) {
            // Null userState overload.
            this.IndentVendorGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void IndentVendorGetAllAsync(SecurityInfo secuinfo, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginIndentVendorGetAllDelegate == null)) {
                this.onBeginIndentVendorGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorGetAll);
            }
            if ((this.onEndIndentVendorGetAllDelegate == null)) {
                this.onEndIndentVendorGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorGetAll);
            }
            if ((this.onIndentVendorGetAllCompletedDelegate == null)) {
                this.onIndentVendorGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorGetAllCompleted);
            }
            // The array has a single element, matching the single index OnBeginIndentVendorGetAll
            // reads.
            base.InvokeAsync(this.onBeginIndentVendorGetAllDelegate, new object[] {
                        secuinfo}, this.onEndIndentVendorGetAllDelegate, this.onIndentVendorGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIndentVendorDetail IndentVendorDetailGetByIndentVendorId(int intIndentVendorId, SecurityInfo secuinfo) {
            // Returns the detail object for one vendor identifier, a different result type from
            // the vendor getters above.
            return base.Channel.IndentVendorDetailGetByIndentVendorId(intIndentVendorId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorDetailGetByIndentVendorId(int intIndentVendorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentVendorDetailGetByIndentVendorId(intIndentVendorId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendorDetail EndIndentVendorDetailGetByIndentVendorId(System.IAsyncResult result) {
            return base.Channel.EndIndentVendorDetailGetByIndentVendorId(result);
        }
        
        /// <summary>
        /// Boxed int identifier at index 0 and security info at index 1, read in the same order
        /// IndentVendorDetailGetByIndentVendorIdAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorDetailGetByIndentVendorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIndentVendorId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentVendorDetailGetByIndentVendorId(intIndentVendorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail object in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndIndentVendorDetailGetByIndentVendorId(System.IAsyncResult result) {
            returndbmlIndentVendorDetail retVal = this.EndIndentVendorDetailGetByIndentVendorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the detail lookup's Completed event when a handler is attached.
        /// </summary>
        private void OnIndentVendorDetailGetByIndentVendorIdCompleted(object state) {
            if ((this.IndentVendorDetailGetByIndentVendorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentVendorDetailGetByIndentVendorIdCompleted(this, new IndentVendorDetailGetByIndentVendorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentVendorDetailGetByIndentVendorIdAsync(int intIndentVendorId, SecurityInfo secuinfo) {
            // Null userState overload.
            this.IndentVendorDetailGetByIndentVendorIdAsync(intIndentVendorId, secuinfo, null);
        }
        
        /// <remarks/>
        public void IndentVendorDetailGetByIndentVendorIdAsync(int intIndentVendorId, SecurityInfo secuinfo, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginIndentVendorDetailGetByIndentVendorIdDelegate == null)) {
                this.onBeginIndentVendorDetailGetByIndentVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorDetailGetByIndentVendorId);
            }
            if ((this.onEndIndentVendorDetailGetByIndentVendorIdDelegate == null)) {
                this.onEndIndentVendorDetailGetByIndentVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorDetailGetByIndentVendorId);
            }
            if ((this.onIndentVendorDetailGetByIndentVendorIdCompletedDelegate == null)) {
                this.onIndentVendorDetailGetByIndentVendorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorDetailGetByIndentVendorIdCompleted);
            }
            // Identifier first, security info second.
            base.InvokeAsync(this.onBeginIndentVendorDetailGetByIndentVendorIdDelegate, new object[] {
                        intIndentVendorId,
                        secuinfo}, this.onEndIndentVendorDetailGetByIndentVendorIdDelegate, this.onIndentVendorDetailGetByIndentVendorIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIndentVendorDetail GetIndentVentorDetailWefDateRate(int intIndentVendorId, int intSchemeId, int intCommodityId, int intCategoryId, System.DateTime dtWefDate, SecurityInfo secuinfo) {
            // Passes the vendor, scheme, commodity and category identifiers and dtWefDate to the
            // service unchanged; the client does no conversion or checking of them.
            return base.Channel.GetIndentVentorDetailWefDateRate(intIndentVendorId, intSchemeId, intCommodityId, intCategoryId, dtWefDate, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIndentVentorDetailWefDateRate(int intIndentVendorId, int intSchemeId, int intCommodityId, int intCategoryId, System.DateTime dtWefDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIndentVentorDetailWefDateRate(intIndentVendorId, intSchemeId, intCommodityId, intCategoryId, dtWefDate, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendorDetail EndGetIndentVentorDetailWefDateRate(System.IAsyncResult result) {
            return base.Channel.EndGetIndentVentorDetailWefDateRate(result);
        }
        
        /// <summary>
        /// Six values are read back by position: four boxed ints at indexes 0 to 3, the DateTime at
        /// index 4 and the security info at index 5; adding a parameter means shifting the indexes
        /// here and in GetIndentVentorDetailWefDateRateAsync together.
        /// </summary>
        private System.IAsyncResult OnBeginGetIndentVentorDetailWefDateRate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIndentVendorId = ((int)(inValues[0]));
            // The four int slots share one type, so swapping two of them would not fail a cast and
            // would instead send the wrong identifiers silently.
            int intSchemeId = ((int)(inValues[1]));
            int intCommodityId = ((int)(inValues[2]));
            int intCategoryId = ((int)(inValues[3]));
            // DateTime is a value type, so it also travels boxed and is unboxed here.
            System.DateTime dtWefDate = ((System.DateTime)(inValues[4]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[5]));
            return this.BeginGetIndentVentorDetailWefDateRate(intIndentVendorId, intSchemeId, intCommodityId, intCategoryId, dtWefDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail object from EndGetIndentVentorDetailWefDateRate as Results[0].
        /// </summary>
        private object[] OnEndGetIndentVentorDetailWefDateRate(System.IAsyncResult result) {
            returndbmlIndentVendorDetail retVal = this.EndGetIndentVentorDetailWefDateRate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetIndentVentorDetailWefDateRateCompleted only when a handler is attached.
        /// </summary>
        private void OnGetIndentVentorDetailWefDateRateCompleted(object state) {
            if ((this.GetIndentVentorDetailWefDateRateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIndentVentorDetailWefDateRateCompleted(this, new GetIndentVentorDetailWefDateRateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetIndentVentorDetailWefDateRateAsync(int intIndentVendorId, int intSchemeId, int intCommodityId, int intCategoryId, System.DateTime dtWefDate, SecurityInfo secuinfo) {
            // Null userState overload.
            this.GetIndentVentorDetailWefDateRateAsync(intIndentVendorId, intSchemeId, intCommodityId, intCategoryId, dtWefDate, secuinfo, null);
        }
        
        /// <remarks/>
        public void GetIndentVentorDetailWefDateRateAsync(int intIndentVendorId, int intSchemeId, int intCommodityId, int intCategoryId, System.DateTime dtWefDate, SecurityInfo secuinfo, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginGetIndentVentorDetailWefDateRateDelegate == null)) {
                this.onBeginGetIndentVentorDetailWefDateRateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetIndentVentorDetailWefDateRate);
            }
            if ((this.onEndGetIndentVentorDetailWefDateRateDelegate == null)) {
                this.onEndGetIndentVentorDetailWefDateRateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetIndentVentorDetailWefDateRate);
            }
            if ((this.onGetIndentVentorDetailWefDateRateCompletedDelegate == null)) {
                this.onGetIndentVentorDetailWefDateRateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIndentVentorDetailWefDateRateCompleted);
            }
            // Example: arguments (5, 2, 9, 1, date, info, state) become the array {5, 2, 9, 1,
            // date, info}, and OnBeginGetIndentVentorDetailWefDateRate reads the same positions
            // back.
            base.InvokeAsync(this.onBeginGetIndentVentorDetailWefDateRateDelegate, new object[] {
                        intIndentVendorId,
                        intSchemeId,
                        intCommodityId,
                        intCategoryId,
                        dtWefDate,
                        secuinfo}, this.onEndGetIndentVentorDetailWefDateRateDelegate, this.onGetIndentVentorDetailWefDateRateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlIndentVendorDetail IndentVendorDetailViewGetByGodownIdCommIdFromToDate(int intVendorId, int intGodownId, int intCommodityId, System.DateTime dtFromDate, System.DateTime dtToDate, SecurityInfo secuinfo) {
            // Sends the vendor, godown and commodity identifiers plus dtFromDate and dtToDate to
            // the service; the dates are forwarded as given.
            return base.Channel.IndentVendorDetailViewGetByGodownIdCommIdFromToDate(intVendorId, intGodownId, intCommodityId, dtFromDate, dtToDate, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorDetailViewGetByGodownIdCommIdFromToDate(int intVendorId, int intGodownId, int intCommodityId, System.DateTime dtFromDate, System.DateTime dtToDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentVendorDetailViewGetByGodownIdCommIdFromToDate(intVendorId, intGodownId, intCommodityId, dtFromDate, dtToDate, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendorDetail EndIndentVendorDetailViewGetByGodownIdCommIdFromToDate(System.IAsyncResult result) {
            return base.Channel.EndIndentVendorDetailViewGetByGodownIdCommIdFromToDate(result);
        }
        
        /// <summary>
        /// Reads three boxed ints at indexes 0 to 2, the from and to dates at 3 and 4, and the
        /// security info at 5; because the two DateTime slots share a type, swapping them would not
        /// fail the cast and would silently exchange the range ends.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorDetailViewGetByGodownIdCommIdFromToDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intVendorId = ((int)(inValues[0]));
            int intGodownId = ((int)(inValues[1]));
            int intCommodityId = ((int)(inValues[2]));
            System.DateTime dtFromDate = ((System.DateTime)(inValues[3]));
            System.DateTime dtToDate = ((System.DateTime)(inValues[4]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[5]));
            return this.BeginIndentVendorDetailViewGetByGodownIdCommIdFromToDate(intVendorId, intGodownId, intCommodityId, dtFromDate, dtToDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail view result in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndIndentVendorDetailViewGetByGodownIdCommIdFromToDate(System.IAsyncResult result) {
            returndbmlIndentVendorDetail retVal = this.EndIndentVendorDetailViewGetByGodownIdCommIdFromToDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IndentVendorDetailViewGetByGodownIdCommIdFromToDateCompleted only when a handler
        /// is attached, passing results, error, cancel flag and user state through.
        /// </summary>
        private void OnIndentVendorDetailViewGetByGodownIdCommIdFromToDateCompleted(object state) {
            if ((this.IndentVendorDetailViewGetByGodownIdCommIdFromToDateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentVendorDetailViewGetByGodownIdCommIdFromToDateCompleted(this, new IndentVendorDetailViewGetByGodownIdCommIdFromToDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IndentVendorDetailViewGetByGodownIdCommIdFromToDateAsync(int intVendorId, int intGodownId, int intCommodityId, System.DateTime dtFromDate, System.DateTime dtToDate, SecurityInfo secuinfo) {
            // Forwards to the overload that takes a userState, passing null.
            this.IndentVendorDetailViewGetByGodownIdCommIdFromToDateAsync(intVendorId, intGodownId, intCommodityId, dtFromDate, dtToDate, secuinfo, null);
        }
    }
}
