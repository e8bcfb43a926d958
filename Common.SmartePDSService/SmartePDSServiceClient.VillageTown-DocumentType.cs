/*
 * Exposes village/town and document-type operations of the ISmartePDSService contract in three
 * calling styles. Each operation has a blocking method that forwards to base.Channel, a Begin/End
 * pair for the IAsyncResult pattern, and an XxxAsync method paired with a Completed event. On the
 * event path, XxxAsync caches three delegates in fields and hands them to ClientBase.InvokeAsync.
 * InvokeAsync calls the private OnBegin helper to unpack an object[] into the public Begin method,
 * then OnEnd to wrap the End result in a one-element array, then the OnCompleted callback that
 * raises the event. The object[] order is the only link between XxxAsync and OnBegin, so the two
 * must change together.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when a district lookup finishes.
        /// The callback is posted through the synchronization context captured when the call
        /// started, so under a UI context the event fires on the UI thread. The state argument is
        /// the InvokeAsyncCompletedEventArgs that ClientBase builds, which is what the cast below
        /// depends on.
        /// </summary>
        private void OnVillageTownGetByDistrictIdCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped without trace, so
            // handlers must be attached before VillageTownGetByDistrictIdAsync is called.
            if ((this.VillageTownGetByDistrictIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. When the End call threw, Error holds that exception and Results is
                // null, so handlers should check Error before reading a result.
                this.VillageTownGetByDistrictIdCompleted(this, new VillageTownGetByDistrictIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VillageTownGetByDistrictIdAsync(int intDistrictId, SecurityInfo secuinfo) {
            // With null as userState the call still runs, but a handler cannot tell overlapping
            // district lookups apart.
            this.VillageTownGetByDistrictIdAsync(intDistrictId, secuinfo, null);
        }
        
        /// <remarks/>
        public void VillageTownGetByDistrictIdAsync(int intDistrictId, SecurityInfo secuinfo, object userState) {
            // Each delegate is created on the first async call and kept in a field, so later calls
            // on this client instance reuse it instead of allocating a new one.
            if ((this.onBeginVillageTownGetByDistrictIdDelegate == null)) {
                this.onBeginVillageTownGetByDistrictIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVillageTownGetByDistrictId);
            }
            if ((this.onEndVillageTownGetByDistrictIdDelegate == null)) {
                this.onEndVillageTownGetByDistrictIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVillageTownGetByDistrictId);
            }
            if ((this.onVillageTownGetByDistrictIdCompletedDelegate == null)) {
                this.onVillageTownGetByDistrictIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownGetByDistrictIdCompleted);
            }
            // InvokeAsync starts the Begin delegate with this array, runs the End delegate once
            // the reply arrives, then posts the completed callback with userState attached. The
            // order here, district id then security info, is what the matching OnBegin reads by
            // index.
            base.InvokeAsync(this.onBeginVillageTownGetByDistrictIdDelegate, new object[] {
                        intDistrictId,
                        secuinfo}, this.onEndVillageTownGetByDistrictIdDelegate, this.onVillageTownGetByDistrictIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlVillageTown VillageTownGetByTehsilId(int intTehsilId, SecurityInfo secuinfo) {
            // Blocks the calling thread until the service replies. Communication errors and
            // service faults are thrown here to the caller, not reported through an event.
            return base.Channel.VillageTownGetByTehsilId(intTehsilId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownGetByTehsilId(int intTehsilId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the tehsil lookup without blocking; callback runs when the reply arrives. The
            // returned IAsyncResult must later be passed once to EndVillageTownGetByTehsilId to
            // collect the result or the error.
            return base.Channel.BeginVillageTownGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownGetByTehsilId(System.IAsyncResult result) {
            // Accepts only an IAsyncResult from a matching BeginVillageTownGetByTehsilId; an
            // exception from the service call surfaces here, not in Begin.
            return base.Channel.EndVillageTownGetByTehsilId(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls through BeginOperationDelegate. Slot 0 must hold the
        /// tehsil id and slot 1 the security info, matching the array built in
        /// VillageTownGetByTehsilIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownGetByTehsilId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires an int in slot 0; any other type makes the cast throw
            // InvalidCastException.
            int intTehsilId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // asyncState is the context object InvokeAsync supplies, not the caller's userState.
            // It is passed through unchanged because InvokeAsync uses it to find its pending
            // operation when the reply comes back.
            return this.BeginVillageTownGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the IAsyncResult from OnBeginVillageTownGetByTehsilId. An
        /// exception thrown by the End call leaves this method and reaches the handler through
        /// Error.
        /// </summary>
        private object[] OnEndVillageTownGetByTehsilId(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownGetByTehsilId(result);
            // EndOperationDelegate must return object[], so the single result is wrapped. In the
            // completed callback, e.Results[0] is this value.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises VillageTownGetByTehsilIdCompleted in the same way as the district relay above,
        /// using its own event and args type.
        /// </summary>
        private void OnVillageTownGetByTehsilIdCompleted(object state) {
            if ((this.VillageTownGetByTehsilIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VillageTownGetByTehsilIdCompleted(this, new VillageTownGetByTehsilIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VillageTownGetByTehsilIdAsync(int intTehsilId, SecurityInfo secuinfo) {
            // Forwards with a null userState, so handlers receive null as UserState.
            this.VillageTownGetByTehsilIdAsync(intTehsilId, secuinfo, null);
        }
        
        /// <remarks/>
        public void VillageTownGetByTehsilIdAsync(int intTehsilId, SecurityInfo secuinfo, object userState) {
            // The three delegate fields are filled before InvokeAsync runs because it receives the
            // fields themselves as arguments.
            if ((this.onBeginVillageTownGetByTehsilIdDelegate == null)) {
                this.onBeginVillageTownGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVillageTownGetByTehsilId);
            }
            if ((this.onEndVillageTownGetByTehsilIdDelegate == null)) {
                this.onEndVillageTownGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVillageTownGetByTehsilId);
            }
            if ((this.onVillageTownGetByTehsilIdCompletedDelegate == null)) {
                this.onVillageTownGetByTehsilIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownGetByTehsilIdCompleted);
            }
            // Example: VillageTownGetByTehsilIdAsync(12, info, token) builds {12, info}. OnBegin
            // reads 12 from slot 0 and info from slot 1, and the handler later gets token back as
            // UserState.
            base.InvokeAsync(this.onBeginVillageTownGetByTehsilIdDelegate, new object[] {
                        intTehsilId,
                        secuinfo}, this.onEndVillageTownGetByTehsilIdDelegate, this.onVillageTownGetByTehsilIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlVillageTown VillageTownGetByVillageTownPropertyId(int intVillageTownPropertyId, SecurityInfo secuinfo) {
            // Synchronous lookup by property id; the thread waits for the returndbmlVillageTown or
            // for a thrown exception.
            return base.Channel.VillageTownGetByVillageTownPropertyId(intVillageTownPropertyId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownGetByVillageTownPropertyId(int intVillageTownPropertyId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the property-id lookup; pair each call with one
            // EndVillageTownGetByVillageTownPropertyId.
            return base.Channel.BeginVillageTownGetByVillageTownPropertyId(intVillageTownPropertyId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownGetByVillageTownPropertyId(System.IAsyncResult result) {
            // Returns the returndbmlVillageTown from the channel, or throws the error the call
            // produced.
            return base.Channel.EndVillageTownGetByVillageTownPropertyId(result);
        }
        
        /// <summary>
        /// Unpacks the array built in VillageTownGetByVillageTownPropertyIdAsync: the property id
        /// in slot 0, the security info in slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownGetByVillageTownPropertyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intVillageTownPropertyId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVillageTownGetByVillageTownPropertyId(intVillageTownPropertyId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result as a one-element array so the completed args can carry it.
        /// </summary>
        private object[] OnEndVillageTownGetByVillageTownPropertyId(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownGetByVillageTownPropertyId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays the property-id result to VillageTownGetByVillageTownPropertyIdCompleted, or
        /// drops it if nothing is subscribed.
        /// </summary>
        private void OnVillageTownGetByVillageTownPropertyIdCompleted(object state) {
            if ((this.VillageTownGetByVillageTownPropertyIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VillageTownGetByVillageTownPropertyIdCompleted(this, new VillageTownGetByVillageTownPropertyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VillageTownGetByVillageTownPropertyIdAsync(int intVillageTownPropertyId, SecurityInfo secuinfo) {
            // Convenience overload; the result reaches the handler with a null UserState.
            this.VillageTownGetByVillageTownPropertyIdAsync(intVillageTownPropertyId, secuinfo, null);
        }
        
        /// <remarks/>
        public void VillageTownGetByVillageTownPropertyIdAsync(int intVillageTownPropertyId, SecurityInfo secuinfo, object userState) {
            // These three fields are separate from those of the other operations, so each
            // operation caches its own delegate set.
            if ((this.onBeginVillageTownGetByVillageTownPropertyIdDelegate == null)) {
                this.onBeginVillageTownGetByVillageTownPropertyIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVillageTownGetByVillageTownPropertyId);
            }
            if ((this.onEndVillageTownGetByVillageTownPropertyIdDelegate == null)) {
                this.onEndVillageTownGetByVillageTownPropertyIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVillageTownGetByVillageTownPropertyId);
            }
            if ((this.onVillageTownGetByVillageTownPropertyIdCompletedDelegate == null)) {
                this.onVillageTownGetByVillageTownPropertyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownGetByVillageTownPropertyIdCompleted);
            }
            // The property id goes first and the security info second, matching the indexes
            // OnBeginVillageTownGetByVillageTownPropertyId reads.
            base.InvokeAsync(this.onBeginVillageTownGetByVillageTownPropertyIdDelegate, new object[] {
                        intVillageTownPropertyId,
                        secuinfo}, this.onEndVillageTownGetByVillageTownPropertyIdDelegate, this.onVillageTownGetByVillageTownPropertyIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlVillageTown VillageTownDelete(int intVillageTownId, int intTehsilId, SecurityInfo secuinfo) {
            // Sends both the village/town id and the tehsil id and blocks until the service
            // returns its returndbmlVillageTown.
            return base.Channel.VillageTownDelete(intVillageTownId, intTehsilId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownDelete(int intVillageTownId, int intTehsilId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Delete takes two ints before the security info; the argument order must stay the
            // same as in the channel contract.
            return base.Channel.BeginVillageTownDelete(intVillageTownId, intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownDelete(System.IAsyncResult result) {
            // Completes a BeginVillageTownDelete; a fault raised by the delete call is thrown
            // here.
            return base.Channel.EndVillageTownDelete(result);
        }
        
        /// <summary>
        /// Three slots instead of two. Both ids are ints, so swapping their order here or in
        /// VillageTownDeleteAsync would not fail a cast but would send each id in the other's
        /// place.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For VillageTownDeleteAsync(7, 3, info) the array is {7, 3, info}, so slot 0 yields 7
            // as intVillageTownId.
            int intVillageTownId = ((int)(inValues[0]));
            // Slot 1 yields 3 as intTehsilId in that example.
            int intTehsilId = ((int)(inValues[1]));
            // The security info moves to slot 2 because of the extra id.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginVillageTownDelete(intVillageTownId, intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrap of the delete result, the same shape the other OnEnd helpers return.
        /// </summary>
        private object[] OnEndVillageTownDelete(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises VillageTownDeleteCompleted with the delete result, the error, the cancel flag and
        /// the caller's state.
        /// </summary>
        private void OnVillageTownDeleteCompleted(object state) {
            if ((this.VillageTownDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VillageTownDeleteCompleted(this, new VillageTownDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VillageTownDeleteAsync(int intVillageTownId, int intTehsilId, SecurityInfo secuinfo) {
            // Passes null so the four-argument overload does the work.
            this.VillageTownDeleteAsync(intVillageTownId, intTehsilId, secuinfo, null);
        }
        
        /// <remarks/>
        public void VillageTownDeleteAsync(int intVillageTownId, int intTehsilId, SecurityInfo secuinfo, object userState) {
            // Caches the delete delegates on first use, as the other operations do for theirs.
            if ((this.onBeginVillageTownDeleteDelegate == null)) {
                this.onBeginVillageTownDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVillageTownDelete);
            }
            if ((this.onEndVillageTownDeleteDelegate == null)) {
                this.onEndVillageTownDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVillageTownDelete);
            }
            if ((this.onVillageTownDeleteCompletedDelegate == null)) {
                this.onVillageTownDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownDeleteCompleted);
            }
            // Array order village/town id, tehsil id, security info must match the slot indexes in
            // OnBeginVillageTownDelete.
            base.InvokeAsync(this.onBeginVillageTownDeleteDelegate, new object[] {
                        intVillageTownId,
                        intTehsilId,
                        secuinfo}, this.onEndVillageTownDeleteDelegate, this.onVillageTownDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlVillageTown VillageTownEdit(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo) {
            // Sends the whole dbmlVillageTown object and blocks until the reply. Changes made to
            // objdbmlVillageTown after this returns do not alter what was sent.
            return base.Channel.VillageTownEdit(objdbmlVillageTown, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownEdit(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit without blocking; the caller's object is handed to the channel as it
            // stands at this call.
            return base.Channel.BeginVillageTownEdit(objdbmlVillageTown, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownEdit(System.IAsyncResult result) {
            // Yields the service's returndbmlVillageTown for the edit, or throws the error from
            // the call.
            return base.Channel.EndVillageTownEdit(result);
        }
        
        /// <summary>
        /// Slot 0 holds the dbmlVillageTown and slot 1 the security info, as packed by
        /// VillageTownEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array holds the caller's reference, not a copy, so the same object instance
            // reaches BeginVillageTownEdit.
            dbmlVillageTown objdbmlVillageTown = ((dbmlVillageTown)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVillageTownEdit(objdbmlVillageTown, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the edit result at index 0 of the array InvokeAsync hands to the completed
        /// callback.
        /// </summary>
        private object[] OnEndVillageTownEdit(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays the edit outcome to VillageTownEditCompleted subscribers.
        /// </summary>
        private void OnVillageTownEditCompleted(object state) {
            if ((this.VillageTownEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VillageTownEditCompleted(this, new VillageTownEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VillageTownEditAsync(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo) {
            // Overload without state; UserState in the handler will be null.
            this.VillageTownEditAsync(objdbmlVillageTown, secuinfo, null);
        }
        
        /// <remarks/>
        public void VillageTownEditAsync(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo, object userState) {
            // Delegates are created once per client instance and reused by later edit calls.
            if ((this.onBeginVillageTownEditDelegate == null)) {
                this.onBeginVillageTownEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVillageTownEdit);
            }
            if ((this.onEndVillageTownEditDelegate == null)) {
                this.onEndVillageTownEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVillageTownEdit);
            }
            if ((this.onVillageTownEditCompletedDelegate == null)) {
                this.onVillageTownEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownEditCompleted);
            }
            // The object goes first and the security info second; OnBeginVillageTownEdit depends
            // on this order.
            base.InvokeAsync(this.onBeginVillageTownEditDelegate, new object[] {
                        objdbmlVillageTown,
                        secuinfo}, this.onEndVillageTownEditDelegate, this.onVillageTownEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlVillageTown VillageTownInsert(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo) {
            // Blocking insert of a dbmlVillageTown; the service's returndbmlVillageTown comes
            // back, or an exception is thrown.
            return base.Channel.VillageTownInsert(objdbmlVillageTown, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVillageTownInsert(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the insert; the callback fires when the reply arrives, and
            // EndVillageTownInsert must be called with the returned IAsyncResult.
            return base.Channel.BeginVillageTownInsert(objdbmlVillageTown, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVillageTown EndVillageTownInsert(System.IAsyncResult result) {
            // Finishes a BeginVillageTownInsert call and returns its result or throws its error.
            return base.Channel.EndVillageTownInsert(result);
        }
        
        /// <summary>
        /// Unpacks the insert arguments: the object from slot 0, the security info from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginVillageTownInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast needs a dbmlVillageTown or null in slot 0; any other type throws
            // InvalidCastException.
            dbmlVillageTown objdbmlVillageTown = ((dbmlVillageTown)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVillageTownInsert(objdbmlVillageTown, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-result wrap required by EndOperationDelegate.
        /// </summary>
        private object[] OnEndVillageTownInsert(System.IAsyncResult result) {
            returndbmlVillageTown retVal = this.EndVillageTownInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays the insert outcome to VillageTownInsertCompleted, or does nothing if no handler
        /// is attached.
        /// </summary>
        private void OnVillageTownInsertCompleted(object state) {
            if ((this.VillageTownInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VillageTownInsertCompleted(this, new VillageTownInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VillageTownInsertAsync(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo) {
            // Null state overload of VillageTownInsertAsync.
            this.VillageTownInsertAsync(objdbmlVillageTown, secuinfo, null);
        }
        
        /// <remarks/>
        public void VillageTownInsertAsync(dbmlVillageTown objdbmlVillageTown, SecurityInfo secuinfo, object userState) {
            // Delegate caching for inserts follows the same first-use pattern as every other
            // operation.
            if ((this.onBeginVillageTownInsertDelegate == null)) {
                this.onBeginVillageTownInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVillageTownInsert);
            }
            if ((this.onEndVillageTownInsertDelegate == null)) {
                this.onEndVillageTownInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVillageTownInsert);
            }
            if ((this.onVillageTownInsertCompletedDelegate == null)) {
                this.onVillageTownInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVillageTownInsertCompleted);
            }
            // Order object then security info, read back by index in OnBeginVillageTownInsert.
            base.InvokeAsync(this.onBeginVillageTownInsertDelegate, new object[] {
                        objdbmlVillageTown,
                        secuinfo}, this.onEndVillageTownInsertDelegate, this.onVillageTownInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDocumentType DocumentTypeGetAll(SecurityInfo secuinfo) {
            // No id is passed, only the security info; the thread blocks until the
            // returndbmlDocumentType arrives or an exception is thrown.
            return base.Channel.DocumentTypeGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The Begin form of DocumentTypeGetAll; only the security info, callback and state are
            // supplied.
            return base.Channel.BeginDocumentTypeGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentTypeGetAll(System.IAsyncResult result) {
            // Completes a BeginDocumentTypeGetAll call and returns its returndbmlDocumentType or
            // throws.
            return base.Channel.EndDocumentTypeGetAll(result);
        }
        
        /// <summary>
        /// The argument array has a single slot here, since the operation takes no id.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the security info, as packed by DocumentTypeGetAllAsync.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDocumentTypeGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the document-type result as a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndDocumentTypeGetAll(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentTypeGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays the result to DocumentTypeGetAllCompleted subscribers; with no subscriber it is
        /// discarded.
        /// </summary>
        private void OnDocumentTypeGetAllCompleted(object state) {
            if ((this.DocumentTypeGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentTypeGetAllCompleted(this, new DocumentTypeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DocumentTypeGetAllAsync(SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.DocumentTypeGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void DocumentTypeGetAllAsync(SecurityInfo secuinfo, object userState) {
            // Caches the DocumentTypeGetAll delegates in fields on the first async call.
            if ((this.onBeginDocumentTypeGetAllDelegate == null)) {
                this.onBeginDocumentTypeGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeGetAll);
            }
            if ((this.onEndDocumentTypeGetAllDelegate == null)) {
                this.onEndDocumentTypeGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeGetAll);
            }
            if ((this.onDocumentTypeGetAllCompletedDelegate == null)) {
                this.onDocumentTypeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeGetAllCompleted);
            }
            // One-element argument array, matching the single index that OnBeginDocumentTypeGetAll
            // reads.
            base.InvokeAsync(this.onBeginDocumentTypeGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDocumentTypeGetAllDelegate, this.onDocumentTypeGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDocumentType DocumentTypeGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo) {
            // Blocking lookup of one document type by id.
            return base.Channel.DocumentTypeGetByDocumentTypeId(intDocumentTypeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the id lookup; each Begin needs one matching
            // EndDocumentTypeGetByDocumentTypeId.
            return base.Channel.BeginDocumentTypeGetByDocumentTypeId(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentTypeGetByDocumentTypeId(System.IAsyncResult result) {
            // Returns the lookup result or throws the error the call produced.
            return base.Channel.EndDocumentTypeGetByDocumentTypeId(result);
        }
        
        /// <summary>
        /// Slot 0 is the document-type id and slot 1 the security info.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeGetByDocumentTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing fails with InvalidCastException if slot 0 is not an int.
            int intDocumentTypeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentTypeGetByDocumentTypeId(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup result so the completed args receive it at index 0.
        /// </summary>
        private object[] OnEndDocumentTypeGetByDocumentTypeId(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentTypeGetByDocumentTypeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays the id lookup to DocumentTypeGetByDocumentTypeIdCompleted.
        /// </summary>
        private void OnDocumentTypeGetByDocumentTypeIdCompleted(object state) {
            if ((this.DocumentTypeGetByDocumentTypeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentTypeGetByDocumentTypeIdCompleted(this, new DocumentTypeGetByDocumentTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DocumentTypeGetByDocumentTypeIdAsync(int intDocumentTypeId, SecurityInfo secuinfo) {
            // The result arrives at the handler with null UserState.
            this.DocumentTypeGetByDocumentTypeIdAsync(intDocumentTypeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void DocumentTypeGetByDocumentTypeIdAsync(int intDocumentTypeId, SecurityInfo secuinfo, object userState) {
            // Lazy creation of the id-lookup delegates, reused on later calls.
            if ((this.onBeginDocumentTypeGetByDocumentTypeIdDelegate == null)) {
                this.onBeginDocumentTypeGetByDocumentTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeGetByDocumentTypeId);
            }
            if ((this.onEndDocumentTypeGetByDocumentTypeIdDelegate == null)) {
                this.onEndDocumentTypeGetByDocumentTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeGetByDocumentTypeId);
            }
            if ((this.onDocumentTypeGetByDocumentTypeIdCompletedDelegate == null)) {
                this.onDocumentTypeGetByDocumentTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeGetByDocumentTypeIdCompleted);
            }
            // Order id then security info must match OnBeginDocumentTypeGetByDocumentTypeId.
            base.InvokeAsync(this.onBeginDocumentTypeGetByDocumentTypeIdDelegate, new object[] {
                        intDocumentTypeId,
                        secuinfo}, this.onEndDocumentTypeGetByDocumentTypeIdDelegate, this.onDocumentTypeGetByDocumentTypeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDocumentType DocumentTypeDelete(int intDocumentTypeId, SecurityInfo secuinfo) {
            // Blocking delete by document-type id; it returns the service's returndbmlDocumentType
            // or throws.
            return base.Channel.DocumentTypeDelete(intDocumentTypeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeDelete(int intDocumentTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; collect the outcome with EndDocumentTypeDelete.
            return base.Channel.BeginDocumentTypeDelete(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentTypeDelete(System.IAsyncResult result) {
            // Any fault from the delete call is thrown here rather than from Begin.
            return base.Channel.EndDocumentTypeDelete(result);
        }
        
        /// <summary>
        /// Unpacks the delete arguments: the id from slot 0, the security info from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocumentTypeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentTypeDelete(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete result at index 0.
        /// </summary>
        private object[] OnEndDocumentTypeDelete(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentTypeDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays the delete outcome to DocumentTypeDeleteCompleted subscribers.
        /// </summary>
        private void OnDocumentTypeDeleteCompleted(object state) {
            if ((this.DocumentTypeDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentTypeDeleteCompleted(this, new DocumentTypeDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DocumentTypeDeleteAsync(int intDocumentTypeId, SecurityInfo secuinfo) {
            // Delegates to the overload with userState set to null.
            this.DocumentTypeDeleteAsync(intDocumentTypeId, secuinfo, null);
        }
        
        /// <remarks/>
        public void DocumentTypeDeleteAsync(int intDocumentTypeId, SecurityInfo secuinfo, object userState) {
            // Caches the delete delegates for this client instance.
            if ((this.onBeginDocumentTypeDeleteDelegate == null)) {
                this.onBeginDocumentTypeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeDelete);
            }
            if ((this.onEndDocumentTypeDeleteDelegate == null)) {
                this.onEndDocumentTypeDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeDelete);
            }
            if ((this.onDocumentTypeDeleteCompletedDelegate == null)) {
                this.onDocumentTypeDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeDeleteCompleted);
            }
            // The id comes before the security info, as OnBeginDocumentTypeDelete expects.
            base.InvokeAsync(this.onBeginDocumentTypeDeleteDelegate, new object[] {
                        intDocumentTypeId,
                        secuinfo}, this.onEndDocumentTypeDeleteDelegate, this.onDocumentTypeDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDocumentType DocumentTypeEdit(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo) {
            // Sends a whole dbmlDocumentType and blocks until the service answers with a
            // returndbmlDocumentType.
            return base.Channel.DocumentTypeEdit(objdbmlDocumentType, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeEdit(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking edit; the IAsyncResult must be passed to EndDocumentTypeEdit to finish
            // the call.
            return base.Channel.BeginDocumentTypeEdit(objdbmlDocumentType, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentTypeEdit(System.IAsyncResult result) {
            // Returns the edit result or throws the error raised by the call.
            return base.Channel.EndDocumentTypeEdit(result);
        }
        
        /// <summary>
        /// Adapter for the event-based edit path; it expects the object in slot 0 and the security
        /// info in slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array slot holds the caller's reference, so the same dbmlDocumentType instance
            // is handed to BeginDocumentTypeEdit.
            dbmlDocumentType objdbmlDocumentType = ((dbmlDocumentType)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // Passes InvokeAsync's callback and context through unchanged so completion can be
            // routed back to the pending operation.
            return this.BeginDocumentTypeEdit(objdbmlDocumentType, secuinfo, callback, asyncState);
        }
    }
}
