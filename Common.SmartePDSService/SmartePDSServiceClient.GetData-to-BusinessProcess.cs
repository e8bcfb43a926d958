/*
 * Wraps each remote operation of the service contract in up to three calling styles: a blocking
 * call on the channel that ClientBase holds, a Begin/End pair, and an event-style ...Async method.
 * Each ...Async method builds three delegates once and caches them, packs its arguments into an
 * object array, and passes both to ClientBase.InvokeAsync. The framework then calls the OnBegin
 * helper, which unpacks the array by position and starts the Begin call. When the reply arrives it
 * calls the OnEnd helper, which finishes the call and wraps the single result in a one-element
 * array. Finally it posts to the On...Completed helper, which builds operation-specific completion
 * args and invokes the matching completion member. The argument positions packed in each ...Async
 * method and read in its OnBegin helper must stay in step, and the cached delegates are instance
 * state shared by every call on one client object.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// Begin step for GetData, called by InvokeAsync with the array GetDataAsync packed. Index
        /// 0 must hold a boxed int: unboxing a null entry throws NullReferenceException, and
        /// unboxing another numeric type throws InvalidCastException. Either error is raised here
        /// on the client, before any request is sent.
        /// </summary>
        System.IAsyncResult OnBeginGetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int value = ((int)(inValues[0]));
            return this.BeginGetData(value, callback, asyncState);
        }

        /// <summary>
        /// EndGetData finishes the channel call and rethrows a fault or communication failure.
        /// InvokeAsync catches that exception and reports it through the completion args' Error,
        /// with no result. On success, the one-element array returned here becomes e.Results.
        /// </summary>
        object[] OnEndGetData(System.IAsyncResult result) {
            string retVal = this.EndGetData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts to this callback when the call ends. If a SynchronizationContext was
        /// current when the call started, such as a UI thread, the callback runs on that context.
        /// When GetDataCompletedField is null, the outcome is dropped, including any error, and
        /// nothing reports it.
        /// </summary>
        private void OnGetDataCompleted(object state) {
            if ((this.GetDataCompletedField != null)) {
                // The posted state is the framework's InvokeAsyncCompletedEventArgs. Its Results
                // is the array built in OnEndGetData, and Error, Cancelled and UserState pass
                // unchanged into the typed args.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCompletedField(this, new GetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Two GetData calls that are in flight at once then reach the
        /// completion handler with no state to tell them apart.
        /// </summary>
        public void GetDataAsync(int value) {
            this.GetDataAsync(value, null);
        }

        /// <summary>
        /// Each delegate field is filled on the first call only and reused by every later async
        /// GetData call on this client. A second call therefore adds no new delegates, and the same
        /// three methods always serve the operation.
        /// </summary>
        public void GetDataAsync(int value, object userState) {
            if ((this.onBeginGetDataDelegate == null)) {
                this.onBeginGetDataDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetData);
            }
            if ((this.onEndGetDataDelegate == null)) {
                this.onEndGetDataDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetData);
            }
            if ((this.onGetDataCompletedDelegate == null)) {
                this.onGetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCompleted);
            }
            // The array order must match the index that OnBeginGetData reads. InvokeAsync returns
            // without waiting for the reply, and the result arrives later through
            // OnGetDataCompleted.
            this.InvokeAsync(this.onBeginGetDataDelegate, new object[] {
                        value}, this.onEndGetDataDelegate, this.onGetDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. A service fault or transport
        /// failure comes back as an exception from the channel, not as a return value.
        /// </summary>
        public Common.SmartePDSService.CompositeType GetDataUsingDataContract(Common.SmartePDSService.CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }

        /// <summary>
        /// EditorBrowsable Advanced only hides this method from the default IntelliSense list; it
        /// does not change how the call behaves. The IAsyncResult it returns must be passed to
        /// EndGetDataUsingDataContract to obtain the result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataUsingDataContract(Common.SmartePDSService.CompositeType composite, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsingDataContract(composite, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.CompositeType EndGetDataUsingDataContract(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsingDataContract(result);
        }

        /// <summary>
        /// Index 0 is cast to CompositeType. A null entry passes this reference cast and is handed
        /// to the channel as null, while an object of another type throws InvalidCastException.
        /// </summary>
        System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.CompositeType composite = ((Common.SmartePDSService.CompositeType)(inValues[0]));
            return this.BeginGetDataUsingDataContract(composite, callback, asyncState);
        }

        /// <summary>
        /// Holds the deserialized CompositeType reply as the only element, so e.Results has length
        /// one.
        /// </summary>
        object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
            Common.SmartePDSService.CompositeType retVal = this.EndGetDataUsingDataContract(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Follows the same steps as OnGetDataCompleted. If GetDataUsingDataContractCompletedField
        /// is null, the reply or error is discarded.
        /// </summary>
        private void OnGetDataUsingDataContractCompleted(object state) {
            if ((this.GetDataUsingDataContractCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataUsingDataContractCompletedField(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// A null userState leaves the completion handler nothing to match this call against
        /// others.
        /// </summary>
        public void GetDataUsingDataContractAsync(Common.SmartePDSService.CompositeType composite) {
            this.GetDataUsingDataContractAsync(composite, null);
        }

        /// <summary>
        /// Uses the same create-once pattern, with this operation's own three delegate fields. The
        /// composite is packed by reference at index 0, the only index
        /// OnBeginGetDataUsingDataContract reads.
        /// </summary>
        public void GetDataUsingDataContractAsync(Common.SmartePDSService.CompositeType composite, object userState) {
            if ((this.onBeginGetDataUsingDataContractDelegate == null)) {
                this.onBeginGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetDataUsingDataContract);
            }
            if ((this.onEndGetDataUsingDataContractDelegate == null)) {
                this.onEndGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetDataUsingDataContract);
            }
            if ((this.onGetDataUsingDataContractCompletedDelegate == null)) {
                this.onGetDataUsingDataContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataUsingDataContractCompleted);
            }
            this.InvokeAsync(this.onBeginGetDataUsingDataContractDelegate, new object[] {
                        composite}, this.onEndGetDataUsingDataContractDelegate, this.onGetDataUsingDataContractCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends no inputs and no SecurityInfo. The bool is whatever the service replies, and a
        /// failure to reach it surfaces as an exception from the channel rather than as false.
        /// </summary>
        public bool CheckWebserver() {
            return base.Channel.CheckWebserver();
        }

        /// <summary>
        /// Starts the call without blocking. The caller must call EndCheckWebserver with the
        /// returned IAsyncResult to read the bool or see the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckWebserver(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckWebserver(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckWebserver(System.IAsyncResult result) {
            return base.Channel.EndCheckWebserver(result);
        }

        /// <summary>
        /// Never reads inValues, which is why CheckWebserverAsync can pass null for the argument
        /// array without an error.
        /// </summary>
        System.IAsyncResult OnBeginCheckWebserver(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCheckWebserver(callback, asyncState);
        }

        /// <summary>
        /// The bool reply is boxed into the one-element result array.
        /// </summary>
        object[] OnEndCheckWebserver(System.IAsyncResult result) {
            bool retVal = this.EndCheckWebserver(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If CheckWebserverCompletedField is null, the result is lost. Otherwise the handler reads
        /// the outcome from CheckWebserverCompletedEventArgs built from the framework args.
        /// </summary>
        private void OnCheckWebserverCompleted(object state) {
            if ((this.CheckWebserverCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckWebserverCompletedField(this, new CheckWebserverCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CheckWebserverAsync() {
            this.CheckWebserverAsync(null);
        }

        /// <summary>
        /// The three CheckWebserver delegates are built on first use and reused afterwards, the
        /// same way as for the other operations.
        /// </summary>
        public void CheckWebserverAsync(object userState) {
            if ((this.onBeginCheckWebserverDelegate == null)) {
                this.onBeginCheckWebserverDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCheckWebserver);
            }
            if ((this.onEndCheckWebserverDelegate == null)) {
                this.onEndCheckWebserverDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCheckWebserver);
            }
            if ((this.onCheckWebserverCompletedDelegate == null)) {
                this.onCheckWebserverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckWebserverCompleted);
            }
            // The argument array is null because the operation takes no inputs. This works only
            // because OnBeginCheckWebserver does not index it.
            this.InvokeAsync(this.onBeginCheckWebserverDelegate, null, this.onEndCheckWebserverDelegate, this.onCheckWebserverCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the date the service sends in its reply, not the client's local clock. Like the
        /// other blocking calls, it waits for the reply and throws on failure.
        /// </summary>
        public System.DateTime GetServerDate(SecurityInfo secuinfo) {
            return base.Channel.GetServerDate(secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServerDate(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerDate(secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndGetServerDate(System.IAsyncResult result) {
            return base.Channel.EndGetServerDate(result);
        }

        /// <summary>
        /// secuinfo is the only packed input, at index 0; a null entry is forwarded as null.
        /// </summary>
        System.IAsyncResult OnBeginGetServerDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginGetServerDate(secuinfo, callback, asyncState);
        }

        /// <summary>
        /// DateTime is a value type, so it is boxed into the result array that becomes e.Results.
        /// </summary>
        object[] OnEndGetServerDate(System.IAsyncResult result) {
            System.DateTime retVal = this.EndGetServerDate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a handler in GetServerDateCompletedField, the server date and any error are
        /// silently discarded.
        /// </summary>
        private void OnGetServerDateCompleted(object state) {
            if ((this.GetServerDateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServerDateCompletedField(this, new GetServerDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetServerDateAsync(SecurityInfo secuinfo) {
            this.GetServerDateAsync(secuinfo, null);
        }

        /// <summary>
        /// Packs secuinfo alone at index 0, matching OnBeginGetServerDate. The delegates are cached
        /// after the first call.
        /// </summary>
        public void GetServerDateAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetServerDateDelegate == null)) {
                this.onBeginGetServerDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetServerDate);
            }
            if ((this.onEndGetServerDateDelegate == null)) {
                this.onEndGetServerDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetServerDate);
            }
            if ((this.onGetServerDateCompletedDelegate == null)) {
                this.onGetServerDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerDateCompleted);
            }
            this.InvokeAsync(this.onBeginGetServerDateDelegate, new object[] {
                        secuinfo}, this.onEndGetServerDateDelegate, this.onGetServerDateCompletedDelegate, userState);
        }

        /// <summary>
        /// Each business-process operation from here on passes the SecurityInfo as its last
        /// argument and forwards it unchanged. Reads, delete, edit and insert all return
        /// returndbmlBusinessProcess; GetByUserIdOfficeId returns returndbmlBusinessProcessView.
        /// </summary>
        public Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessGetAll(Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetAll(SecuInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessGetAll(Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessGetAll(SecuInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessGetAll(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessGetAll(result);
        }

        /// <summary>
        /// Reads SecuInfo from index 0, which is the only element BusinessProcessGetAllAsync packs.
        /// </summary>
        System.IAsyncResult OnBeginBusinessProcessGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginBusinessProcessGetAll(SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returndbmlBusinessProcess reply in the one-element array that the completion
        /// args are built from.
        /// </summary>
        object[] OnEndBusinessProcessGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBusinessProcess retVal = this.EndBusinessProcessGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds BusinessProcessGetAllCompletedEventArgs from the framework args, only when
        /// BusinessProcessGetAllCompletedField is set.
        /// </summary>
        private void OnBusinessProcessGetAllCompleted(object state) {
            if ((this.BusinessProcessGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessGetAllCompletedField(this, new BusinessProcessGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessProcessGetAllAsync(SecurityInfo SecuInfo) {
            this.BusinessProcessGetAllAsync(SecuInfo, null);
        }

        /// <summary>
        /// Packs SecuInfo at index 0 and caches the three GetAll delegates on first use.
        /// </summary>
        public void BusinessProcessGetAllAsync(SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginBusinessProcessGetAllDelegate == null)) {
                this.onBeginBusinessProcessGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessGetAll);
            }
            if ((this.onEndBusinessProcessGetAllDelegate == null)) {
                this.onEndBusinessProcessGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessGetAll);
            }
            if ((this.onBusinessProcessGetAllCompletedDelegate == null)) {
                this.onBusinessProcessGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessGetAllCompleted);
            }
            this.InvokeAsync(this.onBeginBusinessProcessGetAllDelegate, new object[] {
                        SecuInfo}, this.onEndBusinessProcessGetAllDelegate, this.onBusinessProcessGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the id and the SecurityInfo in that order. The channel call blocks until the reply
        /// or an exception.
        /// </summary>
        public Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessGetByBPID(int intBPID, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetByBPID(intBPID, SecuInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessGetByBPID(int intBPID, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessGetByBPID(intBPID, SecuInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessGetByBPID(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessGetByBPID(result);
        }

        /// <summary>
        /// Index 0 is the boxed id and index 1 is the SecurityInfo, in the order
        /// BusinessProcessGetByBPIDAsync packs them. If the two were swapped in either place, the
        /// int unbox would throw InvalidCastException before the request went out.
        /// </summary>
        System.IAsyncResult OnBeginBusinessProcessGetByBPID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPID = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBusinessProcessGetByBPID(intBPID, SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// The reply object is placed as the single element of the result array.
        /// </summary>
        object[] OnEndBusinessProcessGetByBPID(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBusinessProcess retVal = this.EndBusinessProcessGetByBPID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Does nothing when BusinessProcessGetByBPIDCompletedField is null. Otherwise it forwards
        /// Results, Error, Cancelled and UserState into the typed args.
        /// </summary>
        private void OnBusinessProcessGetByBPIDCompleted(object state) {
            if ((this.BusinessProcessGetByBPIDCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessGetByBPIDCompletedField(this, new BusinessProcessGetByBPIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessProcessGetByBPIDAsync(int intBPID, SecurityInfo SecuInfo) {
            this.BusinessProcessGetByBPIDAsync(intBPID, SecuInfo, null);
        }

        /// <summary>
        /// The id is boxed into the array here and unboxed in OnBeginBusinessProcessGetByBPID. For
        /// example, calling with 7 stores a boxed 7 at index 0 and SecuInfo at index 1.
        /// </summary>
        public void BusinessProcessGetByBPIDAsync(int intBPID, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginBusinessProcessGetByBPIDDelegate == null)) {
                this.onBeginBusinessProcessGetByBPIDDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessGetByBPID);
            }
            if ((this.onEndBusinessProcessGetByBPIDDelegate == null)) {
                this.onEndBusinessProcessGetByBPIDDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessGetByBPID);
            }
            if ((this.onBusinessProcessGetByBPIDCompletedDelegate == null)) {
                this.onBusinessProcessGetByBPIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessGetByBPIDCompleted);
            }
            // The userState given here comes back as UserState in the completion args. This lets a
            // caller tell apart several id lookups that are in flight at once.
            this.InvokeAsync(this.onBeginBusinessProcessGetByBPIDDelegate, new object[] {
                        intBPID,
                        SecuInfo}, this.onEndBusinessProcessGetByBPIDDelegate, this.onBusinessProcessGetByBPIDCompletedDelegate, userState);
        }

        /// <summary>
        /// The parameter name inParenttBPId is used as it stands in every overload, the Begin
        /// method and the unpacking helper. The value goes to the service as the parent id.
        /// </summary>
        public Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessGetByParentBPId(int inParenttBPId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetByParentBPId(inParenttBPId, SecuInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessGetByParentBPId(int inParenttBPId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessGetByParentBPId(inParenttBPId, SecuInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessGetByParentBPId(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessGetByParentBPId(result);
        }

        /// <summary>
        /// Unpacks the parent id from index 0 and SecuInfo from index 1, mirroring the packing in
        /// BusinessProcessGetByParentBPIdAsync.
        /// </summary>
        System.IAsyncResult OnBeginBusinessProcessGetByParentBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int inParenttBPId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBusinessProcessGetByParentBPId(inParenttBPId, SecuInfo, callback, asyncState);
        }

        object[] OnEndBusinessProcessGetByParentBPId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBusinessProcess retVal = this.EndBusinessProcessGetByParentBPId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The handler, if set, receives BusinessProcessGetByParentBPIdCompletedEventArgs carrying
        /// the reply or the caught exception.
        /// </summary>
        private void OnBusinessProcessGetByParentBPIdCompleted(object state) {
            if ((this.BusinessProcessGetByParentBPIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessGetByParentBPIdCompletedField(this, new BusinessProcessGetByParentBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessProcessGetByParentBPIdAsync(int inParenttBPId, SecurityInfo SecuInfo) {
            this.BusinessProcessGetByParentBPIdAsync(inParenttBPId, SecuInfo, null);
        }

        /// <summary>
        /// Same lazy caching as the other operations. The parent id is boxed at index 0 and
        /// SecuInfo is at index 1.
        /// </summary>
        public void BusinessProcessGetByParentBPIdAsync(int inParenttBPId, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginBusinessProcessGetByParentBPIdDelegate == null)) {
                this.onBeginBusinessProcessGetByParentBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessGetByParentBPId);
            }
            if ((this.onEndBusinessProcessGetByParentBPIdDelegate == null)) {
                this.onEndBusinessProcessGetByParentBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessGetByParentBPId);
            }
            if ((this.onBusinessProcessGetByParentBPIdCompletedDelegate == null)) {
                this.onBusinessProcessGetByParentBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessGetByParentBPIdCompleted);
            }
            this.InvokeAsync(this.onBeginBusinessProcessGetByParentBPIdDelegate, new object[] {
                        inParenttBPId,
                        SecuInfo}, this.onEndBusinessProcessGetByParentBPIdDelegate, this.onBusinessProcessGetByParentBPIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Delete also returns a returndbmlBusinessProcess reply rather than nothing. Callers
        /// should read that reply instead of assuming the delete succeeded because no exception was
        /// thrown.
        /// </summary>
        public Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessDelete(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessDelete(intBusinessProcessId, SecuInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessDelete(int intBusinessProcessId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessDelete(intBusinessProcessId, SecuInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessDelete(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessDelete(result);
        }

        /// <summary>
        /// Index 0 must be a boxed int for the unbox to succeed, and index 1 is cast to
        /// SecurityInfo.
        /// </summary>
        System.IAsyncResult OnBeginBusinessProcessDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBusinessProcessId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBusinessProcessDelete(intBusinessProcessId, SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// Puts the delete reply into the one-element result array read by the completion args.
        /// </summary>
        object[] OnEndBusinessProcessDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBusinessProcess retVal = this.EndBusinessProcessDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When BusinessProcessDeleteCompletedField is null, the delete still runs on the service,
        /// but its reply and any error are not seen by the client.
        /// </summary>
        private void OnBusinessProcessDeleteCompleted(object state) {
            if ((this.BusinessProcessDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessDeleteCompletedField(this, new BusinessProcessDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessProcessDeleteAsync(int intBusinessProcessId, SecurityInfo SecuInfo) {
            this.BusinessProcessDeleteAsync(intBusinessProcessId, SecuInfo, null);
        }

        /// <summary>
        /// Returns before the delete finishes. The outcome arrives only through
        /// OnBusinessProcessDeleteCompleted.
        /// </summary>
        public void BusinessProcessDeleteAsync(int intBusinessProcessId, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginBusinessProcessDeleteDelegate == null)) {
                this.onBeginBusinessProcessDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessDelete);
            }
            if ((this.onEndBusinessProcessDeleteDelegate == null)) {
                this.onEndBusinessProcessDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessDelete);
            }
            if ((this.onBusinessProcessDeleteCompletedDelegate == null)) {
                this.onBusinessProcessDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessDeleteCompleted);
            }
            this.InvokeAsync(this.onBeginBusinessProcessDeleteDelegate, new object[] {
                        intBusinessProcessId,
                        SecuInfo}, this.onEndBusinessProcessDeleteDelegate, this.onBusinessProcessDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the dbmlBusinessProcess object and the SecurityInfo to the service and waits for
        /// the returndbmlBusinessProcess reply.
        /// </summary>
        public Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessEdit(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessEdit(objdbmlBusinessProcess, SecuInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessEdit(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessEdit(objdbmlBusinessProcess, SecuInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessEdit(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessEdit(result);
        }

        /// <summary>
        /// Index 0 is cast to dbmlBusinessProcess and index 1 to SecurityInfo. Null entries pass
        /// both casts and are sent as null.
        /// </summary>
        System.IAsyncResult OnBeginBusinessProcessEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess = ((Common.SmartePDSService.dbmlBusinessProcess)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBusinessProcessEdit(objdbmlBusinessProcess, SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the edit reply as the single element of the result array.
        /// </summary>
        object[] OnEndBusinessProcessEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBusinessProcess retVal = this.EndBusinessProcessEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for edit: it forwards the framework outcome into
        /// BusinessProcessEditCompletedEventArgs only if BusinessProcessEditCompletedField is set.
        /// </summary>
        private void OnBusinessProcessEditCompleted(object state) {
            if ((this.BusinessProcessEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessEditCompletedField(this, new BusinessProcessEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessProcessEditAsync(dbmlBusinessProcess objdbmlBusinessProcess, SecurityInfo SecuInfo) {
            this.BusinessProcessEditAsync(objdbmlBusinessProcess, SecuInfo, null);
        }

        /// <summary>
        /// Packs the object at index 0 and SecuInfo at index 1, the order
        /// OnBeginBusinessProcessEdit expects. The delegates are created on the first call only.
        /// </summary>
        public void BusinessProcessEditAsync(dbmlBusinessProcess objdbmlBusinessProcess, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginBusinessProcessEditDelegate == null)) {
                this.onBeginBusinessProcessEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessEdit);
            }
            if ((this.onEndBusinessProcessEditDelegate == null)) {
                this.onEndBusinessProcessEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessEdit);
            }
            if ((this.onBusinessProcessEditCompletedDelegate == null)) {
                this.onBusinessProcessEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessEditCompleted);
            }
            this.InvokeAsync(this.onBeginBusinessProcessEditDelegate, new object[] {
                        objdbmlBusinessProcess,
                        SecuInfo}, this.onEndBusinessProcessEditDelegate, this.onBusinessProcessEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking insert: it sends the object with the SecurityInfo and returns the service's
        /// returndbmlBusinessProcess reply, or throws on a fault or transport failure.
        /// </summary>
        public Common.SmartePDSService.returndbmlBusinessProcess BusinessProcessInsert(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessInsert(objdbmlBusinessProcess, SecuInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessProcessInsert(Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessProcessInsert(objdbmlBusinessProcess, SecuInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlBusinessProcess EndBusinessProcessInsert(System.IAsyncResult result) {
            return base.Channel.EndBusinessProcessInsert(result);
        }

        /// <summary>
        /// Unpacks the insert inputs by position: the dbmlBusinessProcess at 0 and the SecurityInfo
        /// at 1.
        /// </summary>
        System.IAsyncResult OnBeginBusinessProcessInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlBusinessProcess objdbmlBusinessProcess = ((Common.SmartePDSService.dbmlBusinessProcess)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginBusinessProcessInsert(objdbmlBusinessProcess, SecuInfo, callback, asyncState);
        }

        /// <summary>
        /// The insert reply becomes the only element of e.Results.
        /// </summary>
        object[] OnEndBusinessProcessInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlBusinessProcess retVal = this.EndBusinessProcessInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Tests BusinessProcessInsertCompleted and, when it is not null, invokes it with
        /// BusinessProcessInsertCompletedEventArgs. The args are built from the posted framework
        /// state.
        /// </summary>
        private void OnBusinessProcessInsertCompleted(object state) {
            if ((this.BusinessProcessInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessProcessInsertCompleted(this, new BusinessProcessInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessProcessInsertAsync(dbmlBusinessProcess objdbmlBusinessProcess, SecurityInfo SecuInfo) {
            this.BusinessProcessInsertAsync(objdbmlBusinessProcess, SecuInfo, null);
        }

        /// <summary>
        /// Caches the three insert delegates on first use, then starts the call and returns before
        /// the service replies.
        /// </summary>
        public void BusinessProcessInsertAsync(dbmlBusinessProcess objdbmlBusinessProcess, SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginBusinessProcessInsertDelegate == null)) {
                this.onBeginBusinessProcessInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBusinessProcessInsert);
            }
            if ((this.onEndBusinessProcessInsertDelegate == null)) {
                this.onEndBusinessProcessInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBusinessProcessInsert);
            }
            if ((this.onBusinessProcessInsertCompletedDelegate == null)) {
                this.onBusinessProcessInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessProcessInsertCompleted);
            }
            // The packing order here must match the indexes read in OnBeginBusinessProcessInsert.
            this.InvokeAsync(this.onBeginBusinessProcessInsertDelegate, new object[] {
                        objdbmlBusinessProcess,
                        SecuInfo}, this.onEndBusinessProcessInsertDelegate, this.onBusinessProcessInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the user id, office id and menu type id, then the SecurityInfo, in that order,
        /// and blocks until the reply. The result type is returndbmlBusinessProcessView, not the
        /// returndbmlBusinessProcess used by the other business-process calls.
        /// </summary>
        public Common.SmartePDSService.returndbmlBusinessProcessView BusinessProcessGetByUserIdOfficeId(int intUserId, int intOfficeId, int intMenuTypeId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.BusinessProcessGetByUserIdOfficeId(intUserId, intOfficeId, intMenuTypeId, SecuInfo);
        }
    }
}
