/*
 * Forwards each call to the service channel for header updates and lookups, late-fee calculation,
 * inspection insert, delete, edit and lookup, bulk inspection edit and a duplicate-receipt check.
 * Every operation except the last comes in three forms: a blocking call, a Begin/End pair in the
 * IAsyncResult pattern, and an event-based Async method that hands ClientBase.InvokeAsync three
 * private adapters. The OnBegin adapter unpacks an object array into typed arguments and calls
 * Begin. The OnEnd adapter calls End and wraps the result in a one-element array. The OnCompleted
 * adapter raises the operation's Completed event on the synchronization context captured when the
 * Async call started, and all three adapter delegates are cached in fields on first use.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <summary>
        /// Blocks the calling thread until the reply arrives; faults, timeouts and other
        /// communication exceptions from the channel reach the caller directly.
        /// </summary>
        public returndbmlWMHeader WMHeaderUpdateFeeLicenseDetail(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderUpdateFeeLicenseDetail(objreturndbmlWMHeader, secuinfo);
        }

        /// <summary>
        /// Starts the same call without blocking. The returned IAsyncResult must later be passed
        /// exactly once to EndWMHeaderUpdateFeeLicenseDetail to collect the header or the error.
        /// The attribute hides this pair from IntelliSense by default, which steers ordinary
        /// callers to the blocking or event-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderUpdateFeeLicenseDetail(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderUpdateFeeLicenseDetail(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks if the operation started by the matching Begin has not finished yet, then returns
        /// the header or rethrows whatever failed while the call ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderUpdateFeeLicenseDetail(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderUpdateFeeLicenseDetail(result);
        }

        /// <summary>
        /// InvokeAsync calls this with the array built in WMHeaderUpdateFeeLicenseDetailAsync. The
        /// casts read by position, so index 0 must hold the header and index 1 the security info; a
        /// swapped array throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderUpdateFeeLicenseDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMHeader objreturndbmlWMHeader = ((returndbmlWMHeader)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderUpdateFeeLicenseDetail(objreturndbmlWMHeader, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync carries results as object[], so the single header is wrapped in a
        /// one-element array; that array is what later arrives at the Completed handler as
        /// e.Results.
        /// </summary>
        private object[] OnEndWMHeaderUpdateFeeLicenseDetail(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderUpdateFeeLicenseDetail(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SynchronizationContext captured when the Async method was called, so a
        /// call started on a UI thread reports back on that thread. With no subscribers the
        /// outcome, including any error, is silently dropped. Otherwise the generic ClientBase args
        /// are repackaged into the operation-specific type, with results, error, cancellation flag
        /// and user state passed through unchanged.
        /// </summary>
        private void OnWMHeaderUpdateFeeLicenseDetailCompleted(object state) {
            if ((this.WMHeaderUpdateFeeLicenseDetailCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderUpdateFeeLicenseDetailCompleted(this, new WMHeaderUpdateFeeLicenseDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so handlers of overlapping calls made through this overload
        /// cannot tell them apart by UserState.
        /// </summary>
        public void WMHeaderUpdateFeeLicenseDetailAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo) {
            this.WMHeaderUpdateFeeLicenseDetailAsync(objreturndbmlWMHeader, secuinfo, null);
        }

        public void WMHeaderUpdateFeeLicenseDetailAsync(returndbmlWMHeader objreturndbmlWMHeader, SecurityInfo secuinfo, object userState) {
            // The three adapter delegates are built on the first async call and kept in fields, so
            // later calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginWMHeaderUpdateFeeLicenseDetailDelegate == null)) {
                this.onBeginWMHeaderUpdateFeeLicenseDetailDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderUpdateFeeLicenseDetail);
            }
            if ((this.onEndWMHeaderUpdateFeeLicenseDetailDelegate == null)) {
                this.onEndWMHeaderUpdateFeeLicenseDetailDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderUpdateFeeLicenseDetail);
            }
            if ((this.onWMHeaderUpdateFeeLicenseDetailCompletedDelegate == null)) {
                this.onWMHeaderUpdateFeeLicenseDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderUpdateFeeLicenseDetailCompleted);
            }
            // The array order is the contract with OnBeginWMHeaderUpdateFeeLicenseDetail: header
            // first, then security info. InvokeAsync returns at once; the result arrives only
            // through the WMHeaderUpdateFeeLicenseDetailCompleted event.
            base.InvokeAsync(this.onBeginWMHeaderUpdateFeeLicenseDetailDelegate, new object[] {
                        objreturndbmlWMHeader,
                        secuinfo}, this.onEndWMHeaderUpdateFeeLicenseDetailDelegate, this.onWMHeaderUpdateFeeLicenseDetailCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up one header by three integer keys; the keys are value types, so only secuinfo
        /// can be null here.
        /// </summary>
        public returndbmlWMHeader WMHeaderGetByBPIdOfficeIdWMHeaderId(int intBPId, int intOfficeId, int intWMHeaderId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderGetByBPIdOfficeIdWMHeaderId(intBPId, intOfficeId, intWMHeaderId, secuinfo);
        }

        /// <summary>
        /// The callback runs when the reply arrives, possibly on a different thread from the
        /// caller, and asyncState is handed back through IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderGetByBPIdOfficeIdWMHeaderId(int intBPId, int intOfficeId, int intWMHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderGetByBPIdOfficeIdWMHeaderId(intBPId, intOfficeId, intWMHeaderId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the lookup started by BeginWMHeaderGetByBPIdOfficeIdWMHeaderId finishes,
        /// then returns its header or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMHeaderGetByBPIdOfficeIdWMHeaderId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderGetByBPIdOfficeIdWMHeaderId(result);
        }

        /// <summary>
        /// All three keys are ints read by position, so a reordered array fails no cast but
        /// silently swaps keys: inValues {5, 12, 40, info} looks up BP 5, office 12, header 40,
        /// while {12, 5, 40, info} asks for BP 12 in office 5.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderGetByBPIdOfficeIdWMHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intWMHeaderId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWMHeaderGetByBPIdOfficeIdWMHeaderId(intBPId, intOfficeId, intWMHeaderId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// A null header from the service passes through as a null element inside a one-element
        /// array, not as an empty array.
        /// </summary>
        private object[] OnEndWMHeaderGetByBPIdOfficeIdWMHeaderId(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMHeaderGetByBPIdOfficeIdWMHeaderId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When the lookup failed, e.Error carries the exception into the new args; deciding what
        /// to do with it is left to the subscribed handler.
        /// </summary>
        private void OnWMHeaderGetByBPIdOfficeIdWMHeaderIdCompleted(object state) {
            if ((this.WMHeaderGetByBPIdOfficeIdWMHeaderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderGetByBPIdOfficeIdWMHeaderIdCompleted(this, new WMHeaderGetByBPIdOfficeIdWMHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void WMHeaderGetByBPIdOfficeIdWMHeaderIdAsync(int intBPId, int intOfficeId, int intWMHeaderId, SecurityInfo secuinfo) {
            this.WMHeaderGetByBPIdOfficeIdWMHeaderIdAsync(intBPId, intOfficeId, intWMHeaderId, secuinfo, null);
        }

        public void WMHeaderGetByBPIdOfficeIdWMHeaderIdAsync(int intBPId, int intOfficeId, int intWMHeaderId, SecurityInfo secuinfo, object userState) {
            // Same lazy, once-only creation of the adapter delegates as for the other operations.
            if ((this.onBeginWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate == null)) {
                this.onBeginWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMHeaderGetByBPIdOfficeIdWMHeaderId);
            }
            if ((this.onEndWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate == null)) {
                this.onEndWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMHeaderGetByBPIdOfficeIdWMHeaderId);
            }
            if ((this.onWMHeaderGetByBPIdOfficeIdWMHeaderIdCompletedDelegate == null)) {
                this.onWMHeaderGetByBPIdOfficeIdWMHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderGetByBPIdOfficeIdWMHeaderIdCompleted);
            }
            // The ints are boxed into the array here and unboxed as int in
            // OnBeginWMHeaderGetByBPIdOfficeIdWMHeaderId; this works only because the boxed type
            // is exactly int.
            base.InvokeAsync(this.onBeginWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intWMHeaderId,
                        secuinfo}, this.onEndWMHeaderGetByBPIdOfficeIdWMHeaderIdDelegate, this.onWMHeaderGetByBPIdOfficeIdWMHeaderIdCompletedDelegate, userState);
        }

        /// <summary>
        /// The client adds no rounding or checks of its own, so the decimal is exactly what the
        /// reply contained, and CalcDate is sent exactly as the caller passed it.
        /// </summary>
        public decimal CalulateLateFeesForStampingSealing(int intWMHeaderId, System.DateTime CalcDate, SecurityInfo secuinfo) {
            return base.Channel.CalulateLateFeesForStampingSealing(intWMHeaderId, CalcDate, secuinfo);
        }

        /// <summary>
        /// Starts the fee calculation without blocking; pair it with
        /// EndCalulateLateFeesForStampingSealing using the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalulateLateFeesForStampingSealing(int intWMHeaderId, System.DateTime CalcDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalulateLateFeesForStampingSealing(intWMHeaderId, CalcDate, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the decimal from the finished call or rethrows its exception; a failed call
        /// yields no value at all, not zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndCalulateLateFeesForStampingSealing(System.IAsyncResult result) {
            return base.Channel.EndCalulateLateFeesForStampingSealing(result);
        }

        /// <summary>
        /// CalcDate travels through the array as a boxed DateTime and is unboxed back here; with
        /// inValues {40, someDate, info} the service is asked for the fee of header 40 as of
        /// someDate.
        /// </summary>
        private System.IAsyncResult OnBeginCalulateLateFeesForStampingSealing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMHeaderId = ((int)(inValues[0]));
            System.DateTime CalcDate = ((System.DateTime)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginCalulateLateFeesForStampingSealing(intWMHeaderId, CalcDate, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The decimal is boxed into the array. If End throws, the exception leaves this adapter
        /// and InvokeAsync reports it as the completion error instead of results.
        /// </summary>
        private object[] OnEndCalulateLateFeesForStampingSealing(System.IAsyncResult result) {
            decimal retVal = this.EndCalulateLateFeesForStampingSealing(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CalulateLateFeesForStampingSealingCompleted only when a handler is attached;
        /// otherwise the computed fee is discarded.
        /// </summary>
        private void OnCalulateLateFeesForStampingSealingCompleted(object state) {
            if ((this.CalulateLateFeesForStampingSealingCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CalulateLateFeesForStampingSealingCompleted(this, new CalulateLateFeesForStampingSealingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no user state; forwards null.
        /// </summary>
        public void CalulateLateFeesForStampingSealingAsync(int intWMHeaderId, System.DateTime CalcDate, SecurityInfo secuinfo) {
            this.CalulateLateFeesForStampingSealingAsync(intWMHeaderId, CalcDate, secuinfo, null);
        }

        /// <summary>
        /// Each call starts a separate service request; nothing here stops or merges overlapping
        /// requests for the same header.
        /// </summary>
        public void CalulateLateFeesForStampingSealingAsync(int intWMHeaderId, System.DateTime CalcDate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCalulateLateFeesForStampingSealingDelegate == null)) {
                this.onBeginCalulateLateFeesForStampingSealingDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCalulateLateFeesForStampingSealing);
            }
            if ((this.onEndCalulateLateFeesForStampingSealingDelegate == null)) {
                this.onEndCalulateLateFeesForStampingSealingDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCalulateLateFeesForStampingSealing);
            }
            if ((this.onCalulateLateFeesForStampingSealingCompletedDelegate == null)) {
                this.onCalulateLateFeesForStampingSealingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalulateLateFeesForStampingSealingCompleted);
            }
            // The order header id, date, security info must match the casts in
            // OnBeginCalulateLateFeesForStampingSealing.
            base.InvokeAsync(this.onBeginCalulateLateFeesForStampingSealingDelegate, new object[] {
                        intWMHeaderId,
                        CalcDate,
                        secuinfo}, this.onEndCalulateLateFeesForStampingSealingDelegate, this.onCalulateLateFeesForStampingSealingCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the new inspection and blocks for the reply. The returned object is deserialized
        /// from that reply, so it is a separate instance from the argument passed in.
        /// </summary>
        public returndbmlWMInspection WMInspectionInsert(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionInsert(objreturndbmlWMInspection, secuinfo);
        }

        /// <summary>
        /// Starts the insert without blocking; the inspection argument should not be changed before
        /// the request has been sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMInspectionInsert(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMInspectionInsert(objreturndbmlWMInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Collects the inserted inspection from the reply or rethrows the failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMInspection EndWMInspectionInsert(System.IAsyncResult result) {
            return base.Channel.EndWMInspectionInsert(result);
        }

        /// <summary>
        /// Index 0 must hold the inspection and index 1 the security info, matching the array built
        /// in WMInspectionInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWMInspectionInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMInspection objreturndbmlWMInspection = ((returndbmlWMInspection)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMInspectionInsert(objreturndbmlWMInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned inspection so InvokeAsync can hand it to the completion callback in
        /// e.Results.
        /// </summary>
        private object[] OnEndWMInspectionInsert(System.IAsyncResult result) {
            returndbmlWMInspection retVal = this.EndWMInspectionInsert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WMInspectionInsertCompleted; a handler must check e.Error and e.Cancelled before
        /// using the result.
        /// </summary>
        private void OnWMInspectionInsertCompleted(object state) {
            if ((this.WMInspectionInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMInspectionInsertCompleted(this, new WMInspectionInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void WMInspectionInsertAsync(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo) {
            this.WMInspectionInsertAsync(objreturndbmlWMInspection, secuinfo, null);
        }

        public void WMInspectionInsertAsync(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo, object userState) {
            // Delegates are created once and reused for every later insert on this client.
            if ((this.onBeginWMInspectionInsertDelegate == null)) {
                this.onBeginWMInspectionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMInspectionInsert);
            }
            if ((this.onEndWMInspectionInsertDelegate == null)) {
                this.onEndWMInspectionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMInspectionInsert);
            }
            if ((this.onWMInspectionInsertCompletedDelegate == null)) {
                this.onWMInspectionInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMInspectionInsertCompleted);
            }
            // Starts the insert and returns at once; with no WMInspectionInsertCompleted
            // subscriber, the caller never learns whether it succeeded.
            base.InvokeAsync(this.onBeginWMInspectionInsertDelegate, new object[] {
                        objreturndbmlWMInspection,
                        secuinfo}, this.onEndWMInspectionInsertDelegate, this.onWMInspectionInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends only the inspection id; the outcome comes back as a returndbmlStatus object, while
        /// communication failures still surface as exceptions from the channel.
        /// </summary>
        public returndbmlStatus WMInspectionDelete(int intWMInspectionId, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionDelete(intWMInspectionId, secuinfo);
        }

        /// <summary>
        /// Starts the delete without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMInspectionDelete(int intWMInspectionId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMInspectionDelete(intWMInspectionId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the status from the finished delete or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndWMInspectionDelete(System.IAsyncResult result) {
            return base.Channel.EndWMInspectionDelete(result);
        }

        /// <summary>
        /// The id is unboxed as int from index 0 and the security info cast from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWMInspectionDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMInspectionId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMInspectionDelete(intWMInspectionId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The status object is packed as the only element of the results array.
        /// </summary>
        private object[] OnEndWMInspectionDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndWMInspectionDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WMInspectionDeleteCompleted with the status, error, cancellation flag and user
        /// state from the ClientBase args.
        /// </summary>
        private void OnWMInspectionDeleteCompleted(object state) {
            if ((this.WMInspectionDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMInspectionDeleteCompleted(this, new WMInspectionDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WMInspectionDeleteAsync(int intWMInspectionId, SecurityInfo secuinfo) {
            this.WMInspectionDeleteAsync(intWMInspectionId, secuinfo, null);
        }

        public void WMInspectionDeleteAsync(int intWMInspectionId, SecurityInfo secuinfo, object userState) {
            // Lazily builds the three delegates; they stay on this client instance for its
            // lifetime.
            if ((this.onBeginWMInspectionDeleteDelegate == null)) {
                this.onBeginWMInspectionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMInspectionDelete);
            }
            if ((this.onEndWMInspectionDeleteDelegate == null)) {
                this.onEndWMInspectionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMInspectionDelete);
            }
            if ((this.onWMInspectionDeleteCompletedDelegate == null)) {
                this.onWMInspectionDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMInspectionDeleteCompleted);
            }
            // Builds the argument array in the order OnBeginWMInspectionDelete expects: id, then
            // security info.
            base.InvokeAsync(this.onBeginWMInspectionDeleteDelegate, new object[] {
                        intWMInspectionId,
                        secuinfo}, this.onEndWMInspectionDeleteDelegate, this.onWMInspectionDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the changed inspection and blocks until the service returns its version of it.
        /// </summary>
        public returndbmlWMInspection WMInspectionEdit(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionEdit(objreturndbmlWMInspection, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the edit; complete it with EndWMInspectionEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMInspectionEdit(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMInspectionEdit(objreturndbmlWMInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the edited inspection from the reply or rethrows the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMInspection EndWMInspectionEdit(System.IAsyncResult result) {
            return base.Channel.EndWMInspectionEdit(result);
        }

        /// <summary>
        /// Casts index 0 to returndbmlWMInspection; passing a different object type in the array
        /// throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginWMInspectionEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMInspection objreturndbmlWMInspection = ((returndbmlWMInspection)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMInspectionEdit(objreturndbmlWMInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Same single-element wrapping as the other OnEnd adapters.
        /// </summary>
        private object[] OnEndWMInspectionEdit(System.IAsyncResult result) {
            returndbmlWMInspection retVal = this.EndWMInspectionEdit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WMInspectionEditCompleted only when a handler is attached.
        /// </summary>
        private void OnWMInspectionEditCompleted(object state) {
            if ((this.WMInspectionEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMInspectionEditCompleted(this, new WMInspectionEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void WMInspectionEditAsync(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo) {
            this.WMInspectionEditAsync(objreturndbmlWMInspection, secuinfo, null);
        }

        public void WMInspectionEditAsync(returndbmlWMInspection objreturndbmlWMInspection, SecurityInfo secuinfo, object userState) {
            // Delegate fields are filled on first use only.
            if ((this.onBeginWMInspectionEditDelegate == null)) {
                this.onBeginWMInspectionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMInspectionEdit);
            }
            if ((this.onEndWMInspectionEditDelegate == null)) {
                this.onEndWMInspectionEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMInspectionEdit);
            }
            if ((this.onWMInspectionEditCompletedDelegate == null)) {
                this.onWMInspectionEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMInspectionEditCompleted);
            }
            // Inspection first, then security info, as OnBeginWMInspectionEdit reads them.
            base.InvokeAsync(this.onBeginWMInspectionEditDelegate, new object[] {
                        objreturndbmlWMInspection,
                        secuinfo}, this.onEndWMInspectionEditDelegate, this.onWMInspectionEditCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes four int keys plus security info and returns one inspection; the keys are passed
        /// to the channel in the order given, with no checks here.
        /// </summary>
        public returndbmlWMInspection WMInspectionGetByWMHeaderIdAckId(int intWMInspectionId, int intAckId, int intBPId, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionGetByWMHeaderIdAckId(intWMInspectionId, intAckId, intBPId, intOfficeId, secuinfo);
        }

        /// <summary>
        /// Start of the four-key lookup; the callback and asyncState behave as in the other Begin
        /// methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMInspectionGetByWMHeaderIdAckId(int intWMInspectionId, int intAckId, int intBPId, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMInspectionGetByWMHeaderIdAckId(intWMInspectionId, intAckId, intBPId, intOfficeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the found inspection or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMInspection EndWMInspectionGetByWMHeaderIdAckId(System.IAsyncResult result) {
            return base.Channel.EndWMInspectionGetByWMHeaderIdAckId(result);
        }

        /// <summary>
        /// Four ints are read by position, so swapping any two in the array gives a different
        /// lookup with no error: {7, 3, 5, 12, info} means inspection id 7, ack 3, BP 5, office 12.
        /// </summary>
        private System.IAsyncResult OnBeginWMInspectionGetByWMHeaderIdAckId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intWMInspectionId = ((int)(inValues[0]));
            int intAckId = ((int)(inValues[1]));
            int intBPId = ((int)(inValues[2]));
            int intOfficeId = ((int)(inValues[3]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
            return this.BeginWMInspectionGetByWMHeaderIdAckId(intWMInspectionId, intAckId, intBPId, intOfficeId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Null results pass through as a null element.
        /// </summary>
        private object[] OnEndWMInspectionGetByWMHeaderIdAckId(System.IAsyncResult result) {
            returndbmlWMInspection retVal = this.EndWMInspectionGetByWMHeaderIdAckId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WMInspectionGetByWMHeaderIdAckIdCompleted with the repackaged args.
        /// </summary>
        private void OnWMInspectionGetByWMHeaderIdAckIdCompleted(object state) {
            if ((this.WMInspectionGetByWMHeaderIdAckIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMInspectionGetByWMHeaderIdAckIdCompleted(this, new WMInspectionGetByWMHeaderIdAckIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void WMInspectionGetByWMHeaderIdAckIdAsync(int intWMInspectionId, int intAckId, int intBPId, int intOfficeId, SecurityInfo secuinfo) {
            this.WMInspectionGetByWMHeaderIdAckIdAsync(intWMInspectionId, intAckId, intBPId, intOfficeId, secuinfo, null);
        }

        public void WMInspectionGetByWMHeaderIdAckIdAsync(int intWMInspectionId, int intAckId, int intBPId, int intOfficeId, SecurityInfo secuinfo, object userState) {
            // Creates the adapter delegates once per client.
            if ((this.onBeginWMInspectionGetByWMHeaderIdAckIdDelegate == null)) {
                this.onBeginWMInspectionGetByWMHeaderIdAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMInspectionGetByWMHeaderIdAckId);
            }
            if ((this.onEndWMInspectionGetByWMHeaderIdAckIdDelegate == null)) {
                this.onEndWMInspectionGetByWMHeaderIdAckIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMInspectionGetByWMHeaderIdAckId);
            }
            if ((this.onWMInspectionGetByWMHeaderIdAckIdCompletedDelegate == null)) {
                this.onWMInspectionGetByWMHeaderIdAckIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMInspectionGetByWMHeaderIdAckIdCompleted);
            }
            // The array order intWMInspectionId, intAckId, intBPId, intOfficeId, secuinfo must
            // match the casts in OnBeginWMInspectionGetByWMHeaderIdAckId.
            base.InvokeAsync(this.onBeginWMInspectionGetByWMHeaderIdAckIdDelegate, new object[] {
                        intWMInspectionId,
                        intAckId,
                        intBPId,
                        intOfficeId,
                        secuinfo}, this.onEndWMInspectionGetByWMHeaderIdAckIdDelegate, this.onWMInspectionGetByWMHeaderIdAckIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a whole returndbmlWMHeader in one message and receives a header back, so every
        /// inspection it carries goes in a single request.
        /// </summary>
        public returndbmlWMHeader WMInspectionEditAll(returndbmlWMHeader objreturndbmlWMInspection, SecurityInfo secuinfo) {
            return base.Channel.WMInspectionEditAll(objreturndbmlWMInspection, secuinfo);
        }

        /// <summary>
        /// Non-blocking start of the bulk edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMInspectionEditAll(returndbmlWMHeader objreturndbmlWMInspection, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMInspectionEditAll(objreturndbmlWMInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the header from the reply or rethrows the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeader EndWMInspectionEditAll(System.IAsyncResult result) {
            return base.Channel.EndWMInspectionEditAll(result);
        }

        /// <summary>
        /// Index 0 is cast to returndbmlWMHeader, not returndbmlWMInspection, whatever the local
        /// variable is called.
        /// </summary>
        private System.IAsyncResult OnBeginWMInspectionEditAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlWMHeader objreturndbmlWMInspection = ((returndbmlWMHeader)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMInspectionEditAll(objreturndbmlWMInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned header for the completion args.
        /// </summary>
        private object[] OnEndWMInspectionEditAll(System.IAsyncResult result) {
            returndbmlWMHeader retVal = this.EndWMInspectionEditAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WMInspectionEditAllCompleted when a handler is attached.
        /// </summary>
        private void OnWMInspectionEditAllCompleted(object state) {
            if ((this.WMInspectionEditAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WMInspectionEditAllCompleted(this, new WMInspectionEditAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void WMInspectionEditAllAsync(returndbmlWMHeader objreturndbmlWMInspection, SecurityInfo secuinfo) {
            this.WMInspectionEditAllAsync(objreturndbmlWMInspection, secuinfo, null);
        }

        public void WMInspectionEditAllAsync(returndbmlWMHeader objreturndbmlWMInspection, SecurityInfo secuinfo, object userState) {
            // Lazy, once-only delegate creation.
            if ((this.onBeginWMInspectionEditAllDelegate == null)) {
                this.onBeginWMInspectionEditAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWMInspectionEditAll);
            }
            if ((this.onEndWMInspectionEditAllDelegate == null)) {
                this.onEndWMInspectionEditAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWMInspectionEditAll);
            }
            if ((this.onWMInspectionEditAllCompletedDelegate == null)) {
                this.onWMInspectionEditAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMInspectionEditAllCompleted);
            }
            // Header first, then security info, as OnBeginWMInspectionEditAll expects.
            base.InvokeAsync(this.onBeginWMInspectionEditAllDelegate, new object[] {
                        objreturndbmlWMInspection,
                        secuinfo}, this.onEndWMInspectionEditAllDelegate, this.onWMInspectionEditAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends only the security info and blocks for the status. Unlike the operations above, it
        /// is offered here only in blocking form, with no Begin/End pair or Async event.
        /// </summary>
        public returndbmlStatus WMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(SecurityInfo secuinfo) {
            return base.Channel.WMCheckDuplicateReceiptFromWMJumpingStartReceiptNo(secuinfo);
        }
    }
}
