/*
 * Sends inspection, license-detail and suspension calls to a WCF service in three styles: a
 * blocking call, a Begin/End pair, and an event-based XxxAsync call. The blocking and Begin/End
 * members pass their arguments straight to base.Channel. Each XxxAsync call packs its arguments
 * into an object array and hands ClientBase.InvokeAsync three delegates. OnBeginXxx unpacks the
 * array by position and calls BeginXxx, OnEndXxx wraps the EndXxx result in a one-element array,
 * and OnXxxCompleted turns the finished call into the XxxCompleted event. The delegates are built
 * on first use and kept in fields, so the packing order in XxxAsync must stay in step with the
 * unpacking order in OnBeginXxx.
 */
namespace Common.SmartePDSService {
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// Starts an event-based inspection edit and returns at once. userState is never sent to
        /// the service; it comes back unchanged in the completed event's arguments, so a caller
        /// with several edits in flight can tell the replies apart.
        /// </summary>
        public void FPSInspectionEditAsync(returndbmlFPSInspection objreturndbmlFPSInspection, SecurityInfo secuinfo, object userState) {
            // A null field means this is the first such call on this client instance; later calls
            // reuse the same delegate instead of allocating a new one.
            if ((this.onBeginFPSInspectionEditDelegate == null)) {
                this.onBeginFPSInspectionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSInspectionEdit);
            }
            if ((this.onEndFPSInspectionEditDelegate == null)) {
                this.onEndFPSInspectionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSInspectionEdit);
            }
            if ((this.onFPSInspectionEditCompletedDelegate == null)) {
                this.onFPSInspectionEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSInspectionEditCompleted);
            }
            // The array holds the inspection record, then the SecurityInfo, the order
            // OnBeginFPSInspectionEdit reads back by index. InvokeAsync catches an exception
            // thrown by the begin or end delegate and reports it through the event arguments'
            // Error instead of throwing it here.
            base.InvokeAsync(this.onBeginFPSInspectionEditDelegate, new object[] {
                        objreturndbmlFPSInspection,
                        secuinfo}, this.onEndFPSInspectionEditDelegate, this.onFPSInspectionEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of one inspection, keyed by the three ids. The call waits for the service
        /// reply, and a fault from the service surfaces here as an exception thrown by the channel.
        /// </summary>
        public returndbmlFPSInspection FPSInspectionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSInspectionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo);
        }

        /// <summary>
        /// Hidden from IntelliSense by default. This Begin/End pair is for callers that manage
        /// IAsyncResult themselves, and the event-based path below also goes through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSInspectionGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSInspectionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by BeginFPSInspectionGetByFPSHeaderId. If called
        /// before the reply arrives it blocks, and it rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSInspection EndFPSInspectionGetByFPSHeaderId(System.IAsyncResult result) {
            return base.Channel.EndFPSInspectionGetByFPSHeaderId(result);
        }
        
        /// <summary>
        /// Reads the values by position: index 0 is the BP id, 1 the office id, 2 the header id and
        /// 3 the SecurityInfo, matching the array built in FPSInspectionGetByFPSHeaderIdAsync. The
        /// first three are all int, so swapping two of them in either place still compiles and runs
        /// but queries with the wrong ids. For example, BP 7 and office 3 would be sent as BP 3 and
        /// office 7.
        /// </summary>
        private System.IAsyncResult OnBeginFPSInspectionGetByFPSHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intFPSHeaderId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            // callback and asyncState come from InvokeAsync and must be passed on unchanged,
            // because ClientBase uses them to find the end delegate and the completion callback
            // when the reply arrives.
            return this.BeginFPSInspectionGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. That array becomes e.Results in
        /// the completion callback, so the inspection sits at index 0.
        /// </summary>
        private object[] OnEndFPSInspectionGetByFPSHeaderId(System.IAsyncResult result) {
            returndbmlFPSInspection retVal = this.EndFPSInspectionGetByFPSHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback to the synchronization context captured when InvokeAsync
        /// started, so a UI caller receives the event on its own thread.
        /// </summary>
        private void OnFPSInspectionGetByFPSHeaderIdCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice. A handler
            // must be attached before the call finishes to see the outcome.
            if ((this.FPSInspectionGetByFPSHeaderIdCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the state for this callback.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on to the operation's own
                // args type. When Error is set, Results can be null because no reply was unpacked.
                this.FPSInspectionGetByFPSHeaderIdCompleted(this, new FPSInspectionGetByFPSHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. Without a state object, a handler cannot tell apart
        /// overlapping calls of this operation.
        /// </summary>
        public void FPSInspectionGetByFPSHeaderIdAsync(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            this.FPSInspectionGetByFPSHeaderIdAsync(intBPId, intOfficeId, intFPSHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// The call returns immediately, and the inspection arrives only through
        /// FPSInspectionGetByFPSHeaderIdCompleted. Each of the three delegates is created only
        /// while its field is still null.
        /// </summary>
        public void FPSInspectionGetByFPSHeaderIdAsync(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSInspectionGetByFPSHeaderIdDelegate == null)) {
                this.onBeginFPSInspectionGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSInspectionGetByFPSHeaderId);
            }
            if ((this.onEndFPSInspectionGetByFPSHeaderIdDelegate == null)) {
                this.onEndFPSInspectionGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSInspectionGetByFPSHeaderId);
            }
            if ((this.onFPSInspectionGetByFPSHeaderIdCompletedDelegate == null)) {
                this.onFPSInspectionGetByFPSHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSInspectionGetByFPSHeaderIdCompleted);
            }
            // Packs four values in the order OnBeginFPSInspectionGetByFPSHeaderId reads them. The
            // ints are boxed into the object array and unboxed there with (int) casts.
            base.InvokeAsync(this.onBeginFPSInspectionGetByFPSHeaderIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intFPSHeaderId,
                        secuinfo}, this.onEndFPSInspectionGetByFPSHeaderIdDelegate, this.onFPSInspectionGetByFPSHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert that sends the license detail and returns the record in the reply. That
        /// record is deserialized from the response, so it is a different instance from the
        /// argument.
        /// </summary>
        public returndbmlFPSLicenseDetail FPSLicenseDetailInsert(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDetailInsert(objreturndbmlFPSLicenseDetail, secuinfo);
        }

        /// <summary>
        /// Hidden from IntelliSense by default, like the other Begin/End members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSLicenseDetailInsert(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSLicenseDetailInsert(objreturndbmlFPSLicenseDetail, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSLicenseDetail EndFPSLicenseDetailInsert(System.IAsyncResult result) {
            // Rethrows any fault from the insert; calling it a second time with the same
            // IAsyncResult is not part of the APM pattern.
            return base.Channel.EndFPSLicenseDetailInsert(result);
        }
        
        /// <summary>
        /// Index 0 is the license detail and index 1 the SecurityInfo. If the order is wrong, the
        /// cast throws InvalidCastException on the begin path, and InvokeAsync reports it through
        /// the completed event's Error rather than to the caller.
        /// </summary>
        private System.IAsyncResult OnBeginFPSLicenseDetailInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail = ((returndbmlFPSLicenseDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSLicenseDetailInsert(objreturndbmlFPSLicenseDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The detail returned by the service ends up at index 0 of e.Results.
        /// </summary>
        private object[] OnEndFPSLicenseDetailInsert(System.IAsyncResult result) {
            returndbmlFPSLicenseDetail retVal = this.EndFPSLicenseDetailInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSLicenseDetailInsertCompleted only when a handler is attached; otherwise the
        /// reply is discarded.
        /// </summary>
        private void OnFPSLicenseDetailInsertCompleted(object state) {
            if ((this.FPSLicenseDetailInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSLicenseDetailInsertCompleted(this, new FPSLicenseDetailInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void FPSLicenseDetailInsertAsync(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo) {
            this.FPSLicenseDetailInsertAsync(objreturndbmlFPSLicenseDetail, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert. It builds or reuses the three delegates, then InvokeAsync starts the
        /// call without waiting for the reply.
        /// </summary>
        public void FPSLicenseDetailInsertAsync(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSLicenseDetailInsertDelegate == null)) {
                this.onBeginFPSLicenseDetailInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSLicenseDetailInsert);
            }
            if ((this.onEndFPSLicenseDetailInsertDelegate == null)) {
                this.onEndFPSLicenseDetailInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSLicenseDetailInsert);
            }
            if ((this.onFPSLicenseDetailInsertCompletedDelegate == null)) {
                this.onFPSLicenseDetailInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSLicenseDetailInsertCompleted);
            }
            // The two-element array must match the casts in OnBeginFPSLicenseDetailInsert.
            base.InvokeAsync(this.onBeginFPSLicenseDetailInsertDelegate, new object[] {
                        objreturndbmlFPSLicenseDetail,
                        secuinfo}, this.onEndFPSLicenseDetailInsertDelegate, this.onFPSLicenseDetailInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with the same argument and return types as FPSLicenseDetailInsert. Only
        /// the service operation called on the channel differs.
        /// </summary>
        public returndbmlFPSLicenseDetail FPSLicenseDetailUpdate(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDetailUpdate(objreturndbmlFPSLicenseDetail, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSLicenseDetailUpdate(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSLicenseDetailUpdate(objreturndbmlFPSLicenseDetail, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSLicenseDetail EndFPSLicenseDetailUpdate(System.IAsyncResult result) {
            return base.Channel.EndFPSLicenseDetailUpdate(result);
        }
        
        /// <summary>
        /// Same layout as the insert: the detail at index 0 and the SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginFPSLicenseDetailUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail = ((returndbmlFPSLicenseDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSLicenseDetailUpdate(objreturndbmlFPSLicenseDetail, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the updated detail for e.Results, at index 0.
        /// </summary>
        private object[] OnEndFPSLicenseDetailUpdate(System.IAsyncResult result) {
            returndbmlFPSLicenseDetail retVal = this.EndFPSLicenseDetailUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires FPSLicenseDetailUpdateCompleted, not the insert event, even though both carry the
        /// same record type.
        /// </summary>
        private void OnFPSLicenseDetailUpdateCompleted(object state) {
            if ((this.FPSLicenseDetailUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSLicenseDetailUpdateCompleted(this, new FPSLicenseDetailUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FPSLicenseDetailUpdateAsync(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo) {
            this.FPSLicenseDetailUpdateAsync(objreturndbmlFPSLicenseDetail, secuinfo, null);
        }
        
        /// <summary>
        /// The update delegates live in their own fields, separate from the insert ones. Each
        /// operation therefore completes into its own event even though the argument types match.
        /// </summary>
        public void FPSLicenseDetailUpdateAsync(returndbmlFPSLicenseDetail objreturndbmlFPSLicenseDetail, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSLicenseDetailUpdateDelegate == null)) {
                this.onBeginFPSLicenseDetailUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSLicenseDetailUpdate);
            }
            if ((this.onEndFPSLicenseDetailUpdateDelegate == null)) {
                this.onEndFPSLicenseDetailUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSLicenseDetailUpdate);
            }
            if ((this.onFPSLicenseDetailUpdateCompletedDelegate == null)) {
                this.onFPSLicenseDetailUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSLicenseDetailUpdateCompleted);
            }
            // Array order must match OnBeginFPSLicenseDetailUpdate: the detail first, then the
            // SecurityInfo.
            base.InvokeAsync(this.onBeginFPSLicenseDetailUpdateDelegate, new object[] {
                        objreturndbmlFPSLicenseDetail,
                        secuinfo}, this.onEndFPSLicenseDetailUpdateDelegate, this.onFPSLicenseDetailUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of the license detail for a header, using the same three-id key as
        /// FPSInspectionGetByFPSHeaderId.
        /// </summary>
        public returndbmlFPSLicenseDetail FPSLicenseDetailGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDetailGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSLicenseDetailGetByFPSHeaderId(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSLicenseDetailGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSLicenseDetail EndFPSLicenseDetailGetByFPSHeaderId(System.IAsyncResult result) {
            return base.Channel.EndFPSLicenseDetailGetByFPSHeaderId(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 are the BP id, office id and header id, all int, so only their order
        /// tells them apart. Index 3 is the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginFPSLicenseDetailGetByFPSHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intFPSHeaderId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginFPSLicenseDetailGetByFPSHeaderId(intBPId, intOfficeId, intFPSHeaderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned detail becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndFPSLicenseDetailGetByFPSHeaderId(System.IAsyncResult result) {
            returndbmlFPSLicenseDetail retVal = this.EndFPSLicenseDetailGetByFPSHeaderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the outcome to FPSLicenseDetailGetByFPSHeaderIdCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnFPSLicenseDetailGetByFPSHeaderIdCompleted(object state) {
            if ((this.FPSLicenseDetailGetByFPSHeaderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSLicenseDetailGetByFPSHeaderIdCompleted(this, new FPSLicenseDetailGetByFPSHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void FPSLicenseDetailGetByFPSHeaderIdAsync(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo) {
            this.FPSLicenseDetailGetByFPSHeaderIdAsync(intBPId, intOfficeId, intFPSHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of FPSLicenseDetailGetByFPSHeaderId. The method returns before the
        /// service answers.
        /// </summary>
        public void FPSLicenseDetailGetByFPSHeaderIdAsync(int intBPId, int intOfficeId, int intFPSHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSLicenseDetailGetByFPSHeaderIdDelegate == null)) {
                this.onBeginFPSLicenseDetailGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSLicenseDetailGetByFPSHeaderId);
            }
            if ((this.onEndFPSLicenseDetailGetByFPSHeaderIdDelegate == null)) {
                this.onEndFPSLicenseDetailGetByFPSHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSLicenseDetailGetByFPSHeaderId);
            }
            if ((this.onFPSLicenseDetailGetByFPSHeaderIdCompletedDelegate == null)) {
                this.onFPSLicenseDetailGetByFPSHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSLicenseDetailGetByFPSHeaderIdCompleted);
            }
            // The three ids and the SecurityInfo are packed in the same order the blocking
            // overload takes them, which OnBeginFPSLicenseDetailGetByFPSHeaderId depends on.
            base.InvokeAsync(this.onBeginFPSLicenseDetailGetByFPSHeaderIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intFPSHeaderId,
                        secuinfo}, this.onEndFPSLicenseDetailGetByFPSHeaderIdDelegate, this.onFPSLicenseDetailGetByFPSHeaderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by license detail id. The outcome comes back as a returndbmlStatus
        /// object instead of the deleted record.
        /// </summary>
        public returndbmlStatus FPSLicenseDelete(int intLicenseDetailIdId, SecurityInfo secuinfo) {
            return base.Channel.FPSLicenseDelete(intLicenseDetailIdId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSLicenseDelete(int intLicenseDetailIdId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSLicenseDelete(intLicenseDetailIdId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndFPSLicenseDelete(System.IAsyncResult result) {
            return base.Channel.EndFPSLicenseDelete(result);
        }
        
        /// <summary>
        /// A single int sits at index 0. The (int) cast needs a boxed int exactly, so a boxed long
        /// or short in the array would throw when unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginFPSLicenseDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intLicenseDetailIdId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSLicenseDelete(intLicenseDetailIdId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status object is wrapped as the only element of the results array.
        /// </summary>
        private object[] OnEndFPSLicenseDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndFPSLicenseDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSLicenseDeleteCompleted only if someone subscribed.
        /// </summary>
        private void OnFPSLicenseDeleteCompleted(object state) {
            if ((this.FPSLicenseDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSLicenseDeleteCompleted(this, new FPSLicenseDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSLicenseDeleteAsync(int intLicenseDetailIdId, SecurityInfo secuinfo) {
            this.FPSLicenseDeleteAsync(intLicenseDetailIdId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete. The delegates are created once per client instance, then InvokeAsync
        /// starts the call.
        /// </summary>
        public void FPSLicenseDeleteAsync(int intLicenseDetailIdId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSLicenseDeleteDelegate == null)) {
                this.onBeginFPSLicenseDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSLicenseDelete);
            }
            if ((this.onEndFPSLicenseDeleteDelegate == null)) {
                this.onEndFPSLicenseDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSLicenseDelete);
            }
            if ((this.onFPSLicenseDeleteCompletedDelegate == null)) {
                this.onFPSLicenseDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSLicenseDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginFPSLicenseDeleteDelegate, new object[] {
                        intLicenseDetailIdId,
                        secuinfo}, this.onEndFPSLicenseDeleteDelegate, this.onFPSLicenseDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a suspension record that returns the suspension object carried in the
        /// service reply.
        /// </summary>
        public returndbmlFPSSuspension FPSSuspensionInsert(returndbmlFPSSuspension objreturndbmlSuspension, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionInsert(objreturndbmlSuspension, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSSuspensionInsert(returndbmlFPSSuspension objreturndbmlSuspension, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSSuspensionInsert(objreturndbmlSuspension, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSSuspension EndFPSSuspensionInsert(System.IAsyncResult result) {
            return base.Channel.EndFPSSuspensionInsert(result);
        }
        
        /// <summary>
        /// Index 0 holds the suspension and index 1 the SecurityInfo, as packed by
        /// FPSSuspensionInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFPSSuspensionInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSSuspension objreturndbmlSuspension = ((returndbmlFPSSuspension)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSSuspensionInsert(objreturndbmlSuspension, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned suspension becomes element 0 of e.Results.
        /// </summary>
        private object[] OnEndFPSSuspensionInsert(System.IAsyncResult result) {
            returndbmlFPSSuspension retVal = this.EndFPSSuspensionInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSSuspensionInsertCompleted with the wrapped result, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnFPSSuspensionInsertCompleted(object state) {
            if ((this.FPSSuspensionInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSSuspensionInsertCompleted(this, new FPSSuspensionInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSSuspensionInsertAsync(returndbmlFPSSuspension objreturndbmlSuspension, SecurityInfo secuinfo) {
            this.FPSSuspensionInsertAsync(objreturndbmlSuspension, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based suspension insert. The three delegate fields are filled lazily and then
        /// handed to InvokeAsync.
        /// </summary>
        public void FPSSuspensionInsertAsync(returndbmlFPSSuspension objreturndbmlSuspension, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSSuspensionInsertDelegate == null)) {
                this.onBeginFPSSuspensionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSSuspensionInsert);
            }
            if ((this.onEndFPSSuspensionInsertDelegate == null)) {
                this.onEndFPSSuspensionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSSuspensionInsert);
            }
            if ((this.onFPSSuspensionInsertCompletedDelegate == null)) {
                this.onFPSSuspensionInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSSuspensionInsertCompleted);
            }
            base.InvokeAsync(this.onBeginFPSSuspensionInsertDelegate, new object[] {
                        objreturndbmlSuspension,
                        secuinfo}, this.onEndFPSSuspensionInsertDelegate, this.onFPSSuspensionInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by suspension id and reports the outcome as returndbmlStatus, the same way as
        /// FPSLicenseDelete.
        /// </summary>
        public returndbmlStatus FPSSuspensionDelete(int intSuspensionId, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionDelete(intSuspensionId, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSSuspensionDelete(int intSuspensionId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSSuspensionDelete(intSuspensionId, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndFPSSuspensionDelete(System.IAsyncResult result) {
            return base.Channel.EndFPSSuspensionDelete(result);
        }
        
        /// <summary>
        /// The id must be a boxed int at index 0 and the SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginFPSSuspensionDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intSuspensionId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSSuspensionDelete(intSuspensionId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status result for the completed event.
        /// </summary>
        private object[] OnEndFPSSuspensionDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndFPSSuspensionDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires FPSSuspensionDeleteCompleted when a handler is attached; otherwise the status is
        /// dropped.
        /// </summary>
        private void OnFPSSuspensionDeleteCompleted(object state) {
            if ((this.FPSSuspensionDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSSuspensionDeleteCompleted(this, new FPSSuspensionDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FPSSuspensionDeleteAsync(int intSuspensionId, SecurityInfo secuinfo) {
            this.FPSSuspensionDeleteAsync(intSuspensionId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based suspension delete. It returns at once, and the status arrives through
        /// FPSSuspensionDeleteCompleted.
        /// </summary>
        public void FPSSuspensionDeleteAsync(int intSuspensionId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSSuspensionDeleteDelegate == null)) {
                this.onBeginFPSSuspensionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSSuspensionDelete);
            }
            if ((this.onEndFPSSuspensionDeleteDelegate == null)) {
                this.onEndFPSSuspensionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSSuspensionDelete);
            }
            if ((this.onFPSSuspensionDeleteCompletedDelegate == null)) {
                this.onFPSSuspensionDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSSuspensionDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginFPSSuspensionDeleteDelegate, new object[] {
                        intSuspensionId,
                        secuinfo}, this.onEndFPSSuspensionDeleteDelegate, this.onFPSSuspensionDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit of a suspension record that returns the suspension in the reply.
        /// </summary>
        public returndbmlFPSSuspension FPSSuspensionEdit(returndbmlFPSSuspension objreturndbmlFPSSuspension, SecurityInfo secuinfo) {
            return base.Channel.FPSSuspensionEdit(objreturndbmlFPSSuspension, secuinfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSSuspensionEdit(returndbmlFPSSuspension objreturndbmlFPSSuspension, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSSuspensionEdit(objreturndbmlFPSSuspension, secuinfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSSuspension EndFPSSuspensionEdit(System.IAsyncResult result) {
            return base.Channel.EndFPSSuspensionEdit(result);
        }
        
        /// <summary>
        /// Unpacks the suspension at index 0 and the SecurityInfo at index 1 before starting the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginFPSSuspensionEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlFPSSuspension objreturndbmlFPSSuspension = ((returndbmlFPSSuspension)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSSuspensionEdit(objreturndbmlFPSSuspension, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The edited suspension is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndFPSSuspensionEdit(System.IAsyncResult result) {
            returndbmlFPSSuspension retVal = this.EndFPSSuspensionEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSSuspensionEditCompleted only when a handler is attached.
        /// </summary>
        private void OnFPSSuspensionEditCompleted(object state) {
            if ((this.FPSSuspensionEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSSuspensionEditCompleted(this, new FPSSuspensionEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload, which starts the same
        /// begin, end and completed sequence for this edit.
        /// </summary>
        public void FPSSuspensionEditAsync(returndbmlFPSSuspension objreturndbmlFPSSuspension, SecurityInfo secuinfo) {
            this.FPSSuspensionEditAsync(objreturndbmlFPSSuspension, secuinfo, null);
        }
    }
}
