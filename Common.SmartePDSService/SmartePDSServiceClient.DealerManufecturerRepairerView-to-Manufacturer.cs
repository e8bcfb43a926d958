/*
 * Client-side proxy methods that call a remote service to fetch, insert, edit and delete dealer,
 * repairer and manufacturer records, sending a SecurityInfo value with every request. Most
 * operations come in three forms: a blocking call that goes straight to the channel, a Begin/End
 * pair over the same channel, and an event-based Async form. The Async form gives
 * ClientBase.InvokeAsync three cached delegates. InvokeAsync calls the OnBegin adapter with the
 * arguments packed in an object array, calls the OnEnd adapter when the reply arrives to wrap the
 * result in a one-element array, and then posts the OnCompleted method, which raises the
 * operation's Completed event. The delegate fields are built on the first Async call and reused
 * afterwards.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Event-based entry point for the applicant-registration lookup. Each of the three
        /// delegate fields is created only while still null, so repeated calls reuse them.
        /// InvokeAsync then receives the arguments in the order {intApplicationRegNo, secuinfo},
        /// and the Begin handler must unpack them by the same index. The method returns at once;
        /// the outcome arrives only through the completed callback, and userState is passed back so
        /// a caller can tell overlapping requests apart.
        /// </summary>
        public void DealerManufecturerRepairerViewGetByApplicantRegNoAsync(int intApplicationRegNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDealerManufecturerRepairerViewGetByApplicantRegNoDelegate == null)) {
                this.onBeginDealerManufecturerRepairerViewGetByApplicantRegNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDealerManufecturerRepairerViewGetByApplicantRegNo);
            }
            if ((this.onEndDealerManufecturerRepairerViewGetByApplicantRegNoDelegate == null)) {
                this.onEndDealerManufecturerRepairerViewGetByApplicantRegNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDealerManufecturerRepairerViewGetByApplicantRegNo);
            }
            if ((this.onDealerManufecturerRepairerViewGetByApplicantRegNoCompletedDelegate == null)) {
                this.onDealerManufecturerRepairerViewGetByApplicantRegNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDealerManufecturerRepairerViewGetByApplicantRegNoCompleted);
            }
            // InvokeAsync starts the Begin delegate. When the reply or a fault arrives, it runs
            // the End delegate and posts the completed callback through the synchronization
            // context captured at this call, so a UI caller receives the event on its own thread.
            base.InvokeAsync(this.onBeginDealerManufecturerRepairerViewGetByApplicantRegNoDelegate, new object[] {
                        intApplicationRegNo,
                        secuinfo}, this.onEndDealerManufecturerRepairerViewGetByApplicantRegNoDelegate, this.onDealerManufecturerRepairerViewGetByApplicantRegNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one dealer by id. The call goes straight to the channel and waits for
        /// the reply, so a service fault reaches the caller here as a thrown exception rather than
        /// through a Completed event.
        /// </summary>
        public returndbmlDealer DealerGetByDealerId(int intDealerId, SecurityInfo secuinfo) {
            return base.Channel.DealerGetByDealerId(intDealerId, secuinfo);
        }
        
        /// <summary>
        /// This Begin/End pair is marked Advanced, so editors hide it from completion lists by
        /// default. The IAsyncResult returned here must be passed to EndDealerGetByDealerId to
        /// collect the dealer or have the fault rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDealerGetByDealerId(int intDealerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDealerGetByDealerId(intDealerId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginDealerGetByDealerId and returns the dealer the service
        /// sent, or throws the fault the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDealer EndDealerGetByDealerId(System.IAsyncResult result) {
            return base.Channel.EndDealerGetByDealerId(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. InvokeAsync passes in the object array
        /// built in DealerGetByDealerIdAsync; index 0 is unboxed as int and index 1 is cast to
        /// SecurityInfo. For DealerGetByDealerIdAsync(42, info) the array is {42, info}, giving
        /// intDealerId 42. If the two entries were packed in the other order, these casts would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDealerGetByDealerId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDealerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDealerGetByDealerId(intDealerId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Adapter with the EndOperationDelegate shape. The typed dealer goes into a one-element
        /// array because InvokeAsync carries results as object[], and that array reaches
        /// OnDealerGetByDealerIdCompleted as e.Results.
        /// </summary>
        private object[] OnEndDealerGetByDealerId(System.IAsyncResult result) {
            returndbmlDealer retVal = this.EndDealerGetByDealerId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs from the posted callback after the call ends. If DealerGetByDealerIdCompleted has
        /// no subscriber, the result and any error are dropped without notice. Otherwise the
        /// untyped InvokeAsync arguments are re-wrapped in the operation's own event-args type,
        /// with Results, Error, Cancelled and UserState passed through unchanged.
        /// </summary>
        private void OnDealerGetByDealerIdCompleted(object state) {
            if ((this.DealerGetByDealerIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DealerGetByDealerIdCompleted(this, new DealerGetByDealerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. A caller that starts several dealer fetches at
        /// once and must match each event to its request should use the overload below.
        /// </summary>
        public void DealerGetByDealerIdAsync(int intDealerId, SecurityInfo secuinfo) {
            this.DealerGetByDealerIdAsync(intDealerId, secuinfo, null);
        }
        
        /// <summary>
        /// Each delegate field is created only when null and then kept for later calls. All three
        /// must be set before InvokeAsync, because it calls through them at start, at reply and at
        /// completion.
        /// </summary>
        public void DealerGetByDealerIdAsync(int intDealerId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDealerGetByDealerIdDelegate == null)) {
                this.onBeginDealerGetByDealerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDealerGetByDealerId);
            }
            if ((this.onEndDealerGetByDealerIdDelegate == null)) {
                this.onEndDealerGetByDealerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDealerGetByDealerId);
            }
            if ((this.onDealerGetByDealerIdCompletedDelegate == null)) {
                this.onDealerGetByDealerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDealerGetByDealerIdCompleted);
            }
            // The argument order here, {intDealerId, secuinfo}, is the contract that
            // OnBeginDealerGetByDealerId reads by position.
            base.InvokeAsync(this.onBeginDealerGetByDealerIdDelegate, new object[] {
                        intDealerId,
                        secuinfo}, this.onEndDealerGetByDealerIdDelegate, this.onDealerGetByDealerIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert. The dealer object and security info travel in one request, and the
        /// service's reply is returned as a returndbmlDealer; faults throw here.
        /// </summary>
        public returndbmlDealer DealerInsert(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo) {
            return base.Channel.DealerInsert(objreturndbmlDealer, secuinfo);
        }
        
        /// <summary>
        /// Starts the insert on the channel without waiting. The matching EndDealerInsert call,
        /// given the returned IAsyncResult, yields the service's dealer or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDealerInsert(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDealerInsert(objreturndbmlDealer, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDealer EndDealerInsert(System.IAsyncResult result) {
            return base.Channel.EndDealerInsert(result);
        }
        
        /// <summary>
        /// Unpacks {objreturndbmlDealer, secuinfo} by position. A null dealer in slot 0 passes the
        /// cast and is sent on as null, because a reference cast of null does not throw.
        /// </summary>
        private System.IAsyncResult OnBeginDealerInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlDealer objreturndbmlDealer = ((returndbmlDealer)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDealerInsert(objreturndbmlDealer, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the dealer returned by the insert as the single result element that
        /// DealerInsertCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndDealerInsert(System.IAsyncResult result) {
            returndbmlDealer retVal = this.EndDealerInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DealerInsertCompleted only when it has subscribers. A failed insert shows up as a
        /// non-null Error on the event args rather than as a thrown exception, because InvokeAsync
        /// reports failures that way.
        /// </summary>
        private void OnDealerInsertCompleted(object state) {
            if ((this.DealerInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DealerInsertCompleted(this, new DealerInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DealerInsertAsync(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo) {
            this.DealerInsertAsync(objreturndbmlDealer, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking. The returned dealer, an error or a cancellation all
        /// come back through DealerInsertCompleted, and userState is echoed in the event so results
        /// can be matched to calls.
        /// </summary>
        public void DealerInsertAsync(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDealerInsertDelegate == null)) {
                this.onBeginDealerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDealerInsert);
            }
            if ((this.onEndDealerInsertDelegate == null)) {
                this.onEndDealerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDealerInsert);
            }
            if ((this.onDealerInsertCompletedDelegate == null)) {
                this.onDealerInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDealerInsertCompleted);
            }
            base.InvokeAsync(this.onBeginDealerInsertDelegate, new object[] {
                        objreturndbmlDealer,
                        secuinfo}, this.onEndDealerInsertDelegate, this.onDealerInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit, with the same request shape as DealerInsert: one dealer object plus
        /// security info, with the service's dealer returned.
        /// </summary>
        public returndbmlDealer DealerEdit(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo) {
            return base.Channel.DealerEdit(objreturndbmlDealer, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDealerEdit(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDealerEdit(objreturndbmlDealer, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDealer EndDealerEdit(System.IAsyncResult result) {
            return base.Channel.EndDealerEdit(result);
        }
        
        /// <summary>
        /// Positional unpacking for the edit. The order must stay the same as the array built in
        /// DealerEditAsync: the dealer at index 0, the security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDealerEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlDealer objreturndbmlDealer = ((returndbmlDealer)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDealerEdit(objreturndbmlDealer, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The edited dealer becomes the only element of the results array, which
        /// DealerEditCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndDealerEdit(System.IAsyncResult result) {
            returndbmlDealer retVal = this.EndDealerEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Silently does nothing when DealerEditCompleted has no handlers, so an edit started
        /// through DealerEditAsync with no subscriber gives the caller no sign of success or
        /// failure.
        /// </summary>
        private void OnDealerEditCompleted(object state) {
            if ((this.DealerEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DealerEditCompleted(this, new DealerEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DealerEditAsync(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo) {
            this.DealerEditAsync(objreturndbmlDealer, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three edit delegates on first use and then queues the edit through
        /// InvokeAsync, passing the dealer object and security info in the order that
        /// OnBeginDealerEdit expects.
        /// </summary>
        public void DealerEditAsync(returndbmlDealer objreturndbmlDealer, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDealerEditDelegate == null)) {
                this.onBeginDealerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDealerEdit);
            }
            if ((this.onEndDealerEditDelegate == null)) {
                this.onEndDealerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDealerEdit);
            }
            if ((this.onDealerEditCompletedDelegate == null)) {
                this.onDealerEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDealerEditCompleted);
            }
            base.InvokeAsync(this.onBeginDealerEditDelegate, new object[] {
                        objreturndbmlDealer,
                        secuinfo}, this.onEndDealerEditDelegate, this.onDealerEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete takes only the id and returns a returndbmlStatus instead of a dealer, so callers
        /// read the outcome from that status object.
        /// </summary>
        public returndbmlStatus DealerDelete(int intDealerId, SecurityInfo secuinfo) {
            return base.Channel.DealerDelete(intDealerId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the delete. Pair it with EndDealerDelete to obtain the returndbmlStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDealerDelete(int intDealerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDealerDelete(intDealerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDealerDelete(System.IAsyncResult result) {
            return base.Channel.EndDealerDelete(result);
        }
        
        /// <summary>
        /// The id at index 0 is unboxed with an exact-type cast. A boxed long or short in that slot
        /// would throw InvalidCastException even if the value fits in an int, so the Async method
        /// must pack a genuine int.
        /// </summary>
        private System.IAsyncResult OnBeginDealerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDealerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDealerDelete(intDealerId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The status, not a dealer, becomes the single element of e.Results for
        /// DealerDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndDealerDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDealerDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the delete outcome to DealerDeleteCompleted subscribers, re-wrapped in the
        /// typed event args; with no subscribers the outcome is discarded.
        /// </summary>
        private void OnDealerDeleteCompleted(object state) {
            if ((this.DealerDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DealerDeleteCompleted(this, new DealerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DealerDeleteAsync(int intDealerId, SecurityInfo secuinfo) {
            this.DealerDeleteAsync(intDealerId, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy-cache-then-InvokeAsync sequence as the other Async methods, packing
        /// {intDealerId, secuinfo} for OnBeginDealerDelete.
        /// </summary>
        public void DealerDeleteAsync(int intDealerId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDealerDeleteDelegate == null)) {
                this.onBeginDealerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDealerDelete);
            }
            if ((this.onEndDealerDeleteDelegate == null)) {
                this.onEndDealerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDealerDelete);
            }
            if ((this.onDealerDeleteCompletedDelegate == null)) {
                this.onDealerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDealerDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDealerDeleteDelegate, new object[] {
                        intDealerId,
                        secuinfo}, this.onEndDealerDeleteDelegate, this.onDealerDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The repairer operations repeat the dealer pattern, with returndbmlRepairer in place of
        /// returndbmlDealer. This id lookup blocks on the channel just like DealerGetByDealerId.
        /// </summary>
        public returndbmlRepairer RepairerGetByRepairerId(int intRepairerId, SecurityInfo secuinfo) {
            return base.Channel.RepairerGetByRepairerId(intRepairerId, secuinfo);
        }
        
        /// <summary>
        /// Starts the repairer lookup without waiting. EndRepairerGetByRepairerId collects the
        /// result from the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRepairerGetByRepairerId(int intRepairerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRepairerGetByRepairerId(intRepairerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRepairer EndRepairerGetByRepairerId(System.IAsyncResult result) {
            return base.Channel.EndRepairerGetByRepairerId(result);
        }
        
        /// <summary>
        /// Reads the repairer id from index 0 and the security info from index 1, matching the
        /// array built in RepairerGetByRepairerIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRepairerGetByRepairerId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRepairerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRepairerGetByRepairerId(intRepairerId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the fetched repairer so InvokeAsync can carry it to
        /// OnRepairerGetByRepairerIdCompleted as the first element of e.Results.
        /// </summary>
        private object[] OnEndRepairerGetByRepairerId(System.IAsyncResult result) {
            returndbmlRepairer retVal = this.EndRepairerGetByRepairerId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RepairerGetByRepairerIdCompleted with typed args when there are subscribers;
        /// otherwise the fetched repairer or its error is dropped.
        /// </summary>
        private void OnRepairerGetByRepairerIdCompleted(object state) {
            if ((this.RepairerGetByRepairerIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RepairerGetByRepairerIdCompleted(this, new RepairerGetByRepairerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RepairerGetByRepairerIdAsync(int intRepairerId, SecurityInfo secuinfo) {
            this.RepairerGetByRepairerIdAsync(intRepairerId, secuinfo, null);
        }
        
        /// <summary>
        /// The delegate fields are per operation, so this repairer lookup builds its own three
        /// delegates on its first call, independent of the dealer lookup's delegates.
        /// </summary>
        public void RepairerGetByRepairerIdAsync(int intRepairerId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRepairerGetByRepairerIdDelegate == null)) {
                this.onBeginRepairerGetByRepairerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRepairerGetByRepairerId);
            }
            if ((this.onEndRepairerGetByRepairerIdDelegate == null)) {
                this.onEndRepairerGetByRepairerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRepairerGetByRepairerId);
            }
            if ((this.onRepairerGetByRepairerIdCompletedDelegate == null)) {
                this.onRepairerGetByRepairerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRepairerGetByRepairerIdCompleted);
            }
            base.InvokeAsync(this.onBeginRepairerGetByRepairerIdDelegate, new object[] {
                        intRepairerId,
                        secuinfo}, this.onEndRepairerGetByRepairerIdDelegate, this.onRepairerGetByRepairerIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking repairer insert. The repairer object and security info go in one request, and
        /// the service's returndbmlRepairer comes back.
        /// </summary>
        public returndbmlRepairer RepairerInsert(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo) {
            return base.Channel.RepairerInsert(objreturndbmlRepairer, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRepairerInsert(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRepairerInsert(objreturndbmlRepairer, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRepairer EndRepairerInsert(System.IAsyncResult result) {
            return base.Channel.EndRepairerInsert(result);
        }
        
        /// <summary>
        /// Casts slot 0 to returndbmlRepairer; packing any other object type there in
        /// RepairerInsertAsync would throw InvalidCastException at this point, inside the
        /// asynchronous call.
        /// </summary>
        private System.IAsyncResult OnBeginRepairerInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRepairer objreturndbmlRepairer = ((returndbmlRepairer)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRepairerInsert(objreturndbmlRepairer, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Single-element result wrapper for RepairerInsertCompletedEventArgs.
        /// </summary>
        private object[] OnEndRepairerInsert(System.IAsyncResult result) {
            returndbmlRepairer retVal = this.EndRepairerInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the repairer insert outcome, including any error, to RepairerInsertCompleted
        /// subscribers.
        /// </summary>
        private void OnRepairerInsertCompleted(object state) {
            if ((this.RepairerInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RepairerInsertCompleted(this, new RepairerInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RepairerInsertAsync(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo) {
            this.RepairerInsertAsync(objreturndbmlRepairer, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking repairer insert. userState travels untouched to the event args so
        /// overlapping inserts can be told apart.
        /// </summary>
        public void RepairerInsertAsync(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRepairerInsertDelegate == null)) {
                this.onBeginRepairerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRepairerInsert);
            }
            if ((this.onEndRepairerInsertDelegate == null)) {
                this.onEndRepairerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRepairerInsert);
            }
            if ((this.onRepairerInsertCompletedDelegate == null)) {
                this.onRepairerInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRepairerInsertCompleted);
            }
            base.InvokeAsync(this.onBeginRepairerInsertDelegate, new object[] {
                        objreturndbmlRepairer,
                        secuinfo}, this.onEndRepairerInsertDelegate, this.onRepairerInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking repairer edit, shaped like RepairerInsert: it sends the whole repairer object
        /// and returns the service's repairer.
        /// </summary>
        public returndbmlRepairer RepairerEdit(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo) {
            return base.Channel.RepairerEdit(objreturndbmlRepairer, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRepairerEdit(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRepairerEdit(objreturndbmlRepairer, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRepairer EndRepairerEdit(System.IAsyncResult result) {
            return base.Channel.EndRepairerEdit(result);
        }
        
        /// <summary>
        /// Positional unpacking for the repairer edit. The order must match the array in
        /// RepairerEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRepairerEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRepairer objreturndbmlRepairer = ((returndbmlRepairer)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRepairerEdit(objreturndbmlRepairer, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the edited repairer for RepairerEditCompletedEventArgs.
        /// </summary>
        private object[] OnEndRepairerEdit(System.IAsyncResult result) {
            returndbmlRepairer retVal = this.EndRepairerEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RepairerEditCompleted only when handlers are attached.
        /// </summary>
        private void OnRepairerEditCompleted(object state) {
            if ((this.RepairerEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RepairerEditCompleted(this, new RepairerEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RepairerEditAsync(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo) {
            this.RepairerEditAsync(objreturndbmlRepairer, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the edit delegates once per client instance, then queues the call; the result
        /// arrives only through RepairerEditCompleted.
        /// </summary>
        public void RepairerEditAsync(returndbmlRepairer objreturndbmlRepairer, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRepairerEditDelegate == null)) {
                this.onBeginRepairerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRepairerEdit);
            }
            if ((this.onEndRepairerEditDelegate == null)) {
                this.onEndRepairerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRepairerEdit);
            }
            if ((this.onRepairerEditCompletedDelegate == null)) {
                this.onRepairerEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRepairerEditCompleted);
            }
            base.InvokeAsync(this.onBeginRepairerEditDelegate, new object[] {
                        objreturndbmlRepairer,
                        secuinfo}, this.onEndRepairerEditDelegate, this.onRepairerEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Repairer delete by id. Like DealerDelete, it returns a returndbmlStatus rather than the
        /// removed record.
        /// </summary>
        public returndbmlStatus RepairerDelete(int intRepairerId, SecurityInfo secuinfo) {
            return base.Channel.RepairerDelete(intRepairerId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the repairer delete. EndRepairerDelete returns the status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRepairerDelete(int intRepairerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRepairerDelete(intRepairerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndRepairerDelete(System.IAsyncResult result) {
            return base.Channel.EndRepairerDelete(result);
        }
        
        /// <summary>
        /// Unboxes the id at index 0 as an exact int, the same rule that holds for
        /// OnBeginDealerDelete.
        /// </summary>
        private System.IAsyncResult OnBeginRepairerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRepairerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRepairerDelete(intRepairerId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The delete status becomes the single result element for
        /// RepairerDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndRepairerDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndRepairerDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the repairer delete outcome to RepairerDeleteCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OnRepairerDeleteCompleted(object state) {
            if ((this.RepairerDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RepairerDeleteCompleted(this, new RepairerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RepairerDeleteAsync(int intRepairerId, SecurityInfo secuinfo) {
            this.RepairerDeleteAsync(intRepairerId, secuinfo, null);
        }
        
        /// <summary>
        /// Packs {intRepairerId, secuinfo} after ensuring the three delete delegates exist, then
        /// starts the call through InvokeAsync.
        /// </summary>
        public void RepairerDeleteAsync(int intRepairerId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRepairerDeleteDelegate == null)) {
                this.onBeginRepairerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRepairerDelete);
            }
            if ((this.onEndRepairerDeleteDelegate == null)) {
                this.onEndRepairerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRepairerDelete);
            }
            if ((this.onRepairerDeleteCompletedDelegate == null)) {
                this.onRepairerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRepairerDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginRepairerDeleteDelegate, new object[] {
                        intRepairerId,
                        secuinfo}, this.onEndRepairerDeleteDelegate, this.onRepairerDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The manufacturer operations follow the same pattern with returndbmlManufacturer. This
        /// blocking lookup returns one manufacturer for the given id.
        /// </summary>
        public returndbmlManufacturer ManufacturerGetByManufacturerId(int intManufacturerId, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerGetByManufacturerId(intManufacturerId, secuinfo);
        }
        
        /// <summary>
        /// Starts the manufacturer lookup without waiting. Pass the returned IAsyncResult to
        /// EndManufacturerGetByManufacturerId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginManufacturerGetByManufacturerId(int intManufacturerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManufacturerGetByManufacturerId(intManufacturerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlManufacturer EndManufacturerGetByManufacturerId(System.IAsyncResult result) {
            return base.Channel.EndManufacturerGetByManufacturerId(result);
        }
        
        /// <summary>
        /// Index 0 holds the manufacturer id and index 1 the security info, the order used by
        /// ManufacturerGetByManufacturerIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginManufacturerGetByManufacturerId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intManufacturerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginManufacturerGetByManufacturerId(intManufacturerId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the fetched manufacturer as the only element InvokeAsync carries to the completion
        /// step.
        /// </summary>
        private object[] OnEndManufacturerGetByManufacturerId(System.IAsyncResult result) {
            returndbmlManufacturer retVal = this.EndManufacturerGetByManufacturerId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ManufacturerGetByManufacturerIdCompleted with typed args when subscribed;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnManufacturerGetByManufacturerIdCompleted(object state) {
            if ((this.ManufacturerGetByManufacturerIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ManufacturerGetByManufacturerIdCompleted(this, new ManufacturerGetByManufacturerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ManufacturerGetByManufacturerIdAsync(int intManufacturerId, SecurityInfo secuinfo) {
            this.ManufacturerGetByManufacturerIdAsync(intManufacturerId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three lookup delegates on first use, then starts the call; the manufacturer
        /// arrives through ManufacturerGetByManufacturerIdCompleted.
        /// </summary>
        public void ManufacturerGetByManufacturerIdAsync(int intManufacturerId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginManufacturerGetByManufacturerIdDelegate == null)) {
                this.onBeginManufacturerGetByManufacturerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginManufacturerGetByManufacturerId);
            }
            if ((this.onEndManufacturerGetByManufacturerIdDelegate == null)) {
                this.onEndManufacturerGetByManufacturerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndManufacturerGetByManufacturerId);
            }
            if ((this.onManufacturerGetByManufacturerIdCompletedDelegate == null)) {
                this.onManufacturerGetByManufacturerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManufacturerGetByManufacturerIdCompleted);
            }
            // Argument order {intManufacturerId, secuinfo} must match the positional reads in
            // OnBeginManufacturerGetByManufacturerId.
            base.InvokeAsync(this.onBeginManufacturerGetByManufacturerIdDelegate, new object[] {
                        intManufacturerId,
                        secuinfo}, this.onEndManufacturerGetByManufacturerIdDelegate, this.onManufacturerGetByManufacturerIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking manufacturer insert. The manufacturer object and security info go to the
        /// channel in one request, the service's returndbmlManufacturer is returned, and any fault
        /// is thrown to the caller.
        /// </summary>
        public returndbmlManufacturer ManufacturerInsert(returndbmlManufacturer objreturndbmlManufacturer, SecurityInfo secuinfo) {
            return base.Channel.ManufacturerInsert(objreturndbmlManufacturer, secuinfo);
        }
    }
}
