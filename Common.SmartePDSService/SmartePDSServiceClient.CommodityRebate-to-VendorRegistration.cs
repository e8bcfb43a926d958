/*
 * Puts remote service operations for commodity rebates, AataKoil row generation and opening stock,
 * and vendor registration lookup, insert, delete, edit and fetch in front of callers as a blocking
 * call, a Begin/End pair and an event-based Async method. All of these forward to base.Channel,
 * the proxy that ClientBase builds for ISmartePDSService. In the event-based style, the Async
 * method packs its arguments into an object array and hands cached begin, end and completion
 * delegates to ClientBase.InvokeAsync. The begin delegate unpacks the array by position and calls
 * Begin. The end delegate calls End and wraps the reply in a one-element array, and the completion
 * callback raises the operation's Completed event. Each delegate field is created on the first
 * Async call of its operation and reused by later calls.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Completion callback that InvokeAsync posts once the call ends; state is the base
        /// InvokeAsyncCompletedEventArgs, carrying the result array, any error, the cancel flag and
        /// the caller's userState.
        /// </summary>
        private void OnCommodityRebateGetByFPSIdCompleted(object state) {
            // With no subscribers the reply is dropped, and so is any error, because nothing else
            // reports it.
            if ((this.CommodityRebateGetByFPSIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the same four values in the operation-specific args type so handlers get a
                // typed result; the sender is this client.
                this.CommodityRebateGetByFPSIdCompleted(this, new CommodityRebateGetByFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// apart overlapping calls made this way.
        /// </summary>
        public void CommodityRebateGetByFPSIdAsync(int intFPSId, SecurityInfo secuinfo) {
            this.CommodityRebateGetByFPSIdAsync(intFPSId, secuinfo, null);
        }
        /// <summary>
        /// Event-based entry point: returns at once, and the result arrives later through
        /// CommodityRebateGetByFPSIdCompleted.
        /// </summary>
        public void CommodityRebateGetByFPSIdAsync(int intFPSId, SecurityInfo secuinfo, object userState) {
            // The three delegates are built only on the first call and kept in fields, so repeated
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginCommodityRebateGetByFPSIdDelegate == null)) {
                this.onBeginCommodityRebateGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRebateGetByFPSId);
            }
            if ((this.onEndCommodityRebateGetByFPSIdDelegate == null)) {
                this.onEndCommodityRebateGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRebateGetByFPSId);
            }
            // SendOrPostCallback is the form ClientBase needs for the completion step, which it
            // posts back through the AsyncOperation captured when InvokeAsync starts.
            if ((this.onCommodityRebateGetByFPSIdCompletedDelegate == null)) {
                this.onCommodityRebateGetByFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRebateGetByFPSIdCompleted);
            }
            // The argument array order (intFPSId, then secuinfo) must match the positions the
            // begin delegate reads; userState is passed through untouched to the completion args.
            base.InvokeAsync(this.onBeginCommodityRebateGetByFPSIdDelegate, new object[] {
                        intFPSId,
                        secuinfo}, this.onEndCommodityRebateGetByFPSIdDelegate, this.onCommodityRebateGetByFPSIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call: the calling thread waits for the service reply, and a failed call
        /// surfaces as an exception thrown from the channel.
        /// </summary>
        public returndbmlStatus AataKoilGenerateRowGetByDate(System.DateTime dtDate, SecurityInfo secuinfo) {
            return base.Channel.AataKoilGenerateRowGetByDate(dtDate, secuinfo);
        }
        /// <summary>
        /// Start of the Begin/End pattern; the attribute only hides this method from editor
        /// completion lists by default and does not change behaviour. callback runs when the reply
        /// arrives and asyncState is handed back on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAataKoilGenerateRowGetByDate(System.DateTime dtDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAataKoilGenerateRowGetByDate(dtDate, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching
        /// BeginAataKoilGenerateRowGetByDate; it blocks if the reply has not yet arrived and
        /// rethrows any error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndAataKoilGenerateRowGetByDate(System.IAsyncResult result) {
            return base.Channel.EndAataKoilGenerateRowGetByDate(result);
        }
        /// <summary>
        /// Adapter used by InvokeAsync: it turns the untyped argument array back into typed
        /// parameters.
        /// </summary>
        private System.IAsyncResult OnBeginAataKoilGenerateRowGetByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is dtDate and index 1 is secuinfo, the same order
            // AataKoilGenerateRowGetByDateAsync builds; the cast throws InvalidCastException if
            // that order ever changes.
            System.DateTime dtDate = ((System.DateTime)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginAataKoilGenerateRowGetByDate(dtDate, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Adapter used by InvokeAsync after the reply: calling End here moves any service error
        /// into the completion args instead of throwing on the caller's thread.
        /// </summary>
        private object[] OnEndAataKoilGenerateRowGetByDate(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndAataKoilGenerateRowGetByDate(result);
            // One-element array, so the reply sits at Results index 0 in the args passed to the
            // Completed event.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises AataKoilGenerateRowGetByDateCompleted from the posted state; if no handler is
        /// attached, the result and any error are discarded.
        /// </summary>
        private void OnAataKoilGenerateRowGetByDateCompleted(object state) {
            if ((this.AataKoilGenerateRowGetByDateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AataKoilGenerateRowGetByDateCompleted(this, new AataKoilGenerateRowGetByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the call with no userState; use the three-argument overload to tag concurrent
        /// calls.
        /// </summary>
        public void AataKoilGenerateRowGetByDateAsync(System.DateTime dtDate, SecurityInfo secuinfo) {
            this.AataKoilGenerateRowGetByDateAsync(dtDate, secuinfo, null);
        }
        /// <summary>
        /// Lazily creates the begin, end and completion delegates for this operation, then starts
        /// the call through InvokeAsync.
        /// </summary>
        public void AataKoilGenerateRowGetByDateAsync(System.DateTime dtDate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAataKoilGenerateRowGetByDateDelegate == null)) {
                this.onBeginAataKoilGenerateRowGetByDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAataKoilGenerateRowGetByDate);
            }
            if ((this.onEndAataKoilGenerateRowGetByDateDelegate == null)) {
                this.onEndAataKoilGenerateRowGetByDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAataKoilGenerateRowGetByDate);
            }
            if ((this.onAataKoilGenerateRowGetByDateCompletedDelegate == null)) {
                this.onAataKoilGenerateRowGetByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAataKoilGenerateRowGetByDateCompleted);
            }
            // Array order dtDate, secuinfo is the contract OnBeginAataKoilGenerateRowGetByDate
            // reads by index.
            base.InvokeAsync(this.onBeginAataKoilGenerateRowGetByDateDelegate, new object[] {
                        dtDate,
                        secuinfo}, this.onEndAataKoilGenerateRowGetByDateDelegate, this.onAataKoilGenerateRowGetByDateCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking fetch by date and intFPSId; dtDate is sent as a full DateTime, and nothing here
        /// trims it to a month.
        /// </summary>
        public returndbmlAataKoilOpeningStock AataKoilOpeningStockGetbyMonthFPSId(System.DateTime dtDate, int intFPSId, SecurityInfo secuinfo) {
            return base.Channel.AataKoilOpeningStockGetbyMonthFPSId(dtDate, intFPSId, secuinfo);
        }
        /// <summary>
        /// Begin half of the pair for the opening stock lookup; the returned IAsyncResult must
        /// later go to EndAataKoilOpeningStockGetbyMonthFPSId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAataKoilOpeningStockGetbyMonthFPSId(System.DateTime dtDate, int intFPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAataKoilOpeningStockGetbyMonthFPSId(dtDate, intFPSId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Completes the lookup started by the Begin method; it waits if needed and rethrows any
        /// error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlAataKoilOpeningStock EndAataKoilOpeningStockGetbyMonthFPSId(System.IAsyncResult result) {
            return base.Channel.EndAataKoilOpeningStockGetbyMonthFPSId(result);
        }
        /// <summary>
        /// Reads three positional values from the array that
        /// AataKoilOpeningStockGetbyMonthFPSIdAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginAataKoilOpeningStockGetbyMonthFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtDate = ((System.DateTime)(inValues[0]));
            // Index 1 must hold a boxed int; with the order dtDate, intFPSId, secuinfo, a swap
            // with the DateTime would fail here with a cast error.
            int intFPSId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginAataKoilOpeningStockGetbyMonthFPSId(dtDate, intFPSId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Collects the typed reply and boxes it into the result array InvokeAsync expects.
        /// </summary>
        private object[] OnEndAataKoilOpeningStockGetbyMonthFPSId(System.IAsyncResult result) {
            returndbmlAataKoilOpeningStock retVal = this.EndAataKoilOpeningStockGetbyMonthFPSId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises AataKoilOpeningStockGetbyMonthFPSIdCompleted with the typed args; it runs via the
        /// AsyncOperation captured at call start, so UI handlers can normally touch controls
        /// directly.
        /// </summary>
        private void OnAataKoilOpeningStockGetbyMonthFPSIdCompleted(object state) {
            if ((this.AataKoilOpeningStockGetbyMonthFPSIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AataKoilOpeningStockGetbyMonthFPSIdCompleted(this, new AataKoilOpeningStockGetbyMonthFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without userState, which forwards with null.
        /// </summary>
        public void AataKoilOpeningStockGetbyMonthFPSIdAsync(System.DateTime dtDate, int intFPSId, SecurityInfo secuinfo) {
            this.AataKoilOpeningStockGetbyMonthFPSIdAsync(dtDate, intFPSId, secuinfo, null);
        }
        /// <summary>
        /// Event-based start for the opening stock lookup; results come back through the Completed
        /// event, not a return value.
        /// </summary>
        public void AataKoilOpeningStockGetbyMonthFPSIdAsync(System.DateTime dtDate, int intFPSId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAataKoilOpeningStockGetbyMonthFPSIdDelegate == null)) {
                this.onBeginAataKoilOpeningStockGetbyMonthFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAataKoilOpeningStockGetbyMonthFPSId);
            }
            if ((this.onEndAataKoilOpeningStockGetbyMonthFPSIdDelegate == null)) {
                this.onEndAataKoilOpeningStockGetbyMonthFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAataKoilOpeningStockGetbyMonthFPSId);
            }
            if ((this.onAataKoilOpeningStockGetbyMonthFPSIdCompletedDelegate == null)) {
                this.onAataKoilOpeningStockGetbyMonthFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAataKoilOpeningStockGetbyMonthFPSIdCompleted);
            }
            // Three arguments in the order the begin adapter unpacks them: dtDate at 0, intFPSId
            // at 1, secuinfo at 2.
            base.InvokeAsync(this.onBeginAataKoilOpeningStockGetbyMonthFPSIdDelegate, new object[] {
                        dtDate,
                        intFPSId,
                        secuinfo}, this.onEndAataKoilOpeningStockGetbyMonthFPSIdDelegate, this.onAataKoilOpeningStockGetbyMonthFPSIdCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking update: sends the whole dbmlAataKoilOpeningStock object and returns the
        /// service's reply, which has the return wrapper type rather than the plain entity type.
        /// </summary>
        public returndbmlAataKoilOpeningStock AataKoilOpeningStockUpdateEdit(dbmlAataKoilOpeningStock objdbmlAataKoilOpeningStock, SecurityInfo secuinfo) {
            return base.Channel.AataKoilOpeningStockUpdateEdit(objdbmlAataKoilOpeningStock, secuinfo);
        }
        /// <summary>
        /// Async start for the update; the object is serialized when the call is sent, so later
        /// changes to it on the client are not part of this request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAataKoilOpeningStockUpdateEdit(dbmlAataKoilOpeningStock objdbmlAataKoilOpeningStock, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAataKoilOpeningStockUpdateEdit(objdbmlAataKoilOpeningStock, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Finishes the update started by BeginAataKoilOpeningStockUpdateEdit and hands back the
        /// reply or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlAataKoilOpeningStock EndAataKoilOpeningStockUpdateEdit(System.IAsyncResult result) {
            return base.Channel.EndAataKoilOpeningStockUpdateEdit(result);
        }
        /// <summary>
        /// Unpacks the entity at index 0 and the security info at index 1, matching
        /// AataKoilOpeningStockUpdateEditAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAataKoilOpeningStockUpdateEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlAataKoilOpeningStock objdbmlAataKoilOpeningStock = ((dbmlAataKoilOpeningStock)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginAataKoilOpeningStockUpdateEdit(objdbmlAataKoilOpeningStock, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Converts the End result into the one-element array stored as Results on the completion
        /// args.
        /// </summary>
        private object[] OnEndAataKoilOpeningStockUpdateEdit(System.IAsyncResult result) {
            returndbmlAataKoilOpeningStock retVal = this.EndAataKoilOpeningStockUpdateEdit(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the update's Completed event only when a handler is attached; otherwise the
        /// outcome of the update is not seen by the caller.
        /// </summary>
        private void OnAataKoilOpeningStockUpdateEditCompleted(object state) {
            if ((this.AataKoilOpeningStockUpdateEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AataKoilOpeningStockUpdateEditCompleted(this, new AataKoilOpeningStockUpdateEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the update without userState; handlers then get null in UserState.
        /// </summary>
        public void AataKoilOpeningStockUpdateEditAsync(dbmlAataKoilOpeningStock objdbmlAataKoilOpeningStock, SecurityInfo secuinfo) {
            this.AataKoilOpeningStockUpdateEditAsync(objdbmlAataKoilOpeningStock, secuinfo, null);
        }
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, specific to the opening stock
        /// update.
        /// </summary>
        public void AataKoilOpeningStockUpdateEditAsync(dbmlAataKoilOpeningStock objdbmlAataKoilOpeningStock, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAataKoilOpeningStockUpdateEditDelegate == null)) {
                this.onBeginAataKoilOpeningStockUpdateEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAataKoilOpeningStockUpdateEdit);
            }
            if ((this.onEndAataKoilOpeningStockUpdateEditDelegate == null)) {
                this.onEndAataKoilOpeningStockUpdateEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAataKoilOpeningStockUpdateEdit);
            }
            if ((this.onAataKoilOpeningStockUpdateEditCompletedDelegate == null)) {
                this.onAataKoilOpeningStockUpdateEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAataKoilOpeningStockUpdateEditCompleted);
            }
            // Order objdbmlAataKoilOpeningStock then secuinfo must stay in step with
            // OnBeginAataKoilOpeningStockUpdateEdit.
            base.InvokeAsync(this.onBeginAataKoilOpeningStockUpdateEditDelegate, new object[] {
                        objdbmlAataKoilOpeningStock,
                        secuinfo}, this.onEndAataKoilOpeningStockUpdateEditDelegate, this.onAataKoilOpeningStockUpdateEditCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking lookup that takes only the security info and returns the vendor reply wrapper.
        /// </summary>
        public returndbmlVendor VendorRegistrationViewGetAllForLookup(SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationViewGetAllForLookup(secuinfo);
        }
        /// <summary>
        /// Begin half of the vendor lookup; callback and asyncState pass straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorRegistrationViewGetAllForLookup(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorRegistrationViewGetAllForLookup(secuinfo, callback, asyncState);
        }
        /// <summary>
        /// End half of the vendor lookup; pair it with the IAsyncResult from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVendor EndVendorRegistrationViewGetAllForLookup(System.IAsyncResult result) {
            return base.Channel.EndVendorRegistrationViewGetAllForLookup(result);
        }
        /// <summary>
        /// The array holds a single element, secuinfo, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginVendorRegistrationViewGetAllForLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginVendorRegistrationViewGetAllForLookup(secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the vendor lookup reply for the completion args.
        /// </summary>
        private object[] OnEndVendorRegistrationViewGetAllForLookup(System.IAsyncResult result) {
            returndbmlVendor retVal = this.EndVendorRegistrationViewGetAllForLookup(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises VendorRegistrationViewGetAllForLookupCompleted; if no handler is attached, the
        /// lookup result is discarded.
        /// </summary>
        private void OnVendorRegistrationViewGetAllForLookupCompleted(object state) {
            if ((this.VendorRegistrationViewGetAllForLookupCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorRegistrationViewGetAllForLookupCompleted(this, new VendorRegistrationViewGetAllForLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the vendor lookup with a null userState.
        /// </summary>
        public void VendorRegistrationViewGetAllForLookupAsync(SecurityInfo secuinfo) {
            this.VendorRegistrationViewGetAllForLookupAsync(secuinfo, null);
        }
        /// <summary>
        /// Event-based vendor lookup, with the delegates created on first use and reused
        /// afterwards.
        /// </summary>
        public void VendorRegistrationViewGetAllForLookupAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVendorRegistrationViewGetAllForLookupDelegate == null)) {
                this.onBeginVendorRegistrationViewGetAllForLookupDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorRegistrationViewGetAllForLookup);
            }
            if ((this.onEndVendorRegistrationViewGetAllForLookupDelegate == null)) {
                this.onEndVendorRegistrationViewGetAllForLookupDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorRegistrationViewGetAllForLookup);
            }
            if ((this.onVendorRegistrationViewGetAllForLookupCompletedDelegate == null)) {
                this.onVendorRegistrationViewGetAllForLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorRegistrationViewGetAllForLookupCompleted);
            }
            // A one-element argument array, since the operation takes only secuinfo.
            base.InvokeAsync(this.onBeginVendorRegistrationViewGetAllForLookupDelegate, new object[] {
                        secuinfo}, this.onEndVendorRegistrationViewGetAllForLookupDelegate, this.onVendorRegistrationViewGetAllForLookupCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking insert: the input and the reply share the returndbmlVendor type, and the reply
        /// is a separate object deserialized from the service response.
        /// </summary>
        public returndbmlVendor VendorRegistrationInsert(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationInsert(objreturndbmlVendor, secuinfo);
        }
        /// <summary>
        /// Begin half of the insert; sending the request does not wait for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorRegistrationInsert(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorRegistrationInsert(objreturndbmlVendor, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// End half of the insert; it returns the service's reply or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVendor EndVendorRegistrationInsert(System.IAsyncResult result) {
            return base.Channel.EndVendorRegistrationInsert(result);
        }
        /// <summary>
        /// Index 0 is the vendor wrapper and index 1 is secuinfo, as VendorRegistrationInsertAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginVendorRegistrationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlVendor objreturndbmlVendor = ((returndbmlVendor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVendorRegistrationInsert(objreturndbmlVendor, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Boxes the insert reply as the single entry of the result array.
        /// </summary>
        private object[] OnEndVendorRegistrationInsert(System.IAsyncResult result) {
            returndbmlVendor retVal = this.EndVendorRegistrationInsert(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises VendorRegistrationInsertCompleted, converting the base args into the typed insert
        /// args.
        /// </summary>
        private void OnVendorRegistrationInsertCompleted(object state) {
            if ((this.VendorRegistrationInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorRegistrationInsertCompleted(this, new VendorRegistrationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the insert without a userState tag.
        /// </summary>
        public void VendorRegistrationInsertAsync(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo) {
            this.VendorRegistrationInsertAsync(objreturndbmlVendor, secuinfo, null);
        }
        /// <summary>
        /// Event-based insert; delegates are cached per operation, so the insert and edit paths use
        /// separate fields even though their signatures match.
        /// </summary>
        public void VendorRegistrationInsertAsync(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVendorRegistrationInsertDelegate == null)) {
                this.onBeginVendorRegistrationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorRegistrationInsert);
            }
            if ((this.onEndVendorRegistrationInsertDelegate == null)) {
                this.onEndVendorRegistrationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorRegistrationInsert);
            }
            if ((this.onVendorRegistrationInsertCompletedDelegate == null)) {
                this.onVendorRegistrationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorRegistrationInsertCompleted);
            }
            // The argument order objreturndbmlVendor, secuinfo is read by position in
            // OnBeginVendorRegistrationInsert.
            base.InvokeAsync(this.onBeginVendorRegistrationInsertDelegate, new object[] {
                        objreturndbmlVendor,
                        secuinfo}, this.onEndVendorRegistrationInsertDelegate, this.onVendorRegistrationInsertCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking delete, addressed by three int keys; the reply is a returndbmlVendor wrapper
        /// rather than a bool or count.
        /// </summary>
        public returndbmlVendor VendorRegistrationDelete(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationDelete(intBPId, intOfficeId, intVendorRegistrationId, secuinfo);
        }
        /// <summary>
        /// Begin half of the delete with the same three keys, in order intBPId, intOfficeId,
        /// intVendorRegistrationId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorRegistrationDelete(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorRegistrationDelete(intBPId, intOfficeId, intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// End half of the delete; it rethrows any error from the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVendor EndVendorRegistrationDelete(System.IAsyncResult result) {
            return base.Channel.EndVendorRegistrationDelete(result);
        }
        /// <summary>
        /// Unpacks four positional values; the first three are all ints, so swapping them would not
        /// fail a cast and would silently send the wrong keys.
        /// </summary>
        private System.IAsyncResult OnBeginVendorRegistrationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            // intVendorRegistrationId sits at index 2, after intBPId (0) and intOfficeId (1); for
            // example the array {5, 12, 40, secuinfo} deletes registration 40 under office 12 and
            // BP 5.
            int intVendorRegistrationId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginVendorRegistrationDelete(intBPId, intOfficeId, intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the delete reply for the completion args.
        /// </summary>
        private object[] OnEndVendorRegistrationDelete(System.IAsyncResult result) {
            returndbmlVendor retVal = this.EndVendorRegistrationDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises VendorRegistrationDeleteCompleted when a handler is attached; otherwise the
        /// delete outcome, including failure, is not reported.
        /// </summary>
        private void OnVendorRegistrationDeleteCompleted(object state) {
            if ((this.VendorRegistrationDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorRegistrationDeleteCompleted(this, new VendorRegistrationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Delete without userState; all four arguments pass through unchanged with null added.
        /// </summary>
        public void VendorRegistrationDeleteAsync(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            this.VendorRegistrationDeleteAsync(intBPId, intOfficeId, intVendorRegistrationId, secuinfo, null);
        }
        /// <summary>
        /// Event-based delete, with lazy creation of its three delegates before InvokeAsync starts
        /// the call.
        /// </summary>
        public void VendorRegistrationDeleteAsync(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVendorRegistrationDeleteDelegate == null)) {
                this.onBeginVendorRegistrationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorRegistrationDelete);
            }
            if ((this.onEndVendorRegistrationDeleteDelegate == null)) {
                this.onEndVendorRegistrationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorRegistrationDelete);
            }
            if ((this.onVendorRegistrationDeleteCompletedDelegate == null)) {
                this.onVendorRegistrationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorRegistrationDeleteCompleted);
            }
            // Argument order must stay intBPId, intOfficeId, intVendorRegistrationId, secuinfo to
            // match OnBeginVendorRegistrationDelete.
            base.InvokeAsync(this.onBeginVendorRegistrationDeleteDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intVendorRegistrationId,
                        secuinfo}, this.onEndVendorRegistrationDeleteDelegate, this.onVendorRegistrationDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking edit: it sends the full vendor wrapper and returns the service's reply of the
        /// same type.
        /// </summary>
        public returndbmlVendor VendorRegistrationEdit(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationEdit(objreturndbmlVendor, secuinfo);
        }
        /// <summary>
        /// Begin half of the edit; the vendor object is serialized into the outgoing request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorRegistrationEdit(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorRegistrationEdit(objreturndbmlVendor, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// End half of the edit; it returns the reply or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVendor EndVendorRegistrationEdit(System.IAsyncResult result) {
            return base.Channel.EndVendorRegistrationEdit(result);
        }
        /// <summary>
        /// Reads the vendor wrapper from index 0 and secuinfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginVendorRegistrationEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlVendor objreturndbmlVendor = ((returndbmlVendor)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVendorRegistrationEdit(objreturndbmlVendor, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Puts the edit reply into a one-element result array.
        /// </summary>
        private object[] OnEndVendorRegistrationEdit(System.IAsyncResult result) {
            returndbmlVendor retVal = this.EndVendorRegistrationEdit(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises VendorRegistrationEditCompleted with typed args built from the posted base args.
        /// </summary>
        private void OnVendorRegistrationEditCompleted(object state) {
            if ((this.VendorRegistrationEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorRegistrationEditCompleted(this, new VendorRegistrationEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the edit with a null userState.
        /// </summary>
        public void VendorRegistrationEditAsync(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo) {
            this.VendorRegistrationEditAsync(objreturndbmlVendor, secuinfo, null);
        }
        /// <summary>
        /// Event-based edit; it shares the pattern of the insert but uses its own cached delegate
        /// fields.
        /// </summary>
        public void VendorRegistrationEditAsync(returndbmlVendor objreturndbmlVendor, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVendorRegistrationEditDelegate == null)) {
                this.onBeginVendorRegistrationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorRegistrationEdit);
            }
            if ((this.onEndVendorRegistrationEditDelegate == null)) {
                this.onEndVendorRegistrationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorRegistrationEdit);
            }
            if ((this.onVendorRegistrationEditCompletedDelegate == null)) {
                this.onVendorRegistrationEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorRegistrationEditCompleted);
            }
            // Order objreturndbmlVendor, secuinfo is the contract OnBeginVendorRegistrationEdit
            // relies on.
            base.InvokeAsync(this.onBeginVendorRegistrationEditDelegate, new object[] {
                        objreturndbmlVendor,
                        secuinfo}, this.onEndVendorRegistrationEditDelegate, this.onVendorRegistrationEditCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking fetch of one vendor registration, using the same three int keys as the delete.
        /// </summary>
        public returndbmlVendor VendorRegistrationGetByVendorRegistrationId(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            return base.Channel.VendorRegistrationGetByVendorRegistrationId(intBPId, intOfficeId, intVendorRegistrationId, secuinfo);
        }
        /// <summary>
        /// Begin half of the fetch; key order is intBPId, intOfficeId, intVendorRegistrationId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorRegistrationGetByVendorRegistrationId(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorRegistrationGetByVendorRegistrationId(intBPId, intOfficeId, intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// End half of the fetch; pass it the IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlVendor EndVendorRegistrationGetByVendorRegistrationId(System.IAsyncResult result) {
            return base.Channel.EndVendorRegistrationGetByVendorRegistrationId(result);
        }
        /// <summary>
        /// Unpacks the three int keys and secuinfo by position; as with the delete, a reorder among
        /// the ints would pass the casts unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginVendorRegistrationGetByVendorRegistrationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            int intVendorRegistrationId = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginVendorRegistrationGetByVendorRegistrationId(intBPId, intOfficeId, intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Boxes the fetched vendor reply for the completion args.
        /// </summary>
        private object[] OnEndVendorRegistrationGetByVendorRegistrationId(System.IAsyncResult result) {
            returndbmlVendor retVal = this.EndVendorRegistrationGetByVendorRegistrationId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises VendorRegistrationGetByVendorRegistrationIdCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnVendorRegistrationGetByVendorRegistrationIdCompleted(object state) {
            if ((this.VendorRegistrationGetByVendorRegistrationIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorRegistrationGetByVendorRegistrationIdCompleted(this, new VendorRegistrationGetByVendorRegistrationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the fetch with a null userState by forwarding to the five-argument overload.
        /// </summary>
        public void VendorRegistrationGetByVendorRegistrationIdAsync(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            this.VendorRegistrationGetByVendorRegistrationIdAsync(intBPId, intOfficeId, intVendorRegistrationId, secuinfo, null);
        }
    }
}
