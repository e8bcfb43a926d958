/*
 * Client-side proxy operations, each reachable in three shapes: a blocking call, a Begin/End pair
 * and an event-based Async call with a Completed event. The blocking and Begin/End methods pass
 * their arguments straight to base.Channel, the channel that ClientBase opens to the service. The
 * Async path packs the arguments into an object array and hands it to ClientBase.InvokeAsync along
 * with three delegates. The begin delegate unpacks the array by position and calls Begin..., the
 * end delegate calls End... and wraps the reply in a one-element array, and the completion
 * callback raises the matching Completed event. Each delegate is created on the first Async call
 * and kept in an instance field, so each operation's packing order must match the indexes its
 * OnBegin adaptor reads.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Convenience overload that passes a null userState, so the UserState on the completed
        /// event args will be null and cannot tell overlapping calls apart.
        /// </summary>
        public void PhotoGetByUniqueMemberIdAsync(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.PhotoGetByUniqueMemberIdAsync(intUniqueMemberId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based entry point; it returns at once, and the outcome arrives later through the
        /// Completed event path wired up by the three delegates prepared here.
        /// </summary>
        public void PhotoGetByUniqueMemberIdAsync(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each delegate field is filled only while it is null, so one delegate per operation
            // is built on the first Async call and reused by every later call on this client
            // instance.
            if ((this.onBeginPhotoGetByUniqueMemberIdDelegate == null)) {
                this.onBeginPhotoGetByUniqueMemberIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPhotoGetByUniqueMemberId);
            }
            if ((this.onEndPhotoGetByUniqueMemberIdDelegate == null)) {
                this.onEndPhotoGetByUniqueMemberIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPhotoGetByUniqueMemberId);
            }
            if ((this.onPhotoGetByUniqueMemberIdCompletedDelegate == null)) {
                this.onPhotoGetByUniqueMemberIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhotoGetByUniqueMemberIdCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array, calls the end delegate
            // when the reply arrives, and posts the completion callback through the
            // synchronization context captured at the call; the array order intUniqueMemberId,
            // secuinfo must match the indexes read when it is unpacked.
            this.InvokeAsync(this.onBeginPhotoGetByUniqueMemberIdDelegate, new object[] {
                        intUniqueMemberId,
                        secuinfo}, this.onEndPhotoGetByUniqueMemberIdDelegate, this.onPhotoGetByUniqueMemberIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on base.Channel for the reply, and any fault or
        /// communication failure is thrown here to the caller.
        /// </summary>
        public Common.SmartePDSService.returndbmlFICPhoto PhotoGetByPhotoId(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.PhotoGetByPhotoId(intPhotoId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the asynchronous-pattern pair; the attribute only keeps it out of default
        /// code-completion lists. The returned IAsyncResult must later be passed to
        /// EndPhotoGetByPhotoId to get the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhotoGetByPhotoId(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhotoGetByPhotoId(intPhotoId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginPhotoGetByPhotoId; if the call has not finished,
        /// End blocks until it does, and an error from the service is thrown here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFICPhoto EndPhotoGetByPhotoId(System.IAsyncResult result) {
            return base.Channel.EndPhotoGetByPhotoId(result);
        }
        
        /// <summary>
        /// Adaptor with the BeginOperationDelegate shape: InvokeAsync hands it the packed array, so
        /// index 0 must hold the photo id and index 1 the security info, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginPhotoGetByPhotoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast; it throws InvalidCastException unless the element is a boxed int,
            // which PhotoGetByPhotoIdAsync guarantees by packing intPhotoId first.
            int intPhotoId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginPhotoGetByPhotoId(intPhotoId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adaptor with the EndOperationDelegate shape: it collects the reply and wraps it as the
        /// only element of an array, which InvokeAsync later exposes as Results on the completion
        /// state.
        /// </summary>
        private object[] OnEndPhotoGetByPhotoId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFICPhoto retVal = this.EndPhotoGetByPhotoId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, run through the captured synchronization context; with no
        /// subscriber on PhotoGetByPhotoIdCompleted the reply, and any Error it carries, go to no
        /// caller.
        /// </summary>
        private void OnPhotoGetByPhotoIdCompleted(object state) {
            if ((this.PhotoGetByPhotoIdCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds from the
                // end delegate's array, so this cast matches what ClientBase passes in.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged into the
                // operation's own event args type, which subscribers read.
                this.PhotoGetByPhotoIdCompleted(this, new PhotoGetByPhotoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState; the reply still arrives through
        /// PhotoGetByPhotoIdCompleted.
        /// </summary>
        public void PhotoGetByPhotoIdAsync(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.PhotoGetByPhotoIdAsync(intPhotoId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other Async methods: build the three delegates once,
        /// then start the call without blocking the caller.
        /// </summary>
        public void PhotoGetByPhotoIdAsync(int intPhotoId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginPhotoGetByPhotoIdDelegate == null)) {
                this.onBeginPhotoGetByPhotoIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPhotoGetByPhotoId);
            }
            if ((this.onEndPhotoGetByPhotoIdDelegate == null)) {
                this.onEndPhotoGetByPhotoIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPhotoGetByPhotoId);
            }
            if ((this.onPhotoGetByPhotoIdCompletedDelegate == null)) {
                this.onPhotoGetByPhotoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhotoGetByPhotoIdCompleted);
            }
            // Packing order intPhotoId then secuinfo must stay in step with
            // OnBeginPhotoGetByPhotoId, which reads index 0 as int and index 1 as SecurityInfo.
            this.InvokeAsync(this.onBeginPhotoGetByPhotoIdDelegate, new object[] {
                        intPhotoId,
                        secuinfo}, this.onEndPhotoGetByPhotoIdDelegate, this.onPhotoGetByPhotoIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert: the caller's dbmlRCModiTypeLink object and secuinfo go to the service
        /// as one request, and the returndbmlRCModiTypeLink reply comes back as the method result.
        /// </summary>
        public Common.SmartePDSService.returndbmlRCModiTypeLink RCModiTypeLinkInsert(Common.SmartePDSService.dbmlRCModiTypeLink objdbmlRCModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RCModiTypeLinkInsert(objdbmlRCModiTypeLink, secuinfo);
        }
        
        /// <summary>
        /// Begin half for the insert; pair every call with EndRCModiTypeLinkInsert using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCModiTypeLinkInsert(Common.SmartePDSService.dbmlRCModiTypeLink objdbmlRCModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCModiTypeLinkInsert(objdbmlRCModiTypeLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the insert to finish if it has not, returns the reply, and throws any service
        /// or communication error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRCModiTypeLink EndRCModiTypeLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndRCModiTypeLinkInsert(result);
        }
        
        /// <summary>
        /// Both elements are reference types here, so a null in either slot passes the cast and
        /// goes on to the Begin call as null.
        /// </summary>
        private System.IAsyncResult OnBeginRCModiTypeLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlRCModiTypeLink objdbmlRCModiTypeLink = ((Common.SmartePDSService.dbmlRCModiTypeLink)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginRCModiTypeLinkInsert(objdbmlRCModiTypeLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array; the completed event args receive it as Results.
        /// </summary>
        private object[] OnEndRCModiTypeLinkInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRCModiTypeLink retVal = this.EndRCModiTypeLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RCModiTypeLinkInsertCompleted only when a handler is attached; otherwise the
        /// completed state is dropped.
        /// </summary>
        private void OnRCModiTypeLinkInsertCompleted(object state) {
            if ((this.RCModiTypeLinkInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCModiTypeLinkInsertCompleted(this, new RCModiTypeLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload below.
        /// </summary>
        public void RCModiTypeLinkInsertAsync(Common.SmartePDSService.dbmlRCModiTypeLink objdbmlRCModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.RCModiTypeLinkInsertAsync(objdbmlRCModiTypeLink, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking; the caller learns the outcome only from
        /// RCModiTypeLinkInsertCompleted.
        /// </summary>
        public void RCModiTypeLinkInsertAsync(Common.SmartePDSService.dbmlRCModiTypeLink objdbmlRCModiTypeLink, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCModiTypeLinkInsertDelegate == null)) {
                this.onBeginRCModiTypeLinkInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCModiTypeLinkInsert);
            }
            if ((this.onEndRCModiTypeLinkInsertDelegate == null)) {
                this.onEndRCModiTypeLinkInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCModiTypeLinkInsert);
            }
            if ((this.onRCModiTypeLinkInsertCompletedDelegate == null)) {
                this.onRCModiTypeLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCModiTypeLinkInsertCompleted);
            }
            // Order objdbmlRCModiTypeLink, secuinfo matches indexes 0 and 1 in
            // OnBeginRCModiTypeLinkInsert.
            this.InvokeAsync(this.onBeginRCModiTypeLinkInsertDelegate, new object[] {
                        objdbmlRCModiTypeLink,
                        secuinfo}, this.onEndRCModiTypeLinkInsertDelegate, this.onRCModiTypeLinkInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete keyed on three integer ids; all three are passed to the service in this
        /// order together with secuinfo.
        /// </summary>
        public Common.SmartePDSService.returndbmlRCModiTypeLink RCModiTypeLinkDelete(int intAcknowledgementId, int intRationCardId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RCModiTypeLinkDelete(intAcknowledgementId, intRationCardId, intModificationTypeId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the delete; the three ids keep the same order as in the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCModiTypeLinkDelete(int intAcknowledgementId, int intRationCardId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCModiTypeLinkDelete(intAcknowledgementId, intRationCardId, intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete begun by BeginRCModiTypeLinkDelete and returns its reply, or throws
        /// its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRCModiTypeLink EndRCModiTypeLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndRCModiTypeLinkDelete(result);
        }
        
        /// <summary>
        /// Unpacks four positional values. Example: RCModiTypeLinkDeleteAsync(5, 12, 3, info) packs
        /// {5, 12, 3, info}, so intAcknowledgementId is 5, intRationCardId 12,
        /// intModificationTypeId 3 and secuinfo info. The first three slots are all int, so
        /// swapping them on either side still passes every cast and only sends the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginRCModiTypeLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAcknowledgementId = ((int)(inValues[0]));
            int intRationCardId = ((int)(inValues[1]));
            int intModificationTypeId = ((int)(inValues[2]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
            return this.BeginRCModiTypeLinkDelete(intAcknowledgementId, intRationCardId, intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete reply as the single element of the Results array.
        /// </summary>
        private object[] OnEndRCModiTypeLinkDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRCModiTypeLink retVal = this.EndRCModiTypeLinkDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RCModiTypeLinkDeleteCompleted when subscribed; otherwise the reply and any error
        /// are not passed on.
        /// </summary>
        private void OnRCModiTypeLinkDeleteCompleted(object state) {
            if ((this.RCModiTypeLinkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCModiTypeLinkDeleteCompleted(this, new RCModiTypeLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the id order unchanged.
        /// </summary>
        public void RCModiTypeLinkDeleteAsync(int intAcknowledgementId, int intRationCardId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.RCModiTypeLinkDeleteAsync(intAcknowledgementId, intRationCardId, intModificationTypeId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the delete delegates, then starts the call without waiting.
        /// </summary>
        public void RCModiTypeLinkDeleteAsync(int intAcknowledgementId, int intRationCardId, int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCModiTypeLinkDeleteDelegate == null)) {
                this.onBeginRCModiTypeLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCModiTypeLinkDelete);
            }
            if ((this.onEndRCModiTypeLinkDeleteDelegate == null)) {
                this.onEndRCModiTypeLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCModiTypeLinkDelete);
            }
            if ((this.onRCModiTypeLinkDeleteCompletedDelegate == null)) {
                this.onRCModiTypeLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCModiTypeLinkDeleteCompleted);
            }
            // Packing order must match OnBeginRCModiTypeLinkDelete exactly: acknowledgement id,
            // ration card id, modification type id, then secuinfo.
            this.InvokeAsync(this.onBeginRCModiTypeLinkDeleteDelegate, new object[] {
                        intAcknowledgementId,
                        intRationCardId,
                        intModificationTypeId,
                        secuinfo}, this.onEndRCModiTypeLinkDeleteDelegate, this.onRCModiTypeLinkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by ration card id; it returns the same reply type as the insert and
        /// delete operations.
        /// </summary>
        public Common.SmartePDSService.returndbmlRCModiTypeLink RCModiTypeLinkGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RCModiTypeLinkGetByRationCardId(intRationCardId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the lookup; finish it with EndRCModiTypeLinkGetByRationCardId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCModiTypeLinkGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCModiTypeLinkGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the lookup reply, blocking until it arrives if needed, and throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRCModiTypeLink EndRCModiTypeLinkGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndRCModiTypeLinkGetByRationCardId(result);
        }
        
        /// <summary>
        /// Index 0 is the ration card id and index 1 the security info, as packed by
        /// RCModiTypeLinkGetByRationCardIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRCModiTypeLinkGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginRCModiTypeLinkGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array that becomes Results on the completion state.
        /// </summary>
        private object[] OnEndRCModiTypeLinkGetByRationCardId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRCModiTypeLink retVal = this.EndRCModiTypeLinkGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the lookup result to RCModiTypeLinkGetByRationCardIdCompleted subscribers, if
        /// any are attached.
        /// </summary>
        private void OnRCModiTypeLinkGetByRationCardIdCompleted(object state) {
            if ((this.RCModiTypeLinkGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCModiTypeLinkGetByRationCardIdCompleted(this, new RCModiTypeLinkGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RCModiTypeLinkGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.RCModiTypeLinkGetByRationCardIdAsync(intRationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking after ensuring its three delegates exist.
        /// </summary>
        public void RCModiTypeLinkGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCModiTypeLinkGetByRationCardIdDelegate == null)) {
                this.onBeginRCModiTypeLinkGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCModiTypeLinkGetByRationCardId);
            }
            if ((this.onEndRCModiTypeLinkGetByRationCardIdDelegate == null)) {
                this.onEndRCModiTypeLinkGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCModiTypeLinkGetByRationCardId);
            }
            if ((this.onRCModiTypeLinkGetByRationCardIdCompletedDelegate == null)) {
                this.onRCModiTypeLinkGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCModiTypeLinkGetByRationCardIdCompleted);
            }
            // intRationCardId is packed first and secuinfo second, the order
            // OnBeginRCModiTypeLinkGetByRationCardId reads.
            this.InvokeAsync(this.onBeginRCModiTypeLinkGetByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndRCModiTypeLinkGetByRationCardIdDelegate, this.onRCModiTypeLinkGetByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a dbmlStatus, not a return wrapper like the operations above;
        /// the single int argument is sent as RationcardId.
        /// </summary>
        public Common.SmartePDSService.dbmlStatus ActiveFICInsertForDemo(int RationcardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.ActiveFICInsertForDemo(RationcardId, secuinfo);
        }
        
        /// <summary>
        /// Begin half; its IAsyncResult goes to EndActiveFICInsertForDemo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFICInsertForDemo(int RationcardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFICInsertForDemo(RationcardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the dbmlStatus reply, blocking if needed, and throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.dbmlStatus EndActiveFICInsertForDemo(System.IAsyncResult result) {
            return base.Channel.EndActiveFICInsertForDemo(result);
        }
        
        /// <summary>
        /// Reads RationcardId from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFICInsertForDemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RationcardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginActiveFICInsertForDemo(RationcardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the dbmlStatus as the single element passed on as Results.
        /// </summary>
        private object[] OnEndActiveFICInsertForDemo(System.IAsyncResult result) {
            Common.SmartePDSService.dbmlStatus retVal = this.EndActiveFICInsertForDemo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ActiveFICInsertForDemoCompleted when subscribed; otherwise the status is not
        /// passed on.
        /// </summary>
        private void OnActiveFICInsertForDemoCompleted(object state) {
            if ((this.ActiveFICInsertForDemoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFICInsertForDemoCompleted(this, new ActiveFICInsertForDemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ActiveFICInsertForDemoAsync(int RationcardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ActiveFICInsertForDemoAsync(RationcardId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then starts the call.
        /// </summary>
        public void ActiveFICInsertForDemoAsync(int RationcardId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveFICInsertForDemoDelegate == null)) {
                this.onBeginActiveFICInsertForDemoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveFICInsertForDemo);
            }
            if ((this.onEndActiveFICInsertForDemoDelegate == null)) {
                this.onEndActiveFICInsertForDemoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveFICInsertForDemo);
            }
            if ((this.onActiveFICInsertForDemoCompletedDelegate == null)) {
                this.onActiveFICInsertForDemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFICInsertForDemoCompleted);
            }
            // RationcardId then secuinfo, matching OnBeginActiveFICInsertForDemo.
            this.InvokeAsync(this.onBeginActiveFICInsertForDemoDelegate, new object[] {
                        RationcardId,
                        secuinfo}, this.onEndActiveFICInsertForDemoDelegate, this.onActiveFICInsertForDemoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as ActiveFICInsertForDemo, keyed on FPSHeaderId and also returning a
        /// dbmlStatus.
        /// </summary>
        public Common.SmartePDSService.dbmlStatus ActiveFPSInsertForDemo(int FPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.ActiveFPSInsertForDemo(FPSHeaderId, secuinfo);
        }
        
        /// <summary>
        /// Begin half; complete it with EndActiveFPSInsertForDemo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFPSInsertForDemo(int FPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFPSInsertForDemo(FPSHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the dbmlStatus once the call completes and throws any error it raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.dbmlStatus EndActiveFPSInsertForDemo(System.IAsyncResult result) {
            return base.Channel.EndActiveFPSInsertForDemo(result);
        }
        
        /// <summary>
        /// Reads FPSHeaderId from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFPSInsertForDemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FPSHeaderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginActiveFPSInsertForDemo(FPSHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array holding the dbmlStatus reply.
        /// </summary>
        private object[] OnEndActiveFPSInsertForDemo(System.IAsyncResult result) {
            Common.SmartePDSService.dbmlStatus retVal = this.EndActiveFPSInsertForDemo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ActiveFPSInsertForDemoCompleted only when a handler is attached.
        /// </summary>
        private void OnActiveFPSInsertForDemoCompleted(object state) {
            if ((this.ActiveFPSInsertForDemoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFPSInsertForDemoCompleted(this, new ActiveFPSInsertForDemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ActiveFPSInsertForDemoAsync(int FPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ActiveFPSInsertForDemoAsync(FPSHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Prepares the delegates once and starts the call without waiting.
        /// </summary>
        public void ActiveFPSInsertForDemoAsync(int FPSHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveFPSInsertForDemoDelegate == null)) {
                this.onBeginActiveFPSInsertForDemoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveFPSInsertForDemo);
            }
            if ((this.onEndActiveFPSInsertForDemoDelegate == null)) {
                this.onEndActiveFPSInsertForDemoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveFPSInsertForDemo);
            }
            if ((this.onActiveFPSInsertForDemoCompletedDelegate == null)) {
                this.onActiveFPSInsertForDemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFPSInsertForDemoCompleted);
            }
            // FPSHeaderId is packed at index 0 and secuinfo at index 1.
            this.InvokeAsync(this.onBeginActiveFPSInsertForDemoDelegate, new object[] {
                        FPSHeaderId,
                        secuinfo}, this.onEndActiveFPSInsertForDemoDelegate, this.onActiveFPSInsertForDemoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup; the caller's intHeaderId is sent as the header id and a
        /// returndbmlFPSSmartCardPrintView reply comes back.
        /// </summary>
        public Common.SmartePDSService.returndbmlFPSSmartCardPrintView FPSSmartCardPrintViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.FPSSmartCardPrintViewGetByFPSHeaderId(intHeaderId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the lookup; finish with EndFPSSmartCardPrintViewGetByFPSHeaderId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSSmartCardPrintViewGetByFPSHeaderId(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSSmartCardPrintViewGetByFPSHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply, blocking if it has not arrived, and throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFPSSmartCardPrintView EndFPSSmartCardPrintViewGetByFPSHeaderId(System.IAsyncResult result) {
            return base.Channel.EndFPSSmartCardPrintViewGetByFPSHeaderId(result);
        }
        
        /// <summary>
        /// Reads intHeaderId from index 0 and secuinfo from index 1, matching the Async packing
        /// below.
        /// </summary>
        private System.IAsyncResult OnBeginFPSSmartCardPrintViewGetByFPSHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intHeaderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginFPSSmartCardPrintViewGetByFPSHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as the single Results element.
        /// </summary>
        private object[] OnEndFPSSmartCardPrintViewGetByFPSHeaderId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFPSSmartCardPrintView retVal = this.EndFPSSmartCardPrintViewGetByFPSHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSSmartCardPrintViewGetByFPSHeaderIdCompleted only when subscribed.
        /// </summary>
        private void OnFPSSmartCardPrintViewGetByFPSHeaderIdCompleted(object state) {
            if ((this.FPSSmartCardPrintViewGetByFPSHeaderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSSmartCardPrintViewGetByFPSHeaderIdCompleted(this, new FPSSmartCardPrintViewGetByFPSHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSSmartCardPrintViewGetByFPSHeaderIdAsync(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.FPSSmartCardPrintViewGetByFPSHeaderIdAsync(intHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates, then starts the lookup.
        /// </summary>
        public void FPSSmartCardPrintViewGetByFPSHeaderIdAsync(int intHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSSmartCardPrintViewGetByFPSHeaderIdDelegate == null)) {
                this.onBeginFPSSmartCardPrintViewGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSSmartCardPrintViewGetByFPSHeaderId);
            }
            if ((this.onEndFPSSmartCardPrintViewGetByFPSHeaderIdDelegate == null)) {
                this.onEndFPSSmartCardPrintViewGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSSmartCardPrintViewGetByFPSHeaderId);
            }
            if ((this.onFPSSmartCardPrintViewGetByFPSHeaderIdCompletedDelegate == null)) {
                this.onFPSSmartCardPrintViewGetByFPSHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSSmartCardPrintViewGetByFPSHeaderIdCompleted);
            }
            // Order intHeaderId, secuinfo must stay aligned with
            // OnBeginFPSSmartCardPrintViewGetByFPSHeaderId.
            this.InvokeAsync(this.onBeginFPSSmartCardPrintViewGetByFPSHeaderIdDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndFPSSmartCardPrintViewGetByFPSHeaderIdDelegate, this.onFPSSmartCardPrintViewGetByFPSHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a returndbmlRationCard, the same type it returns, as its input, so a reply object
        /// from an earlier call can be passed straight back in; the service's reply is returned to
        /// the caller.
        /// </summary>
        public Common.SmartePDSService.returndbmlRationCard DuplicateRationCardInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.DuplicateRationCardInsert(objreturndbmlRationCard, secuinfo);
        }
        
        /// <summary>
        /// Begin half; complete it with EndDuplicateRationCardInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDuplicateRationCardInsert(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDuplicateRationCardInsert(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlRationCard reply, blocking if needed, and throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRationCard EndDuplicateRationCardInsert(System.IAsyncResult result) {
            return base.Channel.EndDuplicateRationCardInsert(result);
        }
        
        /// <summary>
        /// Index 0 holds the returndbmlRationCard argument and index 1 the security info.
        /// </summary>
        private System.IAsyncResult OnBeginDuplicateRationCardInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard = ((Common.SmartePDSService.returndbmlRationCard)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDuplicateRationCardInsert(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as the single Results element.
        /// </summary>
        private object[] OnEndDuplicateRationCardInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRationCard retVal = this.EndDuplicateRationCardInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DuplicateRationCardInsertCompleted only when a handler is attached; otherwise the
        /// reply and any error are dropped.
        /// </summary>
        private void OnDuplicateRationCardInsertCompleted(object state) {
            if ((this.DuplicateRationCardInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DuplicateRationCardInsertCompleted(this, new DuplicateRationCardInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so handlers see UserState
        /// as null.
        /// </summary>
        public void DuplicateRationCardInsertAsync(Common.SmartePDSService.returndbmlRationCard objreturndbmlRationCard, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.DuplicateRationCardInsertAsync(objreturndbmlRationCard, secuinfo, null);
        }
    }
}
