/*
 * Exposes each remote operation through the WCF channel that ClientBase holds, in three forms: a
 * blocking call, a Begin/End pair, and an event-based Async method that reports through a
 * Completed event. For the event-based form, the Async method creates three delegates on first use
 * and keeps them in fields, then packs its arguments into an object array and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter, which unpacks the array by index
 * and calls the matching Begin method. When the reply arrives it calls the OnEnd adapter, which
 * wraps the result in a one-element array. It then posts the OnCompleted handler, which raises the
 * operation's event with typed arguments. The order in which each Async method packs its arguments
 * must match the indices its OnBegin adapter reads.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Begin half of the Begin/End pair for the member-detail lookup. It returns at once with
        /// an IAsyncResult, and the reply can only be collected by passing that same IAsyncResult
        /// to EndTransferMemberDetailGetByRefAckId. The EditorBrowsable Advanced mark keeps it out
        /// of default member lists in the editor, so callers see the event-based Async method
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferMemberDetailGetByRefAckId(int intRefAckId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState pass through untouched: the channel invokes callback when
            // the reply is in, and asyncState comes back as IAsyncResult.AsyncState.
            return base.Channel.BeginTransferMemberDetailGetByRefAckId(intRefAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. It blocks if the call
        /// has not finished, and a communication error or an error reply from the service surfaces
        /// as an exception here, not at Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMemberDetail EndTransferMemberDetailGetByRefAckId(System.IAsyncResult result) {
            return base.Channel.EndTransferMemberDetailGetByRefAckId(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the object array built in
        /// TransferMemberDetailGetByRefAckIdAsync, turning loose objects back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginTransferMemberDetailGetByRefAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the id because the Async method packs it first. Unboxing throws
            // InvalidCastException if the slot holds anything but a boxed int, and
            // NullReferenceException if it is null.
            int intRefAckId = ((int)(inValues[0]));
            // A reference cast, so a null secuinfo passes through here unchanged and is sent as
            // is.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // Goes through the public Begin method rather than the channel, so the Begin/End path
            // and the event path share one entry point.
            return this.BeginTransferMemberDetailGetByRefAckId(intRefAckId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the call completes. InvokeAsync carries results as object[],
        /// so the single return value is wrapped and later reaches handlers as e.Results. If End
        /// throws, ClientBase records the exception as the error of the completed call instead of a
        /// result.
        /// </summary>
        private object[] OnEndTransferMemberDetailGetByRefAckId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndTransferMemberDetailGetByRefAckId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this as a SendOrPostCallback to the synchronization context that was
        /// current when the Async method was called, for example a UI thread, so handlers run
        /// there.
        /// </summary>
        private void OnTransferMemberDetailGetByRefAckIdCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped and nothing is
            // thrown.
            if ((this.TransferMemberDetailGetByRefAckIdCompleted != null)) {
                // ClientBase passes its own completion arguments as state, which is why this cast
                // holds on the InvokeAsync path.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps Results, Error, Cancelled and UserState into the operation-specific
                // args type so handlers get a typed result; the sender is this client.
                this.TransferMemberDetailGetByRefAckIdCompleted(this, new TransferMemberDetailGetByRefAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Every call through it completes with a null
        /// UserState, so handlers cannot tell overlapping calls of this operation apart.
        /// </summary>
        public void TransferMemberDetailGetByRefAckIdAsync(int intRefAckId, SecurityInfo secuinfo) {
            this.TransferMemberDetailGetByRefAckIdAsync(intRefAckId, secuinfo, null);
        }
        
        /// <summary>
        /// Returns immediately, and the result arrives later through
        /// TransferMemberDetailGetByRefAckIdCompleted. userState is handed back unchanged as
        /// e.UserState.
        /// </summary>
        public void TransferMemberDetailGetByRefAckIdAsync(int intRefAckId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created only while its field is null, so later calls
            // on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginTransferMemberDetailGetByRefAckIdDelegate == null)) {
                this.onBeginTransferMemberDetailGetByRefAckIdDelegate = new BeginOperationDelegate(this.OnBeginTransferMemberDetailGetByRefAckId);
            }
            if ((this.onEndTransferMemberDetailGetByRefAckIdDelegate == null)) {
                this.onEndTransferMemberDetailGetByRefAckIdDelegate = new EndOperationDelegate(this.OnEndTransferMemberDetailGetByRefAckId);
            }
            if ((this.onTransferMemberDetailGetByRefAckIdCompletedDelegate == null)) {
                this.onTransferMemberDetailGetByRefAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferMemberDetailGetByRefAckIdCompleted);
            }
            // The array order fixes what OnBeginTransferMemberDetailGetByRefAckId reads: index 0
            // is the id and index 1 is secuinfo.
            base.InvokeAsync(this.onBeginTransferMemberDetailGetByRefAckIdDelegate, new object[] {
                        intRefAckId,
                        secuinfo}, this.onEndTransferMemberDetailGetByRefAckIdDelegate, this.onTransferMemberDetailGetByRefAckIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: waits on the calling thread for the reply, which is a status object
        /// rather than member data, and throws on communication errors.
        /// </summary>
        public returndbmlStatus UpdateMemberSrNoByRationCardId(int intRationCardId, SecurityInfo secuinfo) {
            return base.Channel.UpdateMemberSrNoByRationCardId(intRationCardId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMemberSrNoByRationCardId(int intRationCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Same pass-through as the other Begin methods; the reply is read only through
            // EndUpdateMemberSrNoByRationCardId.
            return base.Channel.BeginUpdateMemberSrNoByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndUpdateMemberSrNoByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndUpdateMemberSrNoByRationCardId(result);
        }
        
        /// <summary>
        /// Unpacks the two-slot array built by UpdateMemberSrNoByRationCardIdAsync and starts the
        /// channel call through the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMemberSrNoByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed int card id, or the unboxing cast throws before any request
            // is sent.
            int intRationCardId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUpdateMemberSrNoByRationCardId(intRationCardId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndUpdateMemberSrNoByRationCardId(System.IAsyncResult result) {
            // The status object becomes the only element of Results;
            // OnUpdateMemberSrNoByRationCardIdCompleted passes that array on to the typed event
            // args.
            Common.SmartePDSService.returndbmlStatus retVal = this.EndUpdateMemberSrNoByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. It raises
        /// UpdateMemberSrNoByRationCardIdCompleted only when a handler is attached, and never
        /// raises the completed event of another operation.
        /// </summary>
        private void OnUpdateMemberSrNoByRationCardIdCompleted(object state) {
            if ((this.UpdateMemberSrNoByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMemberSrNoByRationCardIdCompleted(this, new UpdateMemberSrNoByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateMemberSrNoByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo) {
            this.UpdateMemberSrNoByRationCardIdAsync(intRationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Follows the same three-step pattern as the other Async methods. Its delegate fields and
        /// event belong to this operation alone, so results of different operations never mix.
        /// </summary>
        public void UpdateMemberSrNoByRationCardIdAsync(int intRationCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUpdateMemberSrNoByRationCardIdDelegate == null)) {
                this.onBeginUpdateMemberSrNoByRationCardIdDelegate = new BeginOperationDelegate(this.OnBeginUpdateMemberSrNoByRationCardId);
            }
            if ((this.onEndUpdateMemberSrNoByRationCardIdDelegate == null)) {
                this.onEndUpdateMemberSrNoByRationCardIdDelegate = new EndOperationDelegate(this.OnEndUpdateMemberSrNoByRationCardId);
            }
            if ((this.onUpdateMemberSrNoByRationCardIdCompletedDelegate == null)) {
                this.onUpdateMemberSrNoByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMemberSrNoByRationCardIdCompleted);
            }
            // Example: UpdateMemberSrNoByRationCardIdAsync(7, s) packs {7, s}; OnBegin reads 7
            // from index 0 and s from index 1.
            base.InvokeAsync(this.onBeginUpdateMemberSrNoByRationCardIdDelegate, new object[] {
                        intRationCardId,
                        secuinfo}, this.onEndUpdateMemberSrNoByRationCardIdDelegate, this.onUpdateMemberSrNoByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed by two strings plus credentials; it returns the same reply type as
        /// the acknowledgement-id lookup.
        /// </summary>
        public returndbmlMemberDetail GetMemberByCardNo(string CardType, string CardNo, SecurityInfo secuinfo) {
            return base.Channel.GetMemberByCardNo(CardType, CardNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMemberByCardNo(string CardType, string CardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMemberByCardNo(CardType, CardNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMemberDetail EndGetMemberByCardNo(System.IAsyncResult result) {
            return base.Channel.EndGetMemberByCardNo(result);
        }
        
        /// <summary>
        /// Three slots: 0 is CardType, 1 is CardNo, 2 is secuinfo.
        /// </summary>
        private System.IAsyncResult OnBeginGetMemberByCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both string casts accept null, so empty card fields reach the service without
            // failing here.
            string CardType = ((string)(inValues[0]));
            // Swapping the two strings in the packing step would raise no cast error, since both
            // slots are strings; the values would silently land in the wrong parameters.
            string CardNo = ((string)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginGetMemberByCardNo(CardType, CardNo, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGetMemberByCardNo(System.IAsyncResult result) {
            // The reply is wrapped as a single-element array, the shape InvokeAsync expects from
            // every end delegate.
            Common.SmartePDSService.returndbmlMemberDetail retVal = this.EndGetMemberByCardNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns ClientBase's completion arguments into GetMemberByCardNoCompletedEventArgs; the
        /// cancellation flag and the error pass through unchanged.
        /// </summary>
        private void OnGetMemberByCardNoCompleted(object state) {
            if ((this.GetMemberByCardNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMemberByCardNoCompleted(this, new GetMemberByCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GetMemberByCardNoAsync(string CardType, string CardNo, SecurityInfo secuinfo) {
            this.GetMemberByCardNoAsync(CardType, CardNo, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the card lookup without blocking; the answer comes through
        /// GetMemberByCardNoCompleted.
        /// </summary>
        public void GetMemberByCardNoAsync(string CardType, string CardNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetMemberByCardNoDelegate == null)) {
                this.onBeginGetMemberByCardNoDelegate = new BeginOperationDelegate(this.OnBeginGetMemberByCardNo);
            }
            if ((this.onEndGetMemberByCardNoDelegate == null)) {
                this.onEndGetMemberByCardNoDelegate = new EndOperationDelegate(this.OnEndGetMemberByCardNo);
            }
            if ((this.onGetMemberByCardNoCompletedDelegate == null)) {
                this.onGetMemberByCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMemberByCardNoCompleted);
            }
            // Example: GetMemberByCardNoAsync("X", "123", s, token) packs {"X", "123", s}; token
            // is not in the array and travels separately to come back as e.UserState.
            base.InvokeAsync(this.onBeginGetMemberByCardNoDelegate, new object[] {
                        CardType,
                        CardNo,
                        secuinfo}, this.onEndGetMemberByCardNoDelegate, this.onGetMemberByCardNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert: sends the document object and waits for the service's
        /// returndbmlDocument reply.
        /// </summary>
        public returndbmlDocument DocumentInsert(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            return base.Channel.DocumentInsert(objdbmlDocument, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentInsert(dbmlDocument objdbmlDocument, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentInsert(objdbmlDocument, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocument EndDocumentInsert(System.IAsyncResult result) {
            return base.Channel.EndDocumentInsert(result);
        }
        
        /// <summary>
        /// Two slots: 0 is the document, 1 is secuinfo. Both are reference casts, so a null
        /// document is not rejected here.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlDocument objdbmlDocument = ((Common.SmartePDSService.dbmlDocument)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDocumentInsert(objdbmlDocument, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert reply so that DocumentInsertCompletedEventArgs receives it inside
        /// e.Results.
        /// </summary>
        private object[] OnEndDocumentInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlDocument retVal = this.EndDocumentInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentInsertCompleted on the captured context. With no handler attached, the
        /// reply is discarded.
        /// </summary>
        private void OnDocumentInsertCompleted(object state) {
            if ((this.DocumentInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentInsertCompleted(this, new DocumentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentInsertAsync(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            this.DocumentInsertAsync(objdbmlDocument, secuinfo, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled once per client instance, and then every insert
        /// reuses them.
        /// </summary>
        public void DocumentInsertAsync(dbmlDocument objdbmlDocument, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentInsertDelegate == null)) {
                this.onBeginDocumentInsertDelegate = new BeginOperationDelegate(this.OnBeginDocumentInsert);
            }
            if ((this.onEndDocumentInsertDelegate == null)) {
                this.onEndDocumentInsertDelegate = new EndOperationDelegate(this.OnEndDocumentInsert);
            }
            if ((this.onDocumentInsertCompletedDelegate == null)) {
                this.onDocumentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentInsertCompleted);
            }
            // Index order here must match OnBeginDocumentInsert: the document first, then
            // secuinfo.
            base.InvokeAsync(this.onBeginDocumentInsertDelegate, new object[] {
                        objdbmlDocument,
                        secuinfo}, this.onEndDocumentInsertDelegate, this.onDocumentInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature and reply type as DocumentInsert but a separate remote operation. It
        /// keeps its own Begin/End pair, delegates and event, so insert and update completions stay
        /// apart.
        /// </summary>
        public returndbmlDocument DocumentUpdate(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            return base.Channel.DocumentUpdate(objdbmlDocument, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentUpdate(dbmlDocument objdbmlDocument, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentUpdate(objdbmlDocument, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocument EndDocumentUpdate(System.IAsyncResult result) {
            return base.Channel.EndDocumentUpdate(result);
        }
        
        /// <summary>
        /// Unpacks the document and secuinfo in the order DocumentUpdateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlDocument objdbmlDocument = ((Common.SmartePDSService.dbmlDocument)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginDocumentUpdate(objdbmlDocument, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update reply for InvokeAsync.
        /// </summary>
        private object[] OnEndDocumentUpdate(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlDocument retVal = this.EndDocumentUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentUpdateCompleted only when a handler is attached.
        /// </summary>
        private void OnDocumentUpdateCompleted(object state) {
            if ((this.DocumentUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentUpdateCompleted(this, new DocumentUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentUpdateAsync(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            this.DocumentUpdateAsync(objdbmlDocument, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking update: it returns before the request is answered and reports through
        /// DocumentUpdateCompleted.
        /// </summary>
        public void DocumentUpdateAsync(dbmlDocument objdbmlDocument, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentUpdateDelegate == null)) {
                this.onBeginDocumentUpdateDelegate = new BeginOperationDelegate(this.OnBeginDocumentUpdate);
            }
            if ((this.onEndDocumentUpdateDelegate == null)) {
                this.onEndDocumentUpdateDelegate = new EndOperationDelegate(this.OnEndDocumentUpdate);
            }
            if ((this.onDocumentUpdateCompletedDelegate == null)) {
                this.onDocumentUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentUpdateDelegate, new object[] {
                        objdbmlDocument,
                        secuinfo}, this.onEndDocumentUpdateDelegate, this.onDocumentUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete identified by three int ids, passed by position. intDocumentId comes
        /// before intDocId here.
        /// </summary>
        public returndbmlDocument DocumentDelete(int intBPId, int intDocumentId, int intDocId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDelete(intBPId, intDocumentId, intDocId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentDelete(int intBPId, int intDocumentId, int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDelete(intBPId, intDocumentId, intDocId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocument EndDocumentDelete(System.IAsyncResult result) {
            return base.Channel.EndDocumentDelete(result);
        }
        
        /// <summary>
        /// Four slots, read in the exact order DocumentDeleteAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: DocumentDeleteAsync(5, 12, 30, s) packs {5, 12, 30, s}, so intBPId = 5,
            // intDocumentId = 12, intDocId = 30 and secuinfo = s. Because all three ids are ints,
            // reordering them in either method would pass every cast and only send the wrong ids.
            int intBPId = ((int)(inValues[0]));
            int intDocumentId = ((int)(inValues[1]));
            int intDocId = ((int)(inValues[2]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
            return this.BeginDocumentDelete(intBPId, intDocumentId, intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete reply, which has the same type the document insert and lookups return.
        /// </summary>
        private object[] OnEndDocumentDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlDocument retVal = this.EndDocumentDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the delete outcome to DocumentDeleteCompleted handlers on the captured context.
        /// </summary>
        private void OnDocumentDeleteCompleted(object state) {
            if ((this.DocumentDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentDeleteCompleted(this, new DocumentDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentDeleteAsync(int intBPId, int intDocumentId, int intDocId, SecurityInfo secuinfo) {
            this.DocumentDeleteAsync(intBPId, intDocumentId, intDocId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. Its userState comes back unchanged on the completed
        /// event.
        /// </summary>
        public void DocumentDeleteAsync(int intBPId, int intDocumentId, int intDocId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentDeleteDelegate == null)) {
                this.onBeginDocumentDeleteDelegate = new BeginOperationDelegate(this.OnBeginDocumentDelete);
            }
            if ((this.onEndDocumentDeleteDelegate == null)) {
                this.onEndDocumentDeleteDelegate = new EndOperationDelegate(this.OnEndDocumentDelete);
            }
            if ((this.onDocumentDeleteCompletedDelegate == null)) {
                this.onDocumentDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDeleteCompleted);
            }
            // The packing order below is the contract with OnBeginDocumentDelete's indices 0 to 3.
            base.InvokeAsync(this.onBeginDocumentDeleteDelegate, new object[] {
                        intBPId,
                        intDocumentId,
                        intDocId,
                        secuinfo}, this.onEndDocumentDeleteDelegate, this.onDocumentDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking document lookup by two ids; it returns the same reply type as insert, update
        /// and delete.
        /// </summary>
        public returndbmlDocument DocumentGetbyBPIDDocId(int intBPId, int intDocId, SecurityInfo secuinfo) {
            return base.Channel.DocumentGetbyBPIDDocId(intBPId, intDocId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentGetbyBPIDDocId(int intBPId, int intDocId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetbyBPIDDocId(intBPId, intDocId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocument EndDocumentGetbyBPIDDocId(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetbyBPIDDocId(result);
        }
        
        /// <summary>
        /// Three slots: 0 is intBPId, 1 is intDocId, 2 is secuinfo.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetbyBPIDDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intDocId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginDocumentGetbyBPIDDocId(intBPId, intDocId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup result in the single-element array InvokeAsync carries.
        /// </summary>
        private object[] OnEndDocumentGetbyBPIDDocId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlDocument retVal = this.EndDocumentGetbyBPIDDocId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentGetbyBPIDDocIdCompleted with typed args built from ClientBase's
        /// completion arguments.
        /// </summary>
        private void OnDocumentGetbyBPIDDocIdCompleted(object state) {
            if ((this.DocumentGetbyBPIDDocIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetbyBPIDDocIdCompleted(this, new DocumentGetbyBPIDDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentGetbyBPIDDocIdAsync(int intBPId, int intDocId, SecurityInfo secuinfo) {
            this.DocumentGetbyBPIDDocIdAsync(intBPId, intDocId, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking form of the two-id lookup, reporting through
        /// DocumentGetbyBPIDDocIdCompleted.
        /// </summary>
        public void DocumentGetbyBPIDDocIdAsync(int intBPId, int intDocId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentGetbyBPIDDocIdDelegate == null)) {
                this.onBeginDocumentGetbyBPIDDocIdDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetbyBPIDDocId);
            }
            if ((this.onEndDocumentGetbyBPIDDocIdDelegate == null)) {
                this.onEndDocumentGetbyBPIDDocIdDelegate = new EndOperationDelegate(this.OnEndDocumentGetbyBPIDDocId);
            }
            if ((this.onDocumentGetbyBPIDDocIdCompletedDelegate == null)) {
                this.onDocumentGetbyBPIDDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetbyBPIDDocIdCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentGetbyBPIDDocIdDelegate, new object[] {
                        intBPId,
                        intDocId,
                        secuinfo}, this.onEndDocumentGetbyBPIDDocIdDelegate, this.onDocumentGetbyBPIDDocIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a document type id to the two-id lookup. Here intDocId is the second argument,
        /// whereas in DocumentDelete the second int is intDocumentId.
        /// </summary>
        public returndbmlDocument DocumentGetByBPIdDocIdDocumentTypeId(int intBPId, int intDocId, int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentGetByBPIdDocIdDocumentTypeId(intBPId, intDocId, intDocumentTypeId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentGetByBPIdDocIdDocumentTypeId(int intBPId, int intDocId, int intDocumentTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentGetByBPIdDocIdDocumentTypeId(intBPId, intDocId, intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocument EndDocumentGetByBPIdDocIdDocumentTypeId(System.IAsyncResult result) {
            return base.Channel.EndDocumentGetByBPIdDocIdDocumentTypeId(result);
        }
        
        /// <summary>
        /// Four slots: intBPId, intDocId, intDocumentTypeId, secuinfo.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentGetByBPIdDocIdDocumentTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            // intDocId sits at index 1 here but at index 2 in OnBeginDocumentDelete, so copying
            // unpack code between these two operations would shift ids without any error.
            int intDocId = ((int)(inValues[1]));
            int intDocumentTypeId = ((int)(inValues[2]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
            return this.BeginDocumentGetByBPIdDocIdDocumentTypeId(intBPId, intDocId, intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed lookup reply for InvokeAsync.
        /// </summary>
        private object[] OnEndDocumentGetByBPIdDocIdDocumentTypeId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlDocument retVal = this.EndDocumentGetByBPIdDocIdDocumentTypeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentGetByBPIdDocIdDocumentTypeIdCompleted on the context captured when the
        /// call was started.
        /// </summary>
        private void OnDocumentGetByBPIdDocIdDocumentTypeIdCompleted(object state) {
            if ((this.DocumentGetByBPIdDocIdDocumentTypeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentGetByBPIdDocIdDocumentTypeIdCompleted(this, new DocumentGetByBPIdDocIdDocumentTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DocumentGetByBPIdDocIdDocumentTypeIdAsync(int intBPId, int intDocId, int intDocumentTypeId, SecurityInfo secuinfo) {
            this.DocumentGetByBPIdDocIdDocumentTypeIdAsync(intBPId, intDocId, intDocumentTypeId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the typed lookup without blocking; the three delegate fields are created only on
        /// the first call.
        /// </summary>
        public void DocumentGetByBPIdDocIdDocumentTypeIdAsync(int intBPId, int intDocId, int intDocumentTypeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentGetByBPIdDocIdDocumentTypeIdDelegate == null)) {
                this.onBeginDocumentGetByBPIdDocIdDocumentTypeIdDelegate = new BeginOperationDelegate(this.OnBeginDocumentGetByBPIdDocIdDocumentTypeId);
            }
            if ((this.onEndDocumentGetByBPIdDocIdDocumentTypeIdDelegate == null)) {
                this.onEndDocumentGetByBPIdDocIdDocumentTypeIdDelegate = new EndOperationDelegate(this.OnEndDocumentGetByBPIdDocIdDocumentTypeId);
            }
            if ((this.onDocumentGetByBPIdDocIdDocumentTypeIdCompletedDelegate == null)) {
                this.onDocumentGetByBPIdDocIdDocumentTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetByBPIdDocIdDocumentTypeIdCompleted);
            }
            // Example: (1, 2, 3, s) packs {1, 2, 3, s}, and OnBegin reads intBPId = 1, intDocId =
            // 2, intDocumentTypeId = 3.
            base.InvokeAsync(this.onBeginDocumentGetByBPIdDocIdDocumentTypeIdDelegate, new object[] {
                        intBPId,
                        intDocId,
                        intDocumentTypeId,
                        secuinfo}, this.onEndDocumentGetByBPIdDocIdDocumentTypeIdDelegate, this.onDocumentGetByBPIdDocIdDocumentTypeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert that takes the same document and credential arguments as DocumentInsert
        /// but calls InspectionDocumentInsert on the service.
        /// </summary>
        public returndbmlDocument InspectionDocumentInsert(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            return base.Channel.InspectionDocumentInsert(objdbmlDocument, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInspectionDocumentInsert(dbmlDocument objdbmlDocument, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInspectionDocumentInsert(objdbmlDocument, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocument EndInspectionDocumentInsert(System.IAsyncResult result) {
            return base.Channel.EndInspectionDocumentInsert(result);
        }
        
        /// <summary>
        /// Unpacks the document from slot 0 and secuinfo from slot 1, the order the Async overloads
        /// use.
        /// </summary>
        private System.IAsyncResult OnBeginInspectionDocumentInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlDocument objdbmlDocument = ((Common.SmartePDSService.dbmlDocument)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginInspectionDocumentInsert(objdbmlDocument, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the inspection insert reply for InvokeAsync.
        /// </summary>
        private object[] OnEndInspectionDocumentInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlDocument retVal = this.EndInspectionDocumentInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InspectionDocumentInsertCompleted only when a handler is attached.
        /// </summary>
        private void OnInspectionDocumentInsertCompleted(object state) {
            if ((this.InspectionDocumentInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.InspectionDocumentInsertCompleted(this, new InspectionDocumentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant; it forwards to the overload that takes a userState.
        /// </summary>
        public void InspectionDocumentInsertAsync(dbmlDocument objdbmlDocument, SecurityInfo secuinfo) {
            this.InspectionDocumentInsertAsync(objdbmlDocument, secuinfo, null);
        }
    }
}
