/*
 * Passes calls for several service operations to a WCF channel, each offered in three forms: a
 * blocking call, a Begin/End pair and an event-based Async method. The Async form creates three
 * delegates on first use, keeps them in fields and gives the arguments as an object array to
 * ClientBase.InvokeAsync. That base method calls the OnBegin helper, which reads the array by
 * position and calls Begin, then the OnEnd helper, which calls End and wraps the result in a
 * one-element array. The OnCompleted helper then runs on the synchronization context captured when
 * InvokeAsync was called and raises the operation's Completed event. The array order in each Async
 * method must match the index reads in its OnBegin helper, or a cast fails or two same-typed
 * values reach the service swapped.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Returns at once and queues the call through InvokeAsync. The five values go into the
        /// array in this order: GoodsIssueId at index 0, FPSId at 1, intMM at 2, intYYYY at 3 and
        /// secuinfo at 4. The begin helper must read them back at those same positions.
        /// </summary>
        public void CategoryWiseCommodityInwardGetByGoodIssueIdAsync(int GoodsIssueId, int FPSId, int intMM, int intYYYY, SecurityInfo secuinfo, object userState) {
            // Each delegate field stays null until the first Async call and is then reused, so
            // later calls create no new delegates. The three checks are independent, so any of
            // them can be filled on its own.
            if ((this.onBeginCategoryWiseCommodityInwardGetByGoodIssueIdDelegate == null)) {
                this.onBeginCategoryWiseCommodityInwardGetByGoodIssueIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCategoryWiseCommodityInwardGetByGoodIssueId);
            }
            if ((this.onEndCategoryWiseCommodityInwardGetByGoodIssueIdDelegate == null)) {
                this.onEndCategoryWiseCommodityInwardGetByGoodIssueIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCategoryWiseCommodityInwardGetByGoodIssueId);
            }
            if ((this.onCategoryWiseCommodityInwardGetByGoodIssueIdCompletedDelegate == null)) {
                this.onCategoryWiseCommodityInwardGetByGoodIssueIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCategoryWiseCommodityInwardGetByGoodIssueIdCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the reply arrives, and then posts the completed callback with userState carried
            // through unchanged.
            base.InvokeAsync(this.onBeginCategoryWiseCommodityInwardGetByGoodIssueIdDelegate, new object[] {
                        GoodsIssueId,
                        FPSId,
                        intMM,
                        intYYYY,
                        secuinfo}, this.onEndCategoryWiseCommodityInwardGetByGoodIssueIdDelegate, this.onCategoryWiseCommodityInwardGetByGoodIssueIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault from the channel is thrown
        /// straight to the caller here, while the Async form reports it through the event args.
        /// </summary>
        public returndbmlFPSGTransactionMaster FPSGTransactionMasterGetByFPSId(int intFPSId, SecurityInfo secuinfo) {
            return base.Channel.FPSGTransactionMasterGetByFPSId(intFPSId, secuinfo);
        }
        
        /// <summary>
        /// The attribute hides this Begin/End pair from the standard IntelliSense list. callback is
        /// run when the reply is ready, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGTransactionMasterGetByFPSId(int intFPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGTransactionMasterGetByFPSId(intFPSId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin call. It waits if the call is
        /// still running and rethrows any fault the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSGTransactionMaster EndFPSGTransactionMasterGetByFPSId(System.IAsyncResult result) {
            return base.Channel.EndFPSGTransactionMasterGetByFPSId(result);
        }
        
        /// <summary>
        /// Reads inValues[0] as intFPSId and inValues[1] as the SecurityInfo, the same order in
        /// which FPSGTransactionMasterGetByFPSIdAsync builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginFPSGTransactionMasterGetByFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSGTransactionMasterGetByFPSId(intFPSId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. InvokeAsync hands this array to
        /// the completed callback as e.Results.
        /// </summary>
        private object[] OnEndFPSGTransactionMasterGetByFPSId(System.IAsyncResult result) {
            returndbmlFPSGTransactionMaster retVal = this.EndFPSGTransactionMasterGetByFPSId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds. If no handler is
        /// attached, the result is dropped without any notice, even though the service call has
        /// already finished.
        /// </summary>
        private void OnFPSGTransactionMasterGetByFPSIdCompleted(object state) {
            if ((this.FPSGTransactionMasterGetByFPSIdCompleted != null)) {
                // The cast holds because InvokeAsync always posts that args type to this callback.
                // Results, Error, Cancelled and UserState are copied into the typed event args the
                // handler receives.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSGTransactionMasterGetByFPSIdCompleted(this, new FPSGTransactionMasterGetByFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of calls made through this overload can't tell them
        /// apart by UserState.
        /// </summary>
        public void FPSGTransactionMasterGetByFPSIdAsync(int intFPSId, SecurityInfo secuinfo) {
            this.FPSGTransactionMasterGetByFPSIdAsync(intFPSId, secuinfo, null);
        }
        
        /// <summary>
        /// The first call sets up the three cached delegates, and every call then queues through
        /// InvokeAsync. The result reaches FPSGTransactionMasterGetByFPSIdCompleted and not the
        /// caller of this method.
        /// </summary>
        public void FPSGTransactionMasterGetByFPSIdAsync(int intFPSId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSGTransactionMasterGetByFPSIdDelegate == null)) {
                this.onBeginFPSGTransactionMasterGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSGTransactionMasterGetByFPSId);
            }
            if ((this.onEndFPSGTransactionMasterGetByFPSIdDelegate == null)) {
                this.onEndFPSGTransactionMasterGetByFPSIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSGTransactionMasterGetByFPSId);
            }
            if ((this.onFPSGTransactionMasterGetByFPSIdCompletedDelegate == null)) {
                this.onFPSGTransactionMasterGetByFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGTransactionMasterGetByFPSIdCompleted);
            }
            // The array holds intFPSId at index 0 and secuinfo at index 1. Reordering it without
            // changing OnBeginFPSGTransactionMasterGetByFPSId makes its int cast fail on the
            // SecurityInfo.
            base.InvokeAsync(this.onBeginFPSGTransactionMasterGetByFPSIdDelegate, new object[] {
                        intFPSId,
                        secuinfo}, this.onEndFPSGTransactionMasterGetByFPSIdDelegate, this.onFPSGTransactionMasterGetByFPSIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A blocking pass-through to the channel with the same arguments. The returndbmlDistrict
        /// from the service is returned as received.
        /// </summary>
        public returndbmlDistrict DistrictGetByStateId(int intStateId, SecurityInfo secuinfo) {
            return base.Channel.DistrictGetByStateId(intStateId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the district lookup. It returns as soon as the request is under way, and
        /// the reply is collected by EndDistrictGetByStateId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistrictGetByStateId(int intStateId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDistrictGetByStateId(intStateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called once for each Begin call, with its IAsyncResult. Any service or
        /// communication error surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistrict EndDistrictGetByStateId(System.IAsyncResult result) {
            return base.Channel.EndDistrictGetByStateId(result);
        }
        
        /// <summary>
        /// Position 0 is intStateId and position 1 is the SecurityInfo, matching the array at
        /// DistrictGetByStateIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDistrictGetByStateId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intStateId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistrictGetByStateId(intStateId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End and puts its single result into the Results array that InvokeAsync passes on.
        /// </summary>
        private object[] OnEndDistrictGetByStateId(System.IAsyncResult result) {
            returndbmlDistrict retVal = this.EndDistrictGetByStateId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the captured synchronization context, so in a UI application the handler
        /// runs on the thread that started the call. A missing handler means the result is
        /// discarded.
        /// </summary>
        private void OnDistrictGetByStateIdCompleted(object state) {
            if ((this.DistrictGetByStateIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistrictGetByStateIdCompleted(this, new DistrictGetByStateIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload, with userState set to null.
        /// </summary>
        public void DistrictGetByStateIdAsync(int intStateId, SecurityInfo secuinfo) {
            this.DistrictGetByStateIdAsync(intStateId, secuinfo, null);
        }
        
        /// <summary>
        /// Sets up the begin, end and completed delegates for this operation on first use, then
        /// queues the call. Each call returns at once.
        /// </summary>
        public void DistrictGetByStateIdAsync(int intStateId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDistrictGetByStateIdDelegate == null)) {
                this.onBeginDistrictGetByStateIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDistrictGetByStateId);
            }
            if ((this.onEndDistrictGetByStateIdDelegate == null)) {
                this.onEndDistrictGetByStateIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDistrictGetByStateId);
            }
            if ((this.onDistrictGetByStateIdCompletedDelegate == null)) {
                this.onDistrictGetByStateIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistrictGetByStateIdCompleted);
            }
            // The array order is intStateId, then secuinfo, which OnBeginDistrictGetByStateId
            // relies on.
            base.InvokeAsync(this.onBeginDistrictGetByStateIdDelegate, new object[] {
                        intStateId,
                        secuinfo}, this.onEndDistrictGetByStateIdDelegate, this.onDistrictGetByStateIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking the FPS id, transaction id and transaction year, plus the
        /// SecurityInfo last. It returns the same returndbmlFPSGTransactionMaster type as the
        /// FPS-only lookup.
        /// </summary>
        public returndbmlFPSGTransactionMaster FPSGTransactionMasterGetByFPSIdTransIdTransYear(int intFPSId, int intTransactionId, int intTransactionYear, SecurityInfo secuinfo) {
            return base.Channel.FPSGTransactionMasterGetByFPSIdTransIdTransYear(intFPSId, intTransactionId, intTransactionYear, secuinfo);
        }
        
        /// <summary>
        /// Begin half with four service arguments followed by the callback and the caller's
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGTransactionMasterGetByFPSIdTransIdTransYear(int intFPSId, int intTransactionId, int intTransactionYear, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGTransactionMasterGetByFPSIdTransIdTransYear(intFPSId, intTransactionId, intTransactionYear, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSGTransactionMaster EndFPSGTransactionMasterGetByFPSIdTransIdTransYear(System.IAsyncResult result) {
            return base.Channel.EndFPSGTransactionMasterGetByFPSIdTransIdTransYear(result);
        }
        
        /// <summary>
        /// Reads four positions. For example, an array of 12, 345, 2 and a SecurityInfo gives
        /// intFPSId 12, intTransactionId 345 and intTransactionYear 2. Because the first three are
        /// all ints, a reordered array would pass the casts and send swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginFPSGTransactionMasterGetByFPSIdTransIdTransYear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSId = ((int)(inValues[0]));
            int intTransactionId = ((int)(inValues[1]));
            int intTransactionYear = ((int)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginFPSGTransactionMasterGetByFPSIdTransIdTransYear(intFPSId, intTransactionId, intTransactionYear, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result in a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndFPSGTransactionMasterGetByFPSIdTransIdTransYear(System.IAsyncResult result) {
            returndbmlFPSGTransactionMaster retVal = this.EndFPSGTransactionMasterGetByFPSIdTransIdTransYear(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args from the base args and raises
        /// FPSGTransactionMasterGetByFPSIdTransIdTransYearCompleted only when a handler is present.
        /// </summary>
        private void OnFPSGTransactionMasterGetByFPSIdTransIdTransYearCompleted(object state) {
            if ((this.FPSGTransactionMasterGetByFPSIdTransIdTransYearCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSGTransactionMasterGetByFPSIdTransIdTransYearCompleted(this, new FPSGTransactionMasterGetByFPSIdTransIdTransYearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with a null userState.
        /// </summary>
        public void FPSGTransactionMasterGetByFPSIdTransIdTransYearAsync(int intFPSId, int intTransactionId, int intTransactionYear, SecurityInfo secuinfo) {
            this.FPSGTransactionMasterGetByFPSIdTransIdTransYearAsync(intFPSId, intTransactionId, intTransactionYear, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three delegates once, then gives InvokeAsync the four arguments in the order
        /// OnBeginFPSGTransactionMasterGetByFPSIdTransIdTransYear expects.
        /// </summary>
        public void FPSGTransactionMasterGetByFPSIdTransIdTransYearAsync(int intFPSId, int intTransactionId, int intTransactionYear, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate == null)) {
                this.onBeginFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSGTransactionMasterGetByFPSIdTransIdTransYear);
            }
            if ((this.onEndFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate == null)) {
                this.onEndFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSGTransactionMasterGetByFPSIdTransIdTransYear);
            }
            if ((this.onFPSGTransactionMasterGetByFPSIdTransIdTransYearCompletedDelegate == null)) {
                this.onFPSGTransactionMasterGetByFPSIdTransIdTransYearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGTransactionMasterGetByFPSIdTransIdTransYearCompleted);
            }
            // Order is intFPSId, intTransactionId, intTransactionYear, secuinfo, at indexes 0 to
            // 3.
            base.InvokeAsync(this.onBeginFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate, new object[] {
                        intFPSId,
                        intTransactionId,
                        intTransactionYear,
                        secuinfo}, this.onEndFPSGTransactionMasterGetByFPSIdTransIdTransYearDelegate, this.onFPSGTransactionMasterGetByFPSIdTransIdTransYearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with two int keys and the SecurityInfo, returning the service's
        /// returndbmlOffice.
        /// </summary>
        public returndbmlOffice OfficeGetByAFSOOfficeIdDistrictId(int intAFSOOfficeId, int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByAFSOOfficeIdDistrictId(intAFSOOfficeId, intDistrictId, secuinfo);
        }
        
        /// <summary>
        /// Starts the office lookup without blocking. The reply is taken by
        /// EndOfficeGetByAFSOOfficeIdDistrictId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeGetByAFSOOfficeIdDistrictId(int intAFSOOfficeId, int intDistrictId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfficeGetByAFSOOfficeIdDistrictId(intAFSOOfficeId, intDistrictId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOffice EndOfficeGetByAFSOOfficeIdDistrictId(System.IAsyncResult result) {
            return base.Channel.EndOfficeGetByAFSOOfficeIdDistrictId(result);
        }
        
        /// <summary>
        /// inValues[0] is intAFSOOfficeId, inValues[1] is intDistrictId and inValues[2] is the
        /// SecurityInfo. Both keys are ints, so only the order in the building array keeps them
        /// apart.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeGetByAFSOOfficeIdDistrictId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAFSOOfficeId = ((int)(inValues[0]));
            int intDistrictId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginOfficeGetByAFSOOfficeIdDistrictId(intAFSOOfficeId, intDistrictId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End and packs the office result as the only element of the Results array.
        /// </summary>
        private object[] OnEndOfficeGetByAFSOOfficeIdDistrictId(System.IAsyncResult result) {
            returndbmlOffice retVal = this.EndOfficeGetByAFSOOfficeIdDistrictId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when OfficeGetByAFSOOfficeIdDistrictIdCompleted has no subscribers.
        /// Otherwise it passes the result, error and user state to the handler.
        /// </summary>
        private void OnOfficeGetByAFSOOfficeIdDistrictIdCompleted(object state) {
            if ((this.OfficeGetByAFSOOfficeIdDistrictIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeGetByAFSOOfficeIdDistrictIdCompleted(this, new OfficeGetByAFSOOfficeIdDistrictIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The null-userState form of the call below.
        /// </summary>
        public void OfficeGetByAFSOOfficeIdDistrictIdAsync(int intAFSOOfficeId, int intDistrictId, SecurityInfo secuinfo) {
            this.OfficeGetByAFSOOfficeIdDistrictIdAsync(intAFSOOfficeId, intDistrictId, secuinfo, null);
        }
        
        /// <summary>
        /// Sets up the delegates on first use and queues the call. The handler learns of any
        /// failure through the event's Error and not through an exception from this method.
        /// </summary>
        public void OfficeGetByAFSOOfficeIdDistrictIdAsync(int intAFSOOfficeId, int intDistrictId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOfficeGetByAFSOOfficeIdDistrictIdDelegate == null)) {
                this.onBeginOfficeGetByAFSOOfficeIdDistrictIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeGetByAFSOOfficeIdDistrictId);
            }
            if ((this.onEndOfficeGetByAFSOOfficeIdDistrictIdDelegate == null)) {
                this.onEndOfficeGetByAFSOOfficeIdDistrictIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeGetByAFSOOfficeIdDistrictId);
            }
            if ((this.onOfficeGetByAFSOOfficeIdDistrictIdCompletedDelegate == null)) {
                this.onOfficeGetByAFSOOfficeIdDistrictIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeGetByAFSOOfficeIdDistrictIdCompleted);
            }
            // The array holds intAFSOOfficeId, then intDistrictId, then secuinfo, matching the
            // reads in OnBeginOfficeGetByAFSOOfficeIdDistrictId.
            base.InvokeAsync(this.onBeginOfficeGetByAFSOOfficeIdDistrictIdDelegate, new object[] {
                        intAFSOOfficeId,
                        intDistrictId,
                        secuinfo}, this.onEndOfficeGetByAFSOOfficeIdDistrictIdDelegate, this.onOfficeGetByAFSOOfficeIdDistrictIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking pass-through taking a business process id and the SecurityInfo, returning
        /// returndbmlMastersCollection.
        /// </summary>
        public returndbmlMastersCollection MastersCollectionGetByBPIdForLookup(int intBusinessProcessId, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionGetByBPIdForLookup(intBusinessProcessId, secuinfo);
        }
        
        /// <summary>
        /// The attribute keeps this Begin method out of the standard IntelliSense view. It starts
        /// the call and returns an IAsyncResult for EndMastersCollectionGetByBPIdForLookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMastersCollectionGetByBPIdForLookup(int intBusinessProcessId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMastersCollectionGetByBPIdForLookup(intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlMastersCollection EndMastersCollectionGetByBPIdForLookup(System.IAsyncResult result) {
            return base.Channel.EndMastersCollectionGetByBPIdForLookup(result);
        }
        
        /// <summary>
        /// Reads the business process id from index 0 and the SecurityInfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginMastersCollectionGetByBPIdForLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBusinessProcessId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMastersCollectionGetByBPIdForLookup(intBusinessProcessId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The single End result becomes element 0 of the array that ends up in e.Results.
        /// </summary>
        private object[] OnEndMastersCollectionGetByBPIdForLookup(System.IAsyncResult result) {
            returndbmlMastersCollection retVal = this.EndMastersCollectionGetByBPIdForLookup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MastersCollectionGetByBPIdForLookupCompleted with the typed args. Without a
        /// handler the finished call has no visible effect.
        /// </summary>
        private void OnMastersCollectionGetByBPIdForLookupCompleted(object state) {
            if ((this.MastersCollectionGetByBPIdForLookupCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MastersCollectionGetByBPIdForLookupCompleted(this, new MastersCollectionGetByBPIdForLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MastersCollectionGetByBPIdForLookupAsync(int intBusinessProcessId, SecurityInfo secuinfo) {
            this.MastersCollectionGetByBPIdForLookupAsync(intBusinessProcessId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates, then hands the call to InvokeAsync and
        /// returns at once.
        /// </summary>
        public void MastersCollectionGetByBPIdForLookupAsync(int intBusinessProcessId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMastersCollectionGetByBPIdForLookupDelegate == null)) {
                this.onBeginMastersCollectionGetByBPIdForLookupDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMastersCollectionGetByBPIdForLookup);
            }
            if ((this.onEndMastersCollectionGetByBPIdForLookupDelegate == null)) {
                this.onEndMastersCollectionGetByBPIdForLookupDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMastersCollectionGetByBPIdForLookup);
            }
            if ((this.onMastersCollectionGetByBPIdForLookupCompletedDelegate == null)) {
                this.onMastersCollectionGetByBPIdForLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMastersCollectionGetByBPIdForLookupCompleted);
            }
            // Two-element array, intBusinessProcessId then secuinfo, in the order the begin helper
            // reads them.
            base.InvokeAsync(this.onBeginMastersCollectionGetByBPIdForLookupDelegate, new object[] {
                        intBusinessProcessId,
                        secuinfo}, this.onEndMastersCollectionGetByBPIdForLookupDelegate, this.onMastersCollectionGetByBPIdForLookupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed by a shop number string and an office id. The string is passed to
        /// the channel unchanged, with no trimming or null check here.
        /// </summary>
        public returndbmlActiveFPS GetActiveShopNameGetbyShopNoOfficeId(string strShopNo, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.GetActiveShopNameGetbyShopNoOfficeId(strShopNo, intOfficeId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the shop lookup. Its arguments are passed straight to the channel together
        /// with the callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActiveShopNameGetbyShopNoOfficeId(string strShopNo, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveShopNameGetbyShopNoOfficeId(strShopNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlActiveFPS EndGetActiveShopNameGetbyShopNoOfficeId(System.IAsyncResult result) {
            return base.Channel.EndGetActiveShopNameGetbyShopNoOfficeId(result);
        }
        
        /// <summary>
        /// Index 0 is cast to string, so a null shop number passes through as null. Index 1 is the
        /// office id and index 2 the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveShopNameGetbyShopNoOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strShopNo = ((string)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginGetActiveShopNameGetbyShopNoOfficeId(strShopNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the End result into a one-element array for the completion step.
        /// </summary>
        private object[] OnEndGetActiveShopNameGetbyShopNoOfficeId(System.IAsyncResult result) {
            returndbmlActiveFPS retVal = this.EndGetActiveShopNameGetbyShopNoOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetActiveShopNameGetbyShopNoOfficeIdCompleted only when it has a handler, copying
        /// error and user state along with the results.
        /// </summary>
        private void OnGetActiveShopNameGetbyShopNoOfficeIdCompleted(object state) {
            if ((this.GetActiveShopNameGetbyShopNoOfficeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveShopNameGetbyShopNoOfficeIdCompleted(this, new GetActiveShopNameGetbyShopNoOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The overload without userState, which passes null.
        /// </summary>
        public void GetActiveShopNameGetbyShopNoOfficeIdAsync(string strShopNo, int intOfficeId, SecurityInfo secuinfo) {
            this.GetActiveShopNameGetbyShopNoOfficeIdAsync(strShopNo, intOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// First use creates the three delegates, and each call then goes through InvokeAsync with
        /// a three-element array.
        /// </summary>
        public void GetActiveShopNameGetbyShopNoOfficeIdAsync(string strShopNo, int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetActiveShopNameGetbyShopNoOfficeIdDelegate == null)) {
                this.onBeginGetActiveShopNameGetbyShopNoOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetActiveShopNameGetbyShopNoOfficeId);
            }
            if ((this.onEndGetActiveShopNameGetbyShopNoOfficeIdDelegate == null)) {
                this.onEndGetActiveShopNameGetbyShopNoOfficeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetActiveShopNameGetbyShopNoOfficeId);
            }
            if ((this.onGetActiveShopNameGetbyShopNoOfficeIdCompletedDelegate == null)) {
                this.onGetActiveShopNameGetbyShopNoOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveShopNameGetbyShopNoOfficeIdCompleted);
            }
            // Order strShopNo, intOfficeId, secuinfo. Here the string and the int differ in type,
            // so a reorder would make a cast fail rather than swap values.
            base.InvokeAsync(this.onBeginGetActiveShopNameGetbyShopNoOfficeIdDelegate, new object[] {
                        strShopNo,
                        intOfficeId,
                        secuinfo}, this.onEndGetActiveShopNameGetbyShopNoOfficeIdDelegate, this.onGetActiveShopNameGetbyShopNoOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with a manual ration card number string and the SecurityInfo, returning
        /// returndbmlRationCardComponent.
        /// </summary>
        public returndbmlRationCardComponent RationCardComponentToReactivateGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.RationCardComponentToReactivateGetByManualRCNo(strManualRCNo, secuinfo);
        }
        
        /// <summary>
        /// Starts the call with this key and returns the IAsyncResult that the matching End call
        /// needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRationCardComponentToReactivateGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRationCardComponentToReactivateGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardComponent EndRationCardComponentToReactivateGetByManualRCNo(System.IAsyncResult result) {
            return base.Channel.EndRationCardComponentToReactivateGetByManualRCNo(result);
        }
        
        /// <summary>
        /// Reads the string key from index 0 and the SecurityInfo from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardComponentToReactivateGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strManualRCNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRationCardComponentToReactivateGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and wraps the component result for e.Results.
        /// </summary>
        private object[] OnEndRationCardComponentToReactivateGetByManualRCNo(System.IAsyncResult result) {
            returndbmlRationCardComponent retVal = this.EndRationCardComponentToReactivateGetByManualRCNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to RationCardComponentToReactivateGetByManualRCNoCompleted when
        /// it has subscribers.
        /// </summary>
        private void OnRationCardComponentToReactivateGetByManualRCNoCompleted(object state) {
            if ((this.RationCardComponentToReactivateGetByManualRCNoCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RationCardComponentToReactivateGetByManualRCNoCompleted(this, new RationCardComponentToReactivateGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void RationCardComponentToReactivateGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo) {
            this.RationCardComponentToReactivateGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, using this operation's own three
        /// fields, so operations don't share delegates.
        /// </summary>
        public void RationCardComponentToReactivateGetByManualRCNoAsync(string strManualRCNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginRationCardComponentToReactivateGetByManualRCNoDelegate == null)) {
                this.onBeginRationCardComponentToReactivateGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRationCardComponentToReactivateGetByManualRCNo);
            }
            if ((this.onEndRationCardComponentToReactivateGetByManualRCNoDelegate == null)) {
                this.onEndRationCardComponentToReactivateGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRationCardComponentToReactivateGetByManualRCNo);
            }
            if ((this.onRationCardComponentToReactivateGetByManualRCNoCompletedDelegate == null)) {
                this.onRationCardComponentToReactivateGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardComponentToReactivateGetByManualRCNoCompleted);
            }
            // The array order is strManualRCNo, then secuinfo, matching
            // OnBeginRationCardComponentToReactivateGetByManualRCNo.
            base.InvokeAsync(this.onBeginRationCardComponentToReactivateGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndRationCardComponentToReactivateGetByManualRCNoDelegate, this.onRationCardComponentToReactivateGetByManualRCNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same kind of manual ration card number key as the reactivation lookup but
        /// calls a separate service operation, returning returndbmlRationCardDeactivation.
        /// </summary>
        public returndbmlRationCardDeactivation GetRationCardToDeactivateGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo) {
            return base.Channel.GetRationCardToDeactivateGetByManualRCNo(strManualRCNo, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the deactivation lookup. It returns without waiting for the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRationCardToDeactivateGetByManualRCNo(string strManualRCNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRationCardToDeactivateGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginGetRationCardToDeactivateGetByManualRCNo and returns
        /// its result, or rethrows the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRationCardDeactivation EndGetRationCardToDeactivateGetByManualRCNo(System.IAsyncResult result) {
            return base.Channel.EndGetRationCardToDeactivateGetByManualRCNo(result);
        }
    }
}
