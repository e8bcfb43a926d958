/*
 * Forwards ration card, deactivation and surrender-reference calls to a remote WCF service, and
 * offers each operation in three forms. The blocking form and the Begin/End pair pass straight
 * through the channel that the base class holds. The event-based Async form builds three delegates
 * on first use: begin, end and completion. It then hands the packed arguments to
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin handler, collects the reply through the
 * OnEnd handler as a one-element object array, and posts the On...Completed handler back to the
 * caller's synchronization context, where it raises the operation's Completed event if anyone has
 * subscribed.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Starts the insert without blocking. Each delegate field is created on the first call and
        /// reused after that, so later calls on this client skip the allocation. The two arguments
        /// travel in an object array in this order. The userState comes back unchanged in the
        /// completed event, which lets a caller running several inserts at once tell the replies
        /// apart.
        /// </summary>
        public void DuplicateRationCardInsertAsync(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDuplicateRationCardInsertDelegate == null)) {
                this.onBeginDuplicateRationCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDuplicateRationCardInsert);
            }
            if ((this.onEndDuplicateRationCardInsertDelegate == null)) {
                this.onEndDuplicateRationCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDuplicateRationCardInsert);
            }
            if ((this.onDuplicateRationCardInsertCompletedDelegate == null)) {
                this.onDuplicateRationCardInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDuplicateRationCardInsertCompleted);
            }
            // InvokeAsync returns at once. The reply, or any exception raised while ending the
            // call, arrives later through the completion delegate instead of being thrown here.
            base.InvokeAsync(this.onBeginDuplicateRationCardInsertDelegate, new object[] {
                        objreturndbmlRationCard,
                        secuinfo}, this.onEndDuplicateRationCardInsertDelegate, this.onDuplicateRationCardInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that waits on the channel for the service's reply and returns the card
        /// object it sends back. A service fault or transport failure is thrown to the caller, not
        /// returned.
        /// </summary>
        public returndbmlRationCard DuplicateRationCardEdit(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.DuplicateRationCardEdit(objreturndbmlRationCard, secuinfo);
        }
        
        /// <summary>
        /// The Advanced setting hides this from default IntelliSense listings. The IAsyncResult it
        /// returns must be passed to EndDuplicateRationCardEdit to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDuplicateRationCardEdit(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDuplicateRationCardEdit(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply has arrived if it has not yet, then returns it. A fault from the
        /// service surfaces here, not in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndDuplicateRationCardEdit(System.IAsyncResult result) {
            return base.Channel.EndDuplicateRationCardEdit(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It unpacks the array built by
        /// DuplicateRationCardEditAsync, with the card in slot 0 and the security info in slot 1,
        /// and starts the call. If either side changes the slot order, these casts throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDuplicateRationCardEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRationCard objreturndbmlRationCard = ((returndbmlRationCard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDuplicateRationCardEdit(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that finishes the call and puts the single return value into a one-element
        /// array. InvokeAsync later hands that array to the completed event as Results.
        /// </summary>
        private object[] OnEndDuplicateRationCardEdit(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndDuplicateRationCardEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the Async call started, so in a UI
        /// application handlers run on the UI thread. With no subscriber the outcome is dropped,
        /// including any error.
        /// </summary>
        private void OnDuplicateRationCardEditCompleted(object state) {
            if ((this.DuplicateRationCardEditCompleted != null)) {
                // The state posted by InvokeAsync is this args type, which carries the results,
                // error, cancelled flag and user state copied into the typed event args below.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DuplicateRationCardEditCompleted(this, new DuplicateRationCardEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so handlers see UserState as null.
        /// </summary>
        public void DuplicateRationCardEditAsync(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            this.DuplicateRationCardEditAsync(objreturndbmlRationCard, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the insert. Each operation has its own three delegate
        /// fields, so edit and insert never share a completion handler, and each raises only its
        /// own event.
        /// </summary>
        public void DuplicateRationCardEditAsync(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDuplicateRationCardEditDelegate == null)) {
                this.onBeginDuplicateRationCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDuplicateRationCardEdit);
            }
            if ((this.onEndDuplicateRationCardEditDelegate == null)) {
                this.onEndDuplicateRationCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDuplicateRationCardEdit);
            }
            if ((this.onDuplicateRationCardEditCompletedDelegate == null)) {
                this.onDuplicateRationCardEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDuplicateRationCardEditCompleted);
            }
            base.InvokeAsync(this.onBeginDuplicateRationCardEditDelegate, new object[] {
                        objreturndbmlRationCard,
                        secuinfo}, this.onEndDuplicateRationCardEditDelegate, this.onDuplicateRationCardEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking check that sends an acknowledgement number, a surrender reference string and a
        /// district id, and returns the service's status object. This client neither inspects nor
        /// rejects a null or empty reference string; it sends the value as given.
        /// </summary>
        public dbmlStatus CeckDuplicateSurrenderRefNo(int AckNo, string SurrenderRefNo, int DistrictId, SecurityInfo secuinfo) {
            return base.Channel.CeckDuplicateSurrenderRefNo(AckNo, SurrenderRefNo, DistrictId, secuinfo);
        }

        /// <summary>
        /// Starts the check without waiting. The four values go to the channel in the same order as
        /// in the blocking form, and the reply is read with EndCeckDuplicateSurrenderRefNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCeckDuplicateSurrenderRefNo(int AckNo, string SurrenderRefNo, int DistrictId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCeckDuplicateSurrenderRefNo(AckNo, SurrenderRefNo, DistrictId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the status once the call completes, blocking until then if needed, and rethrows
        /// any fault raised by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndCeckDuplicateSurrenderRefNo(System.IAsyncResult result) {
            return base.Channel.EndCeckDuplicateSurrenderRefNo(result);
        }

        /// <summary>
        /// Unpacks four slots in the order CeckDuplicateSurrenderRefNoAsync packed them. The two
        /// ints were boxed when they went into the object array, so the (int) casts unbox them. For
        /// example, AckNo 1201 enters slot 0 as a boxed int and comes back as 1201. A boxed value
        /// of any other type would throw here.
        /// </summary>
        private System.IAsyncResult OnBeginCeckDuplicateSurrenderRefNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AckNo = ((int)(inValues[0]));
            string SurrenderRefNo = ((string)(inValues[1]));
            int DistrictId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginCeckDuplicateSurrenderRefNo(AckNo, SurrenderRefNo, DistrictId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Puts the status into a one-element array, which becomes e.Results for the completed
        /// handler.
        /// </summary>
        private object[] OnEndCeckDuplicateSurrenderRefNo(System.IAsyncResult result) {
            dbmlStatus retVal = this.EndCeckDuplicateSurrenderRefNo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the check's completed event on the caller's context. Handlers get the status
        /// through the event args built from e.Results, and get any failure through Error.
        /// </summary>
        private void OnCeckDuplicateSurrenderRefNoCompleted(object state) {
            if ((this.CeckDuplicateSurrenderRefNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CeckDuplicateSurrenderRefNoCompleted(this, new CeckDuplicateSurrenderRefNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so all results of this overload look alike to a handler.
        /// </summary>
        public void CeckDuplicateSurrenderRefNoAsync(int AckNo, string SurrenderRefNo, int DistrictId, SecurityInfo secuinfo) {
            this.CeckDuplicateSurrenderRefNoAsync(AckNo, SurrenderRefNo, DistrictId, secuinfo, null);
        }

        /// <summary>
        /// Builds the three delegates on the first call, then packs AckNo, SurrenderRefNo,
        /// DistrictId and secuinfo in the slot order that OnBeginCeckDuplicateSurrenderRefNo reads
        /// back.
        /// </summary>
        public void CeckDuplicateSurrenderRefNoAsync(int AckNo, string SurrenderRefNo, int DistrictId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCeckDuplicateSurrenderRefNoDelegate == null)) {
                this.onBeginCeckDuplicateSurrenderRefNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCeckDuplicateSurrenderRefNo);
            }
            if ((this.onEndCeckDuplicateSurrenderRefNoDelegate == null)) {
                this.onEndCeckDuplicateSurrenderRefNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCeckDuplicateSurrenderRefNo);
            }
            if ((this.onCeckDuplicateSurrenderRefNoCompletedDelegate == null)) {
                this.onCeckDuplicateSurrenderRefNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCeckDuplicateSurrenderRefNoCompleted);
            }
            base.InvokeAsync(this.onBeginCeckDuplicateSurrenderRefNoDelegate, new object[] {
                        AckNo,
                        SurrenderRefNo,
                        DistrictId,
                        secuinfo}, this.onEndCeckDuplicateSurrenderRefNoDelegate, this.onCeckDuplicateSurrenderRefNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch keyed by card id that returns the deactivation object the service sends.
        /// The id is passed on unchecked, so the service decides what a zero or negative id means.
        /// </summary>
        public returndbmlRationCardDeactivation GetRationCardToDeactivate(int RCId, SecurityInfo secuinfo) {
            return base.Channel.GetRationCardToDeactivate(RCId, secuinfo);
        }

        /// <summary>
        /// Advanced Begin form. Pass the returned IAsyncResult to EndGetRationCardToDeactivate to
        /// obtain the fetched object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRationCardToDeactivate(int RCId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRationCardToDeactivate(RCId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the fetch finishes and rethrows any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardDeactivation EndGetRationCardToDeactivate(System.IAsyncResult result) {
            return base.Channel.EndGetRationCardToDeactivate(result);
        }

        /// <summary>
        /// Slot 0 holds the boxed card id and slot 1 the security info, matching the array built in
        /// GetRationCardToDeactivateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRationCardToDeactivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RCId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGetRationCardToDeactivate(RCId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the fetched object as the only element of the results array.
        /// </summary>
        private object[] OnEndGetRationCardToDeactivate(System.IAsyncResult result) {
            returndbmlRationCardDeactivation retVal = this.EndGetRationCardToDeactivate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the posted state into this operation's typed event args and raises the event
        /// only when a handler is attached.
        /// </summary>
        private void OnGetRationCardToDeactivateCompleted(object state) {
            if ((this.GetRationCardToDeactivateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRationCardToDeactivateCompleted(this, new GetRationCardToDeactivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetRationCardToDeactivateAsync(int RCId, SecurityInfo secuinfo) {
            this.GetRationCardToDeactivateAsync(RCId, secuinfo, null);
        }

        /// <summary>
        /// Each delegate field is filled only on the first call. The card id and security info are
        /// then queued through InvokeAsync, and the call returns before the service replies.
        /// </summary>
        public void GetRationCardToDeactivateAsync(int RCId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetRationCardToDeactivateDelegate == null)) {
                this.onBeginGetRationCardToDeactivateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetRationCardToDeactivate);
            }
            if ((this.onEndGetRationCardToDeactivateDelegate == null)) {
                this.onEndGetRationCardToDeactivateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetRationCardToDeactivate);
            }
            if ((this.onGetRationCardToDeactivateCompletedDelegate == null)) {
                this.onGetRationCardToDeactivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRationCardToDeactivateCompleted);
            }
            base.InvokeAsync(this.onBeginGetRationCardToDeactivateDelegate, new object[] {
                        RCId,
                        secuinfo}, this.onEndGetRationCardToDeactivateDelegate, this.onGetRationCardToDeactivateCompletedDelegate, userState);
        }

        /// <summary>
        /// Same lookup shape as GetRationCardToDeactivate, but keyed by a deactivation id instead
        /// of a card id. Both return the same deactivation type.
        /// </summary>
        public returndbmlRationCardDeactivation RCDeactivationGetByDeativationId(int DeactivationId, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationGetByDeativationId(DeactivationId, secuinfo);
        }

        /// <summary>
        /// Advanced Begin form of the lookup. EndRCDeactivationGetByDeativationId collects the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCDeactivationGetByDeativationId(int DeactivationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCDeactivationGetByDeativationId(DeactivationId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardDeactivation EndRCDeactivationGetByDeativationId(System.IAsyncResult result) {
            return base.Channel.EndRCDeactivationGetByDeativationId(result);
        }

        /// <summary>
        /// Slot 0 is the boxed deactivation id and slot 1 the security info, in the order
        /// RCDeactivationGetByDeativationIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRCDeactivationGetByDeativationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DeactivationId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCDeactivationGetByDeativationId(DeactivationId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the looked-up object for InvokeAsync as a one-element array.
        /// </summary>
        private object[] OnEndRCDeactivationGetByDeativationId(System.IAsyncResult result) {
            returndbmlRationCardDeactivation retVal = this.EndRCDeactivationGetByDeativationId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscriber the result is discarded. Otherwise handlers get it, or the error, on
        /// the captured context.
        /// </summary>
        private void OnRCDeactivationGetByDeativationIdCompleted(object state) {
            if ((this.RCDeactivationGetByDeativationIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCDeactivationGetByDeativationIdCompleted(this, new RCDeactivationGetByDeativationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RCDeactivationGetByDeativationIdAsync(int DeactivationId, SecurityInfo secuinfo) {
            this.RCDeactivationGetByDeativationIdAsync(DeactivationId, secuinfo, null);
        }

        /// <summary>
        /// Lazily creates the three delegates, then starts the lookup with the two arguments in
        /// slot order.
        /// </summary>
        public void RCDeactivationGetByDeativationIdAsync(int DeactivationId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCDeactivationGetByDeativationIdDelegate == null)) {
                this.onBeginRCDeactivationGetByDeativationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCDeactivationGetByDeativationId);
            }
            if ((this.onEndRCDeactivationGetByDeativationIdDelegate == null)) {
                this.onEndRCDeactivationGetByDeativationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCDeactivationGetByDeativationId);
            }
            if ((this.onRCDeactivationGetByDeativationIdCompletedDelegate == null)) {
                this.onRCDeactivationGetByDeativationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCDeactivationGetByDeativationIdCompleted);
            }
            base.InvokeAsync(this.onBeginRCDeactivationGetByDeativationIdDelegate, new object[] {
                        DeactivationId,
                        secuinfo}, this.onEndRCDeactivationGetByDeativationIdDelegate, this.onRCDeactivationGetByDeativationIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking insert that sends objRet and returns the deactivation object deserialized from
        /// the reply. That object is separate from objRet, so changes the service makes appear only
        /// on the returned instance.
        /// </summary>
        public returndbmlRationCardDeactivation RCDeactivationInsert(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationInsert(objRet, secuinfo);
        }

        /// <summary>
        /// Starts the insert. objRet is serialized when the call is made, so later changes to it on
        /// the client are not sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCDeactivationInsert(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCDeactivationInsert(objRet, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the object the service sent back and rethrows any fault raised while inserting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardDeactivation EndRCDeactivationInsert(System.IAsyncResult result) {
            return base.Channel.EndRCDeactivationInsert(result);
        }

        /// <summary>
        /// Unpacks objRet from slot 0 and the security info from slot 1, then starts the insert.
        /// </summary>
        private System.IAsyncResult OnBeginRCDeactivationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRationCardDeactivation objRet = ((returndbmlRationCardDeactivation)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCDeactivationInsert(objRet, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The service's returned object becomes the single element of the results.
        /// </summary>
        private object[] OnEndRCDeactivationInsert(System.IAsyncResult result) {
            returndbmlRationCardDeactivation retVal = this.EndRCDeactivationInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the insert's completed event on the caller's context, if a handler is attached.
        /// </summary>
        private void OnRCDeactivationInsertCompleted(object state) {
            if ((this.RCDeactivationInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCDeactivationInsertCompleted(this, new RCDeactivationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RCDeactivationInsertAsync(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            this.RCDeactivationInsertAsync(objRet, secuinfo, null);
        }

        /// <summary>
        /// Same lazy-delegate setup as the other operations; these three fields serve only the
        /// deactivation insert.
        /// </summary>
        public void RCDeactivationInsertAsync(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCDeactivationInsertDelegate == null)) {
                this.onBeginRCDeactivationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCDeactivationInsert);
            }
            if ((this.onEndRCDeactivationInsertDelegate == null)) {
                this.onEndRCDeactivationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCDeactivationInsert);
            }
            if ((this.onRCDeactivationInsertCompletedDelegate == null)) {
                this.onRCDeactivationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCDeactivationInsertCompleted);
            }
            base.InvokeAsync(this.onBeginRCDeactivationInsertDelegate, new object[] {
                        objRet,
                        secuinfo}, this.onEndRCDeactivationInsertDelegate, this.onRCDeactivationInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking detail insert. It uses the same request and reply type as RCDeactivationInsert
        /// but calls a separate service operation. Like the insert, it returns a new object built
        /// from the reply.
        /// </summary>
        public returndbmlRationCardDeactivation RCDeactivationDetailInsert(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationDetailInsert(objRet, secuinfo);
        }

        /// <summary>
        /// Advanced Begin form; EndRCDeactivationDetailInsert collects the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCDeactivationDetailInsert(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCDeactivationDetailInsert(objRet, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the detail insert completes and returns the object from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardDeactivation EndRCDeactivationDetailInsert(System.IAsyncResult result) {
            return base.Channel.EndRCDeactivationDetailInsert(result);
        }

        /// <summary>
        /// Slot 0 is the deactivation object and slot 1 the security info, in the order
        /// RCDeactivationDetailInsertAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRCDeactivationDetailInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRationCardDeactivation objRet = ((returndbmlRationCardDeactivation)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCDeactivationDetailInsert(objRet, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply object as the single result.
        /// </summary>
        private object[] OnEndRCDeactivationDetailInsert(System.IAsyncResult result) {
            returndbmlRationCardDeactivation retVal = this.EndRCDeactivationDetailInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the detail insert's outcome to subscribers, or drops it if there are none.
        /// </summary>
        private void OnRCDeactivationDetailInsertCompleted(object state) {
            if ((this.RCDeactivationDetailInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCDeactivationDetailInsertCompleted(this, new RCDeactivationDetailInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RCDeactivationDetailInsertAsync(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            this.RCDeactivationDetailInsertAsync(objRet, secuinfo, null);
        }

        /// <summary>
        /// Builds the detail-insert delegates on the first call and queues the two arguments
        /// through InvokeAsync.
        /// </summary>
        public void RCDeactivationDetailInsertAsync(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCDeactivationDetailInsertDelegate == null)) {
                this.onBeginRCDeactivationDetailInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCDeactivationDetailInsert);
            }
            if ((this.onEndRCDeactivationDetailInsertDelegate == null)) {
                this.onEndRCDeactivationDetailInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCDeactivationDetailInsert);
            }
            if ((this.onRCDeactivationDetailInsertCompletedDelegate == null)) {
                this.onRCDeactivationDetailInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCDeactivationDetailInsertCompleted);
            }
            base.InvokeAsync(this.onBeginRCDeactivationDetailInsertDelegate, new object[] {
                        objRet,
                        secuinfo}, this.onEndRCDeactivationDetailInsertDelegate, this.onRCDeactivationDetailInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking detail edit that takes and returns the same deactivation type. The returned
        /// object reflects what the service sent back.
        /// </summary>
        public returndbmlRationCardDeactivation RCDeactivationDetailEdit(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationDetailEdit(objRet, secuinfo);
        }

        /// <summary>
        /// Advanced Begin form of the detail edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCDeactivationDetailEdit(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCDeactivationDetailEdit(objRet, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the edited object once the call completes, rethrowing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardDeactivation EndRCDeactivationDetailEdit(System.IAsyncResult result) {
            return base.Channel.EndRCDeactivationDetailEdit(result);
        }

        /// <summary>
        /// Unpacks the deactivation object and the security info from slots 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginRCDeactivationDetailEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRationCardDeactivation objRet = ((returndbmlRationCardDeactivation)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCDeactivationDetailEdit(objRet, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Puts the reply object into a one-element results array.
        /// </summary>
        private object[] OnEndRCDeactivationDetailEdit(System.IAsyncResult result) {
            returndbmlRationCardDeactivation retVal = this.EndRCDeactivationDetailEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the detail edit's completed event on the captured context when a handler exists.
        /// </summary>
        private void OnRCDeactivationDetailEditCompleted(object state) {
            if ((this.RCDeactivationDetailEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCDeactivationDetailEditCompleted(this, new RCDeactivationDetailEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RCDeactivationDetailEditAsync(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo) {
            this.RCDeactivationDetailEditAsync(objRet, secuinfo, null);
        }

        /// <summary>
        /// Same three-delegate lazy setup, used only for the detail edit.
        /// </summary>
        public void RCDeactivationDetailEditAsync(returndbmlRationCardDeactivation objRet, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCDeactivationDetailEditDelegate == null)) {
                this.onBeginRCDeactivationDetailEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCDeactivationDetailEdit);
            }
            if ((this.onEndRCDeactivationDetailEditDelegate == null)) {
                this.onEndRCDeactivationDetailEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCDeactivationDetailEdit);
            }
            if ((this.onRCDeactivationDetailEditCompletedDelegate == null)) {
                this.onRCDeactivationDetailEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCDeactivationDetailEditCompleted);
            }
            base.InvokeAsync(this.onBeginRCDeactivationDetailEditDelegate, new object[] {
                        objRet,
                        secuinfo}, this.onEndRCDeactivationDetailEditDelegate, this.onRCDeactivationDetailEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete keyed by detail id that returns the service's status object rather than
        /// a deactivation object.
        /// </summary>
        public dbmlStatus RCDeactivationDetailDelete(int DeactivationDetailId, SecurityInfo secuinfo) {
            return base.Channel.RCDeactivationDetailDelete(DeactivationDetailId, secuinfo);
        }

        /// <summary>
        /// Advanced Begin form of the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCDeactivationDetailDelete(int DeactivationDetailId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCDeactivationDetailDelete(DeactivationDetailId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the delete status, blocking until the call completes if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndRCDeactivationDetailDelete(System.IAsyncResult result) {
            return base.Channel.EndRCDeactivationDetailDelete(result);
        }

        /// <summary>
        /// Slot 0 holds the boxed detail id, which is unboxed to int here, and slot 1 the security
        /// info.
        /// </summary>
        private System.IAsyncResult OnBeginRCDeactivationDetailDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DeactivationDetailId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCDeactivationDetailDelete(DeactivationDetailId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The status becomes the only element of the results.
        /// </summary>
        private object[] OnEndRCDeactivationDetailDelete(System.IAsyncResult result) {
            dbmlStatus retVal = this.EndRCDeactivationDetailDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Hands the delete status, or the error, to subscribers of the completed event.
        /// </summary>
        private void OnRCDeactivationDetailDeleteCompleted(object state) {
            if ((this.RCDeactivationDetailDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCDeactivationDetailDeleteCompleted(this, new RCDeactivationDetailDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void RCDeactivationDetailDeleteAsync(int DeactivationDetailId, SecurityInfo secuinfo) {
            this.RCDeactivationDetailDeleteAsync(DeactivationDetailId, secuinfo, null);
        }

        /// <summary>
        /// Creates the delete delegates on first use and queues the id and security info through
        /// InvokeAsync.
        /// </summary>
        public void RCDeactivationDetailDeleteAsync(int DeactivationDetailId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCDeactivationDetailDeleteDelegate == null)) {
                this.onBeginRCDeactivationDetailDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCDeactivationDetailDelete);
            }
            if ((this.onEndRCDeactivationDetailDeleteDelegate == null)) {
                this.onEndRCDeactivationDetailDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCDeactivationDetailDelete);
            }
            if ((this.onRCDeactivationDetailDeleteCompletedDelegate == null)) {
                this.onRCDeactivationDetailDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCDeactivationDetailDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginRCDeactivationDetailDeleteDelegate, new object[] {
                        DeactivationDetailId,
                        secuinfo}, this.onEndRCDeactivationDetailDeleteDelegate, this.onRCDeactivationDetailDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch that sends the card id RCId and returns the component object the service
        /// replies with.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentGetByRCNo(int RCId, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentGetByRCNo(RCId, secuinfo);
        }

        /// <summary>
        /// Advanced Begin form of the component fetch; pair it with
        /// EndRationCardComponentGetByRCNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentGetByRCNo(int RCId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentGetByRCNo(RCId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the fetch completes, returns the component object, and rethrows any fault
        /// raised by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentGetByRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentGetByRCNo(result);
        }
    }
}
