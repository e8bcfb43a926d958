/*
 * Exposes the member-detail and transfer-member-detail operations of ISmartePDSService by
 * forwarding each call to the WCF channel that ClientBase manages. Most operations come in three
 * calling styles: a blocking method that returns the service's reply, a Begin/End pair in the
 * IAsyncResult pattern, and an event-based Async method. The event-based path runs through
 * InvokeAsync in three steps. A begin adapter unpacks a positional object array, an end adapter
 * repacks the reply into a one-element array, and a completion handler raises a typed Completed
 * event. The delegates for these adapters are created on first use and cached in per-operation
 * fields of the client instance.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// Event-based entry point that returns as soon as InvokeAsync has queued the work, so the
        /// outcome arrives later through the completion delegate rather than as a return value.
        /// userState is carried unchanged to the completed event's UserState, which lets a caller
        /// running several edits at once tell the replies apart.
        /// </summary>
        public void MemberDetailEditAsync(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only while its field is still null. The first
            // call on a client instance allocates them, and later calls to this operation on the
            // same instance reuse the same objects.
            if ((this.onBeginMemberDetailEditDelegate == null)) {
                this.onBeginMemberDetailEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginMemberDetailEdit);
            }
            if ((this.onEndMemberDetailEditDelegate == null)) {
                this.onEndMemberDetailEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndMemberDetailEdit);
            }
            // ClientBase posts this callback through the synchronization context captured when
            // InvokeAsync starts, so under a UI context the completion handler, and any event it
            // raises, runs on that UI thread.
            if ((this.onMemberDetailEditCompletedDelegate == null)) {
                this.onMemberDetailEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMemberDetailEditCompleted);
            }
            // The begin delegate receives only this positional array, so the order in which it
            // reads the elements must match the order the arguments are placed here.
            this.InvokeAsync(this.onBeginMemberDetailEditDelegate, new object[] {
                        objdbmlMemberDetail,
                        secuinfo}, this.onEndMemberDetailEditDelegate, this.onMemberDetailEditCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call: the calling thread waits on the channel until the service replies, and a
        /// fault or communication failure surfaces here as an exception rather than as a status
        /// object. Both ids and the security info go to the service unchanged, with no local
        /// checks.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus MemberDetailDelete(int intRationCardId, int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MemberDetailDelete(intRationCardId, intMemHeaderId, secuinfo);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this member from IntelliSense when advanced members
        /// are filtered. callback fires when the reply is ready, and asyncState comes back as the
        /// returned IAsyncResult's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMemberDetailDelete(int intRationCardId, int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMemberDetailDelete(intRationCardId, intMemHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginMemberDetailDelete. It blocks if the
        /// reply has not yet arrived and throws any error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndMemberDetailDelete(System.IAsyncResult result) {
            return base.Channel.EndMemberDetailDelete(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync, which hands over arguments as an untyped object array, to the typed
        /// Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginMemberDetailDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: MemberDetailDeleteAsync(7, 42, info) packs {7, 42, info}, so this reads 7
            // as the ration card id and 42 as the member header id. Because both ids are int,
            // swapping the order here or in the packing step would not throw; the ids would
            // silently go to the service in each other's places.
            int intRationCardId = ((int)(inValues[0]));
            int intMemHeaderId = ((int)(inValues[1]));
            // A null entry in this slot casts to null and is forwarded as is. An object of any
            // other type throws InvalidCastException before a request is sent.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginMemberDetailDelete(intRationCardId, intMemHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single typed reply in a one-element array because InvokeAsync stores results
        /// as object[], and the completion handler later sees that array as e.Results. If
        /// EndMemberDetailDelete throws, ClientBase records the exception as the completed args'
        /// Error instead of letting it escape.
        /// </summary>
        private object[] OnEndMemberDetailDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndMemberDetailDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback once the call finishes. When nothing has
        /// subscribed to MemberDetailDeleteCompleted, the reply and any error are dropped without
        /// notice.
        /// </summary>
        private void OnMemberDetailDeleteCompleted(object state) {
            if ((this.MemberDetailDeleteCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built for
                // this call; the cast gives access to its Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // A failed call reaches the handler through Error rather than as a thrown
                // exception, so a subscriber should check e.Error before using the result. The
                // userState given to MemberDetailDeleteAsync comes back here unchanged.
                this.MemberDetailDeleteCompleted(this, new MemberDetailDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell apart overlapping delete calls made
        /// through this overload by their state.
        /// </summary>
        public void MemberDetailDeleteAsync(int intRationCardId, int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MemberDetailDeleteAsync(intRationCardId, intMemHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// InvokeAsync starts the Begin adapter, routes the finished IAsyncResult through the End
        /// adapter, and then posts the completion handler. This method returns before the service
        /// replies.
        /// </summary>
        public void MemberDetailDeleteAsync(int intRationCardId, int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The null checks keep a single delegate of each kind per client instance for this
            // operation.
            if ((this.onBeginMemberDetailDeleteDelegate == null)) {
                this.onBeginMemberDetailDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginMemberDetailDelete);
            }
            if ((this.onEndMemberDetailDeleteDelegate == null)) {
                this.onEndMemberDetailDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndMemberDetailDelete);
            }
            if ((this.onMemberDetailDeleteCompletedDelegate == null)) {
                this.onMemberDetailDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMemberDetailDeleteCompleted);
            }
            // OnBeginMemberDetailDelete reads positions 0, 1 and 2 of this array back at the same
            // indices.
            this.InvokeAsync(this.onBeginMemberDetailDeleteDelegate, new object[] {
                        intRationCardId,
                        intMemHeaderId,
                        secuinfo}, this.onEndMemberDetailDeleteDelegate, this.onMemberDetailDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of member details by ration card id that returns the service's
        /// returndbmlMemberDetail reply as is.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail MemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MemberDetailGetByRationCardId(intRationCardId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern for the ration-card lookup. It returns at once
        /// and later invokes callback on a thread the channel chooses, not necessarily the
        /// caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMemberDetailGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each Begin, passing its IAsyncResult; the member-detail reply, or the
        /// call's exception, emerges here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMemberDetail EndMemberDetailGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndMemberDetailGetByRationCardId(result);
        }
        
        /// <summary>
        /// The two slots here have different types, unlike the two int ids of the delete adapter.
        /// An ordering mismatch with the packing step therefore fails with an exception on the
        /// unboxing cast instead of passing wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginMemberDetailGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMemberDetailGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Repacks the typed reply so it can travel through InvokeAsync's untyped object[] result.
        /// </summary>
        private object[] OnEndMemberDetailGetByRationCardId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndMemberDetailGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at the start of the call; without a subscriber, nothing
        /// observes the lookup's result.
        /// </summary>
        private void OnMemberDetailGetByRationCardIdCompleted(object state) {
            if ((this.MemberDetailGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive, as their results, the one-element array produced by
                // OnEndMemberDetailGetByRationCardId.
                this.MemberDetailGetByRationCardIdCompleted(this, new MemberDetailGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MemberDetailGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MemberDetailGetByRationCardIdAsync(intRationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Example: MemberDetailGetByRationCardIdAsync(15, info, "first") sends ration card id 15.
        /// It later raises MemberDetailGetByRationCardIdCompleted with UserState "first", which
        /// lets the caller match the reply to the request.
        /// </summary>
        public void MemberDetailGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // These three fields belong to this operation alone, so its calls never share
            // delegates with the delete or edit calls.
            if ((this.onBeginMemberDetailGetByRationCardIdDelegate == null)) {
                this.onBeginMemberDetailGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginMemberDetailGetByRationCardId);
            }
            if ((this.onEndMemberDetailGetByRationCardIdDelegate == null)) {
                this.onEndMemberDetailGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndMemberDetailGetByRationCardId);
            }
            if ((this.onMemberDetailGetByRationCardIdCompletedDelegate == null)) {
                this.onMemberDetailGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMemberDetailGetByRationCardIdCompleted);
            }
            // Index 0 holds the id and index 1 the security info, matching the order in which
            // OnBeginMemberDetailGetByRationCardId reads them.
            this.InvokeAsync(this.onBeginMemberDetailGetByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndMemberDetailGetByRationCardIdDelegate, this.onMemberDetailGetByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed by a member detail id rather than a ration card id. It returns the
        /// same reply type as the ration-card lookups, so callers can handle both with one code
        /// path.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailGetByMemberDetailId(int intMemberDetailId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailGetByMemberDetailId(intMemberDetailId, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the member-detail-id lookup. asyncState is opaque to this client
        /// and is only handed back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferMemberDetailGetByMemberDetailId(int intMemberDetailId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferMemberDetailGetByMemberDetailId(intMemberDetailId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup started by BeginTransferMemberDetailGetByMemberDetailId and returns
        /// its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailGetByMemberDetailId(System.IAsyncResult result) {
            return base.Channel.EndTransferMemberDetailGetByMemberDetailId(result);
        }
        
        /// <summary>
        /// Example: TransferMemberDetailGetByMemberDetailIdAsync(301, info) yields inValues {301,
        /// info}, so intMemberDetailId is 301 and secuinfo is info.
        /// </summary>
        private System.IAsyncResult OnBeginTransferMemberDetailGetByMemberDetailId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMemberDetailId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginTransferMemberDetailGetByMemberDetailId(intMemberDetailId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array has exactly one element: the reply.
        /// </summary>
        private object[] OnEndTransferMemberDetailGetByMemberDetailId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndTransferMemberDetailGetByMemberDetailId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion state into
        /// TransferMemberDetailGetByMemberDetailIdCompletedEventArgs before raising the event.
        /// </summary>
        private void OnTransferMemberDetailGetByMemberDetailIdCompleted(object state) {
            if ((this.TransferMemberDetailGetByMemberDetailIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransferMemberDetailGetByMemberDetailIdCompleted(this, new TransferMemberDetailGetByMemberDetailIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferMemberDetailGetByMemberDetailIdAsync(int intMemberDetailId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.TransferMemberDetailGetByMemberDetailIdAsync(intMemberDetailId, secuinfo, null);
        }
        
        /// <summary>
        /// Returns without waiting. Repeated calls may overlap, and each raises its own completed
        /// event carrying its own userState.
        /// </summary>
        public void TransferMemberDetailGetByMemberDetailIdAsync(int intMemberDetailId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTransferMemberDetailGetByMemberDetailIdDelegate == null)) {
                this.onBeginTransferMemberDetailGetByMemberDetailIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginTransferMemberDetailGetByMemberDetailId);
            }
            if ((this.onEndTransferMemberDetailGetByMemberDetailIdDelegate == null)) {
                this.onEndTransferMemberDetailGetByMemberDetailIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndTransferMemberDetailGetByMemberDetailId);
            }
            if ((this.onTransferMemberDetailGetByMemberDetailIdCompletedDelegate == null)) {
                this.onTransferMemberDetailGetByMemberDetailIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferMemberDetailGetByMemberDetailIdCompleted);
            }
            // OnBeginTransferMemberDetailGetByMemberDetailId expects this same order: id first,
            // security info second.
            this.InvokeAsync(this.onBeginTransferMemberDetailGetByMemberDetailIdDelegate, new object[] {
                        intMemberDetailId,
                        secuinfo}, this.onEndTransferMemberDetailGetByMemberDetailIdDelegate, this.onTransferMemberDetailGetByMemberDetailIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of transfer member details by ration card id. Its signature matches
        /// MemberDetailGetByRationCardId, so the two are easy to swap by mistake; only the
        /// operation invoked on the channel differs.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailGetByRationCardId(intRationCardId, secuinfo);
        }
        
        /// <summary>
        /// Starts the ration-card transfer lookup without blocking. Pair every call with
        /// EndTransferMemberDetailGetByRationCardId to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferMemberDetailGetByRationCardId(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferMemberDetailGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply for the given IAsyncResult is available, then returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndTransferMemberDetailGetByRationCardId(result);
        }
        
        /// <summary>
        /// Reads the two positional arguments that TransferMemberDetailGetByRationCardIdAsync
        /// packed, in the same order.
        /// </summary>
        private System.IAsyncResult OnBeginTransferMemberDetailGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRationCardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginTransferMemberDetailGetByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array lets ClientBase treat this operation's result like that of any
        /// other operation.
        /// </summary>
        private object[] OnEndTransferMemberDetailGetByRationCardId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndTransferMemberDetailGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Checks for subscribers first, so the typed args object is created only when some handler
        /// will receive it.
        /// </summary>
        private void OnTransferMemberDetailGetByRationCardIdCompleted(object state) {
            if ((this.TransferMemberDetailGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransferMemberDetailGetByRationCardIdCompleted(this, new TransferMemberDetailGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferMemberDetailGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.TransferMemberDetailGetByRationCardIdAsync(intRationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Example: two overlapping calls, with userState "A" for card 10 and "B" for card 11, each
        /// raise TransferMemberDetailGetByRationCardIdCompleted once. UserState "A" or "B"
        /// identifies which card the reply belongs to.
        /// </summary>
        public void TransferMemberDetailGetByRationCardIdAsync(int intRationCardId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTransferMemberDetailGetByRationCardIdDelegate == null)) {
                this.onBeginTransferMemberDetailGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginTransferMemberDetailGetByRationCardId);
            }
            if ((this.onEndTransferMemberDetailGetByRationCardIdDelegate == null)) {
                this.onEndTransferMemberDetailGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndTransferMemberDetailGetByRationCardId);
            }
            if ((this.onTransferMemberDetailGetByRationCardIdCompletedDelegate == null)) {
                this.onTransferMemberDetailGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferMemberDetailGetByRationCardIdCompleted);
            }
            this.InvokeAsync(this.onBeginTransferMemberDetailGetByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndTransferMemberDetailGetByRationCardIdDelegate, this.onTransferMemberDetailGetByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert: the view object and security info are sent to the service, and the
        /// reply comes back as a member-detail result rather than a plain status.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailInsert(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailInsert(objdbmlMemberDetail, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the insert. The channel, not this method, decides which thread
        /// callback runs on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferMemberDetailInsert(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferMemberDetailInsert(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert's reply, or throws the failure, for the IAsyncResult from
        /// BeginTransferMemberDetailInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailInsert(System.IAsyncResult result) {
            return base.Channel.EndTransferMemberDetailInsert(result);
        }
        
        /// <summary>
        /// A null view object in slot 0 casts to null and is forwarded as is. A wrong type in
        /// either slot throws InvalidCastException before any request goes out.
        /// </summary>
        private System.IAsyncResult OnBeginTransferMemberDetailInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail = ((Common.SmartePDSService.dbmlMemberDetailView)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginTransferMemberDetailInsert(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the reply for InvokeAsync; the completion handler receives this exact array as
        /// Results.
        /// </summary>
        private object[] OnEndTransferMemberDetailInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndTransferMemberDetailInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates ClientBase's generic completion state into
        /// TransferMemberDetailInsertCompleted. With no handler attached, a failed insert goes
        /// unreported.
        /// </summary>
        private void OnTransferMemberDetailInsertCompleted(object state) {
            if ((this.TransferMemberDetailInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransferMemberDetailInsertCompleted(this, new TransferMemberDetailInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferMemberDetailInsertAsync(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.TransferMemberDetailInsertAsync(objdbmlMemberDetail, secuinfo, null);
        }
        
        /// <summary>
        /// Each delegate field is filled once and then reused. The service's reply or fault reaches
        /// the caller only through the completed event, never as this method's return value.
        /// </summary>
        public void TransferMemberDetailInsertAsync(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTransferMemberDetailInsertDelegate == null)) {
                this.onBeginTransferMemberDetailInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginTransferMemberDetailInsert);
            }
            if ((this.onEndTransferMemberDetailInsertDelegate == null)) {
                this.onEndTransferMemberDetailInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndTransferMemberDetailInsert);
            }
            if ((this.onTransferMemberDetailInsertCompletedDelegate == null)) {
                this.onTransferMemberDetailInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferMemberDetailInsertCompleted);
            }
            this.InvokeAsync(this.onBeginTransferMemberDetailInsertDelegate, new object[] {
                        objdbmlMemberDetail,
                        secuinfo}, this.onEndTransferMemberDetailInsertDelegate, this.onTransferMemberDetailInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete keyed only by member header id, unlike MemberDetailDelete, which also
        /// takes a ration card id. It returns the service's status reply.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus TransferMemberDetailDelete(int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailDelete(intMemHeaderId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the transfer delete; asyncState travels back untouched on the
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferMemberDetailDelete(int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferMemberDetailDelete(intMemHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status reply for the IAsyncResult from BeginTransferMemberDetailDelete, or
        /// throws the call's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndTransferMemberDetailDelete(System.IAsyncResult result) {
            return base.Channel.EndTransferMemberDetailDelete(result);
        }
        
        /// <summary>
        /// Only one id is packed for this operation, so inValues has two elements here versus three
        /// for MemberDetailDelete, and reading a third slot would throw.
        /// </summary>
        private System.IAsyncResult OnBeginTransferMemberDetailDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMemHeaderId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginTransferMemberDetailDelete(intMemHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndTransferMemberDetailDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndTransferMemberDetailDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TransferMemberDetailDeleteCompleted on the captured context. Cancelled and Error
        /// are passed on from the base args, so a handler can tell a failed delete from a completed
        /// one.
        /// </summary>
        private void OnTransferMemberDetailDeleteCompleted(object state) {
            if ((this.TransferMemberDetailDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransferMemberDetailDeleteCompleted(this, new TransferMemberDetailDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferMemberDetailDeleteAsync(int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.TransferMemberDetailDeleteAsync(intMemHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Example: TransferMemberDetailDeleteAsync(88, info, row) sends header id 88. It later
        /// raises the completed event with UserState row and the status reply in the results array.
        /// </summary>
        public void TransferMemberDetailDeleteAsync(int intMemHeaderId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTransferMemberDetailDeleteDelegate == null)) {
                this.onBeginTransferMemberDetailDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginTransferMemberDetailDelete);
            }
            if ((this.onEndTransferMemberDetailDeleteDelegate == null)) {
                this.onEndTransferMemberDetailDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndTransferMemberDetailDelete);
            }
            if ((this.onTransferMemberDetailDeleteCompletedDelegate == null)) {
                this.onTransferMemberDetailDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferMemberDetailDeleteCompleted);
            }
            this.InvokeAsync(this.onBeginTransferMemberDetailDeleteDelegate, new object[] {
                        intMemHeaderId,
                        secuinfo}, this.onEndTransferMemberDetailDeleteDelegate, this.onTransferMemberDetailDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes the view object and security info to the service's
        /// TransferMemberDetailToMemberDetail operation and returns its member-detail reply
        /// unchanged.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailToMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailToMemberDetail(objdbmlMemberDetail, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the same operation; pair it with
        /// EndTransferMemberDetailToMemberDetail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferMemberDetailToMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferMemberDetailToMemberDetail(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMemberDetail EndTransferMemberDetailToMemberDetail(System.IAsyncResult result) {
            return base.Channel.EndTransferMemberDetailToMemberDetail(result);
        }
        
        /// <summary>
        /// Unpacks in the order TransferMemberDetailToMemberDetailAsync packed: view object first,
        /// security info second.
        /// </summary>
        private System.IAsyncResult OnBeginTransferMemberDetailToMemberDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail = ((Common.SmartePDSService.dbmlMemberDetailView)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginTransferMemberDetailToMemberDetail(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element wrapper is the only shape of result this operation hands to InvokeAsync.
        /// </summary>
        private object[] OnEndTransferMemberDetailToMemberDetail(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndTransferMemberDetailToMemberDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is subscribed, the reply of this call is discarded once it completes.
        /// </summary>
        private void OnTransferMemberDetailToMemberDetailCompleted(object state) {
            if ((this.TransferMemberDetailToMemberDetailCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransferMemberDetailToMemberDetailCompleted(this, new TransferMemberDetailToMemberDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferMemberDetailToMemberDetailAsync(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.TransferMemberDetailToMemberDetailAsync(objdbmlMemberDetail, secuinfo, null);
        }
        
        /// <summary>
        /// The cached delegates route this operation's calls through the three adapters above. The
        /// completion handler runs after the End adapter has produced the result array.
        /// </summary>
        public void TransferMemberDetailToMemberDetailAsync(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTransferMemberDetailToMemberDetailDelegate == null)) {
                this.onBeginTransferMemberDetailToMemberDetailDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginTransferMemberDetailToMemberDetail);
            }
            if ((this.onEndTransferMemberDetailToMemberDetailDelegate == null)) {
                this.onEndTransferMemberDetailToMemberDetailDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndTransferMemberDetailToMemberDetail);
            }
            if ((this.onTransferMemberDetailToMemberDetailCompletedDelegate == null)) {
                this.onTransferMemberDetailToMemberDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferMemberDetailToMemberDetailCompleted);
            }
            this.InvokeAsync(this.onBeginTransferMemberDetailToMemberDetailDelegate, new object[] {
                        objdbmlMemberDetail,
                        secuinfo}, this.onEndTransferMemberDetailToMemberDetailDelegate, this.onTransferMemberDetailToMemberDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same parameter and reply types as TransferMemberDetailToMemberDetail but
        /// invokes a different operation, so type checking cannot catch one being called in place
        /// of the other.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail MemberDetailToTransferMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MemberDetailToTransferMemberDetail(objdbmlMemberDetail, secuinfo);
        }
        
        /// <summary>
        /// Starts the call and returns an IAsyncResult whose AsyncState is asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMemberDetailToTransferMemberDetail(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMemberDetailToTransferMemberDetail(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply, or throws the failure, for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMemberDetail EndMemberDetailToTransferMemberDetail(System.IAsyncResult result) {
            return base.Channel.EndMemberDetailToTransferMemberDetail(result);
        }
        
        /// <summary>
        /// Uses the same slot layout as OnBeginTransferMemberDetailToMemberDetail; only the Begin
        /// method it invokes differs.
        /// </summary>
        private System.IAsyncResult OnBeginMemberDetailToTransferMemberDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail = ((Common.SmartePDSService.dbmlMemberDetailView)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMemberDetailToTransferMemberDetail(objdbmlMemberDetail, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndMemberDetailToTransferMemberDetail(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndMemberDetailToTransferMemberDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's state into MemberDetailToTransferMemberDetailCompletedEventArgs
        /// and raises the event only when a handler is attached.
        /// </summary>
        private void OnMemberDetailToTransferMemberDetailCompleted(object state) {
            if ((this.MemberDetailToTransferMemberDetailCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MemberDetailToTransferMemberDetailCompleted(this, new MemberDetailToTransferMemberDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MemberDetailToTransferMemberDetailAsync(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MemberDetailToTransferMemberDetailAsync(objdbmlMemberDetail, secuinfo, null);
        }
        
        /// <summary>
        /// Example: MemberDetailToTransferMemberDetailAsync(view, info, 3) packs {view, info}, and
        /// the Begin adapter reads them back in that order. The completed event later reports
        /// UserState 3 with the reply in its results.
        /// </summary>
        public void MemberDetailToTransferMemberDetailAsync(Common.SmartePDSService.dbmlMemberDetailView objdbmlMemberDetail, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMemberDetailToTransferMemberDetailDelegate == null)) {
                this.onBeginMemberDetailToTransferMemberDetailDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginMemberDetailToTransferMemberDetail);
            }
            if ((this.onEndMemberDetailToTransferMemberDetailDelegate == null)) {
                this.onEndMemberDetailToTransferMemberDetailDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndMemberDetailToTransferMemberDetail);
            }
            if ((this.onMemberDetailToTransferMemberDetailCompletedDelegate == null)) {
                this.onMemberDetailToTransferMemberDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMemberDetailToTransferMemberDetailCompleted);
            }
            this.InvokeAsync(this.onBeginMemberDetailToTransferMemberDetailDelegate, new object[] {
                        objdbmlMemberDetail,
                        secuinfo}, this.onEndMemberDetailToTransferMemberDetailDelegate, this.onMemberDetailToTransferMemberDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by intRefAckId. The calling thread waits for the reply, so calling it
        /// from a UI thread stalls that thread until the service answers.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail TransferMemberDetailGetByRefAckId(int intRefAckId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.TransferMemberDetailGetByRefAckId(intRefAckId, secuinfo);
        }
    }
}
