/*
 * Forwards business-service operations through a WCF client channel, offering each one in three
 * styles: a blocking call, a Begin/End pair, and an event-based Async call. For the event style,
 * the Async method packs its arguments into an object array and passes three delegates to
 * ClientBase.InvokeAsync. The begin delegate unpacks that array and calls Begin. The end delegate
 * calls End and wraps the reply in a one-element array. The completion callback copies the base
 * event arguments into a typed args object and raises the operation's Completed event. The
 * delegate fields are created on first use and reused by every later Async call of the same
 * operation.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Three-argument insert overload. It boxes the record at index 0 and secuinfo at index 1,
        /// and OnBeginCommodityRateInsert must read them back in that same order. Each delegate
        /// field starts null and is created only on the first call, so later calls skip the
        /// allocation.
        /// </summary>
        public void CommodityRateInsertAsync(dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityRateInsertDelegate == null)) {
                this.onBeginCommodityRateInsertDelegate = new BeginOperationDelegate(this.OnBeginCommodityRateInsert);
            }
            if ((this.onEndCommodityRateInsertDelegate == null)) {
                this.onEndCommodityRateInsertDelegate = new EndOperationDelegate(this.OnEndCommodityRateInsert);
            }
            if ((this.onCommodityRateInsertCompletedDelegate == null)) {
                this.onCommodityRateInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRateInsertCompleted);
            }
            // InvokeAsync runs the begin delegate, then the end delegate once the channel
            // finishes, then posts the completion callback with userState. This method returns
            // before the service replies.
            base.InvokeAsync(this.onBeginCommodityRateInsertDelegate, new object[] {
                        objdbmlCommodityRate,
                        secuinfo}, this.onEndCommodityRateInsertDelegate, this.onCommodityRateInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: holds the calling thread until the reply arrives and returns it
        /// unchanged. A channel or service fault surfaces here as an exception, not as a field of
        /// the returned object.
        /// </summary>
        public returndbmlCommodityRate CommodityRateGetByRateCategoryId(int intRateCategoryId, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateGetByRateCategoryId(intRateCategoryId, secuinfo);
        }

        /// <summary>
        /// Begin starts the request and returns at once. The IAsyncResult it yields is the only
        /// handle that the matching End method accepts. Advanced browsability keeps these pairs out
        /// of the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRateGetByRateCategoryId(int intRateCategoryId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRateGetByRateCategoryId(intRateCategoryId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the request started by Begin finishes, then returns the reply or rethrows
        /// the fault raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCommodityRate EndCommodityRateGetByRateCategoryId(System.IAsyncResult result) {
            return base.Channel.EndCommodityRateGetByRateCategoryId(result);
        }

        /// <summary>
        /// Begin-side handler that InvokeAsync calls with the array built in
        /// CommodityRateGetByRateCategoryIdAsync. Index 0 must hold a boxed int and index 1 a
        /// SecurityInfo, so a different packing order fails the cast here, before any request is
        /// sent.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRateGetByRateCategoryId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRateCategoryId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRateGetByRateCategoryId(intRateCategoryId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// End-side handler. Its one-element array becomes the Results of the completion arguments,
        /// which is how the reply reaches the typed event args.
        /// </summary>
        private object[] OnEndCommodityRateGetByRateCategoryId(System.IAsyncResult result) {
            returndbmlCommodityRate retVal = this.EndCommodityRateGetByRateCategoryId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the SynchronizationContext captured when the Async call started, so a UI handler
        /// runs on its own thread. If no handler is attached when this runs, the reply and any
        /// error are discarded without notice.
        /// </summary>
        private void OnCommodityRateGetByRateCategoryIdCompleted(object state) {
            if ((this.CommodityRateGetByRateCategoryIdCompleted != null)) {
                // ClientBase posts an InvokeAsyncCompletedEventArgs as the state, so this cast
                // matches. Results, Error, Cancelled and UserState are passed through unchanged
                // into the typed args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRateGetByRateCategoryIdCompleted(this, new CommodityRateGetByRateCategoryIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell apart overlapping calls of this
        /// operation by UserState.
        /// </summary>
        public void CommodityRateGetByRateCategoryIdAsync(int intRateCategoryId, SecurityInfo secuinfo) {
            this.CommodityRateGetByRateCategoryIdAsync(intRateCategoryId, secuinfo, null);
        }

        public void CommodityRateGetByRateCategoryIdAsync(int intRateCategoryId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built once, on the first call, and then shared by all
            // later calls of this operation.
            if ((this.onBeginCommodityRateGetByRateCategoryIdDelegate == null)) {
                this.onBeginCommodityRateGetByRateCategoryIdDelegate = new BeginOperationDelegate(this.OnBeginCommodityRateGetByRateCategoryId);
            }
            if ((this.onEndCommodityRateGetByRateCategoryIdDelegate == null)) {
                this.onEndCommodityRateGetByRateCategoryIdDelegate = new EndOperationDelegate(this.OnEndCommodityRateGetByRateCategoryId);
            }
            if ((this.onCommodityRateGetByRateCategoryIdCompletedDelegate == null)) {
                this.onCommodityRateGetByRateCategoryIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRateGetByRateCategoryIdCompleted);
            }
            // Boxes intRateCategoryId at index 0 and secuinfo at index 1, matching the reads in
            // OnBeginCommodityRateGetByRateCategoryId.
            base.InvokeAsync(this.onBeginCommodityRateGetByRateCategoryIdDelegate, new object[] {
                        intRateCategoryId,
                        secuinfo}, this.onEndCommodityRateGetByRateCategoryIdDelegate, this.onCommodityRateGetByRateCategoryIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the three ids and secuinfo as given. No range check happens on the client, so a
        /// zero or negative id goes to the service unchanged.
        /// </summary>
        public returndbmlUserFavoriteList UserFavoriteListGetByUserId(int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo) {
            return base.Channel.UserFavoriteListGetByUserId(UserId, OfficeId, MenuTypeId, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the favourites lookup. The returned handle must be passed to
        /// EndUserFavoriteListGetByUserId to get the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserFavoriteListGetByUserId(int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserFavoriteListGetByUserId(UserId, OfficeId, MenuTypeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the lookup begun by BeginUserFavoriteListGetByUserId to finish and returns its
        /// reply, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserFavoriteList EndUserFavoriteListGetByUserId(System.IAsyncResult result) {
            return base.Channel.EndUserFavoriteListGetByUserId(result);
        }

        /// <summary>
        /// Worked example: UserFavoriteListGetByUserIdAsync(7, 2, 5, s) packs {7, 2, 5, s}, and
        /// this handler reads UserId=7, OfficeId=2, MenuTypeId=5. The first three slots are all
        /// ints, so swapping two positions here or in the packing would not throw; it would quietly
        /// query with mixed-up ids.
        /// </summary>
        private System.IAsyncResult OnBeginUserFavoriteListGetByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserId = ((int)(inValues[0]));
            int OfficeId = ((int)(inValues[1]));
            int MenuTypeId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginUserFavoriteListGetByUserId(UserId, OfficeId, MenuTypeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the favourites reply as the single element of Results for the completion callback.
        /// </summary>
        private object[] OnEndUserFavoriteListGetByUserId(System.IAsyncResult result) {
            returndbmlUserFavoriteList retVal = this.EndUserFavoriteListGetByUserId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If no handler is subscribed, the favourites reply and any error from the call are
        /// dropped.
        /// </summary>
        private void OnUserFavoriteListGetByUserIdCompleted(object state) {
            if ((this.UserFavoriteListGetByUserIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserFavoriteListGetByUserIdCompleted(this, new UserFavoriteListGetByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void UserFavoriteListGetByUserIdAsync(int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo) {
            this.UserFavoriteListGetByUserIdAsync(UserId, OfficeId, MenuTypeId, secuinfo, null);
        }

        /// <summary>
        /// The delegates are created once and reused. The argument order below must match the
        /// indices read in OnBeginUserFavoriteListGetByUserId.
        /// </summary>
        public void UserFavoriteListGetByUserIdAsync(int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUserFavoriteListGetByUserIdDelegate == null)) {
                this.onBeginUserFavoriteListGetByUserIdDelegate = new BeginOperationDelegate(this.OnBeginUserFavoriteListGetByUserId);
            }
            if ((this.onEndUserFavoriteListGetByUserIdDelegate == null)) {
                this.onEndUserFavoriteListGetByUserIdDelegate = new EndOperationDelegate(this.OnEndUserFavoriteListGetByUserId);
            }
            if ((this.onUserFavoriteListGetByUserIdCompletedDelegate == null)) {
                this.onUserFavoriteListGetByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserFavoriteListGetByUserIdCompleted);
            }
            // Packs four values: UserId, OfficeId, MenuTypeId, secuinfo.
            base.InvokeAsync(this.onBeginUserFavoriteListGetByUserIdDelegate, new object[] {
                        UserId,
                        OfficeId,
                        MenuTypeId,
                        secuinfo}, this.onEndUserFavoriteListGetByUserIdDelegate, this.onUserFavoriteListGetByUserIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole collection together with the user, office and menu-type ids in one
        /// request. Because the blocking call has already sent the request by the time it returns,
        /// later edits to the collection do not reach the service.
        /// </summary>
        public returndbmlUserFavoriteList UserFavoriteListUpdate(System.Collections.ObjectModel.ObservableCollection<dbmlUserFavoriteList> objdbmlUserFavoriteList, int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo) {
            return base.Channel.UserFavoriteListUpdate(objdbmlUserFavoriteList, UserId, OfficeId, MenuTypeId, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the favourites update. The matching End call returns the service's
        /// reply for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserFavoriteListUpdate(System.Collections.ObjectModel.ObservableCollection<dbmlUserFavoriteList> objdbmlUserFavoriteList, int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserFavoriteListUpdate(objdbmlUserFavoriteList, UserId, OfficeId, MenuTypeId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlUserFavoriteList EndUserFavoriteListUpdate(System.IAsyncResult result) {
            return base.Channel.EndUserFavoriteListUpdate(result);
        }

        /// <summary>
        /// Reads back the five-element array built in UserFavoriteListUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserFavoriteListUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be the collection. If it held one of the ints, this cast would throw
            // InvalidCastException before any request went out.
            System.Collections.ObjectModel.ObservableCollection<dbmlUserFavoriteList> objdbmlUserFavoriteList = ((System.Collections.ObjectModel.ObservableCollection<dbmlUserFavoriteList>)(inValues[0]));
            int UserId = ((int)(inValues[1]));
            int OfficeId = ((int)(inValues[2]));
            int MenuTypeId = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginUserFavoriteListUpdate(objdbmlUserFavoriteList, UserId, OfficeId, MenuTypeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the update reply as the single element of Results.
        /// </summary>
        private object[] OnEndUserFavoriteListUpdate(System.IAsyncResult result) {
            returndbmlUserFavoriteList retVal = this.EndUserFavoriteListUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UserFavoriteListUpdateCompleted only when at least one handler is attached at the
        /// moment the callback runs.
        /// </summary>
        private void OnUserFavoriteListUpdateCompleted(object state) {
            if ((this.UserFavoriteListUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserFavoriteListUpdateCompleted(this, new UserFavoriteListUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void UserFavoriteListUpdateAsync(System.Collections.ObjectModel.ObservableCollection<dbmlUserFavoriteList> objdbmlUserFavoriteList, int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo) {
            this.UserFavoriteListUpdateAsync(objdbmlUserFavoriteList, UserId, OfficeId, MenuTypeId, secuinfo, null);
        }

        /// <summary>
        /// Builds the three delegates on first use. The packing order below must stay collection,
        /// UserId, OfficeId, MenuTypeId, secuinfo.
        /// </summary>
        public void UserFavoriteListUpdateAsync(System.Collections.ObjectModel.ObservableCollection<dbmlUserFavoriteList> objdbmlUserFavoriteList, int UserId, int OfficeId, int MenuTypeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUserFavoriteListUpdateDelegate == null)) {
                this.onBeginUserFavoriteListUpdateDelegate = new BeginOperationDelegate(this.OnBeginUserFavoriteListUpdate);
            }
            if ((this.onEndUserFavoriteListUpdateDelegate == null)) {
                this.onEndUserFavoriteListUpdateDelegate = new EndOperationDelegate(this.OnEndUserFavoriteListUpdate);
            }
            if ((this.onUserFavoriteListUpdateCompletedDelegate == null)) {
                this.onUserFavoriteListUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserFavoriteListUpdateCompleted);
            }
            // Five slots. The collection is stored by reference here, not copied.
            base.InvokeAsync(this.onBeginUserFavoriteListUpdateDelegate, new object[] {
                        objdbmlUserFavoriteList,
                        UserId,
                        OfficeId,
                        MenuTypeId,
                        secuinfo}, this.onEndUserFavoriteListUpdateDelegate, this.onUserFavoriteListUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up element links for a business process, workflow and user group, forwarded
        /// positionally with secuinfo.
        /// </summary>
        public returndbmlBPWFElementLink BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(int intBusinessProcessId, int intWorkflowId, int intUserGroup, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(intBusinessProcessId, intWorkflowId, intUserGroup, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the element-link lookup. Its handle must go to the matching End
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(int intBusinessProcessId, int intWorkflowId, int intUserGroup, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(intBusinessProcessId, intWorkflowId, intUserGroup, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the lookup started by the matching Begin call and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPWFElementLink EndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(System.IAsyncResult result) {
            return base.Channel.EndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(result);
        }

        /// <summary>
        /// Slots 0 to 2 are all ints, so the same silent-swap risk applies: the packing order and
        /// these reads must stay aligned, or process, workflow and group ids get exchanged without
        /// an error.
        /// </summary>
        private System.IAsyncResult OnBeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBusinessProcessId = ((int)(inValues[0]));
            int intWorkflowId = ((int)(inValues[1]));
            int intUserGroup = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(intBusinessProcessId, intWorkflowId, intUserGroup, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the element-link reply for the completion callback.
        /// </summary>
        private object[] OnEndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(System.IAsyncResult result) {
            returndbmlBPWFElementLink retVal = this.EndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The long event name is used unchanged. With no handler attached, the reply is dropped.
        /// </summary>
        private void OnBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompleted(object state) {
            if ((this.BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompleted(this, new BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdAsync(int intBusinessProcessId, int intWorkflowId, int intUserGroup, SecurityInfo secuinfo) {
            this.BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdAsync(intBusinessProcessId, intWorkflowId, intUserGroup, secuinfo, null);
        }

        /// <summary>
        /// Creates the delegates on the first call and reuses them afterwards.
        /// </summary>
        public void BPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdAsync(int intBusinessProcessId, int intWorkflowId, int intUserGroup, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate == null)) {
                this.onBeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate = new BeginOperationDelegate(this.OnBeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId);
            }
            if ((this.onEndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate == null)) {
                this.onEndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate = new EndOperationDelegate(this.OnEndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupId);
            }
            if ((this.onBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompletedDelegate == null)) {
                this.onBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompleted);
            }
            // Packs intBusinessProcessId, intWorkflowId, intUserGroup and secuinfo in that order.
            base.InvokeAsync(this.onBeginBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate, new object[] {
                        intBusinessProcessId,
                        intWorkflowId,
                        intUserGroup,
                        secuinfo}, this.onEndBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdDelegate, this.onBPWFElementLinkGetByBusinessProcessIdWorkFlowIdUserGroupIdCompletedDelegate, userState);
        }

        /// <summary>
        /// The outcome of the delete comes back as a returndbmlStatus object. The client hands it
        /// back without inspecting it, so callers must check it themselves.
        /// </summary>
        public returndbmlStatus BPWFElementLinkDelete(int intBPWFElementLinkId, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkDelete(intBPWFElementLinkId, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the delete. Pass the returned handle to EndBPWFElementLinkDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPWFElementLinkDelete(int intBPWFElementLinkId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPWFElementLinkDelete(intBPWFElementLinkId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the status object for the delete begun with the matching handle, or rethrows its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBPWFElementLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndBPWFElementLinkDelete(result);
        }

        /// <summary>
        /// Slot 0 must be a boxed int id and slot 1 a SecurityInfo, matching
        /// BPWFElementLinkDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBPWFElementLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPWFElementLinkId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPWFElementLinkDelete(intBPWFElementLinkId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the delete status as the single element of Results.
        /// </summary>
        private object[] OnEndBPWFElementLinkDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBPWFElementLinkDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises BPWFElementLinkDeleteCompleted with the status, error, cancel flag and userState
        /// copied from the base arguments.
        /// </summary>
        private void OnBPWFElementLinkDeleteCompleted(object state) {
            if ((this.BPWFElementLinkDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BPWFElementLinkDeleteCompleted(this, new BPWFElementLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void BPWFElementLinkDeleteAsync(int intBPWFElementLinkId, SecurityInfo secuinfo) {
            this.BPWFElementLinkDeleteAsync(intBPWFElementLinkId, secuinfo, null);
        }

        /// <summary>
        /// Creates the delegates on first use. The id and secuinfo are packed in the order the
        /// begin handler reads them.
        /// </summary>
        public void BPWFElementLinkDeleteAsync(int intBPWFElementLinkId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPWFElementLinkDeleteDelegate == null)) {
                this.onBeginBPWFElementLinkDeleteDelegate = new BeginOperationDelegate(this.OnBeginBPWFElementLinkDelete);
            }
            if ((this.onEndBPWFElementLinkDeleteDelegate == null)) {
                this.onEndBPWFElementLinkDeleteDelegate = new EndOperationDelegate(this.OnEndBPWFElementLinkDelete);
            }
            if ((this.onBPWFElementLinkDeleteCompletedDelegate == null)) {
                this.onBPWFElementLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPWFElementLinkDeleteCompleted);
            }
            // Two slots: the link id and secuinfo.
            base.InvokeAsync(this.onBeginBPWFElementLinkDeleteDelegate, new object[] {
                        intBPWFElementLinkId,
                        secuinfo}, this.onEndBPWFElementLinkDeleteDelegate, this.onBPWFElementLinkDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a collection of links with process, workflow and user-group ids. The parameters go
        /// positionally, so intBPId fills the service's first id parameter whatever it is named
        /// there.
        /// </summary>
        public returndbmlBPWFElementLink BPWFElementLinkEdit(System.Collections.ObjectModel.ObservableCollection<dbmlBPWFElementLink> objdbmlBPWFElementLink, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkEdit(objdbmlBPWFElementLink, intBPId, intWorkFlowId, intUserGroupId, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the edit. The reply comes from EndBPWFElementLinkEdit with the
        /// returned handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPWFElementLinkEdit(System.Collections.ObjectModel.ObservableCollection<dbmlBPWFElementLink> objdbmlBPWFElementLink, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPWFElementLinkEdit(objdbmlBPWFElementLink, intBPId, intWorkFlowId, intUserGroupId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the edit started with the matching handle and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPWFElementLink EndBPWFElementLinkEdit(System.IAsyncResult result) {
            return base.Channel.EndBPWFElementLinkEdit(result);
        }

        /// <summary>
        /// Unpacks the five-slot array from BPWFElementLinkEditAsync: the collection first, then
        /// three ints, then secuinfo.
        /// </summary>
        private System.IAsyncResult OnBeginBPWFElementLinkEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<dbmlBPWFElementLink> objdbmlBPWFElementLink = ((System.Collections.ObjectModel.ObservableCollection<dbmlBPWFElementLink>)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            int intWorkFlowId = ((int)(inValues[2]));
            int intUserGroupId = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginBPWFElementLinkEdit(objdbmlBPWFElementLink, intBPId, intWorkFlowId, intUserGroupId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the edit reply for the completion callback.
        /// </summary>
        private object[] OnEndBPWFElementLinkEdit(System.IAsyncResult result) {
            returndbmlBPWFElementLink retVal = this.EndBPWFElementLinkEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises BPWFElementLinkEditCompleted only if a handler is attached when the callback
        /// runs.
        /// </summary>
        private void OnBPWFElementLinkEditCompleted(object state) {
            if ((this.BPWFElementLinkEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BPWFElementLinkEditCompleted(this, new BPWFElementLinkEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void BPWFElementLinkEditAsync(System.Collections.ObjectModel.ObservableCollection<dbmlBPWFElementLink> objdbmlBPWFElementLink, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo) {
            this.BPWFElementLinkEditAsync(objdbmlBPWFElementLink, intBPId, intWorkFlowId, intUserGroupId, secuinfo, null);
        }

        /// <summary>
        /// Creates the delegates on first use. The packing order below must match
        /// OnBeginBPWFElementLinkEdit.
        /// </summary>
        public void BPWFElementLinkEditAsync(System.Collections.ObjectModel.ObservableCollection<dbmlBPWFElementLink> objdbmlBPWFElementLink, int intBPId, int intWorkFlowId, int intUserGroupId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPWFElementLinkEditDelegate == null)) {
                this.onBeginBPWFElementLinkEditDelegate = new BeginOperationDelegate(this.OnBeginBPWFElementLinkEdit);
            }
            if ((this.onEndBPWFElementLinkEditDelegate == null)) {
                this.onEndBPWFElementLinkEditDelegate = new EndOperationDelegate(this.OnEndBPWFElementLinkEdit);
            }
            if ((this.onBPWFElementLinkEditCompletedDelegate == null)) {
                this.onBPWFElementLinkEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPWFElementLinkEditCompleted);
            }
            // The collection goes in by reference, followed by intBPId, intWorkFlowId,
            // intUserGroupId and secuinfo.
            base.InvokeAsync(this.onBeginBPWFElementLinkEditDelegate, new object[] {
                        objdbmlBPWFElementLink,
                        intBPId,
                        intWorkFlowId,
                        intUserGroupId,
                        secuinfo}, this.onEndBPWFElementLinkEditDelegate, this.onBPWFElementLinkEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Inserts a single link record and returns the service's status object unchanged.
        /// </summary>
        public returndbmlStatus BPWFElementLinkInsert(dbmlBPWFElementLink objdbmlBPWFElementLink, SecurityInfo secuinfo) {
            return base.Channel.BPWFElementLinkInsert(objdbmlBPWFElementLink, secuinfo);
        }

        /// <summary>
        /// Asynchronous start of the insert. Pass its handle to EndBPWFElementLinkInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPWFElementLinkInsert(dbmlBPWFElementLink objdbmlBPWFElementLink, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPWFElementLinkInsert(objdbmlBPWFElementLink, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the insert status for the matching handle, or rethrows the fault raised during
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBPWFElementLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndBPWFElementLinkInsert(result);
        }

        /// <summary>
        /// Slot 0 must be the link record and slot 1 the SecurityInfo. A swap throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginBPWFElementLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBPWFElementLink objdbmlBPWFElementLink = ((dbmlBPWFElementLink)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPWFElementLinkInsert(objdbmlBPWFElementLink, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the insert status as the single element of Results.
        /// </summary>
        private object[] OnEndBPWFElementLinkInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBPWFElementLinkInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no handler attached, the insert status and any error are discarded.
        /// </summary>
        private void OnBPWFElementLinkInsertCompleted(object state) {
            if ((this.BPWFElementLinkInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BPWFElementLinkInsertCompleted(this, new BPWFElementLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void BPWFElementLinkInsertAsync(dbmlBPWFElementLink objdbmlBPWFElementLink, SecurityInfo secuinfo) {
            this.BPWFElementLinkInsertAsync(objdbmlBPWFElementLink, secuinfo, null);
        }

        /// <summary>
        /// Creates the delegates on first use and then reuses them.
        /// </summary>
        public void BPWFElementLinkInsertAsync(dbmlBPWFElementLink objdbmlBPWFElementLink, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPWFElementLinkInsertDelegate == null)) {
                this.onBeginBPWFElementLinkInsertDelegate = new BeginOperationDelegate(this.OnBeginBPWFElementLinkInsert);
            }
            if ((this.onEndBPWFElementLinkInsertDelegate == null)) {
                this.onEndBPWFElementLinkInsertDelegate = new EndOperationDelegate(this.OnEndBPWFElementLinkInsert);
            }
            if ((this.onBPWFElementLinkInsertCompletedDelegate == null)) {
                this.onBPWFElementLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPWFElementLinkInsertCompleted);
            }
            // Packs the record at index 0 and secuinfo at index 1.
            base.InvokeAsync(this.onBeginBPWFElementLinkInsertDelegate, new object[] {
                        objdbmlBPWFElementLink,
                        secuinfo}, this.onEndBPWFElementLinkInsertDelegate, this.onBPWFElementLinkInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup taking process, workflow, office and user ids. It holds the calling
        /// thread until the reply arrives, and a fault is thrown to the caller.
        /// </summary>
        public returndbmlBPWFElementLinkView ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(int intBusinessProcessId, int intWorkflowId, int intOfficeId, int intUserId, SecurityInfo secuinfo) {
            return base.Channel.ElementsRightsViewGetByBPIdWorkFlowIdOfficeIdUserId(intBusinessProcessId, intWorkflowId, intOfficeId, intUserId, secuinfo);
        }
    }
}
