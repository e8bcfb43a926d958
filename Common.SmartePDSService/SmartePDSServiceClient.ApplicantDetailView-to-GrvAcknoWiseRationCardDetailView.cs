/*
 * Forwards grievance registration, applicant lookup and ration card view requests to a WCF service
 * channel. Each operation is offered as a blocking call and a Begin/End pair, and every operation
 * except the last one here also gets an event-based Async method. The Async methods give
 * ClientBase.InvokeAsync three delegates. An OnBegin method unpacks the boxed argument array and
 * calls Begin, an OnEnd method calls End and wraps the typed result in a one-element array, and an
 * OnCompleted callback raises an operation-specific event. Arguments pass through InvokeAsync only
 * as object[] positions, so the order built in each Async method must match the indexes read in
 * its OnBegin method.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Blocks the calling thread until the service replies, passing the acknowledgement id and
        /// security info straight to the channel. A failed call surfaces here as an exception, not
        /// through the completion event.
        /// </summary>
        public returndbmlGrievanceRegistration ApplicantDetailViewGetByAckNo(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.ApplicantDetailViewGetByAckNo(intAckId, secuinfo);
        }
        
        /// <summary>
        /// The Advanced editor state hides this from IntelliSense by default. It starts the call
        /// and returns at once, and the IAsyncResult it returns must later go to
        /// EndApplicantDetailViewGetByAckNo to collect the result or the call's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginApplicantDetailViewGetByAckNo(int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplicantDetailViewGetByAckNo(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginApplicantDetailViewGetByAckNo. If the reply has not
        /// arrived yet it waits for it, and it rethrows any failure of the call to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceRegistration EndApplicantDetailViewGetByAckNo(System.IAsyncResult result) {
            return base.Channel.EndApplicantDetailViewGetByAckNo(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in ApplicantDetailViewGetByAckNoAsync. Index
        /// 0 is unboxed to int and index 1 is cast to SecurityInfo, so swapping the order on either
        /// side throws InvalidCastException here. For example, the array { 42, info } starts the
        /// Begin call with intAckId 42.
        /// </summary>
        private System.IAsyncResult OnBeginApplicantDetailViewGetByAckNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginApplicantDetailViewGetByAckNo(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this after the channel signals completion. The single-element array
        /// becomes Results on the completion arguments, so the typed reply sits at index 0.
        /// </summary>
        private object[] OnEndApplicantDetailViewGetByAckNo(System.IAsyncResult result) {
            returndbmlGrievanceRegistration retVal = this.EndApplicantDetailViewGetByAckNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when the
        /// Async call started, so in a UI application the handlers run on the thread that began the
        /// call. The state is the InvokeAsyncCompletedEventArgs built by ClientBase, and its four
        /// values are copied into the operation's own event arguments.
        /// </summary>
        private void OnApplicantDetailViewGetByAckNoCompleted(object state) {
            // If no handler is subscribed, the completed call's result and any error are dropped
            // without notice.
            if ((this.ApplicantDetailViewGetByAckNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplicantDetailViewGetByAckNoCompleted(this, new ApplicantDetailViewGetByAckNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no caller state. It forwards a null userState, so the
        /// completion event reports a null UserState.
        /// </summary>
        public void ApplicantDetailViewGetByAckNoAsync(int intAckId, SecurityInfo secuinfo) {
            this.ApplicantDetailViewGetByAckNoAsync(intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first Async call of this operation and
        /// stored on the client, so later calls reuse the same instances instead of allocating new
        /// ones.
        /// </summary>
        public void ApplicantDetailViewGetByAckNoAsync(int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginApplicantDetailViewGetByAckNoDelegate == null)) {
                this.onBeginApplicantDetailViewGetByAckNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginApplicantDetailViewGetByAckNo);
            }
            if ((this.onEndApplicantDetailViewGetByAckNoDelegate == null)) {
                this.onEndApplicantDetailViewGetByAckNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndApplicantDetailViewGetByAckNo);
            }
            if ((this.onApplicantDetailViewGetByAckNoCompletedDelegate == null)) {
                this.onApplicantDetailViewGetByAckNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplicantDetailViewGetByAckNoCompleted);
            }
            // The order intAckId then secuinfo is the contract with
            // OnBeginApplicantDetailViewGetByAckNo. userState is returned unchanged in the
            // completion event, which lets a caller with several calls in flight match replies to
            // requests.
            base.InvokeAsync(this.onBeginApplicantDetailViewGetByAckNoDelegate, new object[] {
                        intAckId,
                        secuinfo}, this.onEndApplicantDetailViewGetByAckNoDelegate, this.onApplicantDetailViewGetByAckNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the registration object with the security info and returns the
        /// service's reply, typed as a registration.
        /// </summary>
        public returndbmlGrievanceRegistration GrievanceRegistrationInsert(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationInsert(objreturndbmlGrievanceRegistration, secuinfo);
        }
        
        /// <summary>
        /// Starts the insert without waiting. The result or the failure comes only from passing the
        /// returned IAsyncResult to EndGrievanceRegistrationInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceRegistrationInsert(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceRegistrationInsert(objreturndbmlGrievanceRegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the insert reply if needed and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceRegistration EndGrievanceRegistrationInsert(System.IAsyncResult result) {
            return base.Channel.EndGrievanceRegistrationInsert(result);
        }
        
        /// <summary>
        /// Index 0 is cast to returndbmlGrievanceRegistration and index 1 to SecurityInfo. A null
        /// element passes both casts as null, so a null registration reaches the Begin call
        /// unchanged instead of failing here.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceRegistrationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration = ((returndbmlGrievanceRegistration)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceRegistrationInsert(objreturndbmlGrievanceRegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply so that completion handlers find it at Results index 0.
        /// </summary>
        private object[] OnEndGrievanceRegistrationInsert(System.IAsyncResult result) {
            returndbmlGrievanceRegistration retVal = this.EndGrievanceRegistrationInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. The result and error reach subscribers
        /// only through the event arguments built here.
        /// </summary>
        private void OnGrievanceRegistrationInsertCompleted(object state) {
            if ((this.GrievanceRegistrationInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceRegistrationInsertCompleted(this, new GrievanceRegistrationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completion handlers see a null UserState.
        /// </summary>
        public void GrievanceRegistrationInsertAsync(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo) {
            this.GrievanceRegistrationInsertAsync(objreturndbmlGrievanceRegistration, secuinfo, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and reused. The array order must stay registration
        /// first, then security info, to match OnBeginGrievanceRegistrationInsert.
        /// </summary>
        public void GrievanceRegistrationInsertAsync(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceRegistrationInsertDelegate == null)) {
                this.onBeginGrievanceRegistrationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceRegistrationInsert);
            }
            if ((this.onEndGrievanceRegistrationInsertDelegate == null)) {
                this.onEndGrievanceRegistrationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceRegistrationInsert);
            }
            if ((this.onGrievanceRegistrationInsertCompletedDelegate == null)) {
                this.onGrievanceRegistrationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceRegistrationInsertCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceRegistrationInsertDelegate, new object[] {
                        objreturndbmlGrievanceRegistration,
                        secuinfo}, this.onEndGrievanceRegistrationInsertDelegate, this.onGrievanceRegistrationInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking edit call, built the same way as the insert. It takes a registration object and
        /// returns one from the service.
        /// </summary>
        public returndbmlGrievanceRegistration GrievanceRegistrationEdit(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationEdit(objreturndbmlGrievanceRegistration, secuinfo);
        }
        
        /// <summary>
        /// Starts the edit asynchronously. Pair each call with exactly one
        /// EndGrievanceRegistrationEdit on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceRegistrationEdit(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceRegistrationEdit(objreturndbmlGrievanceRegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the edit reply, waiting if it has not arrived yet and rethrowing a failed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceRegistration EndGrievanceRegistrationEdit(System.IAsyncResult result) {
            return base.Channel.EndGrievanceRegistrationEdit(result);
        }
        
        /// <summary>
        /// Reads index 0 as the registration and index 1 as the security info, matching the array
        /// built in GrievanceRegistrationEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceRegistrationEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration = ((returndbmlGrievanceRegistration)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceRegistrationEdit(objreturndbmlGrievanceRegistration, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes the completion arguments' Results.
        /// </summary>
        private object[] OnEndGrievanceRegistrationEdit(System.IAsyncResult result) {
            returndbmlGrievanceRegistration retVal = this.EndGrievanceRegistrationEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the results, error, cancellation flag and user state into
        /// GrievanceRegistrationEditCompletedEventArgs. Nothing is raised when there is no
        /// subscriber.
        /// </summary>
        private void OnGrievanceRegistrationEditCompleted(object state) {
            if ((this.GrievanceRegistrationEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceRegistrationEditCompleted(this, new GrievanceRegistrationEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GrievanceRegistrationEditAsync(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo) {
            this.GrievanceRegistrationEditAsync(objreturndbmlGrievanceRegistration, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the edit delegates, then hands the two arguments to
        /// InvokeAsync in the order OnBeginGrievanceRegistrationEdit expects.
        /// </summary>
        public void GrievanceRegistrationEditAsync(returndbmlGrievanceRegistration objreturndbmlGrievanceRegistration, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceRegistrationEditDelegate == null)) {
                this.onBeginGrievanceRegistrationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceRegistrationEdit);
            }
            if ((this.onEndGrievanceRegistrationEditDelegate == null)) {
                this.onEndGrievanceRegistrationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceRegistrationEdit);
            }
            if ((this.onGrievanceRegistrationEditCompletedDelegate == null)) {
                this.onGrievanceRegistrationEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceRegistrationEditCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceRegistrationEditDelegate, new object[] {
                        objreturndbmlGrievanceRegistration,
                        secuinfo}, this.onEndGrievanceRegistrationEditDelegate, this.onGrievanceRegistrationEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by registration id. Unlike insert and edit, the reply type is
        /// returndbmlStatus.
        /// </summary>
        public returndbmlStatus GrievanceRegistrationDelete(int intRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationDelete(intRegistrationId, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete asynchronously. The status comes from EndGrievanceRegistrationDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceRegistrationDelete(int intRegistrationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceRegistrationDelete(intRegistrationId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlStatus reply, waiting if needed and rethrowing a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGrievanceRegistrationDelete(System.IAsyncResult result) {
            return base.Channel.EndGrievanceRegistrationDelete(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int: unboxing a long or a string would throw
        /// InvalidCastException. Index 1 is the security info.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceRegistrationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRegistrationId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrievanceRegistrationDelete(intRegistrationId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status object, not a registration, is what completion handlers find at Results index
        /// 0 for this operation.
        /// </summary>
        private object[] OnEndGrievanceRegistrationDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndGrievanceRegistrationDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GrievanceRegistrationDeleteCompletedEventArgs from the base completion state,
        /// only when a handler is attached.
        /// </summary>
        private void OnGrievanceRegistrationDeleteCompleted(object state) {
            if ((this.GrievanceRegistrationDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceRegistrationDeleteCompleted(this, new GrievanceRegistrationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GrievanceRegistrationDeleteAsync(int intRegistrationId, SecurityInfo secuinfo) {
            this.GrievanceRegistrationDeleteAsync(intRegistrationId, secuinfo, null);
        }
        
        /// <summary>
        /// Same delegate caching as the other operations. The array carries the id first and the
        /// security info second.
        /// </summary>
        public void GrievanceRegistrationDeleteAsync(int intRegistrationId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceRegistrationDeleteDelegate == null)) {
                this.onBeginGrievanceRegistrationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceRegistrationDelete);
            }
            if ((this.onEndGrievanceRegistrationDeleteDelegate == null)) {
                this.onEndGrievanceRegistrationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceRegistrationDelete);
            }
            if ((this.onGrievanceRegistrationDeleteCompletedDelegate == null)) {
                this.onGrievanceRegistrationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceRegistrationDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceRegistrationDeleteDelegate, new object[] {
                        intRegistrationId,
                        secuinfo}, this.onEndGrievanceRegistrationDeleteDelegate, this.onGrievanceRegistrationDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with only the security info as input. The reply is a single
        /// returndbmlGrievanceRegistration value.
        /// </summary>
        public returndbmlGrievanceRegistration GrievanceRegistrationGetAll(SecurityInfo secuinfo) {
            return base.Channel.GrievanceRegistrationGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the call with just the security info, callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceRegistrationGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceRegistrationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply of BeginGrievanceRegistrationGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievanceRegistration EndGrievanceRegistrationGetAll(System.IAsyncResult result) {
            return base.Channel.EndGrievanceRegistrationGetAll(result);
        }
        
        /// <summary>
        /// The argument array here has a single element, so the security info is read from index 0,
        /// not from index 1 as in the two-argument operations.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceRegistrationGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginGrievanceRegistrationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for Results index 0.
        /// </summary>
        private object[] OnEndGrievanceRegistrationGetAll(System.IAsyncResult result) {
            returndbmlGrievanceRegistration retVal = this.EndGrievanceRegistrationGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion state into GrievanceRegistrationGetAllCompletedEventArgs when
        /// subscribed.
        /// </summary>
        private void OnGrievanceRegistrationGetAllCompleted(object state) {
            if ((this.GrievanceRegistrationGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceRegistrationGetAllCompleted(this, new GrievanceRegistrationGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GrievanceRegistrationGetAllAsync(SecurityInfo secuinfo) {
            this.GrievanceRegistrationGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// The one-element array built below must stay in step with the index 0 read in
        /// OnBeginGrievanceRegistrationGetAll.
        /// </summary>
        public void GrievanceRegistrationGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceRegistrationGetAllDelegate == null)) {
                this.onBeginGrievanceRegistrationGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceRegistrationGetAll);
            }
            if ((this.onEndGrievanceRegistrationGetAllDelegate == null)) {
                this.onEndGrievanceRegistrationGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceRegistrationGetAll);
            }
            if ((this.onGrievanceRegistrationGetAllCompletedDelegate == null)) {
                this.onGrievanceRegistrationGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceRegistrationGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceRegistrationGetAllDelegate, new object[] {
                        secuinfo}, this.onEndGrievanceRegistrationGetAllDelegate, this.onGrievanceRegistrationGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup keyed by a ration card number string rather than a numeric id. It
        /// returns a returndbmlGrvRationCardDetailView.
        /// </summary>
        public returndbmlGrvRationCardDetailView GrvRationCardDetailViewGetByRCNo(string RationCardNo, SecurityInfo secuinfo) {
            return base.Channel.GrvRationCardDetailViewGetByRCNo(RationCardNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the lookup by card number asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrvRationCardDetailViewGetByRCNo(string RationCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrvRationCardDetailViewGetByRCNo(RationCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the detail view reply or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrvRationCardDetailView EndGrvRationCardDetailViewGetByRCNo(System.IAsyncResult result) {
            return base.Channel.EndGrvRationCardDetailViewGetByRCNo(result);
        }
        
        /// <summary>
        /// Index 0 is cast to string, so a null card number passes through as null. A non-string
        /// element throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGrvRationCardDetailViewGetByRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string RationCardNo = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrvRationCardDetailViewGetByRCNo(RationCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail view for Results index 0.
        /// </summary>
        private object[] OnEndGrvRationCardDetailViewGetByRCNo(System.IAsyncResult result) {
            returndbmlGrvRationCardDetailView retVal = this.EndGrvRationCardDetailViewGetByRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrvRationCardDetailViewGetByRCNoCompleted on the captured context when handlers
        /// exist.
        /// </summary>
        private void OnGrvRationCardDetailViewGetByRCNoCompleted(object state) {
            if ((this.GrvRationCardDetailViewGetByRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrvRationCardDetailViewGetByRCNoCompleted(this, new GrvRationCardDetailViewGetByRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GrvRationCardDetailViewGetByRCNoAsync(string RationCardNo, SecurityInfo secuinfo) {
            this.GrvRationCardDetailViewGetByRCNoAsync(RationCardNo, secuinfo, null);
        }
        
        /// <summary>
        /// The card number goes first and the security info second, matching
        /// OnBeginGrvRationCardDetailViewGetByRCNo.
        /// </summary>
        public void GrvRationCardDetailViewGetByRCNoAsync(string RationCardNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrvRationCardDetailViewGetByRCNoDelegate == null)) {
                this.onBeginGrvRationCardDetailViewGetByRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrvRationCardDetailViewGetByRCNo);
            }
            if ((this.onEndGrvRationCardDetailViewGetByRCNoDelegate == null)) {
                this.onEndGrvRationCardDetailViewGetByRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrvRationCardDetailViewGetByRCNo);
            }
            if ((this.onGrvRationCardDetailViewGetByRCNoCompletedDelegate == null)) {
                this.onGrvRationCardDetailViewGetByRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrvRationCardDetailViewGetByRCNoCompleted);
            }
            base.InvokeAsync(this.onBeginGrvRationCardDetailViewGetByRCNoDelegate, new object[] {
                        RationCardNo,
                        secuinfo}, this.onEndGrvRationCardDetailViewGetByRCNoDelegate, this.onGrvRationCardDetailViewGetByRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of member details by numeric ration card id. It returns
        /// returndbmlGrvRationCardMemberDetailView.
        /// </summary>
        public returndbmlGrvRationCardMemberDetailView GrvRationCardMemberDetailViewGetByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.GrvRationCardMemberDetailViewGetByRationCardId(intRationCardId, secuinfo);
        }
        
        /// <summary>
        /// Starts the member lookup asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrvRationCardMemberDetailViewGetByRationCardId(int intRationCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrvRationCardMemberDetailViewGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the member detail reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrvRationCardMemberDetailView EndGrvRationCardMemberDetailViewGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndGrvRationCardMemberDetailViewGetByRationCardId(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as the int card id and casts index 1 to SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGrvRationCardMemberDetailViewGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrvRationCardMemberDetailViewGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the member view for Results index 0.
        /// </summary>
        private object[] OnEndGrvRationCardMemberDetailViewGetByRationCardId(System.IAsyncResult result) {
            returndbmlGrvRationCardMemberDetailView retVal = this.EndGrvRationCardMemberDetailViewGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion state into
        /// GrvRationCardMemberDetailViewGetByRationCardIdCompletedEventArgs when subscribed.
        /// </summary>
        private void OnGrvRationCardMemberDetailViewGetByRationCardIdCompleted(object state) {
            if ((this.GrvRationCardMemberDetailViewGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrvRationCardMemberDetailViewGetByRationCardIdCompleted(this, new GrvRationCardMemberDetailViewGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GrvRationCardMemberDetailViewGetByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo) {
            this.GrvRationCardMemberDetailViewGetByRationCardIdAsync(intRationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three member lookup delegates on first use. The array order is the id, then
        /// the security info.
        /// </summary>
        public void GrvRationCardMemberDetailViewGetByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrvRationCardMemberDetailViewGetByRationCardIdDelegate == null)) {
                this.onBeginGrvRationCardMemberDetailViewGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrvRationCardMemberDetailViewGetByRationCardId);
            }
            if ((this.onEndGrvRationCardMemberDetailViewGetByRationCardIdDelegate == null)) {
                this.onEndGrvRationCardMemberDetailViewGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrvRationCardMemberDetailViewGetByRationCardId);
            }
            if ((this.onGrvRationCardMemberDetailViewGetByRationCardIdCompletedDelegate == null)) {
                this.onGrvRationCardMemberDetailViewGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrvRationCardMemberDetailViewGetByRationCardIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrvRationCardMemberDetailViewGetByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndGrvRationCardMemberDetailViewGetByRationCardIdDelegate, this.onGrvRationCardMemberDetailViewGetByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by acknowledgement id. It returns the same detail view type as the
        /// lookup by card number.
        /// </summary>
        public returndbmlGrvRationCardDetailView GrvRationCardDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.GrvRationCardDetailViewGetByAckId(intAckId, secuinfo);
        }
        
        /// <summary>
        /// Starts the acknowledgement-based lookup asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrvRationCardDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrvRationCardDetailViewGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the detail view for the acknowledgement id, waiting if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrvRationCardDetailView EndGrvRationCardDetailViewGetByAckId(System.IAsyncResult result) {
            return base.Channel.EndGrvRationCardDetailViewGetByAckId(result);
        }
        
        /// <summary>
        /// Reads the int acknowledgement id from index 0 and the security info from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGrvRationCardDetailViewGetByAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAckId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGrvRationCardDetailViewGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail view for Results index 0.
        /// </summary>
        private object[] OnEndGrvRationCardDetailViewGetByAckId(System.IAsyncResult result) {
            returndbmlGrvRationCardDetailView retVal = this.EndGrvRationCardDetailViewGetByAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrvRationCardDetailViewGetByAckIdCompleted only when a handler is attached.
        /// </summary>
        private void OnGrvRationCardDetailViewGetByAckIdCompleted(object state) {
            if ((this.GrvRationCardDetailViewGetByAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrvRationCardDetailViewGetByAckIdCompleted(this, new GrvRationCardDetailViewGetByAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GrvRationCardDetailViewGetByAckIdAsync(int intAckId, SecurityInfo secuinfo) {
            this.GrvRationCardDetailViewGetByAckIdAsync(intAckId, secuinfo, null);
        }
        
        /// <summary>
        /// The acknowledgement id goes first and the security info second, in the order
        /// OnBeginGrvRationCardDetailViewGetByAckId reads them.
        /// </summary>
        public void GrvRationCardDetailViewGetByAckIdAsync(int intAckId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrvRationCardDetailViewGetByAckIdDelegate == null)) {
                this.onBeginGrvRationCardDetailViewGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrvRationCardDetailViewGetByAckId);
            }
            if ((this.onEndGrvRationCardDetailViewGetByAckIdDelegate == null)) {
                this.onEndGrvRationCardDetailViewGetByAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrvRationCardDetailViewGetByAckId);
            }
            if ((this.onGrvRationCardDetailViewGetByAckIdCompletedDelegate == null)) {
                this.onGrvRationCardDetailViewGetByAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrvRationCardDetailViewGetByAckIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrvRationCardDetailViewGetByAckIdDelegate, new object[] {
                        intAckId,
                        secuinfo}, this.onEndGrvRationCardDetailViewGetByAckIdDelegate, this.onGrvRationCardDetailViewGetByAckIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by acknowledgement id that returns
        /// returndbmlGrvAcknoWiseRationCardDetailView. In this class it can also be called through
        /// Begin/End, but it has no event-based Async form.
        /// </summary>
        public returndbmlGrvAcknoWiseRationCardDetailView GrvAcknoWiseRationCardDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo) {
            return base.Channel.GrvAcknoWiseRationCardDetailViewGetByAckId(intAckId, secuinfo);
        }
        
        /// <summary>
        /// Starts the call. The caller must keep the IAsyncResult and pass it to
        /// EndGrvAcknoWiseRationCardDetailViewGetByAckId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrvAcknoWiseRationCardDetailViewGetByAckId(int intAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrvAcknoWiseRationCardDetailViewGetByAckId(intAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the reply of the matching Begin call, rethrowing any failure of
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrvAcknoWiseRationCardDetailView EndGrvAcknoWiseRationCardDetailViewGetByAckId(System.IAsyncResult result) {
            return base.Channel.EndGrvAcknoWiseRationCardDetailViewGetByAckId(result);
        }
    }
}
