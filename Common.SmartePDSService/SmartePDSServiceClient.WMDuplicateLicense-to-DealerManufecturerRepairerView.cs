/*
 * Client-side proxy code that forwards calls to the service channel. It covers duplicate-license
 * records, searches over header views, duplicate-license header views and dealer, manufacturer and
 * repairer views. Most operations here come in three forms: a blocking call, a Begin/End pair
 * passed straight to base.Channel, and an event-based Async method. The Async path has several
 * steps. It caches its delegates in per-operation fields and packs the arguments into an object
 * array by position. It then hands off to ClientBase.InvokeAsync, which calls the private begin
 * handler, the end handler and finally the completion handler that raises the matching Completed
 * event.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Starts the by-id duplicate-license lookup without blocking. The result arrives later
        /// through the completion event, not as a return value, and userState is handed back
        /// unchanged in that event's args.
        /// </summary>
        public void WMDuplicateLicenseGetByIdAsync(int intDocId, SecurityInfo secuinfo, object userState) {
            // Each delegate is built only while its field is still null, so one client instance
            // creates it once and later calls reuse the same instance.
            if ((this.onBeginWMDuplicateLicenseGetByIdDelegate == null)) {
                this.onBeginWMDuplicateLicenseGetByIdDelegate = new BeginOperationDelegate(this.OnBeginWMDuplicateLicenseGetById);
            }
            if ((this.onEndWMDuplicateLicenseGetByIdDelegate == null)) {
                this.onEndWMDuplicateLicenseGetByIdDelegate = new EndOperationDelegate(this.OnEndWMDuplicateLicenseGetById);
            }
            if ((this.onWMDuplicateLicenseGetByIdCompletedDelegate == null)) {
                this.onWMDuplicateLicenseGetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMDuplicateLicenseGetByIdCompleted);
            }
            // InvokeAsync runs the begin delegate on this array and the end delegate when the
            // reply comes back. It posts the completion callback through the synchronization
            // context captured at this call, so under a UI context the event fires on that thread.
            // The array order (document id, then security info) must match what the begin handler
            // reads.
            InvokeAsync(this.onBeginWMDuplicateLicenseGetByIdDelegate, new object[] {
                        intDocId,
                        secuinfo}, this.onEndWMDuplicateLicenseGetByIdDelegate, this.onWMDuplicateLicenseGetByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes secuinfo straight to the channel and returns the service's
        /// reply as is. Communication and fault exceptions reach the caller directly.
        /// </summary>
        public returndbmlWMDuplicateLicense WMDuplicateLicenseGetAll(SecurityInfo secuinfo) {
            return base.Channel.WMDuplicateLicenseGetAll(secuinfo);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it by default. It starts the raw asynchronous call, and
        /// the caller owns the returned IAsyncResult, which must later go to
        /// EndWMDuplicateLicenseGetAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMDuplicateLicenseGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMDuplicateLicenseGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call. Any error of the remote call
        /// surfaces from this End call rather than from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMDuplicateLicense EndWMDuplicateLicenseGetAll(System.IAsyncResult result) {
            return base.Channel.EndWMDuplicateLicenseGetAll(result);
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync. inValues is the array built in
        /// WMDuplicateLicenseGetAllAsync, so index 0 must hold the SecurityInfo, or this cast
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginWMDuplicateLicenseGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginWMDuplicateLicenseGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned value in a one-element array because InvokeAsync carries
        /// results as object[]. This array becomes e.Results in the completion handler.
        /// </summary>
        private object[] OnEndWMDuplicateLicenseGetAll(System.IAsyncResult result) {
            returndbmlWMDuplicateLicense retVal = this.EndWMDuplicateLicenseGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler: if no one subscribed to WMDuplicateLicenseGetAllCompleted, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnWMDuplicateLicenseGetAllCompleted(object state) {
            if ((this.WMDuplicateLicenseGetAllCompleted != null)) {
                // state is the generic args object built by ClientBase. An exception thrown during
                // the end step is reported here in e.Error instead of being thrown to the caller,
                // so handlers should check Error before using the result.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMDuplicateLicenseGetAllCompleted(this, new WMDuplicateLicenseGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state, so handlers cannot tell overlapping calls of this
        /// operation apart through UserState.
        /// </summary>
        public void WMDuplicateLicenseGetAllAsync(SecurityInfo secuinfo) {
            this.WMDuplicateLicenseGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Follows the same cached-delegate pattern as the by-id lookup.
        /// </summary>
        public void WMDuplicateLicenseGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMDuplicateLicenseGetAllDelegate == null)) {
                this.onBeginWMDuplicateLicenseGetAllDelegate = new BeginOperationDelegate(this.OnBeginWMDuplicateLicenseGetAll);
            }
            if ((this.onEndWMDuplicateLicenseGetAllDelegate == null)) {
                this.onEndWMDuplicateLicenseGetAllDelegate = new EndOperationDelegate(this.OnEndWMDuplicateLicenseGetAll);
            }
            if ((this.onWMDuplicateLicenseGetAllCompletedDelegate == null)) {
                this.onWMDuplicateLicenseGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMDuplicateLicenseGetAllCompleted);
            }
            // Only secuinfo is packed, as the single element at index 0 that
            // OnBeginWMDuplicateLicenseGetAll reads back.
            InvokeAsync(this.onBeginWMDuplicateLicenseGetAllDelegate, new object[] {
                        secuinfo}, this.onEndWMDuplicateLicenseGetAllDelegate, this.onWMDuplicateLicenseGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking header-view search for one office. The id goes to the service as given, and
        /// nothing here rejects zero or negative values.
        /// </summary>
        public returndbmlWMHeaderSearchView WMHeaderSearchViewGetByOfficeId(int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderSearchViewGetByOfficeId(intOfficeId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the office-id search. Pair it with EndWMHeaderSearchViewGetByOfficeId
        /// using the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderSearchViewGetByOfficeId(int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderSearchViewGetByOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByOfficeId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderSearchViewGetByOfficeId(result);
        }
        
        /// <summary>
        /// Unpacks two positions: index 0 is unboxed as int and index 1 cast to SecurityInfo. For
        /// example, the array {5, info} yields intOfficeId 5 and passes info unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderSearchViewGetByOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderSearchViewGetByOfficeId(intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the search result at index 0 of a new array, which is the shape the completed event
        /// args receive.
        /// </summary>
        private object[] OnEndWMHeaderSearchViewGetByOfficeId(System.IAsyncResult result) {
            returndbmlWMHeaderSearchView retVal = this.EndWMHeaderSearchViewGetByOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WMHeaderSearchViewGetByOfficeIdCompleted only when a handler is attached.
        /// Otherwise the result is discarded.
        /// </summary>
        private void OnWMHeaderSearchViewGetByOfficeIdCompleted(object state) {
            if ((this.WMHeaderSearchViewGetByOfficeIdCompleted != null)) {
                // The generic args are copied field by field into the typed args, so Error,
                // Cancelled and UserState reach the handler unchanged.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderSearchViewGetByOfficeIdCompleted(this, new WMHeaderSearchViewGetByOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it supplies null.
        /// </summary>
        public void WMHeaderSearchViewGetByOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo) {
            this.WMHeaderSearchViewGetByOfficeIdAsync(intOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use and reuses them for later searches on this
        /// client.
        /// </summary>
        public void WMHeaderSearchViewGetByOfficeIdAsync(int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderSearchViewGetByOfficeIdDelegate == null)) {
                this.onBeginWMHeaderSearchViewGetByOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderSearchViewGetByOfficeId);
            }
            if ((this.onEndWMHeaderSearchViewGetByOfficeIdDelegate == null)) {
                this.onEndWMHeaderSearchViewGetByOfficeIdDelegate = new EndOperationDelegate(this.OnEndWMHeaderSearchViewGetByOfficeId);
            }
            if ((this.onWMHeaderSearchViewGetByOfficeIdCompletedDelegate == null)) {
                this.onWMHeaderSearchViewGetByOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderSearchViewGetByOfficeIdCompleted);
            }
            // The office id is boxed into the array here and unboxed in
            // OnBeginWMHeaderSearchViewGetByOfficeId, so both places must keep the order id, then
            // security info.
            InvokeAsync(this.onBeginWMHeaderSearchViewGetByOfficeIdDelegate, new object[] {
                        intOfficeId,
                        secuinfo}, this.onEndWMHeaderSearchViewGetByOfficeIdDelegate, this.onWMHeaderSearchViewGetByOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking search by license number within an office. Both integers are sent unchanged
        /// together with the security info.
        /// </summary>
        public returndbmlWMHeaderSearchView WMHeaderSearchViewGetByLicenseNoOfficeId(int intLicenseNo, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderSearchViewGetByLicenseNoOfficeId(intLicenseNo, intOfficeId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the license-number search. The caller must finish it with
        /// EndWMHeaderSearchViewGetByLicenseNoOfficeId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderSearchViewGetByLicenseNoOfficeId(int intLicenseNo, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderSearchViewGetByLicenseNoOfficeId(intLicenseNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByLicenseNoOfficeId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderSearchViewGetByLicenseNoOfficeId(result);
        }
        
        /// <summary>
        /// Positions are 0 for the license number, 1 for the office id and 2 for the security info.
        /// Both ints share a type, so swapping them in the Async method would raise no cast error
        /// but would search with the values exchanged: license 7 in office 3 would be sent as
        /// license 3 in office 7.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderSearchViewGetByLicenseNoOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intLicenseNo = ((int)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWMHeaderSearchViewGetByLicenseNoOfficeId(intLicenseNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the view inside a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndWMHeaderSearchViewGetByLicenseNoOfficeId(System.IAsyncResult result) {
            returndbmlWMHeaderSearchView retVal = this.EndWMHeaderSearchViewGetByLicenseNoOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires the typed Completed event when subscribed. Without a subscriber, both the result
        /// and any error are lost.
        /// </summary>
        private void OnWMHeaderSearchViewGetByLicenseNoOfficeIdCompleted(object state) {
            if ((this.WMHeaderSearchViewGetByLicenseNoOfficeIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderSearchViewGetByLicenseNoOfficeIdCompleted(this, new WMHeaderSearchViewGetByLicenseNoOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as user state to the full overload.
        /// </summary>
        public void WMHeaderSearchViewGetByLicenseNoOfficeIdAsync(int intLicenseNo, int intOfficeId, SecurityInfo secuinfo) {
            this.WMHeaderSearchViewGetByLicenseNoOfficeIdAsync(intLicenseNo, intOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// The packing order below (license number, office id, security info) is the contract the
        /// begin handler depends on.
        /// </summary>
        public void WMHeaderSearchViewGetByLicenseNoOfficeIdAsync(int intLicenseNo, int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate == null)) {
                this.onBeginWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderSearchViewGetByLicenseNoOfficeId);
            }
            if ((this.onEndWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate == null)) {
                this.onEndWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate = new EndOperationDelegate(this.OnEndWMHeaderSearchViewGetByLicenseNoOfficeId);
            }
            if ((this.onWMHeaderSearchViewGetByLicenseNoOfficeIdCompletedDelegate == null)) {
                this.onWMHeaderSearchViewGetByLicenseNoOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderSearchViewGetByLicenseNoOfficeIdCompleted);
            }
            // userState is not placed in the array; InvokeAsync carries it separately to the
            // completed event args.
            InvokeAsync(this.onBeginWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate, new object[] {
                        intLicenseNo,
                        intOfficeId,
                        secuinfo}, this.onEndWMHeaderSearchViewGetByLicenseNoOfficeIdDelegate, this.onWMHeaderSearchViewGetByLicenseNoOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking search by receipt number within an office. The receipt number is a string, and
        /// a null reference is passed to the service as is.
        /// </summary>
        public returndbmlWMHeaderSearchView WMHeaderSearchViewGetByReceiptNoOfficeId(string strReceiptNo, int intOfficeId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderSearchViewGetByReceiptNoOfficeId(strReceiptNo, intOfficeId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the receipt-number search. End it with
        /// EndWMHeaderSearchViewGetByReceiptNoOfficeId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderSearchViewGetByReceiptNoOfficeId(string strReceiptNo, int intOfficeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderSearchViewGetByReceiptNoOfficeId(strReceiptNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByReceiptNoOfficeId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderSearchViewGetByReceiptNoOfficeId(result);
        }
        
        /// <summary>
        /// The cast of index 0 to string accepts null, unlike the int unboxing at index 1, which
        /// needs a boxed int there or it throws.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderSearchViewGetByReceiptNoOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strReceiptNo = ((string)(inValues[0]));
            int intOfficeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginWMHeaderSearchViewGetByReceiptNoOfficeId(strReceiptNo, intOfficeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndWMHeaderSearchViewGetByReceiptNoOfficeId(System.IAsyncResult result) {
            returndbmlWMHeaderSearchView retVal = this.EndWMHeaderSearchViewGetByReceiptNoOfficeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the receipt-number Completed event with the copied results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnWMHeaderSearchViewGetByReceiptNoOfficeIdCompleted(object state) {
            if ((this.WMHeaderSearchViewGetByReceiptNoOfficeIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderSearchViewGetByReceiptNoOfficeIdCompleted(this, new WMHeaderSearchViewGetByReceiptNoOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that fills in a null user state.
        /// </summary>
        public void WMHeaderSearchViewGetByReceiptNoOfficeIdAsync(string strReceiptNo, int intOfficeId, SecurityInfo secuinfo) {
            this.WMHeaderSearchViewGetByReceiptNoOfficeIdAsync(strReceiptNo, intOfficeId, secuinfo, null);
        }
        
        /// <summary>
        /// Packs receipt number, office id and security info in that order, matching
        /// OnBeginWMHeaderSearchViewGetByReceiptNoOfficeId.
        /// </summary>
        public void WMHeaderSearchViewGetByReceiptNoOfficeIdAsync(string strReceiptNo, int intOfficeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate == null)) {
                this.onBeginWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderSearchViewGetByReceiptNoOfficeId);
            }
            if ((this.onEndWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate == null)) {
                this.onEndWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate = new EndOperationDelegate(this.OnEndWMHeaderSearchViewGetByReceiptNoOfficeId);
            }
            if ((this.onWMHeaderSearchViewGetByReceiptNoOfficeIdCompletedDelegate == null)) {
                this.onWMHeaderSearchViewGetByReceiptNoOfficeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderSearchViewGetByReceiptNoOfficeIdCompleted);
            }
            InvokeAsync(this.onBeginWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate, new object[] {
                        strReceiptNo,
                        intOfficeId,
                        secuinfo}, this.onEndWMHeaderSearchViewGetByReceiptNoOfficeIdDelegate, this.onWMHeaderSearchViewGetByReceiptNoOfficeIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking date-range search for one office. Both DateTime values go to the service as
        /// passed, and nothing here checks that dtFromDate is not later than dtTodate.
        /// </summary>
        public returndbmlWMHeaderSearchView WMHeaderSearchViewGetByOfficeIdFromDateToDate(int intOfficeId, System.DateTime dtFromDate, System.DateTime dtTodate, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderSearchViewGetByOfficeIdFromDateToDate(intOfficeId, dtFromDate, dtTodate, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the date-range search. Pair it with
        /// EndWMHeaderSearchViewGetByOfficeIdFromDateToDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderSearchViewGetByOfficeIdFromDateToDate(int intOfficeId, System.DateTime dtFromDate, System.DateTime dtTodate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderSearchViewGetByOfficeIdFromDateToDate(intOfficeId, dtFromDate, dtTodate, secuinfo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderSearchView EndWMHeaderSearchViewGetByOfficeIdFromDateToDate(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderSearchViewGetByOfficeIdFromDateToDate(result);
        }
        
        /// <summary>
        /// Four positions: 0 is the office id, 1 the start date, 2 the end date and 3 the security
        /// info. The two dates share a type, so swapping them in the Async method would raise no
        /// cast error but would send a reversed range.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderSearchViewGetByOfficeIdFromDateToDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOfficeId = ((int)(inValues[0]));
            // DateTime is a value type, so these lines unbox copies of the values stored in the
            // array.
            System.DateTime dtFromDate = ((System.DateTime)(inValues[1]));
            System.DateTime dtTodate = ((System.DateTime)(inValues[2]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWMHeaderSearchViewGetByOfficeIdFromDateToDate(intOfficeId, dtFromDate, dtTodate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the date-range result as the only element of the results array.
        /// </summary>
        private object[] OnEndWMHeaderSearchViewGetByOfficeIdFromDateToDate(System.IAsyncResult result) {
            returndbmlWMHeaderSearchView retVal = this.EndWMHeaderSearchViewGetByOfficeIdFromDateToDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the date-range Completed event only when it has subscribers.
        /// </summary>
        private void OnWMHeaderSearchViewGetByOfficeIdFromDateToDateCompleted(object state) {
            if ((this.WMHeaderSearchViewGetByOfficeIdFromDateToDateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderSearchViewGetByOfficeIdFromDateToDateCompleted(this, new WMHeaderSearchViewGetByOfficeIdFromDateToDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state, which forwards null.
        /// </summary>
        public void WMHeaderSearchViewGetByOfficeIdFromDateToDateAsync(int intOfficeId, System.DateTime dtFromDate, System.DateTime dtTodate, SecurityInfo secuinfo) {
            this.WMHeaderSearchViewGetByOfficeIdFromDateToDateAsync(intOfficeId, dtFromDate, dtTodate, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, as the other operations do.
        /// </summary>
        public void WMHeaderSearchViewGetByOfficeIdFromDateToDateAsync(int intOfficeId, System.DateTime dtFromDate, System.DateTime dtTodate, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate == null)) {
                this.onBeginWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderSearchViewGetByOfficeIdFromDateToDate);
            }
            if ((this.onEndWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate == null)) {
                this.onEndWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate = new EndOperationDelegate(this.OnEndWMHeaderSearchViewGetByOfficeIdFromDateToDate);
            }
            if ((this.onWMHeaderSearchViewGetByOfficeIdFromDateToDateCompletedDelegate == null)) {
                this.onWMHeaderSearchViewGetByOfficeIdFromDateToDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderSearchViewGetByOfficeIdFromDateToDateCompleted);
            }
            // The two DateTime arguments are boxed in start-then-end order, which the begin
            // handler relies on.
            InvokeAsync(this.onBeginWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate, new object[] {
                        intOfficeId,
                        dtFromDate,
                        dtTodate,
                        secuinfo}, this.onEndWMHeaderSearchViewGetByOfficeIdFromDateToDateDelegate, this.onWMHeaderSearchViewGetByOfficeIdFromDateToDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of the duplicate-license header view for intRefId. The reply is returned
        /// as received from the channel.
        /// </summary>
        public returndbmlWMHeaderForDuplicateLicenseView WMHeaderForDuplicateLicenseViewGetByRefWMId(int intRefId, SecurityInfo secuinfo) {
            return base.Channel.WMHeaderForDuplicateLicenseViewGetByRefWMId(intRefId, secuinfo);
        }
        
        /// <summary>
        /// Begin half of the reference-id lookup. Finish it with
        /// EndWMHeaderForDuplicateLicenseViewGetByRefWMId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWMHeaderForDuplicateLicenseViewGetByRefWMId(int intRefId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWMHeaderForDuplicateLicenseViewGetByRefWMId(intRefId, secuinfo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWMHeaderForDuplicateLicenseView EndWMHeaderForDuplicateLicenseViewGetByRefWMId(System.IAsyncResult result) {
            return base.Channel.EndWMHeaderForDuplicateLicenseViewGetByRefWMId(result);
        }
        
        /// <summary>
        /// Reads index 0 as the int reference id and index 1 as the security info, as packed by
        /// WMHeaderForDuplicateLicenseViewGetByRefWMIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWMHeaderForDuplicateLicenseViewGetByRefWMId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intRefId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginWMHeaderForDuplicateLicenseViewGetByRefWMId(intRefId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndWMHeaderForDuplicateLicenseViewGetByRefWMId(System.IAsyncResult result) {
            returndbmlWMHeaderForDuplicateLicenseView retVal = this.EndWMHeaderForDuplicateLicenseViewGetByRefWMId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into the typed args for this operation before
        /// raising its event.
        /// </summary>
        private void OnWMHeaderForDuplicateLicenseViewGetByRefWMIdCompleted(object state) {
            if ((this.WMHeaderForDuplicateLicenseViewGetByRefWMIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WMHeaderForDuplicateLicenseViewGetByRefWMIdCompleted(this, new WMHeaderForDuplicateLicenseViewGetByRefWMIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null as the user state.
        /// </summary>
        public void WMHeaderForDuplicateLicenseViewGetByRefWMIdAsync(int intRefId, SecurityInfo secuinfo) {
            this.WMHeaderForDuplicateLicenseViewGetByRefWMIdAsync(intRefId, secuinfo, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations, with fields dedicated to this
        /// operation.
        /// </summary>
        public void WMHeaderForDuplicateLicenseViewGetByRefWMIdAsync(int intRefId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate == null)) {
                this.onBeginWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate = new BeginOperationDelegate(this.OnBeginWMHeaderForDuplicateLicenseViewGetByRefWMId);
            }
            if ((this.onEndWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate == null)) {
                this.onEndWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate = new EndOperationDelegate(this.OnEndWMHeaderForDuplicateLicenseViewGetByRefWMId);
            }
            if ((this.onWMHeaderForDuplicateLicenseViewGetByRefWMIdCompletedDelegate == null)) {
                this.onWMHeaderForDuplicateLicenseViewGetByRefWMIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWMHeaderForDuplicateLicenseViewGetByRefWMIdCompleted);
            }
            // Packs reference id then security info, and the begin handler unpacks in that same
            // order.
            InvokeAsync(this.onBeginWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate, new object[] {
                        intRefId,
                        secuinfo}, this.onEndWMHeaderForDuplicateLicenseViewGetByRefWMIdDelegate, this.onWMHeaderForDuplicateLicenseViewGetByRefWMIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of the dealer, manufacturer and repairer view for intApplicationRegNo.
        /// The value is sent as given.
        /// </summary>
        public returndbmlDealerManufecturerRepairerView DealerManufecturerRepairerViewGetByApplicantRegNo(int intApplicationRegNo, SecurityInfo secuinfo) {
            return base.Channel.DealerManufecturerRepairerViewGetByApplicantRegNo(intApplicationRegNo, secuinfo);
        }
        
        /// <summary>
        /// Begin half of this lookup. Its IAsyncResult must go to
        /// EndDealerManufecturerRepairerViewGetByApplicantRegNo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDealerManufecturerRepairerViewGetByApplicantRegNo(int intApplicationRegNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDealerManufecturerRepairerViewGetByApplicantRegNo(intApplicationRegNo, secuinfo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDealerManufecturerRepairerView EndDealerManufecturerRepairerViewGetByApplicantRegNo(System.IAsyncResult result) {
            return base.Channel.EndDealerManufecturerRepairerViewGetByApplicantRegNo(result);
        }
        
        /// <summary>
        /// Index 0 must hold the boxed int registration number and index 1 the SecurityInfo, or the
        /// casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginDealerManufecturerRepairerViewGetByApplicantRegNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intApplicationRegNo = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDealerManufecturerRepairerViewGetByApplicantRegNo(intApplicationRegNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned view at index 0 of the results array.
        /// </summary>
        private object[] OnEndDealerManufecturerRepairerViewGetByApplicantRegNo(System.IAsyncResult result) {
            returndbmlDealerManufecturerRepairerView retVal = this.EndDealerManufecturerRepairerViewGetByApplicantRegNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DealerManufecturerRepairerViewGetByApplicantRegNoCompleted when a handler exists.
        /// Errors from the end step arrive in the args' Error rather than as an exception.
        /// </summary>
        private void OnDealerManufecturerRepairerViewGetByApplicantRegNoCompleted(object state) {
            if ((this.DealerManufecturerRepairerViewGetByApplicantRegNoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DealerManufecturerRepairerViewGetByApplicantRegNoCompleted(this, new DealerManufecturerRepairerViewGetByApplicantRegNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards to the user-state overload with null, so this call
        /// cannot be told apart by UserState in the handler.
        /// </summary>
        public void DealerManufecturerRepairerViewGetByApplicantRegNoAsync(int intApplicationRegNo, SecurityInfo secuinfo) {
            this.DealerManufecturerRepairerViewGetByApplicantRegNoAsync(intApplicationRegNo, secuinfo, null);
        }
    }
}
