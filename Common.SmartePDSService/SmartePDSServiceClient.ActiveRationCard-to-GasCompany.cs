/*
 * Client-side proxy methods forward ration card, RC SMS and gas company operations to the service
 * channel inherited from ClientBase<ISmartePDSService>. Most operations come in three forms: a
 * blocking call, a Begin/End pair that passes straight through to Channel, and an event-based
 * XxxAsync method with a matching XxxCompleted event. On the event path, XxxAsync packs its
 * arguments into an object array and hands three per-operation delegates to
 * ClientBase.InvokeAsync. OnBeginXxx unpacks that array by position and calls BeginXxx, OnEndXxx
 * wraps EndXxx's result in a one-element array, and OnXxxCompleted raises the event. The delegates
 * are held in fields of this client, created on the first XxxAsync call and reused afterwards.
 * Warning 1591 (missing XML doc comment) is switched off for these public members and restored at
 * the end.
 */
#pragma warning disable 1591

namespace Common.SmartePDSService {
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this Begin method from default code completion in
        /// editors that honour the attribute, which steers callers toward the blocking or XxxAsync
        /// forms; it can still be called directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveRationCardGetByOldRCNo(string strOldRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The result is the channel's IAsyncResult, which must later be passed to
            // EndActiveRationCardGetByOldRCNo. The callback and asyncState are handed to the
            // channel unchanged, so the callback may run on a worker thread rather than the
            // caller's.
            return base.Channel.BeginActiveRationCardGetByOldRCNo(strOldRCNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndActiveRationCardGetByOldRCNo(System.IAsyncResult result) {
            // Returns the card produced by the call that the IAsyncResult came from. A fault or
            // communication error from that call is thrown here rather than from Begin, so this is
            // where a caller of the Begin/End pair must catch it.
            return base.Channel.EndActiveRationCardGetByOldRCNo(result);
        }
        
        /// <summary>
        /// Adapter with ClientBase.BeginOperationDelegate's signature. InvokeAsync passes it the
        /// array built in ActiveRationCardGetByOldRCNoAsync, so index 0 must hold the RC number and
        /// index 1 the SecurityInfo. Swapping them in either place makes the casts here throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginActiveRationCardGetByOldRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null RC number survives this cast as null and is passed on to the service
            // unchanged; only a non-string element would fail.
            string strOldRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveRationCardGetByOldRCNo(strOldRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with ClientBase.EndOperationDelegate's signature. InvokeAsync stores the
        /// returned array as the completed event args' Results, so the single card sits at index 0.
        /// Any exception from EndActiveRationCardGetByOldRCNo is caught by InvokeAsync and surfaces
        /// as Error instead of escaping.
        /// </summary>
        private object[] OnEndActiveRationCardGetByOldRCNo(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndActiveRationCardGetByOldRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this method through the SendOrPostCallback to the synchronization
        /// context captured when the call started, so in a UI application the event fires on the UI
        /// thread. The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnActiveRationCardGetByOldRCNoCompleted(object state) {
            // With no handler attached, the result and any error are dropped without notice, so a
            // caller must subscribe before calling ActiveRationCardGetByOldRCNoAsync to see
            // failures.
            if ((this.ActiveRationCardGetByOldRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args take Results, Error, Cancelled and UserState unchanged.
                // When Error is set, Results does not hold a card, so handlers should check Error
                // before reading the result.
                this.ActiveRationCardGetByOldRCNoCompleted(this, new ActiveRationCardGetByOldRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. A caller using it cannot tell overlapping
        /// calls apart in the Completed handler, because every such call reports the same null
        /// UserState.
        /// </summary>
        public void ActiveRationCardGetByOldRCNoAsync(string strOldRCNo, SecurityInfo secuinfo) {
            this.ActiveRationCardGetByOldRCNoAsync(strOldRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives only through
        /// ActiveRationCardGetByOldRCNoCompleted. userState is returned untouched as UserState, for
        /// example to match a reply to the request that caused it.
        /// </summary>
        public void ActiveRationCardGetByOldRCNoAsync(string strOldRCNo, SecurityInfo secuinfo, object userState) {
            // The three delegates are built on the first call and kept for later calls on this
            // client, so repeated requests do not allocate new delegate objects. Each test covers
            // one field, so creation order does not matter.
            if ((this.onBeginActiveRationCardGetByOldRCNoDelegate == null)) {
                this.onBeginActiveRationCardGetByOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveRationCardGetByOldRCNo);
            }
            if ((this.onEndActiveRationCardGetByOldRCNoDelegate == null)) {
                this.onEndActiveRationCardGetByOldRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveRationCardGetByOldRCNo);
            }
            if ((this.onActiveRationCardGetByOldRCNoCompletedDelegate == null)) {
                this.onActiveRationCardGetByOldRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveRationCardGetByOldRCNoCompleted);
            }
            // The argument order in this array is the contract with
            // OnBeginActiveRationCardGetByOldRCNo: element 0 is strOldRCNo and element 1 is
            // secuinfo. InvokeAsync runs the begin delegate, later the end delegate, then posts
            // the completed delegate with userState.
            base.InvokeAsync(this.onBeginActiveRationCardGetByOldRCNoDelegate, new object[] {
                        strOldRCNo,
                        secuinfo}, this.onEndActiveRationCardGetByOldRCNoDelegate, this.onActiveRationCardGetByOldRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. The calling thread waits until the service replies or the binding's
        /// timeout elapses, and faults are thrown straight to the caller. Avoid it on a UI thread
        /// and use the Async or Begin/End form there.
        /// </summary>
        public returndbmlRationCard ActiveRationCardGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.ActiveRationCardGetByManualRCNo(strManualRCNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveRationCardGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Pass-through to the channel. The returned IAsyncResult belongs to this operation and
            // must be ended only with EndActiveRationCardGetByManualRCNo.
            return base.Channel.BeginActiveRationCardGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndActiveRationCardGetByManualRCNo(System.IAsyncResult result) {
            return base.Channel.EndActiveRationCardGetByManualRCNo(result);
        }
        
        /// <summary>
        /// Unpacks the two-element array built in ActiveRationCardGetByManualRCNoAsync. Element 0
        /// is the manual RC number and element 1 is the SecurityInfo, cast back from object.
        /// </summary>
        private System.IAsyncResult OnBeginActiveRationCardGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveRationCardGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the card in a one-element array so that the generic InvokeAsync machinery can
        /// carry it as Results.
        /// </summary>
        private object[] OnEndActiveRationCardGetByManualRCNo(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndActiveRationCardGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the posted callback. Error, Cancelled and UserState are copied from
        /// InvokeAsync's args so handlers see the same outcome that InvokeAsync recorded.
        /// </summary>
        private void OnActiveRationCardGetByManualRCNoCompleted(object state) {
            if ((this.ActiveRationCardGetByManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveRationCardGetByManualRCNoCompleted(this, new ActiveRationCardGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActiveRationCardGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            this.ActiveRationCardGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as the other XxxAsync methods. Only the
        /// manual RC number and the SecurityInfo travel in the array, in that order.
        /// </summary>
        public void ActiveRationCardGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveRationCardGetByManualRCNoDelegate == null)) {
                this.onBeginActiveRationCardGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveRationCardGetByManualRCNo);
            }
            if ((this.onEndActiveRationCardGetByManualRCNoDelegate == null)) {
                this.onEndActiveRationCardGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveRationCardGetByManualRCNo);
            }
            if ((this.onActiveRationCardGetByManualRCNoCompletedDelegate == null)) {
                this.onActiveRationCardGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveRationCardGetByManualRCNoCompleted);
            }
            base.InvokeAsync(this.onBeginActiveRationCardGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndActiveRationCardGetByManualRCNoDelegate, this.onActiveRationCardGetByManualRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous lookup by manual RC number that returns the same returndbmlRationCard type
        /// as the active-card lookups but calls a separate service operation. What the service
        /// filters on is decided server-side.
        /// </summary>
        public returndbmlRationCard RationCardGetByManualRCNoForInterIslandSurrender(string strManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardGetByManualRCNoForInterIslandSurrender(strManualRCNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardGetByManualRCNoForInterIslandSurrender(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel. Callback and asyncState go through unchanged, and the
            // result must be ended with EndRationCardGetByManualRCNoForInterIslandSurrender.
            return base.Channel.BeginRationCardGetByManualRCNoForInterIslandSurrender(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndRationCardGetByManualRCNoForInterIslandSurrender(System.IAsyncResult result) {
            return base.Channel.EndRationCardGetByManualRCNoForInterIslandSurrender(result);
        }
        
        /// <summary>
        /// Positional unpacking mirrors the array built in
        /// RationCardGetByManualRCNoForInterIslandSurrenderAsync. Changing the parameter order
        /// there without changing it here breaks the casts.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardGetByManualRCNoForInterIslandSurrender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardGetByManualRCNoForInterIslandSurrender(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRationCardGetByManualRCNoForInterIslandSurrender(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndRationCardGetByManualRCNoForInterIslandSurrender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing handler means the completed call is silently discarded, as in every Completed
        /// dispatcher here.
        /// </summary>
        private void OnRationCardGetByManualRCNoForInterIslandSurrenderCompleted(object state) {
            if ((this.RationCardGetByManualRCNoForInterIslandSurrenderCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardGetByManualRCNoForInterIslandSurrenderCompleted(this, new RationCardGetByManualRCNoForInterIslandSurrenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RationCardGetByManualRCNoForInterIslandSurrenderAsync(string strManualRCNo, SecurityInfo secuinfo) {
            this.RationCardGetByManualRCNoForInterIslandSurrenderAsync(strManualRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based version of the inter-island surrender lookup. It returns immediately, and
        /// its result is delivered through
        /// RationCardGetByManualRCNoForInterIslandSurrenderCompleted together with userState.
        /// </summary>
        public void RationCardGetByManualRCNoForInterIslandSurrenderAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardGetByManualRCNoForInterIslandSurrenderDelegate == null)) {
                this.onBeginRationCardGetByManualRCNoForInterIslandSurrenderDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardGetByManualRCNoForInterIslandSurrender);
            }
            if ((this.onEndRationCardGetByManualRCNoForInterIslandSurrenderDelegate == null)) {
                this.onEndRationCardGetByManualRCNoForInterIslandSurrenderDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardGetByManualRCNoForInterIslandSurrender);
            }
            if ((this.onRationCardGetByManualRCNoForInterIslandSurrenderCompletedDelegate == null)) {
                this.onRationCardGetByManualRCNoForInterIslandSurrenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardGetByManualRCNoForInterIslandSurrenderCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardGetByManualRCNoForInterIslandSurrenderDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndRationCardGetByManualRCNoForInterIslandSurrenderDelegate, this.onRationCardGetByManualRCNoForInterIslandSurrenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call to a separate view operation. It takes the same arguments and returns the
        /// same type as RationCardGetByManualRCNoForInterIslandSurrender, so callers must pick the
        /// operation by name rather than by signature.
        /// </summary>
        public returndbmlRationCard RationCardInterIslandSurrenderViewGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardInterIslandSurrenderViewGetByManualRCNo(strManualRCNo, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardInterIslandSurrenderViewGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardInterIslandSurrenderViewGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndRationCardInterIslandSurrenderViewGetByManualRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardInterIslandSurrenderViewGetByManualRCNo(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync. The manual RC number is at index 0 and the SecurityInfo at
        /// index 1, matching the array built in the Async overload below.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardInterIslandSurrenderViewGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardInterIslandSurrenderViewGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRationCardInterIslandSurrenderViewGetByManualRCNo(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndRationCardInterIslandSurrenderViewGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the view lookup's Completed event with the typed args when a handler is attached.
        /// </summary>
        private void OnRationCardInterIslandSurrenderViewGetByManualRCNoCompleted(object state) {
            if ((this.RationCardInterIslandSurrenderViewGetByManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardInterIslandSurrenderViewGetByManualRCNoCompleted(this, new RationCardInterIslandSurrenderViewGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RationCardInterIslandSurrenderViewGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            this.RationCardInterIslandSurrenderViewGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's three delegates and starts the call through InvokeAsync.
        /// The result arrives on the synchronization context captured at this call.
        /// </summary>
        public void RationCardInterIslandSurrenderViewGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardInterIslandSurrenderViewGetByManualRCNoDelegate == null)) {
                this.onBeginRationCardInterIslandSurrenderViewGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardInterIslandSurrenderViewGetByManualRCNo);
            }
            if ((this.onEndRationCardInterIslandSurrenderViewGetByManualRCNoDelegate == null)) {
                this.onEndRationCardInterIslandSurrenderViewGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardInterIslandSurrenderViewGetByManualRCNo);
            }
            if ((this.onRationCardInterIslandSurrenderViewGetByManualRCNoCompletedDelegate == null)) {
                this.onRationCardInterIslandSurrenderViewGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardInterIslandSurrenderViewGetByManualRCNoCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardInterIslandSurrenderViewGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndRationCardInterIslandSurrenderViewGetByManualRCNoDelegate, this.onRationCardInterIslandSurrenderViewGetByManualRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole returndbmlRationCard to the service and returns the service's
        /// returndbmlRationCard reply. Whatever the reply carries comes from the server, not from
        /// the object passed in.
        /// </summary>
        public returndbmlRationCard RationCardInsert(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.RationCardInsert(objreturndbmlRationCard, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardInsert(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardInsert(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndRationCardInsert(System.IAsyncResult result) {
            return base.Channel.EndRationCardInsert(result);
        }
        
        /// <summary>
        /// Index 0 holds the card object and index 1 the SecurityInfo. A null card passes the cast
        /// and reaches the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRationCard objreturndbmlRationCard = ((returndbmlRationCard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardInsert(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRationCardInsert(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndRationCardInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Insert results reach handlers through RationCardInsertCompleted. Without a subscriber, a
        /// failed insert goes unreported on this path.
        /// </summary>
        private void OnRationCardInsertCompleted(object state) {
            if ((this.RationCardInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardInsertCompleted(this, new RationCardInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RationCardInsertAsync(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            this.RationCardInsertAsync(objreturndbmlRationCard, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert. The card object is put in the argument array as a reference, so
        /// changes made to it before the request is serialized may be sent as well.
        /// </summary>
        public void RationCardInsertAsync(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardInsertDelegate == null)) {
                this.onBeginRationCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardInsert);
            }
            if ((this.onEndRationCardInsertDelegate == null)) {
                this.onEndRationCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardInsert);
            }
            if ((this.onRationCardInsertCompletedDelegate == null)) {
                this.onRationCardInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardInsertCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardInsertDelegate, new object[] {
                        objreturndbmlRationCard,
                        secuinfo}, this.onEndRationCardInsertDelegate, this.onRationCardInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Edit has the same shape as insert: a card goes in and the service's reply card comes
        /// back. Which record changes is decided by the service from the object's contents.
        /// </summary>
        public returndbmlRationCard RationCardEdit(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            return base.Channel.RationCardEdit(objreturndbmlRationCard, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardEdit(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardEdit(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndRationCardEdit(System.IAsyncResult result) {
            return base.Channel.EndRationCardEdit(result);
        }
        
        /// <summary>
        /// Unpacks the edit arguments in the order set by RationCardEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlRationCard objreturndbmlRationCard = ((returndbmlRationCard)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardEdit(objreturndbmlRationCard, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRationCardEdit(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndRationCardEdit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRationCardEditCompleted(object state) {
            if ((this.RationCardEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardEditCompleted(this, new RationCardEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RationCardEditAsync(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo) {
            this.RationCardEditAsync(objreturndbmlRationCard, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the edit without blocking. Success, failure and cancellation are all reported
        /// through RationCardEditCompleted, so callers must check Error there rather than wrap this
        /// call in try/catch.
        /// </summary>
        public void RationCardEditAsync(returndbmlRationCard objreturndbmlRationCard, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardEditDelegate == null)) {
                this.onBeginRationCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardEdit);
            }
            if ((this.onEndRationCardEditDelegate == null)) {
                this.onEndRationCardEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardEdit);
            }
            if ((this.onRationCardEditCompletedDelegate == null)) {
                this.onRationCardEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardEditCompleted);
            }
            base.InvokeAsync(this.onBeginRationCardEditDelegate, new object[] {
                        objreturndbmlRationCard,
                        secuinfo}, this.onEndRationCardEditDelegate, this.onRationCardEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lookup by integer id. The parameter is named intHeaderId here and its meaning is set by
        /// the service, and the card comes back as returndbmlRationCard.
        /// </summary>
        public returndbmlRationCard RationCardGetByRationCardId(int intHeaderId, SecurityInfo secuinfo) {
            return base.Channel.RationCardGetByRationCardId(intHeaderId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardGetByRationCardId(int intHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardGetByRationCardId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCard EndRationCardGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndRationCardGetByRationCardId(result);
        }
        
        /// <summary>
        /// Worked example: RationCardGetByRationCardIdAsync(42, info) builds {42, info}, where 42
        /// is boxed as an int. This method unboxes it back to 42 and calls
        /// BeginRationCardGetByRationCardId(42, info, ...).
        /// </summary>
        private System.IAsyncResult OnBeginRationCardGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing with (int) requires the element to be a boxed int exactly. A boxed long or
            // a null would throw, but the Async overload always stores an int, so the cast holds
            // on this path.
            int intHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardGetByRationCardId(intHeaderId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRationCardGetByRationCardId(System.IAsyncResult result) {
            returndbmlRationCard retVal = this.EndRationCardGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the by-id result to subscribers. Results is the one-element array produced by
        /// OnEndRationCardGetByRationCardId.
        /// </summary>
        private void OnRationCardGetByRationCardIdCompleted(object state) {
            if ((this.RationCardGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardGetByRationCardIdCompleted(this, new RationCardGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RationCardGetByRationCardIdAsync(int intHeaderId, SecurityInfo secuinfo) {
            this.RationCardGetByRationCardIdAsync(intHeaderId, secuinfo, null);
        }
        
        /// <summary>
        /// Same event-based pattern, with an int key instead of a string. The id is boxed into the
        /// object array passed to InvokeAsync.
        /// </summary>
        public void RationCardGetByRationCardIdAsync(int intHeaderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardGetByRationCardIdDelegate == null)) {
                this.onBeginRationCardGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardGetByRationCardId);
            }
            if ((this.onEndRationCardGetByRationCardIdDelegate == null)) {
                this.onEndRationCardGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardGetByRationCardId);
            }
            if ((this.onRationCardGetByRationCardIdCompletedDelegate == null)) {
                this.onRationCardGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardGetByRationCardIdCompleted);
            }
            // Order here fixes the indices read in OnBeginRationCardGetByRationCardId: the id at 0
            // and the SecurityInfo at 1.
            base.InvokeAsync(this.onBeginRationCardGetByRationCardIdDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndRationCardGetByRationCardIdDelegate, this.onRationCardGetByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a returndbmlRCSMS rather than a card for the given ration card id. The value is
        /// passed to the service unchecked, so zero or negative ids are sent as they are.
        /// </summary>
        public returndbmlRCSMS RCSMSViewGetByRationCardId(int RationCardId, SecurityInfo secuinfo) {
            return base.Channel.RCSMSViewGetByRationCardId(RationCardId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCSMSViewGetByRationCardId(int RationCardId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRCSMSViewGetByRationCardId(RationCardId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRCSMS EndRCSMSViewGetByRationCardId(System.IAsyncResult result) {
            return base.Channel.EndRCSMSViewGetByRationCardId(result);
        }
        
        /// <summary>
        /// Unboxes the int id at index 0 and casts the SecurityInfo at index 1 before starting the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginRCSMSViewGetByRationCardId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RationCardId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRCSMSViewGetByRationCardId(RationCardId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlRCSMS reply in a one-element array so InvokeAsync can pass it on as
        /// Results.
        /// </summary>
        private object[] OnEndRCSMSViewGetByRationCardId(System.IAsyncResult result) {
            returndbmlRCSMS retVal = this.EndRCSMSViewGetByRationCardId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRCSMSViewGetByRationCardIdCompleted(object state) {
            if ((this.RCSMSViewGetByRationCardIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCSMSViewGetByRationCardIdCompleted(this, new RCSMSViewGetByRationCardIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RCSMSViewGetByRationCardIdAsync(int RationCardId, SecurityInfo secuinfo) {
            this.RCSMSViewGetByRationCardIdAsync(RationCardId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based RC SMS lookup. The result is delivered through
        /// RCSMSViewGetByRationCardIdCompleted with userState echoed back.
        /// </summary>
        public void RCSMSViewGetByRationCardIdAsync(int RationCardId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRCSMSViewGetByRationCardIdDelegate == null)) {
                this.onBeginRCSMSViewGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCSMSViewGetByRationCardId);
            }
            if ((this.onEndRCSMSViewGetByRationCardIdDelegate == null)) {
                this.onEndRCSMSViewGetByRationCardIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCSMSViewGetByRationCardId);
            }
            if ((this.onRCSMSViewGetByRationCardIdCompletedDelegate == null)) {
                this.onRCSMSViewGetByRationCardIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCSMSViewGetByRationCardIdCompleted);
            }
            base.InvokeAsync(this.onBeginRCSMSViewGetByRationCardIdDelegate, new object[] {
                        RationCardId,
                        secuinfo}, this.onEndRCSMSViewGetByRationCardIdDelegate, this.onRCSMSViewGetByRationCardIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The input type is dbmlGasCompany but the reply type is returndbmlGasCompany, unlike the
        /// ration card insert, which uses one type for both. Callers must read the outcome from the
        /// returned object.
        /// </summary>
        public returndbmlGasCompany GasCompanyInsert(dbmlGasCompany objdbmlGasCompany, SecurityInfo secuinfo) {
            return base.Channel.GasCompanyInsert(objdbmlGasCompany, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasCompanyInsert(dbmlGasCompany objdbmlGasCompany, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGasCompanyInsert(objdbmlGasCompany, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGasCompany EndGasCompanyInsert(System.IAsyncResult result) {
            return base.Channel.EndGasCompanyInsert(result);
        }
        
        /// <summary>
        /// Casts index 0 to dbmlGasCompany, not to the return type, matching the parameter type of
        /// GasCompanyInsert.
        /// </summary>
        private System.IAsyncResult OnBeginGasCompanyInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlGasCompany objdbmlGasCompany = ((dbmlGasCompany)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGasCompanyInsert(objdbmlGasCompany, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlGasCompany reply for InvokeAsync. Exceptions from
        /// EndGasCompanyInsert become the Completed args' Error.
        /// </summary>
        private object[] OnEndGasCompanyInsert(System.IAsyncResult result) {
            returndbmlGasCompany retVal = this.EndGasCompanyInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GasCompanyInsertCompleted with the typed args when a handler is attached.
        /// Otherwise the outcome, including any error, is dropped.
        /// </summary>
        private void OnGasCompanyInsertCompleted(object state) {
            if ((this.GasCompanyInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GasCompanyInsertCompleted(this, new GasCompanyInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the gas company insert with a null userState, so the Completed handler cannot
        /// tell concurrent inserts apart by UserState.
        /// </summary>
        public void GasCompanyInsertAsync(dbmlGasCompany objdbmlGasCompany, SecurityInfo secuinfo) {
            this.GasCompanyInsertAsync(objdbmlGasCompany, secuinfo, null);
        }
    }
}

#pragma warning restore 1591
