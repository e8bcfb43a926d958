/*
 * Exposes remote service operations on a WCF client proxy, each in three forms: a blocking call, a
 * Begin/End pair, and an event-based Async call. The blocking and Begin/End forms forward straight
 * to the typed channel held by ClientBase. The event-based form packs its arguments into an object
 * array and passes it to ClientBase.InvokeAsync with three delegates: an OnBegin adapter that
 * unpacks the array by index and calls Begin, an OnEnd adapter that calls End and wraps the
 * result, and an On...Completed method that raises the matching event. Each operation's delegates
 * are created on its first Async call and reused after that, so the array order in each Async
 * method must match the indexes its OnBegin adapter reads.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Serves as the BeginOperationDelegate for the manual ration card number Async path.
        /// InvokeAsync hands back the same array built in
        /// GetRationCardToDeactivateGetByManualRCNoAsync, so index 0 holds the number string and
        /// index 1 the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGetRationCardToDeactivateGetByManualRCNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A cast to string on a null element yields null rather than throwing, so a null
            // number is passed on to the Begin call unchanged.
            string strManualRCNo = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            // The callback comes from InvokeAsync, which uses it to learn when the remote call has
            // finished and then runs the End adapter.
            return this.BeginGetRationCardToDeactivateGetByManualRCNo(strManualRCNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync after the Begin call completes. Finishing the call through End is
        /// where a service fault or communication error is raised; InvokeAsync then reports it as
        /// the error of the completed arguments instead of returning a result.
        /// </summary>
        private object[] OnEndGetRationCardToDeactivateGetByManualRCNo(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRationCardDeactivation retVal = this.EndGetRationCardToDeactivateGetByManualRCNo(result);
            // InvokeAsync carries results as object[], so the single return value is wrapped here
            // and appears as e.Results with the value at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the operation ends, through
        /// the synchronization context captured when the Async method was called, so a UI caller
        /// receives the event on its own thread.
        /// </summary>
        private void OnGetRationCardToDeactivateGetByManualRCNoCompleted(object state) {
            // With no subscriber the result and any error are dropped here and nothing else
            // observes them.
            if ((this.GetRationCardToDeactivateGetByManualRCNoCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync,
                // holding the result array, the error if any, the cancelled flag and the caller's
                // userState.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied into the operation's own event argument type, so
                // handlers get a typed view over the same result array.
                this.GetRationCardToDeactivateGetByManualRCNoCompleted(this, new GetRationCardToDeactivateGetByManualRCNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping calls of this operation
        /// apart by their state object.
        /// </summary>
        public void GetRationCardToDeactivateGetByManualRCNoAsync(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GetRationCardToDeactivateGetByManualRCNoAsync(strManualRCNo, secuinfo, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service; the outcome arrives only through the
        /// GetRationCardToDeactivateGetByManualRCNoCompleted event.
        /// </summary>
        public void GetRationCardToDeactivateGetByManualRCNoAsync(string strManualRCNo, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The three delegates are built on the first Async call for this operation and kept in
            // instance fields, so later calls reuse them instead of allocating new ones.
            if ((this.onBeginGetRationCardToDeactivateGetByManualRCNoDelegate == null)) {
                this.onBeginGetRationCardToDeactivateGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetRationCardToDeactivateGetByManualRCNo);
            }
            if ((this.onEndGetRationCardToDeactivateGetByManualRCNoDelegate == null)) {
                this.onEndGetRationCardToDeactivateGetByManualRCNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetRationCardToDeactivateGetByManualRCNo);
            }
            if ((this.onGetRationCardToDeactivateGetByManualRCNoCompletedDelegate == null)) {
                this.onGetRationCardToDeactivateGetByManualRCNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRationCardToDeactivateGetByManualRCNoCompleted);
            }
            // The array order here is the contract with
            // OnBeginGetRationCardToDeactivateGetByManualRCNo: the string at index 0 and
            // SecurityInfo at index 1. Changing one side without the other makes the adapter's
            // cast throw InvalidCastException.
            base.InvokeAsync(this.onBeginGetRationCardToDeactivateGetByManualRCNoDelegate, new object[] {
                        strManualRCNo,
                        secuinfo}, this.onEndGetRationCardToDeactivateGetByManualRCNoDelegate, this.onGetRationCardToDeactivateGetByManualRCNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service replies, and a
        /// fault or communication error is thrown straight to the caller.
        /// </summary>
        public Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RCHeaderSearchViewGetByBPId(intBPId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPId(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; the caller must later pass the returned
            // IAsyncResult to EndRCHeaderSearchViewGetByBPId to get the result or the error.
            return base.Channel.BeginRCHeaderSearchViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPId(System.IAsyncResult result) {
            // Blocks until the call begun by BeginRCHeaderSearchViewGetByBPId has finished; the
            // IAsyncResult must be the one that Begin returned on this client.
            return base.Channel.EndRCHeaderSearchViewGetByBPId(result);
        }

        /// <summary>
        /// Unpacks the two-element array built by RCHeaderSearchViewGetByBPIdAsync in its fixed
        /// order before starting the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id arrives boxed, so this cast unboxes it; the element must be an int exactly,
            // as placed by the Async overload, or the cast throws.
            int intBPId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginRCHeaderSearchViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Same wrapping as the other End adapters: one return value at index 0 of the array.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync to the context captured when RCHeaderSearchViewGetByBPIdAsync was
        /// called; the error and cancelled values travel with the result, so a handler sees
        /// failures here rather than as a thrown exception.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdCompleted(this, new RCHeaderSearchViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState to the overload that takes one.
            this.RCHeaderSearchViewGetByBPIdAsync(intBPId, secuinfo, null);
        }

        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdAsync(int intBPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazy creation: only the first Async call for this operation builds the delegate, and
            // later calls reuse the stored one.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPId);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPId);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdCompleted);
            }
            // Example: RCHeaderSearchViewGetByBPIdAsync(42, info) builds {42, info};
            // OnBeginRCHeaderSearchViewGetByBPId reads inValues[0] back as the int 42 and
            // inValues[1] as info.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdDelegate, this.onRCHeaderSearchViewGetByBPIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking search by id and applicant name; the name string goes to the service as given,
        /// with no trimming or checks here.
        /// </summary>
        public Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdApplicantName(int intBPId, string strAppName, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RCHeaderSearchViewGetByBPIdApplicantName(intBPId, strAppName, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdApplicantName(int intBPId, string strAppName, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Low-level asynchronous start for the name search; it must be paired with one call to
            // EndRCHeaderSearchViewGetByBPIdApplicantName.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdApplicantName(intBPId, strAppName, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdApplicantName(System.IAsyncResult result) {
            // Waits for and returns the result of the name search started by the matching Begin
            // call; a service fault is thrown here.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdApplicantName(result);
        }

        /// <summary>
        /// Unpacks a three-element array: int id at index 0, name at index 1, SecurityInfo at index
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdApplicantName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            string strAppName = ((string)(inValues[1]));
            // SecurityInfo sits at index 2 here, not 1, because the name lies between the id and
            // it; this must stay in step with the array built in the Async overload.
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginRCHeaderSearchViewGetByBPIdApplicantName(intBPId, strAppName, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Finishes the name search and wraps its result as the single element InvokeAsync expects.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdApplicantName(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdApplicantName(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RCHeaderSearchViewGetByBPIdApplicantNameCompleted only when a handler is
        /// attached; otherwise the result is discarded.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdApplicantNameCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdApplicantNameCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdApplicantNameCompleted(this, new RCHeaderSearchViewGetByBPIdApplicantNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdApplicantNameAsync(int intBPId, string strAppName, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState to the four-argument overload.
            this.RCHeaderSearchViewGetByBPIdApplicantNameAsync(intBPId, strAppName, secuinfo, null);
        }

        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdApplicantNameAsync(int intBPId, string strAppName, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The three name-search delegates are cached independently of every other operation's,
            // so each operation keeps its own adapters.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdApplicantNameDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdApplicantNameDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdApplicantName);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdApplicantNameDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdApplicantNameDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdApplicantName);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdApplicantNameCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdApplicantNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdApplicantNameCompleted);
            }
            // Example: (5, name, info) becomes {5, name, info}, matching the three indexes read in
            // OnBeginRCHeaderSearchViewGetByBPIdApplicantName.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdApplicantNameDelegate, new object[] {
                        intBPId,
                        strAppName,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdApplicantNameDelegate, this.onRCHeaderSearchViewGetByBPIdApplicantNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking search by id and date range. The two dates are sent as given; this method does
        /// not check that dtFromDate comes before dtToDate.
        /// </summary>
        public Common.SmartePDSService.returndbmlRCHeaderSearchView RCHeaderSearchViewGetByBPIdFromDtToDt(int intBPId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.RCHeaderSearchViewGetByBPIdFromDtToDt(intBPId, dtFromDate, dtToDate, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRCHeaderSearchViewGetByBPIdFromDtToDt(int intBPId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the date-range search without blocking; the result comes from
            // EndRCHeaderSearchViewGetByBPIdFromDtToDt.
            return base.Channel.BeginRCHeaderSearchViewGetByBPIdFromDtToDt(intBPId, dtFromDate, dtToDate, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlRCHeaderSearchView EndRCHeaderSearchViewGetByBPIdFromDtToDt(System.IAsyncResult result) {
            // Completes the date-range search begun with the matching IAsyncResult and returns its
            // result or throws its fault.
            return base.Channel.EndRCHeaderSearchViewGetByBPIdFromDtToDt(result);
        }

        /// <summary>
        /// Unpacks a four-element array whose two middle slots are the start and end dates, in that
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginRCHeaderSearchViewGetByBPIdFromDtToDt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            // DateTime is a value type, so these casts unbox; each element must be a boxed
            // DateTime, and a null there throws NullReferenceException.
            System.DateTime dtFromDate = ((System.DateTime)(inValues[1]));
            System.DateTime dtToDate = ((System.DateTime)(inValues[2]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
            // The start and end values keep the order they had in the array, so swapping them in
            // the Async method would reverse the range sent.
            return this.BeginRCHeaderSearchViewGetByBPIdFromDtToDt(intBPId, dtFromDate, dtToDate, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the date-range result at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndRCHeaderSearchViewGetByBPIdFromDtToDt(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlRCHeaderSearchView retVal = this.EndRCHeaderSearchViewGetByBPIdFromDtToDt(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured by RCHeaderSearchViewGetByBPIdFromDtToDtAsync and passes on
        /// the result, error, cancelled flag and userState.
        /// </summary>
        private void OnRCHeaderSearchViewGetByBPIdFromDtToDtCompleted(object state) {
            if ((this.RCHeaderSearchViewGetByBPIdFromDtToDtCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RCHeaderSearchViewGetByBPIdFromDtToDtCompleted(this, new RCHeaderSearchViewGetByBPIdFromDtToDtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdFromDtToDtAsync(int intBPId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.RCHeaderSearchViewGetByBPIdFromDtToDtAsync(intBPId, dtFromDate, dtToDate, secuinfo, null);
        }

        /// <remarks/>
        public void RCHeaderSearchViewGetByBPIdFromDtToDtAsync(int intBPId, System.DateTime dtFromDate, System.DateTime dtToDate, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily builds and caches the date-range delegates on the first Async call.
            if ((this.onBeginRCHeaderSearchViewGetByBPIdFromDtToDtDelegate == null)) {
                this.onBeginRCHeaderSearchViewGetByBPIdFromDtToDtDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginRCHeaderSearchViewGetByBPIdFromDtToDt);
            }
            if ((this.onEndRCHeaderSearchViewGetByBPIdFromDtToDtDelegate == null)) {
                this.onEndRCHeaderSearchViewGetByBPIdFromDtToDtDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndRCHeaderSearchViewGetByBPIdFromDtToDt);
            }
            if ((this.onRCHeaderSearchViewGetByBPIdFromDtToDtCompletedDelegate == null)) {
                this.onRCHeaderSearchViewGetByBPIdFromDtToDtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRCHeaderSearchViewGetByBPIdFromDtToDtCompleted);
            }
            // Example: id 7 with a start value S and end value E builds {7, S, E, info}, so
            // OnBeginRCHeaderSearchViewGetByBPIdFromDtToDt reads S from index 1 and E from index
            // 2.
            base.InvokeAsync(this.onBeginRCHeaderSearchViewGetByBPIdFromDtToDtDelegate, new object[] {
                        intBPId,
                        dtFromDate,
                        dtToDate,
                        secuinfo}, this.onEndRCHeaderSearchViewGetByBPIdFromDtToDtDelegate, this.onRCHeaderSearchViewGetByBPIdFromDtToDtCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the strSql text and security info to the service and returns its reply as
        /// returnAnonymusType; the client passes the string on unchanged.
        /// </summary>
        public Common.SmartePDSService.returnAnonymusType GetSqlQueryGetbySelctQuery(string strSql, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GetSqlQueryGetbySelctQuery(strSql, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSqlQueryGetbySelctQuery(string strSql, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the query call without blocking; pair it with EndGetSqlQueryGetbySelctQuery.
            return base.Channel.BeginGetSqlQueryGetbySelctQuery(strSql, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returnAnonymusType EndGetSqlQueryGetbySelctQuery(System.IAsyncResult result) {
            // Returns the query result once the call begun by BeginGetSqlQueryGetbySelctQuery has
            // finished.
            return base.Channel.EndGetSqlQueryGetbySelctQuery(result);
        }

        /// <summary>
        /// Two-element layout: the query text at index 0 and SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetSqlQueryGetbySelctQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSql = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGetSqlQueryGetbySelctQuery(strSql, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the query result as the single element of the result array.
        /// </summary>
        private object[] OnEndGetSqlQueryGetbySelctQuery(System.IAsyncResult result) {
            Common.SmartePDSService.returnAnonymusType retVal = this.EndGetSqlQueryGetbySelctQuery(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetSqlQueryGetbySelctQueryCompleted with the query result or the error captured
        /// by InvokeAsync.
        /// </summary>
        private void OnGetSqlQueryGetbySelctQueryCompleted(object state) {
            if ((this.GetSqlQueryGetbySelctQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSqlQueryGetbySelctQueryCompleted(this, new GetSqlQueryGetbySelctQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSqlQueryGetbySelctQueryAsync(string strSql, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.GetSqlQueryGetbySelctQueryAsync(strSql, secuinfo, null);
        }

        /// <remarks/>
        public void GetSqlQueryGetbySelctQueryAsync(string strSql, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Builds the query delegates once and reuses them on later calls.
            if ((this.onBeginGetSqlQueryGetbySelctQueryDelegate == null)) {
                this.onBeginGetSqlQueryGetbySelctQueryDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGetSqlQueryGetbySelctQuery);
            }
            if ((this.onEndGetSqlQueryGetbySelctQueryDelegate == null)) {
                this.onEndGetSqlQueryGetbySelctQueryDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGetSqlQueryGetbySelctQuery);
            }
            if ((this.onGetSqlQueryGetbySelctQueryCompletedDelegate == null)) {
                this.onGetSqlQueryGetbySelctQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSqlQueryGetbySelctQueryCompleted);
            }
            // The order {strSql, secuinfo} must match the indexes read in
            // OnBeginGetSqlQueryGetbySelctQuery.
            base.InvokeAsync(this.onBeginGetSqlQueryGetbySelctQueryDelegate, new object[] {
                        strSql,
                        secuinfo}, this.onEndGetSqlQueryGetbySelctQueryDelegate, this.onGetSqlQueryGetbySelctQueryCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking report call taking an id, four string filters, a date range and query text;
        /// each value is forwarded to the channel in this same order.
        /// </summary>
        public Common.SmartePDSService.returnAnonymusType MISReportGetByParameter(int intBPId, string strDistrictId, string strTehsilId, string strFPSuniqueId, string strShopNo, System.DateTime dtFromdate, System.DateTime dtTodate, string strSql, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MISReportGetByParameter(intBPId, strDistrictId, strTehsilId, strFPSuniqueId, strShopNo, dtFromdate, dtTodate, strSql, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMISReportGetByParameter(int intBPId, string strDistrictId, string strTehsilId, string strFPSuniqueId, string strShopNo, System.DateTime dtFromdate, System.DateTime dtTodate, string strSql, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the report call without blocking; the caller collects the result through
            // EndMISReportGetByParameter.
            return base.Channel.BeginMISReportGetByParameter(intBPId, strDistrictId, strTehsilId, strFPSuniqueId, strShopNo, dtFromdate, dtTodate, strSql, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returnAnonymusType EndMISReportGetByParameter(System.IAsyncResult result) {
            // Waits for the report call begun with the matching IAsyncResult and returns its
            // result.
            return base.Channel.EndMISReportGetByParameter(result);
        }

        /// <summary>
        /// Nine-element layout: 0 the int id, 1 to 4 the district, tehsil, unique id and shop
        /// strings, 5 and 6 the two dates, 7 the query text, 8 SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginMISReportGetByParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            // The four string slots share one type, so swapping two of them in the Async array
            // would not throw; they would simply reach the service in the wrong parameters.
            string strDistrictId = ((string)(inValues[1]));
            string strTehsilId = ((string)(inValues[2]));
            string strFPSuniqueId = ((string)(inValues[3]));
            string strShopNo = ((string)(inValues[4]));
            // Indexes 5 and 6 unbox DateTime values, so they must hold boxed DateTime exactly.
            System.DateTime dtFromdate = ((System.DateTime)(inValues[5]));
            System.DateTime dtTodate = ((System.DateTime)(inValues[6]));
            string strSql = ((string)(inValues[7]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[8]));
            // Arguments are passed to Begin in the same order as the blocking
            // MISReportGetByParameter uses.
            return this.BeginMISReportGetByParameter(intBPId, strDistrictId, strTehsilId, strFPSuniqueId, strShopNo, dtFromdate, dtTodate, strSql, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the report result at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndMISReportGetByParameter(System.IAsyncResult result) {
            Common.SmartePDSService.returnAnonymusType retVal = this.EndMISReportGetByParameter(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posts the report outcome to MISReportGetByParameterCompleted handlers, if any are
        /// attached.
        /// </summary>
        private void OnMISReportGetByParameterCompleted(object state) {
            if ((this.MISReportGetByParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MISReportGetByParameterCompleted(this, new MISReportGetByParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void MISReportGetByParameterAsync(int intBPId, string strDistrictId, string strTehsilId, string strFPSuniqueId, string strShopNo, System.DateTime dtFromdate, System.DateTime dtTodate, string strSql, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards all nine values with a null userState.
            this.MISReportGetByParameterAsync(intBPId, strDistrictId, strTehsilId, strFPSuniqueId, strShopNo, dtFromdate, dtTodate, strSql, secuinfo, null);
        }

        /// <remarks/>
        public void MISReportGetByParameterAsync(int intBPId, string strDistrictId, string strTehsilId, string strFPSuniqueId, string strShopNo, System.DateTime dtFromdate, System.DateTime dtTodate, string strSql, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the report delegates.
            if ((this.onBeginMISReportGetByParameterDelegate == null)) {
                this.onBeginMISReportGetByParameterDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMISReportGetByParameter);
            }
            if ((this.onEndMISReportGetByParameterDelegate == null)) {
                this.onEndMISReportGetByParameterDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMISReportGetByParameter);
            }
            if ((this.onMISReportGetByParameterCompletedDelegate == null)) {
                this.onMISReportGetByParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMISReportGetByParameterCompleted);
            }
            // The nine values are placed in exactly the index order OnBeginMISReportGetByParameter
            // reads; adding a parameter means changing both places and every index after it.
            base.InvokeAsync(this.onBeginMISReportGetByParameterDelegate, new object[] {
                        intBPId,
                        strDistrictId,
                        strTehsilId,
                        strFPSuniqueId,
                        strShopNo,
                        dtFromdate,
                        dtTodate,
                        strSql,
                        secuinfo}, this.onEndMISReportGetByParameterDelegate, this.onMISReportGetByParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup by district id string, returning returndbmlTehsil from the channel.
        /// </summary>
        public Common.SmartePDSService.returndbmlTehsil MISTehsilGetbyStrDistrictList(string strDistrictId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MISTehsilGetbyStrDistrictList(strDistrictId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMISTehsilGetbyStrDistrictList(string strDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the district lookup without blocking; pair it with
            // EndMISTehsilGetbyStrDistrictList.
            return base.Channel.BeginMISTehsilGetbyStrDistrictList(strDistrictId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlTehsil EndMISTehsilGetbyStrDistrictList(System.IAsyncResult result) {
            // Returns the district lookup result begun with the matching IAsyncResult.
            return base.Channel.EndMISTehsilGetbyStrDistrictList(result);
        }

        /// <summary>
        /// Two-element layout: district id string at index 0, SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginMISTehsilGetbyStrDistrictList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDistrictId = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMISTehsilGetbyStrDistrictList(strDistrictId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the lookup result at index 0.
        /// </summary>
        private object[] OnEndMISTehsilGetbyStrDistrictList(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlTehsil retVal = this.EndMISTehsilGetbyStrDistrictList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises MISTehsilGetbyStrDistrictListCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnMISTehsilGetbyStrDistrictListCompleted(object state) {
            if ((this.MISTehsilGetbyStrDistrictListCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MISTehsilGetbyStrDistrictListCompleted(this, new MISTehsilGetbyStrDistrictListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void MISTehsilGetbyStrDistrictListAsync(string strDistrictId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState.
            this.MISTehsilGetbyStrDistrictListAsync(strDistrictId, secuinfo, null);
        }

        /// <remarks/>
        public void MISTehsilGetbyStrDistrictListAsync(string strDistrictId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            // The district lookup delegates are created once per client instance and reused.
            if ((this.onBeginMISTehsilGetbyStrDistrictListDelegate == null)) {
                this.onBeginMISTehsilGetbyStrDistrictListDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginMISTehsilGetbyStrDistrictList);
            }
            if ((this.onEndMISTehsilGetbyStrDistrictListDelegate == null)) {
                this.onEndMISTehsilGetbyStrDistrictListDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndMISTehsilGetbyStrDistrictList);
            }
            if ((this.onMISTehsilGetbyStrDistrictListCompletedDelegate == null)) {
                this.onMISTehsilGetbyStrDistrictListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMISTehsilGetbyStrDistrictListCompleted);
            }
            // Array order {strDistrictId, secuinfo} matches OnBeginMISTehsilGetbyStrDistrictList.
            base.InvokeAsync(this.onBeginMISTehsilGetbyStrDistrictListDelegate, new object[] {
                        strDistrictId,
                        secuinfo}, this.onEndMISTehsilGetbyStrDistrictListDelegate, this.onMISTehsilGetbyStrDistrictListCompletedDelegate, userState);
        }


        /// <summary>
        /// Blocking lookup by tehsil id string, returning returndbmlFPSHeaderView from the channel.
        /// </summary>
        public Common.SmartePDSService.returndbmlFPSHeaderView MISFPSGetbyStrTehsilList(string strTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.MISFPSGetbyStrTehsilList(strTehsilId, secuinfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMISFPSGetbyStrTehsilList(string strTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the tehsil lookup without blocking; pair it with EndMISFPSGetbyStrTehsilList.
            return base.Channel.BeginMISFPSGetbyStrTehsilList(strTehsilId, secuinfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFPSHeaderView EndMISFPSGetbyStrTehsilList(System.IAsyncResult result) {
            // Returns the tehsil lookup result once the matching Begin call has finished.
            return base.Channel.EndMISFPSGetbyStrTehsilList(result);
        }

        /// <summary>
        /// Two-element layout: tehsil id string at index 0, SecurityInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginMISFPSGetbyStrTehsilList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strTehsilId = ((string)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginMISFPSGetbyStrTehsilList(strTehsilId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the tehsil lookup result as the single array element.
        /// </summary>
        private object[] OnEndMISFPSGetbyStrTehsilList(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFPSHeaderView retVal = this.EndMISFPSGetbyStrTehsilList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises MISFPSGetbyStrTehsilListCompleted with the result, error, cancelled flag and
        /// userState, only if a handler is attached.
        /// </summary>
        private void OnMISFPSGetbyStrTehsilListCompleted(object state) {
            if ((this.MISFPSGetbyStrTehsilListCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MISFPSGetbyStrTehsilListCompleted(this, new MISFPSGetbyStrTehsilListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void MISFPSGetbyStrTehsilListAsync(string strTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            // Forwards with a null userState to the overload that takes one.
            this.MISFPSGetbyStrTehsilListAsync(strTehsilId, secuinfo, null);
        }
    }

}
