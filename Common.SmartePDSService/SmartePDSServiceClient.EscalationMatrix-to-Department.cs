/*
 * Client-side calls to the service contract for an escalation-matrix lookup, holiday insert,
 * update, delete and listing by financial year or calendar year, and department lookup, listing,
 * delete and edit. Each operation comes in three forms: a blocking call made directly on
 * base.Channel, a Begin/End pair on the channel's asynchronous pattern, and an event-based XAsync
 * method. XAsync caches three delegates in fields and passes them to ClientBase.InvokeAsync along
 * with the arguments packed in an object array. InvokeAsync then calls OnBeginX to unpack the
 * arguments and start the channel call, OnEndX to wrap the reply in a one-element array, and
 * OnXCompleted to raise the typed completed event. Each argument's position in the packed array
 * must match the index OnBeginX reads it from.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Completion callback for the escalation-matrix lookup, reached through the
        /// SendOrPostCallback cached by the Async method. It raises the handler held in
        /// EscalationMatrixGetByEscalationMatrixIdCompletedField. When that field is null, the
        /// reply and any error it carries are dropped without notice.
        /// </summary>
        private void OnEscalationMatrixGetByEscalationMatrixIdCompleted(object state) {
            if ((this.EscalationMatrixGetByEscalationMatrixIdCompletedField != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync passes
                // in; the cast is unchecked. Its Results array is the one built by the matching
                // OnEnd method, and Error, Cancelled and UserState are copied unchanged into the
                // typed arguments.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EscalationMatrixGetByEscalationMatrixIdCompletedField(this, new EscalationMatrixGetByEscalationMatrixIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers cannot use UserState to
        /// tell overlapping lookups apart.
        /// </summary>
        public void EscalationMatrixGetByEscalationMatrixIdAsync(int intEscalationMatrixId, SecurityInfo secuinfo) {
            this.EscalationMatrixGetByEscalationMatrixIdAsync(intEscalationMatrixId, secuinfo, null);
        }

        /// <summary>
        /// Starts the lookup without blocking the caller; the outcome arrives later through the
        /// completed handler rather than as a return value.
        /// </summary>
        public void EscalationMatrixGetByEscalationMatrixIdAsync(int intEscalationMatrixId, SecurityInfo secuinfo, object userState) {
            // The three delegates are created only on the first call and kept in fields, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginEscalationMatrixGetByEscalationMatrixIdDelegate == null)) {
                this.onBeginEscalationMatrixGetByEscalationMatrixIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEscalationMatrixGetByEscalationMatrixId);
            }
            if ((this.onEndEscalationMatrixGetByEscalationMatrixIdDelegate == null)) {
                this.onEndEscalationMatrixGetByEscalationMatrixIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEscalationMatrixGetByEscalationMatrixId);
            }
            if ((this.onEscalationMatrixGetByEscalationMatrixIdCompletedDelegate == null)) {
                this.onEscalationMatrixGetByEscalationMatrixIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEscalationMatrixGetByEscalationMatrixIdCompleted);
            }
            // The id goes at index 0 and the security info at index 1; the OnBegin adapter for
            // this operation reads them back by those positions.
            this.InvokeAsync(this.onBeginEscalationMatrixGetByEscalationMatrixIdDelegate, new object[] {
                        intEscalationMatrixId,
                        secuinfo}, this.onEndEscalationMatrixGetByEscalationMatrixIdDelegate, this.onEscalationMatrixGetByEscalationMatrixIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert: sends the holiday record and security info over base.Channel and waits
        /// for the reply. Channel exceptions propagate straight to the caller.
        /// </summary>
        public returndbmlHoliday HolidayInsert(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo) {
            return base.Channel.HolidayInsert(objdbmlHoliday, secuinfo);
        }
        
        /// <summary>
        /// Hidden from ordinary editor listings. Starts the insert on the channel's asynchronous
        /// pattern and returns the IAsyncResult that must later be handed to EndHolidayInsert to
        /// get the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHolidayInsert(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHolidayInsert(objdbmlHoliday, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginHolidayInsert, returning the service reply; faults
        /// raised by the channel surface here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlHoliday EndHolidayInsert(System.IAsyncResult result) {
            return base.Channel.EndHolidayInsert(result);
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate shape so InvokeAsync can start the call
        /// generically. Index 0 must hold the holiday and index 1 the security info, in the order
        /// HolidayInsertAsync packs them; a swapped order makes the casts throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginHolidayInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlHoliday objdbmlHoliday = ((dbmlHoliday)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginHolidayInsert(objdbmlHoliday, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate: the single reply is wrapped in a one-element array, which
        /// later reaches OnHolidayInsertCompleted as e.Results.
        /// </summary>
        private object[] OnEndHolidayInsert(System.IAsyncResult result) {
            returndbmlHoliday retVal = this.EndHolidayInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion state into HolidayInsertCompletedEventArgs; if no
        /// handler is attached to HolidayInsertCompleted, nothing is raised and the reply is lost.
        /// </summary>
        private void OnHolidayInsertCompleted(object state) {
            if ((this.HolidayInsertCompleted != null)) {
                // The cast relies on InvokeAsync passing its own completed-args object as the
                // SendOrPostCallback state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.HolidayInsertCompleted(this, new HolidayInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token; null is forwarded as userState.
        /// </summary>
        public void HolidayInsertAsync(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo) {
            this.HolidayInsertAsync(objdbmlHoliday, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based insert: returns at once, and the reply is delivered later through
        /// HolidayInsertCompleted.
        /// </summary>
        public void HolidayInsertAsync(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo, object userState) {
            // Lazily cache the begin, end and completion delegates; each is built once per client
            // instance and reused on every later call.
            if ((this.onBeginHolidayInsertDelegate == null)) {
                this.onBeginHolidayInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginHolidayInsert);
            }
            if ((this.onEndHolidayInsertDelegate == null)) {
                this.onEndHolidayInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndHolidayInsert);
            }
            if ((this.onHolidayInsertCompletedDelegate == null)) {
                this.onHolidayInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHolidayInsertCompleted);
            }
            // Arguments are packed holiday first, security info second, which is the layout
            // OnBeginHolidayInsert unpacks.
            this.InvokeAsync(this.onBeginHolidayInsertDelegate, new object[] {
                        objdbmlHoliday,
                        secuinfo}, this.onEndHolidayInsertDelegate, this.onHolidayInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update: forwards the holiday record and security info to the channel and
        /// returns its reply, letting channel exceptions propagate.
        /// </summary>
        public returndbmlHoliday HolidayUpdate(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo) {
            return base.Channel.HolidayUpdate(objdbmlHoliday, secuinfo);
        }
        
        /// <summary>
        /// Starts the update asynchronously; the returned IAsyncResult is the token
        /// EndHolidayUpdate needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHolidayUpdate(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHolidayUpdate(objdbmlHoliday, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply for a BeginHolidayUpdate call; any fault from the service is thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlHoliday EndHolidayUpdate(System.IAsyncResult result) {
            return base.Channel.EndHolidayUpdate(result);
        }
        
        /// <summary>
        /// Unpacks the array built by HolidayUpdateAsync: holiday at index 0, security info at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginHolidayUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlHoliday objdbmlHoliday = ((dbmlHoliday)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginHolidayUpdate(objdbmlHoliday, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update reply as the sole element of the results array handed to the completion
        /// callback.
        /// </summary>
        private object[] OnEndHolidayUpdate(System.IAsyncResult result) {
            returndbmlHoliday retVal = this.EndHolidayUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HolidayUpdateCompleted with the reply, error, cancel flag and user state; without
        /// a subscriber the outcome is discarded.
        /// </summary>
        private void OnHolidayUpdateCompleted(object state) {
            if ((this.HolidayUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.HolidayUpdateCompleted(this, new HolidayUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HolidayUpdateAsync(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo) {
            this.HolidayUpdateAsync(objdbmlHoliday, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; the three delegates are cached on first use, exactly
        /// as for the insert.
        /// </summary>
        public void HolidayUpdateAsync(dbmlHoliday objdbmlHoliday, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginHolidayUpdateDelegate == null)) {
                this.onBeginHolidayUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginHolidayUpdate);
            }
            if ((this.onEndHolidayUpdateDelegate == null)) {
                this.onEndHolidayUpdateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndHolidayUpdate);
            }
            if ((this.onHolidayUpdateCompletedDelegate == null)) {
                this.onHolidayUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHolidayUpdateCompleted);
            }
            // Holiday at index 0 and security info at index 1, matching the reads in
            // OnBeginHolidayUpdate.
            this.InvokeAsync(this.onBeginHolidayUpdateDelegate, new object[] {
                        objdbmlHoliday,
                        secuinfo}, this.onEndHolidayUpdateDelegate, this.onHolidayUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete that identifies the holiday by its date alone rather than by a record.
        /// It returns a dbmlStatus, not a holiday result like the other holiday calls.
        /// </summary>
        public dbmlStatus HolidayDelete(System.DateTime HolidayDate, SecurityInfo secuinfo) {
            return base.Channel.HolidayDelete(HolidayDate, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete on the channel; pair it with EndHolidayDelete using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHolidayDelete(System.DateTime HolidayDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHolidayDelete(HolidayDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the dbmlStatus for the delete started by BeginHolidayDelete, rethrowing any
        /// channel fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndHolidayDelete(System.IAsyncResult result) {
            return base.Channel.EndHolidayDelete(result);
        }
        
        private System.IAsyncResult OnBeginHolidayDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast: the object at index 0 must be a boxed DateTime exactly, so
            // a different type there throws InvalidCastException.
            System.DateTime HolidayDate = ((System.DateTime)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginHolidayDelete(HolidayDate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The status is wrapped alone in the results array that HolidayDeleteCompleted's args
        /// receive.
        /// </summary>
        private object[] OnEndHolidayDelete(System.IAsyncResult result) {
            dbmlStatus retVal = this.EndHolidayDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HolidayDeleteCompleted with the status and completion details, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnHolidayDeleteCompleted(object state) {
            if ((this.HolidayDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.HolidayDeleteCompleted(this, new HolidayDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload supplying null as userState.
        /// </summary>
        public void HolidayDeleteAsync(System.DateTime HolidayDate, SecurityInfo secuinfo) {
            this.HolidayDeleteAsync(HolidayDate, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based delete; the date is boxed into the argument array and unboxed again in
        /// OnBeginHolidayDelete.
        /// </summary>
        public void HolidayDeleteAsync(System.DateTime HolidayDate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginHolidayDeleteDelegate == null)) {
                this.onBeginHolidayDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginHolidayDelete);
            }
            if ((this.onEndHolidayDeleteDelegate == null)) {
                this.onEndHolidayDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndHolidayDelete);
            }
            if ((this.onHolidayDeleteCompletedDelegate == null)) {
                this.onHolidayDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHolidayDeleteCompleted);
            }
            // Date first, security info second; OnBeginHolidayDelete depends on this order.
            this.InvokeAsync(this.onBeginHolidayDeleteDelegate, new object[] {
                        HolidayDate,
                        secuinfo}, this.onEndHolidayDeleteDelegate, this.onHolidayDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking listing of holidays for the given financial-year string, returned as a single
        /// returndbmlHoliday reply from the channel.
        /// </summary>
        public returndbmlHoliday HolidayViewGetByFinancialYear(string FinancialYear, SecurityInfo secuinfo) {
            return base.Channel.HolidayViewGetByFinancialYear(FinancialYear, secuinfo);
        }
        
        /// <summary>
        /// Starts the financial-year listing asynchronously and returns the token for
        /// EndHolidayViewGetByFinancialYear.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHolidayViewGetByFinancialYear(string FinancialYear, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHolidayViewGetByFinancialYear(FinancialYear, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the listing for a prior Begin call; service faults are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlHoliday EndHolidayViewGetByFinancialYear(System.IAsyncResult result) {
            return base.Channel.EndHolidayViewGetByFinancialYear(result);
        }
        
        /// <summary>
        /// Reference-type cast, so a null FinancialYear passes through unchanged to the channel
        /// call instead of throwing here.
        /// </summary>
        private System.IAsyncResult OnBeginHolidayViewGetByFinancialYear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FinancialYear = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginHolidayViewGetByFinancialYear(FinancialYear, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the listing reply into a one-element results array for the completion callback.
        /// </summary>
        private object[] OnEndHolidayViewGetByFinancialYear(System.IAsyncResult result) {
            returndbmlHoliday retVal = this.EndHolidayViewGetByFinancialYear(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HolidayViewGetByFinancialYearCompleted when a handler exists; otherwise the
        /// listing is not delivered anywhere.
        /// </summary>
        private void OnHolidayViewGetByFinancialYearCompleted(object state) {
            if ((this.HolidayViewGetByFinancialYearCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.HolidayViewGetByFinancialYearCompleted(this, new HolidayViewGetByFinancialYearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void HolidayViewGetByFinancialYearAsync(string FinancialYear, SecurityInfo secuinfo) {
            this.HolidayViewGetByFinancialYearAsync(FinancialYear, secuinfo, null);
        }
        
        /// <summary>
        /// Starts the financial-year listing without blocking; the delegates are created once and
        /// then reused.
        /// </summary>
        public void HolidayViewGetByFinancialYearAsync(string FinancialYear, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginHolidayViewGetByFinancialYearDelegate == null)) {
                this.onBeginHolidayViewGetByFinancialYearDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginHolidayViewGetByFinancialYear);
            }
            if ((this.onEndHolidayViewGetByFinancialYearDelegate == null)) {
                this.onEndHolidayViewGetByFinancialYearDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndHolidayViewGetByFinancialYear);
            }
            if ((this.onHolidayViewGetByFinancialYearCompletedDelegate == null)) {
                this.onHolidayViewGetByFinancialYearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHolidayViewGetByFinancialYearCompleted);
            }
            // Financial year at index 0 and security info at index 1, as read back by the OnBegin
            // adapter.
            this.InvokeAsync(this.onBeginHolidayViewGetByFinancialYearDelegate, new object[] {
                        FinancialYear,
                        secuinfo}, this.onEndHolidayViewGetByFinancialYearDelegate, this.onHolidayViewGetByFinancialYearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking holiday listing for a numeric calendar year, as opposed to the financial-year
        /// string used above.
        /// </summary>
        public returndbmlHoliday HolidayViewGetByYear(int Year, SecurityInfo secuinfo) {
            return base.Channel.HolidayViewGetByYear(Year, secuinfo);
        }
        
        /// <summary>
        /// Starts the year listing on the channel; pass the result to EndHolidayViewGetByYear.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHolidayViewGetByYear(int Year, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHolidayViewGetByYear(Year, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the year listing and returns its reply, or throws the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlHoliday EndHolidayViewGetByYear(System.IAsyncResult result) {
            return base.Channel.EndHolidayViewGetByYear(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as int; the packed value must be a boxed int, not another numeric type
        /// such as long, or the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginHolidayViewGetByYear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Year = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginHolidayViewGetByYear(Year, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the year-listing reply as the single results element.
        /// </summary>
        private object[] OnEndHolidayViewGetByYear(System.IAsyncResult result) {
            returndbmlHoliday retVal = this.EndHolidayViewGetByYear(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HolidayViewGetByYearCompleted with the typed args when subscribed; otherwise the
        /// reply is dropped.
        /// </summary>
        private void OnHolidayViewGetByYearCompleted(object state) {
            if ((this.HolidayViewGetByYearCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.HolidayViewGetByYearCompleted(this, new HolidayViewGetByYearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void HolidayViewGetByYearAsync(int Year, SecurityInfo secuinfo) {
            this.HolidayViewGetByYearAsync(Year, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based year listing; it returns at once and the reply arrives through
        /// HolidayViewGetByYearCompleted.
        /// </summary>
        public void HolidayViewGetByYearAsync(int Year, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginHolidayViewGetByYearDelegate == null)) {
                this.onBeginHolidayViewGetByYearDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginHolidayViewGetByYear);
            }
            if ((this.onEndHolidayViewGetByYearDelegate == null)) {
                this.onEndHolidayViewGetByYearDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndHolidayViewGetByYear);
            }
            if ((this.onHolidayViewGetByYearCompletedDelegate == null)) {
                this.onHolidayViewGetByYearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHolidayViewGetByYearCompleted);
            }
            // Year first, security info second, matching OnBeginHolidayViewGetByYear.
            this.InvokeAsync(this.onBeginHolidayViewGetByYearDelegate, new object[] {
                        Year,
                        secuinfo}, this.onEndHolidayViewGetByYearDelegate, this.onHolidayViewGetByYearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one department by its integer id through the channel; exceptions reach
        /// the caller.
        /// </summary>
        public returndbmlDepartment DepartmentGetByDepartmentId(int intDepartmentId, SecurityInfo secuinfo) {
            return base.Channel.DepartmentGetByDepartmentId(intDepartmentId, secuinfo);
        }
        
        /// <summary>
        /// Starts the department lookup asynchronously; the IAsyncResult is required by
        /// EndDepartmentGetByDepartmentId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmentGetByDepartmentId(int intDepartmentId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmentGetByDepartmentId(intDepartmentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the department reply for a prior Begin call and surfaces any channel fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDepartment EndDepartmentGetByDepartmentId(System.IAsyncResult result) {
            return base.Channel.EndDepartmentGetByDepartmentId(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as int and index 1 is cast to SecurityInfo, mirroring the order
        /// DepartmentGetByDepartmentIdAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmentGetByDepartmentId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDepartmentId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDepartmentGetByDepartmentId(intDepartmentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the department reply alone in the results array for the completion callback.
        /// </summary>
        private object[] OnEndDepartmentGetByDepartmentId(System.IAsyncResult result) {
            returndbmlDepartment retVal = this.EndDepartmentGetByDepartmentId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmentGetByDepartmentIdCompleted with the reply when a handler exists; with
        /// none, the outcome is silently lost.
        /// </summary>
        private void OnDepartmentGetByDepartmentIdCompleted(object state) {
            if ((this.DepartmentGetByDepartmentIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmentGetByDepartmentIdCompleted(this, new DepartmentGetByDepartmentIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; null becomes the user state.
        /// </summary>
        public void DepartmentGetByDepartmentIdAsync(int intDepartmentId, SecurityInfo secuinfo) {
            this.DepartmentGetByDepartmentIdAsync(intDepartmentId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based lookup by id; each of the three delegates is built once per client and then
        /// reused.
        /// </summary>
        public void DepartmentGetByDepartmentIdAsync(int intDepartmentId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDepartmentGetByDepartmentIdDelegate == null)) {
                this.onBeginDepartmentGetByDepartmentIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDepartmentGetByDepartmentId);
            }
            if ((this.onEndDepartmentGetByDepartmentIdDelegate == null)) {
                this.onEndDepartmentGetByDepartmentIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDepartmentGetByDepartmentId);
            }
            if ((this.onDepartmentGetByDepartmentIdCompletedDelegate == null)) {
                this.onDepartmentGetByDepartmentIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmentGetByDepartmentIdCompleted);
            }
            // Department id at index 0, security info at index 1.
            this.InvokeAsync(this.onBeginDepartmentGetByDepartmentIdDelegate, new object[] {
                        intDepartmentId,
                        secuinfo}, this.onEndDepartmentGetByDepartmentIdDelegate, this.onDepartmentGetByDepartmentIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all departments; it takes only the security info and returns one
        /// returndbmlDepartment reply.
        /// </summary>
        public returndbmlDepartment DepartmentGetAll(SecurityInfo secuinfo) {
            return base.Channel.DepartmentGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the full department listing on the channel, returning the token for
        /// EndDepartmentGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmentGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmentGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the full listing and returns its reply, rethrowing channel faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDepartment EndDepartmentGetAll(System.IAsyncResult result) {
            return base.Channel.EndDepartmentGetAll(result);
        }
        
        /// <summary>
        /// This operation packs a one-element array, so the security info sits at index 0 rather
        /// than index 1 as in the other operations.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmentGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDepartmentGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the listing reply as the only results element.
        /// </summary>
        private object[] OnEndDepartmentGetAll(System.IAsyncResult result) {
            returndbmlDepartment retVal = this.EndDepartmentGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmentGetAllCompleted with the listing and completion details, or skips when
        /// no handler is attached.
        /// </summary>
        private void OnDepartmentGetAllCompleted(object state) {
            if ((this.DepartmentGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmentGetAllCompleted(this, new DepartmentGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void DepartmentGetAllAsync(SecurityInfo secuinfo) {
            this.DepartmentGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Event-based full listing; it returns immediately and the reply comes through
        /// DepartmentGetAllCompleted.
        /// </summary>
        public void DepartmentGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDepartmentGetAllDelegate == null)) {
                this.onBeginDepartmentGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDepartmentGetAll);
            }
            if ((this.onEndDepartmentGetAllDelegate == null)) {
                this.onEndDepartmentGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDepartmentGetAll);
            }
            if ((this.onDepartmentGetAllCompletedDelegate == null)) {
                this.onDepartmentGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmentGetAllCompleted);
            }
            // The argument array holds just the security info, matching the single read in
            // OnBeginDepartmentGetAll.
            this.InvokeAsync(this.onBeginDepartmentGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDepartmentGetAllDelegate, this.onDepartmentGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a department by id; unlike HolidayDelete, it returns a
        /// returndbmlDepartment reply instead of a dbmlStatus.
        /// </summary>
        public returndbmlDepartment DepartmentDelete(int intDepartmentId, SecurityInfo secuinfo) {
            return base.Channel.DepartmentDelete(intDepartmentId, secuinfo);
        }
        
        /// <summary>
        /// Starts the department delete asynchronously; hand the result to EndDepartmentDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmentDelete(int intDepartmentId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmentDelete(intDepartmentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete reply for a prior Begin call; service faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDepartment EndDepartmentDelete(System.IAsyncResult result) {
            return base.Channel.EndDepartmentDelete(result);
        }
        
        /// <summary>
        /// Reads the id at index 0 as a boxed int and the security info at index 1, matching
        /// DepartmentDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmentDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDepartmentId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDepartmentDelete(intDepartmentId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete reply as the single results element for the completion callback.
        /// </summary>
        private object[] OnEndDepartmentDelete(System.IAsyncResult result) {
            returndbmlDepartment retVal = this.EndDepartmentDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmentDeleteCompleted when subscribed; otherwise the reply and any error are
        /// discarded.
        /// </summary>
        private void OnDepartmentDeleteCompleted(object state) {
            if ((this.DepartmentDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmentDeleteCompleted(this, new DepartmentDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload passing null as userState.
        /// </summary>
        public void DepartmentDeleteAsync(int intDepartmentId, SecurityInfo secuinfo) {
            this.DepartmentDeleteAsync(intDepartmentId, secuinfo, null);
        }
        
        /// <summary>
        /// Event-based department delete; the delegates are cached on first call and reused
        /// afterward.
        /// </summary>
        public void DepartmentDeleteAsync(int intDepartmentId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDepartmentDeleteDelegate == null)) {
                this.onBeginDepartmentDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDepartmentDelete);
            }
            if ((this.onEndDepartmentDeleteDelegate == null)) {
                this.onEndDepartmentDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDepartmentDelete);
            }
            if ((this.onDepartmentDeleteCompletedDelegate == null)) {
                this.onDepartmentDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmentDeleteCompleted);
            }
            // Id first, security info second, as OnBeginDepartmentDelete expects.
            this.InvokeAsync(this.onBeginDepartmentDeleteDelegate, new object[] {
                        intDepartmentId,
                        secuinfo}, this.onEndDepartmentDeleteDelegate, this.onDepartmentDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking edit that sends a full department record with the security info and returns the
        /// service's department reply.
        /// </summary>
        public returndbmlDepartment DepartmentEdit(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo) {
            return base.Channel.DepartmentEdit(objdbmlDepartment, secuinfo);
        }
        
        /// <summary>
        /// Starts the edit on the channel; the returned IAsyncResult must be passed to
        /// EndDepartmentEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmentEdit(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmentEdit(objdbmlDepartment, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the edit and returns its reply, or throws the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDepartment EndDepartmentEdit(System.IAsyncResult result) {
            return base.Channel.EndDepartmentEdit(result);
        }
        
        /// <summary>
        /// Index 0 is cast to dbmlDepartment and index 1 to SecurityInfo; the event-based edit must
        /// pack them in that order.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmentEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDepartment objdbmlDepartment = ((dbmlDepartment)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDepartmentEdit(objdbmlDepartment, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the edit reply into a one-element results array for the completion callback.
        /// </summary>
        private object[] OnEndDepartmentEdit(System.IAsyncResult result) {
            returndbmlDepartment retVal = this.EndDepartmentEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmentEditCompleted with the typed args if a handler is attached; otherwise
        /// the reply is dropped.
        /// </summary>
        private void OnDepartmentEditCompleted(object state) {
            if ((this.DepartmentEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmentEditCompleted(this, new DepartmentEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Event-based edit without a caller token: null is forwarded as userState to the
        /// three-argument overload.
        /// </summary>
        public void DepartmentEditAsync(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo) {
            this.DepartmentEditAsync(objdbmlDepartment, secuinfo, null);
        }
    }
}
