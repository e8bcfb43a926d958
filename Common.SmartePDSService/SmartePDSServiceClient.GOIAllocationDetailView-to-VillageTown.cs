/*
 * Client-side proxy methods for a remote service contract, one group per operation: fetching
 * allocation and payment-process views, FPS records, FPS owner photos and village/town lists. Each
 * synchronous method and each Begin/End pair forwards to the channel that ClientBase maintains.
 * For the event-based style, an Async method packs its arguments into an object array and hands
 * three cached delegates to ClientBase.InvokeAsync. ClientBase then calls the OnBegin delegate,
 * which unpacks the array positionally, and later the OnEnd delegate, which wraps the reply in a
 * one-element array. Finally it calls the OnCompleted callback, which raises the matching
 * Completed event. Packing and unpacking must agree on position and type for every operation,
 * because the array is the only link between the two sides.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {


        /// <summary>
        /// Starts the event-based call and returns at once. The array holds Month, SchemeId,
        /// AllocationTypeId and secuinfo at indexes 0 to 3, so the matching OnBegin handler must
        /// read them in that order and with those types.
        /// </summary>
        public void GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdAsync(System.DateTime Month, int SchemeId, int AllocationTypeId, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates are created on the first call and stored in
            // instance fields. Later calls on the same client reuse them instead of allocating
            // three new delegates each time.
            if ((this.onBeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate == null)) {
                this.onBeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate = new BeginOperationDelegate(this.OnBeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId);
            }
            if ((this.onEndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate == null)) {
                this.onEndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate = new EndOperationDelegate(this.OnEndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId);
            }
            if ((this.onGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompletedDelegate == null)) {
                this.onGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompleted);
            }
            // InvokeAsync does not wait for the reply. It runs the begin delegate with the
            // argument array, turns the finished IAsyncResult into an object array through the end
            // delegate, and then invokes the completion callback with the result, error,
            // cancellation flag and userState.
            base.InvokeAsync(this.onBeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate, new object[] {
                        Month,
                        SchemeId,
                        AllocationTypeId,
                        secuinfo}, this.onEndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdDelegate, this.onGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. The argument order here (allocation
        /// type, scheme, month) differs from the GOIAllocationDetailView operation, which takes the
        /// month first, so callers must not assume one pattern for both.
        /// </summary>
        public returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(int intAllocationTypeId, int intSchemeId, System.DateTime dtIndentMonth, SecurityInfo secuinfo) {
            return base.Channel.GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(intAllocationTypeId, intSchemeId, dtIndentMonth, secuinfo);
        }

        /// <summary>
        /// Starts the operation in the Begin/End style and returns an IAsyncResult. That result
        /// must later be passed to the matching End method to get the reply. The Advanced browsable
        /// state keeps this pair out of default IntelliSense listings, so the event-based Async
        /// methods are what most callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(int intAllocationTypeId, int intSchemeId, System.DateTime dtIndentMonth, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(intAllocationTypeId, intSchemeId, dtIndentMonth, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by the matching Begin method. If the call is still running,
        /// this blocks until it finishes, and a fault or communication error is thrown here rather
        /// than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGOIAllocationPaymentProcessView EndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(System.IAsyncResult result) {
            return base.Channel.EndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(result);
        }

        /// <summary>
        /// Unpacks the argument array built by the Async method by position only. Index 2 must hold
        /// a boxed DateTime and the others boxed ints or a SecurityInfo. If the packing order
        /// changed, for example putting dtIndentMonth at index 0, the (int) unbox on that element
        /// would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAllocationTypeId = ((int)(inValues[0]));
            int intSchemeId = ((int)(inValues[1]));
            System.DateTime dtIndentMonth = ((System.DateTime)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(intAllocationTypeId, intSchemeId, dtIndentMonth, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array. ClientBase passes this array on as
        /// Results, and the completion handler forwards it to the event args, so the reply is
        /// always at index 0.
        /// </summary>
        private object[] OnEndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(System.IAsyncResult result) {
            returndbmlGOIAllocationPaymentProcessView retVal = this.EndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync schedules when the operation ends. If
        /// nothing has subscribed to the Completed event, the reply, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompleted(object state) {
            if ((this.GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the state object to this callback. Error, Cancelled and UserState are handed
                // to the typed event args unchanged.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompleted(this, new GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Overlapping calls started this way
        /// cannot be told apart in the Completed handler through UserState.
        /// </summary>
        public void GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdAsync(int intAllocationTypeId, int intSchemeId, System.DateTime dtIndentMonth, SecurityInfo secuinfo) {
            this.GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdAsync(intAllocationTypeId, intSchemeId, dtIndentMonth, secuinfo, null);
        }

        /// <summary>
        /// Same event-based pattern as the other Async methods. The array order (allocation type,
        /// scheme, month, security info) must match the indexes read in the OnBegin handler for
        /// this operation.
        /// </summary>
        public void GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdAsync(int intAllocationTypeId, int intSchemeId, System.DateTime dtIndentMonth, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate == null)) {
                this.onBeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate = new BeginOperationDelegate(this.OnBeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId);
            }
            if ((this.onEndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate == null)) {
                this.onEndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate = new EndOperationDelegate(this.OnEndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeId);
            }
            if ((this.onGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompletedDelegate == null)) {
                this.onGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompleted);
            }
            // If two calls are in flight together, each carries its own argument array and
            // userState. Only the three delegates are shared between calls.
            base.InvokeAsync(this.onBeginGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate, new object[] {
                        intAllocationTypeId,
                        intSchemeId,
                        dtIndentMonth,
                        secuinfo}, this.onEndGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdDelegate, this.onGOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous lookup of a single FPS record by its id. The calling thread waits for the
        /// service's reply, and any fault is thrown to the caller.
        /// </summary>
        public returndbmlFPS FPSGetByFPSId(int intFPSId, SecurityInfo secuinfo) {
            return base.Channel.FPSGetByFPSId(intFPSId, secuinfo);
        }

        /// <summary>
        /// Begin half of the FPS lookup. The returned IAsyncResult must be given to
        /// EndFPSGetByFPSId to retrieve the record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGetByFPSId(int intFPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGetByFPSId(intFPSId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the FPS lookup. It blocks if the call has not finished and throws any error the
        /// call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPS EndFPSGetByFPSId(System.IAsyncResult result) {
            return base.Channel.EndFPSGetByFPSId(result);
        }

        /// <summary>
        /// Reads intFPSId from index 0 and secuinfo from index 1. If index 0 held null instead of a
        /// boxed int, the unbox would throw NullReferenceException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginFPSGetByFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSGetByFPSId(intFPSId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The lookup result becomes element 0 of the Results array seen by the Completed event
        /// args.
        /// </summary>
        private object[] OnEndFPSGetByFPSId(System.IAsyncResult result) {
            returndbmlFPS retVal = this.EndFPSGetByFPSId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises FPSGetByFPSIdCompleted only when a handler is attached. Otherwise the finished
        /// result is discarded.
        /// </summary>
        private void OnFPSGetByFPSIdCompleted(object state) {
            if ((this.FPSGetByFPSIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSGetByFPSIdCompleted(this, new FPSGetByFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void FPSGetByFPSIdAsync(int intFPSId, SecurityInfo secuinfo) {
            this.FPSGetByFPSIdAsync(intFPSId, secuinfo, null);
        }

        /// <summary>
        /// Lazily creates the three FPS delegates, then starts the call. The array order of
        /// intFPSId followed by secuinfo is what OnBeginFPSGetByFPSId expects.
        /// </summary>
        public void FPSGetByFPSIdAsync(int intFPSId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSGetByFPSIdDelegate == null)) {
                this.onBeginFPSGetByFPSIdDelegate = new BeginOperationDelegate(this.OnBeginFPSGetByFPSId);
            }
            if ((this.onEndFPSGetByFPSIdDelegate == null)) {
                this.onEndFPSGetByFPSIdDelegate = new EndOperationDelegate(this.OnEndFPSGetByFPSId);
            }
            if ((this.onFPSGetByFPSIdCompletedDelegate == null)) {
                this.onFPSGetByFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGetByFPSIdCompleted);
            }
            // Returns right away. The result arrives later through the FPSGetByFPSIdCompleted
            // event.
            base.InvokeAsync(this.onBeginFPSGetByFPSIdDelegate, new object[] {
                        intFPSId,
                        secuinfo}, this.onEndFPSGetByFPSIdDelegate, this.onFPSGetByFPSIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a photo record to the service and returns its reply object. Because the argument
        /// is serialized for the call, changes the service makes to it are not written back into
        /// the caller's instance. Only the returned value carries them.
        /// </summary>
        public returndbmlFPSOwnerPhoto FPSOwnerPhotoInsert(dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto, SecurityInfo secuinfo) {
            return base.Channel.FPSOwnerPhotoInsert(objdbmlFPSOwnerPhoto, secuinfo);
        }

        /// <summary>
        /// Begin half of the photo insert. The IAsyncResult must be passed to
        /// EndFPSOwnerPhotoInsert to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSOwnerPhotoInsert(dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSOwnerPhotoInsert(objdbmlFPSOwnerPhoto, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the photo insert. It blocks until the reply arrives and throws any fault from the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSOwnerPhoto EndFPSOwnerPhotoInsert(System.IAsyncResult result) {
            return base.Channel.EndFPSOwnerPhotoInsert(result);
        }

        /// <summary>
        /// Index 0 is cast to dbmlFPSOwnerPhoto, which is a reference cast. A null photo therefore
        /// passes through here without error and is sent as null, unlike the integer ids unboxed in
        /// the other handlers.
        /// </summary>
        private System.IAsyncResult OnBeginFPSOwnerPhotoInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto = ((dbmlFPSOwnerPhoto)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSOwnerPhotoInsert(objdbmlFPSOwnerPhoto, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Places the insert reply at index 0 of the array that becomes the Completed event's
        /// Results.
        /// </summary>
        private object[] OnEndFPSOwnerPhotoInsert(System.IAsyncResult result) {
            returndbmlFPSOwnerPhoto retVal = this.EndFPSOwnerPhotoInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises FPSOwnerPhotoInsertCompleted if subscribed. Otherwise the outcome of the insert,
        /// including any error, is never reported.
        /// </summary>
        private void OnFPSOwnerPhotoInsertCompleted(object state) {
            if ((this.FPSOwnerPhotoInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSOwnerPhotoInsertCompleted(this, new FPSOwnerPhotoInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void FPSOwnerPhotoInsertAsync(dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto, SecurityInfo secuinfo) {
            this.FPSOwnerPhotoInsertAsync(objdbmlFPSOwnerPhoto, secuinfo, null);
        }

        /// <summary>
        /// Creates the insert delegates on first use and starts the call. The photo object goes at
        /// index 0 and secuinfo at index 1, matching OnBeginFPSOwnerPhotoInsert.
        /// </summary>
        public void FPSOwnerPhotoInsertAsync(dbmlFPSOwnerPhoto objdbmlFPSOwnerPhoto, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSOwnerPhotoInsertDelegate == null)) {
                this.onBeginFPSOwnerPhotoInsertDelegate = new BeginOperationDelegate(this.OnBeginFPSOwnerPhotoInsert);
            }
            if ((this.onEndFPSOwnerPhotoInsertDelegate == null)) {
                this.onEndFPSOwnerPhotoInsertDelegate = new EndOperationDelegate(this.OnEndFPSOwnerPhotoInsert);
            }
            if ((this.onFPSOwnerPhotoInsertCompletedDelegate == null)) {
                this.onFPSOwnerPhotoInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSOwnerPhotoInsertCompleted);
            }
            // The caller must keep the photo object unchanged until the call has been sent,
            // because the array holds a reference to it rather than a snapshot.
            base.InvokeAsync(this.onBeginFPSOwnerPhotoInsertDelegate, new object[] {
                        objdbmlFPSOwnerPhoto,
                        secuinfo}, this.onEndFPSOwnerPhotoInsertDelegate, this.onFPSOwnerPhotoInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronously fetches the owner photo for the given FPS unique id. The caller's thread
        /// waits for the reply.
        /// </summary>
        public returndbmlFPSOwnerPhoto FPSOwnerPhotoGetByFPSUniqueId(int intFPSUniqueId, SecurityInfo secuinfo) {
            return base.Channel.FPSOwnerPhotoGetByFPSUniqueId(intFPSUniqueId, secuinfo);
        }

        /// <summary>
        /// Begin half of the photo lookup by FPS unique id. Pair it with
        /// EndFPSOwnerPhotoGetByFPSUniqueId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSOwnerPhotoGetByFPSUniqueId(int intFPSUniqueId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSOwnerPhotoGetByFPSUniqueId(intFPSUniqueId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the lookup. It blocks if needed and throws any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSOwnerPhoto EndFPSOwnerPhotoGetByFPSUniqueId(System.IAsyncResult result) {
            return base.Channel.EndFPSOwnerPhotoGetByFPSUniqueId(result);
        }

        /// <summary>
        /// Unboxes index 0 as int and casts index 1 to SecurityInfo, in the order packed by
        /// FPSOwnerPhotoGetByFPSUniqueIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFPSOwnerPhotoGetByFPSUniqueId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSUniqueId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSOwnerPhotoGetByFPSUniqueId(intFPSUniqueId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the lookup result as the only element of the results array.
        /// </summary>
        private object[] OnEndFPSOwnerPhotoGetByFPSUniqueId(System.IAsyncResult result) {
            returndbmlFPSOwnerPhoto retVal = this.EndFPSOwnerPhotoGetByFPSUniqueId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards to FPSOwnerPhotoGetByFPSUniqueIdCompleted when a handler exists. Otherwise it
        /// does nothing.
        /// </summary>
        private void OnFPSOwnerPhotoGetByFPSUniqueIdCompleted(object state) {
            if ((this.FPSOwnerPhotoGetByFPSUniqueIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSOwnerPhotoGetByFPSUniqueIdCompleted(this, new FPSOwnerPhotoGetByFPSUniqueIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FPSOwnerPhotoGetByFPSUniqueIdAsync(int intFPSUniqueId, SecurityInfo secuinfo) {
            this.FPSOwnerPhotoGetByFPSUniqueIdAsync(intFPSUniqueId, secuinfo, null);
        }

        /// <summary>
        /// Lazily builds the three delegates for this operation, then queues the call with
        /// intFPSUniqueId at index 0 and secuinfo at index 1.
        /// </summary>
        public void FPSOwnerPhotoGetByFPSUniqueIdAsync(int intFPSUniqueId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSOwnerPhotoGetByFPSUniqueIdDelegate == null)) {
                this.onBeginFPSOwnerPhotoGetByFPSUniqueIdDelegate = new BeginOperationDelegate(this.OnBeginFPSOwnerPhotoGetByFPSUniqueId);
            }
            if ((this.onEndFPSOwnerPhotoGetByFPSUniqueIdDelegate == null)) {
                this.onEndFPSOwnerPhotoGetByFPSUniqueIdDelegate = new EndOperationDelegate(this.OnEndFPSOwnerPhotoGetByFPSUniqueId);
            }
            if ((this.onFPSOwnerPhotoGetByFPSUniqueIdCompletedDelegate == null)) {
                this.onFPSOwnerPhotoGetByFPSUniqueIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSOwnerPhotoGetByFPSUniqueIdCompleted);
            }
            // The method returns before the service responds. The photo arrives through the
            // Completed event.
            base.InvokeAsync(this.onBeginFPSOwnerPhotoGetByFPSUniqueIdDelegate, new object[] {
                        intFPSUniqueId,
                        secuinfo}, this.onEndFPSOwnerPhotoGetByFPSUniqueIdDelegate, this.onFPSOwnerPhotoGetByFPSUniqueIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronously fetches one owner photo by its photo id. This differs from the
        /// FPS-unique-id lookup only in which id the service matches.
        /// </summary>
        public returndbmlFPSOwnerPhoto FPSOwnerPhotoGetByPhotoId(int intPhotoId, SecurityInfo secuinfo) {
            return base.Channel.FPSOwnerPhotoGetByPhotoId(intPhotoId, secuinfo);
        }

        /// <summary>
        /// Begin half of the photo lookup by photo id. Pair it with EndFPSOwnerPhotoGetByPhotoId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSOwnerPhotoGetByPhotoId(int intPhotoId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSOwnerPhotoGetByPhotoId(intPhotoId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the photo-id lookup. It blocks until done and throws any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSOwnerPhoto EndFPSOwnerPhotoGetByPhotoId(System.IAsyncResult result) {
            return base.Channel.EndFPSOwnerPhotoGetByPhotoId(result);
        }

        /// <summary>
        /// Position 0 must be the boxed photo id and position 1 the SecurityInfo, as packed by
        /// FPSOwnerPhotoGetByPhotoIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFPSOwnerPhotoGetByPhotoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPhotoId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSOwnerPhotoGetByPhotoId(intPhotoId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the photo reply at index 0 for the Completed event args.
        /// </summary>
        private object[] OnEndFPSOwnerPhotoGetByPhotoId(System.IAsyncResult result) {
            returndbmlFPSOwnerPhoto retVal = this.EndFPSOwnerPhotoGetByPhotoId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises FPSOwnerPhotoGetByPhotoIdCompleted only if handlers are attached.
        /// </summary>
        private void OnFPSOwnerPhotoGetByPhotoIdCompleted(object state) {
            if ((this.FPSOwnerPhotoGetByPhotoIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSOwnerPhotoGetByPhotoIdCompleted(this, new FPSOwnerPhotoGetByPhotoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the full overload with userState set to null.
        /// </summary>
        public void FPSOwnerPhotoGetByPhotoIdAsync(int intPhotoId, SecurityInfo secuinfo) {
            this.FPSOwnerPhotoGetByPhotoIdAsync(intPhotoId, secuinfo, null);
        }

        /// <summary>
        /// Creates and caches the photo-id delegates on the first call, then starts the operation
        /// through InvokeAsync.
        /// </summary>
        public void FPSOwnerPhotoGetByPhotoIdAsync(int intPhotoId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSOwnerPhotoGetByPhotoIdDelegate == null)) {
                this.onBeginFPSOwnerPhotoGetByPhotoIdDelegate = new BeginOperationDelegate(this.OnBeginFPSOwnerPhotoGetByPhotoId);
            }
            if ((this.onEndFPSOwnerPhotoGetByPhotoIdDelegate == null)) {
                this.onEndFPSOwnerPhotoGetByPhotoIdDelegate = new EndOperationDelegate(this.OnEndFPSOwnerPhotoGetByPhotoId);
            }
            if ((this.onFPSOwnerPhotoGetByPhotoIdCompletedDelegate == null)) {
                this.onFPSOwnerPhotoGetByPhotoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSOwnerPhotoGetByPhotoIdCompleted);
            }
            // Argument order intPhotoId, secuinfo must stay in step with
            // OnBeginFPSOwnerPhotoGetByPhotoId.
            base.InvokeAsync(this.onBeginFPSOwnerPhotoGetByPhotoIdDelegate, new object[] {
                        intPhotoId,
                        secuinfo}, this.onEndFPSOwnerPhotoGetByPhotoIdDelegate, this.onFPSOwnerPhotoGetByPhotoIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches all village/town records in one synchronous call. The only argument is the
        /// security info.
        /// </summary>
        public returndbmlVillageTown VillageTownGetAll(SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetAll(secuinfo);
        }

        /// <summary>
        /// Begin half of the full village/town fetch. Pair it with EndVillageTownGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVillageTownGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the full fetch. It blocks until the reply arrives and throws any error from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownGetAll(System.IAsyncResult result) {
            return base.Channel.EndVillageTownGetAll(result);
        }

        /// <summary>
        /// The argument array for this operation has a single element, so secuinfo is read from
        /// index 0 rather than index 1 as in the id-based calls.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginVillageTownGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Places the village/town reply at index 0 of the results array.
        /// </summary>
        private object[] OnEndVillageTownGetAll(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises VillageTownGetAllCompleted only when something has subscribed.
        /// </summary>
        private void OnVillageTownGetAllCompleted(object state) {
            if ((this.VillageTownGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VillageTownGetAllCompleted(this, new VillageTownGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void VillageTownGetAllAsync(SecurityInfo secuinfo) {
            this.VillageTownGetAllAsync(secuinfo, null);
        }

        /// <summary>
        /// Lazily creates this operation's delegates, then starts the call with a one-element array
        /// holding secuinfo.
        /// </summary>
        public void VillageTownGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVillageTownGetAllDelegate == null)) {
                this.onBeginVillageTownGetAllDelegate = new BeginOperationDelegate(this.OnBeginVillageTownGetAll);
            }
            if ((this.onEndVillageTownGetAllDelegate == null)) {
                this.onEndVillageTownGetAllDelegate = new EndOperationDelegate(this.OnEndVillageTownGetAll);
            }
            if ((this.onVillageTownGetAllCompletedDelegate == null)) {
                this.onVillageTownGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownGetAllCompleted);
            }
            // Results are delivered later through VillageTownGetAllCompleted. This method does not
            // wait for them.
            base.InvokeAsync(this.onBeginVillageTownGetAllDelegate, new object[] {
                        secuinfo}, this.onEndVillageTownGetAllDelegate, this.onVillageTownGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronously fetches village/town data for a single id.
        /// </summary>
        public returndbmlVillageTown VillageTownGetByVillageTownId(int intVillageTownId, SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetByVillageTownId(intVillageTownId, secuinfo);
        }

        /// <summary>
        /// Begin half of the lookup by village/town id. Pair it with
        /// EndVillageTownGetByVillageTownId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownGetByVillageTownId(int intVillageTownId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVillageTownGetByVillageTownId(intVillageTownId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the id lookup. It blocks if the call is unfinished and throws any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownGetByVillageTownId(System.IAsyncResult result) {
            return base.Channel.EndVillageTownGetByVillageTownId(result);
        }

        /// <summary>
        /// Unboxes the id from index 0 and reads secuinfo from index 1, matching the array built in
        /// VillageTownGetByVillageTownIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownGetByVillageTownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intVillageTownId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVillageTownGetByVillageTownId(intVillageTownId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply as the single element of the results array.
        /// </summary>
        private object[] OnEndVillageTownGetByVillageTownId(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownGetByVillageTownId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises VillageTownGetByVillageTownIdCompleted when subscribed. Otherwise the result is
        /// discarded.
        /// </summary>
        private void OnVillageTownGetByVillageTownIdCompleted(object state) {
            if ((this.VillageTownGetByVillageTownIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VillageTownGetByVillageTownIdCompleted(this, new VillageTownGetByVillageTownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void VillageTownGetByVillageTownIdAsync(int intVillageTownId, SecurityInfo secuinfo) {
            this.VillageTownGetByVillageTownIdAsync(intVillageTownId, secuinfo, null);
        }

        /// <summary>
        /// Creates and caches this operation's three delegates on first use, then queues the call.
        /// </summary>
        public void VillageTownGetByVillageTownIdAsync(int intVillageTownId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVillageTownGetByVillageTownIdDelegate == null)) {
                this.onBeginVillageTownGetByVillageTownIdDelegate = new BeginOperationDelegate(this.OnBeginVillageTownGetByVillageTownId);
            }
            if ((this.onEndVillageTownGetByVillageTownIdDelegate == null)) {
                this.onEndVillageTownGetByVillageTownIdDelegate = new EndOperationDelegate(this.OnEndVillageTownGetByVillageTownId);
            }
            if ((this.onVillageTownGetByVillageTownIdCompletedDelegate == null)) {
                this.onVillageTownGetByVillageTownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownGetByVillageTownIdCompleted);
            }
            // The id goes at index 0 and the security info at index 1. Swapping them would make
            // the int unbox in OnBegin fail.
            base.InvokeAsync(this.onBeginVillageTownGetByVillageTownIdDelegate, new object[] {
                        intVillageTownId,
                        secuinfo}, this.onEndVillageTownGetByVillageTownIdDelegate, this.onVillageTownGetByVillageTownIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronously fetches village/town data filtered by district id. The reply type is the
        /// same as for the other village/town operations.
        /// </summary>
        public returndbmlVillageTown VillageTownGetByDistrictId(int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.VillageTownGetByDistrictId(intDistrictId, secuinfo);
        }

        /// <summary>
        /// Begin half of the district lookup. The returned IAsyncResult must go to
        /// EndVillageTownGetByDistrictId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownGetByDistrictId(int intDistrictId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVillageTownGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Ends the district lookup. It blocks until finished and throws any error the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownGetByDistrictId(System.IAsyncResult result) {
            return base.Channel.EndVillageTownGetByDistrictId(result);
        }

        /// <summary>
        /// Reads the district id from index 0 as a boxed int and secuinfo from index 1, so any
        /// Async method packing this operation's arguments must use that order.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownGetByDistrictId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDistrictId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVillageTownGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the district lookup reply as the only element of the object array that
        /// ClientBase passes on as the operation's results.
        /// </summary>
        private object[] OnEndVillageTownGetByDistrictId(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownGetByDistrictId(result);
            return new object[] {
                    retVal};
        }
    }
}
