/*
 * Wraps calls to an ISmartePDSService endpoint for batch document links, SeedCard records and
 * NortaVex records, and offers each operation in three forms: a blocking call on base.Channel, a
 * Begin/End pair over the same channel, and an event-based Async method. The Async form hands
 * ClientBase.InvokeAsync three delegates. The first is an OnBegin method that unpacks an object[]
 * of arguments into the typed Begin call. The second is an OnEnd method that packs the End result
 * into a one-element object[]. The third is an On...Completed callback that turns the outcome into
 * the operation's Completed event. These delegates are cached in instance fields the first time
 * each Async method runs and are reused after that, and each operation passes its SecurityInfo to
 * the service unchanged.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// End-delegate target for the batch-number delivery-acknowledge lookup. ClientBase calls
        /// it with the finished IAsyncResult, and it calls the public End method. Any failure of
        /// the call is therefore thrown here, where ClientBase catches it and reports it as the
        /// Error of the completion instead of letting it escape to the caller.
        /// </summary>
        private object[] OnEndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that ClientBase posts when the call finishes, so on
        /// a thread with a SynchronizationContext the handlers fire on the context captured when
        /// the Async method was called. With no subscriber the outcome, including any Error, goes
        /// nowhere.
        /// </summary>
        private void OnBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompleted(object state) {
            if ((this.BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the posted state, so this
                // cast holds. When the call failed, Results stays null and Error carries the
                // exception, and both reach the typed args in the order Results, Error, Cancelled,
                // UserState.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompleted(this, new BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// overlapping calls of this operation apart by UserState.
        /// </summary>
        public void BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeAsync(int intBatchNo, string strModuleName, SecurityInfo secuinfo) {
            this.BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeAsync(intBatchNo, strModuleName, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. The arguments are boxed into an object[] whose order
        /// must match the indexes the OnBegin method reads, and the result arrives only through the
        /// BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompleted event.
        /// </summary>
        public void BatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeAsync(int intBatchNo, string strModuleName, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built once per client instance and kept in a field,
            // so later calls reuse it instead of allocating a new one.
            if ((this.onBeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate == null)) {
                this.onBeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge);
            }
            if ((this.onEndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate == null)) {
                this.onEndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledge);
            }
            if ((this.onBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompletedDelegate == null)) {
                this.onBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, passes the IAsyncResult to the
            // end delegate once the channel reports completion, and then posts the completed
            // delegate with userState attached. This method returns before the service replies.
            base.InvokeAsync(this.onBeginBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate, new object[] {
                        intBatchNo,
                        strModuleName,
                        secuinfo}, this.onEndBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeDelegate, this.onBatchDocLinkViewGetByBatchNoForDeliveryAcknowledgeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that waits for the reply on base.Channel and returns it directly, so a
        /// communication failure or a service fault reaches the caller as an exception rather than
        /// as an Error on an event.
        /// </summary>
        public returndbmlSCPrint BatchDocLinkViewGetByAcknowledgementNo(int intAckno, string strModuleName, SecurityInfo secuinfo) {
            return base.Channel.BatchDocLinkViewGetByAcknowledgementNo(intAckno, strModuleName, secuinfo);
        }
        
        /// <summary>
        /// Starts the acknowledgement-number lookup on the channel and returns at once. The
        /// callback runs when the reply is ready, and the returned IAsyncResult must then be given
        /// to EndBatchDocLinkViewGetByAcknowledgementNo to obtain the result. The EditorBrowsable
        /// attribute keeps this method out of ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchDocLinkViewGetByAcknowledgementNo(int intAckno, string strModuleName, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchDocLinkViewGetByAcknowledgementNo(intAckno, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the Begin method above. It waits if that call has not
        /// finished yet, and it rethrows the call's failure if there was one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSCPrint EndBatchDocLinkViewGetByAcknowledgementNo(System.IAsyncResult result) {
            return base.Channel.EndBatchDocLinkViewGetByAcknowledgementNo(result);
        }
        
        /// <summary>
        /// Adapter between ClientBase's untyped begin delegate and the typed Begin method. inValues
        /// is the array built in BatchDocLinkViewGetByAcknowledgementNoAsync, and it is read by
        /// position.
        /// </summary>
        private System.IAsyncResult OnBeginBatchDocLinkViewGetByAcknowledgementNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the acknowledgement number, index 1 the module name and index 2 the
            // SecurityInfo. A reordered array fails here; for example, a string at index 0 cannot
            // be unboxed to int and throws InvalidCastException.
            int intAckno = ((int)(inValues[0]));
            string strModuleName = ((string)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBatchDocLinkViewGetByAcknowledgementNo(intAckno, strModuleName, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed End result in a one-element array because ClientBase's end delegate must
        /// return object[]. The completed-event args are built from this array.
        /// </summary>
        private object[] OnEndBatchDocLinkViewGetByAcknowledgementNo(System.IAsyncResult result) {
            returndbmlSCPrint retVal = this.EndBatchDocLinkViewGetByAcknowledgementNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the posted callback. The null check skips building event args when
        /// nothing is subscribed to BatchDocLinkViewGetByAcknowledgementNoCompleted.
        /// </summary>
        private void OnBatchDocLinkViewGetByAcknowledgementNoCompleted(object state) {
            if ((this.BatchDocLinkViewGetByAcknowledgementNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchDocLinkViewGetByAcknowledgementNoCompleted(this, new BatchDocLinkViewGetByAcknowledgementNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState; the four-argument overload carries out the call.
        /// </summary>
        public void BatchDocLinkViewGetByAcknowledgementNoAsync(int intAckno, string strModuleName, SecurityInfo secuinfo) {
            this.BatchDocLinkViewGetByAcknowledgementNoAsync(intAckno, strModuleName, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of BatchDocLinkViewGetByAcknowledgementNo. Subscribe to its Completed
        /// event before the call can finish, because a reply that arrives with no subscriber is
        /// discarded in OnBatchDocLinkViewGetByAcknowledgementNoCompleted.
        /// </summary>
        public void BatchDocLinkViewGetByAcknowledgementNoAsync(int intAckno, string strModuleName, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBatchDocLinkViewGetByAcknowledgementNoDelegate == null)) {
                this.onBeginBatchDocLinkViewGetByAcknowledgementNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBatchDocLinkViewGetByAcknowledgementNo);
            }
            if ((this.onEndBatchDocLinkViewGetByAcknowledgementNoDelegate == null)) {
                this.onEndBatchDocLinkViewGetByAcknowledgementNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBatchDocLinkViewGetByAcknowledgementNo);
            }
            if ((this.onBatchDocLinkViewGetByAcknowledgementNoCompletedDelegate == null)) {
                this.onBatchDocLinkViewGetByAcknowledgementNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchDocLinkViewGetByAcknowledgementNoCompleted);
            }
            // The order intAckno, strModuleName, secuinfo is the contract with
            // OnBeginBatchDocLinkViewGetByAcknowledgementNo, so any added or reordered parameter
            // has to change in both places together.
            base.InvokeAsync(this.onBeginBatchDocLinkViewGetByAcknowledgementNoDelegate, new object[] {
                        intAckno,
                        strModuleName,
                        secuinfo}, this.onEndBatchDocLinkViewGetByAcknowledgementNoDelegate, this.onBatchDocLinkViewGetByAcknowledgementNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of a SeedCard record by smart card number. The string is forwarded as
        /// given, with no check on this side for null or empty values.
        /// </summary>
        public returndbmlSeedCard SeedCardGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.SeedCardGetBySmartCardNo(strSmartCardNo, secuinfo);
        }
        
        /// <summary>
        /// Asynchronous start of the same lookup. Pair each call with one
        /// EndSeedCardGetBySmartCardNo that receives the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSeedCardGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeedCardGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlSeedCard for a call started by BeginSeedCardGetBySmartCardNo, or
        /// rethrows that call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSeedCard EndSeedCardGetBySmartCardNo(System.IAsyncResult result) {
            return base.Channel.EndSeedCardGetBySmartCardNo(result);
        }
        
        /// <summary>
        /// Reads the card number from index 0 and the SecurityInfo from index 1, which matches the
        /// two-element array built in SeedCardGetBySmartCardNoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSeedCardGetBySmartCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSmartCardNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSeedCardGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by ClientBase on completion. An exception from the End call here becomes e.Error
        /// in OnSeedCardGetBySmartCardNoCompleted instead of propagating.
        /// </summary>
        private object[] OnEndSeedCardGetBySmartCardNo(System.IAsyncResult result) {
            returndbmlSeedCard retVal = this.EndSeedCardGetBySmartCardNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when SeedCardGetBySmartCardNoAsync was called, and converts
        /// the generic completion args into SeedCardGetBySmartCardNoCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSeedCardGetBySmartCardNoCompleted(object state) {
            if ((this.SeedCardGetBySmartCardNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SeedCardGetBySmartCardNoCompleted(this, new SeedCardGetBySmartCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void SeedCardGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo) {
            this.SeedCardGetBySmartCardNoAsync(strSmartCardNo, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking form. The fields checked below are shared by every
        /// SeedCardGetBySmartCardNoAsync call on this client, and only the first call fills them.
        /// </summary>
        public void SeedCardGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSeedCardGetBySmartCardNoDelegate == null)) {
                this.onBeginSeedCardGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSeedCardGetBySmartCardNo);
            }
            if ((this.onEndSeedCardGetBySmartCardNoDelegate == null)) {
                this.onEndSeedCardGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSeedCardGetBySmartCardNo);
            }
            if ((this.onSeedCardGetBySmartCardNoCompletedDelegate == null)) {
                this.onSeedCardGetBySmartCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeedCardGetBySmartCardNoCompleted);
            }
            // Two values are packed here, so OnBeginSeedCardGetBySmartCardNo reads only indexes 0
            // and 1.
            base.InvokeAsync(this.onBeginSeedCardGetBySmartCardNoDelegate, new object[] {
                        strSmartCardNo,
                        secuinfo}, this.onEndSeedCardGetBySmartCardNoDelegate, this.onSeedCardGetBySmartCardNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no argument besides the SecurityInfo, and returns a single returndbmlSeedCard
        /// object as the whole result of the call.
        /// </summary>
        public returndbmlSeedCard SeedCardGetAll(SecurityInfo secuinfo) {
            return base.Channel.SeedCardGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin half of SeedCardGetAll. Its only service argument is secuinfo, followed by the
        /// usual callback and state pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSeedCardGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeedCardGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits until the SeedCardGetAll call behind result has finished, then returns its value
        /// or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSeedCard EndSeedCardGetAll(System.IAsyncResult result) {
            return base.Channel.EndSeedCardGetAll(result);
        }
        
        /// <summary>
        /// The argument array for this operation has one element, the SecurityInfo at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSeedCardGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginSeedCardGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the End result for ClientBase, using index 0 as the only result slot.
        /// </summary>
        private object[] OnEndSeedCardGetAll(System.IAsyncResult result) {
            returndbmlSeedCard retVal = this.EndSeedCardGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to SeedCardGetAllCompleted; Cancelled and UserState are copied
        /// straight from ClientBase's args.
        /// </summary>
        private void OnSeedCardGetAllCompleted(object state) {
            if ((this.SeedCardGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SeedCardGetAllCompleted(this, new SeedCardGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts SeedCardGetAll with a null userState.
        /// </summary>
        public void SeedCardGetAllAsync(SecurityInfo secuinfo) {
            this.SeedCardGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based SeedCardGetAll. It returns immediately and reports only through
        /// SeedCardGetAllCompleted.
        /// </summary>
        public void SeedCardGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSeedCardGetAllDelegate == null)) {
                this.onBeginSeedCardGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSeedCardGetAll);
            }
            if ((this.onEndSeedCardGetAllDelegate == null)) {
                this.onEndSeedCardGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSeedCardGetAll);
            }
            if ((this.onSeedCardGetAllCompletedDelegate == null)) {
                this.onSeedCardGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeedCardGetAllCompleted);
            }
            // Only secuinfo is packed, to match the single cast in OnBeginSeedCardGetAll.
            base.InvokeAsync(this.onBeginSeedCardGetAllDelegate, new object[] {
                        secuinfo}, this.onEndSeedCardGetAllDelegate, this.onSeedCardGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking NortaVex lookup by smart card number. It has the same shape as
        /// SeedCardGetBySmartCardNo but returns returndbmlNortaVex.
        /// </summary>
        public returndbmlNortaVex NortaVexGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo) {
            return base.Channel.NortaVexGetBySmartCardNo(strSmartCardNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the NortaVex card-number lookup without blocking. The returned IAsyncResult is
        /// the handle EndNortaVexGetBySmartCardNo needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNortaVexGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNortaVexGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the returndbmlNortaVex result of the matching Begin call, or throws that call's
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlNortaVex EndNortaVexGetBySmartCardNo(System.IAsyncResult result) {
            return base.Channel.EndNortaVexGetBySmartCardNo(result);
        }
        
        /// <summary>
        /// Index 0 must hold the card number string and index 1 the SecurityInfo, as packed by
        /// NortaVexGetBySmartCardNoAsync. A null at either index passes the cast without error and
        /// reaches the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginNortaVexGetBySmartCardNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSmartCardNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginNortaVexGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from the End call is caught by ClientBase and later shows up as Error on
        /// NortaVexGetBySmartCardNoCompleted.
        /// </summary>
        private object[] OnEndNortaVexGetBySmartCardNo(System.IAsyncResult result) {
            returndbmlNortaVex retVal = this.EndNortaVexGetBySmartCardNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When NortaVexGetBySmartCardNoCompleted has no handlers, nothing is built and the result
        /// is not kept anywhere.
        /// </summary>
        private void OnNortaVexGetBySmartCardNoCompleted(object state) {
            if ((this.NortaVexGetBySmartCardNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.NortaVexGetBySmartCardNoCompleted(this, new NortaVexGetBySmartCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the NortaVex lookup with a null userState.
        /// </summary>
        public void NortaVexGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo) {
            this.NortaVexGetBySmartCardNoAsync(strSmartCardNo, secuinfo, null);
        }
        
        /// <summary>
        /// Callers get the result only from NortaVexGetBySmartCardNoCompleted, because this method
        /// returns before the reply arrives.
        /// </summary>
        public void NortaVexGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginNortaVexGetBySmartCardNoDelegate == null)) {
                this.onBeginNortaVexGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginNortaVexGetBySmartCardNo);
            }
            if ((this.onEndNortaVexGetBySmartCardNoDelegate == null)) {
                this.onEndNortaVexGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndNortaVexGetBySmartCardNo);
            }
            if ((this.onNortaVexGetBySmartCardNoCompletedDelegate == null)) {
                this.onNortaVexGetBySmartCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNortaVexGetBySmartCardNoCompleted);
            }
            // The card number goes first and secuinfo second, in the order
            // OnBeginNortaVexGetBySmartCardNo expects.
            base.InvokeAsync(this.onBeginNortaVexGetBySmartCardNoDelegate, new object[] {
                        strSmartCardNo,
                        secuinfo}, this.onEndNortaVexGetBySmartCardNoDelegate, this.onNortaVexGetBySmartCardNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends only the SecurityInfo and returns the single returndbmlNortaVex
        /// object the service replies with.
        /// </summary>
        public returndbmlNortaVex NortaVexGetAll(SecurityInfo secuinfo) {
            return base.Channel.NortaVexGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin half of NortaVexGetAll; finish it with EndNortaVexGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNortaVexGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNortaVexGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the value of the NortaVexGetAll call behind result, waiting for it if it is
        /// still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlNortaVex EndNortaVexGetAll(System.IAsyncResult result) {
            return base.Channel.EndNortaVexGetAll(result);
        }
        
        /// <summary>
        /// Single-element argument array: the SecurityInfo at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginNortaVexGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginNortaVexGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array, the form ClientBase expects from an end delegate.
        /// </summary>
        private object[] OnEndNortaVexGetAll(System.IAsyncResult result) {
            returndbmlNortaVex retVal = this.EndNortaVexGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NortaVexGetAllCompleted with typed args when at least one handler is attached.
        /// </summary>
        private void OnNortaVexGetAllCompleted(object state) {
            if ((this.NortaVexGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.NortaVexGetAllCompleted(this, new NortaVexGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts NortaVexGetAll with a null userState.
        /// </summary>
        public void NortaVexGetAllAsync(SecurityInfo secuinfo) {
            this.NortaVexGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three NortaVexGetAll delegates on first use and then starts the call through
        /// ClientBase.
        /// </summary>
        public void NortaVexGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginNortaVexGetAllDelegate == null)) {
                this.onBeginNortaVexGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginNortaVexGetAll);
            }
            if ((this.onEndNortaVexGetAllDelegate == null)) {
                this.onEndNortaVexGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndNortaVexGetAll);
            }
            if ((this.onNortaVexGetAllCompletedDelegate == null)) {
                this.onNortaVexGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNortaVexGetAllCompleted);
            }
            // secuinfo alone is packed, to match OnBeginNortaVexGetAll.
            base.InvokeAsync(this.onBeginNortaVexGetAllDelegate, new object[] {
                        secuinfo}, this.onEndNortaVexGetAllDelegate, this.onNortaVexGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends objreturndbmlSeedCard to the service for insertion and returns the
        /// returndbmlSeedCard taken from the service's reply, which is the value to read for what
        /// the service reports back.
        /// </summary>
        public returndbmlSeedCard SeedCardInsert(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo) {
            return base.Channel.SeedCardInsert(objreturndbmlSeedCard, secuinfo);
        }
        
        /// <summary>
        /// Starts the SeedCard insert. The record object and the SecurityInfo travel with the
        /// request, and the reply is collected with EndSeedCardInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSeedCardInsert(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeedCardInsert(objreturndbmlSeedCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply object of the insert started by BeginSeedCardInsert, or rethrows its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSeedCard EndSeedCardInsert(System.IAsyncResult result) {
            return base.Channel.EndSeedCardInsert(result);
        }
        
        /// <summary>
        /// The record object is expected at index 0 and the SecurityInfo at index 1. Passing them
        /// the other way round throws InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSeedCardInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlSeedCard objreturndbmlSeedCard = ((returndbmlSeedCard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSeedCardInsert(objreturndbmlSeedCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the insert reply for ClientBase; a failed insert surfaces as Error on
        /// SeedCardInsertCompleted instead.
        /// </summary>
        private object[] OnEndSeedCardInsert(System.IAsyncResult result) {
            returndbmlSeedCard retVal = this.EndSeedCardInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the insert outcome to SeedCardInsertCompleted subscribers on the captured
        /// context.
        /// </summary>
        private void OnSeedCardInsertCompleted(object state) {
            if ((this.SeedCardInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SeedCardInsertCompleted(this, new SeedCardInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the insert with a null userState.
        /// </summary>
        public void SeedCardInsertAsync(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo) {
            this.SeedCardInsertAsync(objreturndbmlSeedCard, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert that returns at once; check Error on SeedCardInsertCompleted to learn
        /// whether the insert failed.
        /// </summary>
        public void SeedCardInsertAsync(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSeedCardInsertDelegate == null)) {
                this.onBeginSeedCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSeedCardInsert);
            }
            if ((this.onEndSeedCardInsertDelegate == null)) {
                this.onEndSeedCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSeedCardInsert);
            }
            if ((this.onSeedCardInsertCompletedDelegate == null)) {
                this.onSeedCardInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeedCardInsertCompleted);
            }
            // The record comes first and the SecurityInfo second, as OnBeginSeedCardInsert reads
            // them.
            base.InvokeAsync(this.onBeginSeedCardInsertDelegate, new object[] {
                        objreturndbmlSeedCard,
                        secuinfo}, this.onEndSeedCardInsertDelegate, this.onSeedCardInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of a SeedCard record. It passes the object and the SecurityInfo to the
        /// channel and returns the returndbmlSeedCard from the reply.
        /// </summary>
        public returndbmlSeedCard SeedCardEdit(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo) {
            return base.Channel.SeedCardEdit(objreturndbmlSeedCard, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the SeedCard edit; complete it with EndSeedCardEdit and the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSeedCardEdit(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeedCardEdit(objreturndbmlSeedCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply of the edit started by BeginSeedCardEdit, or throws if that call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlSeedCard EndSeedCardEdit(System.IAsyncResult result) {
            return base.Channel.EndSeedCardEdit(result);
        }
        
        /// <summary>
        /// Unpacks the record from index 0 and the SecurityInfo from index 1 of the array built in
        /// SeedCardEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSeedCardEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlSeedCard objreturndbmlSeedCard = ((returndbmlSeedCard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginSeedCardEdit(objreturndbmlSeedCard, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit reply in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndSeedCardEdit(System.IAsyncResult result) {
            returndbmlSeedCard retVal = this.EndSeedCardEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the edit outcome, including Cancelled and UserState, to SeedCardEditCompleted
        /// handlers.
        /// </summary>
        private void OnSeedCardEditCompleted(object state) {
            if ((this.SeedCardEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SeedCardEditCompleted(this, new SeedCardEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the edit with a null userState.
        /// </summary>
        public void SeedCardEditAsync(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo) {
            this.SeedCardEditAsync(objreturndbmlSeedCard, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking edit whose result and any failure are reported only through
        /// SeedCardEditCompleted.
        /// </summary>
        public void SeedCardEditAsync(returndbmlSeedCard objreturndbmlSeedCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginSeedCardEditDelegate == null)) {
                this.onBeginSeedCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSeedCardEdit);
            }
            if ((this.onEndSeedCardEditDelegate == null)) {
                this.onEndSeedCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSeedCardEdit);
            }
            if ((this.onSeedCardEditCompletedDelegate == null)) {
                this.onSeedCardEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeedCardEditCompleted);
            }
            // The argument order must stay record first, then secuinfo, to match
            // OnBeginSeedCardEdit.
            base.InvokeAsync(this.onBeginSeedCardEditDelegate, new object[] {
                        objreturndbmlSeedCard,
                        secuinfo}, this.onEndSeedCardEditDelegate, this.onSeedCardEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a NortaVex record that returns the returndbmlNortaVex carried in the
        /// service's reply.
        /// </summary>
        public returndbmlNortaVex NortaVexInsert(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo) {
            return base.Channel.NortaVexInsert(objreturndbmlNortaVex, secuinfo);
        }
        
        /// <summary>
        /// Starts the NortaVex insert on the channel; collect the reply with EndNortaVexInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNortaVexInsert(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNortaVexInsert(objreturndbmlNortaVex, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply of the NortaVex insert, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlNortaVex EndNortaVexInsert(System.IAsyncResult result) {
            return base.Channel.EndNortaVexInsert(result);
        }
        
        /// <summary>
        /// Index 0 holds the NortaVex record and index 1 the SecurityInfo, matching
        /// NortaVexInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginNortaVexInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlNortaVex objreturndbmlNortaVex = ((returndbmlNortaVex)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginNortaVexInsert(objreturndbmlNortaVex, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// An exception thrown by the End call here is reported later as Error on
        /// NortaVexInsertCompleted.
        /// </summary>
        private object[] OnEndNortaVexInsert(System.IAsyncResult result) {
            returndbmlNortaVex retVal = this.EndNortaVexInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NortaVexInsertCompleted only when it has handlers; otherwise the insert result is
        /// dropped.
        /// </summary>
        private void OnNortaVexInsertCompleted(object state) {
            if ((this.NortaVexInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.NortaVexInsertCompleted(this, new NortaVexInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the NortaVex insert with a null userState.
        /// </summary>
        public void NortaVexInsertAsync(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo) {
            this.NortaVexInsertAsync(objreturndbmlNortaVex, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based NortaVex insert. It returns immediately, and the reply comes through
        /// NortaVexInsertCompleted.
        /// </summary>
        public void NortaVexInsertAsync(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginNortaVexInsertDelegate == null)) {
                this.onBeginNortaVexInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginNortaVexInsert);
            }
            if ((this.onEndNortaVexInsertDelegate == null)) {
                this.onEndNortaVexInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndNortaVexInsert);
            }
            if ((this.onNortaVexInsertCompletedDelegate == null)) {
                this.onNortaVexInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNortaVexInsertCompleted);
            }
            // The record comes first and secuinfo second, the order OnBeginNortaVexInsert casts
            // them in.
            base.InvokeAsync(this.onBeginNortaVexInsertDelegate, new object[] {
                        objreturndbmlNortaVex,
                        secuinfo}, this.onEndNortaVexInsertDelegate, this.onNortaVexInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of a NortaVex record. It hands the object and the SecurityInfo to the
        /// channel and returns the service's reply object, and any failure is thrown to the caller.
        /// </summary>
        public returndbmlNortaVex NortaVexEdit(returndbmlNortaVex objreturndbmlNortaVex, SecurityInfo secuinfo) {
            return base.Channel.NortaVexEdit(objreturndbmlNortaVex, secuinfo);
        }
    }
}
