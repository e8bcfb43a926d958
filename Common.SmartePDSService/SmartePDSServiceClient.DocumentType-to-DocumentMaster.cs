/*
 * Exposes service operations on document types, document type links and document masters through a
 * WCF ClientBase proxy, each in three call styles. The blocking style forwards straight to
 * base.Channel and waits for the reply. The Begin/End pair forwards to the channel's asynchronous
 * pattern. The event style packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates: an OnBegin that unpacks the array and calls Begin, an
 * OnEnd that calls End and wraps the reply, and a SendOrPostCallback that raises the operation's
 * Completed event. Those delegates are created on first use and kept in instance fields for reuse,
 * and every operation passes its SecurityInfo through unchanged.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// End delegate for DocumentTypeEdit: InvokeAsync calls it after the channel's asynchronous
        /// edit finishes, and the array it returns becomes e.Results in the completed callback,
        /// with the returndbmlDocumentType at index 0.
        /// </summary>
        private object[] OnEndDocumentTypeEdit(System.IAsyncResult result) {
            // Calling End here rethrows any fault or communication error from the call;
            // InvokeAsync catches it and reports it through e.Error instead of a result.
            returndbmlDocumentType retVal = this.EndDocumentTypeEdit(result);
            // One element because the edit has a single return value and no out parameters.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// SendOrPostCallback target: InvokeAsync posts it through an AsyncOperation, so handlers
        /// normally run on the synchronization context that was current when DocumentTypeEditAsync
        /// was called, such as a UI thread.
        /// </summary>
        private void OnDocumentTypeEditCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped and nothing else
            // observes it.
            if ((this.DocumentTypeEditCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by ClientBase; the
                // cast recovers Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the base args in the operation's own args type so subscribers get a
                // typed result; Error, Cancelled and UserState pass through unchanged.
                this.DocumentTypeEditCompleted(this, new DocumentTypeEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the three-argument form with userState null, so handlers cannot tell
        /// concurrent edits apart by e.UserState.
        /// </summary>
        public void DocumentTypeEditAsync(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo) {
            this.DocumentTypeEditAsync(objdbmlDocumentType, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once without blocking; the outcome arrives only through
        /// DocumentTypeEditCompleted.
        /// </summary>
        public void DocumentTypeEditAsync(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only when its field is still null, so repeated
            // calls on one client reuse the same instances instead of allocating new ones.
            if ((this.onBeginDocumentTypeEditDelegate == null)) {
                // Wraps OnBeginDocumentTypeEdit, which receives the argument array built below as
                // inValues.
                this.onBeginDocumentTypeEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeEdit);
            }
            if ((this.onEndDocumentTypeEditDelegate == null)) {
                // Wraps OnEndDocumentTypeEdit, the step that turns the IAsyncResult into the
                // result array.
                this.onEndDocumentTypeEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeEdit);
            }
            if ((this.onDocumentTypeEditCompletedDelegate == null)) {
                // Wraps OnDocumentTypeEditCompleted, the step that raises the public event.
                this.onDocumentTypeEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeEditCompleted);
            }
            // The begin delegate reads this array by position, so its order (document type, then
            // security info) is the contract between the two; userState comes back as e.UserState.
            this.InvokeAsync(this.onBeginDocumentTypeEditDelegate, new object[] {
                        objdbmlDocumentType,
                        secuinfo}, this.onEndDocumentTypeEditDelegate, this.onDocumentTypeEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: waits on the channel for the insert reply and returns the service's
        /// returndbmlDocumentType, while faults reach the caller as exceptions.
        /// </summary>
        public returndbmlDocumentType DocumentTypeInsert(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeInsert(objdbmlDocumentType, secuinfo);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides this APM method from default IntelliSense
        /// lists; the IAsyncResult it returns must be passed to EndDocumentTypeInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeInsert(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentTypeInsert(objdbmlDocumentType, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call started by BeginDocumentTypeInsert has not yet completed, then
        /// returns its result or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentTypeInsert(System.IAsyncResult result) {
            return base.Channel.EndDocumentTypeInsert(result);
        }
        
        /// <summary>
        /// Unpacks the array built by DocumentTypeInsertAsync by position: index 0 is the document
        /// type and index 1 is the security info. A reordered array would fail these casts with
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDocumentType objdbmlDocumentType = ((dbmlDocumentType)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // Passing InvokeAsync's callback and asyncState through lets ClientBase learn when the
            // channel call completes.
            return this.BeginDocumentTypeInsert(objdbmlDocumentType, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in a one-element array, the shape InvokeAsync expects from an end
        /// delegate and passes on as e.Results.
        /// </summary>
        private object[] OnEndDocumentTypeInsert(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentTypeInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentTypeInsertCompleted on the posting context and does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnDocumentTypeInsertCompleted(object state) {
            if ((this.DocumentTypeInsertCompleted != null)) {
                // The cast recovers the base completion args that ClientBase posted as state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentTypeInsertCompleted(this, new DocumentTypeInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the three-argument overload.
        /// </summary>
        public void DocumentTypeInsertAsync(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo) {
            this.DocumentTypeInsertAsync(objdbmlDocumentType, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking; the three delegates are created on the first call
        /// only and then reused.
        /// </summary>
        public void DocumentTypeInsertAsync(dbmlDocumentType objdbmlDocumentType, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentTypeInsertDelegate == null)) {
                this.onBeginDocumentTypeInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeInsert);
            }
            if ((this.onEndDocumentTypeInsertDelegate == null)) {
                this.onEndDocumentTypeInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeInsert);
            }
            if ((this.onDocumentTypeInsertCompletedDelegate == null)) {
                this.onDocumentTypeInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeInsertCompleted);
            }
            // InvokeAsync runs OnBeginDocumentTypeInsert with this array, runs
            // OnEndDocumentTypeInsert when the channel completes, then posts
            // OnDocumentTypeInsertCompleted with the outcome.
            this.InvokeAsync(this.onBeginDocumentTypeInsertDelegate, new object[] {
                        objdbmlDocumentType,
                        secuinfo}, this.onEndDocumentTypeInsertDelegate, this.onDocumentTypeInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query that sends intBPId to the service as given; the client does no range
        /// check, so 0 or negative values reach the service.
        /// </summary>
        public returndbmlDocumentDocumentTypeLinkingView DocumentDocumentTypeLinkingViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.DocumentDocumentTypeLinkingViewGetByBPId(intBPId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern for the linking-view query; the callback fires
        /// when the reply arrives, and asyncState is available as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentDocumentTypeLinkingViewGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentDocumentTypeLinkingViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginDocumentDocumentTypeLinkingViewGetByBPId;
        /// returns the view or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentDocumentTypeLinkingView EndDocumentDocumentTypeLinkingViewGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndDocumentDocumentTypeLinkingViewGetByBPId(result);
        }
        
        /// <summary>
        /// The int arrives boxed in the object array, and the cast unboxes it only as an exact int,
        /// so a boxed long at index 0 would throw.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentDocumentTypeLinkingViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentDocumentTypeLinkingViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned view becomes element 0 of e.Results for the completed callback.
        /// </summary>
        private object[] OnEndDocumentDocumentTypeLinkingViewGetByBPId(System.IAsyncResult result) {
            returndbmlDocumentDocumentTypeLinkingView retVal = this.EndDocumentDocumentTypeLinkingViewGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after the end delegate has run or failed, and silent when no
        /// handler is attached.
        /// </summary>
        private void OnDocumentDocumentTypeLinkingViewGetByBPIdCompleted(object state) {
            if ((this.DocumentDocumentTypeLinkingViewGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are forwarded as received, so a handler checks e.Error
                // before reading the result.
                this.DocumentDocumentTypeLinkingViewGetByBPIdCompleted(this, new DocumentDocumentTypeLinkingViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with userState null.
        /// </summary>
        public void DocumentDocumentTypeLinkingViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.DocumentDocumentTypeLinkingViewGetByBPIdAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-style variant: returns immediately and reports through
        /// DocumentDocumentTypeLinkingViewGetByBPIdCompleted.
        /// </summary>
        public void DocumentDocumentTypeLinkingViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            // Lazy creation on first use; later calls find the field set and reuse it.
            if ((this.onBeginDocumentDocumentTypeLinkingViewGetByBPIdDelegate == null)) {
                this.onBeginDocumentDocumentTypeLinkingViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentDocumentTypeLinkingViewGetByBPId);
            }
            if ((this.onEndDocumentDocumentTypeLinkingViewGetByBPIdDelegate == null)) {
                this.onEndDocumentDocumentTypeLinkingViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentDocumentTypeLinkingViewGetByBPId);
            }
            if ((this.onDocumentDocumentTypeLinkingViewGetByBPIdCompletedDelegate == null)) {
                this.onDocumentDocumentTypeLinkingViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentDocumentTypeLinkingViewGetByBPIdCompleted);
            }
            // intBPId is boxed into slot 0 here, matching the unboxing cast in
            // OnBeginDocumentDocumentTypeLinkingViewGetByBPId.
            this.InvokeAsync(this.onBeginDocumentDocumentTypeLinkingViewGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndDocumentDocumentTypeLinkingViewGetByBPIdDelegate, this.onDocumentDocumentTypeLinkingViewGetByBPIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two ids, the link id and intBPId, plus security info, and returns a
        /// returndbmlStatus rather than an entity.
        /// </summary>
        public returndbmlStatus DocumentTypeLinkDelete(int intDocumentTypeLinkId, int intBPId, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeLinkDelete(intDocumentTypeLinkId, intBPId, secuinfo);
        }
        
        /// <summary>
        /// Argument order matches the blocking form, with the callback and state appended last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeLinkDelete(int intDocumentTypeLinkId, int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentTypeLinkDelete(intDocumentTypeLinkId, intBPId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDocumentTypeLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndDocumentTypeLinkDelete(result);
        }
        
        /// <summary>
        /// Three positional slots: [0] link id, [1] intBPId, [2] security info. Both ids are ints,
        /// so swapping them in the array would pass these casts and send each id in the other's
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocumentTypeLinkId = ((int)(inValues[0]));
            int intBPId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginDocumentTypeLinkDelete(intDocumentTypeLinkId, intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returndbmlStatus becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndDocumentTypeLinkDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDocumentTypeLinkDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentTypeLinkDeleteCompleted with the status or error, and does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnDocumentTypeLinkDeleteCompleted(object state) {
            if ((this.DocumentTypeLinkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentTypeLinkDeleteCompleted(this, new DocumentTypeLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with userState null.
        /// </summary>
        public void DocumentTypeLinkDeleteAsync(int intDocumentTypeLinkId, int intBPId, SecurityInfo secuinfo) {
            this.DocumentTypeLinkDeleteAsync(intDocumentTypeLinkId, intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the three delegate fields are filled on the first call and reused
        /// afterwards.
        /// </summary>
        public void DocumentTypeLinkDeleteAsync(int intDocumentTypeLinkId, int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentTypeLinkDeleteDelegate == null)) {
                this.onBeginDocumentTypeLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeLinkDelete);
            }
            if ((this.onEndDocumentTypeLinkDeleteDelegate == null)) {
                this.onEndDocumentTypeLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeLinkDelete);
            }
            if ((this.onDocumentTypeLinkDeleteCompletedDelegate == null)) {
                this.onDocumentTypeLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeLinkDeleteCompleted);
            }
            // Order here is link id, then intBPId, then security info; because both ids share a
            // type, a mix-up is not caught by a cast and only shows in the service's behaviour.
            this.InvokeAsync(this.onBeginDocumentTypeLinkDeleteDelegate, new object[] {
                        intDocumentTypeLinkId,
                        intBPId,
                        secuinfo}, this.onEndDocumentTypeLinkDeleteDelegate, this.onDocumentTypeLinkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a dbmlDocumentTypeLink to be inserted and returns the service's returndbmlStatus.
        /// </summary>
        public returndbmlStatus DocumentTypeLinkInsert(dbmlDocumentTypeLink objdbmlDocumentTypeLink, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeLinkInsert(objdbmlDocumentTypeLink, secuinfo);
        }
        
        /// <summary>
        /// APM begin for the link insert; pair each call with one EndDocumentTypeLinkInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeLinkInsert(dbmlDocumentTypeLink objdbmlDocumentTypeLink, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentTypeLinkInsert(objdbmlDocumentTypeLink, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndDocumentTypeLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndDocumentTypeLinkInsert(result);
        }
        
        /// <summary>
        /// Index 0 is the link object and index 1 the security info, matching the array built in
        /// DocumentTypeLinkInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDocumentTypeLink objdbmlDocumentTypeLink = ((dbmlDocumentTypeLink)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentTypeLinkInsert(objdbmlDocumentTypeLink, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status for InvokeAsync, which passes it on as e.Results.
        /// </summary>
        private object[] OnEndDocumentTypeLinkInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDocumentTypeLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to DocumentTypeLinkInsertCompleted subscribers and is silent when
        /// there are none.
        /// </summary>
        private void OnDocumentTypeLinkInsertCompleted(object state) {
            if ((this.DocumentTypeLinkInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentTypeLinkInsertCompleted(this, new DocumentTypeLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with userState null.
        /// </summary>
        public void DocumentTypeLinkInsertAsync(dbmlDocumentTypeLink objdbmlDocumentTypeLink, SecurityInfo secuinfo) {
            this.DocumentTypeLinkInsertAsync(objdbmlDocumentTypeLink, secuinfo, null);
        }
        
        /// <summary>
        /// Returns immediately; the result arrives through DocumentTypeLinkInsertCompleted.
        /// </summary>
        public void DocumentTypeLinkInsertAsync(dbmlDocumentTypeLink objdbmlDocumentTypeLink, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentTypeLinkInsertDelegate == null)) {
                this.onBeginDocumentTypeLinkInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeLinkInsert);
            }
            if ((this.onEndDocumentTypeLinkInsertDelegate == null)) {
                this.onEndDocumentTypeLinkInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeLinkInsert);
            }
            if ((this.onDocumentTypeLinkInsertCompletedDelegate == null)) {
                this.onDocumentTypeLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeLinkInsertCompleted);
            }
            // Slot order, link then security info, is what OnBeginDocumentTypeLinkInsert unpacks.
            this.InvokeAsync(this.onBeginDocumentTypeLinkInsertDelegate, new object[] {
                        objdbmlDocumentTypeLink,
                        secuinfo}, this.onEndDocumentTypeLinkInsertDelegate, this.onDocumentTypeLinkInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query returning a returndbmlDocTypeDocTypeLinkView for the given intBPId.
        /// </summary>
        public returndbmlDocTypeDocTypeLinkView DocumentTypeLinkGetByBusinessProcessId(int intBPId, SecurityInfo secuinfo) {
            return base.Channel.DocumentTypeLinkGetByBusinessProcessId(intBPId, secuinfo);
        }
        
        /// <summary>
        /// APM begin for the same query, with callback and state appended after the operation's
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentTypeLinkGetByBusinessProcessId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentTypeLinkGetByBusinessProcessId(intBPId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocTypeDocTypeLinkView EndDocumentTypeLinkGetByBusinessProcessId(System.IAsyncResult result) {
            return base.Channel.EndDocumentTypeLinkGetByBusinessProcessId(result);
        }
        
        /// <summary>
        /// Unboxes intBPId from slot 0 and casts the security info from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentTypeLinkGetByBusinessProcessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentTypeLinkGetByBusinessProcessId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view as the single element of e.Results.
        /// </summary>
        private object[] OnEndDocumentTypeLinkGetByBusinessProcessId(System.IAsyncResult result) {
            returndbmlDocTypeDocTypeLinkView retVal = this.EndDocumentTypeLinkGetByBusinessProcessId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentTypeLinkGetByBusinessProcessIdCompleted on the posting context, or drops
        /// the outcome when nothing is subscribed.
        /// </summary>
        private void OnDocumentTypeLinkGetByBusinessProcessIdCompleted(object state) {
            if ((this.DocumentTypeLinkGetByBusinessProcessIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentTypeLinkGetByBusinessProcessIdCompleted(this, new DocumentTypeLinkGetByBusinessProcessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with userState null.
        /// </summary>
        public void DocumentTypeLinkGetByBusinessProcessIdAsync(int intBPId, SecurityInfo secuinfo) {
            this.DocumentTypeLinkGetByBusinessProcessIdAsync(intBPId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-style variant with the same lazy, cached delegate setup as the other operations.
        /// </summary>
        public void DocumentTypeLinkGetByBusinessProcessIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentTypeLinkGetByBusinessProcessIdDelegate == null)) {
                this.onBeginDocumentTypeLinkGetByBusinessProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentTypeLinkGetByBusinessProcessId);
            }
            if ((this.onEndDocumentTypeLinkGetByBusinessProcessIdDelegate == null)) {
                this.onEndDocumentTypeLinkGetByBusinessProcessIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentTypeLinkGetByBusinessProcessId);
            }
            if ((this.onDocumentTypeLinkGetByBusinessProcessIdCompletedDelegate == null)) {
                this.onDocumentTypeLinkGetByBusinessProcessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentTypeLinkGetByBusinessProcessIdCompleted);
            }
            // The id is boxed into slot 0 and the security info goes into slot 1.
            this.InvokeAsync(this.onBeginDocumentTypeLinkGetByBusinessProcessIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndDocumentTypeLinkGetByBusinessProcessIdDelegate, this.onDocumentTypeLinkGetByBusinessProcessIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the security info and returns a returndbmlDocumentType.
        /// </summary>
        public returndbmlDocumentType DocumentMastersGetAll(SecurityInfo secuinfo) {
            return base.Channel.DocumentMastersGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentMastersGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMastersGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentMastersGetAll(System.IAsyncResult result) {
            return base.Channel.EndDocumentMastersGetAll(result);
        }
        
        /// <summary>
        /// Only one slot here: index 0 holds the security info, unlike the two- and three-slot
        /// operations above.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMastersGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDocumentMastersGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as element 0 of e.Results.
        /// </summary>
        private object[] OnEndDocumentMastersGetAll(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentMastersGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentMastersGetAllCompleted, or drops the outcome when no handler is attached.
        /// </summary>
        private void OnDocumentMastersGetAllCompleted(object state) {
            if ((this.DocumentMastersGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentMastersGetAllCompleted(this, new DocumentMastersGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with userState null.
        /// </summary>
        public void DocumentMastersGetAllAsync(SecurityInfo secuinfo) {
            this.DocumentMastersGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking; delegates are created on the first call.
        /// </summary>
        public void DocumentMastersGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentMastersGetAllDelegate == null)) {
                this.onBeginDocumentMastersGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentMastersGetAll);
            }
            if ((this.onEndDocumentMastersGetAllDelegate == null)) {
                this.onEndDocumentMastersGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentMastersGetAll);
            }
            if ((this.onDocumentMastersGetAllCompletedDelegate == null)) {
                this.onDocumentMastersGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMastersGetAllCompleted);
            }
            // A single-element array, since the only argument is the security info.
            this.InvokeAsync(this.onBeginDocumentMastersGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDocumentMastersGetAllDelegate, this.onDocumentMastersGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query by intDocumentTypeId, returning the same returndbmlDocumentType type as
        /// DocumentMastersGetAll.
        /// </summary>
        public returndbmlDocumentType DocumentMastersGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo) {
            return base.Channel.DocumentMastersGetByDocumentTypeId(intDocumentTypeId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentMastersGetByDocumentTypeId(int intDocumentTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMastersGetByDocumentTypeId(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentMastersGetByDocumentTypeId(System.IAsyncResult result) {
            return base.Channel.EndDocumentMastersGetByDocumentTypeId(result);
        }
        
        /// <summary>
        /// Slot 0 is the unboxed document type id and slot 1 is the security info.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMastersGetByDocumentTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocumentTypeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentMastersGetByDocumentTypeId(intDocumentTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for e.Results.
        /// </summary>
        private object[] OnEndDocumentMastersGetByDocumentTypeId(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentMastersGetByDocumentTypeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentMastersGetByDocumentTypeIdCompleted when subscribed.
        /// </summary>
        private void OnDocumentMastersGetByDocumentTypeIdCompleted(object state) {
            if ((this.DocumentMastersGetByDocumentTypeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentMastersGetByDocumentTypeIdCompleted(this, new DocumentMastersGetByDocumentTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand with userState null.
        /// </summary>
        public void DocumentMastersGetByDocumentTypeIdAsync(int intDocumentTypeId, SecurityInfo secuinfo) {
            this.DocumentMastersGetByDocumentTypeIdAsync(intDocumentTypeId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-style variant; the outcome arrives through
        /// DocumentMastersGetByDocumentTypeIdCompleted.
        /// </summary>
        public void DocumentMastersGetByDocumentTypeIdAsync(int intDocumentTypeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDocumentMastersGetByDocumentTypeIdDelegate == null)) {
                this.onBeginDocumentMastersGetByDocumentTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDocumentMastersGetByDocumentTypeId);
            }
            if ((this.onEndDocumentMastersGetByDocumentTypeIdDelegate == null)) {
                this.onEndDocumentMastersGetByDocumentTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDocumentMastersGetByDocumentTypeId);
            }
            if ((this.onDocumentMastersGetByDocumentTypeIdCompletedDelegate == null)) {
                this.onDocumentMastersGetByDocumentTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentMastersGetByDocumentTypeIdCompleted);
            }
            // The id goes first and the security info second, in the order the begin delegate
            // unboxes them.
            this.InvokeAsync(this.onBeginDocumentMastersGetByDocumentTypeIdDelegate, new object[] {
                        intDocumentTypeId,
                        secuinfo}, this.onEndDocumentMastersGetByDocumentTypeIdDelegate, this.onDocumentMastersGetByDocumentTypeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch by a single intDocumentId, also typed as returndbmlDocumentType.
        /// </summary>
        public returndbmlDocumentType DocumentMasterGetByDocumentId(int intDocumentId, SecurityInfo secuinfo) {
            return base.Channel.DocumentMasterGetByDocumentId(intDocumentId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocumentMasterGetByDocumentId(int intDocumentId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocumentMasterGetByDocumentId(intDocumentId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDocumentType EndDocumentMasterGetByDocumentId(System.IAsyncResult result) {
            return base.Channel.EndDocumentMasterGetByDocumentId(result);
        }
        
        /// <summary>
        /// Unboxes the document id from slot 0 and casts the security info from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocumentMasterGetByDocumentId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDocumentId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDocumentMasterGetByDocumentId(intDocumentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as the single element of e.Results.
        /// </summary>
        private object[] OnEndDocumentMasterGetByDocumentId(System.IAsyncResult result) {
            returndbmlDocumentType retVal = this.EndDocumentMasterGetByDocumentId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DocumentMasterGetByDocumentIdCompleted on the posting context, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnDocumentMasterGetByDocumentIdCompleted(object state) {
            if ((this.DocumentMasterGetByDocumentIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DocumentMasterGetByDocumentIdCompleted(this, new DocumentMasterGetByDocumentIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the three-argument overload, so handlers cannot tell
        /// concurrent calls apart by state.
        /// </summary>
        public void DocumentMasterGetByDocumentIdAsync(int intDocumentId, SecurityInfo secuinfo) {
            this.DocumentMasterGetByDocumentIdAsync(intDocumentId, secuinfo, null);
        }
    }
}
