/*
 * Exposes allocation and payment-process operations of the remote service through a WCF ClientBase
 * proxy, each in up to three call styles. Each blocking method and each Begin/End pair forwards
 * straight to base.Channel. The event-based Async methods instead hand a private begin callback,
 * end callback and completion callback to base.InvokeAsync. Arguments travel as a positional
 * object array into the begin callback, which casts them back and starts the Begin call. The end
 * callback wraps the End result in a one-element array, and the completion callback unpacks the
 * state into a typed Completed event. The three delegates per operation live in instance fields
 * and are built only on first use.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

		/// <summary>
		/// Starts the allocation lookup without blocking. The three callbacks are created on first
		/// use and cached in fields. base.InvokeAsync then runs the begin callback with the packed
		/// arguments, runs the end callback when the reply arrives, and posts the completion
		/// callback along with userState. The begin callback receives the array as inValues in
		/// exactly this order: intGOIAllocationId, then secuinfo.
		/// </summary>
		public void GOILinkCommodityAllocationGetByGOIAllocationIdAsync(int intGOIAllocationId, SecurityInfo secuinfo, object userState) {
			// The field is null only before the first call on this client instance; after that the
			// cached delegate is reused, so repeated calls create no new delegates.
			if ((this.onBeginGOILinkCommodityAllocationGetByGOIAllocationIdDelegate == null)) {
				this.onBeginGOILinkCommodityAllocationGetByGOIAllocationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOILinkCommodityAllocationGetByGOIAllocationId);
			}
			if ((this.onEndGOILinkCommodityAllocationGetByGOIAllocationIdDelegate == null)) {
				this.onEndGOILinkCommodityAllocationGetByGOIAllocationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOILinkCommodityAllocationGetByGOIAllocationId);
			}
			// The completion callback is a SendOrPostCallback because InvokeAsync posts it rather
			// than calling it directly, so it runs through the synchronization context captured
			// when the call was started.
			if ((this.onGOILinkCommodityAllocationGetByGOIAllocationIdCompletedDelegate == null)) {
				this.onGOILinkCommodityAllocationGetByGOIAllocationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOILinkCommodityAllocationGetByGOIAllocationIdCompleted);
			}
			base.InvokeAsync(this.onBeginGOILinkCommodityAllocationGetByGOIAllocationIdDelegate, new object[] {
                        intGOIAllocationId,
                        secuinfo}, this.onEndGOILinkCommodityAllocationGetByGOIAllocationIdDelegate, this.onGOILinkCommodityAllocationGetByGOIAllocationIdCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking call: the calling thread waits until the service returns the allocation or the
		/// call fails, and in the failure case the exception from the channel propagates to the
		/// caller.
		/// </summary>
		public returndbmlGOIAllocation GOIAllocationGetByGOIAllocationId(int GOIAllocationId, SecurityInfo secuinfo) {
			return base.Channel.GOIAllocationGetByGOIAllocationId(GOIAllocationId, secuinfo);
		}

		/// <summary>
		/// Begin/End pair in the asynchronous programming model; the attribute only hides these
		/// methods from code completion in editors that honour the Advanced state. A caller of
		/// Begin must later pass the returned IAsyncResult to EndGOIAllocationGetByGOIAllocationId
		/// to get the reply.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGOIAllocationGetByGOIAllocationId(int GOIAllocationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGOIAllocationGetByGOIAllocationId(GOIAllocationId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlGOIAllocation EndGOIAllocationGetByGOIAllocationId(System.IAsyncResult result) {
			// Returns the reply for the IAsyncResult produced by
			// BeginGOIAllocationGetByGOIAllocationId; a failure that happened during the remote
			// call surfaces when this End method is called.
			return base.Channel.EndGOIAllocationGetByGOIAllocationId(result);
		}

		/// <summary>
		/// Begin callback for InvokeAsync: unpacks the argument array in the order
		/// GOIAllocationGetByGOIAllocationIdAsync built it, with the id at index 0 and the security
		/// info at index 1. The int cast is an unboxing, so the slot must hold a boxed int; a null
		/// or another boxed type throws here.
		/// </summary>
		private System.IAsyncResult OnBeginGOIAllocationGetByGOIAllocationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int GOIAllocationId = ((int)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginGOIAllocationGetByGOIAllocationId(GOIAllocationId, secuinfo, callback, asyncState);
		}

		/// <summary>
		/// End callback: InvokeAsync expects results as an object array, so the single
		/// returndbmlGOIAllocation is wrapped as element 0, which the completion state later
		/// carries as e.Results.
		/// </summary>
		private object[] OnEndGOIAllocationGetByGOIAllocationId(System.IAsyncResult result) {
			returndbmlGOIAllocation retVal = this.EndGOIAllocationGetByGOIAllocationId(result);
			return new object[] {
                    retVal};
		}

		/// <summary>
		/// Runs when InvokeAsync posts the completion. Here state is the
		/// InvokeAsyncCompletedEventArgs that InvokeAsync built, carrying the results array, any
		/// error, the cancelled flag and the caller's userState. With no subscriber attached, the
		/// outcome, including any error, is dropped without notice.
		/// </summary>
		private void OnGOIAllocationGetByGOIAllocationIdCompleted(object state) {
			if ((this.GOIAllocationGetByGOIAllocationIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.GOIAllocationGetByGOIAllocationIdCompleted(this, new GOIAllocationGetByGOIAllocationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Convenience overload that passes a null userState, so handlers cannot tell overlapping
		/// calls of this operation apart by e.UserState.
		/// </summary>
		public void GOIAllocationGetByGOIAllocationIdAsync(int GOIAllocationId, SecurityInfo secuinfo) {
			this.GOIAllocationGetByGOIAllocationIdAsync(GOIAllocationId, secuinfo, null);
		}
		
		/// <summary>
		/// Same lazy set-up as every Async method here: each of the three fields is filled only
		/// while null, so the first call on an instance pays for the delegate creation.
		/// </summary>
		public void GOIAllocationGetByGOIAllocationIdAsync(int GOIAllocationId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginGOIAllocationGetByGOIAllocationIdDelegate == null)) {
				this.onBeginGOIAllocationGetByGOIAllocationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOIAllocationGetByGOIAllocationId);
			}
			if ((this.onEndGOIAllocationGetByGOIAllocationIdDelegate == null)) {
				this.onEndGOIAllocationGetByGOIAllocationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOIAllocationGetByGOIAllocationId);
			}
			if ((this.onGOIAllocationGetByGOIAllocationIdCompletedDelegate == null)) {
				this.onGOIAllocationGetByGOIAllocationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationGetByGOIAllocationIdCompleted);
			}
			// The id and security info become inValues[0] and inValues[1]. If this order changed,
			// OnBeginGOIAllocationGetByGOIAllocationId would unbox the SecurityInfo as an int and
			// throw.
			base.InvokeAsync(this.onBeginGOIAllocationGetByGOIAllocationIdDelegate, new object[] {
                        GOIAllocationId,
                        secuinfo}, this.onEndGOIAllocationGetByGOIAllocationIdDelegate, this.onGOIAllocationGetByGOIAllocationIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends the edited allocation object and returns a returndbmlGOIAllocation, the same
		/// wrapper type the by-id lookup returns, rather than a status object.
		/// </summary>
		public returndbmlGOIAllocation GOILinkCommodityLinkMonthyAllocationEdit(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
			return base.Channel.GOILinkCommodityLinkMonthyAllocationEdit(objreturndbmlGOIAllocation, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGOILinkCommodityLinkMonthyAllocationEdit(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGOILinkCommodityLinkMonthyAllocationEdit(objreturndbmlGOIAllocation, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlGOIAllocation EndGOILinkCommodityLinkMonthyAllocationEdit(System.IAsyncResult result) {
			return base.Channel.EndGOILinkCommodityLinkMonthyAllocationEdit(result);
		}
		
		/// <summary>
		/// Unpacks the object passed to GOILinkCommodityLinkMonthyAllocationEditAsync from index 0
		/// and secuinfo from index 1. These are reference casts, so a null allocation passes the
		/// cast and reaches the Begin call as null.
		/// </summary>
		private System.IAsyncResult OnBeginGOILinkCommodityLinkMonthyAllocationEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
			returndbmlGOIAllocation objreturndbmlGOIAllocation = ((returndbmlGOIAllocation)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginGOILinkCommodityLinkMonthyAllocationEdit(objreturndbmlGOIAllocation, secuinfo, callback, asyncState);
		}

		/// <summary>
		/// Wraps the edit reply as the only element of the results array that the completion state
		/// carries.
		/// </summary>
		private object[] OnEndGOILinkCommodityLinkMonthyAllocationEdit(System.IAsyncResult result) {
			returndbmlGOIAllocation retVal = this.EndGOILinkCommodityLinkMonthyAllocationEdit(result);
			return new object[] {
                    retVal};
		}

		private void OnGOILinkCommodityLinkMonthyAllocationEditCompleted(object state) {
			if ((this.GOILinkCommodityLinkMonthyAllocationEditCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				// Raises the edit event with the cast state's results, error, cancelled flag and
				// userState, all passed through unchanged.
				this.GOILinkCommodityLinkMonthyAllocationEditCompleted(this, new GOILinkCommodityLinkMonthyAllocationEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GOILinkCommodityLinkMonthyAllocationEditAsync(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo) {
			this.GOILinkCommodityLinkMonthyAllocationEditAsync(objreturndbmlGOIAllocation, secuinfo, null);
		}
		
		/// <summary>
		/// The array order, allocation then secuinfo, must match the index reads in
		/// OnBeginGOILinkCommodityLinkMonthyAllocationEdit.
		/// </summary>
		public void GOILinkCommodityLinkMonthyAllocationEditAsync(returndbmlGOIAllocation objreturndbmlGOIAllocation, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginGOILinkCommodityLinkMonthyAllocationEditDelegate == null)) {
				this.onBeginGOILinkCommodityLinkMonthyAllocationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOILinkCommodityLinkMonthyAllocationEdit);
			}
			if ((this.onEndGOILinkCommodityLinkMonthyAllocationEditDelegate == null)) {
				this.onEndGOILinkCommodityLinkMonthyAllocationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOILinkCommodityLinkMonthyAllocationEdit);
			}
			if ((this.onGOILinkCommodityLinkMonthyAllocationEditCompletedDelegate == null)) {
				this.onGOILinkCommodityLinkMonthyAllocationEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOILinkCommodityLinkMonthyAllocationEditCompleted);
			}
			base.InvokeAsync(this.onBeginGOILinkCommodityLinkMonthyAllocationEditDelegate, new object[] {
                        objreturndbmlGOIAllocation,
                        secuinfo}, this.onEndGOILinkCommodityLinkMonthyAllocationEditDelegate, this.onGOILinkCommodityLinkMonthyAllocationEditCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Looks up the payment-process view for one allocation as of dtDate. The DateTime is
		/// passed unchanged, including any time-of-day part; nothing here truncates it to a date.
		/// </summary>
		public returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(int intGOIAllocationId, System.DateTime dtDate, SecurityInfo secuinfo) {
			return base.Channel.GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(intGOIAllocationId, dtDate, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(int intGOIAllocationId, System.DateTime dtDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(intGOIAllocationId, dtDate, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlGOIAllocationPaymentProcessView EndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(System.IAsyncResult result) {
			return base.Channel.EndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(result);
		}
		
		/// <summary>
		/// Three-slot unpacking: [0] is the int id, [1] the DateTime and [2] the SecurityInfo.
		/// DateTime is a value type, so like the int it is unboxed, and a null or differently typed
		/// slot throws here.
		/// </summary>
		private System.IAsyncResult OnBeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intGOIAllocationId = ((int)(inValues[0]));
			System.DateTime dtDate = ((System.DateTime)(inValues[1]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
			return this.BeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(intGOIAllocationId, dtDate, secuinfo, callback, asyncState);
		}

		private object[] OnEndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(System.IAsyncResult result) {
			returndbmlGOIAllocationPaymentProcessView retVal = this.EndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate(result);
			return new object[] {
                    retVal};
		}

		/// <summary>
		/// Raises the event only when a handler is attached; the results array holds the
		/// returndbmlGOIAllocationPaymentProcessView produced by the End callback above.
		/// </summary>
		private void OnGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompleted(object state) {
			if ((this.GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompleted(this, new GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateAsync(int intGOIAllocationId, System.DateTime dtDate, SecurityInfo secuinfo) {
			this.GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateAsync(intGOIAllocationId, dtDate, secuinfo, null);
		}
		
		/// <summary>
		/// Builds a three-element array. For example, a call with id 12 and some date yields {12,
		/// date, secuinfo}, which the begin callback reads back by the same indices.
		/// </summary>
		public void GOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateAsync(int intGOIAllocationId, System.DateTime dtDate, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate == null)) {
				this.onBeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate);
			}
			if ((this.onEndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate == null)) {
				this.onEndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDate);
			}
			if ((this.onGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompletedDelegate == null)) {
				this.onGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompleted);
			}
			base.InvokeAsync(this.onBeginGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate, new object[] {
                        intGOIAllocationId,
                        dtDate,
                        secuinfo}, this.onEndGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateDelegate, this.onGOIAllocationPaymentProcessViewGetByGOIAllocationIdWefDateCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Narrows the payment-process view by allocation, scheme, category and commodity ids plus
		/// a date. All four ids are plain ints, so the compiler will not catch two of them swapped
		/// at a call site.
		/// </summary>
		public returndbmlGOIAllocationPaymentProcessView GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(int intGOIAllocationId, int intSchemeId, int intCategoryId, int intCommodityId, System.DateTime dtDate, SecurityInfo secuinfo) {
			return base.Channel.GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(intGOIAllocationId, intSchemeId, intCategoryId, intCommodityId, dtDate, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(int intGOIAllocationId, int intSchemeId, int intCategoryId, int intCommodityId, System.DateTime dtDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(intGOIAllocationId, intSchemeId, intCategoryId, intCommodityId, dtDate, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlGOIAllocationPaymentProcessView EndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(System.IAsyncResult result) {
			return base.Channel.EndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(result);
		}
		
		/// <summary>
		/// Six positional reads that mirror the array in the Async method: the ids sit at 0 to 3 in
		/// the order allocation, scheme, category, commodity, the date at 4 and the security info
		/// at 5. Swapping two int slots would not throw, since both unbox cleanly, but would send
		/// the wrong ids.
		/// </summary>
		private System.IAsyncResult OnBeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intGOIAllocationId = ((int)(inValues[0]));
			int intSchemeId = ((int)(inValues[1]));
			int intCategoryId = ((int)(inValues[2]));
			int intCommodityId = ((int)(inValues[3]));
			System.DateTime dtDate = ((System.DateTime)(inValues[4]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[5]));
			return this.BeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(intGOIAllocationId, intSchemeId, intCategoryId, intCommodityId, dtDate, secuinfo, callback, asyncState);
		}

		private object[] OnEndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(System.IAsyncResult result) {
			returndbmlGOIAllocationPaymentProcessView retVal = this.EndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate(result);
			return new object[] {
                    retVal};
		}

		private void OnGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompleted(object state) {
			if ((this.GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompleted(this, new GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Forwards with a null userState to the full overload below.
		/// </summary>
		public void GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateAsync(int intGOIAllocationId, int intSchemeId, int intCategoryId, int intCommodityId, System.DateTime dtDate, SecurityInfo secuinfo) {
			this.GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateAsync(intGOIAllocationId, intSchemeId, intCategoryId, intCommodityId, dtDate, secuinfo, null);
		}
		
		public void GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateAsync(int intGOIAllocationId, int intSchemeId, int intCategoryId, int intCommodityId, System.DateTime dtDate, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate == null)) {
				this.onBeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate);
			}
			if ((this.onEndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate == null)) {
				this.onEndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDate);
			}
			if ((this.onGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompletedDelegate == null)) {
				this.onGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompleted);
			}
			// The array order is the contract with the begin callback. For example, ids 5, 2, 7, 9
			// become inValues[0..3] = 5, 2, 7, 9 and reach the Begin call as allocation 5, scheme
			// 2, category 7, commodity 9.
			base.InvokeAsync(this.onBeginGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate, new object[] {
                        intGOIAllocationId,
                        intSchemeId,
                        intCategoryId,
                        intCommodityId,
                        dtDate,
                        secuinfo}, this.onEndGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateDelegate, this.onGOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Selects a payment-process view by allocation type, scheme, reference date and payment
		/// process id. The date sits between int parameters at position 2, and both the Async array
		/// and the begin callback follow that position.
		/// </summary>
		public returndbmlGOIAllocationPaymentProcessView GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(int intAllocationTypeId, int intSchemeId, System.DateTime dtRefDate, int intPaymentProcessId, SecurityInfo secuinfo) {
			return base.Channel.GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(intAllocationTypeId, intSchemeId, dtRefDate, intPaymentProcessId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(int intAllocationTypeId, int intSchemeId, System.DateTime dtRefDate, int intPaymentProcessId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(intAllocationTypeId, intSchemeId, dtRefDate, intPaymentProcessId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlGOIAllocationPaymentProcessView EndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(System.IAsyncResult result) {
			return base.Channel.EndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(result);
		}
		
		/// <summary>
		/// Here inValues[2] holds the DateTime and inValues[3] the payment process id; unlike the
		/// other view lookups, the date is not the last value before the security info.
		/// </summary>
		private System.IAsyncResult OnBeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intAllocationTypeId = ((int)(inValues[0]));
			int intSchemeId = ((int)(inValues[1]));
			System.DateTime dtRefDate = ((System.DateTime)(inValues[2]));
			int intPaymentProcessId = ((int)(inValues[3]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[4]));
			return this.BeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(intAllocationTypeId, intSchemeId, dtRefDate, intPaymentProcessId, secuinfo, callback, asyncState);
		}

		private object[] OnEndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(System.IAsyncResult result) {
			returndbmlGOIAllocationPaymentProcessView retVal = this.EndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate(result);
			return new object[] {
                    retVal};
		}

		/// <summary>
		/// Uses the same completion shape as the other operations, and wraps the results in event
		/// args specific to this lookup so handlers get a typed result.
		/// </summary>
		private void OnGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompleted(object state) {
			if ((this.GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompleted(this, new GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateAsync(int intAllocationTypeId, int intSchemeId, System.DateTime dtRefDate, int intPaymentProcessId, SecurityInfo secuinfo) {
			this.GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateAsync(intAllocationTypeId, intSchemeId, dtRefDate, intPaymentProcessId, secuinfo, null);
		}
		
		public void GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateAsync(int intAllocationTypeId, int intSchemeId, System.DateTime dtRefDate, int intPaymentProcessId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate == null)) {
				this.onBeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate);
			}
			if ((this.onEndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate == null)) {
				this.onEndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDate);
			}
			if ((this.onGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompletedDelegate == null)) {
				this.onGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompleted);
			}
			// Five slots in parameter order; moving dtRefDate in this array without moving its
			// read in the begin callback would make an int unboxing meet a DateTime and throw.
			base.InvokeAsync(this.onBeginGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate, new object[] {
                        intAllocationTypeId,
                        intSchemeId,
                        dtRefDate,
                        intPaymentProcessId,
                        secuinfo}, this.onEndGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateDelegate, this.onGOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Returns returnGOILinkCommodityAllocation rather than one of the view types the other
		/// lookups in this class use; the End method and the End callback carry the same type.
		/// </summary>
		public returnGOILinkCommodityAllocation GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.DateTime Month, int SchemeId, int AllocationTypeId, SecurityInfo secuinfo) {
			return base.Channel.GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(Month, SchemeId, AllocationTypeId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.DateTime Month, int SchemeId, int AllocationTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(Month, SchemeId, AllocationTypeId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returnGOILinkCommodityAllocation EndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.IAsyncResult result) {
			return base.Channel.EndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(result);
		}
		
		/// <summary>
		/// Month comes first in this array, at index 0, followed by SchemeId, AllocationTypeId and
		/// secuinfo.
		/// </summary>
		private System.IAsyncResult OnBeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			System.DateTime Month = ((System.DateTime)(inValues[0]));
			int SchemeId = ((int)(inValues[1]));
			int AllocationTypeId = ((int)(inValues[2]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
			return this.BeginGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(Month, SchemeId, AllocationTypeId, secuinfo, callback, asyncState);
		}

		private object[] OnEndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(System.IAsyncResult result) {
			returnGOILinkCommodityAllocation retVal = this.EndGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeId(result);
			return new object[] {
                    retVal};
		}

		/// <summary>
		/// Raises GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompleted with
		/// e.Results, whose element 0 is the object wrapped by the End callback above.
		/// </summary>
		private void OnGOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompleted(object state) {
			if ((this.GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompleted(this, new GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Forwards with a null userState to the overload that takes one.
		/// </summary>
		public void GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdAsync(System.DateTime Month, int SchemeId, int AllocationTypeId, SecurityInfo secuinfo) {
			this.GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdAsync(Month, SchemeId, AllocationTypeId, secuinfo, null);
		}
	}
}
