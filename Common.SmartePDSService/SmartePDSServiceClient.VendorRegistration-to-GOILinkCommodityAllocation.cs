/*
 * Forwards vendor-commodity link, commodity lookup and GOI allocation requests from the client
 * side to the remote ISmartePDSService, offering a blocking call, a Begin/End pair and an
 * event-based Async call per operation. The blocking and Begin/End members pass their arguments
 * straight to base.Channel. The event-based path boxes the arguments into an object array and
 * hands it to ClientBase.InvokeAsync. InvokeAsync calls a private OnBegin method that unboxes them
 * into the matching Begin call, then an OnEnd method that wraps the End result in a one-element
 * array, then an On...Completed callback that raises the operation's Completed event. The three
 * delegates for that path live in per-client fields that are created on first use and then reused.
 */
#pragma warning disable 1591

namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <remarks/>
        public void VendorRegistrationGetByVendorRegistrationIdAsync(int intBPId, int intOfficeId, int intVendorRegistrationId, SecurityInfo secuinfo, object userState) {
            // Each delegate field is filled only when still null, so the first Async call on this
            // client instance builds the delegate and every later call reuses it instead of
            // allocating a new one.
            if ((this.onBeginVendorRegistrationGetByVendorRegistrationIdDelegate == null)) {
                this.onBeginVendorRegistrationGetByVendorRegistrationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorRegistrationGetByVendorRegistrationId);
            }
            // The end delegate is what InvokeAsync calls once the Begin operation finishes; it
            // turns the typed End result into the object array that the completion event args
            // carry.
            if ((this.onEndVendorRegistrationGetByVendorRegistrationIdDelegate == null)) {
                this.onEndVendorRegistrationGetByVendorRegistrationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorRegistrationGetByVendorRegistrationId);
            }
            // A SendOrPostCallback is used because InvokeAsync posts the completion through the
            // synchronization context captured at call time, so in a UI app the Completed event is
            // raised on the thread that started the call.
            if ((this.onVendorRegistrationGetByVendorRegistrationIdCompletedDelegate == null)) {
                this.onVendorRegistrationGetByVendorRegistrationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorRegistrationGetByVendorRegistrationIdCompleted);
            }
            // The array order here must match the indexes that the OnBegin method reads: intBPId
            // at 0, intOfficeId at 1, intVendorRegistrationId at 2 and secuinfo at 3. All three
            // ids are int, so swapping two of them would not fail a cast and would send the wrong
            // ids to the service without any error.
            this.InvokeAsync(this.onBeginVendorRegistrationGetByVendorRegistrationIdDelegate, new object[] {
                        intBPId,
                        intOfficeId,
                        intVendorRegistrationId,
                        secuinfo}, this.onEndVendorRegistrationGetByVendorRegistrationIdDelegate, this.onVendorRegistrationGetByVendorRegistrationIdCompletedDelegate, userState);
        }
        /// <remarks/>
        public returnVendorLinkCommodity VendorLinkCommodityInsert(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo) {
            // Blocking call: base.Channel opens the channel on first use, and any communication or
            // fault exception from the service reaches the caller directly. The service returns
            // the same returnVendorLinkCommodity type it was given.
            return base.Channel.VendorLinkCommodityInsert(objreturnVendorLinkCommodity, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorLinkCommodityInsert(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin/End pairs are marked EditorBrowsable Advanced, which hides them from
            // IntelliSense under default settings so that the event-based Async members show up as
            // the normal choice.
            return base.Channel.BeginVendorLinkCommodityInsert(objreturnVendorLinkCommodity, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returnVendorLinkCommodity EndVendorLinkCommodityInsert(System.IAsyncResult result) {
            // Takes the IAsyncResult from the matching BeginVendorLinkCommodityInsert; errors
            // raised during the remote call surface here rather than in Begin.
            return base.Channel.EndVendorLinkCommodityInsert(result);
        }
        /// <summary>
        /// Called by InvokeAsync with the array built in VendorLinkCommodityInsertAsync, where
        /// index 0 is the returnVendorLinkCommodity and index 1 is the SecurityInfo. A different
        /// order or type in that array throws InvalidCastException at these casts.
        /// </summary>
        private System.IAsyncResult OnBeginVendorLinkCommodityInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returnVendorLinkCommodity objreturnVendorLinkCommodity = ((returnVendorLinkCommodity)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVendorLinkCommodityInsert(objreturnVendorLinkCommodity, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single typed result in a one-element array because InvokeAsync passes results
        /// along as object[]; the typed event args receive this whole array as e.Results.
        /// </summary>
        private object[] OnEndVendorLinkCommodityInsert(System.IAsyncResult result) {
            returnVendorLinkCommodity retVal = this.EndVendorLinkCommodityInsert(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs through the posted callback with the InvokeAsyncCompletedEventArgs built by
        /// InvokeAsync. When no handler is attached to VendorLinkCommodityInsertCompleted, nothing
        /// is raised and the result, together with any error, is not passed on.
        /// </summary>
        private void OnVendorLinkCommodityInsertCompleted(object state) {
            if ((this.VendorLinkCommodityInsertCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its completion callback an
                // InvokeAsyncCompletedEventArgs.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so the caller's userState comes back as given and lets handlers tell
                // overlapping calls apart.
                this.VendorLinkCommodityInsertCompleted(this, new VendorLinkCommodityInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void VendorLinkCommodityInsertAsync(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo) {
            // Convenience overload with no userState; it passes null, so handlers receive a null
            // UserState for calls made this way.
            this.VendorLinkCommodityInsertAsync(objreturnVendorLinkCommodity, secuinfo, null);
        }
        /// <remarks/>
        public void VendorLinkCommodityInsertAsync(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo, object userState) {
            // Same lazy setup as the other operations: the three insert delegates are built once
            // per client and reused on later Async calls.
            if ((this.onBeginVendorLinkCommodityInsertDelegate == null)) {
                this.onBeginVendorLinkCommodityInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorLinkCommodityInsert);
            }
            if ((this.onEndVendorLinkCommodityInsertDelegate == null)) {
                this.onEndVendorLinkCommodityInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorLinkCommodityInsert);
            }
            if ((this.onVendorLinkCommodityInsertCompletedDelegate == null)) {
                this.onVendorLinkCommodityInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorLinkCommodityInsertCompleted);
            }
            // Argument order here (entity at 0, secuinfo at 1) is the contract with
            // OnBeginVendorLinkCommodityInsert, and userState travels separately to the completion
            // args.
            this.InvokeAsync(this.onBeginVendorLinkCommodityInsertDelegate, new object[] {
                        objreturnVendorLinkCommodity,
                        secuinfo}, this.onEndVendorLinkCommodityInsertDelegate, this.onVendorLinkCommodityInsertCompletedDelegate, userState);
        }
        /// <remarks/>
        public returnVendorLinkCommodity VendorLinkCommodityUpdate(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo) {
            // Blocking update; it follows the same pattern as the insert and also returns a
            // returnVendorLinkCommodity from the service.
            return base.Channel.VendorLinkCommodityUpdate(objreturnVendorLinkCommodity, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorLinkCommodityUpdate(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorLinkCommodityUpdate(objreturnVendorLinkCommodity, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returnVendorLinkCommodity EndVendorLinkCommodityUpdate(System.IAsyncResult result) {
            return base.Channel.EndVendorLinkCommodityUpdate(result);
        }
        /// <summary>
        /// Unpacks index 0 as the returnVendorLinkCommodity and index 1 as the SecurityInfo,
        /// matching the array built in VendorLinkCommodityUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginVendorLinkCommodityUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returnVendorLinkCommodity objreturnVendorLinkCommodity = ((returnVendorLinkCommodity)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginVendorLinkCommodityUpdate(objreturnVendorLinkCommodity, secuinfo, callback, asyncState);
        }
        private object[] OnEndVendorLinkCommodityUpdate(System.IAsyncResult result) {
            returnVendorLinkCommodity retVal = this.EndVendorLinkCommodityUpdate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises VendorLinkCommodityUpdateCompleted only when a handler is attached; otherwise the
        /// finished update's result and error are not passed on.
        /// </summary>
        private void OnVendorLinkCommodityUpdateCompleted(object state) {
            if ((this.VendorLinkCommodityUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorLinkCommodityUpdateCompleted(this, new VendorLinkCommodityUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void VendorLinkCommodityUpdateAsync(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo) {
            // Passes a null userState to the full overload below.
            this.VendorLinkCommodityUpdateAsync(objreturnVendorLinkCommodity, secuinfo, null);
        }
        /// <remarks/>
        public void VendorLinkCommodityUpdateAsync(returnVendorLinkCommodity objreturnVendorLinkCommodity, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVendorLinkCommodityUpdateDelegate == null)) {
                this.onBeginVendorLinkCommodityUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorLinkCommodityUpdate);
            }
            if ((this.onEndVendorLinkCommodityUpdateDelegate == null)) {
                this.onEndVendorLinkCommodityUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorLinkCommodityUpdate);
            }
            if ((this.onVendorLinkCommodityUpdateCompletedDelegate == null)) {
                this.onVendorLinkCommodityUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorLinkCommodityUpdateCompleted);
            }
            // InvokeAsync starts the update through onBeginVendorLinkCommodityUpdateDelegate and
            // returns without waiting; the result arrives later through the Completed event.
            this.InvokeAsync(this.onBeginVendorLinkCommodityUpdateDelegate, new object[] {
                        objreturnVendorLinkCommodity,
                        secuinfo}, this.onEndVendorLinkCommodityUpdateDelegate, this.onVendorLinkCommodityUpdateCompletedDelegate, userState);
        }
        /// <remarks/>
        public returnVendorLinkCommodity VendorLinkCommodityDelete(int intVendorLinkCommodityId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            // Deletion is keyed by two ints, the link id and the vendor registration id, and the
            // service still answers with a returnVendorLinkCommodity rather than a status type.
            return base.Channel.VendorLinkCommodityDelete(intVendorLinkCommodityId, intVendorRegistrationId, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorLinkCommodityDelete(int intVendorLinkCommodityId, int intVendorRegistrationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorLinkCommodityDelete(intVendorLinkCommodityId, intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returnVendorLinkCommodity EndVendorLinkCommodityDelete(System.IAsyncResult result) {
            return base.Channel.EndVendorLinkCommodityDelete(result);
        }
        /// <summary>
        /// Index order matters here: 0 is intVendorLinkCommodityId, 1 is intVendorRegistrationId
        /// and 2 is secuinfo. Because both ids are int, an array built as {5, 9, s} instead of {9,
        /// 5, s} would still cast cleanly and delete with the ids swapped.
        /// </summary>
        private System.IAsyncResult OnBeginVendorLinkCommodityDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intVendorLinkCommodityId = ((int)(inValues[0]));
            int intVendorRegistrationId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginVendorLinkCommodityDelete(intVendorLinkCommodityId, intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        private object[] OnEndVendorLinkCommodityDelete(System.IAsyncResult result) {
            returnVendorLinkCommodity retVal = this.EndVendorLinkCommodityDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Only an attached VendorLinkCommodityDeleteCompleted handler sees the outcome, including
        /// e.Error when the remote delete failed.
        /// </summary>
        private void OnVendorLinkCommodityDeleteCompleted(object state) {
            if ((this.VendorLinkCommodityDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorLinkCommodityDeleteCompleted(this, new VendorLinkCommodityDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void VendorLinkCommodityDeleteAsync(int intVendorLinkCommodityId, int intVendorRegistrationId, SecurityInfo secuinfo) {
            // Forwards to the four-argument overload with a null userState.
            this.VendorLinkCommodityDeleteAsync(intVendorLinkCommodityId, intVendorRegistrationId, secuinfo, null);
        }
        /// <remarks/>
        public void VendorLinkCommodityDeleteAsync(int intVendorLinkCommodityId, int intVendorRegistrationId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginVendorLinkCommodityDeleteDelegate == null)) {
                this.onBeginVendorLinkCommodityDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginVendorLinkCommodityDelete);
            }
            if ((this.onEndVendorLinkCommodityDeleteDelegate == null)) {
                this.onEndVendorLinkCommodityDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndVendorLinkCommodityDelete);
            }
            if ((this.onVendorLinkCommodityDeleteCompletedDelegate == null)) {
                this.onVendorLinkCommodityDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorLinkCommodityDeleteCompleted);
            }
            // The three elements must stay in the same order that OnBeginVendorLinkCommodityDelete
            // reads them.
            this.InvokeAsync(this.onBeginVendorLinkCommodityDeleteDelegate, new object[] {
                        intVendorLinkCommodityId,
                        intVendorRegistrationId,
                        secuinfo}, this.onEndVendorLinkCommodityDeleteDelegate, this.onVendorLinkCommodityDeleteCompletedDelegate, userState);
        }
        /// <remarks/>
        public returnVendorLinkCommodity CommodityGetByVendorId(int intVendorRegistrationId, SecurityInfo secuinfo) {
            // Lookup by vendor registration id alone; it returns the same
            // returnVendorLinkCommodity type that the link insert, update and delete calls use.
            return base.Channel.CommodityGetByVendorId(intVendorRegistrationId, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityGetByVendorId(int intVendorRegistrationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityGetByVendorId(intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returnVendorLinkCommodity EndCommodityGetByVendorId(System.IAsyncResult result) {
            return base.Channel.EndCommodityGetByVendorId(result);
        }
        /// <summary>
        /// Reads the int id from index 0 and the SecurityInfo from index 1 of the array built in
        /// CommodityGetByVendorIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityGetByVendorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intVendorRegistrationId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityGetByVendorId(intVendorRegistrationId, secuinfo, callback, asyncState);
        }
        private object[] OnEndCommodityGetByVendorId(System.IAsyncResult result) {
            returnVendorLinkCommodity retVal = this.EndCommodityGetByVendorId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises CommodityGetByVendorIdCompleted through the posted callback; with no handler
        /// attached the lookup result is not passed on.
        /// </summary>
        private void OnCommodityGetByVendorIdCompleted(object state) {
            if ((this.CommodityGetByVendorIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityGetByVendorIdCompleted(this, new CommodityGetByVendorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void CommodityGetByVendorIdAsync(int intVendorRegistrationId, SecurityInfo secuinfo) {
            this.CommodityGetByVendorIdAsync(intVendorRegistrationId, secuinfo, null);
        }
        /// <remarks/>
        public void CommodityGetByVendorIdAsync(int intVendorRegistrationId, SecurityInfo secuinfo, object userState) {
            // Delegates for this lookup are created once per client and reused on every later
            // CommodityGetByVendorIdAsync call.
            if ((this.onBeginCommodityGetByVendorIdDelegate == null)) {
                this.onBeginCommodityGetByVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityGetByVendorId);
            }
            if ((this.onEndCommodityGetByVendorIdDelegate == null)) {
                this.onEndCommodityGetByVendorIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityGetByVendorId);
            }
            if ((this.onCommodityGetByVendorIdCompletedDelegate == null)) {
                this.onCommodityGetByVendorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityGetByVendorIdCompleted);
            }
            // Packs the id and security info in the order OnBeginCommodityGetByVendorId expects,
            // and InvokeAsync returns at once.
            this.InvokeAsync(this.onBeginCommodityGetByVendorIdDelegate, new object[] {
                        intVendorRegistrationId,
                        secuinfo}, this.onEndCommodityGetByVendorIdDelegate, this.onCommodityGetByVendorIdCompletedDelegate, userState);
        }
        /// <remarks/>
        public returndbmlGOIAllocation GOIAllocationInsert(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
            // GOI allocation insert sends a returndbmlGOIAllocation and receives the same type
            // back from the service through the channel.
            return base.Channel.GOIAllocationInsert(objreturndbmlGOIAllocation, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGOIAllocationInsert(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGOIAllocationInsert(objreturndbmlGOIAllocation, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGOIAllocation EndGOIAllocationInsert(System.IAsyncResult result) {
            return base.Channel.EndGOIAllocationInsert(result);
        }
        /// <summary>
        /// Casts index 0 to returndbmlGOIAllocation and index 1 to SecurityInfo; the array built in
        /// GOIAllocationInsertAsync has to keep that order.
        /// </summary>
        private System.IAsyncResult OnBeginGOIAllocationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGOIAllocation objreturndbmlGOIAllocation = ((returndbmlGOIAllocation)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGOIAllocationInsert(objreturndbmlGOIAllocation, secuinfo, callback, asyncState);
        }
        private object[] OnEndGOIAllocationInsert(System.IAsyncResult result) {
            returndbmlGOIAllocation retVal = this.EndGOIAllocationInsert(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The typed GOIAllocationInsertCompletedEventArgs wraps the one-element result array from
        /// OnEndGOIAllocationInsert together with the error, cancel flag and user state.
        /// </summary>
        private void OnGOIAllocationInsertCompleted(object state) {
            if ((this.GOIAllocationInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GOIAllocationInsertCompleted(this, new GOIAllocationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void GOIAllocationInsertAsync(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
            // Same entry point without userState; null is passed on, so handlers see a null
            // UserState.
            this.GOIAllocationInsertAsync(objreturndbmlGOIAllocation, secuinfo, null);
        }
        /// <remarks/>
        public void GOIAllocationInsertAsync(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGOIAllocationInsertDelegate == null)) {
                this.onBeginGOIAllocationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOIAllocationInsert);
            }
            if ((this.onEndGOIAllocationInsertDelegate == null)) {
                this.onEndGOIAllocationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOIAllocationInsert);
            }
            if ((this.onGOIAllocationInsertCompletedDelegate == null)) {
                this.onGOIAllocationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationInsertCompleted);
            }
            // Starts the insert through InvokeAsync; onGOIAllocationInsertCompletedDelegate is
            // later posted back to the calling context to raise GOIAllocationInsertCompleted.
            this.InvokeAsync(this.onBeginGOIAllocationInsertDelegate, new object[] {
                        objreturndbmlGOIAllocation,
                        secuinfo}, this.onEndGOIAllocationInsertDelegate, this.onGOIAllocationInsertCompletedDelegate, userState);
        }
        /// <remarks/>
        public returndbmlGOIAllocation GOIAllocationEdit(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
            // Allocation change uses an Edit operation rather than Update but takes and returns
            // returndbmlGOIAllocation in the same way as the insert.
            return base.Channel.GOIAllocationEdit(objreturndbmlGOIAllocation, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGOIAllocationEdit(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGOIAllocationEdit(objreturndbmlGOIAllocation, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGOIAllocation EndGOIAllocationEdit(System.IAsyncResult result) {
            return base.Channel.EndGOIAllocationEdit(result);
        }
        /// <summary>
        /// Rebuilds the typed arguments from the InvokeAsync array, entity at 0 and security info
        /// at 1, before calling BeginGOIAllocationEdit.
        /// </summary>
        private System.IAsyncResult OnBeginGOIAllocationEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            returndbmlGOIAllocation objreturndbmlGOIAllocation = ((returndbmlGOIAllocation)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGOIAllocationEdit(objreturndbmlGOIAllocation, secuinfo, callback, asyncState);
        }
        private object[] OnEndGOIAllocationEdit(System.IAsyncResult result) {
            returndbmlGOIAllocation retVal = this.EndGOIAllocationEdit(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// GOIAllocationEditCompleted is raised only when a handler is attached; otherwise the edit
        /// result and any error are not passed on.
        /// </summary>
        private void OnGOIAllocationEditCompleted(object state) {
            if ((this.GOIAllocationEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GOIAllocationEditCompleted(this, new GOIAllocationEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void GOIAllocationEditAsync(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
            // Passes a null userState to the overload that starts the call.
            this.GOIAllocationEditAsync(objreturndbmlGOIAllocation, secuinfo, null);
        }
        /// <remarks/>
        public void GOIAllocationEditAsync(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGOIAllocationEditDelegate == null)) {
                this.onBeginGOIAllocationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOIAllocationEdit);
            }
            if ((this.onEndGOIAllocationEditDelegate == null)) {
                this.onEndGOIAllocationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOIAllocationEdit);
            }
            if ((this.onGOIAllocationEditCompletedDelegate == null)) {
                this.onGOIAllocationEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationEditCompleted);
            }
            // Array order must match OnBeginGOIAllocationEdit, and userState is handed to
            // InvokeAsync separately so it reaches the completion args unchanged.
            this.InvokeAsync(this.onBeginGOIAllocationEditDelegate, new object[] {
                        objreturndbmlGOIAllocation,
                        secuinfo}, this.onEndGOIAllocationEditDelegate, this.onGOIAllocationEditCompletedDelegate, userState);
        }
        /// <remarks/>
        public returndbmlStatus GOIAllocationDelete(int intGOIAllocationId, SecurityInfo secuinfo) {
            // Unlike the vendor link delete, this delete takes only the allocation id and answers
            // with a returndbmlStatus instead of the allocation type.
            return base.Channel.GOIAllocationDelete(intGOIAllocationId, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGOIAllocationDelete(int intGOIAllocationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGOIAllocationDelete(intGOIAllocationId, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndGOIAllocationDelete(System.IAsyncResult result) {
            return base.Channel.EndGOIAllocationDelete(result);
        }
        /// <summary>
        /// Index 0 holds the int allocation id and index 1 the SecurityInfo, as packed by
        /// GOIAllocationDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGOIAllocationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGOIAllocationId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGOIAllocationDelete(intGOIAllocationId, secuinfo, callback, asyncState);
        }
        private object[] OnEndGOIAllocationDelete(System.IAsyncResult result) {
            // The result type here is returndbmlStatus, so the completion args built from this
            // array carry a status object rather than an allocation.
            returndbmlStatus retVal = this.EndGOIAllocationDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GOIAllocationDeleteCompleted with the status array; a caller that attaches no
        /// handler gets no sign of whether the delete succeeded.
        /// </summary>
        private void OnGOIAllocationDeleteCompleted(object state) {
            if ((this.GOIAllocationDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GOIAllocationDeleteCompleted(this, new GOIAllocationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void GOIAllocationDeleteAsync(int intGOIAllocationId, SecurityInfo secuinfo) {
            // Null userState overload of the allocation delete.
            this.GOIAllocationDeleteAsync(intGOIAllocationId, secuinfo, null);
        }
        /// <remarks/>
        public void GOIAllocationDeleteAsync(int intGOIAllocationId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGOIAllocationDeleteDelegate == null)) {
                this.onBeginGOIAllocationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOIAllocationDelete);
            }
            if ((this.onEndGOIAllocationDeleteDelegate == null)) {
                this.onEndGOIAllocationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOIAllocationDelete);
            }
            if ((this.onGOIAllocationDeleteCompletedDelegate == null)) {
                this.onGOIAllocationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationDeleteCompleted);
            }
            // The allocation id goes first and secuinfo second, matching
            // OnBeginGOIAllocationDelete; InvokeAsync returns before the service answers.
            this.InvokeAsync(this.onBeginGOIAllocationDeleteDelegate, new object[] {
                        intGOIAllocationId,
                        secuinfo}, this.onEndGOIAllocationDeleteDelegate, this.onGOIAllocationDeleteCompletedDelegate, userState);
        }
        /// <remarks/>
        public returnGOILinkCommodityAllocation GOILinkCommodityAllocationGetByGOIAllocationId(int intGOIAllocationId, SecurityInfo secuinfo) {
            // Reads the commodity links for one GOI allocation by its id and returns them as a
            // returnGOILinkCommodityAllocation.
            return base.Channel.GOILinkCommodityAllocationGetByGOIAllocationId(intGOIAllocationId, secuinfo);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGOILinkCommodityAllocationGetByGOIAllocationId(int intGOIAllocationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGOILinkCommodityAllocationGetByGOIAllocationId(intGOIAllocationId, secuinfo, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returnGOILinkCommodityAllocation EndGOILinkCommodityAllocationGetByGOIAllocationId(System.IAsyncResult result) {
            return base.Channel.EndGOILinkCommodityAllocationGetByGOIAllocationId(result);
        }
        /// <summary>
        /// Unpacks the int allocation id from index 0 and the SecurityInfo from index 1 before
        /// calling the Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGOILinkCommodityAllocationGetByGOIAllocationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGOIAllocationId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGOILinkCommodityAllocationGetByGOIAllocationId(intGOIAllocationId, secuinfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the returnGOILinkCommodityAllocation result so that InvokeAsync can carry it as
        /// the single element of e.Results.
        /// </summary>
        private object[] OnEndGOILinkCommodityAllocationGetByGOIAllocationId(System.IAsyncResult result) {
            returnGOILinkCommodityAllocation retVal = this.EndGOILinkCommodityAllocationGetByGOIAllocationId(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GOILinkCommodityAllocationGetByGOIAllocationIdCompleted through the posted
        /// callback only when a handler is attached.
        /// </summary>
        private void OnGOILinkCommodityAllocationGetByGOIAllocationIdCompleted(object state) {
            if ((this.GOILinkCommodityAllocationGetByGOIAllocationIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GOILinkCommodityAllocationGetByGOIAllocationIdCompleted(this, new GOILinkCommodityAllocationGetByGOIAllocationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void GOILinkCommodityAllocationGetByGOIAllocationIdAsync(int intGOIAllocationId, SecurityInfo secuinfo) {
            // Forwards to the overload that also takes userState, passing null, so completion
            // handlers for this call see a null UserState.
            this.GOILinkCommodityAllocationGetByGOIAllocationIdAsync(intGOIAllocationId, secuinfo, null);
        }
    }
}

#pragma warning restore 1591
