/*
 * Client-side proxy operations for department, designation and employee records on the
 * ISmartePDSService contract, each sending a SecurityInfo along with its own arguments. Operations
 * come as blocking calls, Begin/End pairs that forward to the channel, and event-based Async
 * methods. An Async method packs its arguments into an object array and gives
 * ClientBase.InvokeAsync three cached delegates. OnBeginX unpacks the array and calls BeginX,
 * OnEndX calls EndX and wraps the result in a one-element array, and OnXCompleted raises the
 * XCompleted event. The array order written in each XAsync must match the indexes read in its
 * OnBeginX.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Starts a department edit without blocking the caller. The three delegates are built on
        /// first use and kept in fields, so later calls on the same client reuse them. InvokeAsync
        /// then runs begin, end and completion in that order. The department goes first and
        /// secuinfo second in the array because OnBeginDepartmentEdit reads them by those
        /// positions.
        /// </summary>
        public void DepartmentEditAsync(Common.SmartePDSService.dbmlDepartment objdbmlDepartment, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginDepartmentEditDelegate == null)) {
                this.onBeginDepartmentEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDepartmentEdit);
            }
            if ((this.onEndDepartmentEditDelegate == null)) {
                this.onEndDepartmentEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDepartmentEdit);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call started. In a UI application the
            // DepartmentEditCompleted handler therefore runs on the UI thread.
            if ((this.onDepartmentEditCompletedDelegate == null)) {
                this.onDepartmentEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmentEditCompleted);
            }
            // userState passes through untouched and comes back as UserState in the completed
            // event args, so one handler can tell overlapping calls apart.
            base.InvokeAsync(this.onBeginDepartmentEditDelegate, new object[] {
                        objdbmlDepartment,
                        secuinfo}, this.onEndDepartmentEditDelegate, this.onDepartmentEditCompletedDelegate, userState);
        }

		/// <summary>
		/// Blocking insert: the calling thread waits on the channel until the service replies, then
		/// gets its returndbmlDepartment. A service fault surfaces here as an exception, not
		/// through an event.
		/// </summary>
		public returndbmlDepartment DepartmentInsert(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo) {
			return base.Channel.DepartmentInsert(objdbmlDepartment, secuinfo);
		}

		/// <summary>
		/// The Advanced browsable state hides this from IntelliSense. It starts the insert on the
		/// channel and returns at once, and callback fires when the reply arrives. The returned
		/// IAsyncResult must later be passed to EndDepartmentInsert.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDepartmentInsert(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDepartmentInsert(objdbmlDepartment, secuinfo, callback, asyncState);
		}

		/// <summary>
		/// Finishes a call started by BeginDepartmentInsert and needs that same IAsyncResult. It
		/// blocks if the reply has not arrived yet and rethrows any error raised by the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlDepartment EndDepartmentInsert(System.IAsyncResult result) {
			return base.Channel.EndDepartmentInsert(result);
		}
		/// <summary>
		/// Adapter with the shape of ClientBase's BeginOperationDelegate. inValues is the array
		/// built in DepartmentInsertAsync, so index 0 must hold the dbmlDepartment and index 1 the
		/// SecurityInfo, or these casts throw InvalidCastException.
		/// </summary>
		private System.IAsyncResult OnBeginDepartmentInsert(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			dbmlDepartment objdbmlDepartment = ((dbmlDepartment)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginDepartmentInsert(objdbmlDepartment, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// InvokeAsync calls this once the operation finishes. The single result is wrapped in a
		/// one-element array, which InvokeAsync exposes as Results on the completed args. If
		/// EndDepartmentInsert throws, InvokeAsync reports that exception as Error instead.
		/// </summary>
		private object[] OnEndDepartmentInsert(System.IAsyncResult result)
		{
			returndbmlDepartment retVal = this.EndDepartmentInsert(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Runs on the posted context, and state is the InvokeAsyncCompletedEventArgs built by
		/// InvokeAsync. If nothing subscribes to DepartmentInsertCompleted, the outcome is dropped
		/// silently, including any error.
		/// </summary>
		private void OnDepartmentInsertCompleted(object state) {
			if ((this.DepartmentInsertCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				// Results, Error, Cancelled and UserState are copied into the typed event args.
				// Handlers should check Error before reading the result, because a failed call
				// yields no result.
				this.DepartmentInsertCompleted(this, new DepartmentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// This overload passes a null userState, so a completed handler cannot use UserState to
		/// tell concurrent inserts apart.
		/// </summary>
		public void DepartmentInsertAsync(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo) {
			this.DepartmentInsertAsync(objdbmlDepartment, secuinfo, null);
		}
		
		/// <summary>
		/// Follows the same create-once-then-InvokeAsync sequence as DepartmentEditAsync. It
		/// returns before the service answers, and the outcome reaches the caller only through
		/// DepartmentInsertCompleted.
		/// </summary>
		public void DepartmentInsertAsync(dbmlDepartment objdbmlDepartment, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginDepartmentInsertDelegate == null)) {
				this.onBeginDepartmentInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDepartmentInsert);
			}
			if ((this.onEndDepartmentInsertDelegate == null)) {
				this.onEndDepartmentInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDepartmentInsert);
			}
			if ((this.onDepartmentInsertCompletedDelegate == null)) {
				this.onDepartmentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmentInsertCompleted);
			}
			base.InvokeAsync(this.onBeginDepartmentInsertDelegate, new object[] {
						objdbmlDepartment,
						secuinfo}, this.onEndDepartmentInsertDelegate, this.onDepartmentInsertCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking fetch of one designation by its integer id. It returns the
		/// returndbmlDesignation wrapper, the same type every designation operation in this file
		/// returns.
		/// </summary>
		public returndbmlDesignation DesignationGetByDesignationId(int intDesignationId, SecurityInfo secuinfo) {
			return base.Channel.DesignationGetByDesignationId(intDesignationId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDesignationGetByDesignationId(int intDesignationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDesignationGetByDesignationId(intDesignationId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlDesignation EndDesignationGetByDesignationId(System.IAsyncResult result) {
			return base.Channel.EndDesignationGetByDesignationId(result);
		}
		
		/// <summary>
		/// Index 0 is unboxed straight to int. The array from DesignationGetByDesignationIdAsync
		/// must therefore hold a boxed int there, because a boxed long or a null would throw at
		/// this cast.
		/// </summary>
		private System.IAsyncResult OnBeginDesignationGetByDesignationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intDesignationId = ((int)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginDesignationGetByDesignationId(intDesignationId, secuinfo, callback, asyncState);
		}
		
		/// <summary>
		/// Same one-element wrapping as the department insert, so the typed event args receive the
		/// designation reply in Results.
		/// </summary>
		private object[] OnEndDesignationGetByDesignationId(System.IAsyncResult result) {
			returndbmlDesignation retVal = this.EndDesignationGetByDesignationId(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// The completed handler runs only when DesignationGetByDesignationIdCompleted has a
		/// subscriber at the moment the posted callback executes.
		/// </summary>
		private void OnDesignationGetByDesignationIdCompleted(object state) {
			if ((this.DesignationGetByDesignationIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.DesignationGetByDesignationIdCompleted(this, new DesignationGetByDesignationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Forwards with a null userState to the full overload below.
		/// </summary>
		public void DesignationGetByDesignationIdAsync(int intDesignationId, SecurityInfo secuinfo) {
			this.DesignationGetByDesignationIdAsync(intDesignationId, secuinfo, null);
		}
		
		/// <summary>
		/// The id is boxed into the array at index 0 and secuinfo at index 1, matching the reads in
		/// OnBeginDesignationGetByDesignationId.
		/// </summary>
		public void DesignationGetByDesignationIdAsync(int intDesignationId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginDesignationGetByDesignationIdDelegate == null)) {
				this.onBeginDesignationGetByDesignationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDesignationGetByDesignationId);
			}
			if ((this.onEndDesignationGetByDesignationIdDelegate == null)) {
				this.onEndDesignationGetByDesignationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDesignationGetByDesignationId);
			}
			if ((this.onDesignationGetByDesignationIdCompletedDelegate == null)) {
				this.onDesignationGetByDesignationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesignationGetByDesignationIdCompleted);
			}
			base.InvokeAsync(this.onBeginDesignationGetByDesignationIdDelegate, new object[] {
						intDesignationId,
						secuinfo}, this.onEndDesignationGetByDesignationIdDelegate, this.onDesignationGetByDesignationIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Takes only the SecurityInfo and blocks until the service returns the designation
		/// wrapper.
		/// </summary>
		public returndbmlDesignation DesignationGetAll(SecurityInfo secuinfo) {
			return base.Channel.DesignationGetAll(secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDesignationGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDesignationGetAll(secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlDesignation EndDesignationGetAll(System.IAsyncResult result) {
			return base.Channel.EndDesignationGetAll(result);
		}
		
		/// <summary>
		/// There is only one argument, so secuinfo sits at index 0 here, unlike the by-id, edit and
		/// insert operations where it is at index 1.
		/// </summary>
		private System.IAsyncResult OnBeginDesignationGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
			return this.BeginDesignationGetAll(secuinfo, callback, asyncState);
		}
		
		private object[] OnEndDesignationGetAll(System.IAsyncResult result) {
			returndbmlDesignation retVal = this.EndDesignationGetAll(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Converts the untyped state into DesignationGetAllCompletedEventArgs for subscribers; an
		/// error or cancellation travels in those args rather than being thrown.
		/// </summary>
		private void OnDesignationGetAllCompleted(object state) {
			if ((this.DesignationGetAllCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.DesignationGetAllCompleted(this, new DesignationGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void DesignationGetAllAsync(SecurityInfo secuinfo) {
			this.DesignationGetAllAsync(secuinfo, null);
		}
		
		/// <summary>
		/// The delegate fields for this operation are separate from those of the other designation
		/// calls, so each operation keeps its own cached trio.
		/// </summary>
		public void DesignationGetAllAsync(SecurityInfo secuinfo, object userState) {
			if ((this.onBeginDesignationGetAllDelegate == null)) {
				this.onBeginDesignationGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDesignationGetAll);
			}
			if ((this.onEndDesignationGetAllDelegate == null)) {
				this.onEndDesignationGetAllDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDesignationGetAll);
			}
			if ((this.onDesignationGetAllCompletedDelegate == null)) {
				this.onDesignationGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesignationGetAllCompleted);
			}
			// The array holds secuinfo alone, and OnBeginDesignationGetAll reads it from index 0.
			base.InvokeAsync(this.onBeginDesignationGetAllDelegate, new object[] {
						secuinfo}, this.onEndDesignationGetAllDelegate, this.onDesignationGetAllCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Delete returns a returndbmlDesignation rather than void, so callers receive the
		/// service's reply object for deletions too.
		/// </summary>
		public returndbmlDesignation DesignationDelete(int intDesignationId, SecurityInfo secuinfo) {
			return base.Channel.DesignationDelete(intDesignationId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDesignationDelete(int intDesignationId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDesignationDelete(intDesignationId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlDesignation EndDesignationDelete(System.IAsyncResult result) {
			return base.Channel.EndDesignationDelete(result);
		}
		
		/// <summary>
		/// The id is read from index 0 and secuinfo from index 1, in the order
		/// DesignationDeleteAsync writes them.
		/// </summary>
		private System.IAsyncResult OnBeginDesignationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intDesignationId = ((int)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginDesignationDelete(intDesignationId, secuinfo, callback, asyncState);
		}
		
		private object[] OnEndDesignationDelete(System.IAsyncResult result) {
			returndbmlDesignation retVal = this.EndDesignationDelete(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// The typed DesignationDeleteCompletedEventArgs are raised with this client as sender.
		/// </summary>
		private void OnDesignationDeleteCompleted(object state) {
			if ((this.DesignationDeleteCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.DesignationDeleteCompleted(this, new DesignationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// With a null userState, a handler cannot tell two pending deletes apart through
		/// UserState.
		/// </summary>
		public void DesignationDeleteAsync(int intDesignationId, SecurityInfo secuinfo) {
			this.DesignationDeleteAsync(intDesignationId, secuinfo, null);
		}
		
		/// <summary>
		/// Returns at once; the delete's outcome reaches the caller only through
		/// DesignationDeleteCompleted, on the context captured here.
		/// </summary>
		public void DesignationDeleteAsync(int intDesignationId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginDesignationDeleteDelegate == null)) {
				this.onBeginDesignationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDesignationDelete);
			}
			if ((this.onEndDesignationDeleteDelegate == null)) {
				this.onEndDesignationDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDesignationDelete);
			}
			if ((this.onDesignationDeleteCompletedDelegate == null)) {
				this.onDesignationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesignationDeleteCompleted);
			}
			base.InvokeAsync(this.onBeginDesignationDeleteDelegate, new object[] {
						intDesignationId,
						secuinfo}, this.onEndDesignationDeleteDelegate, this.onDesignationDeleteCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Sends the whole dbmlDesignation object and blocks until the service answers with its
		/// wrapper.
		/// </summary>
		public returndbmlDesignation DesignationEdit(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo) {
			return base.Channel.DesignationEdit(objdbmlDesignation, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDesignationEdit(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDesignationEdit(objdbmlDesignation, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlDesignation EndDesignationEdit(System.IAsyncResult result) {
			return base.Channel.EndDesignationEdit(result);
		}
		
		/// <summary>
		/// The object arrives at index 0 and secuinfo at index 1; reordering the array in
		/// DesignationEditAsync would break both casts.
		/// </summary>
		private System.IAsyncResult OnBeginDesignationEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
			dbmlDesignation objdbmlDesignation = ((dbmlDesignation)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginDesignationEdit(objdbmlDesignation, secuinfo, callback, asyncState);
		}
		
		private object[] OnEndDesignationEdit(System.IAsyncResult result) {
			returndbmlDesignation retVal = this.EndDesignationEdit(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Typed args for the edit are built from the same four InvokeAsync fields as the other
		/// completions.
		/// </summary>
		private void OnDesignationEditCompleted(object state) {
			if ((this.DesignationEditCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.DesignationEditCompleted(this, new DesignationEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void DesignationEditAsync(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo) {
			this.DesignationEditAsync(objdbmlDesignation, secuinfo, null);
		}
		
		/// <summary>
		/// Builds the edit's delegates on first use, then starts the call through InvokeAsync.
		/// </summary>
		public void DesignationEditAsync(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginDesignationEditDelegate == null)) {
				this.onBeginDesignationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDesignationEdit);
			}
			if ((this.onEndDesignationEditDelegate == null)) {
				this.onEndDesignationEditDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDesignationEdit);
			}
			if ((this.onDesignationEditCompletedDelegate == null)) {
				this.onDesignationEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesignationEditCompleted);
			}
			base.InvokeAsync(this.onBeginDesignationEditDelegate, new object[] {
						objdbmlDesignation,
						secuinfo}, this.onEndDesignationEditDelegate, this.onDesignationEditCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking insert of a designation; the reply comes back as the same wrapper type used by
		/// edit and delete.
		/// </summary>
		public returndbmlDesignation DesignationInsert(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo) {
			return base.Channel.DesignationInsert(objdbmlDesignation, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDesignationInsert(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDesignationInsert(objdbmlDesignation, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlDesignation EndDesignationInsert(System.IAsyncResult result) {
			return base.Channel.EndDesignationInsert(result);
		}
		
		/// <summary>
		/// Unpacks the insert's two arguments in the order DesignationInsertAsync stores them.
		/// </summary>
		private System.IAsyncResult OnBeginDesignationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
			dbmlDesignation objdbmlDesignation = ((dbmlDesignation)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginDesignationInsert(objdbmlDesignation, secuinfo, callback, asyncState);
		}
		
		private object[] OnEndDesignationInsert(System.IAsyncResult result) {
			returndbmlDesignation retVal = this.EndDesignationInsert(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Skipped entirely when DesignationInsertCompleted has no subscriber.
		/// </summary>
		private void OnDesignationInsertCompleted(object state) {
			if ((this.DesignationInsertCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.DesignationInsertCompleted(this, new DesignationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void DesignationInsertAsync(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo) {
			this.DesignationInsertAsync(objdbmlDesignation, secuinfo, null);
		}
		
		/// <summary>
		/// Same pattern as the other Async methods: lazy delegates, a two-element argument array,
		/// then InvokeAsync.
		/// </summary>
		public void DesignationInsertAsync(dbmlDesignation objdbmlDesignation, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginDesignationInsertDelegate == null)) {
				this.onBeginDesignationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginDesignationInsert);
			}
			if ((this.onEndDesignationInsertDelegate == null)) {
				this.onEndDesignationInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndDesignationInsert);
			}
			if ((this.onDesignationInsertCompletedDelegate == null)) {
				this.onDesignationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesignationInsertCompleted);
			}
			base.InvokeAsync(this.onBeginDesignationInsertDelegate, new object[] {
						objdbmlDesignation,
						secuinfo}, this.onEndDesignationInsertDelegate, this.onDesignationInsertCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking fetch of one employee by id, returned as a returndbmlEmployee wrapper.
		/// </summary>
		public returndbmlEmployee EmployeeGetByEmployeeId(int intEmployeeId, SecurityInfo secuinfo) {
			return base.Channel.EmployeeGetByEmployeeId(intEmployeeId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginEmployeeGetByEmployeeId(int intEmployeeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginEmployeeGetByEmployeeId(intEmployeeId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlEmployee EndEmployeeGetByEmployeeId(System.IAsyncResult result) {
			return base.Channel.EndEmployeeGetByEmployeeId(result);
		}
		
		/// <summary>
		/// Unboxes index 0 as int, so EmployeeGetByEmployeeIdAsync must store a boxed int there.
		/// </summary>
		private System.IAsyncResult OnBeginEmployeeGetByEmployeeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intEmployeeId = ((int)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginEmployeeGetByEmployeeId(intEmployeeId, secuinfo, callback, asyncState);
		}
		
		private object[] OnEndEmployeeGetByEmployeeId(System.IAsyncResult result) {
			returndbmlEmployee retVal = this.EndEmployeeGetByEmployeeId(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises EmployeeGetByEmployeeIdCompleted with typed args carrying the employee reply or
		/// the error.
		/// </summary>
		private void OnEmployeeGetByEmployeeIdCompleted(object state) {
			if ((this.EmployeeGetByEmployeeIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.EmployeeGetByEmployeeIdCompleted(this, new EmployeeGetByEmployeeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void EmployeeGetByEmployeeIdAsync(int intEmployeeId, SecurityInfo secuinfo) {
			this.EmployeeGetByEmployeeIdAsync(intEmployeeId, secuinfo, null);
		}
		
		/// <summary>
		/// Returns before the reply arrives; the employee wrapper reaches the caller through the
		/// completed event.
		/// </summary>
		public void EmployeeGetByEmployeeIdAsync(int intEmployeeId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginEmployeeGetByEmployeeIdDelegate == null)) {
				this.onBeginEmployeeGetByEmployeeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeGetByEmployeeId);
			}
			if ((this.onEndEmployeeGetByEmployeeIdDelegate == null)) {
				this.onEndEmployeeGetByEmployeeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeGetByEmployeeId);
			}
			if ((this.onEmployeeGetByEmployeeIdCompletedDelegate == null)) {
				this.onEmployeeGetByEmployeeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeGetByEmployeeIdCompleted);
			}
			base.InvokeAsync(this.onBeginEmployeeGetByEmployeeIdDelegate, new object[] {
						intEmployeeId,
						secuinfo}, this.onEndEmployeeGetByEmployeeIdDelegate, this.onEmployeeGetByEmployeeIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocks until the service returns its returndbmlEmployee reply for the given department
		/// id.
		/// </summary>
		public returndbmlEmployee EmployeeGetByDepartmentId(int intDepartmentId, SecurityInfo secuinfo) {
			return base.Channel.EmployeeGetByDepartmentId(intDepartmentId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginEmployeeGetByDepartmentId(int intDepartmentId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginEmployeeGetByDepartmentId(intDepartmentId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlEmployee EndEmployeeGetByDepartmentId(System.IAsyncResult result) {
			return base.Channel.EndEmployeeGetByDepartmentId(result);
		}
		
		/// <summary>
		/// The department id comes from index 0 and secuinfo from index 1.
		/// </summary>
		private System.IAsyncResult OnBeginEmployeeGetByDepartmentId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intDepartmentId = ((int)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginEmployeeGetByDepartmentId(intDepartmentId, secuinfo, callback, asyncState);
		}
		
		private object[] OnEndEmployeeGetByDepartmentId(System.IAsyncResult result) {
			returndbmlEmployee retVal = this.EndEmployeeGetByDepartmentId(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Copies the InvokeAsync outcome into EmployeeGetByDepartmentIdCompletedEventArgs.
		/// </summary>
		private void OnEmployeeGetByDepartmentIdCompleted(object state) {
			if ((this.EmployeeGetByDepartmentIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.EmployeeGetByDepartmentIdCompleted(this, new EmployeeGetByDepartmentIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void EmployeeGetByDepartmentIdAsync(int intDepartmentId, SecurityInfo secuinfo) {
			this.EmployeeGetByDepartmentIdAsync(intDepartmentId, secuinfo, null);
		}
		
		/// <summary>
		/// Puts the department id ahead of secuinfo in the array, matching
		/// OnBeginEmployeeGetByDepartmentId.
		/// </summary>
		public void EmployeeGetByDepartmentIdAsync(int intDepartmentId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginEmployeeGetByDepartmentIdDelegate == null)) {
				this.onBeginEmployeeGetByDepartmentIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeGetByDepartmentId);
			}
			if ((this.onEndEmployeeGetByDepartmentIdDelegate == null)) {
				this.onEndEmployeeGetByDepartmentIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeGetByDepartmentId);
			}
			if ((this.onEmployeeGetByDepartmentIdCompletedDelegate == null)) {
				this.onEmployeeGetByDepartmentIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeGetByDepartmentIdCompleted);
			}
			base.InvokeAsync(this.onBeginEmployeeGetByDepartmentIdDelegate, new object[] {
						intDepartmentId,
						secuinfo}, this.onEndEmployeeGetByDepartmentIdDelegate, this.onEmployeeGetByDepartmentIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// The intDesignatioId parameter is passed to the channel unchanged and returns the
		/// employee wrapper for that designation.
		/// </summary>
		public returndbmlEmployee EmployeeGetByDesignationId(int intDesignatioId, SecurityInfo secuinfo) {
			return base.Channel.EmployeeGetByDesignationId(intDesignatioId, secuinfo);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginEmployeeGetByDesignationId(int intDesignatioId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginEmployeeGetByDesignationId(intDesignatioId, secuinfo, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public returndbmlEmployee EndEmployeeGetByDesignationId(System.IAsyncResult result) {
			return base.Channel.EndEmployeeGetByDesignationId(result);
		}
		
		/// <summary>
		/// Reads intDesignatioId from index 0 as an unboxed int and secuinfo from index 1.
		/// </summary>
		private System.IAsyncResult OnBeginEmployeeGetByDesignationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int intDesignatioId = ((int)(inValues[0]));
			SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
			return this.BeginEmployeeGetByDesignationId(intDesignatioId, secuinfo, callback, asyncState);
		}
		
		private object[] OnEndEmployeeGetByDesignationId(System.IAsyncResult result) {
			returndbmlEmployee retVal = this.EndEmployeeGetByDesignationId(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Raises EmployeeGetByDesignationIdCompleted only when a handler is attached.
		/// </summary>
		private void OnEmployeeGetByDesignationIdCompleted(object state) {
			if ((this.EmployeeGetByDesignationIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
				this.EmployeeGetByDesignationIdCompleted(this, new EmployeeGetByDesignationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void EmployeeGetByDesignationIdAsync(int intDesignatioId, SecurityInfo secuinfo) {
			this.EmployeeGetByDesignationIdAsync(intDesignatioId, secuinfo, null);
		}
		
		/// <summary>
		/// Caches this operation's three delegates on first use and starts the call; the outcome
		/// arrives through EmployeeGetByDesignationIdCompleted.
		/// </summary>
		public void EmployeeGetByDesignationIdAsync(int intDesignatioId, SecurityInfo secuinfo, object userState) {
			if ((this.onBeginEmployeeGetByDesignationIdDelegate == null)) {
				this.onBeginEmployeeGetByDesignationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginEmployeeGetByDesignationId);
			}
			if ((this.onEndEmployeeGetByDesignationIdDelegate == null)) {
				this.onEndEmployeeGetByDesignationIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndEmployeeGetByDesignationId);
			}
			if ((this.onEmployeeGetByDesignationIdCompletedDelegate == null)) {
				this.onEmployeeGetByDesignationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmployeeGetByDesignationIdCompleted);
			}
			base.InvokeAsync(this.onBeginEmployeeGetByDesignationIdDelegate, new object[] {
						intDesignatioId,
						secuinfo}, this.onEndEmployeeGetByDesignationIdDelegate, this.onEmployeeGetByDesignationIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Blocking request carrying only secuinfo. The calling thread waits for the
		/// returndbmlEmployee reply, so on a UI thread the interface stalls until the service
		/// answers.
		/// </summary>
		public returndbmlEmployee EmployeeGetAll(SecurityInfo secuinfo) {
			return base.Channel.EmployeeGetAll(secuinfo);
		}
	}
}
