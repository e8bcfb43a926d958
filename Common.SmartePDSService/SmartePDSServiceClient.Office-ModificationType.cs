/*
 * Provides this partial WCF client with asynchronous calls for four office operations and five
 * modification-type operations, each offered in two styles that share the same channel. The
 * Begin/End pair forwards directly to base.Channel using the classic IAsyncResult pattern. The
 * event-based Async method packs its arguments into an object array and hands three lazily cached
 * delegates to ClientBase.InvokeAsync. InvokeAsync then runs OnBegin to unpack the array, OnEnd to
 * wrap the single result, and posts the Completed callback back to the caller's synchronization
 * context, where the matching completed handler is raised.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Office insert: begin adapter delegate, created on the first OfficeInsertAsync call and
        /// reused by later calls on this client instance.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeInsertDelegate;
        
        /// <summary>
        /// Office insert: end adapter that turns the channel's returndbmlOffice into the
        /// one-element result array InvokeAsync expects.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeInsertDelegate;
        
        /// <summary>
        /// Office insert: completion callback that InvokeAsync posts to the captured
        /// synchronization context once the call finishes or fails.
        /// </summary>
        private System.Threading.SendOrPostCallback onOfficeInsertCompletedDelegate;
        
        /// <summary>
        /// Office edit delegate triple, following the same lazy create-once rule as the insert
        /// triple.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeEditDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeEditCompletedDelegate;
        
        /// <summary>
        /// Delegates for looking up offices by user id; the begin adapter must unbox an int rather
        /// than cast a reference type.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeGetByUserIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeGetByUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeGetByUserIdCompletedDelegate;
        
        /// <summary>
        /// Delegates for looking up offices by user group id, cached separately from the user-id
        /// triple so the two operations never share callbacks.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginOfficeGetByUserGroupIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndOfficeGetByUserGroupIdDelegate;
        
        private System.Threading.SendOrPostCallback onOfficeGetByUserGroupIdCompletedDelegate;
        
        /// <summary>
        /// Modification-type insert delegates; their results are returndbmlModificationType rather
        /// than returndbmlOffice.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginModificationTypeInsertDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndModificationTypeInsertDelegate;
        
        private System.Threading.SendOrPostCallback onModificationTypeInsertCompletedDelegate;
        
        /// <summary>
        /// Modification-type edit delegates, built on first use by ModificationTypeEditAsync.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginModificationTypeEditDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndModificationTypeEditDelegate;
        
        private System.Threading.SendOrPostCallback onModificationTypeEditCompletedDelegate;
        
        /// <summary>
        /// Modification-type delete delegates; the begin adapter unboxes an int id from the
        /// argument array.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginModificationTypeDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndModificationTypeDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onModificationTypeDeleteCompletedDelegate;
        
        /// <summary>
        /// Modification-type get-all delegates; this is the one operation whose argument array has
        /// a single element.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginModificationTypeGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndModificationTypeGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onModificationTypeGetAllCompletedDelegate;
        
        /// <summary>
        /// Delegates for fetching a modification type by its id, cached like the rest and used only
        /// by ModificationTypeGetByModificationTypeIdAsync.
        /// </summary>
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginModificationTypeGetByModificationTypeIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndModificationTypeGetByModificationTypeIdDelegate;
        
        private System.Threading.SendOrPostCallback onModificationTypeGetByModificationTypeIdCompletedDelegate;
        
        /// <summary>
        /// Starts the office insert on the channel and returns at once; the IAsyncResult must later
        /// be passed to EndOfficeInsert to collect the result or any exception. EditorBrowsable
        /// Advanced hides it from basic IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeInsert(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfficeInsert(objdbmlOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the insert started by BeginOfficeInsert finishes, then returns its result;
        /// service faults and communication errors surface here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeInsert(System.IAsyncResult result) {
            return base.Channel.EndOfficeInsert(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync, not by user code; callback and asyncState come from ClientBase so
        /// it can route completion through its own handler.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the office and index 1 the security info, matching the order in which
            // OfficeInsertAsync builds the array; swapping either side throws
            // InvalidCastException.
            Common.SmartePDSService.dbmlOffice objdbmlOffice = ((Common.SmartePDSService.dbmlOffice)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginOfficeInsert(objdbmlOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync's completion handling; if EndOfficeInsert throws, ClientBase
        /// captures the exception and delivers it through the Error property rather than letting it
        /// escape.
        /// </summary>
        private object[] OnEndOfficeInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeInsert(result);
            // The result is the only entry, so InvokeAsyncCompletedEventArgs.Results has length 1
            // with retVal at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives, as an untyped object, the InvokeAsyncCompletedEventArgs that InvokeAsync posts
        /// through SendOrPostCallback.
        /// </summary>
        private void OnOfficeInsertCompleted(object state) {
            // With no handler attached the posted result is simply dropped, including any Error,
            // so callers must subscribe before the call completes.
            if ((this.OfficeInsertCompletedField != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by ClientBase, which
                // makes this cast hold.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args,
                // so the caller's userState comes back unchanged to tell overlapping calls apart.
                this.OfficeInsertCompletedField(this, new OfficeInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void OfficeInsertAsync(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.OfficeInsertAsync(objdbmlOffice, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns immediately, and the result arrives later through
        /// the office-insert completed handler on the synchronization context current at this call.
        /// </summary>
        public void OfficeInsertAsync(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is created once on first use and kept in its field, so
            // repeated calls reuse the same instances.
            if ((this.onBeginOfficeInsertDelegate == null)) {
                this.onBeginOfficeInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeInsert);
            }
            if ((this.onEndOfficeInsertDelegate == null)) {
                this.onEndOfficeInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeInsert);
            }
            if ((this.onOfficeInsertCompletedDelegate == null)) {
                this.onOfficeInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeInsertCompleted);
            }
            // Argument order here defines the indexes OnBeginOfficeInsert reads: {office,
            // secuinfo} gives office at 0 and secuinfo at 1.
            base.InvokeAsync(this.onBeginOfficeInsertDelegate, new object[] {
                        objdbmlOffice,
                        secuinfo}, this.onEndOfficeInsertDelegate, this.onOfficeInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts an office edit on the channel; pair it with EndOfficeEdit using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeEdit(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfficeEdit(objdbmlOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit and returns the service's returndbmlOffice, or throws the fault
        /// raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeEdit(System.IAsyncResult result) {
            return base.Channel.EndOfficeEdit(result);
        }
        
        /// <summary>
        /// Unpacks the array built by OfficeEditAsync, with the office at index 0 and security info
        /// at index 1, and forwards both to BeginOfficeEdit.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlOffice objdbmlOffice = ((Common.SmartePDSService.dbmlOffice)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginOfficeEdit(objdbmlOffice, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the edit result as a one-element array so ClientBase can expose it as Results[0].
        /// </summary>
        private object[] OnEndOfficeEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the office-edit completed handler only when one is attached; otherwise the
        /// completion is ignored.
        /// </summary>
        private void OnOfficeEditCompleted(object state) {
            if ((this.OfficeEditCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeEditCompletedField(this, new OfficeEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an edit with no user state; the completed args then report a null UserState.
        /// </summary>
        public void OfficeEditAsync(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.OfficeEditAsync(objdbmlOffice, secuinfo, null);
        }
        
        /// <summary>
        /// Same flow as OfficeInsertAsync, using the edit delegate triple and the edit completed
        /// handler.
        /// </summary>
        public void OfficeEditAsync(Common.SmartePDSService.dbmlOffice objdbmlOffice, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOfficeEditDelegate == null)) {
                this.onBeginOfficeEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeEdit);
            }
            if ((this.onEndOfficeEditDelegate == null)) {
                this.onEndOfficeEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeEdit);
            }
            if ((this.onOfficeEditCompletedDelegate == null)) {
                this.onOfficeEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeEditCompleted);
            }
            // The array layout {office, secuinfo} must stay in step with OnBeginOfficeEdit's index
            // reads.
            base.InvokeAsync(this.onBeginOfficeEditDelegate, new object[] {
                        objdbmlOffice,
                        secuinfo}, this.onEndOfficeEditDelegate, this.onOfficeEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the office lookup for a user id; the int is passed by value straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeGetByUserId(int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfficeGetByUserId(intUserId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeGetByUserId(System.IAsyncResult result) {
            return base.Channel.EndOfficeGetByUserId(result);
        }
        
        /// <summary>
        /// Called from InvokeAsync with the boxed argument array built by OfficeGetByUserIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeGetByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 directly to int; for example OfficeGetByUserIdAsync(42, info) stores
            // a boxed 42 there, and this yields 42 again. Boxing any other numeric type would fail
            // the unbox.
            int intUserId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginOfficeGetByUserId(intUserId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup through EndOfficeGetByUserId and wraps its single returndbmlOffice for
        /// ClientBase.
        /// </summary>
        private object[] OnEndOfficeGetByUserId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeGetByUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished lookup to the user-id completed handler when one is subscribed.
        /// </summary>
        private void OnOfficeGetByUserIdCompleted(object state) {
            if ((this.OfficeGetByUserIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeGetByUserIdCompletedField(this, new OfficeGetByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it delegates to the three-argument form with null.
        /// </summary>
        public void OfficeGetByUserIdAsync(int intUserId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.OfficeGetByUserIdAsync(intUserId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the user-id lookup delegates on demand, then queues the call through InvokeAsync.
        /// </summary>
        public void OfficeGetByUserIdAsync(int intUserId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOfficeGetByUserIdDelegate == null)) {
                this.onBeginOfficeGetByUserIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeGetByUserId);
            }
            if ((this.onEndOfficeGetByUserIdDelegate == null)) {
                this.onEndOfficeGetByUserIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeGetByUserId);
            }
            if ((this.onOfficeGetByUserIdCompletedDelegate == null)) {
                this.onOfficeGetByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeGetByUserIdCompleted);
            }
            // intUserId is boxed into the array at index 0, the position OnBeginOfficeGetByUserId
            // unboxes.
            base.InvokeAsync(this.onBeginOfficeGetByUserIdDelegate, new object[] {
                        intUserId,
                        secuinfo}, this.onEndOfficeGetByUserIdDelegate, this.onOfficeGetByUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the office lookup for a user group id; the returned IAsyncResult is the handle
        /// EndOfficeGetByUserGroupId needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOfficeGetByUserGroupId(int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfficeGetByUserGroupId(intUserGroupId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlOffice EndOfficeGetByUserGroupId(System.IAsyncResult result) {
            return base.Channel.EndOfficeGetByUserGroupId(result);
        }
        
        /// <summary>
        /// Reads the group id from index 0 by unboxing and the security info from index 1, the same
        /// layout as the user-id lookup.
        /// </summary>
        private System.IAsyncResult OnBeginOfficeGetByUserGroupId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserGroupId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginOfficeGetByUserGroupId(intUserGroupId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the group lookup result from the channel and returns it as the sole element of
        /// the results array.
        /// </summary>
        private object[] OnEndOfficeGetByUserGroupId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlOffice retVal = this.EndOfficeGetByUserGroupId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the group-lookup completed handler, carrying the caller's user state through
        /// unchanged.
        /// </summary>
        private void OnOfficeGetByUserGroupIdCompleted(object state) {
            if ((this.OfficeGetByUserGroupIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OfficeGetByUserGroupIdCompletedField(this, new OfficeGetByUserGroupIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OfficeGetByUserGroupIdAsync(int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.OfficeGetByUserGroupIdAsync(intUserGroupId, secuinfo, null);
        }
        
        /// <summary>
        /// Runs independently of OfficeGetByUserIdAsync because it uses its own cached delegates
        /// and its own completed handler.
        /// </summary>
        public void OfficeGetByUserGroupIdAsync(int intUserGroupId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOfficeGetByUserGroupIdDelegate == null)) {
                this.onBeginOfficeGetByUserGroupIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginOfficeGetByUserGroupId);
            }
            if ((this.onEndOfficeGetByUserGroupIdDelegate == null)) {
                this.onEndOfficeGetByUserGroupIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndOfficeGetByUserGroupId);
            }
            if ((this.onOfficeGetByUserGroupIdCompletedDelegate == null)) {
                this.onOfficeGetByUserGroupIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfficeGetByUserGroupIdCompleted);
            }
            // Packs {intUserGroupId, secuinfo}; OnBeginOfficeGetByUserGroupId depends on this
            // exact order.
            base.InvokeAsync(this.onBeginOfficeGetByUserGroupIdDelegate, new object[] {
                        intUserGroupId,
                        secuinfo}, this.onEndOfficeGetByUserGroupIdDelegate, this.onOfficeGetByUserGroupIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts inserting a modification type; unlike the office operations it takes a
        /// dbmlModificationType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModificationTypeInsert(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModificationTypeInsert(objdbmlModificationType, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert's returndbmlModificationType once the call completes, or throws if
        /// the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlModificationType EndModificationTypeInsert(System.IAsyncResult result) {
            return base.Channel.EndModificationTypeInsert(result);
        }
        
        /// <summary>
        /// Casts index 0 to dbmlModificationType and index 1 to SecurityInfo; a null entry passes
        /// the cast and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginModificationTypeInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlModificationType objdbmlModificationType = ((Common.SmartePDSService.dbmlModificationType)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginModificationTypeInsert(objdbmlModificationType, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the modification-type insert result so ClientBase reports it in Results at index
        /// 0.
        /// </summary>
        private object[] OnEndModificationTypeInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlModificationType retVal = this.EndModificationTypeInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the insert outcome, whether result or Error, to the modification-type insert
        /// completed handler when one is attached.
        /// </summary>
        private void OnModificationTypeInsertCompleted(object state) {
            if ((this.ModificationTypeInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModificationTypeInsertCompletedField(this, new ModificationTypeInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModificationTypeInsertAsync(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ModificationTypeInsertAsync(objdbmlModificationType, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert; returns before the service responds, and completion is posted back
        /// to the context captured here.
        /// </summary>
        public void ModificationTypeInsertAsync(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginModificationTypeInsertDelegate == null)) {
                this.onBeginModificationTypeInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginModificationTypeInsert);
            }
            if ((this.onEndModificationTypeInsertDelegate == null)) {
                this.onEndModificationTypeInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndModificationTypeInsert);
            }
            if ((this.onModificationTypeInsertCompletedDelegate == null)) {
                this.onModificationTypeInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModificationTypeInsertCompleted);
            }
            // The argument array places the modification type first and the security info second,
            // which is what OnBeginModificationTypeInsert expects.
            base.InvokeAsync(this.onBeginModificationTypeInsertDelegate, new object[] {
                        objdbmlModificationType,
                        secuinfo}, this.onEndModificationTypeInsertDelegate, this.onModificationTypeInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts editing a modification type on the channel with the same argument shape as the
        /// insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModificationTypeEdit(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModificationTypeEdit(objdbmlModificationType, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlModificationType EndModificationTypeEdit(System.IAsyncResult result) {
            return base.Channel.EndModificationTypeEdit(result);
        }
        
        /// <summary>
        /// Rebuilds the typed arguments from the edit's object array before calling
        /// BeginModificationTypeEdit.
        /// </summary>
        private System.IAsyncResult OnBeginModificationTypeEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlModificationType objdbmlModificationType = ((Common.SmartePDSService.dbmlModificationType)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginModificationTypeEdit(objdbmlModificationType, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndModificationTypeEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlModificationType retVal = this.EndModificationTypeEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates ClientBase's completed args into the edit-specific args and raises the edit
        /// handler.
        /// </summary>
        private void OnModificationTypeEditCompleted(object state) {
            if ((this.ModificationTypeEditCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModificationTypeEditCompletedField(this, new ModificationTypeEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModificationTypeEditAsync(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ModificationTypeEditAsync(objdbmlModificationType, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the edit delegates, then hands them to InvokeAsync along with the caller's
        /// userState.
        /// </summary>
        public void ModificationTypeEditAsync(Common.SmartePDSService.dbmlModificationType objdbmlModificationType, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginModificationTypeEditDelegate == null)) {
                this.onBeginModificationTypeEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginModificationTypeEdit);
            }
            if ((this.onEndModificationTypeEditDelegate == null)) {
                this.onEndModificationTypeEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndModificationTypeEdit);
            }
            if ((this.onModificationTypeEditCompletedDelegate == null)) {
                this.onModificationTypeEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModificationTypeEditCompleted);
            }
            // Order {objdbmlModificationType, secuinfo} must match the index reads in
            // OnBeginModificationTypeEdit.
            base.InvokeAsync(this.onBeginModificationTypeEditDelegate, new object[] {
                        objdbmlModificationType,
                        secuinfo}, this.onEndModificationTypeEditDelegate, this.onModificationTypeEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts deleting a modification type by its int id; the operation still returns a
        /// returndbmlModificationType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModificationTypeDelete(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModificationTypeDelete(intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete and returns whatever returndbmlModificationType the service sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlModificationType EndModificationTypeDelete(System.IAsyncResult result) {
            return base.Channel.EndModificationTypeDelete(result);
        }
        
        /// <summary>
        /// Rebuilds the delete's typed arguments from the array supplied by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginModificationTypeDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id at index 0; for example ModificationTypeDeleteAsync(7, info) places a
            // boxed 7 here and this reads 7.
            int intModificationTypeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginModificationTypeDelete(intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete result as the single element of the array ClientBase reports.
        /// </summary>
        private object[] OnEndModificationTypeDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlModificationType retVal = this.EndModificationTypeDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnModificationTypeDeleteCompleted(object state) {
            if ((this.ModificationTypeDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModificationTypeDeleteCompletedField(this, new ModificationTypeDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModificationTypeDeleteAsync(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ModificationTypeDeleteAsync(intModificationTypeId, secuinfo, null);
        }
        
        /// <summary>
        /// Queues the delete through InvokeAsync; the outcome arrives only through the delete
        /// completed handler.
        /// </summary>
        public void ModificationTypeDeleteAsync(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginModificationTypeDeleteDelegate == null)) {
                this.onBeginModificationTypeDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginModificationTypeDelete);
            }
            if ((this.onEndModificationTypeDeleteDelegate == null)) {
                this.onEndModificationTypeDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndModificationTypeDelete);
            }
            if ((this.onModificationTypeDeleteCompletedDelegate == null)) {
                this.onModificationTypeDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModificationTypeDeleteCompleted);
            }
            // The boxed id goes to index 0 and the security info to index 1.
            base.InvokeAsync(this.onBeginModificationTypeDeleteDelegate, new object[] {
                        intModificationTypeId,
                        secuinfo}, this.onEndModificationTypeDeleteDelegate, this.onModificationTypeDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts fetching all modification types; the call carries no filter, only the security
        /// info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModificationTypeGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModificationTypeGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the get-all call and returns the service's returndbmlModificationType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlModificationType EndModificationTypeGetAll(System.IAsyncResult result) {
            return base.Channel.EndModificationTypeGetAll(result);
        }
        
        /// <summary>
        /// The get-all argument array holds one element, so its layout differs from every other
        /// operation here.
        /// </summary>
        private System.IAsyncResult OnBeginModificationTypeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Security info sits at index 0 here, not at index 1 as in the other operations,
            // because it is the only argument.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginModificationTypeGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndModificationTypeGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlModificationType retVal = this.EndModificationTypeGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the get-all completed handler when one is attached, passing results, error state
        /// and user state through.
        /// </summary>
        private void OnModificationTypeGetAllCompleted(object state) {
            if ((this.ModificationTypeGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModificationTypeGetAllCompletedField(this, new ModificationTypeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null to the two-argument form.
        /// </summary>
        public void ModificationTypeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ModificationTypeGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, followed by a one-argument InvokeAsync
        /// call.
        /// </summary>
        public void ModificationTypeGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginModificationTypeGetAllDelegate == null)) {
                this.onBeginModificationTypeGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginModificationTypeGetAll);
            }
            if ((this.onEndModificationTypeGetAllDelegate == null)) {
                this.onEndModificationTypeGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndModificationTypeGetAll);
            }
            if ((this.onModificationTypeGetAllCompletedDelegate == null)) {
                this.onModificationTypeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModificationTypeGetAllCompleted);
            }
            // A single-element array {secuinfo}; adding a parameter would mean updating
            // OnBeginModificationTypeGetAll's indexes too.
            base.InvokeAsync(this.onBeginModificationTypeGetAllDelegate, new object[] {
                        secuinfo}, this.onEndModificationTypeGetAllDelegate, this.onModificationTypeGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts fetching one modification type by id on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModificationTypeGetByModificationTypeId(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModificationTypeGetByModificationTypeId(intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result of the by-id fetch, or throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlModificationType EndModificationTypeGetByModificationTypeId(System.IAsyncResult result) {
            return base.Channel.EndModificationTypeGetByModificationTypeId(result);
        }
        
        /// <summary>
        /// Rebuilds the id and security info from the array built by
        /// ModificationTypeGetByModificationTypeIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginModificationTypeGetByModificationTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 as int; the array must hold a boxed int at this position or the
            // unbox throws.
            int intModificationTypeId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginModificationTypeGetByModificationTypeId(intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndModificationTypeGetByModificationTypeId(System.IAsyncResult result) {
            // Fetches the by-id result from the channel; ClientBase catches any exception thrown
            // here and reports it as Error.
            Common.SmartePDSService.returndbmlModificationType retVal = this.EndModificationTypeGetByModificationTypeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the by-id outcome to its completed handler only when a subscriber exists.
        /// </summary>
        private void OnModificationTypeGetByModificationTypeIdCompleted(object state) {
            if ((this.ModificationTypeGetByModificationTypeIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModificationTypeGetByModificationTypeIdCompletedField(this, new ModificationTypeGetByModificationTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the by-id fetch without user state, so the completed args carry a null UserState.
        /// </summary>
        public void ModificationTypeGetByModificationTypeIdAsync(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.ModificationTypeGetByModificationTypeIdAsync(intModificationTypeId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the by-id delegates on first use and then queues the call on the client's
        /// channel.
        /// </summary>
        public void ModificationTypeGetByModificationTypeIdAsync(int intModificationTypeId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginModificationTypeGetByModificationTypeIdDelegate == null)) {
                this.onBeginModificationTypeGetByModificationTypeIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginModificationTypeGetByModificationTypeId);
            }
            if ((this.onEndModificationTypeGetByModificationTypeIdDelegate == null)) {
                this.onEndModificationTypeGetByModificationTypeIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndModificationTypeGetByModificationTypeId);
            }
            if ((this.onModificationTypeGetByModificationTypeIdCompletedDelegate == null)) {
                this.onModificationTypeGetByModificationTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModificationTypeGetByModificationTypeIdCompleted);
            }
            // Packs {intModificationTypeId, secuinfo} in the order
            // OnBeginModificationTypeGetByModificationTypeId reads them.
            base.InvokeAsync(this.onBeginModificationTypeGetByModificationTypeIdDelegate, new object[] {
                        intModificationTypeId,
                        secuinfo}, this.onEndModificationTypeGetByModificationTypeIdDelegate, this.onModificationTypeGetByModificationTypeIdCompletedDelegate, userState);
        }
    }
}
