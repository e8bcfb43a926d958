/*
 * Forwards business-process, properties and workflow requests to a remote ISmartePDSService
 * through the channel that ClientBase holds. Each operation comes in up to three forms: a blocking
 * call, a Begin/End pair built on IAsyncResult, and an event-based Async method. The Async method
 * packs its arguments into an object array and hands it to ClientBase.InvokeAsync. InvokeAsync
 * passes that array to a private OnBegin helper, which reads it back by position and calls Begin.
 * When the call finishes, an OnEnd helper calls End and wraps the reply in a one-element array,
 * and an On...Completed callback raises the operation's Completed event with that array, any
 * error, the cancel flag and the caller's state.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Begin half of the pair: the four arguments go straight to the channel. The returned
        /// IAsyncResult must later be passed to EndBusinessProcessGetByUserIdOfficeId, and
        /// asyncState comes back on it. The EditorBrowsable Advanced attribute only hides the
        /// method from IntelliSense under default settings; it can still be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessGetByUserIdOfficeId(int intUserId, int intOfficeId, int intMenuTypeId, SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessGetByUserIdOfficeId(intUserId, intOfficeId, intMenuTypeId, SecuInfo, callback, asyncState);
        }
        /// <summary>
        /// Accepts only the IAsyncResult from BeginBusinessProcessGetByUserIdOfficeId and waits if
        /// that call is still running. A fault from the service is thrown here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBusinessProcessView EndBusinessProcessGetByUserIdOfficeId(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessGetByUserIdOfficeId(result);
        }

        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in
        /// BusinessProcessGetByUserIdOfficeIdAsync. The casts read fixed positions 0 to 3, so the
        /// order must match that array. If two ids were swapped there, the wrong ids would be sent
        /// without error, and a value at 0, 1 or 2 that is not a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessProcessGetByUserIdOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intMenuTypeId = ((int)(inValues[2]));
            // A null at index 3 passes this cast and is forwarded as a null SecurityInfo.
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[3]));
            return this.BeginBusinessProcessGetByUserIdOfficeId(intUserId, intOfficeId, intMenuTypeId, SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// Runs once the channel call has finished. InvokeAsync expects the outputs as an object
        /// array, so the single view is wrapped and arrives at index 0 of e.Results. ClientBase
        /// catches an exception thrown by End here and reports it through the event's Error instead
        /// of throwing it to the caller.
        /// </summary>
        private object[] OnEndBusinessProcessGetByUserIdOfficeId(System.IAsyncResult result) {
            returndbmlBusinessProcessView retVal = this.EndBusinessProcessGetByUserIdOfficeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// ClientBase posts this callback through the SynchronizationContext captured when the
        /// Async method was called, so in a UI application the handlers run on that thread. If no
        /// handler is attached at that moment, the outcome is dropped silently, including any
        /// error.
        /// </summary>
        private void OnBusinessProcessGetByUserIdOfficeIdCompleted(object state) {
            if ((this.BusinessProcessGetByUserIdOfficeIdCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds for this call;
                // its results, error, cancel flag and user state are copied into the operation's
                // own args type.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessGetByUserIdOfficeIdCompleted(this, new BusinessProcessGetByUserIdOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot use UserState to tell overlapping calls
        /// apart.
        /// </summary>
        public void BusinessProcessGetByUserIdOfficeIdAsync(int intUserId, int intOfficeId, int intMenuTypeId, SecurityInfo SecuInfo) {
            this.BusinessProcessGetByUserIdOfficeIdAsync(intUserId, intOfficeId, intMenuTypeId, SecuInfo, null);
        }

        /// <summary>
        /// Returns at once; the reply arrives only through the
        /// BusinessProcessGetByUserIdOfficeIdCompleted event. userState comes back unchanged as
        /// e.UserState, which lets one handler match several pending requests to their replies.
        /// </summary>
        public void BusinessProcessGetByUserIdOfficeIdAsync(int intUserId, int intOfficeId, int intMenuTypeId, SecurityInfo SecuInfo, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginBusinessProcessGetByUserIdOfficeIdDelegate == null)) {
                this.onBeginBusinessProcessGetByUserIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessGetByUserIdOfficeId);
            }
            if ((this.onEndBusinessProcessGetByUserIdOfficeIdDelegate == null)) {
                this.onEndBusinessProcessGetByUserIdOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessGetByUserIdOfficeId);
            }
            if ((this.onBusinessProcessGetByUserIdOfficeIdCompletedDelegate == null)) {
                this.onBusinessProcessGetByUserIdOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessGetByUserIdOfficeIdCompleted);
            }
            // This array's order is the contract with OnBeginBusinessProcessGetByUserIdOfficeId:
            // user id, office id, menu type id, then SecuInfo. The ints are boxed here and unboxed
            // there.
            base.InvokeAsync(this.onBeginBusinessProcessGetByUserIdOfficeIdDelegate, new object[] {
                        intUserId,
                        intOfficeId,
                        intMenuTypeId,
                        SecuInfo}, this.onEndBusinessProcessGetByUserIdOfficeIdDelegate, this.onBusinessProcessGetByUserIdOfficeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// The calling thread waits for the whole round trip. On a UI thread the interface stays
        /// unresponsive until the reply arrives; BusinessProcessViewGetAllAsync avoids that.
        /// </summary>
        public returndbmlBusinessProcessView BusinessProcessViewGetAll(SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessViewGetAll(SecuInfo);
        }

        /// <summary>
        /// Starts the call with only the security data. The IAsyncResult it returns is the token
        /// EndBusinessProcessViewGetAll needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessViewGetAll(SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessViewGetAll(SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// Waits if the call begun by BeginBusinessProcessViewGetAll has not finished, then returns
        /// its view or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBusinessProcessView EndBusinessProcessViewGetAll(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessViewGetAll(result);
        }

        /// <summary>
        /// The array has a single element, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessProcessViewGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo SecuInfo = ((SecurityInfo)(inValues[0]));
            return this.BeginBusinessProcessViewGetAll(SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the same returndbmlBusinessProcessView type as the user-and-office lookup,
        /// wrapped for e.Results.
        /// </summary>
        private object[] OnEndBusinessProcessViewGetAll(System.IAsyncResult result) {
            returndbmlBusinessProcessView retVal = this.EndBusinessProcessViewGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When the call failed, e.Error carries the exception caught from the End step; otherwise
        /// the wrapped view is in e.Results.
        /// </summary>
        private void OnBusinessProcessViewGetAllCompleted(object state) {
            if ((this.BusinessProcessViewGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessViewGetAllCompleted(this, new BusinessProcessViewGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the two-argument overload, with userState set to null.
        /// </summary>
        public void BusinessProcessViewGetAllAsync(SecurityInfo SecuInfo) {
            this.BusinessProcessViewGetAllAsync(SecuInfo, null);
        }

        /// <summary>
        /// Event-based start: returns immediately and reports through
        /// BusinessProcessViewGetAllCompleted on the captured synchronization context.
        /// </summary>
        public void BusinessProcessViewGetAllAsync(SecurityInfo SecuInfo, object userState) {
            // Created on first use; the same three delegates serve every later
            // BusinessProcessViewGetAll request from this client.
            if ((this.onBeginBusinessProcessViewGetAllDelegate == null)) {
                this.onBeginBusinessProcessViewGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessViewGetAll);
            }
            if ((this.onEndBusinessProcessViewGetAllDelegate == null)) {
                this.onEndBusinessProcessViewGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessViewGetAll);
            }
            if ((this.onBusinessProcessViewGetAllCompletedDelegate == null)) {
                this.onBusinessProcessViewGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessViewGetAllCompleted);
            }
            // A one-element array; OnBeginBusinessProcessViewGetAll reads SecuInfo back from index
            // 0.
            base.InvokeAsync(this.onBeginBusinessProcessViewGetAllDelegate, new object[] {
                        SecuInfo}, this.onEndBusinessProcessViewGetAllDelegate, this.onBusinessProcessViewGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking request for the full properties set. returndbmlProperties is the reply type for
        /// every Properties operation here, including delete, edit and insert.
        /// </summary>
        public returndbmlProperties PropertiesGetAll(SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetAll(secuinfo);
        }

        /// <summary>
        /// Forwards to the channel, leaving the caller's callback and state untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertiesGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertiesGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginPropertiesGetAll. A service fault raised
        /// during the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndPropertiesGetAll(System.IAsyncResult result) {
            return base.Channel.EndPropertiesGetAll(result);
        }

        /// <summary>
        /// Unpacks the single SecurityInfo that PropertiesGetAllAsync placed in the array.
        /// </summary>
        private System.IAsyncResult OnBeginPropertiesGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginPropertiesGetAll(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply so ClientBase can store it as the completed event's Results.
        /// </summary>
        private object[] OnEndPropertiesGetAll(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndPropertiesGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Skips the event when nobody is subscribed to PropertiesGetAllCompleted. Otherwise it
        /// copies results, error, cancel flag and user state into
        /// PropertiesGetAllCompletedEventArgs.
        /// </summary>
        private void OnPropertiesGetAllCompleted(object state) {
            if ((this.PropertiesGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertiesGetAllCompleted(this, new PropertiesGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void PropertiesGetAllAsync(SecurityInfo secuinfo) {
            this.PropertiesGetAllAsync(secuinfo, null);
        }

        /// <summary>
        /// Starts PropertiesGetAll without blocking; the outcome reaches PropertiesGetAllCompleted
        /// handlers together with the given userState.
        /// </summary>
        public void PropertiesGetAllAsync(SecurityInfo secuinfo, object userState) {
            // Building the delegates only once keeps their cost to the first call.
            if ((this.onBeginPropertiesGetAllDelegate == null)) {
                this.onBeginPropertiesGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPropertiesGetAll);
            }
            if ((this.onEndPropertiesGetAllDelegate == null)) {
                this.onEndPropertiesGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPropertiesGetAll);
            }
            if ((this.onPropertiesGetAllCompletedDelegate == null)) {
                this.onPropertiesGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertiesGetAllCompleted);
            }
            // secuinfo alone goes into the array, matching the single read in
            // OnBeginPropertiesGetAll.
            base.InvokeAsync(this.onBeginPropertiesGetAllDelegate, new object[] {
                        secuinfo}, this.onEndPropertiesGetAllDelegate, this.onPropertiesGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup by intPropertyId. The id is sent as given; nothing on the client side
        /// checks its range.
        /// </summary>
        public returndbmlProperties PropertiesGetByPropertyId(int intPropertyId, SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetByPropertyId(intPropertyId, secuinfo);
        }

        /// <summary>
        /// Takes the id first and the security data second, the same order as the synchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertiesGetByPropertyId(int intPropertyId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertiesGetByPropertyId(intPropertyId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Finishes a BeginPropertiesGetByPropertyId call; faults from the service are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndPropertiesGetByPropertyId(System.IAsyncResult result) {
            return base.Channel.EndPropertiesGetByPropertyId(result);
        }

        /// <summary>
        /// Index 0 must be a boxed int holding the property id, and index 1 the SecurityInfo, as
        /// PropertiesGetByPropertyIdAsync lays them out.
        /// </summary>
        private System.IAsyncResult OnBeginPropertiesGetByPropertyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPropertyId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPropertiesGetByPropertyId(intPropertyId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Produces the one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndPropertiesGetByPropertyId(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndPropertiesGetByPropertyId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes the outcome to PropertiesGetByPropertyIdCompleted handlers, if any are attached.
        /// </summary>
        private void OnPropertiesGetByPropertyIdCompleted(object state) {
            if ((this.PropertiesGetByPropertyIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertiesGetByPropertyIdCompleted(this, new PropertiesGetByPropertyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void PropertiesGetByPropertyIdAsync(int intPropertyId, SecurityInfo secuinfo) {
            this.PropertiesGetByPropertyIdAsync(intPropertyId, secuinfo, null);
        }

        /// <summary>
        /// For example, PropertiesGetByPropertyIdAsync(42, info, "row") returns at once. Later, a
        /// PropertiesGetByPropertyIdCompleted handler receives the reply with e.UserState equal to
        /// "row".
        /// </summary>
        public void PropertiesGetByPropertyIdAsync(int intPropertyId, SecurityInfo secuinfo, object userState) {
            // The delegates are cached after the first call.
            if ((this.onBeginPropertiesGetByPropertyIdDelegate == null)) {
                this.onBeginPropertiesGetByPropertyIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPropertiesGetByPropertyId);
            }
            if ((this.onEndPropertiesGetByPropertyIdDelegate == null)) {
                this.onEndPropertiesGetByPropertyIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPropertiesGetByPropertyId);
            }
            if ((this.onPropertiesGetByPropertyIdCompletedDelegate == null)) {
                this.onPropertiesGetByPropertyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertiesGetByPropertyIdCompleted);
            }
            // Boxes intPropertyId into the array; OnBeginPropertiesGetByPropertyId unboxes it from
            // index 0.
            base.InvokeAsync(this.onBeginPropertiesGetByPropertyIdDelegate, new object[] {
                        intPropertyId,
                        secuinfo}, this.onEndPropertiesGetByPropertyIdDelegate, this.onPropertiesGetByPropertyIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup by numeric property type id. The text-based PropertiesGetByPropertyType
        /// is a separate service operation.
        /// </summary>
        public returndbmlProperties PropertiesGetByPropertyTypeId(int intPropertyTypeId, SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetByPropertyTypeId(intPropertyTypeId, secuinfo);
        }

        /// <summary>
        /// Starts the type-id lookup and returns the token for EndPropertiesGetByPropertyTypeId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertiesGetByPropertyTypeId(int intPropertyTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertiesGetByPropertyTypeId(intPropertyTypeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the matching Begin call and returns its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndPropertiesGetByPropertyTypeId(System.IAsyncResult result) {
            return base.Channel.EndPropertiesGetByPropertyTypeId(result);
        }

        /// <summary>
        /// Reads the type id from index 0 and the security data from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPropertiesGetByPropertyTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPropertyTypeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPropertiesGetByPropertyTypeId(intPropertyTypeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returndbmlProperties reply for InvokeAsync.
        /// </summary>
        private object[] OnEndPropertiesGetByPropertyTypeId(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndPropertiesGetByPropertyTypeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PropertiesGetByPropertyTypeIdCompleted with the wrapped reply, the error and the
        /// user state.
        /// </summary>
        private void OnPropertiesGetByPropertyTypeIdCompleted(object state) {
            if ((this.PropertiesGetByPropertyTypeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertiesGetByPropertyTypeIdCompleted(this, new PropertiesGetByPropertyTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// userState defaults to null here.
        /// </summary>
        public void PropertiesGetByPropertyTypeIdAsync(int intPropertyTypeId, SecurityInfo secuinfo) {
            this.PropertiesGetByPropertyTypeIdAsync(intPropertyTypeId, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking type-id lookup, reported through PropertiesGetByPropertyTypeIdCompleted.
        /// </summary>
        public void PropertiesGetByPropertyTypeIdAsync(int intPropertyTypeId, SecurityInfo secuinfo, object userState) {
            // The delegates are built once and reused on later calls.
            if ((this.onBeginPropertiesGetByPropertyTypeIdDelegate == null)) {
                this.onBeginPropertiesGetByPropertyTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPropertiesGetByPropertyTypeId);
            }
            if ((this.onEndPropertiesGetByPropertyTypeIdDelegate == null)) {
                this.onEndPropertiesGetByPropertyTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPropertiesGetByPropertyTypeId);
            }
            if ((this.onPropertiesGetByPropertyTypeIdCompletedDelegate == null)) {
                this.onPropertiesGetByPropertyTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertiesGetByPropertyTypeIdCompleted);
            }
            // Uses the same two-element layout, id then security data, as the other id-based
            // Properties calls.
            base.InvokeAsync(this.onBeginPropertiesGetByPropertyTypeIdDelegate, new object[] {
                        intPropertyTypeId,
                        secuinfo}, this.onEndPropertiesGetByPropertyTypeIdDelegate, this.onPropertiesGetByPropertyTypeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup by property type given as text; strPropertyType is passed to the channel
        /// unchanged.
        /// </summary>
        public returndbmlProperties PropertiesGetByPropertyType(string strPropertyType, SecurityInfo secuinfo) {
            return base.Channel.PropertiesGetByPropertyType(strPropertyType, secuinfo);
        }

        /// <summary>
        /// Starts the text-based type lookup without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertiesGetByPropertyType(string strPropertyType, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertiesGetByPropertyType(strPropertyType, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Pair this only with the IAsyncResult from BeginPropertiesGetByPropertyType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndPropertiesGetByPropertyType(System.IAsyncResult result) {
            return base.Channel.EndPropertiesGetByPropertyType(result);
        }

        /// <summary>
        /// The string cast accepts null, so a null type name reaches Begin unchanged. A value at
        /// index 0 that is not a string throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPropertiesGetByPropertyType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strPropertyType = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPropertiesGetByPropertyType(strPropertyType, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply as the single element of e.Results.
        /// </summary>
        private object[] OnEndPropertiesGetByPropertyType(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndPropertiesGetByPropertyType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivers the text-lookup outcome to PropertiesGetByPropertyTypeCompleted handlers, if
        /// any.
        /// </summary>
        private void OnPropertiesGetByPropertyTypeCompleted(object state) {
            if ((this.PropertiesGetByPropertyTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertiesGetByPropertyTypeCompleted(this, new PropertiesGetByPropertyTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void PropertiesGetByPropertyTypeAsync(string strPropertyType, SecurityInfo secuinfo) {
            this.PropertiesGetByPropertyTypeAsync(strPropertyType, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking text lookup, reported through PropertiesGetByPropertyTypeCompleted.
        /// </summary>
        public void PropertiesGetByPropertyTypeAsync(string strPropertyType, SecurityInfo secuinfo, object userState) {
            // The delegates are created on the first call and kept for later ones.
            if ((this.onBeginPropertiesGetByPropertyTypeDelegate == null)) {
                this.onBeginPropertiesGetByPropertyTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPropertiesGetByPropertyType);
            }
            if ((this.onEndPropertiesGetByPropertyTypeDelegate == null)) {
                this.onEndPropertiesGetByPropertyTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPropertiesGetByPropertyType);
            }
            if ((this.onPropertiesGetByPropertyTypeCompletedDelegate == null)) {
                this.onPropertiesGetByPropertyTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertiesGetByPropertyTypeCompleted);
            }
            // strPropertyType goes at index 0 and secuinfo at index 1, the positions
            // OnBeginPropertiesGetByPropertyType reads.
            base.InvokeAsync(this.onBeginPropertiesGetByPropertyTypeDelegate, new object[] {
                        strPropertyType,
                        secuinfo}, this.onEndPropertiesGetByPropertyTypeDelegate, this.onPropertiesGetByPropertyTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete by intPropertiesId. The service answers with returndbmlProperties, the
        /// same reply type the lookups use.
        /// </summary>
        public returndbmlProperties PropertiesDelete(int intPropertiesId, SecurityInfo secuinfo) {
            return base.Channel.PropertiesDelete(intPropertiesId, secuinfo);
        }

        /// <summary>
        /// Starts the delete without waiting for the service's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertiesDelete(int intPropertiesId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertiesDelete(intPropertiesId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// A failure of the delete on the service side is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndPropertiesDelete(System.IAsyncResult result) {
            return base.Channel.EndPropertiesDelete(result);
        }

        /// <summary>
        /// The id is unboxed from index 0 and the security data read from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPropertiesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intPropertiesId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPropertiesDelete(intPropertiesId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the delete reply for e.Results.
        /// </summary>
        private object[] OnEndPropertiesDelete(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndPropertiesDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The delete outcome is delivered only through PropertiesDeleteCompleted. With no
        /// subscriber, the caller never learns that a delete failed.
        /// </summary>
        private void OnPropertiesDeleteCompleted(object state) {
            if ((this.PropertiesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertiesDeleteCompleted(this, new PropertiesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void PropertiesDeleteAsync(int intPropertiesId, SecurityInfo secuinfo) {
            this.PropertiesDeleteAsync(intPropertiesId, secuinfo, null);
        }

        /// <summary>
        /// Each call sends its own request. Calling it twice for the same id issues two independent
        /// deletes, because nothing here merges duplicates.
        /// </summary>
        public void PropertiesDeleteAsync(int intPropertiesId, SecurityInfo secuinfo, object userState) {
            // The delegates are lazily created and then reused.
            if ((this.onBeginPropertiesDeleteDelegate == null)) {
                this.onBeginPropertiesDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPropertiesDelete);
            }
            if ((this.onEndPropertiesDeleteDelegate == null)) {
                this.onEndPropertiesDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPropertiesDelete);
            }
            if ((this.onPropertiesDeleteCompletedDelegate == null)) {
                this.onPropertiesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertiesDeleteCompleted);
            }
            // The array order, id then security data, must match OnBeginPropertiesDelete.
            base.InvokeAsync(this.onBeginPropertiesDeleteDelegate, new object[] {
                        intPropertiesId,
                        secuinfo}, this.onEndPropertiesDeleteDelegate, this.onPropertiesDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole dbmlProperties object and returns the service's
        /// returndbmlProperties reply.
        /// </summary>
        public returndbmlProperties PropertiesEdit(dbmlProperties objdbmlProperties, SecurityInfo secuinfo) {
            return base.Channel.PropertiesEdit(objdbmlProperties, secuinfo);
        }

        /// <summary>
        /// Starts the update with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertiesEdit(dbmlProperties objdbmlProperties, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertiesEdit(objdbmlProperties, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Finishes the update; a fault from the service is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndPropertiesEdit(System.IAsyncResult result) {
            return base.Channel.EndPropertiesEdit(result);
        }

        /// <summary>
        /// Index 0 must hold a dbmlProperties. A null there passes the cast and is sent as a null
        /// object.
        /// </summary>
        private System.IAsyncResult OnBeginPropertiesEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlProperties objdbmlProperties = ((dbmlProperties)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPropertiesEdit(objdbmlProperties, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the update reply for e.Results.
        /// </summary>
        private object[] OnEndPropertiesEdit(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndPropertiesEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Reports the update through PropertiesEditCompleted, including any error caught from the
        /// End step.
        /// </summary>
        private void OnPropertiesEditCompleted(object state) {
            if ((this.PropertiesEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertiesEditCompleted(this, new PropertiesEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void PropertiesEditAsync(dbmlProperties objdbmlProperties, SecurityInfo secuinfo) {
            this.PropertiesEditAsync(objdbmlProperties, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking update; the object travels through InvokeAsync inside the argument array.
        /// </summary>
        public void PropertiesEditAsync(dbmlProperties objdbmlProperties, SecurityInfo secuinfo, object userState) {
            // The delegates are built on the first edit request and reused afterwards.
            if ((this.onBeginPropertiesEditDelegate == null)) {
                this.onBeginPropertiesEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPropertiesEdit);
            }
            if ((this.onEndPropertiesEditDelegate == null)) {
                this.onEndPropertiesEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPropertiesEdit);
            }
            if ((this.onPropertiesEditCompletedDelegate == null)) {
                this.onPropertiesEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertiesEditCompleted);
            }
            // The object goes at index 0 and the security data at index 1.
            base.InvokeAsync(this.onBeginPropertiesEditDelegate, new object[] {
                        objdbmlProperties,
                        secuinfo}, this.onEndPropertiesEditDelegate, this.onPropertiesEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking insert of a dbmlProperties, returning the service's returndbmlProperties reply.
        /// </summary>
        public returndbmlProperties PropertiesInsert(dbmlProperties objdbmlProperties, SecurityInfo secuinfo) {
            return base.Channel.PropertiesInsert(objdbmlProperties, secuinfo);
        }

        /// <summary>
        /// Starts the insert with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPropertiesInsert(dbmlProperties objdbmlProperties, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPropertiesInsert(objdbmlProperties, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Finishes the insert; a fault from the service is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlProperties EndPropertiesInsert(System.IAsyncResult result) {
            return base.Channel.EndPropertiesInsert(result);
        }

        /// <summary>
        /// Reads the object from index 0 and the security data from index 1; a null object passes
        /// the cast.
        /// </summary>
        private System.IAsyncResult OnBeginPropertiesInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlProperties objdbmlProperties = ((dbmlProperties)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginPropertiesInsert(objdbmlProperties, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the insert reply for e.Results.
        /// </summary>
        private object[] OnEndPropertiesInsert(System.IAsyncResult result) {
            returndbmlProperties retVal = this.EndPropertiesInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Reports the insert through PropertiesInsertCompleted if a handler is attached; otherwise
        /// the outcome is dropped.
        /// </summary>
        private void OnPropertiesInsertCompleted(object state) {
            if ((this.PropertiesInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PropertiesInsertCompleted(this, new PropertiesInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void PropertiesInsertAsync(dbmlProperties objdbmlProperties, SecurityInfo secuinfo) {
            this.PropertiesInsertAsync(objdbmlProperties, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking insert. Two calls with the same object send two separate insert requests.
        /// </summary>
        public void PropertiesInsertAsync(dbmlProperties objdbmlProperties, SecurityInfo secuinfo, object userState) {
            // The delegates are created on the first insert request and reused afterwards.
            if ((this.onBeginPropertiesInsertDelegate == null)) {
                this.onBeginPropertiesInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPropertiesInsert);
            }
            if ((this.onEndPropertiesInsertDelegate == null)) {
                this.onEndPropertiesInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPropertiesInsert);
            }
            if ((this.onPropertiesInsertCompletedDelegate == null)) {
                this.onPropertiesInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPropertiesInsertCompleted);
            }
            // The layout, object then security data, matches what OnBeginPropertiesInsert unpacks.
            base.InvokeAsync(this.onBeginPropertiesInsertDelegate, new object[] {
                        objdbmlProperties,
                        secuinfo}, this.onEndPropertiesInsertDelegate, this.onPropertiesInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking request for all workflows, returning returndbmlWorkFlow instead of a properties
        /// reply.
        /// </summary>
        public returndbmlWorkFlow WorkFlowGetAll(SecurityInfo secuinfo) {
            return base.Channel.WorkFlowGetAll(secuinfo);
        }

        /// <summary>
        /// Starts the workflow request. Keep the returned IAsyncResult, because it identifies this
        /// call when its result is collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkFlowGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkFlowGetAll(secuinfo, callback, asyncState);
        }
    }
}
