/*
 * Exposes each remote operation of the service contract through the WCF ClientBase channel in
 * three forms: a blocking call, a Begin/End pair, and an event-based Async method with a matching
 * Completed event. The blocking and Begin/End members forward straight to base.Channel. The Async
 * form packs its arguments into an object array and hands three per-operation delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper to unpack the array and start the
 * Begin call, then the OnEnd helper to wrap the End reply in a one-element array, then posts the
 * OnCompleted helper, which raises the operation's event. The delegate fields belong to the client
 * instance and are built on first use.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <summary>
        /// Blocking form: the calling thread waits on the channel until a reply, a fault or the
        /// binding's timeout. Any communication or fault exception propagates straight to the
        /// caller, unlike the Async form, which reports errors through its event.
        /// </summary>
        public Common.SmartePDSService.returndbmlSqlQuery SqlQueryEdit(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.SqlQueryEdit(objdbmlSqlQuery, secuinfo);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The IAsyncResult it returns must
        /// later be passed to EndSqlQueryEdit to get the reply or surface any exception. Marked
        /// Advanced so editors that honour EditorBrowsable may hide it, which steers callers toward
        /// the event-based form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSqlQueryEdit(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSqlQueryEdit(objdbmlSqlQuery, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginSqlQueryEdit finishes and rethrows any error from
        /// it. It must receive the IAsyncResult from that same Begin call and not one from another
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryEdit(System.IAsyncResult result) {
            return base.Channel.EndSqlQueryEdit(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. It receives the array built in SqlQueryEditAsync
        /// and must read it in the same order. If the array were reordered, a cast below would fail
        /// with InvalidCastException, because the two slots hold different reference types.
        /// </summary>
        private System.IAsyncResult OnBeginSqlQueryEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is the query object and slot 1 the security info. A null in either slot
            // passes these casts unchanged, because both are reference types.
            Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery = ((Common.SmartePDSService.dbmlSqlQuery)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return  BeginSqlQueryEdit(objdbmlSqlQuery, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: ClientBase stores the returned array as the Results of the completion
        /// arguments, so the reply sits at index 0 of the Results that reach
        /// SqlQueryEditCompletedEventArgs. If EndSqlQueryEdit throws, ClientBase records the
        /// exception as the Error instead.
        /// </summary>
        private object[] OnEndSqlQueryEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSqlQuery retVal = EndSqlQueryEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts through the synchronization context captured
        /// when the Async call began, so under a UI context the event is raised on that thread. The
        /// state argument is the InvokeAsyncCompletedEventArgs that ClientBase built. When no
        /// handler is attached, the check skips the raise and the reply is discarded.
        /// </summary>
        private void OnSqlQueryEditCompleted(object state) {
            if ((this.SqlQueryEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged. UserState
                // is the object given to SqlQueryEditAsync, which lets one handler tell
                // overlapping calls apart.
                this.SqlQueryEditCompleted(this, new SqlQueryEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. If several of these calls overlap,
        /// their completions cannot be told apart by UserState.
        /// </summary>
        public void SqlQueryEditAsync(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SqlQueryEditAsync(objdbmlSqlQuery, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once, and the outcome arrives later through
        /// SqlQueryEditCompleted.
        /// </summary>
        public void SqlQueryEditAsync(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created on the first Async call for this operation
            // and reused on later calls. These fields serve SqlQueryEdit only; every other
            // operation has its own trio.
            if ((this.onBeginSqlQueryEditDelegate == null)) {
                this.onBeginSqlQueryEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginSqlQueryEdit);
            }
            if ((this.onEndSqlQueryEditDelegate == null)) {
                this.onEndSqlQueryEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndSqlQueryEdit);
            }
            if ((this.onSqlQueryEditCompletedDelegate == null)) {
                this.onSqlQueryEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSqlQueryEditCompleted);
            }
            // The order of this array fixes the indices that OnBeginSqlQueryEdit reads back.
            // Errors from the Begin and End calls are delivered through the Error of the
            // completion arguments rather than thrown from here.
            base.InvokeAsync(this.onBeginSqlQueryEditDelegate, new object[] {
                        objdbmlSqlQuery,
                        secuinfo}, this.onEndSqlQueryEditDelegate, this.onSqlQueryEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the SqlQueryInsert operation. It takes the same two argument types and
        /// returns the same reply type as SqlQueryEdit, so using one in place of the other compiles
        /// without complaint and sends the request to the other operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlSqlQuery SqlQueryInsert(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.SqlQueryInsert(objdbmlSqlQuery, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of SqlQueryInsert. Keep the returned IAsyncResult, because
        /// EndSqlQueryInsert needs it to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSqlQueryInsert(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSqlQueryInsert(objdbmlSqlQuery, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Insert call to finish and returns its reply, or rethrows the exception the
        /// call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlSqlQuery EndSqlQueryInsert(System.IAsyncResult result) {
            return base.Channel.EndSqlQueryInsert(result);
        }
        
        /// <summary>
        /// Reads the array in the order SqlQueryInsertAsync packed it: the query at 0 and the
        /// security info at 1. The callback and asyncState come from ClientBase, not from the
        /// caller.
        /// </summary>
        private System.IAsyncResult OnBeginSqlQueryInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery = ((Common.SmartePDSService.dbmlSqlQuery)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return  BeginSqlQueryInsert(objdbmlSqlQuery, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single reply becomes Results[0] for SqlQueryInsertCompletedEventArgs. It is boxed
        /// into object[] because ClientBase handles every operation through the same untyped shape.
        /// </summary>
        private object[] OnEndSqlQueryInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlSqlQuery retVal = EndSqlQueryInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SqlQueryInsertCompleted only when a handler is attached. The cast succeeds
        /// because ClientBase always posts its own completion arguments to this callback.
        /// </summary>
        private void OnSqlQueryInsertCompleted(object state) {
            if ((this.SqlQueryInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SqlQueryInsertCompleted(this, new SqlQueryInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts SqlQueryInsert with no user state.
        /// </summary>
        public void SqlQueryInsertAsync(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.SqlQueryInsertAsync(objdbmlSqlQuery, secuinfo, null);
        }
        
        /// <summary>
        /// The Insert delegates are separate from the Edit ones, so Edit and Insert calls that run
        /// at the same time each complete through their own event.
        /// </summary>
        public void SqlQueryInsertAsync(Common.SmartePDSService.dbmlSqlQuery objdbmlSqlQuery, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSqlQueryInsertDelegate == null)) {
                this.onBeginSqlQueryInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginSqlQueryInsert);
            }
            if ((this.onEndSqlQueryInsertDelegate == null)) {
                this.onEndSqlQueryInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndSqlQueryInsert);
            }
            if ((this.onSqlQueryInsertCompletedDelegate == null)) {
                this.onSqlQueryInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSqlQueryInsertCompleted);
            }
            // The query and the security info go into slots 0 and 1, matching the casts in
            // OnBeginSqlQueryInsert.
            base.InvokeAsync(this.onBeginSqlQueryInsertDelegate, new object[] {
                        objdbmlSqlQuery,
                        secuinfo}, this.onEndSqlQueryInsertDelegate, this.onSqlQueryInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the card number string to the channel as given. This client does not trim it,
        /// check its format or reject null or empty values.
        /// </summary>
        public Common.SmartePDSService.returndbmlMemberDetail_KYR MemberDetailGetByRationCardNoForKYR(string strRationCardNo, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MemberDetailGetByRationCardNoForKYR(strRationCardNo, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the member-detail lookup. It pairs with
        /// EndMemberDetailGetByRationCardNoForKYR, which is called with this result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMemberDetailGetByRationCardNoForKYR(string strRationCardNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMemberDetailGetByRationCardNoForKYR(strRationCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlMemberDetail_KYR reply for the matching Begin call, or throws the
        /// exception the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlMemberDetail_KYR EndMemberDetailGetByRationCardNoForKYR(System.IAsyncResult result) {
            return base.Channel.EndMemberDetailGetByRationCardNoForKYR(result);
        }
        
        /// <summary>
        /// Unpacks the array built by MemberDetailGetByRationCardNoForKYRAsync, with the card
        /// number at index 0 and the security info at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginMemberDetailGetByRationCardNoForKYR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null card number passes this cast because string is a reference type. Only a
            // non-string value at index 0 would throw.
            string strRationCardNo = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return  BeginMemberDetailGetByRationCardNoForKYR(strRationCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the member-detail reply as the only element of Results.
        /// </summary>
        private object[] OnEndMemberDetailGetByRationCardNoForKYR(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail_KYR retVal = EndMemberDetailGetByRationCardNoForKYR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MemberDetailGetByRationCardNoForKYRCompleted with the reply, error, cancel flag
        /// and user state taken from the ClientBase completion arguments.
        /// </summary>
        private void OnMemberDetailGetByRationCardNoForKYRCompleted(object state) {
            if ((this.MemberDetailGetByRationCardNoForKYRCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MemberDetailGetByRationCardNoForKYRCompleted(this, new MemberDetailGetByRationCardNoForKYRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as the user state.
        /// </summary>
        public void MemberDetailGetByRationCardNoForKYRAsync(string strRationCardNo, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.MemberDetailGetByRationCardNoForKYRAsync(strRationCardNo, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's three delegates and then queues the call. The method
        /// returns before the service replies.
        /// </summary>
        public void MemberDetailGetByRationCardNoForKYRAsync(string strRationCardNo, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMemberDetailGetByRationCardNoForKYRDelegate == null)) {
                this.onBeginMemberDetailGetByRationCardNoForKYRDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginMemberDetailGetByRationCardNoForKYR);
            }
            if ((this.onEndMemberDetailGetByRationCardNoForKYRDelegate == null)) {
                this.onEndMemberDetailGetByRationCardNoForKYRDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndMemberDetailGetByRationCardNoForKYR);
            }
            if ((this.onMemberDetailGetByRationCardNoForKYRCompletedDelegate == null)) {
                this.onMemberDetailGetByRationCardNoForKYRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMemberDetailGetByRationCardNoForKYRCompleted);
            }
            // The card number is at slot 0 and the security info at slot 1, which is the order
            // OnBeginMemberDetailGetByRationCardNoForKYR reads.
            base.InvokeAsync(this.onBeginMemberDetailGetByRationCardNoForKYRDelegate, new object[] {
                        strRationCardNo,
                        secuinfo}, this.onEndMemberDetailGetByRationCardNoForKYRDelegate, this.onMemberDetailGetByRationCardNoForKYRCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes six positional arguments, and two pairs share a type: intKYRId and intAadhaarId
        /// are both int, and strEID and strAadhaarNo are both string. Swapping either pair still
        /// compiles and sends the values to the wrong fields. The parameter name intUnqiueMemberId
        /// is spelt this way in every member of this operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus KYR_EID_MATCHInsert(int intUnqiueMemberId, int intKYRId, string strEID, int intAadhaarId, string strAadhaarNo, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.KYR_EID_MATCHInsert(intUnqiueMemberId, intKYRId, strEID, intAadhaarId, strAadhaarNo, secuinfo);
        }
        
        /// <summary>
        /// Begin form of KYR_EID_MATCHInsert. It takes the same six values in the same order, plus
        /// the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKYR_EID_MATCHInsert(int intUnqiueMemberId, int intKYRId, string strEID, int intAadhaarId, string strAadhaarNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKYR_EID_MATCHInsert(intUnqiueMemberId, intKYRId, strEID, intAadhaarId, strAadhaarNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlStatus reply of the Insert call started by the matching Begin, or
        /// rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndKYR_EID_MATCHInsert(System.IAsyncResult result) {
            return base.Channel.EndKYR_EID_MATCHInsert(result);
        }
        
        /// <summary>
        /// Reads six slots by fixed index: 0 intUnqiueMemberId, 1 intKYRId, 2 strEID, 3
        /// intAadhaarId, 4 strAadhaarNo and 5 secuinfo.
        /// </summary>
        private System.IAsyncResult OnBeginKYR_EID_MATCHInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The int casts unbox values that KYR_EID_MATCHInsertAsync boxed. A null in slot 0, 1
            // or 3 would throw NullReferenceException, and a value of another type would throw
            // InvalidCastException.
            int intUnqiueMemberId = ((int)(inValues[0]));
            int intKYRId = ((int)(inValues[1]));
            string strEID = ((string)(inValues[2]));
            int intAadhaarId = ((int)(inValues[3]));
            string strAadhaarNo = ((string)(inValues[4]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[5]));
            return  BeginKYR_EID_MATCHInsert(intUnqiueMemberId, intKYRId, strEID, intAadhaarId, strAadhaarNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status reply is placed at Results[0].
        /// </summary>
        private object[] OnEndKYR_EID_MATCHInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = EndKYR_EID_MATCHInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises KYR_EID_MATCHInsertCompleted only when a handler is attached.
        /// </summary>
        private void OnKYR_EID_MATCHInsertCompleted(object state) {
            if ((this.KYR_EID_MATCHInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.KYR_EID_MATCHInsertCompleted(this, new KYR_EID_MATCHInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state through to the full overload.
        /// </summary>
        public void KYR_EID_MATCHInsertAsync(int intUnqiueMemberId, int intKYRId, string strEID, int intAadhaarId, string strAadhaarNo, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.KYR_EID_MATCHInsertAsync(intUnqiueMemberId, intKYRId, strEID, intAadhaarId, strAadhaarNo, secuinfo, null);
        }
        
        /// <summary>
        /// Shares no delegates with the other operations. Its three fields are filled on the first
        /// call and kept for the life of this client.
        /// </summary>
        public void KYR_EID_MATCHInsertAsync(int intUnqiueMemberId, int intKYRId, string strEID, int intAadhaarId, string strAadhaarNo, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginKYR_EID_MATCHInsertDelegate == null)) {
                this.onBeginKYR_EID_MATCHInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginKYR_EID_MATCHInsert);
            }
            if ((this.onEndKYR_EID_MATCHInsertDelegate == null)) {
                this.onEndKYR_EID_MATCHInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndKYR_EID_MATCHInsert);
            }
            if ((this.onKYR_EID_MATCHInsertCompletedDelegate == null)) {
                this.onKYR_EID_MATCHInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKYR_EID_MATCHInsertCompleted);
            }
            // Each int is boxed into the object array. The element order must stay aligned with
            // the indices read in OnBeginKYR_EID_MATCHInsert.
            base.InvokeAsync(this.onBeginKYR_EID_MATCHInsertDelegate, new object[] {
                        intUnqiueMemberId,
                        intKYRId,
                        strEID,
                        intAadhaarId,
                        strAadhaarNo,
                        secuinfo}, this.onEndKYR_EID_MATCHInsertDelegate, this.onKYR_EID_MATCHInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both ids are sent as raw ints, and this client puts no bounds on intEIDStatus or
        /// intKYRId.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus REG_KYR_PLUS_INFOEdit(int intKYRId, int intEIDStatus, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.REG_KYR_PLUS_INFOEdit(intKYRId, intEIDStatus, secuinfo);
        }
        
        /// <summary>
        /// Begin form of REG_KYR_PLUS_INFOEdit. Pass the returned IAsyncResult to
        /// EndREG_KYR_PLUS_INFOEdit to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginREG_KYR_PLUS_INFOEdit(int intKYRId, int intEIDStatus, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginREG_KYR_PLUS_INFOEdit(intKYRId, intEIDStatus, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlStatus reply, or throws the error recorded for the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndREG_KYR_PLUS_INFOEdit(System.IAsyncResult result) {
            return base.Channel.EndREG_KYR_PLUS_INFOEdit(result);
        }
        
        /// <summary>
        /// Three slots are read: 0 intKYRId, 1 intEIDStatus and 2 secuinfo. Swapping the two ints
        /// in the packing array would not fail here. It would silently send each value to the other
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginREG_KYR_PLUS_INFOEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intKYRId = ((int)(inValues[0]));
            int intEIDStatus = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return  BeginREG_KYR_PLUS_INFOEdit(intKYRId, intEIDStatus, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply as the single element of Results.
        /// </summary>
        private object[] OnEndREG_KYR_PLUS_INFOEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = EndREG_KYR_PLUS_INFOEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises REG_KYR_PLUS_INFOEditCompleted on the captured context, and does so only when a
        /// handler is attached.
        /// </summary>
        private void OnREG_KYR_PLUS_INFOEditCompleted(object state) {
            if ((this.REG_KYR_PLUS_INFOEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.REG_KYR_PLUS_INFOEditCompleted(this, new REG_KYR_PLUS_INFOEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as the user state.
        /// </summary>
        public void REG_KYR_PLUS_INFOEditAsync(int intKYRId, int intEIDStatus, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.REG_KYR_PLUS_INFOEditAsync(intKYRId, intEIDStatus, secuinfo, null);
        }
        
        /// <summary>
        /// Builds this operation's delegates on first use and then queues the call. The method
        /// returns before any reply arrives.
        /// </summary>
        public void REG_KYR_PLUS_INFOEditAsync(int intKYRId, int intEIDStatus, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginREG_KYR_PLUS_INFOEditDelegate == null)) {
                this.onBeginREG_KYR_PLUS_INFOEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginREG_KYR_PLUS_INFOEdit);
            }
            if ((this.onEndREG_KYR_PLUS_INFOEditDelegate == null)) {
                this.onEndREG_KYR_PLUS_INFOEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndREG_KYR_PLUS_INFOEdit);
            }
            if ((this.onREG_KYR_PLUS_INFOEditCompletedDelegate == null)) {
                this.onREG_KYR_PLUS_INFOEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREG_KYR_PLUS_INFOEditCompleted);
            }
            // The packing order here, id then status then security info, is what
            // OnBeginREG_KYR_PLUS_INFOEdit unpacks.
            base.InvokeAsync(this.onBeginREG_KYR_PLUS_INFOEditDelegate, new object[] {
                        intKYRId,
                        intEIDStatus,
                        secuinfo}, this.onEndREG_KYR_PLUS_INFOEditDelegate, this.onREG_KYR_PLUS_INFOEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up by a single int member id. The parameter is spelt intUniqueMemberId here, while
        /// KYR_EID_MATCHInsert spells it intUnqiueMemberId. Both are plain ints, so the difference
        /// does not affect calls.
        /// </summary>
        public Common.SmartePDSService.returndbmlKYR_EID_MATCH KYR_EID_MATCHGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.KYR_EID_MATCHGetByUniqueMemberId(intUniqueMemberId, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the lookup by member id, which EndKYR_EID_MATCHGetByUniqueMemberId
        /// completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKYR_EID_MATCHGetByUniqueMemberId(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKYR_EID_MATCHGetByUniqueMemberId(intUniqueMemberId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlKYR_EID_MATCH reply for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlKYR_EID_MATCH EndKYR_EID_MATCHGetByUniqueMemberId(System.IAsyncResult result) {
            return base.Channel.EndKYR_EID_MATCHGetByUniqueMemberId(result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed to int and slot 1 is cast to SecurityInfo, matching the array built in
        /// KYR_EID_MATCHGetByUniqueMemberIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginKYR_EID_MATCHGetByUniqueMemberId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUniqueMemberId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return  BeginKYR_EID_MATCHGetByUniqueMemberId(intUniqueMemberId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the lookup reply at Results[0].
        /// </summary>
        private object[] OnEndKYR_EID_MATCHGetByUniqueMemberId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlKYR_EID_MATCH retVal = EndKYR_EID_MATCHGetByUniqueMemberId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises KYR_EID_MATCHGetByUniqueMemberIdCompleted when a handler is attached. Otherwise
        /// the reply is discarded.
        /// </summary>
        private void OnKYR_EID_MATCHGetByUniqueMemberIdCompleted(object state) {
            if ((this.KYR_EID_MATCHGetByUniqueMemberIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.KYR_EID_MATCHGetByUniqueMemberIdCompleted(this, new KYR_EID_MATCHGetByUniqueMemberIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void KYR_EID_MATCHGetByUniqueMemberIdAsync(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.KYR_EID_MATCHGetByUniqueMemberIdAsync(intUniqueMemberId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates for this lookup and then queues it through
        /// InvokeAsync.
        /// </summary>
        public void KYR_EID_MATCHGetByUniqueMemberIdAsync(int intUniqueMemberId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginKYR_EID_MATCHGetByUniqueMemberIdDelegate == null)) {
                this.onBeginKYR_EID_MATCHGetByUniqueMemberIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginKYR_EID_MATCHGetByUniqueMemberId);
            }
            if ((this.onEndKYR_EID_MATCHGetByUniqueMemberIdDelegate == null)) {
                this.onEndKYR_EID_MATCHGetByUniqueMemberIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndKYR_EID_MATCHGetByUniqueMemberId);
            }
            if ((this.onKYR_EID_MATCHGetByUniqueMemberIdCompletedDelegate == null)) {
                this.onKYR_EID_MATCHGetByUniqueMemberIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKYR_EID_MATCHGetByUniqueMemberIdCompleted);
            }
            base.InvokeAsync(this.onBeginKYR_EID_MATCHGetByUniqueMemberIdDelegate, new object[] {
                        intUniqueMemberId,
                        secuinfo}, this.onEndKYR_EID_MATCHGetByUniqueMemberIdDelegate, this.onKYR_EID_MATCHGetByUniqueMemberIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations in this file, which return returndbml types, this one
        /// returns dbmlStatus directly. The database name and path strings go to the channel
        /// unchanged, and this client does not inspect them. The blocking form waits until a reply
        /// arrives or the binding's timeout expires.
        /// </summary>
        public Common.SmartePDSService.dbmlStatus DatabaseDailyBackup(string strDBName, string strPathName, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.DatabaseDailyBackup(strDBName, strPathName, secuinfo);
        }
        
        /// <summary>
        /// Begin form of DatabaseDailyBackup. It does not block the caller while the service works.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDatabaseDailyBackup(string strDBName, string strPathName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatabaseDailyBackup(strDBName, strPathName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the dbmlStatus reply, or rethrows the error raised by the call, including a
        /// timeout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.dbmlStatus EndDatabaseDailyBackup(System.IAsyncResult result) {
            return base.Channel.EndDatabaseDailyBackup(result);
        }
        
        /// <summary>
        /// Reads the array in order: 0 strDBName, 1 strPathName and 2 secuinfo. Because the first
        /// two slots are both strings, swapping them would not fail here and would send the name as
        /// the path.
        /// </summary>
        private System.IAsyncResult OnBeginDatabaseDailyBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDBName = ((string)(inValues[0]));
            string strPathName = ((string)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return  BeginDatabaseDailyBackup(strDBName, strPathName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The dbmlStatus reply becomes the only element of Results.
        /// </summary>
        private object[] OnEndDatabaseDailyBackup(System.IAsyncResult result) {
            Common.SmartePDSService.dbmlStatus retVal = EndDatabaseDailyBackup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DatabaseDailyBackupCompleted only when a handler is attached.
        /// </summary>
        private void OnDatabaseDailyBackupCompleted(object state) {
            if ((this.DatabaseDailyBackupCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DatabaseDailyBackupCompleted(this, new DatabaseDailyBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as the user state.
        /// </summary>
        public void DatabaseDailyBackupAsync(string strDBName, string strPathName, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.DatabaseDailyBackupAsync(strDBName, strPathName, secuinfo, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates once per client instance and then queues the backup
        /// call.
        /// </summary>
        public void DatabaseDailyBackupAsync(string strDBName, string strPathName, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDatabaseDailyBackupDelegate == null)) {
                this.onBeginDatabaseDailyBackupDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginDatabaseDailyBackup);
            }
            if ((this.onEndDatabaseDailyBackupDelegate == null)) {
                this.onEndDatabaseDailyBackupDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndDatabaseDailyBackup);
            }
            if ((this.onDatabaseDailyBackupCompletedDelegate == null)) {
                this.onDatabaseDailyBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatabaseDailyBackupCompleted);
            }
            // The name, the path and the security info are packed in the order
            // OnBeginDatabaseDailyBackup expects.
            base.InvokeAsync(this.onBeginDatabaseDailyBackupDelegate, new object[] {
                        strDBName,
                        strPathName,
                        secuinfo}, this.onEndDatabaseDailyBackupDelegate, this.onDatabaseDailyBackupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the security info, with no filter argument, and returns a returndbmlArea
        /// reply.
        /// </summary>
        public Common.SmartePDSService.returndbmlArea AreaGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.AreaGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin form of AreaGetAll, taking only the security info, the callback and the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAreaGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAreaGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlArea reply for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlArea EndAreaGetAll(System.IAsyncResult result) {
            return base.Channel.EndAreaGetAll(result);
        }
        
        /// <summary>
        /// The array has a single slot, so index 0 is the security info.
        /// </summary>
        private System.IAsyncResult OnBeginAreaGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return  BeginAreaGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the area reply as Results[0].
        /// </summary>
        private object[] OnEndAreaGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlArea retVal = EndAreaGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AreaGetAllCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnAreaGetAllCompleted(object state) {
            if ((this.AreaGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AreaGetAllCompleted(this, new AreaGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void AreaGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.AreaGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Builds the AreaGetAll delegates on the first call and then queues the request.
        /// </summary>
        public void AreaGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAreaGetAllDelegate == null)) {
                this.onBeginAreaGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginAreaGetAll);
            }
            if ((this.onEndAreaGetAllDelegate == null)) {
                this.onEndAreaGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndAreaGetAll);
            }
            if ((this.onAreaGetAllCompletedDelegate == null)) {
                this.onAreaGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAreaGetAllCompleted);
            }
            // A one-element array that matches the single read in OnBeginAreaGetAll.
            base.InvokeAsync(this.onBeginAreaGetAllDelegate, new object[] {
                        secuinfo}, this.onEndAreaGetAllDelegate, this.onAreaGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one int area id. It returns the same returndbmlArea type as AreaGetAll, so callers
        /// handle both replies the same way.
        /// </summary>
        public Common.SmartePDSService.returndbmlArea AreaGetByAreaId(int intAreaId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.AreaGetByAreaId(intAreaId, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the lookup by area id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAreaGetByAreaId(int intAreaId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAreaGetByAreaId(intAreaId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlArea reply for the matching BeginAreaGetByAreaId, or rethrows its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlArea EndAreaGetByAreaId(System.IAsyncResult result) {
            return base.Channel.EndAreaGetByAreaId(result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed to int, so a null or non-int value there would throw. Slot 1 holds the
        /// security info.
        /// </summary>
        private System.IAsyncResult OnBeginAreaGetByAreaId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAreaId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return  BeginAreaGetByAreaId(intAreaId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The area reply is stored as the single element of Results.
        /// </summary>
        private object[] OnEndAreaGetByAreaId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlArea retVal = EndAreaGetByAreaId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AreaGetByAreaIdCompleted only when a handler is attached. Otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnAreaGetByAreaIdCompleted(object state) {
            if ((this.AreaGetByAreaIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AreaGetByAreaIdCompleted(this, new AreaGetByAreaIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
