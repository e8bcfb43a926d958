/*
 * Forwards category lookups (ration card, commodity, distinct scheme, scheme view, distinct rate)
 * and three decimal quantity queries (monthly requirement, stock balance, pending inward) to the
 * service channel of a WCF ClientBase. Each operation comes as a blocking method and a Begin/End
 * pair, and most also have an event-based Async form. The Async form packs its arguments into an
 * object array and passes it to InvokeAsync together with three lazily created delegates. The
 * OnBegin helper unpacks that array by index and calls Begin, the OnEnd helper boxes the End
 * result into a one-element array, and the completion helper raises the matching event. Within
 * each operation, the order of the Async array and the indexes read in OnBegin must agree.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        ///  Returns All Ration Card Category 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStockCategoryView EndRationCardCategoryGetAll(System.IAsyncResult result) {
            // The IAsyncResult must be the one returned by BeginRationCardCategoryGetAll. Any
            // fault from the service is rethrown here instead of coming back as a null
            // returndbmlStockCategoryView.
            return base.Channel.EndRationCardCategoryGetAll(result);
        }

        /// <summary>
        /// This runs when InvokeAsync calls the begin delegate, with the same array that
        /// RationCardCategoryGetAllAsync built. That array has exactly one element, so anything
        /// past index 0 is never read.
        /// </summary>
        private System.IAsyncResult OnBeginRationCardCategoryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast is the only type check on this path. If something other than a SecurityInfo
            // were placed at index 0, an InvalidCastException would be thrown here, inside
            // InvokeAsync, and not in the caller's code.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            // The callback and asyncState come from InvokeAsync and are passed on unchanged.
            // InvokeAsync uses them to run the end delegate and to post the completion.
            return this.BeginRationCardCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this through the end delegate once the channel call finishes.
        /// </summary>
        private object[] OnEndRationCardCategoryGetAll(System.IAsyncResult result) {
            // If the service faulted, End throws here. InvokeAsync then reports that exception as
            // the event's Error instead of a result.
            returndbmlStockCategoryView retVal = this.EndRationCardCategoryGetAll(result);
            // Results always has one slot. The completed event args for this operation read the
            // category view back from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback, so it runs on the synchronization
        /// context captured when the Async method was called.
        /// </summary>
        private void OnRationCardCategoryGetAllCompleted(object state) {
            // If the field is null when the completion arrives, nothing is raised, and both the
            // result and any error are lost. Handlers must therefore be attached before the Async
            // call completes, not only before it starts.
            if ((this.RationCardCategoryGetAllCompletedField != null)) {
                // The cast holds because InvokeAsync always posts an InvokeAsyncCompletedEventArgs
                // as the state for this callback.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through as they are. A handler
                // should test Error before reading the result, because Results carries no valid
                // view when the call failed.
                this.RationCardCategoryGetAllCompletedField(this, new RationCardCategoryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  Returns All Ration Card Category 
        /// </summary>
        public void RationCardCategoryGetAllAsync(SecurityInfo secuinfo) {
            // With null userState, a handler cannot tell overlapping RationCardCategoryGetAll
            // calls apart. Callers that issue several should use the overload that takes a
            // userState.
            this.RationCardCategoryGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        ///  Returns All Ration Card Category 
        /// </summary>
        public void RationCardCategoryGetAllAsync(SecurityInfo secuinfo, object userState) {
            // The short name BeginOperationDelegate resolves to the nested ClientBase type because
            // this class derives from ClientBase<ISmartePDSService>.
            if ((this.onBeginRationCardCategoryGetAllDelegate == null)) {
                // Each field is assigned only while it is null, so one delegate per client
                // instance serves every later call. The check is not locked, so two threads may
                // both assign, but both delegates target the same method.
                this.onBeginRationCardCategoryGetAllDelegate = new BeginOperationDelegate(this.OnBeginRationCardCategoryGetAll);
            }
            // The end delegate has to exist before InvokeAsync runs, because InvokeAsync uses it
            // to turn the IAsyncResult into the Results array.
            if ((this.onEndRationCardCategoryGetAllDelegate == null)) {
                this.onEndRationCardCategoryGetAllDelegate = new EndOperationDelegate(this.OnEndRationCardCategoryGetAll);
            }
            // This delegate is what InvokeAsync posts to the captured context. Because it targets
            // OnRationCardCategoryGetAllCompleted, completions go only to this operation's event.
            if ((this.onRationCardCategoryGetAllCompletedDelegate == null)) {
                this.onRationCardCategoryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRationCardCategoryGetAllCompleted);
            }
            // The array has exactly one element, secuinfo. It must stay at index 0, because
            // OnBeginRationCardCategoryGetAll reads it from there.
            base.InvokeAsync(this.onBeginRationCardCategoryGetAllDelegate, new object[] {
                        secuinfo}, this.onEndRationCardCategoryGetAllDelegate, this.onRationCardCategoryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        ///  This method is used to get datalist of CommodityCategory (dbmlCommodityCategory) for Ration Card.
        ///  <para>When scheme category is food security then return all categories by passing null or null/Empty string ("")
        ///  or numbers like '0,1,2,4,7,8,10,11,12,13,14,15' as only numerics and comma(,) for SchemeTypeIds.</para>
        /// </summary>
        public returndbmlCommodityCategory CommodityCategoryGetBySchemeTypeIdsInList(string SchemeTypeIds, SecurityInfo secuinfo) {
            // The SchemeTypeIds string goes to the service exactly as given. The client does not
            // check or normalize the comma-separated format, so any handling of null, empty or
            // malformed input happens on the service side.
            return base.Channel.CommodityCategoryGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo);
        }
        
        /// <summary>
        ///  This method is used to get datalist of CommodityCategory (dbmlCommodityCategory) for Ration Card.
        ///  <para>When scheme category is food security then return all categories by passing null or null/Empty string ("")
        ///  or numbers like '0,1,2,4,7,8,10,11,12,13,14,15' as only numerics and comma(,) for SchemeTypeIds.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityCategoryGetBySchemeTypeIdsInList(string SchemeTypeIds, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // No client-side argument checking is done. A bad SchemeTypeIds value shows up only
            // when EndCommodityCategoryGetBySchemeTypeIdsInList rethrows the service fault.
            return base.Channel.BeginCommodityCategoryGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        ///  This method is used to get datalist of CommodityCategory (dbmlCommodityCategory) for Ration Card.
        ///  <para>When scheme category is food security then return all categories by passing null or null/Empty string ("")
        ///  or numbers like '0,1,2,4,7,8,10,11,12,13,14,15' as only numerics and comma(,) for SchemeTypeIds.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCommodityCategory EndCommodityCategoryGetBySchemeTypeIdsInList(System.IAsyncResult result) {
            // This blocks until the call started by the matching Begin method completes, then
            // returns its returndbmlCommodityCategory or throws the fault.
            return base.Channel.EndCommodityCategoryGetBySchemeTypeIdsInList(result);
        }
        
        /// <summary>
        /// The array holds two elements: the scheme id string at index 0 and the security info at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityCategoryGetBySchemeTypeIdsInList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null SchemeTypeIds casts to string without error and is passed on as null. The
            // same holds for the other string-keyed operations in this class.
            string SchemeTypeIds = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            // The callback and state from InvokeAsync go straight through, and the OnEnd helper
            // below is later called with the resulting IAsyncResult.
            return this.BeginCommodityCategoryGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The end delegate reaches this after the channel completes.
        /// </summary>
        private object[] OnEndCommodityCategoryGetBySchemeTypeIdsInList(System.IAsyncResult result) {
            // A fault thrown by End here is captured by InvokeAsync and surfaces as the Error of
            // the completed event.
            returndbmlCommodityCategory retVal = this.EndCommodityCategoryGetBySchemeTypeIdsInList(result);
            // This is boxed into slot 0, where the CommodityCategory completed event args expect
            // it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured by InvokeAsync, so a UI caller can touch controls from
        /// the handler.
        /// </summary>
        private void OnCommodityCategoryGetBySchemeTypeIdsInListCompleted(object state) {
            // With no handler assigned, the completion is dropped silently, including any Error.
            if ((this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The four InvokeAsync values are forwarded in the order the completed event args
                // constructor takes them: results, error, cancelled, user state.
                this.CommodityCategoryGetBySchemeTypeIdsInListCompletedField(this, new CommodityCategoryGetBySchemeTypeIdsInListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  This method is used to get datalist of CommodityCategory (dbmlCommodityCategory) for Ration Card.
        ///  <para>When scheme category is food security then return all categories by passing null or null/Empty string ("")
        ///  or numbers like '0,1,2,4,7,8,10,11,12,13,14,15' as only numerics and comma(,) for SchemeTypeIds.</para>
        /// </summary>
        public void CommodityCategoryGetBySchemeTypeIdsInListAsync(string SchemeTypeIds, SecurityInfo secuinfo) {
            // This forwards to the three-argument overload with a null userState.
            this.CommodityCategoryGetBySchemeTypeIdsInListAsync(SchemeTypeIds, secuinfo, null);
        }
        
        /// <summary>
        ///  This method is used to get datalist of CommodityCategory (dbmlCommodityCategory) for Ration Card.
        ///  <para>When scheme category is food security then return all categories by passing null or null/Empty string ("")
        ///  or numbers like '0,1,2,4,7,8,10,11,12,13,14,15' as only numerics and comma(,) for SchemeTypeIds.</para>
        /// </summary>
        public void CommodityCategoryGetBySchemeTypeIdsInListAsync(string SchemeTypeIds, SecurityInfo secuinfo, object userState) {
            // This uses the same lazy, once-per-instance creation as the other Async methods.
            // These fields are specific to this operation, so its completion cannot trigger
            // another operation's event.
            if ((this.onBeginCommodityCategoryGetBySchemeTypeIdsInListDelegate == null)) {
                this.onBeginCommodityCategoryGetBySchemeTypeIdsInListDelegate = new BeginOperationDelegate(this.OnBeginCommodityCategoryGetBySchemeTypeIdsInList);
            }
            if ((this.onEndCommodityCategoryGetBySchemeTypeIdsInListDelegate == null)) {
                this.onEndCommodityCategoryGetBySchemeTypeIdsInListDelegate = new EndOperationDelegate(this.OnEndCommodityCategoryGetBySchemeTypeIdsInList);
            }
            // The completion delegate binds to
            // OnCommodityCategoryGetBySchemeTypeIdsInListCompleted, which raises the
            // CommodityCategory event.
            if ((this.onCommodityCategoryGetBySchemeTypeIdsInListCompletedDelegate == null)) {
                this.onCommodityCategoryGetBySchemeTypeIdsInListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityCategoryGetBySchemeTypeIdsInListCompleted);
            }
            // The order is SchemeTypeIds then secuinfo, matching indexes 0 and 1 in
            // OnBeginCommodityCategoryGetBySchemeTypeIdsInList. If they were swapped, both casts
            // there would throw InvalidCastException.
            base.InvokeAsync(this.onBeginCommodityCategoryGetBySchemeTypeIdsInListDelegate, new object[] {
                        SchemeTypeIds,
                        secuinfo}, this.onEndCommodityCategoryGetBySchemeTypeIdsInListDelegate, this.onCommodityCategoryGetBySchemeTypeIdsInListCompletedDelegate, userState);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        public returndbmlDistinctSchemeCategory DistinctSchemeCategoryViewGetBySchemeTypeIdsInList(string SchemeTypeIds, SecurityInfo secuinfo) {
            // This blocks on the channel and takes the scheme id string unchanged. Its signature
            // matches the commodity category lookup, but it returns a
            // returndbmlDistinctSchemeCategory instead.
            return base.Channel.DistinctSchemeCategoryViewGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(string SchemeTypeIds, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to
            // EndDistinctSchemeCategoryViewGetBySchemeTypeIdsInList to collect the result.
            return base.Channel.BeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistinctSchemeCategory EndDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(System.IAsyncResult result) {
            // This blocks until completion and rethrows any fault.
            return base.Channel.EndDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(result);
        }
        
        /// <summary>
        /// The layout is the scheme id string at index 0 and the security info at index 1, which
        /// must match DistinctSchemeCategoryViewGetBySchemeTypeIdsInListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SchemeTypeIds = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(SchemeTypeIds, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// This is called by the end delegate. A fault from End becomes the completed event's
        /// Error.
        /// </summary>
        private object[] OnEndDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(System.IAsyncResult result) {
            returndbmlDistinctSchemeCategory retVal = this.EndDistinctSchemeCategoryViewGetBySchemeTypeIdsInList(result);
            // The result goes into slot 0 for the distinct scheme category completed event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is assigned, the result and any error are discarded.
        /// </summary>
        private void OnDistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompleted(object state) {
            if ((this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged, so handlers should check
                // Error before using the result.
                this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedField(this, new DistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        public void DistinctSchemeCategoryViewGetBySchemeTypeIdsInListAsync(string SchemeTypeIds, SecurityInfo secuinfo) {
            // Null userState leaves overlapping calls of this operation impossible to tell apart
            // in the handler.
            this.DistinctSchemeCategoryViewGetBySchemeTypeIdsInListAsync(SchemeTypeIds, secuinfo, null);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        public void DistinctSchemeCategoryViewGetBySchemeTypeIdsInListAsync(string SchemeTypeIds, SecurityInfo secuinfo, object userState) {
            // Delegates are created on the first Async call and reused. The check is not
            // synchronized, but a duplicate assignment binds the same method.
            if ((this.onBeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate == null)) {
                this.onBeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate = new BeginOperationDelegate(this.OnBeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInList);
            }
            if ((this.onEndDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate == null)) {
                this.onEndDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate = new EndOperationDelegate(this.OnEndDistinctSchemeCategoryViewGetBySchemeTypeIdsInList);
            }
            if ((this.onDistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedDelegate == null)) {
                this.onDistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompleted);
            }
            // This array order must match the indexes read in
            // OnBeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInList: string first, then
            // security info.
            base.InvokeAsync(this.onBeginDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate, new object[] {
                        SchemeTypeIds,
                        secuinfo}, this.onEndDistinctSchemeCategoryViewGetBySchemeTypeIdsInListDelegate, this.onDistinctSchemeCategoryViewGetBySchemeTypeIdsInListCompletedDelegate, userState);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        public returndbmlDistinctSchemeCategory SchemeCategoryViewGetAll(SecurityInfo secuinfo) {
            // There is no filter argument; only the security info is sent. The result uses the
            // same returndbmlDistinctSchemeCategory type as the filtered lookup above.
            return base.Channel.SchemeCategoryViewGetAll(secuinfo);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSchemeCategoryViewGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // This is paired with EndSchemeCategoryViewGetAll, which must receive the IAsyncResult
            // returned here.
            return base.Channel.BeginSchemeCategoryViewGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistinctSchemeCategory EndSchemeCategoryViewGetAll(System.IAsyncResult result) {
            // This blocks until completion and rethrows any fault.
            return base.Channel.EndSchemeCategoryViewGetAll(result);
        }
        
        /// <summary>
        /// The array has one element, the security info at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSchemeCategoryViewGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginSchemeCategoryViewGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// This is reached through the end delegate after the channel call completes.
        /// </summary>
        private object[] OnEndSchemeCategoryViewGetAll(System.IAsyncResult result) {
            returndbmlDistinctSchemeCategory retVal = this.EndSchemeCategoryViewGetAll(result);
            // The result is boxed into slot 0 for SchemeCategoryViewGetAllCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is posted to the captured synchronization context, and it raises nothing when no
        /// handler is assigned.
        /// </summary>
        private void OnSchemeCategoryViewGetAllCompleted(object state) {
            if ((this.SchemeCategoryViewGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The error and cancellation flag are forwarded as received, so the result is only
                // meaningful when Error is null.
                this.SchemeCategoryViewGetAllCompletedField(this, new SchemeCategoryViewGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        public void SchemeCategoryViewGetAllAsync(SecurityInfo secuinfo) {
            // This forwards with null userState.
            this.SchemeCategoryViewGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived SchemeCategory (dbmlDistinctSchemeCategory) for Stock Reports . 
        /// </summary>
        public void SchemeCategoryViewGetAllAsync(SecurityInfo secuinfo, object userState) {
            // This uses the same lazy, per-instance delegate creation as the other Async methods,
            // with fields specific to this operation.
            if ((this.onBeginSchemeCategoryViewGetAllDelegate == null)) {
                this.onBeginSchemeCategoryViewGetAllDelegate = new BeginOperationDelegate(this.OnBeginSchemeCategoryViewGetAll);
            }
            if ((this.onEndSchemeCategoryViewGetAllDelegate == null)) {
                this.onEndSchemeCategoryViewGetAllDelegate = new EndOperationDelegate(this.OnEndSchemeCategoryViewGetAll);
            }
            if ((this.onSchemeCategoryViewGetAllCompletedDelegate == null)) {
                this.onSchemeCategoryViewGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchemeCategoryViewGetAllCompleted);
            }
            // The single-element array matches index 0 in OnBeginSchemeCategoryViewGetAll.
            base.InvokeAsync(this.onBeginSchemeCategoryViewGetAllDelegate, new object[] {
                        secuinfo}, this.onEndSchemeCategoryViewGetAllDelegate, this.onSchemeCategoryViewGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived RateCategory (dbmlDistinctRateCategory) for Stock Reports . 
        /// </summary>
        public returndbmlDistinctRateCategory DistinctRateCategoryGetAll(SecurityInfo secuinfo) {
            // Only the security info is sent, and the call blocks until a
            // returndbmlDistinctRateCategory or a fault comes back.
            return base.Channel.DistinctRateCategoryGetAll(secuinfo);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived RateCategory (dbmlDistinctRateCategory) for Stock Reports . 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistinctRateCategoryGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult must be handed to EndDistinctRateCategoryGetAll.
            return base.Channel.BeginDistinctRateCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived RateCategory (dbmlDistinctRateCategory) for Stock Reports . 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistinctRateCategory EndDistinctRateCategoryGetAll(System.IAsyncResult result) {
            // This blocks until completion and rethrows any service fault.
            return base.Channel.EndDistinctRateCategoryGetAll(result);
        }
        
        /// <summary>
        /// The only argument is at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDistinctRateCategoryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDistinctRateCategoryGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// A fault thrown by End here becomes the event's Error through InvokeAsync.
        /// </summary>
        private object[] OnEndDistinctRateCategoryGetAll(System.IAsyncResult result) {
            returndbmlDistinctRateCategory retVal = this.EndDistinctRateCategoryGetAll(result);
            // The result is placed in slot 0, where DistinctRateCategoryGetAllCompletedEventArgs
            // reads it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the captured context. With no handler assigned, the completion and any
        /// error are lost.
        /// </summary>
        private void OnDistinctRateCategoryGetAllCompleted(object state) {
            if ((this.DistinctRateCategoryGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistinctRateCategoryGetAllCompletedField(this, new DistinctRateCategoryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived RateCategory (dbmlDistinctRateCategory) for Stock Reports . 
        /// </summary>
        public void DistinctRateCategoryGetAllAsync(SecurityInfo secuinfo) {
            // This forwards with null userState.
            this.DistinctRateCategoryGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        ///  This method is used get datalist of distinctived RateCategory (dbmlDistinctRateCategory) for Stock Reports . 
        /// </summary>
        public void DistinctRateCategoryGetAllAsync(SecurityInfo secuinfo, object userState) {
            // The three delegates are created once per client and then reused by later
            // DistinctRateCategoryGetAllAsync calls.
            if ((this.onBeginDistinctRateCategoryGetAllDelegate == null)) {
                this.onBeginDistinctRateCategoryGetAllDelegate = new BeginOperationDelegate(this.OnBeginDistinctRateCategoryGetAll);
            }
            if ((this.onEndDistinctRateCategoryGetAllDelegate == null)) {
                this.onEndDistinctRateCategoryGetAllDelegate = new EndOperationDelegate(this.OnEndDistinctRateCategoryGetAll);
            }
            if ((this.onDistinctRateCategoryGetAllCompletedDelegate == null)) {
                this.onDistinctRateCategoryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistinctRateCategoryGetAllCompleted);
            }
            // The security info must stay at index 0 to match OnBeginDistinctRateCategoryGetAll.
            base.InvokeAsync(this.onBeginDistinctRateCategoryGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDistinctRateCategoryGetAllDelegate, this.onDistinctRateCategoryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        ///  This method is used get sum of quantity  MonthlyRequirement
        /// </summary>
        public decimal ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime dtMonth, SecurityInfo secuinfo) {
            // All seven arguments go to the channel unchanged. The DateTime's Kind and time of day
            // are not adjusted here, so whatever month value the caller builds is what the service
            // receives.
            return base.Channel.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, dtMonth, secuinfo);
        }
        
        /// <summary>
        ///  This method is used get sum of quantity  MonthlyRequirement
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime dtMonth, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // This is the same argument list as the blocking form, plus the callback and state,
            // and it is paired with the End method below.
            return base.Channel.BeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, dtMonth, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        ///  This method is used get sum of quantity  MonthlyRequirement
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(System.IAsyncResult result) {
            // The decimal returns only after completion. A fault is rethrown instead of coming
            // back as zero, so a zero result reflects the service's answer.
            return base.Channel.EndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(result);
        }
        
        /// <summary>
        /// The array layout is GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId,
        /// dtMonth, secuinfo at indexes 0 through 6.
        /// </summary>
        private System.IAsyncResult OnBeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The five ids are all int, so a mis-ordered array does not fail these casts. For
            // example, if the array held SchemeId at index 1 and CommodityId at index 2, both
            // casts would succeed and the service would get swapped ids.
            int GodownId = ((int)(inValues[0]));
            int CommodityId = ((int)(inValues[1]));
            int SchemeId = ((int)(inValues[2]));
            int CategoryId = ((int)(inValues[3]));
            int AllocationTypeId = ((int)(inValues[4]));
            // Unboxing requires exactly a boxed DateTime at index 5. A misplaced id here throws
            // InvalidCastException inside InvokeAsync.
            System.DateTime dtMonth = ((System.DateTime)(inValues[5]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[6]));
            return this.BeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, dtMonth, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The end delegate calls this after the channel finishes.
        /// </summary>
        private object[] OnEndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(System.IAsyncResult result) {
            // If End throws because of a fault, no decimal is produced, and InvokeAsync reports
            // the exception as the event's Error.
            decimal retVal = this.EndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth(result);
            // The decimal is boxed into slot 0. The completed event args must unbox it as decimal,
            // because any other numeric type fails the cast.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the captured context. With no handler assigned, the computed sum and any
        /// error are discarded.
        /// </summary>
        private void OnReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompleted(object state) {
            if ((this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // If Error is set, Results does not hold a usable decimal, so handlers must check
                // Error first.
                this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedField(this, new ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  This method is used get sum of quantity  MonthlyRequirement
        /// </summary>
        public void ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime dtMonth, SecurityInfo secuinfo) {
            // This forwards all seven arguments with a null userState.
            this.ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthAsync(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, dtMonth, secuinfo, null);
        }
        
        /// <summary>
        ///  This method is used get sum of quantity  MonthlyRequirement
        /// </summary>
        public void ReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime dtMonth, SecurityInfo secuinfo, object userState) {
            // Delegates are created lazily and kept per instance. The begin delegate points at the
            // helper that unpacks the seven-element array.
            if ((this.onBeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate == null)) {
                this.onBeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate = new BeginOperationDelegate(this.OnBeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth);
            }
            if ((this.onEndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate == null)) {
                this.onEndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate = new EndOperationDelegate(this.OnEndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth);
            }
            if ((this.onReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedDelegate == null)) {
                this.onReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompleted);
            }
            // The element order here defines the indexes read in
            // OnBeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonth. Because the five
            // ids share one type, keep them in exactly this order, since a swap would not be
            // caught at run time.
            base.InvokeAsync(this.onBeginReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate, new object[] {
                        GodownId,
                        CommodityId,
                        SchemeId,
                        CategoryId,
                        AllocationTypeId,
                        dtMonth,
                        secuinfo}, this.onEndReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthDelegate, this.onReqirementGetByGodownIdCommodityIdSchemeIdCategoryIdMonthCompletedDelegate, userState);
        }
        
        /// <summary>
        ///  This method is used get stock quantity Balance
        /// </summary>
        public decimal StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            // Like the requirement query, this takes five int ids, a DateTime and the security
            // info, and it returns a decimal. Here the DateTime is named AsOnDate and is passed
            // through unchanged.
            return base.Channel.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo);
        }
        
        /// <summary>
        ///  This method is used get stock quantity Balance
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // This pairs with EndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate, which must
            // receive the IAsyncResult returned here.
            return base.Channel.BeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        ///  This method is used get stock quantity Balance
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result) {
            // This blocks until completion and rethrows any fault instead of returning a default
            // decimal.
            return base.Channel.EndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(result);
        }
        
        /// <summary>
        /// The layout is the five int ids at indexes 0 to 4, AsOnDate at 5 and secuinfo at 6,
        /// matching StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Swapped ids among indexes 0 to 4 cast without error, so only the array order keeps
            // each id in its place.
            int GodownId = ((int)(inValues[0]));
            int CommodityId = ((int)(inValues[1]));
            int SchemeId = ((int)(inValues[2]));
            int CategoryId = ((int)(inValues[3]));
            int AllocationTypeId = ((int)(inValues[4]));
            // Index 5 must hold a boxed DateTime. Anything else throws InvalidCastException on
            // this asynchronous path.
            System.DateTime AsOnDate = ((System.DateTime)(inValues[5]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[6]));
            return this.BeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// This is called by the end delegate once the channel call completes.
        /// </summary>
        private object[] OnEndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result) {
            decimal retVal = this.EndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate(result);
            // The decimal balance is boxed into slot 0 for the stock completed event args, which
            // must unbox it as decimal.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the captured context. Without a handler, the balance and any error go
        /// unobserved.
        /// </summary>
        private void OnStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted(object state) {
            if ((this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are forwarded as received.
                this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedField(this, new StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  This method is used get stock quantity Balance
        /// </summary>
        public void StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            // This forwards with null userState.
            this.StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, null);
        }
        
        /// <summary>
        ///  This method is used get stock quantity Balance
        /// </summary>
        public void StockGetByGodownIdCommodityIdSchemeIdCategoryIdDateAsync(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates for this operation are created once per
            // client and reused.
            if ((this.onBeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate == null)) {
                this.onBeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate = new BeginOperationDelegate(this.OnBeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate);
            }
            if ((this.onEndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate == null)) {
                this.onEndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate = new EndOperationDelegate(this.OnEndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate);
            }
            if ((this.onStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate == null)) {
                this.onStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompleted);
            }
            // The element order must match the indexes 0 to 6 read in
            // OnBeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDate.
            base.InvokeAsync(this.onBeginStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate, new object[] {
                        GodownId,
                        CommodityId,
                        SchemeId,
                        CategoryId,
                        AllocationTypeId,
                        AsOnDate,
                        secuinfo}, this.onEndStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateDelegate, this.onStockGetByGodownIdCommodityIdSchemeIdCategoryIdDateCompletedDelegate, userState);
        }
        
        /// <summary>
        ///  This method is used get Pending Inward
        /// </summary>
        public decimal PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo) {
            // This blocks with the same argument list as the stock balance query and returns the
            // service's decimal unchanged.
            return base.Channel.PendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo);
        }
        
        /// <summary>
        ///  This method is used get Pending Inward
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(int GodownId, int CommodityId, int SchemeId, int CategoryId, int AllocationTypeId, System.DateTime AsOnDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must be passed to
            // EndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate to obtain the
            // decimal.
            return base.Channel.BeginPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(GodownId, CommodityId, SchemeId, CategoryId, AllocationTypeId, AsOnDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        ///  This method is used get Pending Inward
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(System.IAsyncResult result) {
            // This blocks until the Begin call completes and rethrows any service fault.
            return base.Channel.EndPendingInwardGetByGodownIdCommodityIdSchemeIdCategoryIdDate(result);
        }
    }
}
