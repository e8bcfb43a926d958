/*
 * Exposes more ISmartePDSService operations on the client: a welfare-institution inspection edit,
 * a monthly allocation lookup keyed by FPSId, month and IssueOrderId, and link operations keyed by
 * a BP id together with a modification type id or an add-type property id. Most operations come as
 * a blocking call and a Begin/End pair that forward to base.Channel, plus an event-based XxxAsync
 * method. That route hands ClientBase.InvokeAsync a boxed argument array and three lazily cached
 * delegates. OnBegin unboxes and calls Begin, OnEnd calls End and wraps the reply in a one-element
 * array, and the posted OnXxxCompleted raises the Completed event.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {

        /// <remarks/>
        public void WelfareInstitutionsEditForInspectionAsync(returndbmlWelfareInstitutions objreturndbmlWelfareInstitutions, SecurityInfo secuinfo, object userState) {
            // Event-based inspection edit: the institutions wrapper goes into the array before
            // secuinfo, and the outcome arrives through the completion event with userState echoed
            // back.
            if ((this.onBeginWelfareInstitutionsEditForInspectionDelegate == null)) {
                // Built on first use and kept on the client instance, so repeated edits reuse one
                // delegate instead of allocating a new one per call.
                this.onBeginWelfareInstitutionsEditForInspectionDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionsEditForInspection);
            }
            if ((this.onEndWelfareInstitutionsEditForInspectionDelegate == null)) {
                this.onEndWelfareInstitutionsEditForInspectionDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionsEditForInspection);
            }
            // The completion delegate is posted through the synchronization context captured when
            // the call began, which decides the thread the Completed event is raised on.
            if ((this.onWelfareInstitutionsEditForInspectionCompletedDelegate == null)) {
                this.onWelfareInstitutionsEditForInspectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionsEditForInspectionCompleted);
            }
            // Two-element array: OnBeginWelfareInstitutionsEditForInspection reads the wrapper at
            // index 0 and secuinfo at index 1, so this order is part of the contract between the
            // two methods.
            base.InvokeAsync(this.onBeginWelfareInstitutionsEditForInspectionDelegate, new object[] {
                        objreturndbmlWelfareInstitutions,
                        secuinfo}, this.onEndWelfareInstitutionsEditForInspectionDelegate, this.onWelfareInstitutionsEditForInspectionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlWelfareInstitutions WelfareInstitutionMonthalyAllocationGetByFPSIdMonth(int FPSId, System.DateTime dtMonth, int IssueOrderId, SecurityInfo secuinfo) {
            // Blocking monthly allocation lookup; dtMonth is serialized as a complete DateTime, so
            // its day and time travel with it, not just the month.
            return base.Channel.WelfareInstitutionMonthalyAllocationGetByFPSIdMonth(FPSId, dtMonth, IssueOrderId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(int FPSId, System.DateTime dtMonth, int IssueOrderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup on the channel and returns at once; callback is invoked when the
            // reply is ready, and asyncState comes back on the returned IAsyncResult.
            return base.Channel.BeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(FPSId, dtMonth, IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlWelfareInstitutions EndWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(System.IAsyncResult result) {
            // Takes the IAsyncResult from BeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth
            // and yields the same returndbmlWelfareInstitutions wrapper type as the inspection
            // edit.
            return base.Channel.EndWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(result);
        }
        
        /// <summary>
        /// Reads four slots, so the array built by the async overload must have at least four
        /// entries; a shorter one throws IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FPSId = ((int)(inValues[0]));
            // DateTime is a struct, so this is an unboxing cast: the slot must hold a boxed
            // DateTime, and a null there throws NullReferenceException instead of yielding a
            // default date.
            System.DateTime dtMonth = ((System.DateTime)(inValues[1]));
            int IssueOrderId = ((int)(inValues[2]));
            // Example: a call with FPSId 12, a month date and IssueOrderId 3 arrives as {12, that
            // DateTime, 3, secuinfo}, putting secuinfo in the last of the four slots.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[3]));
            return this.BeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(FPSId, dtMonth, IssueOrderId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is wrapped as the single results element, which
        /// WelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompletedEventArgs receives through
        /// e.Results.
        /// </summary>
        private object[] OnEndWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(System.IAsyncResult result) {
            returndbmlWelfareInstitutions retVal = this.EndWelfareInstitutionMonthalyAllocationGetByFPSIdMonth(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompleted(object state) {
            // Checked at completion time, so a handler attached after the call started but before
            // it finished still receives the result.
            if ((this.WelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards results, error, cancelled flag and userState unchanged. An error caught
                // by InvokeAsync while running the OnEnd adapter arrives here as e.Error instead
                // of being thrown.
                this.WelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompleted(this, new WelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WelfareInstitutionMonthalyAllocationGetByFPSIdMonthAsync(int FPSId, System.DateTime dtMonth, int IssueOrderId, SecurityInfo secuinfo) {
            // Null userState overload; the three query values and secuinfo are passed on in the
            // same order.
            this.WelfareInstitutionMonthalyAllocationGetByFPSIdMonthAsync(FPSId, dtMonth, IssueOrderId, secuinfo, null);
        }

        /// <remarks/>
        public void WelfareInstitutionMonthalyAllocationGetByFPSIdMonthAsync(int FPSId, System.DateTime dtMonth, int IssueOrderId, SecurityInfo secuinfo, object userState) {
            // The null checks make delegate creation a one-time cost per client instance for this
            // operation.
            if ((this.onBeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate == null)) {
                this.onBeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth);
            }
            if ((this.onEndWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate == null)) {
                this.onEndWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndWelfareInstitutionMonthalyAllocationGetByFPSIdMonth);
            }
            if ((this.onWelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompletedDelegate == null)) {
                this.onWelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompleted);
            }
            // The order FPSId, dtMonth, IssueOrderId, secuinfo mirrors indexes 0 to 3 in
            // OnBeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonth. Adding or reordering a
            // parameter means changing both in step, because a misplaced DateTime or int fails its
            // unboxing cast.
            base.InvokeAsync(this.onBeginWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate, new object[] {
                        FPSId,
                        dtMonth,
                        IssueOrderId,
                        secuinfo}, this.onEndWelfareInstitutionMonthalyAllocationGetByFPSIdMonthDelegate, this.onWelfareInstitutionMonthalyAllocationGetByFPSIdMonthCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBPModiTypeLinkView BPModiTypeLinkViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            // Blocking fetch of the modification-type link view for one BP id; the same reply type
            // comes back from the link insert and the two-key lookup.
            return base.Channel.BPModiTypeLinkViewGetByBPId(intBPId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPModiTypeLinkViewGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced-only Begin form; its IAsyncResult must later be passed to
            // EndBPModiTypeLinkViewGetByBPId.
            return base.Channel.BeginBPModiTypeLinkViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPModiTypeLinkView EndBPModiTypeLinkViewGetByBPId(System.IAsyncResult result) {
            // Waits for the call started by the matching Begin if it has not finished, then
            // returns its reply or rethrows its failure.
            return base.Channel.EndBPModiTypeLinkViewGetByBPId(result);
        }
        
        private System.IAsyncResult OnBeginBPModiTypeLinkViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // intBPId comes back from index 0 as a boxed int; secuinfo follows at index 1.
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPModiTypeLinkViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array, so the completion args find the view wrapper at Results[0].
        /// </summary>
        private object[] OnEndBPModiTypeLinkViewGetByBPId(System.IAsyncResult result) {
            returndbmlBPModiTypeLinkView retVal = this.EndBPModiTypeLinkViewGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPModiTypeLinkViewGetByBPIdCompleted only when it has a subscriber; otherwise the
        /// lookup result is dropped.
        /// </summary>
        private void OnBPModiTypeLinkViewGetByBPIdCompleted(object state) {
            if ((this.BPModiTypeLinkViewGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPModiTypeLinkViewGetByBPIdCompleted(this, new BPModiTypeLinkViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPModiTypeLinkViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            // Null userState overload for the BP id lookup.
            this.BPModiTypeLinkViewGetByBPIdAsync(intBPId, secuinfo, null);
        }

        /// <remarks/>
        public void BPModiTypeLinkViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPModiTypeLinkViewGetByBPIdDelegate == null)) {
                this.onBeginBPModiTypeLinkViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPModiTypeLinkViewGetByBPId);
            }
            if ((this.onEndBPModiTypeLinkViewGetByBPIdDelegate == null)) {
                this.onEndBPModiTypeLinkViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPModiTypeLinkViewGetByBPId);
            }
            if ((this.onBPModiTypeLinkViewGetByBPIdCompletedDelegate == null)) {
                this.onBPModiTypeLinkViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPModiTypeLinkViewGetByBPIdCompleted);
            }
            // intBPId before secuinfo, matching OnBeginBPModiTypeLinkViewGetByBPId.
            base.InvokeAsync(this.onBeginBPModiTypeLinkViewGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndBPModiTypeLinkViewGetByBPIdDelegate, this.onBPModiTypeLinkViewGetByBPIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus BPModiTypeLinkDelete(int intBPId, int intModificationTypeId, SecurityInfo secuinfo) {
            // Delete keyed by both intBPId and intModificationTypeId, replying with the generic
            // returndbmlStatus rather than the link view.
            return base.Channel.BPModiTypeLinkDelete(intBPId, intModificationTypeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPModiTypeLinkDelete(int intBPId, int intModificationTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Begin form of the delete, with the two ids in the same order as the blocking call.
            return base.Channel.BeginBPModiTypeLinkDelete(intBPId, intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBPModiTypeLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndBPModiTypeLinkDelete(result);
        }
        
        /// <summary>
        /// Three slots: the two ids at indexes 0 and 1, secuinfo at 2.
        /// </summary>
        private System.IAsyncResult OnBeginBPModiTypeLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intModificationTypeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBPModiTypeLinkDelete(intBPId, intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The returndbmlStatus becomes Results[0] for BPModiTypeLinkDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndBPModiTypeLinkDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBPModiTypeLinkDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBPModiTypeLinkDeleteCompleted(object state) {
            if ((this.BPModiTypeLinkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPModiTypeLinkDeleteCompleted(this, new BPModiTypeLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPModiTypeLinkDeleteAsync(int intBPId, int intModificationTypeId, SecurityInfo secuinfo) {
            // Null userState form; the two ids keep their order when passed on.
            this.BPModiTypeLinkDeleteAsync(intBPId, intModificationTypeId, secuinfo, null);
        }

        /// <remarks/>
        public void BPModiTypeLinkDeleteAsync(int intBPId, int intModificationTypeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPModiTypeLinkDeleteDelegate == null)) {
                this.onBeginBPModiTypeLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPModiTypeLinkDelete);
            }
            if ((this.onEndBPModiTypeLinkDeleteDelegate == null)) {
                this.onEndBPModiTypeLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPModiTypeLinkDelete);
            }
            if ((this.onBPModiTypeLinkDeleteCompletedDelegate == null)) {
                this.onBPModiTypeLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPModiTypeLinkDeleteCompleted);
            }
            // intBPId must precede intModificationTypeId. Both are boxed ints, so a swapped order
            // here still unboxes cleanly and silently sends each id to the other parameter.
            base.InvokeAsync(this.onBeginBPModiTypeLinkDeleteDelegate, new object[] {
                        intBPId,
                        intModificationTypeId,
                        secuinfo}, this.onEndBPModiTypeLinkDeleteDelegate, this.onBPModiTypeLinkDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBPModiTypeLinkView BPModiTypeLinkInsert(dbmlBPModiTypeLinkView objdbmlBPModiTypeLink, SecurityInfo secuinfo) {
            // Insert takes a dbmlBPModiTypeLinkView and answers with the
            // returndbmlBPModiTypeLinkView wrapper; the service works on a serialized copy, so the
            // local object is not updated by the call.
            return base.Channel.BPModiTypeLinkInsert(objdbmlBPModiTypeLink, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPModiTypeLinkInsert(dbmlBPModiTypeLinkView objdbmlBPModiTypeLink, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPModiTypeLinkInsert(objdbmlBPModiTypeLink, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPModiTypeLinkView EndBPModiTypeLinkInsert(System.IAsyncResult result) {
            return base.Channel.EndBPModiTypeLinkInsert(result);
        }
        
        /// <summary>
        /// A null link object comes through the reference cast as null and is passed on to the
        /// Begin call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginBPModiTypeLinkInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlBPModiTypeLinkView objdbmlBPModiTypeLink = ((dbmlBPModiTypeLinkView)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPModiTypeLinkInsert(objdbmlBPModiTypeLink, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPModiTypeLinkInsert(System.IAsyncResult result) {
            returndbmlBPModiTypeLinkView retVal = this.EndBPModiTypeLinkInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds BPModiTypeLinkInsertCompletedEventArgs from the posted state; any failure of the
        /// insert is in e.Error.
        /// </summary>
        private void OnBPModiTypeLinkInsertCompleted(object state) {
            if ((this.BPModiTypeLinkInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPModiTypeLinkInsertCompleted(this, new BPModiTypeLinkInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPModiTypeLinkInsertAsync(dbmlBPModiTypeLinkView objdbmlBPModiTypeLink, SecurityInfo secuinfo) {
            this.BPModiTypeLinkInsertAsync(objdbmlBPModiTypeLink, secuinfo, null);
        }

        /// <remarks/>
        public void BPModiTypeLinkInsertAsync(dbmlBPModiTypeLinkView objdbmlBPModiTypeLink, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPModiTypeLinkInsertDelegate == null)) {
                this.onBeginBPModiTypeLinkInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPModiTypeLinkInsert);
            }
            if ((this.onEndBPModiTypeLinkInsertDelegate == null)) {
                this.onEndBPModiTypeLinkInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPModiTypeLinkInsert);
            }
            if ((this.onBPModiTypeLinkInsertCompletedDelegate == null)) {
                this.onBPModiTypeLinkInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPModiTypeLinkInsertCompleted);
            }
            // Link object first, secuinfo second, matching OnBeginBPModiTypeLinkInsert.
            base.InvokeAsync(this.onBeginBPModiTypeLinkInsertDelegate, new object[] {
                        objdbmlBPModiTypeLink,
                        secuinfo}, this.onEndBPModiTypeLinkInsertDelegate, this.onBPModiTypeLinkInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBPModiTypeLinkView BPModiTypeLinkViewGetByBPIdModificationTypeId(int intBPId, int intModificationTypeId, SecurityInfo secuinfo) {
            // Lookup narrowed by the same two keys BPModiTypeLinkDelete uses, returning the view
            // wrapper instead of a status.
            return base.Channel.BPModiTypeLinkViewGetByBPIdModificationTypeId(intBPId, intModificationTypeId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPModiTypeLinkViewGetByBPIdModificationTypeId(int intBPId, int intModificationTypeId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPModiTypeLinkViewGetByBPIdModificationTypeId(intBPId, intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPModiTypeLinkView EndBPModiTypeLinkViewGetByBPIdModificationTypeId(System.IAsyncResult result) {
            return base.Channel.EndBPModiTypeLinkViewGetByBPIdModificationTypeId(result);
        }
        
        /// <summary>
        /// Reads intBPId, then intModificationTypeId, then secuinfo from indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginBPModiTypeLinkViewGetByBPIdModificationTypeId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            int intModificationTypeId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBPModiTypeLinkViewGetByBPIdModificationTypeId(intBPId, intModificationTypeId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPModiTypeLinkViewGetByBPIdModificationTypeId(System.IAsyncResult result) {
            returndbmlBPModiTypeLinkView retVal = this.EndBPModiTypeLinkViewGetByBPIdModificationTypeId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Casting state to InvokeAsyncCompletedEventArgs relies on InvokeAsync being the one that
        /// posts this callback.
        /// </summary>
        private void OnBPModiTypeLinkViewGetByBPIdModificationTypeIdCompleted(object state) {
            if ((this.BPModiTypeLinkViewGetByBPIdModificationTypeIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPModiTypeLinkViewGetByBPIdModificationTypeIdCompleted(this, new BPModiTypeLinkViewGetByBPIdModificationTypeIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPModiTypeLinkViewGetByBPIdModificationTypeIdAsync(int intBPId, int intModificationTypeId, SecurityInfo secuinfo) {
            this.BPModiTypeLinkViewGetByBPIdModificationTypeIdAsync(intBPId, intModificationTypeId, secuinfo, null);
        }

        /// <remarks/>
        public void BPModiTypeLinkViewGetByBPIdModificationTypeIdAsync(int intBPId, int intModificationTypeId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate == null)) {
                this.onBeginBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPModiTypeLinkViewGetByBPIdModificationTypeId);
            }
            if ((this.onEndBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate == null)) {
                this.onEndBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPModiTypeLinkViewGetByBPIdModificationTypeId);
            }
            if ((this.onBPModiTypeLinkViewGetByBPIdModificationTypeIdCompletedDelegate == null)) {
                this.onBPModiTypeLinkViewGetByBPIdModificationTypeIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPModiTypeLinkViewGetByBPIdModificationTypeIdCompleted);
            }
            // Three-element array whose order matches the reads in
            // OnBeginBPModiTypeLinkViewGetByBPIdModificationTypeId.
            base.InvokeAsync(this.onBeginBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate, new object[] {
                        intBPId,
                        intModificationTypeId,
                        secuinfo}, this.onEndBPModiTypeLinkViewGetByBPIdModificationTypeIdDelegate, this.onBPModiTypeLinkViewGetByBPIdModificationTypeIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkViewGetByBPId(int intBPId, SecurityInfo secuinfo) {
            // Add-type property links mirror the modification-type links: a view lookup by BP id,
            // a two-key delete returning returndbmlStatus and an insert returning the view
            // wrapper.
            return base.Channel.BPAddTypePropertyLinkViewGetByBPId(intBPId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPAddTypePropertyLinkViewGetByBPId(int intBPId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPAddTypePropertyLinkViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlBPAddTypePropertyLinkView EndBPAddTypePropertyLinkViewGetByBPId(System.IAsyncResult result) {
            return base.Channel.EndBPAddTypePropertyLinkViewGetByBPId(result);
        }
        
        private System.IAsyncResult OnBeginBPAddTypePropertyLinkViewGetByBPId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // intBPId is unboxed from index 0 and must have been boxed as an int.
            int intBPId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginBPAddTypePropertyLinkViewGetByBPId(intBPId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPAddTypePropertyLinkViewGetByBPId(System.IAsyncResult result) {
            returndbmlBPAddTypePropertyLinkView retVal = this.EndBPAddTypePropertyLinkViewGetByBPId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BPAddTypePropertyLinkViewGetByBPIdCompleted with the lookup reply, error,
        /// cancelled flag and userState.
        /// </summary>
        private void OnBPAddTypePropertyLinkViewGetByBPIdCompleted(object state) {
            if ((this.BPAddTypePropertyLinkViewGetByBPIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPAddTypePropertyLinkViewGetByBPIdCompleted(this, new BPAddTypePropertyLinkViewGetByBPIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPAddTypePropertyLinkViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo) {
            // Null userState overload for the add-type property lookup.
            this.BPAddTypePropertyLinkViewGetByBPIdAsync(intBPId, secuinfo, null);
        }

        /// <remarks/>
        public void BPAddTypePropertyLinkViewGetByBPIdAsync(int intBPId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPAddTypePropertyLinkViewGetByBPIdDelegate == null)) {
                this.onBeginBPAddTypePropertyLinkViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPAddTypePropertyLinkViewGetByBPId);
            }
            if ((this.onEndBPAddTypePropertyLinkViewGetByBPIdDelegate == null)) {
                this.onEndBPAddTypePropertyLinkViewGetByBPIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPAddTypePropertyLinkViewGetByBPId);
            }
            if ((this.onBPAddTypePropertyLinkViewGetByBPIdCompletedDelegate == null)) {
                this.onBPAddTypePropertyLinkViewGetByBPIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPAddTypePropertyLinkViewGetByBPIdCompleted);
            }
            // Packs intBPId and secuinfo in the order OnBeginBPAddTypePropertyLinkViewGetByBPId
            // expects.
            base.InvokeAsync(this.onBeginBPAddTypePropertyLinkViewGetByBPIdDelegate, new object[] {
                        intBPId,
                        secuinfo}, this.onEndBPAddTypePropertyLinkViewGetByBPIdDelegate, this.onBPAddTypePropertyLinkViewGetByBPIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlStatus BPAddTypePropertyLinkDelete(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo) {
            // intAddTypePropertyId is the second key and takes index 1 in the async argument
            // array; as with the modification-type delete, the reply is only a status.
            return base.Channel.BPAddTypePropertyLinkDelete(intBPId, intAddTypePropertyId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPAddTypePropertyLinkDelete(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBPAddTypePropertyLinkDelete(intBPId, intAddTypePropertyId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndBPAddTypePropertyLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndBPAddTypePropertyLinkDelete(result);
        }
        
        private System.IAsyncResult OnBeginBPAddTypePropertyLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intBPId = ((int)(inValues[0]));
            // Example: deleting the link between BP 8 and property 21 arrives as {8, 21,
            // secuinfo}, giving intBPId 8 and intAddTypePropertyId 21.
            int intAddTypePropertyId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginBPAddTypePropertyLinkDelete(intBPId, intAddTypePropertyId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndBPAddTypePropertyLinkDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndBPAddTypePropertyLinkDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the add-type property delete; when the call succeeded, the
        /// returndbmlStatus is in e.Results.
        /// </summary>
        private void OnBPAddTypePropertyLinkDeleteCompleted(object state) {
            if ((this.BPAddTypePropertyLinkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.BPAddTypePropertyLinkDeleteCompleted(this, new BPAddTypePropertyLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BPAddTypePropertyLinkDeleteAsync(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo) {
            this.BPAddTypePropertyLinkDeleteAsync(intBPId, intAddTypePropertyId, secuinfo, null);
        }

        /// <remarks/>
        public void BPAddTypePropertyLinkDeleteAsync(int intBPId, int intAddTypePropertyId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginBPAddTypePropertyLinkDeleteDelegate == null)) {
                this.onBeginBPAddTypePropertyLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginBPAddTypePropertyLinkDelete);
            }
            if ((this.onEndBPAddTypePropertyLinkDeleteDelegate == null)) {
                this.onEndBPAddTypePropertyLinkDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndBPAddTypePropertyLinkDelete);
            }
            if ((this.onBPAddTypePropertyLinkDeleteCompletedDelegate == null)) {
                this.onBPAddTypePropertyLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBPAddTypePropertyLinkDeleteCompleted);
            }
            // intBPId, intAddTypePropertyId, secuinfo, in the order
            // OnBeginBPAddTypePropertyLinkDelete reads them.
            base.InvokeAsync(this.onBeginBPAddTypePropertyLinkDeleteDelegate, new object[] {
                        intBPId,
                        intAddTypePropertyId,
                        secuinfo}, this.onEndBPAddTypePropertyLinkDeleteDelegate, this.onBPAddTypePropertyLinkDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlBPAddTypePropertyLinkView BPAddTypePropertyLinkInsert(dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink, SecurityInfo secuinfo) {
            // Blocking insert of one add-type property link; the service works on a serialized
            // copy of objdbmlBPAddTypePropertyLink, and its reply is the view wrapper type.
            return base.Channel.BPAddTypePropertyLinkInsert(objdbmlBPAddTypePropertyLink, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBPAddTypePropertyLinkInsert(dbmlBPAddTypePropertyLinkView objdbmlBPAddTypePropertyLink, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Advanced-only Begin for the add-type property link insert: it starts the call on the
            // channel and returns at once. callback is invoked when the reply is ready, and
            // asyncState is exposed on the returned IAsyncResult.
            return base.Channel.BeginBPAddTypePropertyLinkInsert(objdbmlBPAddTypePropertyLink, secuinfo, callback, asyncState);
        }
    }
}
