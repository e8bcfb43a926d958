/*
 * Wraps each remote operation of ISmartePDSService for contractor-school-link details,
 * contractor-school links and banks in three call styles: a blocking call on base.Channel, a
 * Begin/End pair on the channel, and an event-based XxxAsync method. The event-based path runs
 * through three private helpers per operation. XxxAsync packs its arguments into an object[] and
 * hands ClientBase.InvokeAsync three delegates: OnBegin unpacks the arguments by position and
 * starts the call, OnEnd wraps the single reply in a one-element array, and OnCompleted raises the
 * typed completed event. Each operation's three delegates are created on first use and kept in
 * instance fields. The order of arguments in the packed array and the indexes read in OnBegin must
 * stay in step.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Begin half of the event-based edit, called by ClientBase.InvokeAsync with the array
        /// built in MDMContractorSchoolLinkDetailEditAsync. Index 0 must hold the detail object and
        /// index 1 the SecurityInfo. If the two were swapped, each cast would meet the wrong type
        /// and throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkDetailEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlMDMContractorSchoolLinkDetail objreturndbmlMDMContractorSchoolLinkDetail = ((returndbmlMDMContractorSchoolLinkDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // callback and asyncState belong to ClientBase and are passed through unchanged.
            // ClientBase uses them to run OnEndMDMContractorSchoolLinkDetailEdit and then post the
            // completion.
            return this.BeginMDMContractorSchoolLinkDetailEdit(objreturndbmlMDMContractorSchoolLinkDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call finishes. If EndMDMContractorSchoolLinkDetailEdit throws, for
        /// example on a fault or timeout, ClientBase catches the exception and reports it through
        /// the Error property of the completed arguments instead of Results.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkDetailEdit(System.IAsyncResult result) {
            returndbmlMDMContractorSchoolLinkDetail retVal = this.EndMDMContractorSchoolLinkDetailEdit(result);
            // The reply is placed at position 0 of a one-element array. That array reaches
            // OnMDMContractorSchoolLinkDetailEditCompleted as e.Results, and the typed event
            // arguments are built from it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts through the SynchronizationContext captured
        /// when the Async call started. If the call began on a UI thread, handlers run back on that
        /// thread. state is the InvokeAsyncCompletedEventArgs that ClientBase built.
        /// </summary>
        private void OnMDMContractorSchoolLinkDetailEditCompleted(object state) {
            // With no handler stored in MDMContractorSchoolLinkDetailEditCompletedField, the
            // result and any error are dropped without notice.
            if ((this.MDMContractorSchoolLinkDetailEditCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged. A handler
                // therefore receives the same userState it passed in, which lets it match replies
                // to overlapping calls.
                this.MDMContractorSchoolLinkDetailEditCompletedField(this, new MDMContractorSchoolLinkDetailEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the edit with a null userState, so handlers see null in UserState and cannot tell
        /// concurrent edits apart by it.
        /// </summary>
        public void MDMContractorSchoolLinkDetailEditAsync(returndbmlMDMContractorSchoolLinkDetail objreturndbmlMDMContractorSchoolLinkDetail, SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkDetailEditAsync(objreturndbmlMDMContractorSchoolLinkDetail, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through the completed event, including any
        /// failure. Each of the three checks below builds its delegate once and stores it in a
        /// field, and later calls reuse the stored delegate.
        /// </summary>
        public void MDMContractorSchoolLinkDetailEditAsync(returndbmlMDMContractorSchoolLinkDetail objreturndbmlMDMContractorSchoolLinkDetail, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkDetailEditDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkDetailEditDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkDetailEdit);
            }
            if ((this.onEndMDMContractorSchoolLinkDetailEditDelegate == null)) {
                this.onEndMDMContractorSchoolLinkDetailEditDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkDetailEdit);
            }
            if ((this.onMDMContractorSchoolLinkDetailEditCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkDetailEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkDetailEditCompleted);
            }
            // The array order, detail object then secuinfo, is the contract read by
            // OnBeginMDMContractorSchoolLinkDetailEdit. If a parameter is added or reordered, both
            // places must change together.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkDetailEditDelegate, new object[] {
                        objreturndbmlMDMContractorSchoolLinkDetail,
                        secuinfo}, this.onEndMDMContractorSchoolLinkDetailEditDelegate, this.onMDMContractorSchoolLinkDetailEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: sends both ids and secuinfo over base.Channel and waits for the
        /// returndbmlMDMContractorSchoolLink reply. Channel faults and timeouts surface as
        /// exceptions here.
        /// </summary>
        public returndbmlMDMContractorSchoolLink MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(int intMDMDDOId, int intMDMContractorId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(intMDMDDOId, intMDMContractorId, secuinfo);
        }
        
        /// <summary>
        /// First half of the raw Begin/End pair, hidden from ordinary IntelliSense by
        /// EditorBrowsableState.Advanced. Each Begin must be matched by one End call given the
        /// IAsyncResult it returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(int intMDMDDOId, int intMDMContractorId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(intMDMDDOId, intMDMContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation started by the matching Begin call finishes, then returns its
        /// reply or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMDMContractorSchoolLink EndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(result);
        }
        
        /// <summary>
        /// Unpacks the array built in MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdAsync.
        /// Both ids are ints, so a swapped order would still cast without error. For example, with
        /// intMDMDDOId 7 and intMDMContractorId 12 packed as [12, 7, secuinfo], the service would
        /// be asked for DDO 12 and contractor 7.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing with (int) needs a boxed int at this index. A boxed long throws
            // InvalidCastException and a null throws NullReferenceException, but the Async method
            // always packs int parameters here.
            int intMDMDDOId = ((int)(inValues[0]));
            int intMDMContractorId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(intMDMDDOId, intMDMContractorId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single link reply for ClientBase. A failure in the End call never reaches the
        /// return statement and is reported through Error instead.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(System.IAsyncResult result) {
            returndbmlMDMContractorSchoolLink retVal = this.EndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the delegate stored in
        /// MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField. If none is stored,
        /// the reply is discarded.
        /// </summary>
        private void OnMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompleted(object state) {
            if ((this.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedField(this, new MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdAsync(int intMDMDDOId, int intMDMContractorId, SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdAsync(intMDMDDOId, intMDMContractorId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates, then starts the call
        /// without blocking.
        /// </summary>
        public void MDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdAsync(int intMDMDDOId, int intMDMContractorId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId);
            }
            if ((this.onEndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate == null)) {
                this.onEndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId);
            }
            if ((this.onMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompleted);
            }
            // The positions of intMDMDDOId, intMDMContractorId and secuinfo must match indexes 0,
            // 1 and 2 in OnBeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorId.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate, new object[] {
                        intMDMDDOId,
                        intMDMContractorId,
                        secuinfo}, this.onEndMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdDelegate, this.onMDMContractorSchoolLinkGetByMDMDDOIdMDMContractorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking logical delete of one link chosen by its id. The reply is a returndbmlStatus
        /// rather than the link itself.
        /// </summary>
        public returndbmlStatus MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(intMDMContractorSchoolLinkId, secuinfo);
        }
        
        /// <summary>
        /// Raw asynchronous form of the logical delete, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(int intMDMContractorSchoolLinkId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(intMDMContractorSchoolLinkId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(result);
        }
        
        /// <summary>
        /// Slot 0 is the link id and slot 1 the SecurityInfo, the same order used in
        /// MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMDMContractorSchoolLinkId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(intMDMContractorSchoolLinkId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlStatus as the only element of the results array.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This handler tests and raises the event member
        /// MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompleted itself. The two
        /// operations above go through fields named with a Field suffix.
        /// </summary>
        private void OnMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompleted(object state) {
            if ((this.MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompleted(this, new MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdAsync(int intMDMContractorSchoolLinkId, SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdAsync(intMDMContractorSchoolLinkId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the delete through
        /// ClientBase.InvokeAsync.
        /// </summary>
        public void MDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdAsync(int intMDMContractorSchoolLinkId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId);
            }
            if ((this.onEndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate == null)) {
                this.onEndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkId);
            }
            if ((this.onMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompleted);
            }
            // The link id comes first and secuinfo second, matching the indexes read in the
            // OnBegin helper.
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate, new object[] {
                        intMDMContractorSchoolLinkId,
                        secuinfo}, this.onEndMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdDelegate, this.onMDMContractorSchoolLinkLogicalDeleteByMDMContractorSchoolLinkIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a dbmlMDMContractorSchoolLink. The reply is a returndbmlStatus, not
        /// the stored link.
        /// </summary>
        public returndbmlStatus MDMContractorSchoolLinkInsert(dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorSchoolLinkInsert(objdbmlMDMContractorSchoolLink, secuinfo);
        }
        
        /// <summary>
        /// Raw asynchronous form of the insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMDMContractorSchoolLinkInsert(dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMDMContractorSchoolLinkInsert(objdbmlMDMContractorSchoolLink, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMDMContractorSchoolLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndMDMContractorSchoolLinkInsert(result);
        }
        
        /// <summary>
        /// Index 0 must be the dbmlMDMContractorSchoolLink and index 1 the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginMDMContractorSchoolLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink = ((dbmlMDMContractorSchoolLink)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMDMContractorSchoolLinkInsert(objdbmlMDMContractorSchoolLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert status for the completed event arguments.
        /// </summary>
        private object[] OnEndMDMContractorSchoolLinkInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndMDMContractorSchoolLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MDMContractorSchoolLinkInsertCompleted only when a handler is attached, passing
        /// on Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnMDMContractorSchoolLinkInsertCompleted(object state) {
            if ((this.MDMContractorSchoolLinkInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MDMContractorSchoolLinkInsertCompleted(this, new MDMContractorSchoolLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MDMContractorSchoolLinkInsertAsync(dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink, SecurityInfo secuinfo) {
            this.MDMContractorSchoolLinkInsertAsync(objdbmlMDMContractorSchoolLink, secuinfo, null);
        }
        
        /// <summary>
        /// Builds each delegate once, then starts the insert. The caller learns the outcome only
        /// from MDMContractorSchoolLinkInsertCompleted.
        /// </summary>
        public void MDMContractorSchoolLinkInsertAsync(dbmlMDMContractorSchoolLink objdbmlMDMContractorSchoolLink, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMDMContractorSchoolLinkInsertDelegate == null)) {
                this.onBeginMDMContractorSchoolLinkInsertDelegate = new BeginOperationDelegate(this.OnBeginMDMContractorSchoolLinkInsert);
            }
            if ((this.onEndMDMContractorSchoolLinkInsertDelegate == null)) {
                this.onEndMDMContractorSchoolLinkInsertDelegate = new EndOperationDelegate(this.OnEndMDMContractorSchoolLinkInsert);
            }
            if ((this.onMDMContractorSchoolLinkInsertCompletedDelegate == null)) {
                this.onMDMContractorSchoolLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMDMContractorSchoolLinkInsertCompleted);
            }
            base.InvokeAsync(this.onBeginMDMContractorSchoolLinkInsertDelegate, new object[] {
                        objdbmlMDMContractorSchoolLink,
                        secuinfo}, this.onEndMDMContractorSchoolLinkInsertDelegate, this.onMDMContractorSchoolLinkInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all banks. The only argument is secuinfo, and the reply is a single
        /// returndbmlBank.
        /// </summary>
        public returndbmlBank BankGetAll(SecurityInfo secuinfo) {
            return base.Channel.BankGetAll(secuinfo);
        }
        
        /// <summary>
        /// Raw asynchronous form of the fetch of all banks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBank EndBankGetAll(System.IAsyncResult result) {
            return base.Channel.EndBankGetAll(result);
        }
        
        /// <summary>
        /// The packed array for this operation has one element, so only inValues[0] is read.
        /// </summary>
        private System.IAsyncResult OnBeginBankGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginBankGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlBank reply in a one-element array.
        /// </summary>
        private object[] OnEndBankGetAll(System.IAsyncResult result) {
            returndbmlBank retVal = this.EndBankGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankGetAllCompleted if it has handlers and otherwise drops the reply.
        /// </summary>
        private void OnBankGetAllCompleted(object state) {
            if ((this.BankGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BankGetAllCompleted(this, new BankGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BankGetAllAsync(SecurityInfo secuinfo) {
            this.BankGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three delegates, then starts the call.
        /// </summary>
        public void BankGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankGetAllDelegate == null)) {
                this.onBeginBankGetAllDelegate = new BeginOperationDelegate(this.OnBeginBankGetAll);
            }
            if ((this.onEndBankGetAllDelegate == null)) {
                this.onEndBankGetAllDelegate = new EndOperationDelegate(this.OnEndBankGetAll);
            }
            if ((this.onBankGetAllCompletedDelegate == null)) {
                this.onBankGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankGetAllCompleted);
            }
            // The argument array holds just secuinfo, matching the single index read by
            // OnBeginBankGetAll.
            base.InvokeAsync(this.onBeginBankGetAllDelegate, new object[] {
                        secuinfo}, this.onEndBankGetAllDelegate, this.onBankGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one bank by intBankId.
        /// </summary>
        public returndbmlBank BankGetByBankId(int intBankId, SecurityInfo secuinfo) {
            return base.Channel.BankGetByBankId(intBankId, secuinfo);
        }
        
        /// <summary>
        /// Raw asynchronous form of the lookup by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankGetByBankId(int intBankId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankGetByBankId(intBankId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBank EndBankGetByBankId(System.IAsyncResult result) {
            return base.Channel.EndBankGetByBankId(result);
        }
        
        /// <summary>
        /// Reads the bank id from slot 0 and the SecurityInfo from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginBankGetByBankId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBankId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBankGetByBankId(intBankId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlBank reply for ClientBase.
        /// </summary>
        private object[] OnEndBankGetByBankId(System.IAsyncResult result) {
            returndbmlBank retVal = this.EndBankGetByBankId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankGetByBankIdCompleted with the copied completion data.
        /// </summary>
        private void OnBankGetByBankIdCompleted(object state) {
            if ((this.BankGetByBankIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BankGetByBankIdCompleted(this, new BankGetByBankIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BankGetByBankIdAsync(int intBankId, SecurityInfo secuinfo) {
            this.BankGetByBankIdAsync(intBankId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the delegates, then starts the lookup.
        /// </summary>
        public void BankGetByBankIdAsync(int intBankId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankGetByBankIdDelegate == null)) {
                this.onBeginBankGetByBankIdDelegate = new BeginOperationDelegate(this.OnBeginBankGetByBankId);
            }
            if ((this.onEndBankGetByBankIdDelegate == null)) {
                this.onEndBankGetByBankIdDelegate = new EndOperationDelegate(this.OnEndBankGetByBankId);
            }
            if ((this.onBankGetByBankIdCompletedDelegate == null)) {
                this.onBankGetByBankIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankGetByBankIdCompleted);
            }
            // The order intBankId then secuinfo must match OnBeginBankGetByBankId.
            base.InvokeAsync(this.onBeginBankGetByBankIdDelegate, new object[] {
                        intBankId,
                        secuinfo}, this.onEndBankGetByBankIdDelegate, this.onBankGetByBankIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one bank by id. The reply uses the same returndbmlBank type as the
        /// read operations.
        /// </summary>
        public returndbmlBank BankDelete(int intBankId, SecurityInfo secuinfo) {
            return base.Channel.BankDelete(intBankId, secuinfo);
        }
        
        /// <summary>
        /// Raw asynchronous form of the bank delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankDelete(int intBankId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankDelete(intBankId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBank EndBankDelete(System.IAsyncResult result) {
            return base.Channel.EndBankDelete(result);
        }
        
        /// <summary>
        /// Slot 0 holds the bank id and slot 1 the SecurityInfo, as packed by BankDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBankDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBankId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBankDelete(intBankId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlBank reply of the delete.
        /// </summary>
        private object[] OnEndBankDelete(System.IAsyncResult result) {
            returndbmlBank retVal = this.EndBankDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankDeleteCompleted when a handler is attached.
        /// </summary>
        private void OnBankDeleteCompleted(object state) {
            if ((this.BankDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BankDeleteCompleted(this, new BankDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BankDeleteAsync(int intBankId, SecurityInfo secuinfo) {
            this.BankDeleteAsync(intBankId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then queues the delete.
        /// </summary>
        public void BankDeleteAsync(int intBankId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankDeleteDelegate == null)) {
                this.onBeginBankDeleteDelegate = new BeginOperationDelegate(this.OnBeginBankDelete);
            }
            if ((this.onEndBankDeleteDelegate == null)) {
                this.onEndBankDeleteDelegate = new EndOperationDelegate(this.OnEndBankDelete);
            }
            if ((this.onBankDeleteCompletedDelegate == null)) {
                this.onBankDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankDeleteCompleted);
            }
            // The order intBankId then secuinfo must match OnBeginBankDelete.
            base.InvokeAsync(this.onBeginBankDeleteDelegate, new object[] {
                        intBankId,
                        secuinfo}, this.onEndBankDeleteDelegate, this.onBankDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit that sends a dbmlBank and returns a returndbmlBank.
        /// </summary>
        public returndbmlBank BankEdit(dbmlBank objdbmlBank, SecurityInfo secuinfo) {
            return base.Channel.BankEdit(objdbmlBank, secuinfo);
        }
        
        /// <summary>
        /// Raw asynchronous form of the bank edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankEdit(dbmlBank objdbmlBank, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankEdit(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBank EndBankEdit(System.IAsyncResult result) {
            return base.Channel.EndBankEdit(result);
        }
        
        /// <summary>
        /// Index 0 must be the dbmlBank and index 1 the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginBankEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBank objdbmlBank = ((dbmlBank)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBankEdit(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlBank reply of the edit.
        /// </summary>
        private object[] OnEndBankEdit(System.IAsyncResult result) {
            returndbmlBank retVal = this.EndBankEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankEditCompleted with Results, Error, Cancelled and UserState copied across.
        /// </summary>
        private void OnBankEditCompleted(object state) {
            if ((this.BankEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BankEditCompleted(this, new BankEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BankEditAsync(dbmlBank objdbmlBank, SecurityInfo secuinfo) {
            this.BankEditAsync(objdbmlBank, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the delegates, then starts the edit without blocking.
        /// </summary>
        public void BankEditAsync(dbmlBank objdbmlBank, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBankEditDelegate == null)) {
                this.onBeginBankEditDelegate = new BeginOperationDelegate(this.OnBeginBankEdit);
            }
            if ((this.onEndBankEditDelegate == null)) {
                this.onEndBankEditDelegate = new EndOperationDelegate(this.OnEndBankEdit);
            }
            if ((this.onBankEditCompletedDelegate == null)) {
                this.onBankEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBankEditCompleted);
            }
            // The order dbmlBank then secuinfo must match OnBeginBankEdit.
            base.InvokeAsync(this.onBeginBankEditDelegate, new object[] {
                        objdbmlBank,
                        secuinfo}, this.onEndBankEditDelegate, this.onBankEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert that sends a dbmlBank and returns a returndbmlBank.
        /// </summary>
        public returndbmlBank BankInsert(dbmlBank objdbmlBank, SecurityInfo secuinfo) {
            return base.Channel.BankInsert(objdbmlBank, secuinfo);
        }
        
        /// <summary>
        /// Raw asynchronous form of the bank insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBankInsert(dbmlBank objdbmlBank, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBankInsert(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBank EndBankInsert(System.IAsyncResult result) {
            return base.Channel.EndBankInsert(result);
        }
        
        /// <summary>
        /// Index 0 must be the dbmlBank and index 1 the SecurityInfo, the same layout as the bank
        /// edit.
        /// </summary>
        private System.IAsyncResult OnBeginBankInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBank objdbmlBank = ((dbmlBank)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBankInsert(objdbmlBank, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlBank reply of the insert.
        /// </summary>
        private object[] OnEndBankInsert(System.IAsyncResult result) {
            returndbmlBank retVal = this.EndBankInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BankInsertCompleted when a handler is attached and otherwise discards the reply.
        /// </summary>
        private void OnBankInsertCompleted(object state) {
            if ((this.BankInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BankInsertCompleted(this, new BankInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so BankInsertCompleted
        /// handlers see null in UserState.
        /// </summary>
        public void BankInsertAsync(dbmlBank objdbmlBank, SecurityInfo secuinfo) {
            this.BankInsertAsync(objdbmlBank, secuinfo, null);
        }
    }
}
