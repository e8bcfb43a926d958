/*
 * Exposes the commodity and commodity-rate operations of the ISmartePDSService contract in three
 * forms per operation: a blocking method that calls base.Channel, a Begin/End pair that forwards
 * to the channel's asynchronous methods, and an event-based Async method. The event-based path
 * runs through ClientBase.InvokeAsync. The public Async method packs its arguments into an object
 * array. An OnBegin helper unpacks them by position and calls Begin, an OnEnd helper calls End and
 * wraps the reply in a one-element array, and an OnCompleted helper raises the matching Completed
 * event. The helper delegates are kept in instance fields, created on first use and reused.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Completion step for the event-based CommodityGetByCommodityId call.
        /// ClientBase.InvokeAsync posts it through the synchronization context captured when
        /// CommodityGetByCommodityIdAsync started, so a call begun on a UI thread raises its event
        /// on that thread.
        /// </summary>
        private void OnCommodityGetByCommodityIdCompleted(object state) {
            // The subscriber check runs at completion time, not at start, so a handler added after
            // the call begins but before it finishes still receives the reply. With no subscriber,
            // the reply and any error are dropped without notice.
            if ((this.CommodityGetByCommodityIdCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. Results
                // holds the array produced by the OnEnd step, or is null when Error is set because
                // End threw.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed on unchanged, so handlers should test
                // Error before reading the result from the typed event args.
                this.CommodityGetByCommodityIdCompleted(this, new CommodityGetByCommodityIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed event cannot tell this call apart from other
        /// calls of the same operation that are still running.
        /// </summary>
        public void CommodityGetByCommodityIdAsync(int intCommodityId, SecurityInfo secuinfo) {
            this.CommodityGetByCommodityIdAsync(intCommodityId, secuinfo, null);
        }
        
        /// <summary>
        /// The three delegates are built only when their fields are still null, then reused by
        /// later calls on this client instance.
        /// </summary>
        public void CommodityGetByCommodityIdAsync(int intCommodityId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityGetByCommodityIdDelegate == null)) {
                this.onBeginCommodityGetByCommodityIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityGetByCommodityId);
            }
            if ((this.onEndCommodityGetByCommodityIdDelegate == null)) {
                this.onEndCommodityGetByCommodityIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityGetByCommodityId);
            }
            if ((this.onCommodityGetByCommodityIdCompletedDelegate == null)) {
                this.onCommodityGetByCommodityIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityGetByCommodityIdCompleted);
            }
            // The array order here is the contract with OnBeginCommodityGetByCommodityId, which
            // reads index 0 as the id and index 1 as the SecurityInfo. The int is boxed here and
            // unboxed there.
            base.InvokeAsync(this.onBeginCommodityGetByCommodityIdDelegate, new object[] {
                        intCommodityId,
                        secuinfo}, this.onEndCommodityGetByCommodityIdDelegate, this.onCommodityGetByCommodityIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. Communication failures and faults surface as
        /// exceptions from the channel call rather than as a status value.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus CommodityDelete(int intCommodityId, SecurityInfo secuinfo) {
            return base.Channel.CommodityDelete(intCommodityId, secuinfo);
        }
        
        /// <summary>
        /// Advanced editor visibility hides this pair from default IntelliSense lists. It forwards
        /// straight to the channel, and callback runs when the call finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityDelete(int intCommodityId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityDelete(intCommodityId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginCommodityDelete. It blocks if the call
        /// has not finished, and rethrows any error the call hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndCommodityDelete(System.IAsyncResult result) {
            return base.Channel.EndCommodityDelete(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array packed in CommodityDeleteAsync. The casts depend on
        /// that order: index 0 must be a boxed int and index 1 a SecurityInfo, or an
        /// InvalidCastException is thrown.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intCommodityId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityDelete(intCommodityId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the results as an object array, so the single returndbmlStatus is
        /// wrapped as element 0. If End throws, this array is never built and the error goes to the
        /// Completed event instead.
        /// </summary>
        private object[] OnEndCommodityDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndCommodityDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the delete finishes. It turns the
        /// untyped completion state into CommodityDeleteCompletedEventArgs for subscribers.
        /// </summary>
        private void OnCommodityDeleteCompleted(object state) {
            if ((this.CommodityDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityDeleteCompleted(this, new CommodityDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Use the three-argument form to correlate
        /// overlapping deletes in the Completed handler.
        /// </summary>
        public void CommodityDeleteAsync(int intCommodityId, SecurityInfo secuinfo) {
            this.CommodityDeleteAsync(intCommodityId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; the outcome arrives only through the
        /// CommodityDeleteCompleted event.
        /// </summary>
        public void CommodityDeleteAsync(int intCommodityId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityDeleteDelegate == null)) {
                this.onBeginCommodityDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityDelete);
            }
            if ((this.onEndCommodityDeleteDelegate == null)) {
                this.onEndCommodityDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityDelete);
            }
            if ((this.onCommodityDeleteCompletedDelegate == null)) {
                this.onCommodityDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityDeleteCompleted);
            }
            // Packing order {id, secuinfo} must match the indices read in OnBeginCommodityDelete.
            base.InvokeAsync(this.onBeginCommodityDeleteDelegate, new object[] {
                        intCommodityId,
                        secuinfo}, this.onEndCommodityDeleteDelegate, this.onCommodityDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole dbmlCommodity object to the service together with the SecurityInfo, and
        /// waits for the returndbmlStatus reply.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus CommodityEdit(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo) {
            return base.Channel.CommodityEdit(objdbmlCommodity, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the edit pair. Pair each call with exactly one EndCommodityEdit that
        /// receives the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityEdit(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityEdit(objdbmlCommodity, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndCommodityEdit(System.IAsyncResult result) {
            return base.Channel.EndCommodityEdit(result);
        }
        
        /// <summary>
        /// Index 0 must hold a dbmlCommodity; a null element casts to a null reference rather than
        /// throwing. Index 1 must hold the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlCommodity objdbmlCommodity = ((Common.SmartePDSService.dbmlCommodity)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityEdit(objdbmlCommodity, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit status as the only element of the results array that ClientBase later
        /// passes to OnCommodityEditCompleted.
        /// </summary>
        private object[] OnEndCommodityEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndCommodityEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CommodityEditCompleted with the status, error, cancel flag and caller state taken
        /// from the ClientBase completion args.
        /// </summary>
        private void OnCommodityEditCompleted(object state) {
            if ((this.CommodityEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityEditCompleted(this, new CommodityEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with no userState.
        /// </summary>
        public void CommodityEditAsync(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo) {
            this.CommodityEditAsync(objdbmlCommodity, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates the edit helper delegates on first call, then hands them to InvokeAsync
        /// with the packed arguments.
        /// </summary>
        public void CommodityEditAsync(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityEditDelegate == null)) {
                this.onBeginCommodityEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityEdit);
            }
            if ((this.onEndCommodityEditDelegate == null)) {
                this.onEndCommodityEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityEdit);
            }
            if ((this.onCommodityEditCompletedDelegate == null)) {
                this.onCommodityEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityEditCompleted);
            }
            // The commodity object is placed first and the SecurityInfo second, the order
            // OnBeginCommodityEdit unpacks.
            base.InvokeAsync(this.onBeginCommodityEditDelegate, new object[] {
                        objdbmlCommodity,
                        secuinfo}, this.onEndCommodityEditDelegate, this.onCommodityEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Insert shares its argument list and return type with CommodityEdit. Only the channel
        /// operation called differs.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus CommodityInsert(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo) {
            return base.Channel.CommodityInsert(objdbmlCommodity, secuinfo);
        }
        
        /// <summary>
        /// Forwards to the channel's BeginCommodityInsert with the caller's callback and state
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityInsert(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityInsert(objdbmlCommodity, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an insert begun with BeginCommodityInsert and returns its status. Errors
        /// raised during the call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndCommodityInsert(System.IAsyncResult result) {
            return base.Channel.EndCommodityInsert(result);
        }
        
        /// <summary>
        /// Unpacks the array from CommodityInsertAsync: dbmlCommodity at index 0, SecurityInfo at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlCommodity objdbmlCommodity = ((Common.SmartePDSService.dbmlCommodity)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityInsert(objdbmlCommodity, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element results array; CommodityInsertCompletedEventArgs receives it as e.Results.
        /// </summary>
        private object[] OnEndCommodityInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndCommodityInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the insert. If nobody subscribed to CommodityInsertCompleted, the
        /// status is discarded.
        /// </summary>
        private void OnCommodityInsertCompleted(object state) {
            if ((this.CommodityInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityInsertCompleted(this, new CommodityInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an insert with a null userState.
        /// </summary>
        public void CommodityInsertAsync(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo) {
            this.CommodityInsertAsync(objdbmlCommodity, secuinfo, null);
        }
        
        /// <summary>
        /// Each of the three insert delegates is created once per client instance and cached in its
        /// field.
        /// </summary>
        public void CommodityInsertAsync(Common.SmartePDSService.dbmlCommodity objdbmlCommodity, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityInsertDelegate == null)) {
                this.onBeginCommodityInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityInsert);
            }
            if ((this.onEndCommodityInsertDelegate == null)) {
                this.onEndCommodityInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityInsert);
            }
            if ((this.onCommodityInsertCompletedDelegate == null)) {
                this.onCommodityInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityInsertCompleted);
            }
            // The object array passed here reaches OnBeginCommodityInsert unchanged, so the two
            // must agree on element order.
            base.InvokeAsync(this.onBeginCommodityInsertDelegate, new object[] {
                        objdbmlCommodity,
                        secuinfo}, this.onEndCommodityInsertDelegate, this.onCommodityInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the commodity, scheme and category ids with the AsOnDate to the service and
        /// returns its returndbmlCommodityRate reply. The DateTime is passed as given, with no
        /// conversion in this client.
        /// </summary>
        public Common.SmartePDSService.returndbmlCommodityRate GetCommodityRate(int CommodityId, int SchemeId, int CategoryId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.GetCommodityRate(CommodityId, SchemeId, CategoryId, AsOnDate, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the rate lookup. Its argument list is the five service arguments plus
        /// callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCommodityRate(int CommodityId, int SchemeId, int CategoryId, System.DateTime AsOnDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCommodityRate(CommodityId, SchemeId, CategoryId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rate reply for an IAsyncResult from BeginGetCommodityRate, blocking until
        /// the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlCommodityRate EndGetCommodityRate(System.IAsyncResult result) {
            return base.Channel.EndGetCommodityRate(result);
        }
        
        /// <summary>
        /// Positions are fixed by GetCommodityRateAsync. For example, a call with CommodityId 5,
        /// SchemeId 2, CategoryId 1 packs {5, 2, 1, AsOnDate, secuinfo}, and the reads below give
        /// back 5, 2 and 1 in that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetCommodityRate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int CommodityId = ((int)(inValues[0]));
            int SchemeId = ((int)(inValues[1]));
            int CategoryId = ((int)(inValues[2]));
            // Unboxes a DateTime from index 3. Swapping it with an int slot in the packing array
            // would make one of these casts throw InvalidCastException when the call starts.
            System.DateTime AsOnDate = ((System.DateTime)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginGetCommodityRate(CommodityId, SchemeId, CategoryId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the rate reply so the completion path can carry it inside the generic Results
        /// array.
        /// </summary>
        private object[] OnEndGetCommodityRate(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlCommodityRate retVal = this.EndGetCommodityRate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the rate lookup result through GetCommodityRateCompleted on the context
        /// captured at start.
        /// </summary>
        private void OnGetCommodityRateCompleted(object state) {
            if ((this.GetCommodityRateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCommodityRateCompleted(this, new GetCommodityRateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five service arguments with a null userState.
        /// </summary>
        public void GetCommodityRateAsync(int CommodityId, int SchemeId, int CategoryId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            this.GetCommodityRateAsync(CommodityId, SchemeId, CategoryId, AsOnDate, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, here for the five-argument rate
        /// lookup.
        /// </summary>
        public void GetCommodityRateAsync(int CommodityId, int SchemeId, int CategoryId, System.DateTime AsOnDate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetCommodityRateDelegate == null)) {
                this.onBeginGetCommodityRateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetCommodityRate);
            }
            if ((this.onEndGetCommodityRateDelegate == null)) {
                this.onEndGetCommodityRateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetCommodityRate);
            }
            if ((this.onGetCommodityRateCompletedDelegate == null)) {
                this.onGetCommodityRateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommodityRateCompleted);
            }
            // Five elements in the exact order OnBeginGetCommodityRate reads: three ints, the
            // DateTime, then the SecurityInfo.
            base.InvokeAsync(this.onBeginGetCommodityRateDelegate, new object[] {
                        CommodityId,
                        SchemeId,
                        CategoryId,
                        AsOnDate,
                        secuinfo}, this.onEndGetCommodityRateDelegate, this.onGetCommodityRateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only service argument is the SecurityInfo; the reply type is the same
        /// returndbmlCommodityRate used by GetCommodityRate.
        /// </summary>
        public Common.SmartePDSService.returndbmlCommodityRate CommodityRateGetAll(SecurityInfo secuinfo) {
            return base.Channel.CommodityRateGetAll(secuinfo);
        }
        
        /// <summary>
        /// Begin form of the get-all call, forwarded to the channel with callback and state
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRateGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRateGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a get-all started with BeginCommodityRateGetAll and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlCommodityRate EndCommodityRateGetAll(System.IAsyncResult result) {
            return base.Channel.EndCommodityRateGetAll(result);
        }
        
        /// <summary>
        /// The packed array has a single element, the SecurityInfo at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRateGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginCommodityRateGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the get-all reply as element 0 of the results array.
        /// </summary>
        private object[] OnEndCommodityRateGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlCommodityRate retVal = this.EndCommodityRateGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CommodityRateGetAllCompleted. A null Results with Error set means End failed.
        /// </summary>
        private void OnCommodityRateGetAllCompleted(object state) {
            if ((this.CommodityRateGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRateGetAllCompleted(this, new CommodityRateGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No userState, so overlapping get-all calls cannot be told apart in the handler.
        /// </summary>
        public void CommodityRateGetAllAsync(SecurityInfo secuinfo) {
            this.CommodityRateGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Creates the get-all helper delegates once and reuses them on later calls.
        /// </summary>
        public void CommodityRateGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityRateGetAllDelegate == null)) {
                this.onBeginCommodityRateGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRateGetAll);
            }
            if ((this.onEndCommodityRateGetAllDelegate == null)) {
                this.onEndCommodityRateGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRateGetAll);
            }
            if ((this.onCommodityRateGetAllCompletedDelegate == null)) {
                this.onCommodityRateGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRateGetAllCompleted);
            }
            // A one-element array; it must stay in step with OnBeginCommodityRateGetAll, which
            // reads only index 0.
            base.InvokeAsync(this.onBeginCommodityRateGetAllDelegate, new object[] {
                        secuinfo}, this.onEndCommodityRateGetAllDelegate, this.onCommodityRateGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one commodity rate by its id. The reply has the same type as GetCommodityRate
        /// and CommodityRateGetAll.
        /// </summary>
        public Common.SmartePDSService.returndbmlCommodityRate CommodityRateGetByCommodityRateId(int intCommodityRateId, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateGetByCommodityRateId(intCommodityRateId, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the by-id lookup. The IAsyncResult must later go to
        /// EndCommodityRateGetByCommodityRateId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRateGetByCommodityRateId(int intCommodityRateId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRateGetByCommodityRateId(intCommodityRateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the by-id lookup and returns its reply, rethrowing any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlCommodityRate EndCommodityRateGetByCommodityRateId(System.IAsyncResult result) {
            return base.Channel.EndCommodityRateGetByCommodityRateId(result);
        }
        
        /// <summary>
        /// Reads the boxed rate id from index 0 and the SecurityInfo from index 1, the order packed
        /// in CommodityRateGetByCommodityRateIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRateGetByCommodityRateId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intCommodityRateId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRateGetByCommodityRateId(intCommodityRateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the single reply in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndCommodityRateGetByCommodityRateId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlCommodityRate retVal = this.EndCommodityRateGetByCommodityRateId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the lookup outcome to CommodityRateGetByCommodityRateIdCompleted subscribers, if
        /// any are attached at completion time.
        /// </summary>
        private void OnCommodityRateGetByCommodityRateIdCompleted(object state) {
            if ((this.CommodityRateGetByCommodityRateIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRateGetByCommodityRateIdCompleted(this, new CommodityRateGetByCommodityRateIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form; userState defaults to null.
        /// </summary>
        public void CommodityRateGetByCommodityRateIdAsync(int intCommodityRateId, SecurityInfo secuinfo) {
            this.CommodityRateGetByCommodityRateIdAsync(intCommodityRateId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three by-id helper delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void CommodityRateGetByCommodityRateIdAsync(int intCommodityRateId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityRateGetByCommodityRateIdDelegate == null)) {
                this.onBeginCommodityRateGetByCommodityRateIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRateGetByCommodityRateId);
            }
            if ((this.onEndCommodityRateGetByCommodityRateIdDelegate == null)) {
                this.onEndCommodityRateGetByCommodityRateIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRateGetByCommodityRateId);
            }
            if ((this.onCommodityRateGetByCommodityRateIdCompletedDelegate == null)) {
                this.onCommodityRateGetByCommodityRateIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRateGetByCommodityRateIdCompleted);
            }
            // The rate id comes first and the SecurityInfo second, matching the casts in
            // OnBeginCommodityRateGetByCommodityRateId.
            base.InvokeAsync(this.onBeginCommodityRateGetByCommodityRateIdDelegate, new object[] {
                        intCommodityRateId,
                        secuinfo}, this.onEndCommodityRateGetByCommodityRateIdDelegate, this.onCommodityRateGetByCommodityRateIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by commodity rate id and returns the returndbmlStatus, not a rate object.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus CommodityRateDelete(int intCommodityRateId, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateDelete(intCommodityRateId, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the rate delete, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRateDelete(int intCommodityRateId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRateDelete(intCommodityRateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a rate delete and returns its status. It must get the IAsyncResult from
        /// BeginCommodityRateDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndCommodityRateDelete(System.IAsyncResult result) {
            return base.Channel.EndCommodityRateDelete(result);
        }
        
        /// <summary>
        /// Unpacks the rate id from index 0 and the SecurityInfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRateDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intCommodityRateId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRateDelete(intCommodityRateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete status as element 0 of the results array.
        /// </summary>
        private object[] OnEndCommodityRateDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndCommodityRateDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CommodityRateDeleteCompleted with the status or the error from End.
        /// </summary>
        private void OnCommodityRateDeleteCompleted(object state) {
            if ((this.CommodityRateDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRateDeleteCompleted(this, new CommodityRateDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a rate delete with a null userState.
        /// </summary>
        public void CommodityRateDeleteAsync(int intCommodityRateId, SecurityInfo secuinfo) {
            this.CommodityRateDeleteAsync(intCommodityRateId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the rate delete without blocking; the status comes back only through
        /// CommodityRateDeleteCompleted.
        /// </summary>
        public void CommodityRateDeleteAsync(int intCommodityRateId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityRateDeleteDelegate == null)) {
                this.onBeginCommodityRateDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRateDelete);
            }
            if ((this.onEndCommodityRateDeleteDelegate == null)) {
                this.onEndCommodityRateDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRateDelete);
            }
            if ((this.onCommodityRateDeleteCompletedDelegate == null)) {
                this.onCommodityRateDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRateDeleteCompleted);
            }
            // Order {id, secuinfo} must agree with OnBeginCommodityRateDelete.
            base.InvokeAsync(this.onBeginCommodityRateDeleteDelegate, new object[] {
                        intCommodityRateId,
                        secuinfo}, this.onEndCommodityRateDeleteDelegate, this.onCommodityRateDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the full dbmlCommodityRate object with the SecurityInfo and returns the service's
        /// status.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus CommodityRateEdit(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateEdit(objdbmlCommodityRate, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the rate edit; callback and asyncState go to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRateEdit(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRateEdit(objdbmlCommodityRate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a rate edit started with BeginCommodityRateEdit and returns its status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndCommodityRateEdit(System.IAsyncResult result) {
            return base.Channel.EndCommodityRateEdit(result);
        }
        
        /// <summary>
        /// Index 0 must hold a dbmlCommodityRate, or null, and index 1 the SecurityInfo, as packed
        /// by CommodityRateEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRateEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate = ((Common.SmartePDSService.dbmlCommodityRate)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRateEdit(objdbmlCommodityRate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element results array holding the edit status.
        /// </summary>
        private object[] OnEndCommodityRateEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndCommodityRateEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CommodityRateEditCompleted on the context captured when CommodityRateEditAsync
        /// started.
        /// </summary>
        private void OnCommodityRateEditCompleted(object state) {
            if ((this.CommodityRateEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRateEditCompleted(this, new CommodityRateEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form with a null userState.
        /// </summary>
        public void CommodityRateEditAsync(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo) {
            this.CommodityRateEditAsync(objdbmlCommodityRate, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the rate edit delegates in their fields on first call, then hands them to
        /// InvokeAsync.
        /// </summary>
        public void CommodityRateEditAsync(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityRateEditDelegate == null)) {
                this.onBeginCommodityRateEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRateEdit);
            }
            if ((this.onEndCommodityRateEditDelegate == null)) {
                this.onEndCommodityRateEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRateEdit);
            }
            if ((this.onCommodityRateEditCompletedDelegate == null)) {
                this.onCommodityRateEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRateEditCompleted);
            }
            // The rate object comes first and the SecurityInfo second, matching
            // OnBeginCommodityRateEdit.
            base.InvokeAsync(this.onBeginCommodityRateEditDelegate, new object[] {
                        objdbmlCommodityRate,
                        secuinfo}, this.onEndCommodityRateEditDelegate, this.onCommodityRateEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Insert counterpart of CommodityRateEdit, with the same argument and return types.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus CommodityRateInsert(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo) {
            return base.Channel.CommodityRateInsert(objdbmlCommodityRate, secuinfo);
        }
        
        /// <summary>
        /// Begin form of the rate insert, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRateInsert(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRateInsert(objdbmlCommodityRate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert status for an IAsyncResult from BeginCommodityRateInsert, blocking
        /// until done.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndCommodityRateInsert(System.IAsyncResult result) {
            return base.Channel.EndCommodityRateInsert(result);
        }
        
        /// <summary>
        /// Reads the dbmlCommodityRate at index 0 and the SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRateInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate = ((Common.SmartePDSService.dbmlCommodityRate)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRateInsert(objdbmlCommodityRate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the insert status as the single element of the results array.
        /// </summary>
        private object[] OnEndCommodityRateInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndCommodityRateInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the insert outcome to CommodityRateInsertCompleted subscribers; with none
        /// attached, it is dropped.
        /// </summary>
        private void OnCommodityRateInsertCompleted(object state) {
            if ((this.CommodityRateInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRateInsertCompleted(this, new CommodityRateInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument CommodityRateInsertAsync with a null userState, so the
        /// Completed handler cannot tell overlapping inserts apart.
        /// </summary>
        public void CommodityRateInsertAsync(Common.SmartePDSService.dbmlCommodityRate objdbmlCommodityRate, SecurityInfo secuinfo) {
            this.CommodityRateInsertAsync(objdbmlCommodityRate, secuinfo, null);
        }
    }
}
