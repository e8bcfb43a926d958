/*
 * Client proxy members that forward calls for FPS quota stock lookups, SMS log records, addresses
 * and FPS issue-order views to a WCF service channel. Most operations appear in three shapes: a
 * blocking call that goes straight to base.Channel, a Begin/End pair over the channel's
 * asynchronous contract, and an event-based Async method. The event-based path packs the arguments
 * into an object array and hands it to ClientBase.InvokeAsync, together with begin, end and
 * completion delegates that are created on first use and kept on the instance. The private OnBegin
 * helper unpacks that array by position and calls Begin; OnEnd wraps the returned value in a
 * one-element array; OnCompleted raises the matching completion event with the results, error,
 * cancel flag and user state. Each operation carries a SecurityInfo argument unchanged through
 * every one of these steps to the channel.
 */
namespace Common.SmartePDSService {
        public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
		/// <summary>
		/// Starts the quota and opening-stock query without blocking the caller. Each of the three
		/// delegates is built only while its field is still null, so later calls on this client
		/// reuse it. The nine values go into the array in parameter order, with secuinfo at index
		/// 8, and the matching OnBegin helper must read them at the same indexes or its casts fail.
		/// </summary>
		public void FPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdAsync(int FPSId, int CommodityId, int AllocationTypeId, int SchemeId, int CategoryId, System.DateTime StockTalyDate, System.DateTime IssueMonth, int IssueOrderId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate == null)) {
				this.onBeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId);
			}
			if ((this.onEndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate == null)) {
				this.onEndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryId);
			}
			if ((this.onFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedDelegate == null)) {
				this.onFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompleted);
			}
			// InvokeAsync calls the begin delegate with the packed array and then the end delegate
			// when the channel finishes. It posts the completion delegate through the
			// synchronization context captured at this call, so a UI caller receives the
			// completion event on its own thread.
			base.InvokeAsync(this.onBeginFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate, new object[] {
						FPSId,
						CommodityId,
						AllocationTypeId,
						SchemeId,
						CategoryId,
						StockTalyDate,
						IssueMonth,
						IssueOrderId,
						secuinfo}, this.onEndFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdDelegate, this.onFPSQuotaOpStockEarlierIssueGetBySchemeIdCategoryIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking call: the current thread waits on the channel until the service returns a
		/// dbmlStatus or a fault or communication exception is thrown.
		/// </summary>
		public Common.SmartePDSService.dbmlStatus SMSLogInsert(Common.SmartePDSService.returndbmlSMS objreturndbmlSMS, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.SMSLogInsert(objreturndbmlSMS, secuinfo);
		}
		
		/// <summary>
		/// EditorBrowsable Advanced hides this from editor completion by default. Callers pass the
		/// IAsyncResult it returns to EndSMSLogInsert exactly once.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginSMSLogInsert(Common.SmartePDSService.returndbmlSMS objreturndbmlSMS, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSMSLogInsert(objreturndbmlSMS, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.dbmlStatus EndSMSLogInsert(System.IAsyncResult result) {
			return base.Channel.EndSMSLogInsert(result);
		}
		
		/// <summary>
		/// Has the BeginOperationDelegate shape that InvokeAsync requires. It reads
		/// objreturndbmlSMS from index 0 and secuinfo from index 1, the order SMSLogInsertAsync
		/// packs them in. A null entry casts to a null reference without error.
		/// </summary>
		private System.IAsyncResult OnBeginSMSLogInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Common.SmartePDSService.returndbmlSMS objreturndbmlSMS = ((Common.SmartePDSService.returndbmlSMS)(inValues[0]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
			return this.BeginSMSLogInsert(objreturndbmlSMS, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the single dbmlStatus in a one-element array because InvokeAsync works with
		/// object[] results. The completion handler receives that array back as e.Results.
		/// </summary>
		private object[] OnEndSMSLogInsert(System.IAsyncResult result) {
			Common.SmartePDSService.dbmlStatus retVal = this.EndSMSLogInsert(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Runs through the posted SendOrPostCallback; state holds the
		/// InvokeAsyncCompletedEventArgs that InvokeAsync produced. If nothing is attached to
		/// SMSLogInsertCompletedField, the result and any error are discarded without notice.
		/// </summary>
		private void OnSMSLogInsertCompleted(object state) {
			if ((this.SMSLogInsertCompletedField != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				// Copies Results, Error, Cancelled and UserState into the operation-specific event
				// args, so a handler reads a failure from the args rather than catching it.
				this.SMSLogInsertCompletedField(this, new SMSLogInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes null as userState, so handlers cannot use UserState to tell overlapping SMS log
		/// inserts apart.
		/// </summary>
		public void SMSLogInsertAsync(Common.SmartePDSService.returndbmlSMS objreturndbmlSMS, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.SMSLogInsertAsync(objreturndbmlSMS, secuinfo, null);
		}
		
		/// <summary>
		/// Uses the same lazy delegate setup as the other Async methods. Each delegate field is
		/// assigned once and then shared by every later insert on this client.
		/// </summary>
		public void SMSLogInsertAsync(Common.SmartePDSService.returndbmlSMS objreturndbmlSMS, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
			if ((this.onBeginSMSLogInsertDelegate == null)) {
				this.onBeginSMSLogInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSMSLogInsert);
			}
			if ((this.onEndSMSLogInsertDelegate == null)) {
				this.onEndSMSLogInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSMSLogInsert);
			}
			if ((this.onSMSLogInsertCompletedDelegate == null)) {
				this.onSMSLogInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSMSLogInsertCompleted);
			}
			// OnBeginSMSLogInsert depends on this array order: objreturndbmlSMS first, then
			// secuinfo.
			base.InvokeAsync(this.onBeginSMSLogInsertDelegate, new object[] {
						objreturndbmlSMS,
						secuinfo}, this.onEndSMSLogInsertDelegate, this.onSMSLogInsertCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking lookup keyed by BPId and SrNo. The value is sent to the channel in the SrNo
		/// position.
		/// </summary>
		public Common.SmartePDSService.returndbmlSMS SMSGetByBPIdSMSNo(int BPId, int SrNo, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.SMSGetByBPIdSMSNo(BPId, SrNo, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginSMSGetByBPIdSMSNo(int BPId, int SrNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			// Forwards the callback and asyncState to the channel unchanged, so the caller's
			// callback fires when the channel call completes.
			return base.Channel.BeginSMSGetByBPIdSMSNo(BPId, SrNo, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.returndbmlSMS EndSMSGetByBPIdSMSNo(System.IAsyncResult result) {
			return base.Channel.EndSMSGetByBPIdSMSNo(result);
		}
		
		/// <summary>
		/// Reads the two keys from indexes 0 and 1 and secuinfo from index 2, matching
		/// SMSGetByBPIdSMSNoAsync.
		/// </summary>
		private System.IAsyncResult OnBeginSMSGetByBPIdSMSNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// Unboxing cast: the entry must be a boxed int. A null entry throws
			// NullReferenceException and a boxed long throws InvalidCastException.
			int BPId = ((int)(inValues[0]));
			int SrNo = ((int)(inValues[1]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
			return this.BeginSMSGetByBPIdSMSNo(BPId, SrNo, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Turns the returndbmlSMS into the one-element result array that
		/// SMSGetByBPIdSMSNoCompletedEventArgs is built from.
		/// </summary>
		private object[] OnEndSMSGetByBPIdSMSNo(System.IAsyncResult result) {
			Common.SmartePDSService.returndbmlSMS retVal = this.EndSMSGetByBPIdSMSNo(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises the completion only when SMSGetByBPIdSMSNoCompletedField is non-null; otherwise
		/// the fetched record goes unseen.
		/// </summary>
		private void OnSMSGetByBPIdSMSNoCompleted(object state) {
			if ((this.SMSGetByBPIdSMSNoCompletedField != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.SMSGetByBPIdSMSNoCompletedField(this, new SMSGetByBPIdSMSNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload without user state: forwards to the four-argument version with userState null.
		/// </summary>
		public void SMSGetByBPIdSMSNoAsync(int BPId, int SrNo, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.SMSGetByBPIdSMSNoAsync(BPId, SrNo, secuinfo, null);
		}
		
		/// <summary>
		/// Builds the three delegates on first use and reuses them. It then queues the lookup with
		/// BPId, SrNo and secuinfo packed at indexes 0 to 2.
		/// </summary>
		public void SMSGetByBPIdSMSNoAsync(int BPId, int SrNo, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
			if ((this.onBeginSMSGetByBPIdSMSNoDelegate == null)) {
				this.onBeginSMSGetByBPIdSMSNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSMSGetByBPIdSMSNo);
			}
			if ((this.onEndSMSGetByBPIdSMSNoDelegate == null)) {
				this.onEndSMSGetByBPIdSMSNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSMSGetByBPIdSMSNo);
			}
			if ((this.onSMSGetByBPIdSMSNoCompletedDelegate == null)) {
				this.onSMSGetByBPIdSMSNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSMSGetByBPIdSMSNoCompleted);
			}
			base.InvokeAsync(this.onBeginSMSGetByBPIdSMSNoDelegate, new object[] {
						BPId,
						SrNo,
						secuinfo}, this.onEndSMSGetByBPIdSMSNoDelegate, this.onSMSGetByBPIdSMSNoCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking fetch of an SMS log entry by three integer keys, passed in the order BPId,
		/// DocId, SMSNo.
		/// </summary>
		public Common.SmartePDSService.returndbmlSMS SMSLogGetByBPIdDocIdSMSNo(int BPId, int DocId, int SMSNo, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.SMSLogGetByBPIdDocIdSMSNo(BPId, DocId, SMSNo, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginSMSLogGetByBPIdDocIdSMSNo(int BPId, int DocId, int SMSNo, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSMSLogGetByBPIdDocIdSMSNo(BPId, DocId, SMSNo, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.returndbmlSMS EndSMSLogGetByBPIdDocIdSMSNo(System.IAsyncResult result) {
			return base.Channel.EndSMSLogGetByBPIdDocIdSMSNo(result);
		}
		
		/// <summary>
		/// Indexes 0 to 2 hold the three int keys and index 3 holds secuinfo, mirroring
		/// SMSLogGetByBPIdDocIdSMSNoAsync. Since DocId and SMSNo are both int, swapping them in
		/// either place would still compile and run but would query a different record. For
		/// example, with BPId 5, DocId 12 and SMSNo 3, a swap would send DocId 3 and SMSNo 12.
		/// </summary>
		private System.IAsyncResult OnBeginSMSLogGetByBPIdDocIdSMSNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int BPId = ((int)(inValues[0]));
			int DocId = ((int)(inValues[1]));
			int SMSNo = ((int)(inValues[2]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[3]));
			return this.BeginSMSLogGetByBPIdDocIdSMSNo(BPId, DocId, SMSNo, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the returndbmlSMS result for InvokeAsync, the same way the other OnEnd helpers do.
		/// </summary>
		private object[] OnEndSMSLogGetByBPIdDocIdSMSNo(System.IAsyncResult result) {
			Common.SmartePDSService.returndbmlSMS retVal = this.EndSMSLogGetByBPIdDocIdSMSNo(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises SMSLogGetByBPIdDocIdSMSNoCompletedField when a handler is attached; with none
		/// attached the result is dropped.
		/// </summary>
		private void OnSMSLogGetByBPIdDocIdSMSNoCompleted(object state) {
			if ((this.SMSLogGetByBPIdDocIdSMSNoCompletedField != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.SMSLogGetByBPIdDocIdSMSNoCompletedField(this, new SMSLogGetByBPIdDocIdSMSNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Overload that supplies a null userState.
		/// </summary>
		public void SMSLogGetByBPIdDocIdSMSNoAsync(int BPId, int DocId, int SMSNo, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.SMSLogGetByBPIdDocIdSMSNoAsync(BPId, DocId, SMSNo, secuinfo, null);
		}
		
		/// <summary>
		/// Follows the lazy delegate and packing pattern. The array order BPId, DocId, SMSNo,
		/// secuinfo is what OnBeginSMSLogGetByBPIdDocIdSMSNo unpacks.
		/// </summary>
		public void SMSLogGetByBPIdDocIdSMSNoAsync(int BPId, int DocId, int SMSNo, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
			if ((this.onBeginSMSLogGetByBPIdDocIdSMSNoDelegate == null)) {
				this.onBeginSMSLogGetByBPIdDocIdSMSNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginSMSLogGetByBPIdDocIdSMSNo);
			}
			if ((this.onEndSMSLogGetByBPIdDocIdSMSNoDelegate == null)) {
				this.onEndSMSLogGetByBPIdDocIdSMSNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndSMSLogGetByBPIdDocIdSMSNo);
			}
			if ((this.onSMSLogGetByBPIdDocIdSMSNoCompletedDelegate == null)) {
				this.onSMSLogGetByBPIdDocIdSMSNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSMSLogGetByBPIdDocIdSMSNoCompleted);
			}
			base.InvokeAsync(this.onBeginSMSLogGetByBPIdDocIdSMSNoDelegate, new object[] {
						BPId,
						DocId,
						SMSNo,
						secuinfo}, this.onEndSMSLogGetByBPIdDocIdSMSNoDelegate, this.onSMSLogGetByBPIdDocIdSMSNoCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends a dbmlAddress for insertion. The result type is returndbmlStatus, not the
		/// dbmlStatus that SMSLogInsert returns, so result handling written for one does not fit
		/// the other.
		/// </summary>
		public Common.SmartePDSService.returndbmlStatus AddressInsert(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.AddressInsert(objdbmlAddress, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAddressInsert(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			// Channel Begin call for the address insert. Pair it with EndAddressInsert on the same
			// IAsyncResult.
			return base.Channel.BeginAddressInsert(objdbmlAddress, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.returndbmlStatus EndAddressInsert(System.IAsyncResult result) {
			return base.Channel.EndAddressInsert(result);
		}
		
		/// <summary>
		/// Unpacks objdbmlAddress from index 0 and secuinfo from index 1, the order
		/// AddressInsertAsync packs them in.
		/// </summary>
		private System.IAsyncResult OnBeginAddressInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Common.SmartePDSService.dbmlAddress objdbmlAddress = ((Common.SmartePDSService.dbmlAddress)(inValues[0]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
			return this.BeginAddressInsert(objdbmlAddress, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Hands back the returndbmlStatus as a one-element array for the completion event args.
		/// </summary>
		private object[] OnEndAddressInsert(System.IAsyncResult result) {
			Common.SmartePDSService.returndbmlStatus retVal = this.EndAddressInsert(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Tests and invokes AddressInsertCompleted directly, not a separate field as the SMS
		/// handlers do. With no subscriber the status and any error are lost.
		/// </summary>
		private void OnAddressInsertCompleted(object state) {
			if ((this.AddressInsertCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.AddressInsertCompleted(this, new AddressInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		public void AddressInsertAsync(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.AddressInsertAsync(objdbmlAddress, secuinfo, null);
		}
		
		/// <summary>
		/// Lazily creates the insert delegates once per client. The array order objdbmlAddress,
		/// secuinfo matches OnBeginAddressInsert.
		/// </summary>
		public void AddressInsertAsync(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
			if ((this.onBeginAddressInsertDelegate == null)) {
				this.onBeginAddressInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAddressInsert);
			}
			if ((this.onEndAddressInsertDelegate == null)) {
				this.onEndAddressInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAddressInsert);
			}
			if ((this.onAddressInsertCompletedDelegate == null)) {
				this.onAddressInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressInsertCompleted);
			}
			base.InvokeAsync(this.onBeginAddressInsertDelegate, new object[] {
						objdbmlAddress,
						secuinfo}, this.onEndAddressInsertDelegate, this.onAddressInsertCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking edit call. It sends the same dbmlAddress type as AddressInsert and returns
		/// returndbmlStatus.
		/// </summary>
		public Common.SmartePDSService.returndbmlStatus AddressEdit(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.AddressEdit(objdbmlAddress, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAddressEdit(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddressEdit(objdbmlAddress, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.returndbmlStatus EndAddressEdit(System.IAsyncResult result) {
			return base.Channel.EndAddressEdit(result);
		}
		
		/// <summary>
		/// Same index layout as the insert helper: the address at index 0, secuinfo at index 1.
		/// </summary>
		private System.IAsyncResult OnBeginAddressEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Common.SmartePDSService.dbmlAddress objdbmlAddress = ((Common.SmartePDSService.dbmlAddress)(inValues[0]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
			return this.BeginAddressEdit(objdbmlAddress, secuinfo, callback, asyncState);
		}
		
		private object[] OnEndAddressEdit(System.IAsyncResult result) {
			Common.SmartePDSService.returndbmlStatus retVal = this.EndAddressEdit(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises AddressEditCompleted only if subscribed. The cast of state to
		/// InvokeAsyncCompletedEventArgs matches what InvokeAsync posts.
		/// </summary>
		private void OnAddressEditCompleted(object state) {
			if ((this.AddressEditCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.AddressEditCompleted(this, new AddressEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void AddressEditAsync(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.AddressEditAsync(objdbmlAddress, secuinfo, null);
		}
		
		/// <summary>
		/// Each edit delegate is created on the first call and reused afterwards. The two values
		/// are queued in the order OnBeginAddressEdit reads them.
		/// </summary>
		public void AddressEditAsync(Common.SmartePDSService.dbmlAddress objdbmlAddress, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
			if ((this.onBeginAddressEditDelegate == null)) {
				this.onBeginAddressEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAddressEdit);
			}
			if ((this.onEndAddressEditDelegate == null)) {
				this.onEndAddressEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAddressEdit);
			}
			if ((this.onAddressEditCompletedDelegate == null)) {
				this.onAddressEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressEditCompleted);
			}
			base.InvokeAsync(this.onBeginAddressEditDelegate, new object[] {
						objdbmlAddress,
						secuinfo}, this.onEndAddressEditDelegate, this.onAddressEditCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking address lookup keyed by intBPId and intDocId, returning returndbmlAddress.
		/// </summary>
		public Common.SmartePDSService.returndbmlAddress AddressGetByBPIdDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.AddressGetByBPIdDocId(intBPId, intDocId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginAddressGetByBPIdDocId(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddressGetByBPIdDocId(intBPId, intDocId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.returndbmlAddress EndAddressGetByBPIdDocId(System.IAsyncResult result) {
			return base.Channel.EndAddressGetByBPIdDocId(result);
		}
		
		/// <summary>
		/// Reads the two int keys from indexes 0 and 1 and secuinfo from index 2. Unboxing a null
		/// key throws NullReferenceException.
		/// </summary>
		private System.IAsyncResult OnBeginAddressGetByBPIdDocId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intBPId = ((int)(inValues[0]));
			int intDocId = ((int)(inValues[1]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
			return this.BeginAddressGetByBPIdDocId(intBPId, intDocId, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Places the returndbmlAddress in a one-element array for the completed event args.
		/// </summary>
		private object[] OnEndAddressGetByBPIdDocId(System.IAsyncResult result) {
			Common.SmartePDSService.returndbmlAddress retVal = this.EndAddressGetByBPIdDocId(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises AddressGetByBPIdDocIdCompleted when a handler is attached; otherwise nothing
		/// happens.
		/// </summary>
		private void OnAddressGetByBPIdDocIdCompleted(object state) {
			if ((this.AddressGetByBPIdDocIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.AddressGetByBPIdDocIdCompleted(this, new AddressGetByBPIdDocIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void AddressGetByBPIdDocIdAsync(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.AddressGetByBPIdDocIdAsync(intBPId, intDocId, secuinfo, null);
		}
		
		/// <summary>
		/// Lazily sets up the three delegates. The array order intBPId, intDocId, secuinfo matches
		/// the OnBegin helper.
		/// </summary>
		public void AddressGetByBPIdDocIdAsync(int intBPId, int intDocId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
			if ((this.onBeginAddressGetByBPIdDocIdDelegate == null)) {
				this.onBeginAddressGetByBPIdDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginAddressGetByBPIdDocId);
			}
			if ((this.onEndAddressGetByBPIdDocIdDelegate == null)) {
				this.onEndAddressGetByBPIdDocIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndAddressGetByBPIdDocId);
			}
			if ((this.onAddressGetByBPIdDocIdCompletedDelegate == null)) {
				this.onAddressGetByBPIdDocIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressGetByBPIdDocIdCompleted);
			}
			base.InvokeAsync(this.onBeginAddressGetByBPIdDocIdDelegate, new object[] {
						intBPId,
						intDocId,
						secuinfo}, this.onEndAddressGetByBPIdDocIdDelegate, this.onAddressGetByBPIdDocIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Queries the issue-order view with two strings, a nullable date and a BPId. Because
		/// DocumentDate is DateTime?, the call can go out with no date at all.
		/// </summary>
		public Common.SmartePDSService.returndbmlIssueOrderForFPSView IssueOrderForFPSViewGetBySearchType(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.IssueOrderForFPSViewGetBySearchType(SearchType, FPSNo, DocumentDate, BPId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIssueOrderForFPSViewGetBySearchType(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			// Begin form of the search. The callback and asyncState pass straight through to the
			// channel.
			return base.Channel.BeginIssueOrderForFPSViewGetBySearchType(SearchType, FPSNo, DocumentDate, BPId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.returndbmlIssueOrderForFPSView EndIssueOrderForFPSViewGetBySearchType(System.IAsyncResult result) {
			return base.Channel.EndIssueOrderForFPSViewGetBySearchType(result);
		}
		
		/// <summary>
		/// Unpacks SearchType and FPSNo from indexes 0 and 1, DocumentDate from 2, BPId from 3 and
		/// secuinfo from 4, the order IssueOrderForFPSViewGetBySearchTypeAsync packs them in.
		/// </summary>
		private System.IAsyncResult OnBeginIssueOrderForFPSViewGetBySearchType(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string SearchType = ((string)(inValues[0]));
			string FPSNo = ((string)(inValues[1]));
			// A null DocumentDate is boxed as null, and casting null to DateTime? gives a value
			// with HasValue false, so a missing date reaches the channel as null. The int cast on
			// the next line has no such allowance and throws on null.
			System.Nullable<System.DateTime> DocumentDate = ((System.Nullable<System.DateTime>)(inValues[2]));
			int BPId = ((int)(inValues[3]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[4]));
			return this.BeginIssueOrderForFPSViewGetBySearchType(SearchType, FPSNo, DocumentDate, BPId, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the returndbmlIssueOrderForFPSView result for InvokeAsync.
		/// </summary>
		private object[] OnEndIssueOrderForFPSViewGetBySearchType(System.IAsyncResult result) {
			Common.SmartePDSService.returndbmlIssueOrderForFPSView retVal = this.EndIssueOrderForFPSViewGetBySearchType(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises IssueOrderForFPSViewGetBySearchTypeCompleted if anyone is listening; otherwise
		/// the view result is dropped.
		/// </summary>
		private void OnIssueOrderForFPSViewGetBySearchTypeCompleted(object state) {
			if ((this.IssueOrderForFPSViewGetBySearchTypeCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.IssueOrderForFPSViewGetBySearchTypeCompleted(this, new IssueOrderForFPSViewGetBySearchTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		public void IssueOrderForFPSViewGetBySearchTypeAsync(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.IssueOrderForFPSViewGetBySearchTypeAsync(SearchType, FPSNo, DocumentDate, BPId, secuinfo, null);
		}
		
		/// <summary>
		/// Creates each delegate on first use. The five values are packed at indexes 0 to 4 in the
		/// order the OnBegin helper reads them.
		/// </summary>
		public void IssueOrderForFPSViewGetBySearchTypeAsync(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
			if ((this.onBeginIssueOrderForFPSViewGetBySearchTypeDelegate == null)) {
				this.onBeginIssueOrderForFPSViewGetBySearchTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginIssueOrderForFPSViewGetBySearchType);
			}
			if ((this.onEndIssueOrderForFPSViewGetBySearchTypeDelegate == null)) {
				this.onEndIssueOrderForFPSViewGetBySearchTypeDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndIssueOrderForFPSViewGetBySearchType);
			}
			if ((this.onIssueOrderForFPSViewGetBySearchTypeCompletedDelegate == null)) {
				this.onIssueOrderForFPSViewGetBySearchTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIssueOrderForFPSViewGetBySearchTypeCompleted);
			}
			base.InvokeAsync(this.onBeginIssueOrderForFPSViewGetBySearchTypeDelegate, new object[] {
						SearchType,
						FPSNo,
						DocumentDate,
						BPId,
						secuinfo}, this.onEndIssueOrderForFPSViewGetBySearchTypeDelegate, this.onIssueOrderForFPSViewGetBySearchTypeCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Same search as IssueOrderForFPSViewGetBySearchType plus an OfficeId. OfficeId sits
		/// between BPId and secuinfo in every signature and in the argument array.
		/// </summary>
		public Common.SmartePDSService.returndbmlIssueOrderForFPSView IssueOrderForFPSViewGetBySearchTypeOfficeId(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, int OfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
			return base.Channel.IssueOrderForFPSViewGetBySearchTypeOfficeId(SearchType, FPSNo, DocumentDate, BPId, OfficeId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIssueOrderForFPSViewGetBySearchTypeOfficeId(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, int OfficeId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			// Forwards all six inputs plus the callback and state to the channel's Begin
			// operation.
			return base.Channel.BeginIssueOrderForFPSViewGetBySearchTypeOfficeId(SearchType, FPSNo, DocumentDate, BPId, OfficeId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Common.SmartePDSService.returndbmlIssueOrderForFPSView EndIssueOrderForFPSViewGetBySearchTypeOfficeId(System.IAsyncResult result) {
			return base.Channel.EndIssueOrderForFPSViewGetBySearchTypeOfficeId(result);
		}
		
		/// <summary>
		/// Indexes shift by one compared with the search without OfficeId: OfficeId is at 4 and
		/// secuinfo at 5. Reading secuinfo from index 4, as the other helper does, would cast a
		/// boxed int to SecurityInfo and throw InvalidCastException.
		/// </summary>
		private System.IAsyncResult OnBeginIssueOrderForFPSViewGetBySearchTypeOfficeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string SearchType = ((string)(inValues[0]));
			string FPSNo = ((string)(inValues[1]));
			System.Nullable<System.DateTime> DocumentDate = ((System.Nullable<System.DateTime>)(inValues[2]));
			int BPId = ((int)(inValues[3]));
			int OfficeId = ((int)(inValues[4]));
			Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[5]));
			return this.BeginIssueOrderForFPSViewGetBySearchTypeOfficeId(SearchType, FPSNo, DocumentDate, BPId, OfficeId, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the view result in the one-element array that InvokeAsync expects.
		/// </summary>
		private object[] OnEndIssueOrderForFPSViewGetBySearchTypeOfficeId(System.IAsyncResult result) {
			Common.SmartePDSService.returndbmlIssueOrderForFPSView retVal = this.EndIssueOrderForFPSViewGetBySearchTypeOfficeId(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises IssueOrderForFPSViewGetBySearchTypeOfficeIdCompleted only when subscribed, with
		/// results, error, cancel flag and user state copied from state.
		/// </summary>
		private void OnIssueOrderForFPSViewGetBySearchTypeOfficeIdCompleted(object state) {
			if ((this.IssueOrderForFPSViewGetBySearchTypeOfficeIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.IssueOrderForFPSViewGetBySearchTypeOfficeIdCompleted(this, new IssueOrderForFPSViewGetBySearchTypeOfficeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Convenience overload: forwards the six arguments with userState null, so completion
		/// handlers receive UserState as null.
		/// </summary>
		public void IssueOrderForFPSViewGetBySearchTypeOfficeIdAsync(string SearchType, string FPSNo, System.Nullable<System.DateTime> DocumentDate, int BPId, int OfficeId, Common.SmartePDSService.SecurityInfo secuinfo) {
			this.IssueOrderForFPSViewGetBySearchTypeOfficeIdAsync(SearchType, FPSNo, DocumentDate, BPId, OfficeId, secuinfo, null);
		}
		}
}
