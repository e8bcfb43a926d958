/*
 * Client-side proxy for user-account operations: inserting, editing and fetching users, checking
 * passwords and login-id availability, listing user views, and looking up a user group. Each
 * operation has three calling styles. A blocking call goes straight through base.Channel. A
 * Begin/End pair follows the IAsyncResult pattern. An event-based Async overload hands
 * ClientBase.InvokeAsync a cached trio of delegates: OnBeginX unpacks the packed argument array
 * and calls BeginX, OnEndX wraps EndX's result in a one-element array, and OnXCompleted raises the
 * matching event. The argument order in each Async overload's object array must match the indexes
 * its OnBegin method reads.
 */
namespace Common.SmartePDSService {
    #pragma warning disable 1591
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Starts an edit without blocking and reports the outcome through the completed callback
        /// rather than a return value; userState comes back unchanged in the event args so a caller
        /// can tell overlapping edits apart.
        /// </summary>
        public void UserEditAsync(Common.SmartePDSService.dbmlUser objdbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            // The three delegates are created on first use only and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginUserEditDelegate == null)) {
                this.onBeginUserEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserEdit);
            }
            // The end delegate runs when the channel signals completion; ClientBase.InvokeAsync
            // hands its object array to the completed callback as the results.
            if ((this.onEndUserEditDelegate == null)) {
                this.onEndUserEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndUserEdit);
            }
            // SendOrPostCallback is what InvokeAsync posts back through the synchronization
            // context it captured when the call started, so the completed handler runs on the
            // caller's context, such as a UI thread, when one exists.
            if ((this.onUserEditCompletedDelegate == null)) {
                this.onUserEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserEditCompleted);
            }
            // The object array must list objdbmlUser first and SecuInfo second, because the begin
            // delegate reads its arguments back by position.
            base.InvokeAsync(this.onBeginUserEditDelegate, new object[] {
                        objdbmlUser,
                        SecuInfo}, this.onEndUserEditDelegate, this.onUserEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; any communication failure or
        /// service fault surfaces here as an exception from the channel rather than through an
        /// event.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser UserInsert(Common.SmartePDSService.dbmlUser objdbmldbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.UserInsert(objdbmldbmlUser, SecuInfo);
        }
        
        /// <summary>
        /// Marked Advanced so editors can hide it from ordinary completion lists; callers using
        /// this pair must call EndUserInsert with the same IAsyncResult to get the result or the
        /// exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserInsert(Common.SmartePDSService.dbmlUser objdbmldbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserInsert(objdbmldbmlUser, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply from the call BeginUserInsert started; an error raised during the call
        /// is thrown here, not in BeginUserInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndUserInsert(System.IAsyncResult result) {
            return base.Channel.EndUserInsert(result);
        }
        
        /// <summary>
        /// Adapter that ClientBase.InvokeAsync calls with the array packed in UserInsertAsync; the
        /// callback and asyncState come from ClientBase and must be passed through unchanged so it
        /// can finish the operation.
        /// </summary>
        private System.IAsyncResult OnBeginUserInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the user record and index 1 the security info, matching the packing order
            // in UserInsertAsync; a mismatch would throw InvalidCastException here at run time.
            Common.SmartePDSService.dbmlUser objdbmldbmlUser = ((Common.SmartePDSService.dbmlUser)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUserInsert(objdbmldbmlUser, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in a one-element array, the shape ClientBase expects from an end
        /// delegate; this array becomes e.Results in the completed handler.
        /// </summary>
        private object[] OnEndUserInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndUserInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the call finishes, whether it succeeded, failed or was cancelled; with no
        /// subscriber on UserInsertCompleted the result, and any error, is dropped without notice.
        /// </summary>
        private void OnUserInsertCompleted(object state) {
            if ((this.UserInsertCompleted != null)) {
                // ClientBase always posts InvokeAsyncCompletedEventArgs here, so the cast holds;
                // when the begin or end step threw, Error holds the exception and Results is null.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserInsertCompleted(this, new UserInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state; the completed event will report a null
        /// UserState.
        /// </summary>
        public void UserInsertAsync(Common.SmartePDSService.dbmlUser objdbmldbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.UserInsertAsync(objdbmldbmlUser, SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based form of UserInsert: returns at once and reports through UserInsertCompleted;
        /// the same three-step delegate caching as the edit operation applies.
        /// </summary>
        public void UserInsertAsync(Common.SmartePDSService.dbmlUser objdbmldbmlUser, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserInsertDelegate == null)) {
                this.onBeginUserInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserInsert);
            }
            if ((this.onEndUserInsertDelegate == null)) {
                this.onEndUserInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndUserInsert);
            }
            if ((this.onUserInsertCompletedDelegate == null)) {
                this.onUserInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserInsertCompleted);
            }
            // Argument order here (user record, then security info) is the contract
            // OnBeginUserInsert relies on when it casts by index.
            base.InvokeAsync(this.onBeginUserInsertDelegate, new object[] {
                        objdbmldbmlUser,
                        SecuInfo}, this.onEndUserInsertDelegate, this.onUserInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one user by numeric id; the reply type is the same wrapper used by
        /// insert and the password operations.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser UserGetByUserId(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.UserGetByUserId(intUserId, SecuInfo);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pair; the result is only reachable through
        /// EndUserGetByUserId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetByUserId(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetByUserId(intUserId, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndUserGetByUserId(System.IAsyncResult result) {
            return base.Channel.EndUserGetByUserId(result);
        }
        
        /// <summary>
        /// Unpacks the two-element array built in UserGetByUserIdAsync and forwards it to
        /// BeginUserGetByUserId.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id was boxed as an int when packed, so unboxing with (int) works; packing it as
            // any other numeric type would make this cast throw.
            int intUserId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUserGetByUserId(intUserId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed reply into the one-element array form ClientBase carries to the
        /// completed callback.
        /// </summary>
        private object[] OnEndUserGetByUserId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndUserGetByUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserGetByUserIdCompleted only when something has subscribed; the args object
        /// passes the results array, error, cancel flag and user state straight through.
        /// </summary>
        private void OnUserGetByUserIdCompleted(object state) {
            if ((this.UserGetByUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetByUserIdCompleted(this, new UserGetByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null user state.
        /// </summary>
        public void UserGetByUserIdAsync(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.UserGetByUserIdAsync(intUserId, SecuInfo, null);
        }
        
        /// <summary>
        /// Non-blocking id lookup; completion arrives on the caller's captured context through
        /// OnUserGetByUserIdCompleted.
        /// </summary>
        public void UserGetByUserIdAsync(int intUserId, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserGetByUserIdDelegate == null)) {
                this.onBeginUserGetByUserIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserGetByUserId);
            }
            if ((this.onEndUserGetByUserIdDelegate == null)) {
                this.onEndUserGetByUserIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndUserGetByUserId);
            }
            if ((this.onUserGetByUserIdCompletedDelegate == null)) {
                this.onUserGetByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetByUserIdCompleted);
            }
            // The int id goes into slot 0 and the security info into slot 1, the order
            // OnBeginUserGetByUserId reads.
            base.InvokeAsync(this.onBeginUserGetByUserIdDelegate, new object[] {
                        intUserId,
                        SecuInfo}, this.onEndUserGetByUserIdDelegate, this.onUserGetByUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other lookups this takes no SecurityInfo; the three string parameters are
        /// passed to the service in the order MyString, MyPassword, MyLoginId.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser UserGetByLoginId(string MyString, string MyPassword, string MyLoginId) {
            return base.Channel.UserGetByLoginId(MyString, MyPassword, MyLoginId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetByLoginId(string MyString, string MyPassword, string MyLoginId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetByLoginId(MyString, MyPassword, MyLoginId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndUserGetByLoginId(System.IAsyncResult result) {
            return base.Channel.EndUserGetByLoginId(result);
        }
        
        /// <summary>
        /// All three arguments are strings, so swapping their order in the packing array would
        /// still cast cleanly and silently send the wrong values; positions 0, 1 and 2 must stay
        /// aligned with UserGetByLoginIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetByLoginId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is MyString, slot 1 MyPassword, slot 2 MyLoginId.
            string MyString = ((string)(inValues[0]));
            string MyPassword = ((string)(inValues[1]));
            string MyLoginId = ((string)(inValues[2]));
            return this.BeginUserGetByLoginId(MyString, MyPassword, MyLoginId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the login lookup reply in a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndUserGetByLoginId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndUserGetByLoginId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished login lookup to UserGetByLoginIdCompleted subscribers, if any.
        /// </summary>
        private void OnUserGetByLoginIdCompleted(object state) {
            if ((this.UserGetByLoginIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetByLoginIdCompleted(this, new UserGetByLoginIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards all three strings unchanged and in the same order.
        /// </summary>
        public void UserGetByLoginIdAsync(string MyString, string MyPassword, string MyLoginId) {
            this.UserGetByLoginIdAsync(MyString, MyPassword, MyLoginId, null);
        }
        
        /// <summary>
        /// Event-based login lookup; the delegate fields are filled lazily on the first call and
        /// reused afterwards.
        /// </summary>
        public void UserGetByLoginIdAsync(string MyString, string MyPassword, string MyLoginId, object userState) {
            if ((this.onBeginUserGetByLoginIdDelegate == null)) {
                this.onBeginUserGetByLoginIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserGetByLoginId);
            }
            if ((this.onEndUserGetByLoginIdDelegate == null)) {
                this.onEndUserGetByLoginIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndUserGetByLoginId);
            }
            if ((this.onUserGetByLoginIdCompletedDelegate == null)) {
                this.onUserGetByLoginIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetByLoginIdCompleted);
            }
            // Packing order MyString, MyPassword, MyLoginId must mirror the indexes in
            // OnBeginUserGetByLoginId.
            base.InvokeAsync(this.onBeginUserGetByLoginIdDelegate, new object[] {
                        MyString,
                        MyPassword,
                        MyLoginId}, this.onEndUserGetByLoginIdDelegate, this.onUserGetByLoginIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking password change; intUpdateId is sent as a separate value from intUserId, so the
        /// two must not be confused even though both are ints.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser UserEditPassword(int intUserId, string strNewPassword, int intUpdateId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.UserEditPassword(intUserId, strNewPassword, intUpdateId, SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserEditPassword(int intUserId, string strNewPassword, int intUpdateId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserEditPassword(intUserId, strNewPassword, intUpdateId, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndUserEditPassword(System.IAsyncResult result) {
            return base.Channel.EndUserEditPassword(result);
        }
        
        /// <summary>
        /// Unpacks four values; two of them are ints, so slots 0 and 2 must not be exchanged in the
        /// packing array or the user id and update id would be swapped without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginUserEditPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserId = ((int)(inValues[0]));
            string strNewPassword = ((string)(inValues[1]));
            // Slot 2 is intUpdateId, after the new password in slot 1.
            int intUpdateId = ((int)(inValues[2]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
            return this.BeginUserEditPassword(intUserId, strNewPassword, intUpdateId, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for the password change reply.
        /// </summary>
        private object[] OnEndUserEditPassword(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndUserEditPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserEditPasswordCompleted with the results, error, cancel flag and user state
        /// taken from the ClientBase args.
        /// </summary>
        private void OnUserEditPasswordCompleted(object state) {
            if ((this.UserEditPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserEditPasswordCompleted(this, new UserEditPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state that forwards to the five-argument version.
        /// </summary>
        public void UserEditPasswordAsync(int intUserId, string strNewPassword, int intUpdateId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.UserEditPasswordAsync(intUserId, strNewPassword, intUpdateId, SecuInfo, null);
        }
        
        /// <summary>
        /// Non-blocking password change; the outcome, including any exception, is only visible
        /// through UserEditPasswordCompleted.
        /// </summary>
        public void UserEditPasswordAsync(int intUserId, string strNewPassword, int intUpdateId, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserEditPasswordDelegate == null)) {
                this.onBeginUserEditPasswordDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserEditPassword);
            }
            if ((this.onEndUserEditPasswordDelegate == null)) {
                this.onEndUserEditPasswordDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndUserEditPassword);
            }
            if ((this.onUserEditPasswordCompletedDelegate == null)) {
                this.onUserEditPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserEditPasswordCompleted);
            }
            // Order is user id, new password, update id, security info, matching indexes 0 to 3 in
            // OnBeginUserEditPassword.
            base.InvokeAsync(this.onBeginUserEditPasswordDelegate, new object[] {
                        intUserId,
                        strNewPassword,
                        intUpdateId,
                        SecuInfo}, this.onEndUserEditPasswordDelegate, this.onUserEditPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking password check for a given user id; the reply comes back as the same user
        /// wrapper type as the lookups rather than a bool.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser CheckUserPassword(int intUserId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.CheckUserPassword(intUserId, strPassword, SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUserPassword(int intUserId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserPassword(intUserId, strPassword, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndCheckUserPassword(System.IAsyncResult result) {
            return base.Channel.EndCheckUserPassword(result);
        }
        
        /// <summary>
        /// Reads the user id, password and security info from slots 0, 1 and 2 of the array packed
        /// by CheckUserPasswordAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCheckUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUserId = ((int)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginCheckUserPassword(intUserId, strPassword, SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the password check reply for ClientBase.
        /// </summary>
        private object[] OnEndCheckUserPassword(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndCheckUserPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the finished password check to CheckUserPasswordCompleted subscribers; without
        /// one, the reply is discarded.
        /// </summary>
        private void OnCheckUserPasswordCompleted(object state) {
            if ((this.CheckUserPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserPasswordCompleted(this, new CheckUserPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void CheckUserPasswordAsync(int intUserId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.CheckUserPasswordAsync(intUserId, strPassword, SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based password check, following the same lazy delegate setup as the other
        /// operations.
        /// </summary>
        public void CheckUserPasswordAsync(int intUserId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginCheckUserPasswordDelegate == null)) {
                this.onBeginCheckUserPasswordDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginCheckUserPassword);
            }
            if ((this.onEndCheckUserPasswordDelegate == null)) {
                this.onEndCheckUserPasswordDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndCheckUserPassword);
            }
            if ((this.onCheckUserPasswordCompletedDelegate == null)) {
                this.onCheckUserPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUserPasswordDelegate, new object[] {
                        intUserId,
                        strPassword,
                        SecuInfo}, this.onEndCheckUserPasswordDelegate, this.onCheckUserPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking check of a login id; like the other user operations it returns the user wrapper
        /// type, and the method name is spelled as the service contract defines it.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser CheckLoginIdAvalibility(string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.CheckLoginIdAvalibility(strLoginId, SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckLoginIdAvalibility(string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckLoginIdAvalibility(strLoginId, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndCheckLoginIdAvalibility(System.IAsyncResult result) {
            return base.Channel.EndCheckLoginIdAvalibility(result);
        }
        
        /// <summary>
        /// Slot 0 is the login id string and slot 1 the security info, in the order
        /// CheckLoginIdAvalibilityAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginCheckLoginIdAvalibility(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strLoginId = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginCheckLoginIdAvalibility(strLoginId, SecuInfo, callback, asyncState);
        }
        
        private object[] OnEndCheckLoginIdAvalibility(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndCheckLoginIdAvalibility(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CheckLoginIdAvalibilityCompleted when subscribed, forwarding the ClientBase
        /// results and status.
        /// </summary>
        private void OnCheckLoginIdAvalibilityCompleted(object state) {
            if ((this.CheckLoginIdAvalibilityCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckLoginIdAvalibilityCompleted(this, new CheckLoginIdAvalibilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void CheckLoginIdAvalibilityAsync(string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.CheckLoginIdAvalibilityAsync(strLoginId, SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based login-id check; reuses cached delegates after the first call.
        /// </summary>
        public void CheckLoginIdAvalibilityAsync(string strLoginId, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginCheckLoginIdAvalibilityDelegate == null)) {
                this.onBeginCheckLoginIdAvalibilityDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginCheckLoginIdAvalibility);
            }
            if ((this.onEndCheckLoginIdAvalibilityDelegate == null)) {
                this.onEndCheckLoginIdAvalibilityDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndCheckLoginIdAvalibility);
            }
            if ((this.onCheckLoginIdAvalibilityCompletedDelegate == null)) {
                this.onCheckLoginIdAvalibilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckLoginIdAvalibilityCompleted);
            }
            base.InvokeAsync(this.onBeginCheckLoginIdAvalibilityDelegate, new object[] {
                        strLoginId,
                        SecuInfo}, this.onEndCheckLoginIdAvalibilityDelegate, this.onCheckLoginIdAvalibilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for all user views; unlike the other user operations it returns the view
        /// wrapper type and takes only the security info.
        /// </summary>
        public Common.SmartePDSService.returndbmlUserView UserViewGetAll(Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.UserViewGetAll(SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserViewGetAll(Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserViewGetAll(SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUserView EndUserViewGetAll(System.IAsyncResult result) {
            return base.Channel.EndUserViewGetAll(result);
        }
        
        /// <summary>
        /// Single-argument adapter: the packed array holds only the security info.
        /// </summary>
        private System.IAsyncResult OnBeginUserViewGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only element because UserViewGetAllAsync packs just SecuInfo.
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginUserViewGetAll(SecuInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view list reply in a one-element array.
        /// </summary>
        private object[] OnEndUserViewGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUserView retVal = this.EndUserViewGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the handlers above, this one checks and invokes UserViewGetAllCompletedField
        /// directly rather than an event named without the Field suffix; subscribers must be
        /// attached to whatever populates that member for the result to be seen.
        /// </summary>
        private void OnUserViewGetAllCompleted(object state) {
            if ((this.UserViewGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserViewGetAllCompletedField(this, new UserViewGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void UserViewGetAllAsync(Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.UserViewGetAllAsync(SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based fetch of all user views.
        /// </summary>
        public void UserViewGetAllAsync(Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginUserViewGetAllDelegate == null)) {
                this.onBeginUserViewGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginUserViewGetAll);
            }
            if ((this.onEndUserViewGetAllDelegate == null)) {
                this.onEndUserViewGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndUserViewGetAll);
            }
            if ((this.onUserViewGetAllCompletedDelegate == null)) {
                this.onUserViewGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserViewGetAllCompleted);
            }
            // One-element argument array; OnBeginUserViewGetAll reads only slot 0.
            base.InvokeAsync(this.onBeginUserViewGetAllDelegate, new object[] {
                        SecuInfo}, this.onEndUserViewGetAllDelegate, this.onUserViewGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking login lookup by login id and password with security info; it returns the same
        /// user wrapper as UserGetByLoginId but has its own service operation and parameter order.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser SeedUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.SeedUserGetByLoginId(strLoginId, strPassword, SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSeedUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeedUserGetByLoginId(strLoginId, strPassword, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndSeedUserGetByLoginId(System.IAsyncResult result) {
            return base.Channel.EndSeedUserGetByLoginId(result);
        }
        
        /// <summary>
        /// Unpacks login id, password and security info from slots 0, 1 and 2; the two strings can
        /// be swapped without a cast error, so the packing order must be kept.
        /// </summary>
        private System.IAsyncResult OnBeginSeedUserGetByLoginId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strLoginId = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginSeedUserGetByLoginId(strLoginId, strPassword, SecuInfo, callback, asyncState);
        }
        
        private object[] OnEndSeedUserGetByLoginId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndSeedUserGetByLoginId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Checks and raises SeedUserGetByLoginIdCompletedField, a member with the Field suffix
        /// like the user view handler, so its subscribers are attached through that member.
        /// </summary>
        private void OnSeedUserGetByLoginIdCompleted(object state) {
            if ((this.SeedUserGetByLoginIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SeedUserGetByLoginIdCompletedField(this, new SeedUserGetByLoginIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SeedUserGetByLoginIdAsync(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.SeedUserGetByLoginIdAsync(strLoginId, strPassword, SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based form of this login lookup; the delegate trio is built once and reused.
        /// </summary>
        public void SeedUserGetByLoginIdAsync(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginSeedUserGetByLoginIdDelegate == null)) {
                this.onBeginSeedUserGetByLoginIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginSeedUserGetByLoginId);
            }
            if ((this.onEndSeedUserGetByLoginIdDelegate == null)) {
                this.onEndSeedUserGetByLoginIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndSeedUserGetByLoginId);
            }
            if ((this.onSeedUserGetByLoginIdCompletedDelegate == null)) {
                this.onSeedUserGetByLoginIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeedUserGetByLoginIdCompleted);
            }
            base.InvokeAsync(this.onBeginSeedUserGetByLoginIdDelegate, new object[] {
                        strLoginId,
                        strPassword,
                        SecuInfo}, this.onEndSeedUserGetByLoginIdDelegate, this.onSeedUserGetByLoginIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking login lookup with the same parameters and reply type as SeedUserGetByLoginId
        /// but routed to a separate service operation.
        /// </summary>
        public Common.SmartePDSService.returndbmlUser NortaVexUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.NortaVexUserGetByLoginId(strLoginId, strPassword, SecuInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNortaVexUserGetByLoginId(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNortaVexUserGetByLoginId(strLoginId, strPassword, SecuInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUser EndNortaVexUserGetByLoginId(System.IAsyncResult result) {
            return base.Channel.EndNortaVexUserGetByLoginId(result);
        }
        
        /// <summary>
        /// Same unpacking layout as the previous login lookup: login id, password, security info.
        /// </summary>
        private System.IAsyncResult OnBeginNortaVexUserGetByLoginId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strLoginId = ((string)(inValues[0]));
            string strPassword = ((string)(inValues[1]));
            Common.SmartePDSService.SecurityInfo SecuInfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginNortaVexUserGetByLoginId(strLoginId, strPassword, SecuInfo, callback, asyncState);
        }
        
        private object[] OnEndNortaVexUserGetByLoginId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUser retVal = this.EndNortaVexUserGetByLoginId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NortaVexUserGetByLoginIdCompletedField, again the Field-suffixed member, when it
        /// is set.
        /// </summary>
        private void OnNortaVexUserGetByLoginIdCompleted(object state) {
            if ((this.NortaVexUserGetByLoginIdCompletedField != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.NortaVexUserGetByLoginIdCompletedField(this, new NortaVexUserGetByLoginIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void NortaVexUserGetByLoginIdAsync(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo) {
            this.NortaVexUserGetByLoginIdAsync(strLoginId, strPassword, SecuInfo, null);
        }
        
        /// <summary>
        /// Event-based form; the packing below must keep login id before password to match
        /// OnBeginNortaVexUserGetByLoginId.
        /// </summary>
        public void NortaVexUserGetByLoginIdAsync(string strLoginId, string strPassword, Common.SmartePDSService.SecurityInfo SecuInfo, object userState) {
            if ((this.onBeginNortaVexUserGetByLoginIdDelegate == null)) {
                this.onBeginNortaVexUserGetByLoginIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginNortaVexUserGetByLoginId);
            }
            if ((this.onEndNortaVexUserGetByLoginIdDelegate == null)) {
                this.onEndNortaVexUserGetByLoginIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndNortaVexUserGetByLoginId);
            }
            if ((this.onNortaVexUserGetByLoginIdCompletedDelegate == null)) {
                this.onNortaVexUserGetByLoginIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNortaVexUserGetByLoginIdCompleted);
            }
            base.InvokeAsync(this.onBeginNortaVexUserGetByLoginIdDelegate, new object[] {
                        strLoginId,
                        strPassword,
                        SecuInfo}, this.onEndNortaVexUserGetByLoginIdDelegate, this.onNortaVexUserGetByLoginIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one user group by id; only this synchronous form of the group lookup
        /// appears in this part of the class.
        /// </summary>
        public Common.SmartePDSService.returndbmlUserGroup UserGroupGetByUserGroupId(int intUserGroupId, Common.SmartePDSService.SecurityInfo SecuInfo) {
            return base.Channel.UserGroupGetByUserGroupId(intUserGroupId, SecuInfo);
        }
    }
    #pragma warning restore 1591
}
