/*
 * Exposes service operations for document-master records, document-to-document-type links and DRDA
 * lookups through a WCF ClientBase proxy, offering each operation as a blocking call, a Begin/End
 * pair and an event-based Async method. The blocking and Begin/End members pass their arguments
 * unchanged to base.Channel. The event-based form packs its arguments into an object array and
 * hands three delegates to ClientBase.InvokeAsync. An OnBegin handler unpacks the array by
 * position and calls Begin, an OnEnd handler calls End and wraps the result in a one-element
 * array, and an OnCompleted callback raises a typed event. Each operation's three delegates are
 * created on first use and kept in instance fields, so later calls reuse them.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Event-based form of the get-by-document-id operation that accepts a caller token;
        /// userState comes back unchanged on the completion event args, so a caller can tell
        /// overlapping requests apart.
        /// </summary>
        public void DocumentMasterGetByDocumentIdAsync(int intDocumentId, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created only while its field is still null, so the
            // first call pays for the allocation and every later call reuses the cached instance.
            if ((this.onBeginDocumentMasterGetByDocumentIdDelegate == null)) {
                this.onBeginDocumentMasterGetByDocumentIdDelegate = new BeginOperationDelegate(this.OnBeginDocumentMasterGetByDocumentId);
            }
            if ((this.onEndDocumentMasterGetByDocumentIdDelegate == null)) {
                this.onEndDocumentMasterGetByDocumentIdDelegate = new EndOperationDelegate(this.OnEndDocumentMasterGetByDocumentId);
            }
            if ((this.onDocumentMasterGetByDocumentIdCompletedDelegate == null)) {
                this.onDocumentMasterGetByDocumentIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMasterGetByDocumentIdCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array, then the end delegate
            // once the reply arrives, and finally posts the completion callback through the
            // synchronization context captured when the call started. The order in the array, id
            // first and SecurityInfo second, must match the indexes the begin handler reads.
            base.InvokeAsync(this.onBeginDocumentMasterGetByDocumentIdDelegate, new object[] {
                        intDocumentId,
                        secuinfo}, this.onEndDocumentMasterGetByDocumentIdDelegate, this.onDocumentMasterGetByDocumentIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete: the calling thread waits on the channel until the service replies, and
        /// a communication or fault exception is thrown straight to the caller rather than being
        /// reported through an event.
        /// </summary>
        public returndbmlStatus DocumentMasterDelete(int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterDelete(intDocumentId, secuinfo);
        }

        /// <summary>
        /// Starts the delete on the channel without blocking; the returned IAsyncResult must later
        /// be passed to EndDocumentMasterDelete to obtain the status or to rethrow any failure. The
        /// Advanced editor-browsable setting only hides the member from default IntelliSense
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentMasterDelete(int intDocumentId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMasterDelete(intDocumentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a delete started by BeginDocumentMasterDelete; it blocks if the call has not
        /// yet finished and rethrows any error raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDocumentMasterDelete(System.IAsyncResult result) {
            return base.Channel.EndDocumentMasterDelete(result);
        }

        /// <summary>
        /// Begin handler that InvokeAsync calls with the packed argument array; index 0 must hold
        /// the int id and index 1 the SecurityInfo, or the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMasterDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing casts straight to int, so a null or non-int value at index 0 throws rather
            // than defaulting to zero.
            int intDocumentId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentMasterDelete(intDocumentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End handler for the event-based path; InvokeAsync stores the returned array as the
        /// Results of the completion arguments.
        /// </summary>
        private object[] OnEndDocumentMasterDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDocumentMasterDelete(result);
            // The status is placed at index 0 because the typed completed-event args read their
            // result from that position of Results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured synchronization context once the delete finishes, so a UI
        /// subscriber can touch controls directly.
        /// </summary>
        private void OnDocumentMasterDeleteCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped silently; the state
            // object is not even cast.
            if ((this.DocumentMasterDeleteCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase, carrying the
                // result array, any exception, the cancelled flag and the caller's token.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged, so a failed call
                // still raises the event, and reading its result then throws instead of returning
                // a status.
                this.DocumentMasterDeleteCompleted(this, new DocumentMasterDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, which leaves the caller unable to
        /// tell apart two deletes in flight at the same moment.
        /// </summary>
        public void DocumentMasterDeleteAsync(int intDocumentId, SecurityInfo secuinfo) {
            this.DocumentMasterDeleteAsync(intDocumentId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete; the result arrives through DocumentMasterDeleteCompleted rather than
        /// a return value, and the method returns as soon as the request is queued.
        /// </summary>
        public void DocumentMasterDeleteAsync(int intDocumentId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentMasterDeleteDelegate == null)) {
                this.onBeginDocumentMasterDeleteDelegate = new BeginOperationDelegate(this.OnBeginDocumentMasterDelete);
            }
            if ((this.onEndDocumentMasterDeleteDelegate == null)) {
                this.onEndDocumentMasterDeleteDelegate = new EndOperationDelegate(this.OnEndDocumentMasterDelete);
            }
            if ((this.onDocumentMasterDeleteCompletedDelegate == null)) {
                this.onDocumentMasterDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMasterDeleteCompleted);
            }
            // Packs id then SecurityInfo, the exact order OnBeginDocumentMasterDelete reads back;
            // for example, id 42 becomes inValues[0] = 42 and inValues[1] = secuinfo.
            base.InvokeAsync(this.onBeginDocumentMasterDeleteDelegate, new object[] {
                        intDocumentId,
                        secuinfo}, this.onEndDocumentMasterDeleteDelegate, this.onDocumentMasterDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert that sends the whole dbmlDocumentMaster object and returns a
        /// returndbmlDocumentType; any transport or service fault surfaces as an exception here.
        /// </summary>
        public returndbmlDocumentType DocumentMasterInsert(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterInsert(objdbmlDocumentMaster, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the insert; the caller owns the IAsyncResult and must hand it to
        /// EndDocumentMasterInsert exactly once to collect the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentMasterInsert(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMasterInsert(objdbmlDocumentMaster, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the insert, blocking until it finishes, and rethrows any exception raised
        /// during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentMasterInsert(System.IAsyncResult result) {
            return base.Channel.EndDocumentMasterInsert(result);
        }

        /// <summary>
        /// Index 0 must be the dbmlDocumentMaster and index 1 the SecurityInfo; a reference-type
        /// cast lets a null through, so a null document reaches the service unchecked.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMasterInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDocumentMaster objdbmlDocumentMaster = ((dbmlDocumentMaster)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentMasterInsert(objdbmlDocumentMaster, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single insert result so the completed-event args can read it at index 0.
        /// </summary>
        private object[] OnEndDocumentMasterInsert(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentMasterInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the captured context once the insert finishes; nothing happens when
        /// DocumentMasterInsertCompleted has no handlers.
        /// </summary>
        private void OnDocumentMasterInsertCompleted(object state) {
            if ((this.DocumentMasterInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The new event args wrap the ClientBase results unchanged, so subscribers must
                // check Error and Cancelled before reading the result.
                this.DocumentMasterInsertCompleted(this, new DocumentMasterInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void DocumentMasterInsertAsync(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo) {
            this.DocumentMasterInsertAsync(objdbmlDocumentMaster, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync pattern as the delete path, but with the document
        /// object in place of an id.
        /// </summary>
        public void DocumentMasterInsertAsync(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentMasterInsertDelegate == null)) {
                this.onBeginDocumentMasterInsertDelegate = new BeginOperationDelegate(this.OnBeginDocumentMasterInsert);
            }
            if ((this.onEndDocumentMasterInsertDelegate == null)) {
                this.onEndDocumentMasterInsertDelegate = new EndOperationDelegate(this.OnEndDocumentMasterInsert);
            }
            if ((this.onDocumentMasterInsertCompletedDelegate == null)) {
                this.onDocumentMasterInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMasterInsertCompleted);
            }
            // The document object goes first and the SecurityInfo second, matching the indexes
            // used in OnBeginDocumentMasterInsert.
            base.InvokeAsync(this.onBeginDocumentMasterInsertDelegate, new object[] {
                        objdbmlDocumentMaster,
                        secuinfo}, this.onEndDocumentMasterInsertDelegate, this.onDocumentMasterInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of an existing document master. It returns the same
        /// returndbmlDocumentType shape as the insert, so callers can handle both replies with one
        /// code path.
        /// </summary>
        public returndbmlDocumentType DocumentMasterUpdate(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterUpdate(objdbmlDocumentMaster, secuinfo);
        }

        /// <summary>
        /// Begins the update on the channel; pair each call with exactly one
        /// EndDocumentMasterUpdate on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentMasterUpdate(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMasterUpdate(objdbmlDocumentMaster, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentMasterUpdate(System.IAsyncResult result) {
            return base.Channel.EndDocumentMasterUpdate(result);
        }

        /// <summary>
        /// Unpacks the update arguments in the order DocumentMasterUpdateAsync stored them:
        /// document at index 0, SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMasterUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDocumentMaster objdbmlDocumentMaster = ((dbmlDocumentMaster)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentMasterUpdate(objdbmlDocumentMaster, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed update result into the object array that InvokeAsync expects from an
        /// end handler.
        /// </summary>
        private object[] OnEndDocumentMasterUpdate(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentMasterUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the update outcome to DocumentMasterUpdateCompleted subscribers, skipping all
        /// work when there are none.
        /// </summary>
        private void OnDocumentMasterUpdateCompleted(object state) {
            if ((this.DocumentMasterUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentMasterUpdateCompleted(this, new DocumentMasterUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DocumentMasterUpdateAsync(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo) {
            this.DocumentMasterUpdateAsync(objdbmlDocumentMaster, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based update; the three delegates it creates are kept for reuse by every later
        /// update call on this client.
        /// </summary>
        public void DocumentMasterUpdateAsync(dbmlDocumentMaster objdbmlDocumentMaster, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentMasterUpdateDelegate == null)) {
                this.onBeginDocumentMasterUpdateDelegate = new BeginOperationDelegate(this.OnBeginDocumentMasterUpdate);
            }
            if ((this.onEndDocumentMasterUpdateDelegate == null)) {
                this.onEndDocumentMasterUpdateDelegate = new EndOperationDelegate(this.OnEndDocumentMasterUpdate);
            }
            if ((this.onDocumentMasterUpdateCompletedDelegate == null)) {
                this.onDocumentMasterUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMasterUpdateCompleted);
            }
            // Argument order here is the contract with OnBeginDocumentMasterUpdate; changing one
            // without the other breaks the casts at run time.
            base.InvokeAsync(this.onBeginDocumentMasterUpdateDelegate, new object[] {
                        objdbmlDocumentMaster,
                        secuinfo}, this.onEndDocumentMasterUpdateDelegate, this.onDocumentMasterUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that links a document to a document type; both ids are passed unchanged
        /// along with the security info.
        /// </summary>
        public returndbmlStatus DocumentDocumentTypeLinkingInsert(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingInsert(intDocumentTypeId, intDocumentId, secuinfo);
        }

        /// <summary>
        /// Starts the linking insert asynchronously; the two int ids come first, then SecurityInfo,
        /// then the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentDocumentTypeLinkingInsert(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDocumentTypeLinkingInsert(intDocumentTypeId, intDocumentId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDocumentDocumentTypeLinkingInsert(System.IAsyncResult result) {
            return base.Channel.EndDocumentDocumentTypeLinkingInsert(result);
        }

        /// <summary>
        /// Reads three positions: type id at 0, document id at 1, SecurityInfo at 2.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDocumentTypeLinkingInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The two ids have the same type, so a swapped packing order would not fail the cast
            // but would silently link the wrong pair.
            int intDocumentTypeId = ((int)(inValues[0]));
            int intDocumentId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginDocumentDocumentTypeLinkingInsert(intDocumentTypeId, intDocumentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The linking insert yields a returndbmlStatus, stored as the only element of the result
        /// array.
        /// </summary>
        private object[] OnEndDocumentDocumentTypeLinkingInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDocumentDocumentTypeLinkingInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DocumentDocumentTypeLinkingInsertCompleted on the captured context when anyone
        /// subscribes.
        /// </summary>
        private void OnDocumentDocumentTypeLinkingInsertCompleted(object state) {
            if ((this.DocumentDocumentTypeLinkingInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentDocumentTypeLinkingInsertCompleted(this, new DocumentDocumentTypeLinkingInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DocumentDocumentTypeLinkingInsertAsync(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo) {
            this.DocumentDocumentTypeLinkingInsertAsync(intDocumentTypeId, intDocumentId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based linking insert using the same cached-delegate pattern as the document-master
        /// operations.
        /// </summary>
        public void DocumentDocumentTypeLinkingInsertAsync(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentDocumentTypeLinkingInsertDelegate == null)) {
                this.onBeginDocumentDocumentTypeLinkingInsertDelegate = new BeginOperationDelegate(this.OnBeginDocumentDocumentTypeLinkingInsert);
            }
            if ((this.onEndDocumentDocumentTypeLinkingInsertDelegate == null)) {
                this.onEndDocumentDocumentTypeLinkingInsertDelegate = new EndOperationDelegate(this.OnEndDocumentDocumentTypeLinkingInsert);
            }
            if ((this.onDocumentDocumentTypeLinkingInsertCompletedDelegate == null)) {
                this.onDocumentDocumentTypeLinkingInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDocumentTypeLinkingInsertCompleted);
            }
            // For a type id of 3 and a document id of 7 the array is {3, 7, secuinfo}, which
            // OnBeginDocumentDocumentTypeLinkingInsert reads back as type 3 and document 7.
            base.InvokeAsync(this.onBeginDocumentDocumentTypeLinkingInsertDelegate, new object[] {
                        intDocumentTypeId,
                        intDocumentId,
                        secuinfo}, this.onEndDocumentDocumentTypeLinkingInsertDelegate, this.onDocumentDocumentTypeLinkingInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of a document-to-type link identified by the same id pair used on
        /// insert.
        /// </summary>
        public returndbmlStatus DocumentDocumentTypeLinkingDelete(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingDelete(intDocumentTypeId, intDocumentId, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the link delete; complete it with
        /// EndDocumentDocumentTypeLinkingDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentDocumentTypeLinkingDelete(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDocumentTypeLinkingDelete(intDocumentTypeId, intDocumentId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDocumentDocumentTypeLinkingDelete(System.IAsyncResult result) {
            return base.Channel.EndDocumentDocumentTypeLinkingDelete(result);
        }

        /// <summary>
        /// Same three-slot layout as the linking insert; keep the type id first and the document id
        /// second.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDocumentTypeLinkingDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocumentTypeId = ((int)(inValues[0]));
            int intDocumentId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginDocumentDocumentTypeLinkingDelete(intDocumentTypeId, intDocumentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the delete status for the completed-event args, which read it from index 0.
        /// </summary>
        private object[] OnEndDocumentDocumentTypeLinkingDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDocumentDocumentTypeLinkingDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Surfaces the link-delete outcome to subscribers; Error is set instead of a thrown
        /// exception when the call failed.
        /// </summary>
        private void OnDocumentDocumentTypeLinkingDeleteCompleted(object state) {
            if ((this.DocumentDocumentTypeLinkingDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentDocumentTypeLinkingDeleteCompleted(this, new DocumentDocumentTypeLinkingDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DocumentDocumentTypeLinkingDeleteAsync(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo) {
            this.DocumentDocumentTypeLinkingDeleteAsync(intDocumentTypeId, intDocumentId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based link delete; only the first call allocates the delegates, and later calls
        /// reuse the cached ones.
        /// </summary>
        public void DocumentDocumentTypeLinkingDeleteAsync(int intDocumentTypeId, int intDocumentId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentDocumentTypeLinkingDeleteDelegate == null)) {
                this.onBeginDocumentDocumentTypeLinkingDeleteDelegate = new BeginOperationDelegate(this.OnBeginDocumentDocumentTypeLinkingDelete);
            }
            if ((this.onEndDocumentDocumentTypeLinkingDeleteDelegate == null)) {
                this.onEndDocumentDocumentTypeLinkingDeleteDelegate = new EndOperationDelegate(this.OnEndDocumentDocumentTypeLinkingDelete);
            }
            if ((this.onDocumentDocumentTypeLinkingDeleteCompletedDelegate == null)) {
                this.onDocumentDocumentTypeLinkingDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDocumentTypeLinkingDeleteCompleted);
            }
            // The three-element array must mirror the indexes in
            // OnBeginDocumentDocumentTypeLinkingDelete.
            base.InvokeAsync(this.onBeginDocumentDocumentTypeLinkingDeleteDelegate, new object[] {
                        intDocumentTypeId,
                        intDocumentId,
                        secuinfo}, this.onEndDocumentDocumentTypeLinkingDeleteDelegate, this.onDocumentDocumentTypeLinkingDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed only by document type id, returning a returndbmlDocumentType.
        /// </summary>
        public returndbmlDocumentType DocumentDocumentTypeLinkingGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingGetByDocumentTypeId(intDocumentTypeId, secuinfo);
        }

        /// <summary>
        /// Begins the lookup by type id; the result is collected through
        /// EndDocumentDocumentTypeLinkingGetByDocumentTypeId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentDocumentTypeLinkingGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDocumentTypeLinkingGetByDocumentTypeId(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentDocumentTypeLinkingGetByDocumentTypeId(System.IAsyncResult result) {
            return base.Channel.EndDocumentDocumentTypeLinkingGetByDocumentTypeId(result);
        }

        /// <summary>
        /// Two-slot layout: type id at index 0, SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDocumentTypeLinkingGetByDocumentTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocumentTypeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentDocumentTypeLinkingGetByDocumentTypeId(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup result as the single entry of the result array.
        /// </summary>
        private object[] OnEndDocumentDocumentTypeLinkingGetByDocumentTypeId(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentDocumentTypeLinkingGetByDocumentTypeId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the typed completed event for the lookup, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnDocumentDocumentTypeLinkingGetByDocumentTypeIdCompleted(object state) {
            if ((this.DocumentDocumentTypeLinkingGetByDocumentTypeIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DocumentDocumentTypeLinkingGetByDocumentTypeIdCompleted(this, new DocumentDocumentTypeLinkingGetByDocumentTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DocumentDocumentTypeLinkingGetByDocumentTypeIdAsync(int intDocumentTypeId, SecurityInfo secuinfo) {
            this.DocumentDocumentTypeLinkingGetByDocumentTypeIdAsync(intDocumentTypeId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based lookup by type id; as with every Async method here, it returns before the
        /// service replies.
        /// </summary>
        public void DocumentDocumentTypeLinkingGetByDocumentTypeIdAsync(int intDocumentTypeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate == null)) {
                this.onBeginDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate = new BeginOperationDelegate(this.OnBeginDocumentDocumentTypeLinkingGetByDocumentTypeId);
            }
            if ((this.onEndDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate == null)) {
                this.onEndDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate = new EndOperationDelegate(this.OnEndDocumentDocumentTypeLinkingGetByDocumentTypeId);
            }
            if ((this.onDocumentDocumentTypeLinkingGetByDocumentTypeIdCompletedDelegate == null)) {
                this.onDocumentDocumentTypeLinkingGetByDocumentTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDocumentTypeLinkingGetByDocumentTypeIdCompleted);
            }
            base.InvokeAsync(this.onBeginDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate, new object[] {
                        intDocumentTypeId,
                        secuinfo}, this.onEndDocumentDocumentTypeLinkingGetByDocumentTypeIdDelegate, this.onDocumentDocumentTypeLinkingGetByDocumentTypeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch with no filter argument; only the SecurityInfo travels with the request.
        /// </summary>
        public returndbmlDRDA DRDAGetAll(SecurityInfo secuinfo) {
            return base.Channel.DRDAGetAll(secuinfo);
        }

        /// <summary>
        /// Begins the unfiltered fetch; the callback and state follow the single SecurityInfo
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDRDAGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDRDAGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the unfiltered fetch and rethrows any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDRDA EndDRDAGetAll(System.IAsyncResult result) {
            return base.Channel.EndDRDAGetAll(result);
        }

        /// <summary>
        /// The argument array holds just the SecurityInfo, so it is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDRDAGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDRDAGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the fetched data as a one-element array for the completed-event args.
        /// </summary>
        private object[] OnEndDRDAGetAll(System.IAsyncResult result) {
            returndbmlDRDA retVal = this.EndDRDAGetAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Routes the fetch outcome to DRDAGetAllCompleted on the captured context.
        /// </summary>
        private void OnDRDAGetAllCompleted(object state) {
            if ((this.DRDAGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DRDAGetAllCompleted(this, new DRDAGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DRDAGetAllAsync(SecurityInfo secuinfo) {
            this.DRDAGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based unfiltered fetch; the completion event is the only place the result appears.
        /// </summary>
        public void DRDAGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDRDAGetAllDelegate == null)) {
                this.onBeginDRDAGetAllDelegate = new BeginOperationDelegate(this.OnBeginDRDAGetAll);
            }
            if ((this.onEndDRDAGetAllDelegate == null)) {
                this.onEndDRDAGetAllDelegate = new EndOperationDelegate(this.OnEndDRDAGetAll);
            }
            if ((this.onDRDAGetAllCompletedDelegate == null)) {
                this.onDRDAGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDRDAGetAllCompleted);
            }
            // A one-element array is passed even though there is a single argument, because the
            // begin delegate signature always takes an object array.
            base.InvokeAsync(this.onBeginDRDAGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDRDAGetAllDelegate, this.onDRDAGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one entry by int id, returned in the same returndbmlDRDA shape as the
        /// unfiltered fetch.
        /// </summary>
        public returndbmlDRDA DRDAGetByDRDAId(int intDRDAId, SecurityInfo secuinfo) {
            return base.Channel.DRDAGetByDRDAId(intDRDAId, secuinfo);
        }

        /// <summary>
        /// Begins the by-id fetch; pair it with EndDRDAGetByDRDAId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDRDAGetByDRDAId(int intDRDAId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDRDAGetByDRDAId(intDRDAId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the by-id fetch, blocking until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDRDA EndDRDAGetByDRDAId(System.IAsyncResult result) {
            return base.Channel.EndDRDAGetByDRDAId(result);
        }

        /// <summary>
        /// Id at index 0 and SecurityInfo at index 1, matching DRDAGetByDRDAIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDRDAGetByDRDAId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDRDAId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDRDAGetByDRDAId(intDRDAId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the by-id result for the completed-event args.
        /// </summary>
        private object[] OnEndDRDAGetByDRDAId(System.IAsyncResult result) {
            returndbmlDRDA retVal = this.EndDRDAGetByDRDAId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DRDAGetByDRDAIdCompleted only when subscribers exist; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnDRDAGetByDRDAIdCompleted(object state) {
            if ((this.DRDAGetByDRDAIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DRDAGetByDRDAIdCompleted(this, new DRDAGetByDRDAIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DRDAGetByDRDAIdAsync(int intDRDAId, SecurityInfo secuinfo) {
            this.DRDAGetByDRDAIdAsync(intDRDAId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based by-id fetch using cached begin, end and completion delegates.
        /// </summary>
        public void DRDAGetByDRDAIdAsync(int intDRDAId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDRDAGetByDRDAIdDelegate == null)) {
                this.onBeginDRDAGetByDRDAIdDelegate = new BeginOperationDelegate(this.OnBeginDRDAGetByDRDAId);
            }
            if ((this.onEndDRDAGetByDRDAIdDelegate == null)) {
                this.onEndDRDAGetByDRDAIdDelegate = new EndOperationDelegate(this.OnEndDRDAGetByDRDAId);
            }
            if ((this.onDRDAGetByDRDAIdCompletedDelegate == null)) {
                this.onDRDAGetByDRDAIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDRDAGetByDRDAIdCompleted);
            }
            // Packs id then SecurityInfo; for an id of 5 this yields {5, secuinfo}.
            base.InvokeAsync(this.onBeginDRDAGetByDRDAIdDelegate, new object[] {
                        intDRDAId,
                        secuinfo}, this.onEndDRDAGetByDRDAIdDelegate, this.onDRDAGetByDRDAIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking view lookup keyed by an int passed as intDRDAIDNo, returning returndbmlDRDA.
        /// </summary>
        public returndbmlDRDA DRDAViewGetByIDNo(int intDRDAIDNo, SecurityInfo secuinfo) {
            return base.Channel.DRDAViewGetByIDNo(intDRDAIDNo, secuinfo);
        }
        
        /// <summary>
        /// Begins the view lookup on the channel with the id, security info, callback and state in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDRDAViewGetByIDNo(int intDRDAIDNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDRDAViewGetByIDNo(intDRDAIDNo, secuinfo, callback, asyncState);
        }
    }
}
