/*
 * Calls stock, requirement, capacity and quota operations of ISmartePDSService over a WCF channel,
 * offering them as blocking calls, as Begin/End pairs and as event-based Async calls. The blocking
 * and Begin/End members forward straight to base.Channel with their arguments unchanged. Each
 * Async call boxes its arguments into an object array and passes it to ClientBase.InvokeAsync with
 * three delegates cached in fields: an OnBegin method that unboxes the array by position and calls
 * Begin, an OnEnd method that calls End and wraps the result in a one-element array, and an
 * OnCompleted method that raises the operation's Completed event. The order in which an Async
 * method fills the array must match the indexes its OnBegin method reads.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// InvokeAsync calls this through the cached BeginOperationDelegate, passing the array
        /// built by PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync. Slots 0 to 4
        /// are unboxed as int, slot 5 as DateTime and slot 6 as SecurityInfo. Unboxing needs the
        /// exact boxed type, so a DateTime placed in slot 4 would throw InvalidCastException before
        /// any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GodownId = ((int)(inValues[0]));
            int CommodityId = ((int)(inValues[1]));
            int SchemeId = ((int)(inValues[2]));
            int CategoryId = ((int)(inValues[3]));
            int AllocationTypeId = ((int)(inValues[4]));
            System.DateTime AsOnDate = ((System.DateTime)(inValues[5]));
            // The callback and asyncState passed in belong to InvokeAsync and are forwarded
            // unchanged, so InvokeAsync learns when the channel call finishes.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[6]));
            return this.BeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the Begin call completes. Any exception End rethrows is
        /// caught by InvokeAsync and reported through the Error of the completed event instead of
        /// being thrown to the caller.
        /// </summary>
        private object[] OnEndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result) {
            decimal retVal = this.EndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(result);
            // The decimal is boxed into the only slot, and that array becomes the Results handed
            // to the typed completed event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback, so it runs on the synchronization
        /// context that was current when the Async call started, for example a UI thread.
        /// </summary>
        private void OnPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted(object state) {
            // With no subscriber the result, and any error, is dropped and nothing reports that
            // the call finished.
            if ((this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the raw Results array together with Error, Cancelled and
                // the caller's UserState.
                this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField(this, new PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot use UserState to tell apart overlapping
        /// calls made through this overload.
        /// </summary>
        public void PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            this.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, null);
        }
        
        public void PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo, object userState) {
            // The three delegates are created on the first Async call of this operation and kept
            // in fields, so later calls on the same client reuse them instead of allocating new
            // ones.
            if ((this.onBeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate == null)) {
                this.onBeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate);
            }
            if ((this.onEndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate == null)) {
                this.onEndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate);
            }
            if ((this.onPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate == null)) {
                this.onPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted);
            }
            // The array order here fixes the slot indexes
            // OnBeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate reads.
            // InvokeAsync runs the begin delegate, then the end delegate when the channel
            // completes, then posts the completed delegate with userState.
            base.InvokeAsync(this.onBeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate, new object[] {
                        GodownId,
                        CommodityId,
                        SchemeId,
                        CategoryId,
                        AllocationTypeId,
                        AsOnDate,
                        secuinfo}, this.onEndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate, this.onPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service returns the decimal or a fault or
        /// communication exception is thrown. It takes the same seven arguments, in the same order,
        /// as the PendingInward operation.
        /// </summary>
        public decimal PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this from default IntelliSense listings. Every Begin must
        /// be matched by a call to EndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate
        /// with the returned IAsyncResult to collect the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call behind result completes, then returns its decimal or rethrows the
        /// fault raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result) {
            return base.Channel.EndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(result);
        }
        
        /// <summary>
        /// Reads the same slot layout as the PendingInward operation: ints at 0 to 4, GodownId
        /// first and AllocationTypeId last. Swapping two int slots in the Async method would not
        /// throw and would query the wrong godown, scheme or category.
        /// </summary>
        private System.IAsyncResult OnBeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GodownId = ((int)(inValues[0]));
            int CommodityId = ((int)(inValues[1]));
            int SchemeId = ((int)(inValues[2]));
            int CategoryId = ((int)(inValues[3]));
            int AllocationTypeId = ((int)(inValues[4]));
            // AsOnDate must be boxed as a DateTime. A string or a DateTime? boxed from null would
            // fail this unboxing.
            System.DateTime AsOnDate = ((System.DateTime)(inValues[5]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[6]));
            return this.BeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync after the channel signals completion, and wraps the decimal as
        /// the single Results entry.
        /// </summary>
        private object[] OnEndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result) {
            decimal retVal = this.EndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked via the posted callback, and raises
        /// PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted only when a handler
        /// is attached.
        /// </summary>
        private void OnPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted(object state) {
            if ((this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField(this, new PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null as the state object.
        /// </summary>
        public void PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            this.PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, null);
        }
        
        public void PendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo, object userState) {
            // The delegates are built lazily once per client instance and reused for every later
            // Async call of this operation.
            if ((this.onBeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate == null)) {
                this.onBeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate);
            }
            if ((this.onEndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate == null)) {
                this.onEndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate);
            }
            if ((this.onPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate == null)) {
                this.onPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted);
            }
            // The array order GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId,
            // AsOnDate, secuinfo must stay matched with indexes 0 to 6 in
            // OnBeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDate.
            base.InvokeAsync(this.onBeginPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate, new object[] {
                        GodownId,
                        CommodityId,
                        SchemeId,
                        CategoryId,
                        AllocationTypeId,
                        AsOnDate,
                        secuinfo}, this.onEndPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate, this.onPendingSupplyGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a godown id, a date and the security info, and returns a decimal straight
        /// from the channel, blocking until it arrives.
        /// </summary>
        public decimal AvailableCapacityOfGodownGetByGodownId(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.AvailableCapacityOfGodownGetByGodownId(intGodownId, AsOnDate, secuinfo);
        }
        
        /// <summary>
        /// Starts the capacity query without blocking. The result is collected with
        /// EndAvailableCapacityOfGodownGetByGodownId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAvailableCapacityOfGodownGetByGodownId(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAvailableCapacityOfGodownGetByGodownId(intGodownId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call started by BeginAvailableCapacityOfGodownGetByGodownId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndAvailableCapacityOfGodownGetByGodownId(System.IAsyncResult result) {
            return base.Channel.EndAvailableCapacityOfGodownGetByGodownId(result);
        }
        
        /// <summary>
        /// Three slots: index 0 int, 1 DateTime, 2 SecurityInfo, matching the array built in
        /// AvailableCapacityOfGodownGetByGodownIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAvailableCapacityOfGodownGetByGodownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGodownId = ((int)(inValues[0]));
            System.DateTime AsOnDate = ((System.DateTime)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginAvailableCapacityOfGodownGetByGodownId(intGodownId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the decimal capacity as the only element of Results.
        /// </summary>
        private object[] OnEndAvailableCapacityOfGodownGetByGodownId(System.IAsyncResult result) {
            decimal retVal = this.EndAvailableCapacityOfGodownGetByGodownId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state is the InvokeAsyncCompletedEventArgs that InvokeAsync produced. It is
        /// rewrapped into the operation's own args type before the event is raised.
        /// </summary>
        private void OnAvailableCapacityOfGodownGetByGodownIdCompleted(object state) {
            if ((this.AvailableCapacityOfGodownGetByGodownIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AvailableCapacityOfGodownGetByGodownIdCompletedField(this, new AvailableCapacityOfGodownGetByGodownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the four-argument overload.
        /// </summary>
        public void AvailableCapacityOfGodownGetByGodownIdAsync(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            this.AvailableCapacityOfGodownGetByGodownIdAsync(intGodownId, AsOnDate, secuinfo, null);
        }
        
        public void AvailableCapacityOfGodownGetByGodownIdAsync(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo, object userState) {
            // Caches the begin, end and completed delegates on first use so repeated Async calls
            // share them.
            if ((this.onBeginAvailableCapacityOfGodownGetByGodownIdDelegate == null)) {
                this.onBeginAvailableCapacityOfGodownGetByGodownIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAvailableCapacityOfGodownGetByGodownId);
            }
            if ((this.onEndAvailableCapacityOfGodownGetByGodownIdDelegate == null)) {
                this.onEndAvailableCapacityOfGodownGetByGodownIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAvailableCapacityOfGodownGetByGodownId);
            }
            if ((this.onAvailableCapacityOfGodownGetByGodownIdCompletedDelegate == null)) {
                this.onAvailableCapacityOfGodownGetByGodownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAvailableCapacityOfGodownGetByGodownIdCompleted);
            }
            // The order intGodownId, AsOnDate, secuinfo must match indexes 0, 1 and 2 read in
            // OnBeginAvailableCapacityOfGodownGetByGodownId.
            base.InvokeAsync(this.onBeginAvailableCapacityOfGodownGetByGodownIdDelegate, new object[] {
                        intGodownId,
                        AsOnDate,
                        secuinfo}, this.onEndAvailableCapacityOfGodownGetByGodownIdDelegate, this.onAvailableCapacityOfGodownGetByGodownIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the decimal queries, this returns a returndbmlGodownRequirement object for a plan
        /// month and a stock tally date, and blocks until the service replies.
        /// </summary>
        public returndbmlGodownRequirement RequiementGetByPlanMonthStockTallyDate(System.DateTime dtPlanMonth, System.DateTime dtStockTallyDate, SecurityInfo secuinfo) {
            return base.Channel.RequiementGetByPlanMonthStockTallyDate(dtPlanMonth, dtStockTallyDate, secuinfo);
        }
        
        /// <summary>
        /// Both date arguments have the same type, so passing them in the wrong order compiles and
        /// runs but asks for a different month and tally date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequiementGetByPlanMonthStockTallyDate(System.DateTime dtPlanMonth, System.DateTime dtStockTallyDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequiementGetByPlanMonthStockTallyDate(dtPlanMonth, dtStockTallyDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the returndbmlGodownRequirement from the finished call, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGodownRequirement EndRequiementGetByPlanMonthStockTallyDate(System.IAsyncResult result) {
            return base.Channel.EndRequiementGetByPlanMonthStockTallyDate(result);
        }
        
        private System.IAsyncResult OnBeginRequiementGetByPlanMonthStockTallyDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 and 1 are both DateTime. If the Async method ever swapped them, both
            // unboxings would still succeed and the service would silently receive the tally date
            // as the plan month.
            System.DateTime dtPlanMonth = ((System.DateTime)(inValues[0]));
            System.DateTime dtStockTallyDate = ((System.DateTime)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRequiementGetByPlanMonthStockTallyDate(dtPlanMonth, dtStockTallyDate, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRequiementGetByPlanMonthStockTallyDate(System.IAsyncResult result) {
            // The reference returned by End is placed as-is in the one-element Results array.
            returndbmlGodownRequirement retVal = this.EndRequiementGetByPlanMonthStockTallyDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed event is raised only when a handler is attached.
        /// </summary>
        private void OnRequiementGetByPlanMonthStockTallyDateCompleted(object state) {
            if ((this.RequiementGetByPlanMonthStockTallyDateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequiementGetByPlanMonthStockTallyDateCompletedField(this, new RequiementGetByPlanMonthStockTallyDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses null for userState.
        /// </summary>
        public void RequiementGetByPlanMonthStockTallyDateAsync(System.DateTime dtPlanMonth, System.DateTime dtStockTallyDate, SecurityInfo secuinfo) {
            this.RequiementGetByPlanMonthStockTallyDateAsync(dtPlanMonth, dtStockTallyDate, secuinfo, null);
        }
        
        public void RequiementGetByPlanMonthStockTallyDateAsync(System.DateTime dtPlanMonth, System.DateTime dtStockTallyDate, SecurityInfo secuinfo, object userState) {
            // Delegates are created lazily and kept for reuse on this client instance.
            if ((this.onBeginRequiementGetByPlanMonthStockTallyDateDelegate == null)) {
                this.onBeginRequiementGetByPlanMonthStockTallyDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRequiementGetByPlanMonthStockTallyDate);
            }
            if ((this.onEndRequiementGetByPlanMonthStockTallyDateDelegate == null)) {
                this.onEndRequiementGetByPlanMonthStockTallyDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRequiementGetByPlanMonthStockTallyDate);
            }
            if ((this.onRequiementGetByPlanMonthStockTallyDateCompletedDelegate == null)) {
                this.onRequiementGetByPlanMonthStockTallyDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequiementGetByPlanMonthStockTallyDateCompleted);
            }
            // dtPlanMonth must stay at index 0 and dtStockTallyDate at index 1, matching
            // OnBeginRequiementGetByPlanMonthStockTallyDate.
            base.InvokeAsync(this.onBeginRequiementGetByPlanMonthStockTallyDateDelegate, new object[] {
                        dtPlanMonth,
                        dtStockTallyDate,
                        secuinfo}, this.onEndRequiementGetByPlanMonthStockTallyDateDelegate, this.onRequiementGetByPlanMonthStockTallyDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same argument shape as AvailableCapacityOfGodownGetByGodownId (godown id, date,
        /// security info) and also returns a decimal, so a call to one of them compiles equally
        /// well in place of the other.
        /// </summary>
        public decimal GodownStockGetByGodownId(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            return base.Channel.GodownStockGetByGodownId(intGodownId, AsOnDate, secuinfo);
        }
        
        /// <summary>
        /// Starts the stock query asynchronously. It is paired with EndGodownStockGetByGodownId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGodownStockGetByGodownId(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGodownStockGetByGodownId(intGodownId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done and returns the decimal stock value, or rethrows the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGodownStockGetByGodownId(System.IAsyncResult result) {
            return base.Channel.EndGodownStockGetByGodownId(result);
        }
        
        /// <summary>
        /// Unboxes int, DateTime and SecurityInfo from indexes 0, 1 and 2 of the array built in
        /// GodownStockGetByGodownIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGodownStockGetByGodownId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGodownId = ((int)(inValues[0]));
            System.DateTime AsOnDate = ((System.DateTime)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginGodownStockGetByGodownId(intGodownId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the decimal as the single Results entry.
        /// </summary>
        private object[] OnEndGodownStockGetByGodownId(System.IAsyncResult result) {
            decimal retVal = this.EndGodownStockGetByGodownId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GodownStockGetByGodownIdCompleted on the posted context when subscribed, and does
        /// nothing otherwise.
        /// </summary>
        private void OnGodownStockGetByGodownIdCompleted(object state) {
            if ((this.GodownStockGetByGodownIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GodownStockGetByGodownIdCompletedField(this, new GodownStockGetByGodownIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void GodownStockGetByGodownIdAsync(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            this.GodownStockGetByGodownIdAsync(intGodownId, AsOnDate, secuinfo, null);
        }
        
        public void GodownStockGetByGodownIdAsync(int intGodownId, System.DateTime AsOnDate, SecurityInfo secuinfo, object userState) {
            // Reuses the cached delegates after the first Async call.
            if ((this.onBeginGodownStockGetByGodownIdDelegate == null)) {
                this.onBeginGodownStockGetByGodownIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGodownStockGetByGodownId);
            }
            if ((this.onEndGodownStockGetByGodownIdDelegate == null)) {
                this.onEndGodownStockGetByGodownIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGodownStockGetByGodownId);
            }
            if ((this.onGodownStockGetByGodownIdCompletedDelegate == null)) {
                this.onGodownStockGetByGodownIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGodownStockGetByGodownIdCompleted);
            }
            // Array order intGodownId, AsOnDate, secuinfo is tied to the indexes in
            // OnBeginGodownStockGetByGodownId.
            base.InvokeAsync(this.onBeginGodownStockGetByGodownIdDelegate, new object[] {
                        intGodownId,
                        AsOnDate,
                        secuinfo}, this.onEndGodownStockGetByGodownIdDelegate, this.onGodownStockGetByGodownIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no godown id, only a date and the security info, and returns a
        /// returndbmlGodownStock object, blocking until it arrives.
        /// </summary>
        public returndbmlGodownStock GetGodownStockAsOnDate(System.DateTime dtAsOnDate, SecurityInfo secuinfo) {
            return base.Channel.GetGodownStockAsOnDate(dtAsOnDate, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of GetGodownStockAsOnDate. Pair it with EndGetGodownStockAsOnDate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGodownStockAsOnDate(System.DateTime dtAsOnDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGodownStockAsOnDate(dtAsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the stock object from the completed call or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGodownStock EndGetGodownStockAsOnDate(System.IAsyncResult result) {
            return base.Channel.EndGetGodownStockAsOnDate(result);
        }
        
        /// <summary>
        /// Only two slots: index 0 DateTime and index 1 SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGetGodownStockAsOnDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtAsOnDate = ((System.DateTime)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGetGodownStockAsOnDate(dtAsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returndbmlGodownStock reference becomes the only element of Results.
        /// </summary>
        private object[] OnEndGetGodownStockAsOnDate(System.IAsyncResult result) {
            returndbmlGodownStock retVal = this.EndGetGodownStockAsOnDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed completed event with the Results array, the Error, the Cancelled flag
        /// and the caller's UserState.
        /// </summary>
        private void OnGetGodownStockAsOnDateCompleted(object state) {
            if ((this.GetGodownStockAsOnDateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGodownStockAsOnDateCompletedField(this, new GetGodownStockAsOnDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetGodownStockAsOnDateAsync(System.DateTime dtAsOnDate, SecurityInfo secuinfo) {
            this.GetGodownStockAsOnDateAsync(dtAsOnDate, secuinfo, null);
        }
        
        public void GetGodownStockAsOnDateAsync(System.DateTime dtAsOnDate, SecurityInfo secuinfo, object userState) {
            // Delegates are created once and reused by later Async calls on this client.
            if ((this.onBeginGetGodownStockAsOnDateDelegate == null)) {
                this.onBeginGetGodownStockAsOnDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetGodownStockAsOnDate);
            }
            if ((this.onEndGetGodownStockAsOnDateDelegate == null)) {
                this.onEndGetGodownStockAsOnDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetGodownStockAsOnDate);
            }
            if ((this.onGetGodownStockAsOnDateCompletedDelegate == null)) {
                this.onGetGodownStockAsOnDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGodownStockAsOnDateCompleted);
            }
            // dtAsOnDate at index 0 and secuinfo at index 1 must match the reads in
            // OnBeginGetGodownStockAsOnDate.
            base.InvokeAsync(this.onBeginGetGodownStockAsOnDateDelegate, new object[] {
                        dtAsOnDate,
                        secuinfo}, this.onEndGetGodownStockAsOnDateDelegate, this.onGetGodownStockAsOnDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes nine arguments and returns a returndbmlFPSQuotaOpStockEarIssue object, blocking
        /// until it arrives. Here AllocationTypeId comes third, before SchemeId and CategoryId,
        /// unlike the PendingInward and PendingSupply calls where it comes fifth, so arguments
        /// copied from those calls must be reordered.
        /// </summary>
        public returndbmlFPSQuotaOpStockEarIssue FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(int FPSId, int CommodityId, int AllocationTypeId, int SchemeId, int CategoryId, System.DateTime StockTalyDate, System.DateTime IssueMonth, int IssueOrderId, SecurityInfo secuinfo) {
            return base.Channel.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(FPSId, CommodityId, AllocationTypeId, SchemeId, CategoryId, StockTalyDate, IssueMonth, IssueOrderId, secuinfo);
        }
        
        /// <summary>
        /// Pair with EndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId to collect the quota
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(int FPSId, int CommodityId, int AllocationTypeId, int SchemeId, int CategoryId, System.DateTime StockTalyDate, System.DateTime IssueMonth, int IssueOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(FPSId, CommodityId, AllocationTypeId, SchemeId, CategoryId, StockTalyDate, IssueMonth, IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the quota object from the finished call or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSQuotaOpStockEarIssue EndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(System.IAsyncResult result) {
            return base.Channel.EndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(result);
        }
        
        /// <summary>
        /// Nine slots: ints at 0 to 4, DateTimes at 5 and 6, an int again at 7 and SecurityInfo at
        /// 8. An IssueOrderId moved into slot 6 would throw InvalidCastException when unboxed as
        /// DateTime.
        /// </summary>
        private System.IAsyncResult OnBeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FPSId = ((int)(inValues[0]));
            int CommodityId = ((int)(inValues[1]));
            int AllocationTypeId = ((int)(inValues[2]));
            int SchemeId = ((int)(inValues[3]));
            int CategoryId = ((int)(inValues[4]));
            // StockTalyDate at 5 and IssueMonth at 6 share a type, so swapping them in the array
            // would not throw and would send the wrong dates.
            System.DateTime StockTalyDate = ((System.DateTime)(inValues[5]));
            System.DateTime IssueMonth = ((System.DateTime)(inValues[6]));
            int IssueOrderId = ((int)(inValues[7]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[8]));
            return this.BeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(FPSId, CommodityId, AllocationTypeId, SchemeId, CategoryId, StockTalyDate, IssueMonth, IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the quota object as the single Results entry.
        /// </summary>
        private object[] OnEndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(System.IAsyncResult result) {
            returndbmlFPSQuotaOpStockEarIssue retVal = this.EndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the Async call began, and raises the event only when a
        /// handler is attached.
        /// </summary>
        private void OnFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompleted(object state) {
            if ((this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedField(this, new FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all nine arguments in the same order with a null userState, so this overload
        /// alone cannot tell overlapping calls apart in the completed handler.
        /// </summary>
        public void FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdAsync(int FPSId, int CommodityId, int AllocationTypeId, int SchemeId, int CategoryId, System.DateTime StockTalyDate, System.DateTime IssueMonth, int IssueOrderId, SecurityInfo secuinfo) {
            this.FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdAsync(FPSId, CommodityId, AllocationTypeId, SchemeId, CategoryId, StockTalyDate, IssueMonth, IssueOrderId, secuinfo, null);
        }
    }
}
