/*
 * Client-side proxy operations for a remote service whose calls, judging by their signatures, take
 * a date, an FPS id or a BP id together with a SecurityInfo, and return requirement-calculation
 * and issue-order result objects. The operations share one pattern. A blocking method and a
 * Begin/End pair forward straight to the ClientBase channel. The event-based XxxAsync methods pass
 * their arguments to ClientBase.InvokeAsync as an object array. InvokeAsync calls a private
 * OnBegin adapter that unpacks the array by position, then an OnEnd adapter that wraps the single
 * result in a one-element array, then an OnCompleted callback that raises the matching Completed
 * event. The adapter delegates are created lazily and cached per client instance.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// Begin adapter handed to InvokeAsync. It receives the array built in
        /// CalculateRequirementFinalAsync and must read it in the same order: the date at index 0
        /// and the SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCalculateRequirementFinal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast unboxes a DateTime. If the array held any other type at this index, an
            // InvalidCastException would be thrown before any request is sent.
            System.DateTime dtDate = ((System.DateTime)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCalculateRequirementFinal(dtDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It completes the call through EndCalculateRequirementFinal and puts the
        /// returned value as the only element of a new array, which InvokeAsync hands on as the
        /// Results of its completion args.
        /// </summary>
        private object[] OnEndCalculateRequirementFinal(System.IAsyncResult result) {
            returndbmlRequirementCalculation retVal = this.EndCalculateRequirementFinal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts once the end adapter has run or failed. When
        /// no handler is attached it does nothing, so the outcome of the call, including any error,
        /// is dropped.
        /// </summary>
        private void OnCalculateRequirementFinalCompleted(object state) {
            if ((this.CalculateRequirementFinalCompleted != null)) {
                // InvokeAsync passes its own InvokeAsyncCompletedEventArgs as the state object.
                // That object carries the result array, any error, the cancelled flag and the
                // caller's userState.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic args in the operation-specific args type. A failed call
                // still reaches this point with Error set, so handlers need to check Error before
                // using the result.
                this.CalculateRequirementFinalCompleted(this, new CalculateRequirementFinalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Use the four-argument overload when
        /// several calls may be in flight and the handler must tell them apart.
        /// </summary>
        public void CalculateRequirementFinalAsync(System.DateTime dtDate, SecurityInfo secuinfo) {
            this.CalculateRequirementFinalAsync(dtDate, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result comes back only through the
        /// CalculateRequirementFinalCompleted event, together with the given userState.
        /// </summary>
        public void CalculateRequirementFinalAsync(System.DateTime dtDate, SecurityInfo secuinfo, object userState) {
            // Each of the three adapter delegates is built on its first use and stored in a field.
            // Later calls on the same client reuse the stored delegates instead of allocating new
            // ones.
            if ((this.onBeginCalculateRequirementFinalDelegate == null)) {
                this.onBeginCalculateRequirementFinalDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCalculateRequirementFinal);
            }
            if ((this.onEndCalculateRequirementFinalDelegate == null)) {
                this.onEndCalculateRequirementFinalDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCalculateRequirementFinal);
            }
            if ((this.onCalculateRequirementFinalCompletedDelegate == null)) {
                this.onCalculateRequirementFinalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateRequirementFinalCompleted);
            }
            // The order of this array fixes the indexes that OnBeginCalculateRequirementFinal
            // reads: dtDate at 0, secuinfo at 1. Reordering one side without the other breaks the
            // unboxing casts in the adapter.
            base.InvokeAsync(this.onBeginCalculateRequirementFinalDelegate, new object[] {
                        dtDate,
                        secuinfo}, this.onEndCalculateRequirementFinalDelegate, this.onCalculateRequirementFinalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call forwarded directly to the channel. Communication errors and service faults
        /// surface to the caller as exceptions from this call.
        /// </summary>
        public returndbmlRequirementCalculation CalculateRequirementFinalFPSWise(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo) {
            return base.Channel.CalculateRequirementFinalFPSWise(dtDate, FPSId, secuinfo);
        }
        
        /// <summary>
        /// Advanced editor browsability keeps this low-level Begin half out of default IntelliSense
        /// lists. The IAsyncResult it returns must be passed to EndCalculateRequirementFinalFPSWise
        /// to obtain the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalculateRequirementFinalFPSWise(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateRequirementFinalFPSWise(dtDate, FPSId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the pair. It waits for the call started by
        /// BeginCalculateRequirementFinalFPSWise to finish and rethrows any failure from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndCalculateRequirementFinalFPSWise(System.IAsyncResult result) {
            return base.Channel.EndCalculateRequirementFinalFPSWise(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array built in CalculateRequirementFinalFPSWiseAsync: the date
        /// at 0, the FPS id at 1 and the SecurityInfo at 2.
        /// </summary>
        private System.IAsyncResult OnBeginCalculateRequirementFinalFPSWise(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtDate = ((System.DateTime)(inValues[0]));
            // Unboxing needs the element to be exactly a boxed int. For example, a boxed long such
            // as 5L at index 1 would throw InvalidCastException even though the value fits in an
            // int.
            int FPSId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginCalculateRequirementFinalFPSWise(dtDate, FPSId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FPS-wise calculation result as element 0 of the Results array that InvokeAsync
        /// passes to the completion callback.
        /// </summary>
        private object[] OnEndCalculateRequirementFinalFPSWise(System.IAsyncResult result) {
            returndbmlRequirementCalculation retVal = this.EndCalculateRequirementFinalFPSWise(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CalculateRequirementFinalFPSWiseCompleted. With no subscriber, the finished
        /// call's result or error is not observed anywhere.
        /// </summary>
        private void OnCalculateRequirementFinalFPSWiseCompleted(object state) {
            if ((this.CalculateRequirementFinalFPSWiseCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CalculateRequirementFinalFPSWiseCompleted(this, new CalculateRequirementFinalFPSWiseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the four-argument overload below.
        /// </summary>
        public void CalculateRequirementFinalFPSWiseAsync(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo) {
            this.CalculateRequirementFinalFPSWiseAsync(dtDate, FPSId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the adapter delegates in the same way as the other operations. The FPSId is boxed
        /// into the argument array here and unboxed again in
        /// OnBeginCalculateRequirementFinalFPSWise.
        /// </summary>
        public void CalculateRequirementFinalFPSWiseAsync(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCalculateRequirementFinalFPSWiseDelegate == null)) {
                this.onBeginCalculateRequirementFinalFPSWiseDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCalculateRequirementFinalFPSWise);
            }
            if ((this.onEndCalculateRequirementFinalFPSWiseDelegate == null)) {
                this.onEndCalculateRequirementFinalFPSWiseDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCalculateRequirementFinalFPSWise);
            }
            if ((this.onCalculateRequirementFinalFPSWiseCompletedDelegate == null)) {
                this.onCalculateRequirementFinalFPSWiseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateRequirementFinalFPSWiseCompleted);
            }
            // The array order dtDate, FPSId, secuinfo must stay in step with the index reads in
            // the begin adapter.
            base.InvokeAsync(this.onBeginCalculateRequirementFinalFPSWiseDelegate, new object[] {
                        dtDate,
                        FPSId,
                        secuinfo}, this.onEndCalculateRequirementFinalFPSWiseDelegate, this.onCalculateRequirementFinalFPSWiseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking by-date call. It takes the same two arguments and returns the same result type
        /// as the CalculateRequirementFinal operation, but it calls a separate channel operation.
        /// </summary>
        public returndbmlRequirementCalculation CalculateRequirementGetByDate(System.DateTime dtDate, SecurityInfo secuinfo) {
            return base.Channel.CalculateRequirementGetByDate(dtDate, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the by-date lookup. It must be paired with
        /// EndCalculateRequirementGetByDate on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalculateRequirementGetByDate(System.DateTime dtDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateRequirementGetByDate(dtDate, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndCalculateRequirementGetByDate(System.IAsyncResult result) {
            return base.Channel.EndCalculateRequirementGetByDate(result);
        }
        
        /// <summary>
        /// Uses the same two-slot layout as the CalculateRequirementFinal adapter: the date at
        /// index 0 and the SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCalculateRequirementGetByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtDate = ((System.DateTime)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCalculateRequirementGetByDate(dtDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the by-date call and exposes its result as Results[0] for the completion event
        /// args.
        /// </summary>
        private object[] OnEndCalculateRequirementGetByDate(System.IAsyncResult result) {
            returndbmlRequirementCalculation retVal = this.EndCalculateRequirementGetByDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CalculateRequirementGetByDateCompleted only if a handler is attached. The generic
        /// state is converted to the operation-specific args first.
        /// </summary>
        private void OnCalculateRequirementGetByDateCompleted(object state) {
            if ((this.CalculateRequirementGetByDateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CalculateRequirementGetByDateCompleted(this, new CalculateRequirementGetByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CalculateRequirementGetByDateAsync(System.DateTime dtDate, SecurityInfo secuinfo) {
            this.CalculateRequirementGetByDateAsync(dtDate, secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking form of CalculateRequirementGetByDate. It lazily builds and caches its
        /// three adapters before calling InvokeAsync.
        /// </summary>
        public void CalculateRequirementGetByDateAsync(System.DateTime dtDate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCalculateRequirementGetByDateDelegate == null)) {
                this.onBeginCalculateRequirementGetByDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCalculateRequirementGetByDate);
            }
            if ((this.onEndCalculateRequirementGetByDateDelegate == null)) {
                this.onEndCalculateRequirementGetByDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCalculateRequirementGetByDate);
            }
            if ((this.onCalculateRequirementGetByDateCompletedDelegate == null)) {
                this.onCalculateRequirementGetByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateRequirementGetByDateCompleted);
            }
            // Two-element argument array: dtDate at 0 and secuinfo at 1, matching
            // OnBeginCalculateRequirementGetByDate.
            base.InvokeAsync(this.onBeginCalculateRequirementGetByDateDelegate, new object[] {
                        dtDate,
                        secuinfo}, this.onEndCalculateRequirementGetByDateDelegate, this.onCalculateRequirementGetByDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by date and FPS id, forwarded unchanged to the channel.
        /// </summary>
        public returndbmlRequirementCalculation RequirementCalculationGetByDateFPSId(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo) {
            return base.Channel.RequirementCalculationGetByDateFPSId(dtDate, FPSId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirementCalculationGetByDateFPSId(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirementCalculationGetByDateFPSId(dtDate, FPSId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndRequirementCalculationGetByDateFPSId(System.IAsyncResult result) {
            return base.Channel.EndRequirementCalculationGetByDateFPSId(result);
        }
        
        /// <summary>
        /// Reads the date at 0, the FPS id at 1 and the SecurityInfo at 2, in the order written by
        /// RequirementCalculationGetByDateFPSIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirementCalculationGetByDateFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtDate = ((System.DateTime)(inValues[0]));
            int FPSId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRequirementCalculationGetByDateFPSId(dtDate, FPSId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRequirementCalculationGetByDateFPSId(System.IAsyncResult result) {
            returndbmlRequirementCalculation retVal = this.EndRequirementCalculationGetByDateFPSId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync state into
        /// RequirementCalculationGetByDateFPSIdCompletedEventArgs and raises the event when a
        /// handler exists.
        /// </summary>
        private void OnRequirementCalculationGetByDateFPSIdCompleted(object state) {
            if ((this.RequirementCalculationGetByDateFPSIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequirementCalculationGetByDateFPSIdCompleted(this, new RequirementCalculationGetByDateFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequirementCalculationGetByDateFPSIdAsync(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo) {
            this.RequirementCalculationGetByDateFPSIdAsync(dtDate, FPSId, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the date-and-FPS lookup asynchronously. The userState comes back unchanged in the
        /// Completed event args.
        /// </summary>
        public void RequirementCalculationGetByDateFPSIdAsync(System.DateTime dtDate, int FPSId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRequirementCalculationGetByDateFPSIdDelegate == null)) {
                this.onBeginRequirementCalculationGetByDateFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRequirementCalculationGetByDateFPSId);
            }
            if ((this.onEndRequirementCalculationGetByDateFPSIdDelegate == null)) {
                this.onEndRequirementCalculationGetByDateFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRequirementCalculationGetByDateFPSId);
            }
            if ((this.onRequirementCalculationGetByDateFPSIdCompletedDelegate == null)) {
                this.onRequirementCalculationGetByDateFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirementCalculationGetByDateFPSIdCompleted);
            }
            base.InvokeAsync(this.onBeginRequirementCalculationGetByDateFPSIdDelegate, new object[] {
                        dtDate,
                        FPSId,
                        secuinfo}, this.onEndRequirementCalculationGetByDateFPSIdDelegate, this.onRequirementCalculationGetByDateFPSIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter order here is FPS id first, then date, which is the reverse of the other
        /// FPS-based operations in this class. Callers using positional arguments must follow it.
        /// </summary>
        public returndbmlRequirementCalculation RequirementCalculationGetByFPSIdForGenerateIndentRow(int FPSId, System.DateTime Date, SecurityInfo secuinfo) {
            return base.Channel.RequirementCalculationGetByFPSIdForGenerateIndentRow(FPSId, Date, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirementCalculationGetByFPSIdForGenerateIndentRow(int FPSId, System.DateTime Date, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirementCalculationGetByFPSIdForGenerateIndentRow(FPSId, Date, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndRequirementCalculationGetByFPSIdForGenerateIndentRow(System.IAsyncResult result) {
            return base.Channel.EndRequirementCalculationGetByFPSIdForGenerateIndentRow(result);
        }
        
        /// <summary>
        /// The adapter mirrors this operation's own parameter order, not the date-first layout of
        /// the other adapters. Example: the array {5, date, info} unboxes correctly, while {date,
        /// 5, info} would fail on the first cast.
        /// </summary>
        private System.IAsyncResult OnBeginRequirementCalculationGetByFPSIdForGenerateIndentRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FPSId = ((int)(inValues[0]));
            System.DateTime Date = ((System.DateTime)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRequirementCalculationGetByFPSIdForGenerateIndentRow(FPSId, Date, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRequirementCalculationGetByFPSIdForGenerateIndentRow(System.IAsyncResult result) {
            returndbmlRequirementCalculation retVal = this.EndRequirementCalculationGetByFPSIdForGenerateIndentRow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RequirementCalculationGetByFPSIdForGenerateIndentRowCompleted. Without a
        /// subscriber, the result and any error are discarded.
        /// </summary>
        private void OnRequirementCalculationGetByFPSIdForGenerateIndentRowCompleted(object state) {
            if ((this.RequirementCalculationGetByFPSIdForGenerateIndentRowCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequirementCalculationGetByFPSIdForGenerateIndentRowCompleted(this, new RequirementCalculationGetByFPSIdForGenerateIndentRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequirementCalculationGetByFPSIdForGenerateIndentRowAsync(int FPSId, System.DateTime Date, SecurityInfo secuinfo) {
            this.RequirementCalculationGetByFPSIdForGenerateIndentRowAsync(FPSId, Date, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the adapters for this operation, then hands the call to
        /// InvokeAsync.
        /// </summary>
        public void RequirementCalculationGetByFPSIdForGenerateIndentRowAsync(int FPSId, System.DateTime Date, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate == null)) {
                this.onBeginRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRequirementCalculationGetByFPSIdForGenerateIndentRow);
            }
            if ((this.onEndRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate == null)) {
                this.onEndRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRequirementCalculationGetByFPSIdForGenerateIndentRow);
            }
            if ((this.onRequirementCalculationGetByFPSIdForGenerateIndentRowCompletedDelegate == null)) {
                this.onRequirementCalculationGetByFPSIdForGenerateIndentRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirementCalculationGetByFPSIdForGenerateIndentRowCompleted);
            }
            // Builds the array as FPSId, Date, secuinfo so that index 0 unboxes as int and index 1
            // as DateTime in the adapter above.
            base.InvokeAsync(this.onBeginRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate, new object[] {
                        FPSId,
                        Date,
                        secuinfo}, this.onEndRequirementCalculationGetByFPSIdForGenerateIndentRowDelegate, this.onRequirementCalculationGetByFPSIdForGenerateIndentRowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the SecurityInfo. It returns returndbmlPendingIssueOrderForMillerView, the
        /// same result type as GetPendingPendingIssueOrderForMillerView, although it calls a
        /// different channel operation.
        /// </summary>
        public returndbmlPendingIssueOrderForMillerView GetPendingIssueOrderForAdimJanjatiView(SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssueOrderForAdimJanjatiView(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingIssueOrderForAdimJanjatiView(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingIssueOrderForAdimJanjatiView(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPendingIssueOrderForMillerView EndGetPendingIssueOrderForAdimJanjatiView(System.IAsyncResult result) {
            return base.Channel.EndGetPendingIssueOrderForAdimJanjatiView(result);
        }
        
        /// <summary>
        /// Single-element argument array: only the SecurityInfo, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingIssueOrderForAdimJanjatiView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginGetPendingIssueOrderForAdimJanjatiView(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGetPendingIssueOrderForAdimJanjatiView(System.IAsyncResult result) {
            returndbmlPendingIssueOrderForMillerView retVal = this.EndGetPendingIssueOrderForAdimJanjatiView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync state and raises
        /// GetPendingIssueOrderForAdimJanjatiViewCompleted if anyone is listening.
        /// </summary>
        private void OnGetPendingIssueOrderForAdimJanjatiViewCompleted(object state) {
            if ((this.GetPendingIssueOrderForAdimJanjatiViewCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingIssueOrderForAdimJanjatiViewCompleted(this, new GetPendingIssueOrderForAdimJanjatiViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingIssueOrderForAdimJanjatiViewAsync(SecurityInfo secuinfo) {
            this.GetPendingIssueOrderForAdimJanjatiViewAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based form of GetPendingIssueOrderForAdimJanjatiView. The delegates are created on
        /// first use and reused afterwards.
        /// </summary>
        public void GetPendingIssueOrderForAdimJanjatiViewAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingIssueOrderForAdimJanjatiViewDelegate == null)) {
                this.onBeginGetPendingIssueOrderForAdimJanjatiViewDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetPendingIssueOrderForAdimJanjatiView);
            }
            if ((this.onEndGetPendingIssueOrderForAdimJanjatiViewDelegate == null)) {
                this.onEndGetPendingIssueOrderForAdimJanjatiViewDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetPendingIssueOrderForAdimJanjatiView);
            }
            if ((this.onGetPendingIssueOrderForAdimJanjatiViewCompletedDelegate == null)) {
                this.onGetPendingIssueOrderForAdimJanjatiViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingIssueOrderForAdimJanjatiViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingIssueOrderForAdimJanjatiViewDelegate, new object[] {
                        secuinfo}, this.onEndGetPendingIssueOrderForAdimJanjatiViewDelegate, this.onGetPendingIssueOrderForAdimJanjatiViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature and result type as GetPendingIssueOrderForAdimJanjatiView, but it
        /// forwards to a separate channel operation.
        /// </summary>
        public returndbmlPendingIssueOrderForMillerView GetPendingPendingIssueOrderForMillerView(SecurityInfo secuinfo) {
            return base.Channel.GetPendingPendingIssueOrderForMillerView(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingPendingIssueOrderForMillerView(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingPendingIssueOrderForMillerView(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPendingIssueOrderForMillerView EndGetPendingPendingIssueOrderForMillerView(System.IAsyncResult result) {
            return base.Channel.EndGetPendingPendingIssueOrderForMillerView(result);
        }
        
        /// <summary>
        /// Reads the lone SecurityInfo from index 0 of the array built in
        /// GetPendingPendingIssueOrderForMillerViewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingPendingIssueOrderForMillerView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginGetPendingPendingIssueOrderForMillerView(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGetPendingPendingIssueOrderForMillerView(System.IAsyncResult result) {
            returndbmlPendingIssueOrderForMillerView retVal = this.EndGetPendingPendingIssueOrderForMillerView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPendingPendingIssueOrderForMillerViewCompleted with the re-wrapped result,
        /// error, cancelled flag and userState.
        /// </summary>
        private void OnGetPendingPendingIssueOrderForMillerViewCompleted(object state) {
            if ((this.GetPendingPendingIssueOrderForMillerViewCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingPendingIssueOrderForMillerViewCompleted(this, new GetPendingPendingIssueOrderForMillerViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingPendingIssueOrderForMillerViewAsync(SecurityInfo secuinfo) {
            this.GetPendingPendingIssueOrderForMillerViewAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Lazily caches the adapters and starts the call with a one-element argument array.
        /// </summary>
        public void GetPendingPendingIssueOrderForMillerViewAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingPendingIssueOrderForMillerViewDelegate == null)) {
                this.onBeginGetPendingPendingIssueOrderForMillerViewDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetPendingPendingIssueOrderForMillerView);
            }
            if ((this.onEndGetPendingPendingIssueOrderForMillerViewDelegate == null)) {
                this.onEndGetPendingPendingIssueOrderForMillerViewDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetPendingPendingIssueOrderForMillerView);
            }
            if ((this.onGetPendingPendingIssueOrderForMillerViewCompletedDelegate == null)) {
                this.onGetPendingPendingIssueOrderForMillerViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingPendingIssueOrderForMillerViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingPendingIssueOrderForMillerViewDelegate, new object[] {
                        secuinfo}, this.onEndGetPendingPendingIssueOrderForMillerViewDelegate, this.onGetPendingPendingIssueOrderForMillerViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns returndbmlPendingIssueorderForICD, a different type from the
        /// returndbmlIssueOrderForICDS returned by IssueOrderForICDSViewGetByBPId.
        /// </summary>
        public returndbmlPendingIssueorderForICD GetPendingIssueOrderForICDS(SecurityInfo secuinfo) {
            return base.Channel.GetPendingIssueOrderForICDS(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingIssueOrderForICDS(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingIssueOrderForICDS(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlPendingIssueorderForICD EndGetPendingIssueOrderForICDS(System.IAsyncResult result) {
            return base.Channel.EndGetPendingIssueOrderForICDS(result);
        }
        
        /// <summary>
        /// Unpacks the SecurityInfo from index 0 before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingIssueOrderForICDS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginGetPendingIssueOrderForICDS(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGetPendingIssueOrderForICDS(System.IAsyncResult result) {
            returndbmlPendingIssueorderForICD retVal = this.EndGetPendingIssueOrderForICDS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPendingIssueOrderForICDSCompleted only when a handler is attached. The state
        /// is the generic args object supplied by InvokeAsync.
        /// </summary>
        private void OnGetPendingIssueOrderForICDSCompleted(object state) {
            if ((this.GetPendingIssueOrderForICDSCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingIssueOrderForICDSCompleted(this, new GetPendingIssueOrderForICDSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingIssueOrderForICDSAsync(SecurityInfo secuinfo) {
            this.GetPendingIssueOrderForICDSAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Non-blocking form. The result is delivered through GetPendingIssueOrderForICDSCompleted
        /// together with userState.
        /// </summary>
        public void GetPendingIssueOrderForICDSAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetPendingIssueOrderForICDSDelegate == null)) {
                this.onBeginGetPendingIssueOrderForICDSDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetPendingIssueOrderForICDS);
            }
            if ((this.onEndGetPendingIssueOrderForICDSDelegate == null)) {
                this.onEndGetPendingIssueOrderForICDSDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetPendingIssueOrderForICDS);
            }
            if ((this.onGetPendingIssueOrderForICDSCompletedDelegate == null)) {
                this.onGetPendingIssueOrderForICDSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingIssueOrderForICDSCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingIssueOrderForICDSDelegate, new object[] {
                        secuinfo}, this.onEndGetPendingIssueOrderForICDSDelegate, this.onGetPendingIssueOrderForICDSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed by a BP id plus the SecurityInfo, forwarded unchanged to the
        /// channel.
        /// </summary>
        public returndbmlIssueOrderForICDS IssueOrderForICDSViewGetByBPId(int BPId, SecurityInfo secuinfo) {
            return base.Channel.IssueOrderForICDSViewGetByBPId(BPId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the BP-id lookup. The returned IAsyncResult must be passed to
        /// EndIssueOrderForICDSViewGetByBPId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIssueOrderForICDSViewGetByBPId(int BPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIssueOrderForICDSViewGetByBPId(BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the BP-id call to finish and returns its returndbmlIssueOrderForICDS result,
        /// rethrowing any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIssueOrderForICDS EndIssueOrderForICDSViewGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndIssueOrderForICDSViewGetByBPId(result);
        }
        
        /// <summary>
        /// Reads the BP id from index 0 as a boxed int and the SecurityInfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginIssueOrderForICDSViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int BPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIssueOrderForICDSViewGetByBPId(BPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the BP-id lookup result as element 0 of the array that InvokeAsync treats as the
        /// operation's Results.
        /// </summary>
        private object[] OnEndIssueOrderForICDSViewGetByBPId(System.IAsyncResult result) {
            returndbmlIssueOrderForICDS retVal = this.EndIssueOrderForICDSViewGetByBPId(result);
            return new object[] {
                    retVal};
        }
    }
}
