/*
 * Wraps a set of remote service operations so callers can run each one in three ways: a blocking
 * call, a Begin/End pair, or a fire-and-forget Async call that reports back through a Completed
 * event. Blocking and Begin/End calls go straight to base.Channel. Async calls go through a fixed
 * chain: the Async method packs the arguments into an object array and hands it to
 * ClientBase.InvokeAsync with three cached delegates. OnBegin unpacks the array and calls Begin,
 * and OnEnd calls End and wraps the reply in a one-element array. OnCompleted then raises the
 * typed event on the synchronization context that was current when the Async call was made.
 */
namespace Common.SmartePDSService {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The result arrives later through
        /// the OnCompleted callback this method registers, and userState comes back unchanged in
        /// the event args so a caller can tell overlapping calls apart.
        /// </summary>
        public void IndentVendorDetailViewGetByGodownIdCommIdFromToDateAsync(int intVendorId, int intGodownId, int intCommodityId, System.DateTime dtFromDate, System.DateTime dtToDate, SecurityInfo secuinfo, object userState) {
            // Each of the three delegate fields is created on first use and then reused by every
            // later call on the same client instance, so repeated Async calls build no new
            // delegates.
            if ((this.onBeginIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate == null)) {
                // The begin delegate is what InvokeAsync calls with the packed argument array; it
                // must point at the OnBegin method that unpacks that array in the same order.
                this.onBeginIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorDetailViewGetByGodownIdCommIdFromToDate);
            }
            if ((this.onEndIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate == null)) {
                this.onEndIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorDetailViewGetByGodownIdCommIdFromToDate);
            }
            // InvokeAsync posts this callback through the synchronization context captured when
            // the call started, so a call made on a UI thread raises its Completed event back on
            // that thread.
            if ((this.onIndentVendorDetailViewGetByGodownIdCommIdFromToDateCompletedDelegate == null)) {
                this.onIndentVendorDetailViewGetByGodownIdCommIdFromToDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorDetailViewGetByGodownIdCommIdFromToDateCompleted);
            }
            // Array positions are the contract with OnBegin: intVendorId is 0, intGodownId 1,
            // intCommodityId 2, dtFromDate 3, dtToDate 4 and secuinfo 5. Reordering here without
            // matching the unpacking side sends values to the wrong parameters.
            base.InvokeAsync(this.onBeginIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate, new object[] {
                        intVendorId,
                        intGodownId,
                        intCommodityId,
                        dtFromDate,
                        dtToDate,
                        secuinfo}, this.onEndIndentVendorDetailViewGetByGodownIdCommIdFromToDateDelegate, this.onIndentVendorDetailViewGetByGodownIdCommIdFromToDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication error is
        /// thrown here to the caller, not returned in the result.
        /// </summary>
        public returndbmlIndentVendorDetail IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(int intVendorId, int intSchemeId, System.DateTime dtFromDate, System.DateTime dtToDate, int intReleaseOrderId, SecurityInfo secuinfo) {
            return base.Channel.IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(intVendorId, intSchemeId, dtFromDate, dtToDate, intReleaseOrderId, secuinfo);
        }
        
        /// <summary>
        /// Advanced editor browsability hides the Begin/End pair from IntelliSense by default. A
        /// caller using this pair must pass the returned IAsyncResult to the matching End method to
        /// collect the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(int intVendorId, int intSchemeId, System.DateTime dtFromDate, System.DateTime dtToDate, int intReleaseOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(intVendorId, intSchemeId, dtFromDate, dtToDate, intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the operation has not finished yet, and rethrows any error from the call, so
        /// the Async path relies on InvokeAsync to catch that exception and report it as e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentVendorDetail EndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(System.IAsyncResult result) {
            return base.Channel.EndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(result);
        }
        
        /// <summary>
        /// Rebuilds typed arguments from the object array packed by the Async method. Each cast
        /// unboxes by position, so a value of the wrong type at an index throws
        /// InvalidCastException, and InvokeAsync surfaces that through the Completed event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intVendorId = ((int)(inValues[0]));
            int intSchemeId = ((int)(inValues[1]));
            // Both dates sit at indexes 2 and 3 here. In the godown-based call above, the dates
            // sit at indexes 3 and 4 because three ids come first.
            System.DateTime dtFromDate = ((System.DateTime)(inValues[2]));
            System.DateTime dtToDate = ((System.DateTime)(inValues[3]));
            // intReleaseOrderId comes after the two dates at index 4, matching its place in the
            // array built at the InvokeAsync call below, not its place among the other ids.
            int intReleaseOrderId = ((int)(inValues[4]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[5]));
            return this.BeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(intVendorId, intSchemeId, dtFromDate, dtToDate, intReleaseOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in a one-element array because InvokeAsync carries results as
        /// object[]. This array reaches the event args as e.Results.
        /// </summary>
        private object[] OnEndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(System.IAsyncResult result) {
            returndbmlIndentVendorDetail retVal = this.EndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the call finishes or fails. If
        /// nothing has subscribed to the event, the reply and any error are silently dropped.
        /// </summary>
        private void OnIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompleted(object state) {
            if ((this.IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompleted != null)) {
                // The state object is the completion args InvokeAsync built from OnEnd's array, or
                // from the exception if Begin or End threw.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type, so handlers should check Error before reading the result.
                this.IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompleted(this, new IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell concurrent
        /// calls of this operation apart by state.
        /// </summary>
        public void IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthAsync(int intVendorId, int intSchemeId, System.DateTime dtFromDate, System.DateTime dtToDate, int intReleaseOrderId, SecurityInfo secuinfo) {
            this.IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthAsync(intVendorId, intSchemeId, dtFromDate, dtToDate, intReleaseOrderId, secuinfo, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync sequence as the godown-based Async
        /// method. The six arguments here are vendor, scheme, two dates, release order and security
        /// info.
        /// </summary>
        public void IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthAsync(int intVendorId, int intSchemeId, System.DateTime dtFromDate, System.DateTime dtToDate, int intReleaseOrderId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate == null)) {
                this.onBeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth);
            }
            if ((this.onEndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate == null)) {
                this.onEndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonth);
            }
            if ((this.onIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompletedDelegate == null)) {
                this.onIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompleted);
            }
            // The packing order must match the OnBegin unpacking: intVendorId 0, intSchemeId 1,
            // dtFromDate 2, dtToDate 3, intReleaseOrderId 4, secuinfo 5.
            base.InvokeAsync(this.onBeginIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate, new object[] {
                        intVendorId,
                        intSchemeId,
                        dtFromDate,
                        dtToDate,
                        intReleaseOrderId,
                        secuinfo}, this.onEndIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthDelegate, this.onIndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole planner object to the service. The returned object is deserialized from
        /// the reply, so it is a separate instance from the argument, and anything the service sets
        /// reaches the caller only through the return value.
        /// </summary>
        public returndbmlIndentPlanner IndentPlannerInsert(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerInsert(objreturndbmlIndentPlanner, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the insert; the object is serialized when the request is sent, so later
        /// changes to it by the caller are not part of this request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentPlannerInsert(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentPlannerInsert(objreturndbmlIndentPlanner, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentPlanner EndIndentPlannerInsert(System.IAsyncResult result) {
            return base.Channel.EndIndentPlannerInsert(result);
        }
        
        /// <summary>
        /// Index 0 holds the planner object and index 1 the security info, the same order the
        /// IndentPlannerInsertAsync array uses.
        /// </summary>
        private System.IAsyncResult OnBeginIndentPlannerInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIndentPlanner objreturndbmlIndentPlanner = ((returndbmlIndentPlanner)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentPlannerInsert(objreturndbmlIndentPlanner, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndIndentPlannerInsert, so any service fault is thrown here and caught by
        /// InvokeAsync rather than reaching the code that called IndentPlannerInsertAsync.
        /// </summary>
        private object[] OnEndIndentPlannerInsert(System.IAsyncResult result) {
            returndbmlIndentPlanner retVal = this.EndIndentPlannerInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IndentPlannerInsertCompleted only when a handler is attached, otherwise the
        /// inserted record returned by the service is discarded.
        /// </summary>
        private void OnIndentPlannerInsertCompleted(object state) {
            if ((this.IndentPlannerInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentPlannerInsertCompleted(this, new IndentPlannerInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void IndentPlannerInsertAsync(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo) {
            this.IndentPlannerInsertAsync(objreturndbmlIndentPlanner, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three insert delegates on first use, then starts the call through InvokeAsync
        /// and returns without waiting.
        /// </summary>
        public void IndentPlannerInsertAsync(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIndentPlannerInsertDelegate == null)) {
                this.onBeginIndentPlannerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentPlannerInsert);
            }
            if ((this.onEndIndentPlannerInsertDelegate == null)) {
                this.onEndIndentPlannerInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentPlannerInsert);
            }
            if ((this.onIndentPlannerInsertCompletedDelegate == null)) {
                this.onIndentPlannerInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentPlannerInsertCompleted);
            }
            // Two-element array: the planner object at 0, secuinfo at 1.
            base.InvokeAsync(this.onBeginIndentPlannerInsertDelegate, new object[] {
                        objreturndbmlIndentPlanner,
                        secuinfo}, this.onEndIndentPlannerInsertDelegate, this.onIndentPlannerInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the insert: a whole planner object in, the service's version of it out as
        /// a new deserialized instance.
        /// </summary>
        public returndbmlIndentPlanner IndentPlannerEdit(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerEdit(objreturndbmlIndentPlanner, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentPlannerEdit(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentPlannerEdit(objreturndbmlIndentPlanner, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentPlanner EndIndentPlannerEdit(System.IAsyncResult result) {
            return base.Channel.EndIndentPlannerEdit(result);
        }
        
        /// <summary>
        /// Unpacks the planner object at index 0 and secuinfo at index 1 before starting the edit
        /// through BeginIndentPlannerEdit.
        /// </summary>
        private System.IAsyncResult OnBeginIndentPlannerEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlIndentPlanner objreturndbmlIndentPlanner = ((returndbmlIndentPlanner)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentPlannerEdit(objreturndbmlIndentPlanner, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edited planner from EndIndentPlannerEdit in a one-element array for the
        /// completion args.
        /// </summary>
        private object[] OnEndIndentPlannerEdit(System.IAsyncResult result) {
            returndbmlIndentPlanner retVal = this.EndIndentPlannerEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds IndentPlannerEditCompletedEventArgs from the shared completion args, so Error and
        /// Cancelled pass through unchanged.
        /// </summary>
        private void OnIndentPlannerEditCompleted(object state) {
            if ((this.IndentPlannerEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentPlannerEditCompleted(this, new IndentPlannerEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IndentPlannerEditAsync(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo) {
            this.IndentPlannerEditAsync(objreturndbmlIndentPlanner, secuinfo, null);
        }
        
        /// <summary>
        /// Reuses its three cached edit delegates after the first call, then hands the planner and
        /// security info to InvokeAsync.
        /// </summary>
        public void IndentPlannerEditAsync(returndbmlIndentPlanner objreturndbmlIndentPlanner, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIndentPlannerEditDelegate == null)) {
                this.onBeginIndentPlannerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentPlannerEdit);
            }
            if ((this.onEndIndentPlannerEditDelegate == null)) {
                this.onEndIndentPlannerEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentPlannerEdit);
            }
            if ((this.onIndentPlannerEditCompletedDelegate == null)) {
                this.onIndentPlannerEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentPlannerEditCompleted);
            }
            base.InvokeAsync(this.onBeginIndentPlannerEditDelegate, new object[] {
                        objreturndbmlIndentPlanner,
                        secuinfo}, this.onEndIndentPlannerEditDelegate, this.onIndentPlannerEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies the record by id alone and returns a returndbmlStatus reply rather than a
        /// planner object.
        /// </summary>
        public returndbmlStatus IndentPlannerDelete(int intIndentPlannerId, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerDelete(intIndentPlannerId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentPlannerDelete(int intIndentPlannerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentPlannerDelete(intIndentPlannerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndIndentPlannerDelete(System.IAsyncResult result) {
            return base.Channel.EndIndentPlannerDelete(result);
        }
        
        /// <summary>
        /// The id is unboxed from index 0, so it must have been packed as a boxed int, which the
        /// IndentPlannerDeleteAsync array does.
        /// </summary>
        private System.IAsyncResult OnBeginIndentPlannerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIndentPlannerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentPlannerDelete(intIndentPlannerId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply so handlers read it through the Completed event's results.
        /// </summary>
        private object[] OnEndIndentPlannerDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndIndentPlannerDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IndentPlannerDeleteCompleted with the status or the error; with no handler
        /// attached the outcome of the delete is not seen.
        /// </summary>
        private void OnIndentPlannerDeleteCompleted(object state) {
            if ((this.IndentPlannerDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentPlannerDeleteCompleted(this, new IndentPlannerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IndentPlannerDeleteAsync(int intIndentPlannerId, SecurityInfo secuinfo) {
            this.IndentPlannerDeleteAsync(intIndentPlannerId, secuinfo, null);
        }
        
        /// <summary>
        /// Delete follows the same cached-delegate and InvokeAsync sequence as insert and edit,
        /// with an int id instead of an object at index 0.
        /// </summary>
        public void IndentPlannerDeleteAsync(int intIndentPlannerId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIndentPlannerDeleteDelegate == null)) {
                this.onBeginIndentPlannerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentPlannerDelete);
            }
            if ((this.onEndIndentPlannerDeleteDelegate == null)) {
                this.onEndIndentPlannerDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentPlannerDelete);
            }
            if ((this.onIndentPlannerDeleteCompletedDelegate == null)) {
                this.onIndentPlannerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentPlannerDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginIndentPlannerDeleteDelegate, new object[] {
                        intIndentPlannerId,
                        secuinfo}, this.onEndIndentPlannerDeleteDelegate, this.onIndentPlannerDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one planner by id and returns a returndbmlIndentPlanner reply.
        /// </summary>
        public returndbmlIndentPlanner IndentPlannerGetByIndentPlannerId(int intIndentPlannerId, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerGetByIndentPlannerId(intIndentPlannerId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentPlannerGetByIndentPlannerId(int intIndentPlannerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentPlannerGetByIndentPlannerId(intIndentPlannerId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentPlanner EndIndentPlannerGetByIndentPlannerId(System.IAsyncResult result) {
            return base.Channel.EndIndentPlannerGetByIndentPlannerId(result);
        }
        
        /// <summary>
        /// Reads the id from index 0 and secuinfo from index 1, in the order the
        /// IndentPlannerGetByIndentPlannerIdAsync array packs them.
        /// </summary>
        private System.IAsyncResult OnBeginIndentPlannerGetByIndentPlannerId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIndentPlannerId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginIndentPlannerGetByIndentPlannerId(intIndentPlannerId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndIndentPlannerGetByIndentPlannerId(System.IAsyncResult result) {
            returndbmlIndentPlanner retVal = this.EndIndentPlannerGetByIndentPlannerId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IndentPlannerGetByIndentPlannerIdCompleted with the looked-up reply or the error.
        /// </summary>
        private void OnIndentPlannerGetByIndentPlannerIdCompleted(object state) {
            if ((this.IndentPlannerGetByIndentPlannerIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentPlannerGetByIndentPlannerIdCompleted(this, new IndentPlannerGetByIndentPlannerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IndentPlannerGetByIndentPlannerIdAsync(int intIndentPlannerId, SecurityInfo secuinfo) {
            this.IndentPlannerGetByIndentPlannerIdAsync(intIndentPlannerId, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the three lookup delegates once per client instance and then starts the call
        /// without blocking.
        /// </summary>
        public void IndentPlannerGetByIndentPlannerIdAsync(int intIndentPlannerId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIndentPlannerGetByIndentPlannerIdDelegate == null)) {
                this.onBeginIndentPlannerGetByIndentPlannerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentPlannerGetByIndentPlannerId);
            }
            if ((this.onEndIndentPlannerGetByIndentPlannerIdDelegate == null)) {
                this.onEndIndentPlannerGetByIndentPlannerIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentPlannerGetByIndentPlannerId);
            }
            if ((this.onIndentPlannerGetByIndentPlannerIdCompletedDelegate == null)) {
                this.onIndentPlannerGetByIndentPlannerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentPlannerGetByIndentPlannerIdCompleted);
            }
            base.InvokeAsync(this.onBeginIndentPlannerGetByIndentPlannerIdDelegate, new object[] {
                        intIndentPlannerId,
                        secuinfo}, this.onEndIndentPlannerGetByIndentPlannerIdDelegate, this.onIndentPlannerGetByIndentPlannerIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the security info and returns a single returndbmlIndentPlanner reply.
        /// </summary>
        public returndbmlIndentPlanner IndentPlannerGetAll(SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentPlannerGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentPlannerGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentPlanner EndIndentPlannerGetAll(System.IAsyncResult result) {
            return base.Channel.EndIndentPlannerGetAll(result);
        }
        
        /// <summary>
        /// The argument array has one element, so secuinfo is at index 0 here, not index 1 as in
        /// the other planner calls.
        /// </summary>
        private System.IAsyncResult OnBeginIndentPlannerGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginIndentPlannerGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply from EndIndentPlannerGetAll in a one-element array, like every other
        /// OnEnd method here.
        /// </summary>
        private object[] OnEndIndentPlannerGetAll(System.IAsyncResult result) {
            returndbmlIndentPlanner retVal = this.EndIndentPlannerGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIndentPlannerGetAllCompleted(object state) {
            if ((this.IndentPlannerGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.IndentPlannerGetAllCompleted(this, new IndentPlannerGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IndentPlannerGetAllAsync(SecurityInfo secuinfo) {
            this.IndentPlannerGetAllAsync(secuinfo, null);
        }
        
        public void IndentPlannerGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginIndentPlannerGetAllDelegate == null)) {
                this.onBeginIndentPlannerGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIndentPlannerGetAll);
            }
            if ((this.onEndIndentPlannerGetAllDelegate == null)) {
                this.onEndIndentPlannerGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIndentPlannerGetAll);
            }
            if ((this.onIndentPlannerGetAllCompletedDelegate == null)) {
                this.onIndentPlannerGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIndentPlannerGetAllCompleted);
            }
            // One-element array holding only secuinfo, matching the index-0 read in
            // OnBeginIndentPlannerGetAll.
            base.InvokeAsync(this.onBeginIndentPlannerGetAllDelegate, new object[] {
                        secuinfo}, this.onEndIndentPlannerGetAllDelegate, this.onIndentPlannerGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends five integer ids plus security info and returns a returndbmlIndentPlannerDetail
        /// reply.
        /// </summary>
        public returndbmlIndentPlannerDetail GetIndentPlannerDetailIndentQuantity(int intIndentPlannerId, int intSchemeId, int intCommodityId, int intCategoryId, int intGodownId, SecurityInfo secuinfo) {
            return base.Channel.GetIndentPlannerDetailIndentQuantity(intIndentPlannerId, intSchemeId, intCommodityId, intCategoryId, intGodownId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIndentPlannerDetailIndentQuantity(int intIndentPlannerId, int intSchemeId, int intCommodityId, int intCategoryId, int intGodownId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIndentPlannerDetailIndentQuantity(intIndentPlannerId, intSchemeId, intCommodityId, intCategoryId, intGodownId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentPlannerDetail EndGetIndentPlannerDetailIndentQuantity(System.IAsyncResult result) {
            return base.Channel.EndGetIndentPlannerDetailIndentQuantity(result);
        }
        
        /// <summary>
        /// All five ids are ints, so a swapped position in the packed array would not throw. For
        /// example, trading intCategoryId at 3 and intGodownId at 4 would quietly send the category
        /// as the godown.
        /// </summary>
        private System.IAsyncResult OnBeginGetIndentPlannerDetailIndentQuantity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIndentPlannerId = ((int)(inValues[0]));
            int intSchemeId = ((int)(inValues[1]));
            int intCommodityId = ((int)(inValues[2]));
            int intCategoryId = ((int)(inValues[3]));
            int intGodownId = ((int)(inValues[4]));
            // secuinfo is the last element at index 5, after the five ids.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[5]));
            return this.BeginGetIndentPlannerDetailIndentQuantity(intIndentPlannerId, intSchemeId, intCommodityId, intCategoryId, intGodownId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGetIndentPlannerDetailIndentQuantity(System.IAsyncResult result) {
            returndbmlIndentPlannerDetail retVal = this.EndGetIndentPlannerDetailIndentQuantity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetIndentPlannerDetailIndentQuantityCompleted with the detail reply or the error.
        /// </summary>
        private void OnGetIndentPlannerDetailIndentQuantityCompleted(object state) {
            if ((this.GetIndentPlannerDetailIndentQuantityCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIndentPlannerDetailIndentQuantityCompleted(this, new GetIndentPlannerDetailIndentQuantityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIndentPlannerDetailIndentQuantityAsync(int intIndentPlannerId, int intSchemeId, int intCommodityId, int intCategoryId, int intGodownId, SecurityInfo secuinfo) {
            this.GetIndentPlannerDetailIndentQuantityAsync(intIndentPlannerId, intSchemeId, intCommodityId, intCategoryId, intGodownId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three delegates for this operation on first use and passes the six packed
        /// values to InvokeAsync.
        /// </summary>
        public void GetIndentPlannerDetailIndentQuantityAsync(int intIndentPlannerId, int intSchemeId, int intCommodityId, int intCategoryId, int intGodownId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGetIndentPlannerDetailIndentQuantityDelegate == null)) {
                this.onBeginGetIndentPlannerDetailIndentQuantityDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetIndentPlannerDetailIndentQuantity);
            }
            if ((this.onEndGetIndentPlannerDetailIndentQuantityDelegate == null)) {
                this.onEndGetIndentPlannerDetailIndentQuantityDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetIndentPlannerDetailIndentQuantity);
            }
            if ((this.onGetIndentPlannerDetailIndentQuantityCompletedDelegate == null)) {
                this.onGetIndentPlannerDetailIndentQuantityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIndentPlannerDetailIndentQuantityCompleted);
            }
            // Order is intIndentPlannerId 0, intSchemeId 1, intCommodityId 2, intCategoryId 3,
            // intGodownId 4, secuinfo 5, and it must stay in step with
            // OnBeginGetIndentPlannerDetailIndentQuantity.
            base.InvokeAsync(this.onBeginGetIndentPlannerDetailIndentQuantityDelegate, new object[] {
                        intIndentPlannerId,
                        intSchemeId,
                        intCommodityId,
                        intCategoryId,
                        intGodownId,
                        secuinfo}, this.onEndGetIndentPlannerDetailIndentQuantityDelegate, this.onGetIndentPlannerDetailIndentQuantityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by planner id that returns a returndbmlIndentPlannerDetail reply, the
        /// same reply type as the indent quantity call.
        /// </summary>
        public returndbmlIndentPlannerDetail IndentPlannerDetailViewGetByIndentPlannerId(int intIndentPlannerId, SecurityInfo secuinfo) {
            return base.Channel.IndentPlannerDetailViewGetByIndentPlannerId(intIndentPlannerId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the detail lookup, forwarded straight to the channel with the caller's
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIndentPlannerDetailViewGetByIndentPlannerId(int intIndentPlannerId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIndentPlannerDetailViewGetByIndentPlannerId(intIndentPlannerId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the detail reply for the IAsyncResult from
        /// BeginIndentPlannerDetailViewGetByIndentPlannerId, and rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlIndentPlannerDetail EndIndentPlannerDetailViewGetByIndentPlannerId(System.IAsyncResult result) {
            return base.Channel.EndIndentPlannerDetailViewGetByIndentPlannerId(result);
        }
    }
}
