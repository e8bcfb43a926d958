/*
 * Relays authority order, grievance and FAQ operations from the client to the remote WCF service,
 * and each call carries a SecurityInfo unchanged. The blocking methods and the Begin/End pairs go
 * straight to base.Channel. The event-based ...Async methods pack their arguments into an object[]
 * and give ClientBase.InvokeAsync three cached delegates. These unpack the array and start the
 * Begin call, wrap the End result in a one-element array, and finally raise a typed completion
 * notification. Grievance delete, edit and insert and FAQ insert raise that notification through
 * ...CompletedField members; the other operations use ...Completed.
 */
namespace Common.SmartePDSService {
    
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <remarks/>
        public void AuthorityOrderDeleteAsync(int intAuthorityOrderId, SecurityInfo secuinfo, object userState) {
            // The begin, end and completion delegates for AuthorityOrderDelete are created on the
            // first call and reused afterwards. The null checks are not synchronized.
            if ((this.onBeginAuthorityOrderDeleteDelegate == null)) {
                this.onBeginAuthorityOrderDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAuthorityOrderDelete);
            }
            if ((this.onEndAuthorityOrderDeleteDelegate == null)) {
                this.onEndAuthorityOrderDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAuthorityOrderDelete);
            }
            if ((this.onAuthorityOrderDeleteCompletedDelegate == null)) {
                this.onAuthorityOrderDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorityOrderDeleteCompleted);
            }
            // Slot 0 is the order id and slot 1 the security info, the layout the delete unpacker
            // reads. userState is passed on as the completion's UserState.
            base.InvokeAsync(this.onBeginAuthorityOrderDeleteDelegate, new object[] {
                        intAuthorityOrderId,
                        secuinfo}, this.onEndAuthorityOrderDeleteDelegate, this.onAuthorityOrderDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlAuthorityOrder AuthorityOrderEdit(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo) {
            // Blocks until the service replies. Faults and communication errors are thrown to the
            // caller, and server-side changes come back only in the returned
            // returndbmlAuthorityOrder.
            return base.Channel.AuthorityOrderEdit(objdbmlAuthorityOrder, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorityOrderEdit(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit without waiting. The callback fires when the reply arrives, and
            // EndAuthorityOrderEdit must then be given the returned IAsyncResult.
            return base.Channel.BeginAuthorityOrderEdit(objdbmlAuthorityOrder, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlAuthorityOrder EndAuthorityOrderEdit(System.IAsyncResult result) {
            // Completes the call started by BeginAuthorityOrderEdit; any error from the exchange
            // surfaces as an exception here.
            return base.Channel.EndAuthorityOrderEdit(result);
        }
        
        /// <summary>
        /// Casts slot 0 to dbmlAuthorityOrder and slot 1 to SecurityInfo, matching the array
        /// AuthorityOrderEditAsync builds. A null record passes through the reference cast.
        /// </summary>
        private System.IAsyncResult OnBeginAuthorityOrderEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlAuthorityOrder objdbmlAuthorityOrder = ((dbmlAuthorityOrder)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginAuthorityOrderEdit(objdbmlAuthorityOrder, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The base class expects object[] from its end delegate, so the single reply becomes
        /// element 0 of the Results array.
        /// </summary>
        private object[] OnEndAuthorityOrderEdit(System.IAsyncResult result) {
            returndbmlAuthorityOrder retVal = this.EndAuthorityOrderEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached to AuthorityOrderEditCompleted, the reply and any error are
        /// discarded without notice.
        /// </summary>
        private void OnAuthorityOrderEditCompleted(object state) {
            if ((this.AuthorityOrderEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Rebuilds the base completion arguments as AuthorityOrderEditCompletedEventArgs,
                // keeping Results, Error, Cancelled and UserState as the base class set them.
                this.AuthorityOrderEditCompleted(this, new AuthorityOrderEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthorityOrderEditAsync(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo) {
            // A null userState here means UserState is null in the completion.
            this.AuthorityOrderEditAsync(objdbmlAuthorityOrder, secuinfo, null);
        }
        
        /// <remarks/>
        public void AuthorityOrderEditAsync(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo, object userState) {
            // Each operation keeps its own trio of delegate fields, so the edit and insert
            // completions cannot cross over.
            if ((this.onBeginAuthorityOrderEditDelegate == null)) {
                this.onBeginAuthorityOrderEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAuthorityOrderEdit);
            }
            if ((this.onEndAuthorityOrderEditDelegate == null)) {
                this.onEndAuthorityOrderEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAuthorityOrderEdit);
            }
            if ((this.onAuthorityOrderEditCompletedDelegate == null)) {
                this.onAuthorityOrderEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorityOrderEditCompleted);
            }
            // The record and the security info go in that order; reordering the array without
            // changing OnBeginAuthorityOrderEdit breaks the casts there.
            base.InvokeAsync(this.onBeginAuthorityOrderEditDelegate, new object[] {
                        objdbmlAuthorityOrder,
                        secuinfo}, this.onEndAuthorityOrderEditDelegate, this.onAuthorityOrderEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlAuthorityOrder AuthorityOrderInsert(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo) {
            // Inserts through the channel and returns the service's reply object, not the
            // objdbmlAuthorityOrder passed in.
            return base.Channel.AuthorityOrderInsert(objdbmlAuthorityOrder, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorityOrderInsert(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorityOrderInsert(objdbmlAuthorityOrder, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlAuthorityOrder EndAuthorityOrderInsert(System.IAsyncResult result) {
            return base.Channel.EndAuthorityOrderInsert(result);
        }
        
        /// <summary>
        /// Unpacks the two-slot insert array; the indices match AuthorityOrderInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAuthorityOrderInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlAuthorityOrder objdbmlAuthorityOrder = ((dbmlAuthorityOrder)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginAuthorityOrderInsert(objdbmlAuthorityOrder, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndAuthorityOrderInsert(System.IAsyncResult result) {
            returndbmlAuthorityOrder retVal = this.EndAuthorityOrderInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AuthorityOrderInsertCompleted on the synchronization context that was current
        /// when the call started.
        /// </summary>
        private void OnAuthorityOrderInsertCompleted(object state) {
            if ((this.AuthorityOrderInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthorityOrderInsertCompleted(this, new AuthorityOrderInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthorityOrderInsertAsync(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo) {
            this.AuthorityOrderInsertAsync(objdbmlAuthorityOrder, secuinfo, null);
        }
        
        /// <remarks/>
        public void AuthorityOrderInsertAsync(dbmlAuthorityOrder objdbmlAuthorityOrder, SecurityInfo secuinfo, object userState) {
            // The first call creates the delegates; later AuthorityOrderInsertAsync calls on the
            // same client reuse them.
            if ((this.onBeginAuthorityOrderInsertDelegate == null)) {
                this.onBeginAuthorityOrderInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAuthorityOrderInsert);
            }
            if ((this.onEndAuthorityOrderInsertDelegate == null)) {
                this.onEndAuthorityOrderInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAuthorityOrderInsert);
            }
            if ((this.onAuthorityOrderInsertCompletedDelegate == null)) {
                this.onAuthorityOrderInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorityOrderInsertCompleted);
            }
            base.InvokeAsync(this.onBeginAuthorityOrderInsertDelegate, new object[] {
                        objdbmlAuthorityOrder,
                        secuinfo}, this.onEndAuthorityOrderInsertDelegate, this.onAuthorityOrderInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlGrievance GrievanceGetAll(SecurityInfo secuinfo) {
            // Takes no filter beyond the security info and returns the service's whole grievance
            // reply in one returndbmlGrievance.
            return base.Channel.GrievanceGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievance EndGrievanceGetAll(System.IAsyncResult result) {
            return base.Channel.EndGrievanceGetAll(result);
        }
        
        /// <summary>
        /// The array holds a single element, so SecurityInfo sits at slot 0 here rather than at
        /// slot 1 or 2 as in the id-based operations.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginGrievanceGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GetAll reply as the only element of the results array.
        /// </summary>
        private object[] OnEndGrievanceGetAll(System.IAsyncResult result) {
            returndbmlGrievance retVal = this.EndGrievanceGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrievanceGetAllCompleted only when it has subscribers, with this client as
        /// sender.
        /// </summary>
        private void OnGrievanceGetAllCompleted(object state) {
            if ((this.GrievanceGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceGetAllCompleted(this, new GrievanceGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GrievanceGetAllAsync(SecurityInfo secuinfo) {
            // Forwards with a null userState, leaving UserState null in the completion.
            this.GrievanceGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void GrievanceGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceGetAllDelegate == null)) {
                this.onBeginGrievanceGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceGetAll);
            }
            if ((this.onEndGrievanceGetAllDelegate == null)) {
                this.onEndGrievanceGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceGetAll);
            }
            if ((this.onGrievanceGetAllCompletedDelegate == null)) {
                this.onGrievanceGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceGetAllCompleted);
            }
            // Packs only secuinfo, the one-element layout OnBeginGrievanceGetAll expects.
            base.InvokeAsync(this.onBeginGrievanceGetAllDelegate, new object[] {
                        secuinfo}, this.onEndGrievanceGetAllDelegate, this.onGrievanceGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlGrievance GrievanceGetByGrievanceId(int intGrievanceId, SecurityInfo secuinfo) {
            // Looks up by grievance id and blocks until the service answers or an exception is
            // thrown.
            return base.Channel.GrievanceGetByGrievanceId(intGrievanceId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceGetByGrievanceId(int intGrievanceId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceGetByGrievanceId(intGrievanceId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievance EndGrievanceGetByGrievanceId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceGetByGrievanceId(result);
        }
        
        /// <summary>
        /// Unboxes slot 0 as the grievance id; slot 1 must be the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceGetByGrievanceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGrievanceId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceGetByGrievanceId(intGrievanceId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGrievanceGetByGrievanceId(System.IAsyncResult result) {
            returndbmlGrievance retVal = this.EndGrievanceGetByGrievanceId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished call to GrievanceGetByGrievanceIdCompleted handlers as typed args.
        /// </summary>
        private void OnGrievanceGetByGrievanceIdCompleted(object state) {
            if ((this.GrievanceGetByGrievanceIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceGetByGrievanceIdCompleted(this, new GrievanceGetByGrievanceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GrievanceGetByGrievanceIdAsync(int intGrievanceId, SecurityInfo secuinfo) {
            this.GrievanceGetByGrievanceIdAsync(intGrievanceId, secuinfo, null);
        }
        
        /// <remarks/>
        public void GrievanceGetByGrievanceIdAsync(int intGrievanceId, SecurityInfo secuinfo, object userState) {
            // The delegates for this lookup are cached separately from the other grievance
            // operations.
            if ((this.onBeginGrievanceGetByGrievanceIdDelegate == null)) {
                this.onBeginGrievanceGetByGrievanceIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceGetByGrievanceId);
            }
            if ((this.onEndGrievanceGetByGrievanceIdDelegate == null)) {
                this.onEndGrievanceGetByGrievanceIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceGetByGrievanceId);
            }
            if ((this.onGrievanceGetByGrievanceIdCompletedDelegate == null)) {
                this.onGrievanceGetByGrievanceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceGetByGrievanceIdCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceGetByGrievanceIdDelegate, new object[] {
                        intGrievanceId,
                        secuinfo}, this.onEndGrievanceGetByGrievanceIdDelegate, this.onGrievanceGetByGrievanceIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlGrievance GrievanceGetByRaisedId(int intRaisedId, SecurityInfo secuinfo) {
            // Sends intRaisedId as given and blocks until the service answers.
            return base.Channel.GrievanceGetByRaisedId(intRaisedId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceGetByRaisedId(int intRaisedId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceGetByRaisedId(intRaisedId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievance EndGrievanceGetByRaisedId(System.IAsyncResult result) {
            return base.Channel.EndGrievanceGetByRaisedId(result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed as the raised id, so it must hold a boxed int, as
        /// GrievanceGetByRaisedIdAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceGetByRaisedId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRaisedId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceGetByRaisedId(intRaisedId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGrievanceGetByRaisedId(System.IAsyncResult result) {
            returndbmlGrievance retVal = this.EndGrievanceGetByRaisedId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GrievanceGetByRaisedIdCompleted when it has a handler; Error is set when the call
        /// failed.
        /// </summary>
        private void OnGrievanceGetByRaisedIdCompleted(object state) {
            if ((this.GrievanceGetByRaisedIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceGetByRaisedIdCompleted(this, new GrievanceGetByRaisedIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GrievanceGetByRaisedIdAsync(int intRaisedId, SecurityInfo secuinfo) {
            this.GrievanceGetByRaisedIdAsync(intRaisedId, secuinfo, null);
        }
        
        /// <remarks/>
        public void GrievanceGetByRaisedIdAsync(int intRaisedId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceGetByRaisedIdDelegate == null)) {
                this.onBeginGrievanceGetByRaisedIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceGetByRaisedId);
            }
            if ((this.onEndGrievanceGetByRaisedIdDelegate == null)) {
                this.onEndGrievanceGetByRaisedIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceGetByRaisedId);
            }
            if ((this.onGrievanceGetByRaisedIdCompletedDelegate == null)) {
                this.onGrievanceGetByRaisedIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceGetByRaisedIdCompleted);
            }
            // Packs the raised id, then secuinfo.
            base.InvokeAsync(this.onBeginGrievanceGetByRaisedIdDelegate, new object[] {
                        intRaisedId,
                        secuinfo}, this.onEndGrievanceGetByRaisedIdDelegate, this.onGrievanceGetByRaisedIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlGrievance GrievanceDelete(int intGrievanceId, int intRaisedId, SecurityInfo secuinfo) {
            // Sends the grievance id and the raised id in that order. Both are int, so a swap
            // compiles without complaint.
            return base.Channel.GrievanceDelete(intGrievanceId, intRaisedId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceDelete(int intGrievanceId, int intRaisedId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceDelete(intGrievanceId, intRaisedId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievance EndGrievanceDelete(System.IAsyncResult result) {
            return base.Channel.EndGrievanceDelete(result);
        }
        
        /// <summary>
        /// Reads three slots: grievance id at 0, raised id at 1, SecurityInfo at 2, mirroring
        /// GrievanceDeleteAsync's array.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGrievanceId = ((int)(inValues[0]));
            int intRaisedId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginGrievanceDelete(intGrievanceId, intRaisedId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete reply as element 0 of the results array.
        /// </summary>
        private object[] OnEndGrievanceDelete(System.IAsyncResult result) {
            returndbmlGrievance retVal = this.EndGrievanceDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion goes through the delegate held in GrievanceDeleteCompletedField. Only
        /// handlers stored there are invoked; with none, the outcome is dropped.
        /// </summary>
        private void OnGrievanceDeleteCompleted(object state) {
            if ((this.GrievanceDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes this client as sender, with typed args built from the base completion
                // values.
                this.GrievanceDeleteCompletedField(this, new GrievanceDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GrievanceDeleteAsync(int intGrievanceId, int intRaisedId, SecurityInfo secuinfo) {
            // Calls the four-argument overload with a null userState.
            this.GrievanceDeleteAsync(intGrievanceId, intRaisedId, secuinfo, null);
        }
        
        /// <remarks/>
        public void GrievanceDeleteAsync(int intGrievanceId, int intRaisedId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGrievanceDeleteDelegate == null)) {
                this.onBeginGrievanceDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceDelete);
            }
            if ((this.onEndGrievanceDeleteDelegate == null)) {
                this.onEndGrievanceDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceDelete);
            }
            if ((this.onGrievanceDeleteCompletedDelegate == null)) {
                this.onGrievanceDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceDeleteCompleted);
            }
            // Three elements in grievance id, raised id, secuinfo order. Changing a parameter
            // means updating this array and OnBeginGrievanceDelete together.
            base.InvokeAsync(this.onBeginGrievanceDeleteDelegate, new object[] {
                        intGrievanceId,
                        intRaisedId,
                        secuinfo}, this.onEndGrievanceDeleteDelegate, this.onGrievanceDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlGrievance GrievanceEdit(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo) {
            // The record is serialized into the request; edits the service makes come back only
            // through the returned returndbmlGrievance.
            return base.Channel.GrievanceEdit(objdbmlGrievance, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceEdit(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceEdit(objdbmlGrievance, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievance EndGrievanceEdit(System.IAsyncResult result) {
            return base.Channel.EndGrievanceEdit(result);
        }
        
        /// <summary>
        /// Casts slot 0 to dbmlGrievance and slot 1 to SecurityInfo, the layout GrievanceEditAsync
        /// packs.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlGrievance objdbmlGrievance = ((dbmlGrievance)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceEdit(objdbmlGrievance, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGrievanceEdit(System.IAsyncResult result) {
            returndbmlGrievance retVal = this.EndGrievanceEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like the delete completion, this reads GrievanceEditCompletedField and calls the
        /// delegate held there when it is set.
        /// </summary>
        private void OnGrievanceEditCompleted(object state) {
            if ((this.GrievanceEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceEditCompletedField(this, new GrievanceEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GrievanceEditAsync(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo) {
            this.GrievanceEditAsync(objdbmlGrievance, secuinfo, null);
        }
        
        /// <remarks/>
        public void GrievanceEditAsync(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo, object userState) {
            // The Edit delegates are created once per client and never reset by this class.
            if ((this.onBeginGrievanceEditDelegate == null)) {
                this.onBeginGrievanceEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceEdit);
            }
            if ((this.onEndGrievanceEditDelegate == null)) {
                this.onEndGrievanceEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceEdit);
            }
            if ((this.onGrievanceEditCompletedDelegate == null)) {
                this.onGrievanceEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceEditCompleted);
            }
            // Packs the grievance record first and secuinfo second.
            base.InvokeAsync(this.onBeginGrievanceEditDelegate, new object[] {
                        objdbmlGrievance,
                        secuinfo}, this.onEndGrievanceEditDelegate, this.onGrievanceEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlGrievance GrievanceInsert(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo) {
            // Blocks until the insert reply arrives and returns the service's returndbmlGrievance.
            return base.Channel.GrievanceInsert(objdbmlGrievance, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrievanceInsert(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrievanceInsert(objdbmlGrievance, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlGrievance EndGrievanceInsert(System.IAsyncResult result) {
            return base.Channel.EndGrievanceInsert(result);
        }
        
        /// <summary>
        /// Unpacks the insert array; the record and the security info are read from slots 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGrievanceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlGrievance objdbmlGrievance = ((dbmlGrievance)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginGrievanceInsert(objdbmlGrievance, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGrievanceInsert(System.IAsyncResult result) {
            returndbmlGrievance retVal = this.EndGrievanceInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion runs through GrievanceInsertCompletedField; if that field is null, the result
        /// of the insert is not reported anywhere.
        /// </summary>
        private void OnGrievanceInsertCompleted(object state) {
            if ((this.GrievanceInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GrievanceInsertCompletedField(this, new GrievanceInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GrievanceInsertAsync(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo) {
            this.GrievanceInsertAsync(objdbmlGrievance, secuinfo, null);
        }
        
        /// <remarks/>
        public void GrievanceInsertAsync(dbmlGrievance objdbmlGrievance, SecurityInfo secuinfo, object userState) {
            // The first GrievanceInsertAsync call on a client creates these delegates; the rest
            // reuse them.
            if ((this.onBeginGrievanceInsertDelegate == null)) {
                this.onBeginGrievanceInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGrievanceInsert);
            }
            if ((this.onEndGrievanceInsertDelegate == null)) {
                this.onEndGrievanceInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGrievanceInsert);
            }
            if ((this.onGrievanceInsertCompletedDelegate == null)) {
                this.onGrievanceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrievanceInsertCompleted);
            }
            base.InvokeAsync(this.onBeginGrievanceInsertDelegate, new object[] {
                        objdbmlGrievance,
                        secuinfo}, this.onEndGrievanceInsertDelegate, this.onGrievanceInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlFAQ FAQInsert(dbmlFAQ objdbmlFAQ, SecurityInfo secuinfo) {
            // Sends the FAQ record with the security info and blocks for the returndbmlFAQ reply.
            return base.Channel.FAQInsert(objdbmlFAQ, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFAQInsert(dbmlFAQ objdbmlFAQ, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback fires on completion, and EndFAQInsert must receive the
            // IAsyncResult returned here.
            return base.Channel.BeginFAQInsert(objdbmlFAQ, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFAQ EndFAQInsert(System.IAsyncResult result) {
            // Ends the FAQ insert; an error raised during the exchange is thrown from here.
            return base.Channel.EndFAQInsert(result);
        }
        
        /// <summary>
        /// Slot 0 is cast to dbmlFAQ and slot 1 to SecurityInfo, in the order FAQInsertAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginFAQInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlFAQ objdbmlFAQ = ((dbmlFAQ)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFAQInsert(objdbmlFAQ, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FAQ reply as the single element of the results array the base class carries to
        /// the completion.
        /// </summary>
        private object[] OnEndFAQInsert(System.IAsyncResult result) {
            returndbmlFAQ retVal = this.EndFAQInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reads FAQInsertCompletedField and invokes the delegate held there with
        /// FAQInsertCompletedEventArgs when it is set.
        /// </summary>
        private void OnFAQInsertCompleted(object state) {
            if ((this.FAQInsertCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FAQInsertCompletedField(this, new FAQInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FAQInsertAsync(dbmlFAQ objdbmlFAQ, SecurityInfo secuinfo) {
            // Forwards with a null userState, so handlers see UserState as null for calls made
            // through this overload.
            this.FAQInsertAsync(objdbmlFAQ, secuinfo, null);
        }
    }
}
