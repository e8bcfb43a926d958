/*
 * Provides client-side operations for gas agencies and units of measure, plus the asynchronous
 * start of a gas company insert. Each operation is forwarded to the remote service through the
 * channel of a WCF ClientBase, and every one follows the same shape. A blocking method and a
 * Begin/End pair call base.Channel directly. An event-based Async method caches three delegates in
 * instance fields and hands them to base.InvokeAsync. Arguments move as a positional object array
 * into a begin callback that casts them back; the End result is wrapped into a one-element array,
 * and a completion method turns the posted state into a typed Completed event.
 */
namespace Common.SmartePDSService {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Starts an asynchronous gas company insert, with objdbmlGasCompany in slot 0 and secuinfo
        /// in slot 1 of the array that InvokeAsync passes to the begin callback as inValues. The
        /// three callbacks are built only while their fields are still null, so the first call on a
        /// client instance creates them and later calls reuse them.
        /// </summary>
        public void GasCompanyInsertAsync(Common.SmartePDSService.dbmlGasCompany objdbmlGasCompany, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGasCompanyInsertDelegate == null)) {
                // BeginOperationDelegate here is the nested type inherited from ClientBase,
                // reached by its short name because this class derives from ClientBase; it is the
                // same type the fully qualified form names.
                this.onBeginGasCompanyInsertDelegate = new BeginOperationDelegate(this.OnBeginGasCompanyInsert);
            }
            if ((this.onEndGasCompanyInsertDelegate == null)) {
                this.onEndGasCompanyInsertDelegate = new EndOperationDelegate(this.OnEndGasCompanyInsert);
            }
            if ((this.onGasCompanyInsertCompletedDelegate == null)) {
                this.onGasCompanyInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasCompanyInsertCompleted);
            }
            // InvokeAsync calls the begin callback, then the end callback when the call finishes,
            // and finally posts the completion callback with a state object holding the results,
            // any error, the cancelled flag and userState.
            base.InvokeAsync(this.onBeginGasCompanyInsertDelegate, new object[] {
                        objdbmlGasCompany,
                        secuinfo}, this.onEndGasCompanyInsertDelegate, this.onGasCompanyInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches all gas agencies in one blocking round trip; the only argument is the security
        /// info, so nothing else the caller passes narrows the result.
        /// </summary>
        public Common.SmartePDSService.returndbmlGasAgency GasAgencyGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GasAgencyGetAll(secuinfo);
        }
        
        /// <summary>
        /// APM form: the callback fires when the reply is ready, and the caller must then pass the
        /// IAsyncResult to EndGasAgencyGetAll to obtain the returndbmlGasAgency or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasAgencyGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGasAgencyGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGasAgency EndGasAgencyGetAll(System.IAsyncResult result) {
            return base.Channel.EndGasAgencyGetAll(result);
        }
        
        /// <summary>
        /// With a single argument the array has one slot, so secuinfo is read from index 0. A null
        /// SecurityInfo passes the reference cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGasAgencyGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginGasAgencyGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result as element 0 because the end delegate InvokeAsync uses must return
        /// an object array; the completion state carries this array as e.Results.
        /// </summary>
        private object[] OnEndGasAgencyGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGasAgency retVal = this.EndGasAgencyGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state is cast to InvokeAsyncCompletedEventArgs, the type InvokeAsync posts. The
        /// event fires only if a handler is attached; otherwise the reply or error is discarded.
        /// </summary>
        private void OnGasAgencyGetAllCompleted(object state) {
            if ((this.GasAgencyGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GasAgencyGetAllCompleted(this, new GasAgencyGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so concurrent calls through this overload can only be told
        /// apart by their results.
        /// </summary>
        public void GasAgencyGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GasAgencyGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Same lazy set-up as the other Async methods, with a one-element argument array holding
        /// only secuinfo.
        /// </summary>
        public void GasAgencyGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGasAgencyGetAllDelegate == null)) {
                this.onBeginGasAgencyGetAllDelegate = new BeginOperationDelegate(this.OnBeginGasAgencyGetAll);
            }
            if ((this.onEndGasAgencyGetAllDelegate == null)) {
                this.onEndGasAgencyGetAllDelegate = new EndOperationDelegate(this.OnEndGasAgencyGetAll);
            }
            if ((this.onGasAgencyGetAllCompletedDelegate == null)) {
                this.onGasAgencyGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasAgencyGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginGasAgencyGetAllDelegate, new object[] {
                        secuinfo}, this.onEndGasAgencyGetAllDelegate, this.onGasAgencyGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up agencies by agency id and returns a returndbmlGasAgency, the same wrapper type
        /// GasAgencyGetAll returns.
        /// </summary>
        public Common.SmartePDSService.returndbmlGasAgency GasAgencyGetByGasAgencyId(int intGasAgencyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GasAgencyGetByGasAgencyId(intGasAgencyId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasAgencyGetByGasAgencyId(int intGasAgencyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGasAgencyGetByGasAgencyId(intGasAgencyId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGasAgency EndGasAgencyGetByGasAgencyId(System.IAsyncResult result) {
            return base.Channel.EndGasAgencyGetByGasAgencyId(result);
        }
        
        /// <summary>
        /// Reads the agency id from slot 0 by unboxing, so the slot must contain a boxed int; a
        /// boxed long or a null would throw when the begin callback runs.
        /// </summary>
        private System.IAsyncResult OnBeginGasAgencyGetByGasAgencyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGasAgencyId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGasAgencyGetByGasAgencyId(intGasAgencyId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array built here is what GasAgencyGetByGasAgencyIdCompleted handlers
        /// receive as their results.
        /// </summary>
        private object[] OnEndGasAgencyGetByGasAgencyId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGasAgency retVal = this.EndGasAgencyGetByGasAgencyId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGasAgencyGetByGasAgencyIdCompleted(object state) {
            if ((this.GasAgencyGetByGasAgencyIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GasAgencyGetByGasAgencyIdCompleted(this, new GasAgencyGetByGasAgencyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GasAgencyGetByGasAgencyIdAsync(int intGasAgencyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GasAgencyGetByGasAgencyIdAsync(intGasAgencyId, secuinfo, null);
        }
        
        /// <summary>
        /// Packs intGasAgencyId then secuinfo; this order must match the reads in
        /// OnBeginGasAgencyGetByGasAgencyId.
        /// </summary>
        public void GasAgencyGetByGasAgencyIdAsync(int intGasAgencyId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGasAgencyGetByGasAgencyIdDelegate == null)) {
                this.onBeginGasAgencyGetByGasAgencyIdDelegate = new BeginOperationDelegate(this.OnBeginGasAgencyGetByGasAgencyId);
            }
            if ((this.onEndGasAgencyGetByGasAgencyIdDelegate == null)) {
                this.onEndGasAgencyGetByGasAgencyIdDelegate = new EndOperationDelegate(this.OnEndGasAgencyGetByGasAgencyId);
            }
            if ((this.onGasAgencyGetByGasAgencyIdCompletedDelegate == null)) {
                this.onGasAgencyGetByGasAgencyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasAgencyGetByGasAgencyIdCompleted);
            }
            base.InvokeAsync(this.onBeginGasAgencyGetByGasAgencyIdDelegate, new object[] {
                        intGasAgencyId,
                        secuinfo}, this.onEndGasAgencyGetByGasAgencyIdDelegate, this.onGasAgencyGetByGasAgencyIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lists agencies for a gas company id and returns the same wrapper type as the by-agency
        /// lookup. Both ids are ints, so calling the wrong one of these two methods compiles
        /// without complaint.
        /// </summary>
        public Common.SmartePDSService.returndbmlGasAgency GasAgencyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GasAgencyGetByGasCompanyId(intGasCompanyId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasAgencyGetByGasCompanyId(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGasAgencyGetByGasCompanyId(intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlGasAgency EndGasAgencyGetByGasCompanyId(System.IAsyncResult result) {
            return base.Channel.EndGasAgencyGetByGasCompanyId(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginGasAgencyGetByGasAgencyId, but the int in slot 0 is a company id;
        /// the two begin callbacks are not interchangeable even though their casts match.
        /// </summary>
        private System.IAsyncResult OnBeginGasAgencyGetByGasCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGasCompanyId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGasAgencyGetByGasCompanyId(intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGasAgencyGetByGasCompanyId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlGasAgency retVal = this.EndGasAgencyGetByGasCompanyId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GasAgencyGetByGasCompanyIdCompleted, which is separate from the by-agency event,
        /// so a handler on one never receives replies meant for the other.
        /// </summary>
        private void OnGasAgencyGetByGasCompanyIdCompleted(object state) {
            if ((this.GasAgencyGetByGasCompanyIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GasAgencyGetByGasCompanyIdCompleted(this, new GasAgencyGetByGasCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GasAgencyGetByGasCompanyIdAsync(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GasAgencyGetByGasCompanyIdAsync(intGasCompanyId, secuinfo, null);
        }
        
        public void GasAgencyGetByGasCompanyIdAsync(int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGasAgencyGetByGasCompanyIdDelegate == null)) {
                this.onBeginGasAgencyGetByGasCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginGasAgencyGetByGasCompanyId);
            }
            if ((this.onEndGasAgencyGetByGasCompanyIdDelegate == null)) {
                this.onEndGasAgencyGetByGasCompanyIdDelegate = new EndOperationDelegate(this.OnEndGasAgencyGetByGasCompanyId);
            }
            if ((this.onGasAgencyGetByGasCompanyIdCompletedDelegate == null)) {
                this.onGasAgencyGetByGasCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasAgencyGetByGasCompanyIdCompleted);
            }
            base.InvokeAsync(this.onBeginGasAgencyGetByGasCompanyIdDelegate, new object[] {
                        intGasCompanyId,
                        secuinfo}, this.onEndGasAgencyGetByGasCompanyIdDelegate, this.onGasAgencyGetByGasCompanyIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes an agency, sending both the agency id and the company id; the reply is a
        /// returndbmlStatus rather than the agency wrapper.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus GasAgencyDelete(int intGasAgencyId, int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GasAgencyDelete(intGasAgencyId, intGasCompanyId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasAgencyDelete(int intGasAgencyId, int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGasAgencyDelete(intGasAgencyId, intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndGasAgencyDelete(System.IAsyncResult result) {
            return base.Channel.EndGasAgencyDelete(result);
        }
        
        /// <summary>
        /// Three slots: [0] is the agency id, [1] the company id, [2] the security info. Both ids
        /// are ints, so swapping them in the Async array would pass the casts and send the ids
        /// reversed; for example, agency 4 of company 1 would go out as agency 1 of company 4.
        /// </summary>
        private System.IAsyncResult OnBeginGasAgencyDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intGasAgencyId = ((int)(inValues[0]));
            int intGasCompanyId = ((int)(inValues[1]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[2]));
            return this.BeginGasAgencyDelete(intGasAgencyId, intGasCompanyId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGasAgencyDelete(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndGasAgencyDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the status reply, any error, the cancelled flag and userState to
        /// GasAgencyDeleteCompleted handlers, if any are attached.
        /// </summary>
        private void OnGasAgencyDeleteCompleted(object state) {
            if ((this.GasAgencyDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GasAgencyDeleteCompleted(this, new GasAgencyDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GasAgencyDeleteAsync(int intGasAgencyId, int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GasAgencyDeleteAsync(intGasAgencyId, intGasCompanyId, secuinfo, null);
        }
        
        /// <summary>
        /// The array lists intGasAgencyId before intGasCompanyId, matching the parameter order of
        /// GasAgencyDelete and the index reads in OnBeginGasAgencyDelete.
        /// </summary>
        public void GasAgencyDeleteAsync(int intGasAgencyId, int intGasCompanyId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGasAgencyDeleteDelegate == null)) {
                this.onBeginGasAgencyDeleteDelegate = new BeginOperationDelegate(this.OnBeginGasAgencyDelete);
            }
            if ((this.onEndGasAgencyDeleteDelegate == null)) {
                this.onEndGasAgencyDeleteDelegate = new EndOperationDelegate(this.OnEndGasAgencyDelete);
            }
            if ((this.onGasAgencyDeleteCompletedDelegate == null)) {
                this.onGasAgencyDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasAgencyDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginGasAgencyDeleteDelegate, new object[] {
                        intGasAgencyId,
                        intGasCompanyId,
                        secuinfo}, this.onEndGasAgencyDeleteDelegate, this.onGasAgencyDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an edited dbmlGasAgency and returns a returndbmlStatus; the input is the plain
        /// entity type, while the read methods return the returndbmlGasAgency wrapper.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus GasAgencyEdit(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GasAgencyEdit(objdbmlGasAgency, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasAgencyEdit(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGasAgencyEdit(objdbmlGasAgency, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndGasAgencyEdit(System.IAsyncResult result) {
            return base.Channel.EndGasAgencyEdit(result);
        }
        
        /// <summary>
        /// Casts slot 0 to dbmlGasAgency; a null entity passes the cast and reaches
        /// BeginGasAgencyEdit as null.
        /// </summary>
        private System.IAsyncResult OnBeginGasAgencyEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency = ((Common.SmartePDSService.dbmlGasAgency)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGasAgencyEdit(objdbmlGasAgency, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGasAgencyEdit(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndGasAgencyEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GasAgencyEditCompleted; because InvokeAsync collects the failure into the state,
        /// an edit that fails arrives here as the error in the event args instead of being thrown.
        /// </summary>
        private void OnGasAgencyEditCompleted(object state) {
            if ((this.GasAgencyEditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GasAgencyEditCompleted(this, new GasAgencyEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GasAgencyEditAsync(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GasAgencyEditAsync(objdbmlGasAgency, secuinfo, null);
        }
        
        /// <summary>
        /// Edit and Insert build the same two-slot array shape, entity then secuinfo, but they keep
        /// separate delegate fields and raise separate Completed events.
        /// </summary>
        public void GasAgencyEditAsync(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGasAgencyEditDelegate == null)) {
                this.onBeginGasAgencyEditDelegate = new BeginOperationDelegate(this.OnBeginGasAgencyEdit);
            }
            if ((this.onEndGasAgencyEditDelegate == null)) {
                this.onEndGasAgencyEditDelegate = new EndOperationDelegate(this.OnEndGasAgencyEdit);
            }
            if ((this.onGasAgencyEditCompletedDelegate == null)) {
                this.onGasAgencyEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasAgencyEditCompleted);
            }
            base.InvokeAsync(this.onBeginGasAgencyEditDelegate, new object[] {
                        objdbmlGasAgency,
                        secuinfo}, this.onEndGasAgencyEditDelegate, this.onGasAgencyEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Inserts an agency from the same dbmlGasAgency type that Edit takes and returns a
        /// returndbmlStatus; whether a record is inserted or edited depends on which method is
        /// called, not on anything this proxy checks.
        /// </summary>
        public Common.SmartePDSService.returndbmlStatus GasAgencyInsert(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.GasAgencyInsert(objdbmlGasAgency, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGasAgencyInsert(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGasAgencyInsert(objdbmlGasAgency, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlStatus EndGasAgencyInsert(System.IAsyncResult result) {
            return base.Channel.EndGasAgencyInsert(result);
        }
        
        /// <summary>
        /// Unpacks the entity from slot 0 and the security info from slot 1, mirroring the array
        /// built by GasAgencyInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGasAgencyInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency = ((Common.SmartePDSService.dbmlGasAgency)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginGasAgencyInsert(objdbmlGasAgency, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndGasAgencyInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlStatus retVal = this.EndGasAgencyInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GasAgencyInsertCompleted. A failed insert on this path is delivered through the
        /// error passed to the event args, not thrown to the code that called GasAgencyInsertAsync.
        /// </summary>
        private void OnGasAgencyInsertCompleted(object state) {
            if ((this.GasAgencyInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GasAgencyInsertCompleted(this, new GasAgencyInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GasAgencyInsertAsync(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.GasAgencyInsertAsync(objdbmlGasAgency, secuinfo, null);
        }
        
        /// <summary>
        /// Caches its own three delegates, separate from those of GasAgencyEditAsync, even though
        /// both begin callbacks read the same two-slot layout.
        /// </summary>
        public void GasAgencyInsertAsync(Common.SmartePDSService.dbmlGasAgency objdbmlGasAgency, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginGasAgencyInsertDelegate == null)) {
                this.onBeginGasAgencyInsertDelegate = new BeginOperationDelegate(this.OnBeginGasAgencyInsert);
            }
            if ((this.onEndGasAgencyInsertDelegate == null)) {
                this.onEndGasAgencyInsertDelegate = new EndOperationDelegate(this.OnEndGasAgencyInsert);
            }
            if ((this.onGasAgencyInsertCompletedDelegate == null)) {
                this.onGasAgencyInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGasAgencyInsertCompleted);
            }
            base.InvokeAsync(this.onBeginGasAgencyInsertDelegate, new object[] {
                        objdbmlGasAgency,
                        secuinfo}, this.onEndGasAgencyInsertDelegate, this.onGasAgencyInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches all units of measure in one blocking call; only the security info is sent.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOM UOMGetAll(Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMGetAll(secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMGetAll(Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMGetAll(secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOM EndUOMGetAll(System.IAsyncResult result) {
            return base.Channel.EndUOMGetAll(result);
        }
        
        /// <summary>
        /// Single-slot unpacking, the same shape as OnBeginGasAgencyGetAll: secuinfo is the only
        /// element.
        /// </summary>
        private System.IAsyncResult OnBeginUOMGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[0]));
            return this.BeginUOMGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndUOMGetAll(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOM retVal = this.EndUOMGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UOMGetAllCompleted with the one-element results array holding the returndbmlUOM
        /// from the End callback.
        /// </summary>
        private void OnUOMGetAllCompleted(object state) {
            if ((this.UOMGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UOMGetAllCompleted(this, new UOMGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UOMGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Each operation has its own trio of delegate fields, so starting UOMGetAllAsync does not
        /// touch the delegates of any gas agency operation.
        /// </summary>
        public void UOMGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMGetAllDelegate == null)) {
                this.onBeginUOMGetAllDelegate = new BeginOperationDelegate(this.OnBeginUOMGetAll);
            }
            if ((this.onEndUOMGetAllDelegate == null)) {
                this.onEndUOMGetAllDelegate = new EndOperationDelegate(this.OnEndUOMGetAll);
            }
            if ((this.onUOMGetAllCompletedDelegate == null)) {
                this.onUOMGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginUOMGetAllDelegate, new object[] {
                        secuinfo}, this.onEndUOMGetAllDelegate, this.onUOMGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up units of measure by id and returns the same returndbmlUOM wrapper as UOMGetAll.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOM UOMGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMGetByUOMId(intUOMId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMGetByUOMId(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMGetByUOMId(intUOMId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOM EndUOMGetByUOMId(System.IAsyncResult result) {
            return base.Channel.EndUOMGetByUOMId(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0; the slot holds a boxed int because UOMGetByUOMIdAsync builds
        /// the array directly from its int parameter.
        /// </summary>
        private System.IAsyncResult OnBeginUOMGetByUOMId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intUOMId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMGetByUOMId(intUOMId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndUOMGetByUOMId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOM retVal = this.EndUOMGetByUOMId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUOMGetByUOMIdCompleted(object state) {
            if ((this.UOMGetByUOMIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UOMGetByUOMIdCompleted(this, new UOMGetByUOMIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload, so e.UserState is null in the resulting
        /// UOMGetByUOMIdCompleted event.
        /// </summary>
        public void UOMGetByUOMIdAsync(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMGetByUOMIdAsync(intUOMId, secuinfo, null);
        }
        
        /// <summary>
        /// Creates the three callbacks on first use and sends intUOMId then secuinfo, the order
        /// OnBeginUOMGetByUOMId reads them.
        /// </summary>
        public void UOMGetByUOMIdAsync(int intUOMId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMGetByUOMIdDelegate == null)) {
                this.onBeginUOMGetByUOMIdDelegate = new BeginOperationDelegate(this.OnBeginUOMGetByUOMId);
            }
            if ((this.onEndUOMGetByUOMIdDelegate == null)) {
                this.onEndUOMGetByUOMIdDelegate = new EndOperationDelegate(this.OnEndUOMGetByUOMId);
            }
            if ((this.onUOMGetByUOMIdCompletedDelegate == null)) {
                this.onUOMGetByUOMIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMGetByUOMIdCompleted);
            }
            base.InvokeAsync(this.onBeginUOMGetByUOMIdDelegate, new object[] {
                        intUOMId,
                        secuinfo}, this.onEndUOMGetByUOMIdDelegate, this.onUOMGetByUOMIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike GasAgencyInsert, which returns a returndbmlStatus, the unit insert returns a
        /// returndbmlUOM wrapper.
        /// </summary>
        public Common.SmartePDSService.returndbmlUOM UOMInsert(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.UOMInsert(objdbmlUOM, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUOMInsert(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUOMInsert(objdbmlUOM, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlUOM EndUOMInsert(System.IAsyncResult result) {
            return base.Channel.EndUOMInsert(result);
        }
        
        /// <summary>
        /// Casts slot 0 to dbmlUOM and slot 1 to SecurityInfo. These are reference casts, so a null
        /// passes through, while a wrong type throws InvalidCastException when the begin callback
        /// runs.
        /// </summary>
        private System.IAsyncResult OnBeginUOMInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.SmartePDSService.dbmlUOM objdbmlUOM = ((Common.SmartePDSService.dbmlUOM)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginUOMInsert(objdbmlUOM, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndUOMInsert(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlUOM retVal = this.EndUOMInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UOMInsertCompleted with the one-element results array from OnEndUOMInsert;
        /// nothing happens if no handler is attached.
        /// </summary>
        private void OnUOMInsertCompleted(object state) {
            if ((this.UOMInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UOMInsertCompleted(this, new UOMInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UOMInsertAsync(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.UOMInsertAsync(objdbmlUOM, secuinfo, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use and sends objdbmlUOM then secuinfo; userState comes
        /// back unchanged as e.UserState in UOMInsertCompleted.
        /// </summary>
        public void UOMInsertAsync(Common.SmartePDSService.dbmlUOM objdbmlUOM, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginUOMInsertDelegate == null)) {
                this.onBeginUOMInsertDelegate = new BeginOperationDelegate(this.OnBeginUOMInsert);
            }
            if ((this.onEndUOMInsertDelegate == null)) {
                this.onEndUOMInsertDelegate = new EndOperationDelegate(this.OnEndUOMInsert);
            }
            if ((this.onUOMInsertCompletedDelegate == null)) {
                this.onUOMInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUOMInsertCompleted);
            }
            base.InvokeAsync(this.onBeginUOMInsertDelegate, new object[] {
                        objdbmlUOM,
                        secuinfo}, this.onEndUOMInsertDelegate, this.onUOMInsertCompletedDelegate, userState);
        }
    }
}
