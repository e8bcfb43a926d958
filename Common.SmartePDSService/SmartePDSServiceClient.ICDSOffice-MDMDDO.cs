/*
 * Wraps the remote operations of the ISmartePDSService contract for two record kinds, ICDSOffice
 * and MDMDDO, as calls a client can make in three styles. A blocking method forwards its arguments
 * straight to the WCF channel and returns the reply. A Begin/End pair exposes the channel's
 * IAsyncResult pattern. An Async method plus a completed event runs that same Begin/End pair
 * through ClientBase.InvokeAsync: arguments travel packed in an object array to a private OnBegin
 * adapter, the reply comes back through an OnEnd adapter as a one-element array, and an
 * OnCompleted handler turns the base class's event args into a typed event. The three adapter
 * delegates for each operation are cached in fields and built lazily on first use, and
 * MDMDDOInsert appears here only in its blocking form.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Blocking insert: the calling thread waits until the service replies. The returned
        /// returndbmlICDSOffice is a separate object deserialized from the reply, so anything the
        /// service sets on the record shows up there and not in the argument. Service faults and
        /// communication failures surface as exceptions thrown from the channel call.
        /// </summary>
        public Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeInsert(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo) {
            // base.Channel is the proxy ClientBase creates for the contract; secuinfo is sent with
            // the record on every call, so callers must supply it each time.
            return base.Channel.ICDSOfficeInsert(objreturndbmlICDSOffice, secuinfo);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides this from IntelliSense under default settings; it
        /// can still be called. It starts the request and returns at once, and the reply can only
        /// be collected by handing the returned IAsyncResult to EndICDSOfficeInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeInsert(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // callback runs when the reply is ready, possibly on a worker thread, and asyncState
            // comes back unchanged as IAsyncResult.AsyncState.
            return base.Channel.BeginICDSOfficeInsert(objreturndbmlICDSOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginICDSOfficeInsert on this client; a
        /// result from another operation's Begin does not belong here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeInsert(System.IAsyncResult result) {
            // Blocks if the operation has not finished yet, and rethrows any fault or transport
            // exception raised by the call.
            return base.Channel.EndICDSOfficeInsert(result);
        }
        
        /// <summary>
        /// Adapter between InvokeAsync's untyped argument array and the typed Begin method.
        /// InvokeAsync calls it with the array built in ICDSOfficeInsertAsync, so positions must
        /// agree: index 0 is the record, index 1 the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginICDSOfficeInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A wrong type at index 0 makes this cast throw InvalidCastException; a null element
            // casts to null without error and is passed on as null.
            Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice = ((Common.SmartePDSService.returndbmlICDSOffice)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // The callback here comes from InvokeAsync, not from the user; it is how the base
            // class learns the call is done and then runs OnEndICDSOfficeInsert.
            return this.BeginICDSOfficeInsert(objreturndbmlICDSOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync after the channel completes; it finishes the call and wraps the
        /// reply in the result array the base class expects.
        /// </summary>
        private object[] OnEndICDSOfficeInsert(System.IAsyncResult result) {
            // If the call failed, EndICDSOfficeInsert throws here; InvokeAsync catches it and
            // reports it through the Error of the completed event args instead of letting it
            // escape.
            Common.SmartePDSService.returndbmlICDSOffice retVal = this.EndICDSOfficeInsert(result);
            // This single element is what reaches the completed handler as e.Results; changing the
            // array's length or order changes what the typed event args are built from.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when the call began, so in a UI app the handlers run on the thread that started
        /// the call.
        /// </summary>
        private void OnICDSOfficeInsertCompleted(object state) {
            // With no handler attached nothing is raised, and the reply, including any error, is
            // dropped.
            if ((this.ICDSOfficeInsertCompletedField != null)) {
                // state arrives as the InvokeAsyncCompletedEventArgs built by the base class; this
                // cast relies on that.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are carried over into the
                // operation-specific args. When Error is non-null, the call failed and no reply
                // should be read from it.
                this.ICDSOfficeInsertCompletedField(this, new ICDSOfficeInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler cannot tell overlapping
        /// calls of this operation apart by UserState.
        /// </summary>
        public void ICDSOfficeInsertAsync(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ICDSOfficeInsertAsync(objreturndbmlICDSOffice, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through the completed
        /// event. userState is handed back unchanged as UserState, which lets one handler match
        /// replies to several calls in flight.
        /// </summary>
        public void ICDSOfficeInsertAsync(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each adapter delegate is created on the first call and kept in a field, so later
            // calls reuse the same instance instead of allocating a new one.
            if ((this.onBeginICDSOfficeInsertDelegate == null)) {
                this.onBeginICDSOfficeInsertDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeInsert);
            }
            if ((this.onEndICDSOfficeInsertDelegate == null)) {
                this.onEndICDSOfficeInsertDelegate = new EndOperationDelegate(this.OnEndICDSOfficeInsert);
            }
            if ((this.onICDSOfficeInsertCompletedDelegate == null)) {
                this.onICDSOfficeInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeInsertCompleted);
            }
            // The array order is the contract with OnBeginICDSOfficeInsert: record at 0,
            // SecurityInfo at 1. InvokeAsync hands it to the begin delegate, later calls the end
            // delegate, and then posts the completed callback together with userState.
            base.InvokeAsync(this.onBeginICDSOfficeInsertDelegate, new object[] {
                        objreturndbmlICDSOffice,
                        secuinfo}, this.onEndICDSOfficeInsertDelegate, this.onICDSOfficeInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of an existing record. As with insert, the reply is a separate object, so
        /// any change the service makes is visible only in the returned value, not in the argument.
        /// </summary>
        public Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeEdit(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeEdit(objreturndbmlICDSOffice, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the edit; the reply is collected by passing the returned IAsyncResult to
        /// EndICDSOfficeEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeEdit(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSOfficeEdit(objreturndbmlICDSOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the edit to finish and rethrows any failure from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeEdit(System.IAsyncResult result) {
            return base.Channel.EndICDSOfficeEdit(result);
        }
        
        /// <summary>
        /// Unpacks the array built in ICDSOfficeEditAsync; indices 0 and 1 must mirror the order
        /// used there.
        /// </summary>
        private System.IAsyncResult OnBeginICDSOfficeEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice = ((Common.SmartePDSService.returndbmlICDSOffice)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginICDSOfficeEdit(objreturndbmlICDSOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit for InvokeAsync; a fault thrown by EndICDSOfficeEdit ends up in the
        /// event args' Error rather than propagating.
        /// </summary>
        private object[] OnEndICDSOfficeEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlICDSOffice retVal = this.EndICDSOfficeEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the edit completed event on the captured context, and skips it when no handler is
        /// attached.
        /// </summary>
        private void OnICDSOfficeEditCompleted(object state) {
            if ((this.ICDSOfficeEditCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSOfficeEditCompletedField(this, new ICDSOfficeEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ICDSOfficeEditAsync(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ICDSOfficeEditAsync(objreturndbmlICDSOffice, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based edit. Its cached delegates are separate from those of insert, so the two
        /// operations never share a completion handler.
        /// </summary>
        public void ICDSOfficeEditAsync(Common.SmartePDSService.returndbmlICDSOffice objreturndbmlICDSOffice, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSOfficeEditDelegate == null)) {
                this.onBeginICDSOfficeEditDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeEdit);
            }
            if ((this.onEndICDSOfficeEditDelegate == null)) {
                this.onEndICDSOfficeEditDelegate = new EndOperationDelegate(this.OnEndICDSOfficeEdit);
            }
            if ((this.onICDSOfficeEditCompletedDelegate == null)) {
                this.onICDSOfficeEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeEditCompleted);
            }
            // Record at 0 and SecurityInfo at 1, matching what OnBeginICDSOfficeEdit reads.
            base.InvokeAsync(this.onBeginICDSOfficeEditDelegate, new object[] {
                        objreturndbmlICDSOffice,
                        secuinfo}, this.onEndICDSOfficeEditDelegate, this.onICDSOfficeEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete is keyed only by the integer id and returns a returndbmlStatus instead of a
        /// record, so the caller learns the outcome from that status or from an exception.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus ICDSOfficeDelete(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeDelete(intICDSOfficeId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the delete; the int id is passed by value to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeDelete(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSOfficeDelete(intICDSOfficeId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndICDSOfficeDelete(System.IAsyncResult result) {
            return base.Channel.EndICDSOfficeDelete(result);
        }
        
        /// <summary>
        /// Index 0 holds a boxed int. For example, ICDSOfficeDeleteAsync with id 42 stores a boxed
        /// 42, and this cast unboxes it back to 42. Unboxing needs the exact type, so a long or
        /// short stored at that index would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginICDSOfficeDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intICDSOfficeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginICDSOfficeDelete(intICDSOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status reply, not a record, becomes element 0 of the result array.
        /// </summary>
        private object[] OnEndICDSOfficeDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndICDSOfficeDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the delete completed event with the status carried in Results, if any handler is
        /// attached.
        /// </summary>
        private void OnICDSOfficeDeleteCompleted(object state) {
            if ((this.ICDSOfficeDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSOfficeDeleteCompletedField(this, new ICDSOfficeDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ICDSOfficeDeleteAsync(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ICDSOfficeDeleteAsync(intICDSOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// Boxes intICDSOfficeId into the argument array; OnBeginICDSOfficeDelete performs the
        /// matching unbox.
        /// </summary>
        public void ICDSOfficeDeleteAsync(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSOfficeDeleteDelegate == null)) {
                this.onBeginICDSOfficeDeleteDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeDelete);
            }
            if ((this.onEndICDSOfficeDeleteDelegate == null)) {
                this.onEndICDSOfficeDeleteDelegate = new EndOperationDelegate(this.OnEndICDSOfficeDelete);
            }
            if ((this.onICDSOfficeDeleteCompletedDelegate == null)) {
                this.onICDSOfficeDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginICDSOfficeDeleteDelegate, new object[] {
                        intICDSOfficeId,
                        secuinfo}, this.onEndICDSOfficeDeleteDelegate, this.onICDSOfficeDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one record by its integer id; the reply has the same returndbmlICDSOffice type
        /// that insert and edit return.
        /// </summary>
        public Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeGetByICDSOfficeId(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeGetByICDSOfficeId(intICDSOfficeId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeGetByICDSOfficeId(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSOfficeGetByICDSOfficeId(intICDSOfficeId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeGetByICDSOfficeId(System.IAsyncResult result) {
            return base.Channel.EndICDSOfficeGetByICDSOfficeId(result);
        }
        
        /// <summary>
        /// Same layout as delete: boxed int id at 0, SecurityInfo at 1.
        /// </summary>
        private System.IAsyncResult OnBeginICDSOfficeGetByICDSOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intICDSOfficeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginICDSOfficeGetByICDSOfficeId(intICDSOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 carries the fetched record on to the completed handler.
        /// </summary>
        private object[] OnEndICDSOfficeGetByICDSOfficeId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlICDSOffice retVal = this.EndICDSOfficeGetByICDSOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup's completed event only when a handler is attached.
        /// </summary>
        private void OnICDSOfficeGetByICDSOfficeIdCompleted(object state) {
            if ((this.ICDSOfficeGetByICDSOfficeIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSOfficeGetByICDSOfficeIdCompletedField(this, new ICDSOfficeGetByICDSOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ICDSOfficeGetByICDSOfficeIdAsync(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ICDSOfficeGetByICDSOfficeIdAsync(intICDSOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// Uses its own cached delegates, separate from those of the other ICDSOffice operations.
        /// </summary>
        public void ICDSOfficeGetByICDSOfficeIdAsync(int intICDSOfficeId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSOfficeGetByICDSOfficeIdDelegate == null)) {
                this.onBeginICDSOfficeGetByICDSOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeGetByICDSOfficeId);
            }
            if ((this.onEndICDSOfficeGetByICDSOfficeIdDelegate == null)) {
                this.onEndICDSOfficeGetByICDSOfficeIdDelegate = new EndOperationDelegate(this.OnEndICDSOfficeGetByICDSOfficeId);
            }
            if ((this.onICDSOfficeGetByICDSOfficeIdCompletedDelegate == null)) {
                this.onICDSOfficeGetByICDSOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeGetByICDSOfficeIdCompleted);
            }
            base.InvokeAsync(this.onBeginICDSOfficeGetByICDSOfficeIdDelegate, new object[] {
                        intICDSOfficeId,
                        secuinfo}, this.onEndICDSOfficeGetByICDSOfficeIdDelegate, this.onICDSOfficeGetByICDSOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only SecurityInfo and returns a single returndbmlICDSOffice, the same type the
        /// by-id lookup returns.
        /// </summary>
        public Common.SmartePDSService.returndbmlICDSOffice ICDSOfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginICDSOfficeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginICDSOfficeGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlICDSOffice EndICDSOfficeGetAll(System.IAsyncResult result) {
            return base.Channel.EndICDSOfficeGetAll(result);
        }
        
        /// <summary>
        /// With only one argument the array has one element, so SecurityInfo sits at index 0 here,
        /// not at index 1 as in the operations that take a record or an id.
        /// </summary>
        private System.IAsyncResult OnBeginICDSOfficeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginICDSOfficeGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The whole reply object becomes element 0 of the result array.
        /// </summary>
        private object[] OnEndICDSOfficeGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlICDSOffice retVal = this.EndICDSOfficeGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the get-all completed event when a handler is attached.
        /// </summary>
        private void OnICDSOfficeGetAllCompleted(object state) {
            if ((this.ICDSOfficeGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ICDSOfficeGetAllCompletedField(this, new ICDSOfficeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ICDSOfficeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ICDSOfficeGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Packs only secuinfo; this must stay in step with OnBeginICDSOfficeGetAll reading index
        /// 0.
        /// </summary>
        public void ICDSOfficeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginICDSOfficeGetAllDelegate == null)) {
                this.onBeginICDSOfficeGetAllDelegate = new BeginOperationDelegate(this.OnBeginICDSOfficeGetAll);
            }
            if ((this.onEndICDSOfficeGetAllDelegate == null)) {
                this.onEndICDSOfficeGetAllDelegate = new EndOperationDelegate(this.OnEndICDSOfficeGetAll);
            }
            if ((this.onICDSOfficeGetAllCompletedDelegate == null)) {
                this.onICDSOfficeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnICDSOfficeGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginICDSOfficeGetAllDelegate, new object[] {
                        secuinfo}, this.onEndICDSOfficeGetAllDelegate, this.onICDSOfficeGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// First of the MDMDDO operations; the same three call styles follow, with returndbmlMDMDDO
        /// as the record type.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMDDO MDMDDOGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMDDOGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDOGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMDDOGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMDDO EndMDMDDOGetAll(System.IAsyncResult result) {
            return base.Channel.EndMDMDDOGetAll(result);
        }
        
        /// <summary>
        /// Single-element array again, so SecurityInfo is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMDMDDOGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginMDMDDOGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndMDMDDOGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMDDO retVal = this.EndMDMDDOGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the ICDSOffice handlers, this checks and invokes MDMDDOGetAllCompleted itself
        /// rather than a member ending in CompletedField; the null check still means nothing is
        /// raised without a handler.
        /// </summary>
        private void OnMDMDDOGetAllCompleted(object state) {
            if ((this.MDMDDOGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMDDOGetAllCompleted(this, new MDMDDOGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MDMDDOGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMDDOGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// InvokeAsync receives a one-element array holding only secuinfo.
        /// </summary>
        public void MDMDDOGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMDDOGetAllDelegate == null)) {
                this.onBeginMDMDDOGetAllDelegate = new BeginOperationDelegate(this.OnBeginMDMDDOGetAll);
            }
            if ((this.onEndMDMDDOGetAllDelegate == null)) {
                this.onEndMDMDDOGetAllDelegate = new EndOperationDelegate(this.OnEndMDMDDOGetAll);
            }
            if ((this.onMDMDDOGetAllCompletedDelegate == null)) {
                this.onMDMDDOGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDOGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginMDMDDOGetAllDelegate, new object[] {
                        secuinfo}, this.onEndMDMDDOGetAllDelegate, this.onMDMDDOGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one MDMDDO by integer id and returns it as returndbmlMDMDDO.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMDDO MDMDDOGetByMDMDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMDDOGetByMDMDDOId(intMDMDDOId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDOGetByMDMDDOId(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMDDOGetByMDMDDOId(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMDDO EndMDMDDOGetByMDMDDOId(System.IAsyncResult result) {
            return base.Channel.EndMDMDDOGetByMDMDDOId(result);
        }
        
        /// <summary>
        /// Unboxes the int id placed at index 0 by MDMDDOGetByMDMDDOIdAsync; any other boxed type
        /// there throws on the cast.
        /// </summary>
        private System.IAsyncResult OnBeginMDMDDOGetByMDMDDOId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMDMDDOId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMDMDDOGetByMDMDDOId(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndMDMDDOGetByMDMDDOId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMDDO retVal = this.EndMDMDDOGetByMDMDDOId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invokes MDMDDOGetByMDMDDOIdCompleted directly, and only when it is non-null.
        /// </summary>
        private void OnMDMDDOGetByMDMDDOIdCompleted(object state) {
            if ((this.MDMDDOGetByMDMDDOIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMDDOGetByMDMDDOIdCompleted(this, new MDMDDOGetByMDMDDOIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MDMDDOGetByMDMDDOIdAsync(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMDDOGetByMDMDDOIdAsync(intMDMDDOId, secuinfo, null);
        }
        
        /// <summary>
        /// Id at 0 and SecurityInfo at 1, matching OnBeginMDMDDOGetByMDMDDOId.
        /// </summary>
        public void MDMDDOGetByMDMDDOIdAsync(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMDDOGetByMDMDDOIdDelegate == null)) {
                this.onBeginMDMDDOGetByMDMDDOIdDelegate = new BeginOperationDelegate(this.OnBeginMDMDDOGetByMDMDDOId);
            }
            if ((this.onEndMDMDDOGetByMDMDDOIdDelegate == null)) {
                this.onEndMDMDDOGetByMDMDDOIdDelegate = new EndOperationDelegate(this.OnEndMDMDDOGetByMDMDDOId);
            }
            if ((this.onMDMDDOGetByMDMDDOIdCompletedDelegate == null)) {
                this.onMDMDDOGetByMDMDDOIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDOGetByMDMDDOIdCompleted);
            }
            base.InvokeAsync(this.onBeginMDMDDOGetByMDMDDOIdDelegate, new object[] {
                        intMDMDDOId,
                        secuinfo}, this.onEndMDMDDOGetByMDMDDOIdDelegate, this.onMDMDDOGetByMDMDDOIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like the ICDSOffice delete, it takes only the id and reports the outcome as a
        /// returndbmlStatus, not as a record.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus MDMDDODelete(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMDDODelete(intMDMDDOId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDODelete(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMDDODelete(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndMDMDDODelete(System.IAsyncResult result) {
            return base.Channel.EndMDMDDODelete(result);
        }
        
        /// <summary>
        /// Reads the boxed id at 0 and SecurityInfo at 1, the same layout as the other id-keyed
        /// operations.
        /// </summary>
        private System.IAsyncResult OnBeginMDMDDODelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMDMDDOId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMDMDDODelete(intMDMDDOId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status reply becomes element 0 of the result array.
        /// </summary>
        private object[] OnEndMDMDDODelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndMDMDDODelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMDDODeleteCompleted only if a handler is attached.
        /// </summary>
        private void OnMDMDDODeleteCompleted(object state) {
            if ((this.MDMDDODeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMDDODeleteCompleted(this, new MDMDDODeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MDMDDODeleteAsync(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMDDODeleteAsync(intMDMDDOId, secuinfo, null);
        }
        
        /// <summary>
        /// Boxes the id into position 0 of the argument array for OnBeginMDMDDODelete.
        /// </summary>
        public void MDMDDODeleteAsync(int intMDMDDOId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMDDODeleteDelegate == null)) {
                this.onBeginMDMDDODeleteDelegate = new BeginOperationDelegate(this.OnBeginMDMDDODelete);
            }
            if ((this.onEndMDMDDODeleteDelegate == null)) {
                this.onEndMDMDDODeleteDelegate = new EndOperationDelegate(this.OnEndMDMDDODelete);
            }
            if ((this.onMDMDDODeleteCompletedDelegate == null)) {
                this.onMDMDDODeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDODeleteCompleted);
            }
            base.InvokeAsync(this.onBeginMDMDDODeleteDelegate, new object[] {
                        intMDMDDOId,
                        secuinfo}, this.onEndMDMDDODeleteDelegate, this.onMDMDDODeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a returndbmlMDMDDO and returns the service's reply as a separate object; the
        /// argument is not updated.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMDDO MDMDDOEdit(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMDDOEdit(objreturndbmlMDMDDO, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMDDOEdit(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMDDOEdit(objreturndbmlMDMDDO, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMDMDDO EndMDMDDOEdit(System.IAsyncResult result) {
            return base.Channel.EndMDMDDOEdit(result);
        }
        
        /// <summary>
        /// Record at 0 and SecurityInfo at 1, mirroring the array built in MDMDDOEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMDMDDOEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO = ((Common.SmartePDSService.returndbmlMDMDDO)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMDMDDOEdit(objreturndbmlMDMDDO, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown by EndMDMDDOEdit are captured by InvokeAsync into the event args' Error.
        /// </summary>
        private object[] OnEndMDMDDOEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMDMDDO retVal = this.EndMDMDDOEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invokes MDMDDOEditCompleted directly, guarded by a null check.
        /// </summary>
        private void OnMDMDDOEditCompleted(object state) {
            if ((this.MDMDDOEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MDMDDOEditCompleted(this, new MDMDDOEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MDMDDOEditAsync(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MDMDDOEditAsync(objreturndbmlMDMDDO, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the edit delegates, then starts the call without blocking.
        /// </summary>
        public void MDMDDOEditAsync(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMDDOEditDelegate == null)) {
                this.onBeginMDMDDOEditDelegate = new BeginOperationDelegate(this.OnBeginMDMDDOEdit);
            }
            if ((this.onEndMDMDDOEditDelegate == null)) {
                this.onEndMDMDDOEditDelegate = new EndOperationDelegate(this.OnEndMDMDDOEdit);
            }
            if ((this.onMDMDDOEditCompletedDelegate == null)) {
                this.onMDMDDOEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMDDOEditCompleted);
            }
            base.InvokeAsync(this.onBeginMDMDDOEditDelegate, new object[] {
                        objreturndbmlMDMDDO,
                        secuinfo}, this.onEndMDMDDOEditDelegate, this.onMDMDDOEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking MDMDDO insert: it waits on the calling thread for the reply, so a call from a
        /// UI thread holds that thread until the service answers or the binding's timeout expires.
        /// </summary>
        public Common.SmartePDSService.returndbmlMDMDDO MDMDDOInsert(Common.SmartePDSService.returndbmlMDMDDO objreturndbmlMDMDDO, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MDMDDOInsert(objreturndbmlMDMDDO, secuinfo);
        }
    }
}
