/*
 * Exposes remote operations on shop headers and active shop listings through a client proxy,
 * mostly in three forms: a blocking call, a Begin/End pair, and an event-based Async call. The
 * blocking and Begin/End members pass straight through to base.Channel. The event-based path packs
 * its arguments into an object array and hands it, with three cached delegates, to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter to unpack the array and start the
 * Begin call, then the OnEnd adapter to wrap the return value, and finally posts the OnCompleted
 * method, which raises the matching Completed event through its backing field. The packing order
 * in each Async method must match the index order its OnBegin adapter reads.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts FPSHeaderGetByShopNo in the event-based pattern and returns at once. The result
        /// arrives later through the handler that OnFPSHeaderGetByShopNoCompleted raises. userState
        /// is carried unchanged into the completion args, so a caller can tell apart several calls
        /// that are in flight together.
        /// </summary>
        public void FPSHeaderGetByShopNoAsync(string ShopNo, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only on the first Async call of this operation
            // on this client instance and is kept in its field afterwards, so later calls only
            // allocate the argument array.
            if ((this.onBeginFPSHeaderGetByShopNoDelegate == null)) {
                this.onBeginFPSHeaderGetByShopNoDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderGetByShopNo);
            }
            // The end delegate is the adapter InvokeAsync calls once the channel reports
            // completion; it turns the typed result into the object array the completion args
            // expect.
            if ((this.onEndFPSHeaderGetByShopNoDelegate == null)) {
                this.onEndFPSHeaderGetByShopNoDelegate = new EndOperationDelegate(this.OnEndFPSHeaderGetByShopNo);
            }
            // A SendOrPostCallback is needed because InvokeAsync posts the completion through an
            // AsyncOperation rather than calling the handler directly.
            if ((this.onFPSHeaderGetByShopNoCompletedDelegate == null)) {
                this.onFPSHeaderGetByShopNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderGetByShopNoCompleted);
            }
            // The array order is the contract with OnBeginFPSHeaderGetByShopNo, which reads ShopNo
            // from index 0 and secuinfo from index 1. Swapping the entries here would make its
            // casts fail at run time instead of at compile time.
            base.InvokeAsync(this.onBeginFPSHeaderGetByShopNoDelegate, new object[] {
                        ShopNo,
                        secuinfo}, this.onEndFPSHeaderGetByShopNoDelegate, this.onFPSHeaderGetByShopNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service replies or the
        /// channel throws, and no Completed event is raised.
        /// </summary>
        public returndbmlFPSDetail FPSHeaderGetByShopNoOfficeId(string ShopNo, SecurityInfo secuinfo) {
            // base.Channel is the channel ClientBase keeps for this client. Service faults and
            // communication errors reach the caller here as exceptions.
            return base.Channel.FPSHeaderGetByShopNoOfficeId(ShopNo, secuinfo);
        }

        /// <summary>
        /// The Advanced editor state hides this from default IntelliSense lists;
        /// OnBeginFPSHeaderGetByShopNoOfficeId relies on it to start the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderGetByShopNoOfficeId(string ShopNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSHeaderGetByShopNoOfficeId(ShopNo, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call; it waits if the operation has not
        /// finished and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSHeaderGetByShopNoOfficeId(System.IAsyncResult result) {
            return base.Channel.EndFPSHeaderGetByShopNoOfficeId(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync passes back the same array that
        /// FPSHeaderGetByShopNoOfficeIdAsync built, so index 0 holds ShopNo and index 1 holds
        /// secuinfo.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderGetByShopNoOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null ShopNo passes this cast and goes to the service as null; the cast only throws
            // if the slot holds a non-string.
            string ShopNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSHeaderGetByShopNoOfficeId(ShopNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate: completes the call and wraps the single return value in a
        /// one-element array, which InvokeAsync passes on as the Results of the completion args.
        /// </summary>
        private object[] OnEndFPSHeaderGetByShopNoOfficeId(System.IAsyncResult result) {
            // If the operation failed, this call throws; InvokeAsync catches that exception and
            // stores it as the Error of the completion args, so it never escapes to the thread
            // pool.
            returndbmlFPSDetail retVal = this.EndFPSHeaderGetByShopNoOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SynchronizationContext captured when the Async call started, so in a UI
        /// application the handler runs on the UI thread.
        /// </summary>
        private void OnFPSHeaderGetByShopNoOfficeIdCompleted(object state) {
            // With no subscriber, the result is dropped without notice, and so is any error.
            if ((this.FPSHeaderGetByShopNoOfficeIdCompletedField != null)) {
                // state is the completion args that InvokeAsync posts; the cast only adapts them
                // to the typed args class below.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied as they are, so a handler
                // must check Error before it reads the result.
                this.FPSHeaderGetByShopNoOfficeIdCompletedField(this, new FPSHeaderGetByShopNoOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void FPSHeaderGetByShopNoOfficeIdAsync(string ShopNo, SecurityInfo secuinfo) {
            this.FPSHeaderGetByShopNoOfficeIdAsync(ShopNo, secuinfo, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate pattern as FPSHeaderGetByShopNoAsync, but with its own
        /// fields, so the two operations never share delegates.
        /// </summary>
        public void FPSHeaderGetByShopNoOfficeIdAsync(string ShopNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSHeaderGetByShopNoOfficeIdDelegate == null)) {
                this.onBeginFPSHeaderGetByShopNoOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderGetByShopNoOfficeId);
            }
            if ((this.onEndFPSHeaderGetByShopNoOfficeIdDelegate == null)) {
                this.onEndFPSHeaderGetByShopNoOfficeIdDelegate = new EndOperationDelegate(this.OnEndFPSHeaderGetByShopNoOfficeId);
            }
            if ((this.onFPSHeaderGetByShopNoOfficeIdCompletedDelegate == null)) {
                this.onFPSHeaderGetByShopNoOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderGetByShopNoOfficeIdCompleted);
            }
            // Returns as soon as the Begin call has been started;
            // OnEndFPSHeaderGetByShopNoOfficeId and then OnFPSHeaderGetByShopNoOfficeIdCompleted
            // run when the reply arrives.
            base.InvokeAsync(this.onBeginFPSHeaderGetByShopNoOfficeIdDelegate, new object[] {
                        ShopNo,
                        secuinfo}, this.onEndFPSHeaderGetByShopNoOfficeIdDelegate, this.onFPSHeaderGetByShopNoOfficeIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the object to the service and returns the object the service replies with. The
        /// argument is serialized for the call, so values the service fills in reach the caller
        /// only through the return value, not through objreturndbmlFPSDetail.
        /// </summary>
        public returndbmlFPSDetail FPSHeaderInsert(returndbmlFPSDetail objreturndbmlFPSDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderInsert(objreturndbmlFPSDetail, secuinfo);
        }

        /// <summary>
        /// Its parameters come in the order that OnBeginFPSHeaderInsert unpacks them from the
        /// argument array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderInsert(returndbmlFPSDetail objreturndbmlFPSDetail, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSHeaderInsert(objreturndbmlFPSDetail, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSHeaderInsert(System.IAsyncResult result) {
            return base.Channel.EndFPSHeaderInsert(result);
        }
        
        /// <summary>
        /// Index 0 carries the record and index 1 the security info, in the order
        /// FPSHeaderInsertAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSDetail objreturndbmlFPSDetail = ((returndbmlFPSDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSHeaderInsert(objreturndbmlFPSDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes Results of FPSHeaderInsertCompletedEventArgs. A failed
        /// call produces no array; the error travels in Error instead.
        /// </summary>
        private object[] OnEndFPSHeaderInsert(System.IAsyncResult result) {
            returndbmlFPSDetail retVal = this.EndFPSHeaderInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raises FPSHeaderInsertCompletedField; the event is not raised a second time for the
        /// same call.
        /// </summary>
        private void OnFPSHeaderInsertCompleted(object state) {
            if ((this.FPSHeaderInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSHeaderInsertCompletedField(this, new FPSHeaderInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell apart concurrent inserts started
        /// through this overload.
        /// </summary>
        public void FPSHeaderInsertAsync(returndbmlFPSDetail objreturndbmlFPSDetail, SecurityInfo secuinfo) {
            this.FPSHeaderInsertAsync(objreturndbmlFPSDetail, secuinfo, null);
        }
        
        /// <summary>
        /// The record is only placed in the array here; it is serialized when the Begin call runs
        /// inside InvokeAsync.
        /// </summary>
        public void FPSHeaderInsertAsync(returndbmlFPSDetail objreturndbmlFPSDetail, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSHeaderInsertDelegate == null)) {
                this.onBeginFPSHeaderInsertDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderInsert);
            }
            if ((this.onEndFPSHeaderInsertDelegate == null)) {
                this.onEndFPSHeaderInsertDelegate = new EndOperationDelegate(this.OnEndFPSHeaderInsert);
            }
            if ((this.onFPSHeaderInsertCompletedDelegate == null)) {
                this.onFPSHeaderInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderInsertCompleted);
            }
            // Order record, then secuinfo, matching inValues[0] and inValues[1] in
            // OnBeginFPSHeaderInsert.
            base.InvokeAsync(this.onBeginFPSHeaderInsertDelegate, new object[] {
                        objreturndbmlFPSDetail,
                        secuinfo}, this.onEndFPSHeaderInsertDelegate, this.onFPSHeaderInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Identifies the header by an int id and returns a returndbmlFPSDetail rather than a flag;
        /// what that object holds after a delete is decided by the service.
        /// </summary>
        public returndbmlFPSDetail FPSHeaderDelete(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderDelete(intHeaderId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderDelete(int intHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSHeaderDelete(intHeaderId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSHeaderDelete(System.IAsyncResult result) {
            return base.Channel.EndFPSHeaderDelete(result);
        }
        
        /// <summary>
        /// The int id travels boxed inside the object array and is unboxed by the cast below.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, FPSHeaderDeleteAsync(42, info) stores a boxed 42 in inValues[0], and
            // this unbox yields 42 again. Unboxing needs an exact int, so a long or short in that
            // slot would throw InvalidCastException.
            int intHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSHeaderDelete(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the other OnEnd adapters; the element type is returndbmlFPSDetail.
        /// </summary>
        private object[] OnEndFPSHeaderDelete(System.IAsyncResult result) {
            returndbmlFPSDetail retVal = this.EndFPSHeaderDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete outcome only to subscribers of FPSHeaderDeleteCompleted; without
        /// them the outcome is discarded.
        /// </summary>
        private void OnFPSHeaderDeleteCompleted(object state) {
            if ((this.FPSHeaderDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSHeaderDeleteCompletedField(this, new FPSHeaderDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form with a null userState.
        /// </summary>
        public void FPSHeaderDeleteAsync(int intHeaderId, SecurityInfo secuinfo) {
            this.FPSHeaderDeleteAsync(intHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Shares nothing with other operations except the client's channel; its delegate fields
        /// are private to the delete operation.
        /// </summary>
        public void FPSHeaderDeleteAsync(int intHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSHeaderDeleteDelegate == null)) {
                this.onBeginFPSHeaderDeleteDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderDelete);
            }
            if ((this.onEndFPSHeaderDeleteDelegate == null)) {
                this.onEndFPSHeaderDeleteDelegate = new EndOperationDelegate(this.OnEndFPSHeaderDelete);
            }
            if ((this.onFPSHeaderDeleteCompletedDelegate == null)) {
                this.onFPSHeaderDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderDeleteCompleted);
            }
            // The id is boxed here when it is placed in the object array, which is why
            // OnBeginFPSHeaderDelete unboxes it.
            base.InvokeAsync(this.onBeginFPSHeaderDeleteDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndFPSHeaderDeleteDelegate, this.onFPSHeaderDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches a header by its int id over the channel; the blocking form waits for the reply.
        /// </summary>
        public returndbmlFPSDetail FPSHeaderGetByHeaderId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderGetByHeaderId(intHeaderId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderGetByHeaderId(int intHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSHeaderGetByHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSHeaderGetByHeaderId(System.IAsyncResult result) {
            return base.Channel.EndFPSHeaderGetByHeaderId(result);
        }
        
        /// <summary>
        /// Unpacks the id and the security info in the order FPSHeaderGetByHeaderIdAsync stored
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderGetByHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSHeaderGetByHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched object for the completion args; a null reply from the service becomes
        /// a one-element array holding null.
        /// </summary>
        private object[] OnEndFPSHeaderGetByHeaderId(System.IAsyncResult result) {
            returndbmlFPSDetail retVal = this.EndFPSHeaderGetByHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into FPSHeaderGetByHeaderIdCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnFPSHeaderGetByHeaderIdCompleted(object state) {
            if ((this.FPSHeaderGetByHeaderIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSHeaderGetByHeaderIdCompletedField(this, new FPSHeaderGetByHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that fixes userState to null.
        /// </summary>
        public void FPSHeaderGetByHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo) {
            this.FPSHeaderGetByHeaderIdAsync(intHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// The first call creates the three delegates; later calls reuse them, so the delegates are
        /// created once per client instance.
        /// </summary>
        public void FPSHeaderGetByHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSHeaderGetByHeaderIdDelegate == null)) {
                this.onBeginFPSHeaderGetByHeaderIdDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderGetByHeaderId);
            }
            if ((this.onEndFPSHeaderGetByHeaderIdDelegate == null)) {
                this.onEndFPSHeaderGetByHeaderIdDelegate = new EndOperationDelegate(this.OnEndFPSHeaderGetByHeaderId);
            }
            if ((this.onFPSHeaderGetByHeaderIdCompletedDelegate == null)) {
                this.onFPSHeaderGetByHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderGetByHeaderIdCompleted);
            }
            base.InvokeAsync(this.onBeginFPSHeaderGetByHeaderIdDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndFPSHeaderGetByHeaderIdDelegate, this.onFPSHeaderGetByHeaderIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends an edited record and returns the service's reply; as with insert, the argument
        /// object is not updated by the call.
        /// </summary>
        public returndbmlFPSDetail FPSHeaderEdit(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSHeaderEdit(objdbmlFPSDetail, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderEdit(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSHeaderEdit(objdbmlFPSDetail, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSHeaderEdit(System.IAsyncResult result) {
            return base.Channel.EndFPSHeaderEdit(result);
        }
        
        /// <summary>
        /// objdbmlFPSDetail comes from inValues[0], matching the order FPSHeaderEditAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSDetail objdbmlFPSDetail = ((returndbmlFPSDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSHeaderEdit(objdbmlFPSDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit; any fault thrown here ends up in Error of the completion args.
        /// </summary>
        private object[] OnEndFPSHeaderEdit(System.IAsyncResult result) {
            returndbmlFPSDetail retVal = this.EndFPSHeaderEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised once per finished edit; subscribers should check Cancelled and Error before
        /// reading the result.
        /// </summary>
        private void OnFPSHeaderEditCompleted(object state) {
            if ((this.FPSHeaderEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSHeaderEditCompletedField(this, new FPSHeaderEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FPSHeaderEditAsync(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo) {
            this.FPSHeaderEditAsync(objdbmlFPSDetail, secuinfo, null);
        }
        
        public void FPSHeaderEditAsync(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSHeaderEditDelegate == null)) {
                this.onBeginFPSHeaderEditDelegate = new BeginOperationDelegate(this.OnBeginFPSHeaderEdit);
            }
            if ((this.onEndFPSHeaderEditDelegate == null)) {
                this.onEndFPSHeaderEditDelegate = new EndOperationDelegate(this.OnEndFPSHeaderEdit);
            }
            if ((this.onFPSHeaderEditCompletedDelegate == null)) {
                this.onFPSHeaderEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderEditCompleted);
            }
            // Order objdbmlFPSDetail, then secuinfo, matching OnBeginFPSHeaderEdit.
            base.InvokeAsync(this.onBeginFPSHeaderEditDelegate, new object[] {
                        objdbmlFPSDetail,
                        secuinfo}, this.onEndFPSHeaderEditDelegate, this.onFPSHeaderEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same int id as FPSHeaderGetByHeaderId and returns the same type, but it calls
        /// a separate service operation, so the two results need not match.
        /// </summary>
        public returndbmlFPSDetail FPSGetByHeaderId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSGetByHeaderId(intHeaderId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGetByHeaderId(int intHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGetByHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSGetByHeaderId(System.IAsyncResult result) {
            return base.Channel.EndFPSGetByHeaderId(result);
        }
        
        /// <summary>
        /// Unpacks id and security info in the order FPSGetByHeaderIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginFPSGetByHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSGetByHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for FPSGetByHeaderIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndFPSGetByHeaderId(System.IAsyncResult result) {
            returndbmlFPSDetail retVal = this.EndFPSGetByHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely when FPSGetByHeaderIdCompletedField has no handler.
        /// </summary>
        private void OnFPSGetByHeaderIdCompleted(object state) {
            if ((this.FPSGetByHeaderIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSGetByHeaderIdCompletedField(this, new FPSGetByHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FPSGetByHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo) {
            this.FPSGetByHeaderIdAsync(intHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations, keyed to this operation's own fields.
        /// </summary>
        public void FPSGetByHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSGetByHeaderIdDelegate == null)) {
                this.onBeginFPSGetByHeaderIdDelegate = new BeginOperationDelegate(this.OnBeginFPSGetByHeaderId);
            }
            if ((this.onEndFPSGetByHeaderIdDelegate == null)) {
                this.onEndFPSGetByHeaderIdDelegate = new EndOperationDelegate(this.OnEndFPSGetByHeaderId);
            }
            if ((this.onFPSGetByHeaderIdCompletedDelegate == null)) {
                this.onFPSGetByHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGetByHeaderIdCompleted);
            }
            base.InvokeAsync(this.onBeginFPSGetByHeaderIdDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndFPSGetByHeaderIdDelegate, this.onFPSGetByHeaderIdCompletedDelegate, userState);
        }

        /// <summary>
        /// The only operation here whose sole argument is the security info; it returns the
        /// returndbmlActiveFPS type rather than returndbmlFPSDetail.
        /// </summary>
        public returndbmlActiveFPS ActiveFPSGetAll(SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSGetAll(secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFPSGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFPSGetAll(secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlActiveFPS EndActiveFPSGetAll(System.IAsyncResult result) {
            return base.Channel.EndActiveFPSGetAll(result);
        }
        
        /// <summary>
        /// The argument array has one element, so secuinfo sits at index 0 here rather than at
        /// index 1 as in the other adapters.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFPSGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginActiveFPSGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps a returndbmlActiveFPS, so ActiveFPSGetAllCompletedEventArgs has to read that type
        /// from Results.
        /// </summary>
        private object[] OnEndActiveFPSGetAll(System.IAsyncResult result) {
            returndbmlActiveFPS retVal = this.EndActiveFPSGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ActiveFPSGetAllCompleted with the copied completion state.
        /// </summary>
        private void OnActiveFPSGetAllCompleted(object state) {
            if ((this.ActiveFPSGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFPSGetAllCompletedField(this, new ActiveFPSGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ActiveFPSGetAllAsync(SecurityInfo secuinfo) {
            this.ActiveFPSGetAllAsync(secuinfo, null);
        }
        
        public void ActiveFPSGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveFPSGetAllDelegate == null)) {
                this.onBeginActiveFPSGetAllDelegate = new BeginOperationDelegate(this.OnBeginActiveFPSGetAll);
            }
            if ((this.onEndActiveFPSGetAllDelegate == null)) {
                this.onEndActiveFPSGetAllDelegate = new EndOperationDelegate(this.OnEndActiveFPSGetAll);
            }
            if ((this.onActiveFPSGetAllCompletedDelegate == null)) {
                this.onActiveFPSGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFPSGetAllCompleted);
            }
            // A one-element array holding only secuinfo; it must stay aligned with inValues[0] in
            // OnBeginActiveFPSGetAll.
            base.InvokeAsync(this.onBeginActiveFPSGetAllDelegate, new object[] {
                        secuinfo}, this.onEndActiveFPSGetAllDelegate, this.onActiveFPSGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Filters by an int TehsilId and returns the same list type as ActiveFPSGetAll.
        /// </summary>
        public returndbmlActiveFPS ActiveFPSHeaderGetByTehsilId(int TehsilId, SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSHeaderGetByTehsilId(TehsilId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFPSHeaderGetByTehsilId(int TehsilId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFPSHeaderGetByTehsilId(TehsilId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlActiveFPS EndActiveFPSHeaderGetByTehsilId(System.IAsyncResult result) {
            return base.Channel.EndActiveFPSHeaderGetByTehsilId(result);
        }
        
        /// <summary>
        /// TehsilId is at index 0 and secuinfo at index 1, as ActiveFPSHeaderGetByTehsilIdAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFPSHeaderGetByTehsilId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TehsilId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFPSHeaderGetByTehsilId(TehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered result for the completion args.
        /// </summary>
        private object[] OnEndActiveFPSHeaderGetByTehsilId(System.IAsyncResult result) {
            returndbmlActiveFPS retVal = this.EndActiveFPSHeaderGetByTehsilId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the filtered result to ActiveFPSHeaderGetByTehsilIdCompleted subscribers, if
        /// any.
        /// </summary>
        private void OnActiveFPSHeaderGetByTehsilIdCompleted(object state) {
            if ((this.ActiveFPSHeaderGetByTehsilIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFPSHeaderGetByTehsilIdCompletedField(this, new ActiveFPSHeaderGetByTehsilIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActiveFPSHeaderGetByTehsilIdAsync(int TehsilId, SecurityInfo secuinfo) {
            this.ActiveFPSHeaderGetByTehsilIdAsync(TehsilId, secuinfo, null);
        }
        
        /// <summary>
        /// Creates its delegates on the first call and then starts the call through InvokeAsync
        /// with TehsilId boxed at index 0.
        /// </summary>
        public void ActiveFPSHeaderGetByTehsilIdAsync(int TehsilId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveFPSHeaderGetByTehsilIdDelegate == null)) {
                this.onBeginActiveFPSHeaderGetByTehsilIdDelegate = new BeginOperationDelegate(this.OnBeginActiveFPSHeaderGetByTehsilId);
            }
            if ((this.onEndActiveFPSHeaderGetByTehsilIdDelegate == null)) {
                this.onEndActiveFPSHeaderGetByTehsilIdDelegate = new EndOperationDelegate(this.OnEndActiveFPSHeaderGetByTehsilId);
            }
            if ((this.onActiveFPSHeaderGetByTehsilIdCompletedDelegate == null)) {
                this.onActiveFPSHeaderGetByTehsilIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFPSHeaderGetByTehsilIdCompleted);
            }
            base.InvokeAsync(this.onBeginActiveFPSHeaderGetByTehsilIdDelegate, new object[] {
                        TehsilId,
                        secuinfo}, this.onEndActiveFPSHeaderGetByTehsilIdDelegate, this.onActiveFPSHeaderGetByTehsilIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up by a smart card number string and returns returndbmlFPSDetail, unlike the other
        /// Active lookups, which return returndbmlActiveFPS.
        /// </summary>
        public returndbmlFPSDetail ActiveFPSGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSGetBySmartCardNo(strSmartCardNo, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFPSGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFPSGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndActiveFPSGetBySmartCardNo(System.IAsyncResult result) {
            return base.Channel.EndActiveFPSGetBySmartCardNo(result);
        }
        
        /// <summary>
        /// Expects the card number at index 0 and secuinfo at index 1 of an array built in that
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFPSGetBySmartCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSmartCardNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFPSGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and wraps the detail object in a one-element array in the shape
        /// InvokeAsync expects from an end delegate.
        /// </summary>
        private object[] OnEndActiveFPSGetBySmartCardNo(System.IAsyncResult result) {
            returndbmlFPSDetail retVal = this.EndActiveFPSGetBySmartCardNo(result);
            return new object[] {
                    retVal};
        }
    }
}
