/*
 * Forwards Area, active FPS detail and commodity rebate operations from the client to the remote
 * WCF service, and each operation takes a SecurityInfo that is passed through unchanged. An
 * operation can appear in up to three forms: a blocking call on base.Channel, a Begin/End pair on
 * the same channel, and an event-based form. In the event-based form, an ...Async method caches
 * three delegates in instance fields and hands them to ClientBase.InvokeAsync. InvokeAsync calls
 * OnBegin... with the packed arguments, then OnEnd... to wrap the reply, and then On...Completed
 * to raise the typed Completed event. The order of the argument array is the contract between each
 * ...Async method and its OnBegin... unpacker.
 */
namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        /// <remarks/>
        public void AreaGetByAreaIdAsync(int intAreaId, SecurityInfo secuinfo) {
            // With no userState, the completion event reports a null UserState. Two overlapping
            // AreaGetByAreaId calls on this client then carry nothing in UserState to tell their
            // results apart; the overload below lets each call be tagged.
            this.AreaGetByAreaIdAsync(intAreaId, secuinfo, null);
        }
        
        /// <remarks/>
        public void AreaGetByAreaIdAsync(int intAreaId, SecurityInfo secuinfo, object userState) {
            // The three delegates are built on the first call only and kept in instance fields, so
            // later calls on the same client reuse them instead of allocating new ones. The null
            // checks take no lock; a second copy made by a concurrent first call would wrap the
            // same method.
            if ((this.onBeginAreaGetByAreaIdDelegate == null)) {
                this.onBeginAreaGetByAreaIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginAreaGetByAreaId);
            }
            // The base class calls the end delegate once the reply is in. The object[] it returns
            // becomes the Results of the completion arguments.
            if ((this.onEndAreaGetByAreaIdDelegate == null)) {
                this.onEndAreaGetByAreaIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndAreaGetByAreaId);
            }
            // The base class posts this callback through the synchronization context that is
            // current when InvokeAsync is called. With a UI context, the Completed handler
            // therefore runs on the UI thread rather than on a WCF I/O thread.
            if ((this.onAreaGetByAreaIdCompletedDelegate == null)) {
                this.onAreaGetByAreaIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAreaGetByAreaIdCompleted);
            }
            // InvokeAsync returns at once. The arguments travel as an object[] whose order must
            // match the indices OnBeginAreaGetByAreaId reads back; for example, intAreaId 7 goes
            // into slot 0 as a boxed int and secuinfo into slot 1.
            base.InvokeAsync(this.onBeginAreaGetByAreaIdDelegate, new object[] {
                        intAreaId,
                        secuinfo}, this.onEndAreaGetByAreaIdDelegate, this.onAreaGetByAreaIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlArea AreaGetByTehsilId(int intTehsilId, SecurityInfo secuinfo) {
            // Blocks the calling thread until the service replies. Communication failures and
            // service faults are thrown here to the caller instead of being reported through a
            // Completed event.
            return base.Channel.AreaGetByTehsilId(intTehsilId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAreaGetByTehsilId(int intTehsilId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting for the reply. WCF calls callback when the reply is in, and
            // asyncState comes back as IAsyncResult.AsyncState. On the event-based path,
            // ClientBase.InvokeAsync supplies both values itself.
            return base.Channel.BeginAreaGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlArea EndAreaGetByTehsilId(System.IAsyncResult result) {
            // Takes the IAsyncResult that BeginAreaGetByTehsilId returned. The reply is read here,
            // so a failed call throws from this method rather than from Begin.
            return base.Channel.EndAreaGetByTehsilId(result);
        }
        
        /// <summary>
        /// Unpacks the array built by AreaGetByTehsilIdAsync. Slot 0 is unboxed with (int), which
        /// needs exactly a boxed int, and slot 1 is cast to SecurityInfo. The callback and state
        /// belong to the base class and are passed on untouched.
        /// </summary>
        private System.IAsyncResult OnBeginAreaGetByTehsilId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intTehsilId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginAreaGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase's end delegate must return object[], so the single returndbmlArea is wrapped
        /// in a one-element array. That array is what the Completed event args receive as Results.
        /// </summary>
        private object[] OnEndAreaGetByTehsilId(System.IAsyncResult result) {
            returndbmlArea retVal = this.EndAreaGetByTehsilId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted synchronization context with the InvokeAsyncCompletedEventArgs the
        /// base class built. When no handler is attached to AreaGetByTehsilIdCompleted, the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnAreaGetByTehsilIdCompleted(object state) {
            if ((this.AreaGetByTehsilIdCompleted != null)) {
                // The cast holds because InvokeAsync always posts its own completion arguments as
                // the state of this callback.
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four base values into the typed args. On a failed call, Error carries
                // the exception raised while ending the call, so handlers should check it before
                // using the result.
                this.AreaGetByTehsilIdCompleted(this, new AreaGetByTehsilIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AreaGetByTehsilIdAsync(int intTehsilId, SecurityInfo secuinfo) {
            // Supplies a null userState, so handlers of AreaGetByTehsilIdCompleted see UserState
            // as null for calls made through this overload.
            this.AreaGetByTehsilIdAsync(intTehsilId, secuinfo, null);
        }
        
        /// <remarks/>
        public void AreaGetByTehsilIdAsync(int intTehsilId, SecurityInfo secuinfo, object userState) {
            // Uses the same lazy caching as the other ...Async methods. These three fields belong
            // to this operation alone, so the first async call of each operation allocates its own
            // set.
            if ((this.onBeginAreaGetByTehsilIdDelegate == null)) {
                this.onBeginAreaGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginAreaGetByTehsilId);
            }
            if ((this.onEndAreaGetByTehsilIdDelegate == null)) {
                this.onEndAreaGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndAreaGetByTehsilId);
            }
            if ((this.onAreaGetByTehsilIdCompletedDelegate == null)) {
                this.onAreaGetByTehsilIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAreaGetByTehsilIdCompleted);
            }
            // Packs intTehsilId at slot 0 and secuinfo at slot 1, which is the layout
            // OnBeginAreaGetByTehsilId expects.
            base.InvokeAsync(this.onBeginAreaGetByTehsilIdDelegate, new object[] {
                        intTehsilId,
                        secuinfo}, this.onEndAreaGetByTehsilIdDelegate, this.onAreaGetByTehsilIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlArea AreaDelete(int intAreaId, int intTehsilId, SecurityInfo secuinfo) {
            // Sends the area id and the tehsil id in that order. Both are int, so swapping the two
            // arguments compiles without any complaint.
            return base.Channel.AreaDelete(intAreaId, intTehsilId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAreaDelete(int intAreaId, int intTehsilId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAreaDelete(intAreaId, intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlArea EndAreaDelete(System.IAsyncResult result) {
            return base.Channel.EndAreaDelete(result);
        }
        
        /// <summary>
        /// Reads three slots: two ints (area id first, then tehsil id) and SecurityInfo at index 2.
        /// This mirrors the three-element array that AreaDeleteAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginAreaDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intAreaId = ((int)(inValues[0]));
            int intTehsilId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginAreaDelete(intAreaId, intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element wrapper keeps the returndbmlArea from the delete reply available as
        /// element 0 of Results.
        /// </summary>
        private object[] OnEndAreaDelete(System.IAsyncResult result) {
            returndbmlArea retVal = this.EndAreaDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AreaDeleteCompleted only when a handler is attached, and passes this client
        /// instance as the sender.
        /// </summary>
        private void OnAreaDeleteCompleted(object state) {
            if ((this.AreaDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AreaDeleteCompleted(this, new AreaDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AreaDeleteAsync(int intAreaId, int intTehsilId, SecurityInfo secuinfo) {
            // Forwards with a null userState; AreaDeleteCompleted still fires, with UserState set
            // to null.
            this.AreaDeleteAsync(intAreaId, intTehsilId, secuinfo, null);
        }
        
        /// <remarks/>
        public void AreaDeleteAsync(int intAreaId, int intTehsilId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginAreaDeleteDelegate == null)) {
                this.onBeginAreaDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginAreaDelete);
            }
            if ((this.onEndAreaDeleteDelegate == null)) {
                this.onEndAreaDeleteDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndAreaDelete);
            }
            if ((this.onAreaDeleteCompletedDelegate == null)) {
                this.onAreaDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAreaDeleteCompleted);
            }
            // This array has three elements, not two: intAreaId, intTehsilId, secuinfo. Adding or
            // reordering a parameter means changing this array and OnBeginAreaDelete together.
            base.InvokeAsync(this.onBeginAreaDeleteDelegate, new object[] {
                        intAreaId,
                        intTehsilId,
                        secuinfo}, this.onEndAreaDeleteDelegate, this.onAreaDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlArea AreaEdit(dbmlArea objdbmlArea, SecurityInfo secuinfo) {
            // objdbmlArea is serialized into the request, so changes the service makes are not
            // written back into that object. They reach the caller only through the returned
            // returndbmlArea.
            return base.Channel.AreaEdit(objdbmlArea, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAreaEdit(dbmlArea objdbmlArea, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAreaEdit(objdbmlArea, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlArea EndAreaEdit(System.IAsyncResult result) {
            return base.Channel.EndAreaEdit(result);
        }
        
        /// <summary>
        /// Slot 0 uses a reference cast to dbmlArea, so a null entry passes through as null instead
        /// of throwing, unlike the int slots of the id-based unpackers.
        /// </summary>
        private System.IAsyncResult OnBeginAreaEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlArea objdbmlArea = ((dbmlArea)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginAreaEdit(objdbmlArea, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndAreaEdit(System.IAsyncResult result) {
            returndbmlArea retVal = this.EndAreaEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for AreaEdit follows the same shape as the other Area operations but is tied
        /// to AreaEditCompleted and AreaEditCompletedEventArgs.
        /// </summary>
        private void OnAreaEditCompleted(object state) {
            if ((this.AreaEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AreaEditCompleted(this, new AreaEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AreaEditAsync(dbmlArea objdbmlArea, SecurityInfo secuinfo) {
            this.AreaEditAsync(objdbmlArea, secuinfo, null);
        }
        
        /// <remarks/>
        public void AreaEditAsync(dbmlArea objdbmlArea, SecurityInfo secuinfo, object userState) {
            // The delegate fields here belong to AreaEdit only. Reusing AreaInsert's fields would
            // route the reply to the wrong OnEnd and Completed methods.
            if ((this.onBeginAreaEditDelegate == null)) {
                this.onBeginAreaEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginAreaEdit);
            }
            if ((this.onEndAreaEditDelegate == null)) {
                this.onEndAreaEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndAreaEdit);
            }
            if ((this.onAreaEditCompletedDelegate == null)) {
                this.onAreaEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAreaEditCompleted);
            }
            // Both entries are held by reference in the array until OnBeginAreaEdit reads them
            // back in the same order.
            base.InvokeAsync(this.onBeginAreaEditDelegate, new object[] {
                        objdbmlArea,
                        secuinfo}, this.onEndAreaEditDelegate, this.onAreaEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlArea AreaInsert(dbmlArea objdbmlArea, SecurityInfo secuinfo) {
            // Insert and Edit share the dbmlArea input and returndbmlArea output types. Only the
            // service operation that is invoked tells them apart.
            return base.Channel.AreaInsert(objdbmlArea, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAreaInsert(dbmlArea objdbmlArea, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAreaInsert(objdbmlArea, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlArea EndAreaInsert(System.IAsyncResult result) {
            return base.Channel.EndAreaInsert(result);
        }
        
        /// <summary>
        /// Unpacks the same two-slot layout as OnBeginAreaEdit but starts BeginAreaInsert, so each
        /// pair of adapters must stay tied to its own operation.
        /// </summary>
        private System.IAsyncResult OnBeginAreaInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlArea objdbmlArea = ((dbmlArea)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginAreaInsert(objdbmlArea, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndAreaInsert(System.IAsyncResult result) {
            returndbmlArea retVal = this.EndAreaInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires AreaInsertCompleted with the wrapped reply. An insert that failed on the channel
        /// shows up as Error here, not as an exception on the caller's thread.
        /// </summary>
        private void OnAreaInsertCompleted(object state) {
            if ((this.AreaInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AreaInsertCompleted(this, new AreaInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AreaInsertAsync(dbmlArea objdbmlArea, SecurityInfo secuinfo) {
            this.AreaInsertAsync(objdbmlArea, secuinfo, null);
        }
        
        /// <remarks/>
        public void AreaInsertAsync(dbmlArea objdbmlArea, SecurityInfo secuinfo, object userState) {
            // Each first call caches its delegates here; later AreaInsertAsync calls on this
            // client reuse them.
            if ((this.onBeginAreaInsertDelegate == null)) {
                this.onBeginAreaInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginAreaInsert);
            }
            if ((this.onEndAreaInsertDelegate == null)) {
                this.onEndAreaInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndAreaInsert);
            }
            if ((this.onAreaInsertCompletedDelegate == null)) {
                this.onAreaInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAreaInsertCompleted);
            }
            base.InvokeAsync(this.onBeginAreaInsertDelegate, new object[] {
                        objdbmlArea,
                        secuinfo}, this.onEndAreaInsertDelegate, this.onAreaInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlActiveFPS ActiveFPSDetailsGetByShopNo(string strShopNo, SecurityInfo secuinfo) {
            // strShopNo is sent exactly as given. This method does no trimming and no null or
            // empty check, so such values reach the service unchanged.
            return base.Channel.ActiveFPSDetailsGetByShopNo(strShopNo, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveFPSDetailsGetByShopNo(string strShopNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveFPSDetailsGetByShopNo(strShopNo, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlActiveFPS EndActiveFPSDetailsGetByShopNo(System.IAsyncResult result) {
            return base.Channel.EndActiveFPSDetailsGetByShopNo(result);
        }
        
        /// <summary>
        /// Unlike the int slots in other unpackers, the (string) cast accepts a null entry, so a
        /// null shop number flows through to BeginActiveFPSDetailsGetByShopNo.
        /// </summary>
        private System.IAsyncResult OnBeginActiveFPSDetailsGetByShopNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strShopNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveFPSDetailsGetByShopNo(strShopNo, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlActiveFPS reply, which is a different result type from the Area
        /// operations, so handlers read it through ActiveFPSDetailsGetByShopNoCompletedEventArgs.
        /// </summary>
        private object[] OnEndActiveFPSDetailsGetByShopNo(System.IAsyncResult result) {
            returndbmlActiveFPS retVal = this.EndActiveFPSDetailsGetByShopNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only subscribers of ActiveFPSDetailsGetByShopNoCompleted see the outcome; with none
        /// attached, nothing is reported.
        /// </summary>
        private void OnActiveFPSDetailsGetByShopNoCompleted(object state) {
            if ((this.ActiveFPSDetailsGetByShopNoCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveFPSDetailsGetByShopNoCompleted(this, new ActiveFPSDetailsGetByShopNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ActiveFPSDetailsGetByShopNoAsync(string strShopNo, SecurityInfo secuinfo) {
            this.ActiveFPSDetailsGetByShopNoAsync(strShopNo, secuinfo, null);
        }
        
        /// <remarks/>
        public void ActiveFPSDetailsGetByShopNoAsync(string strShopNo, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginActiveFPSDetailsGetByShopNoDelegate == null)) {
                this.onBeginActiveFPSDetailsGetByShopNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveFPSDetailsGetByShopNo);
            }
            if ((this.onEndActiveFPSDetailsGetByShopNoDelegate == null)) {
                this.onEndActiveFPSDetailsGetByShopNoDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndActiveFPSDetailsGetByShopNo);
            }
            if ((this.onActiveFPSDetailsGetByShopNoCompletedDelegate == null)) {
                this.onActiveFPSDetailsGetByShopNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFPSDetailsGetByShopNoCompleted);
            }
            // Slot 0 holds the shop number string and slot 1 the security info, matching the
            // indices read in OnBeginActiveFPSDetailsGetByShopNo.
            base.InvokeAsync(this.onBeginActiveFPSDetailsGetByShopNoDelegate, new object[] {
                        strShopNo,
                        secuinfo}, this.onEndActiveFPSDetailsGetByShopNoDelegate, this.onActiveFPSDetailsGetByShopNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlCommodityRebate CommodityRebateEdit(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo) {
            // The rebate record and the security info form the request. The returned
            // returndbmlCommodityRebate is deserialized from the reply and is a separate object
            // from objdbmlCommodityRebate.
            return base.Channel.CommodityRebateEdit(objdbmlCommodityRebate, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRebateEdit(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRebateEdit(objdbmlCommodityRebate, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCommodityRebate EndCommodityRebateEdit(System.IAsyncResult result) {
            return base.Channel.EndCommodityRebateEdit(result);
        }
        
        /// <summary>
        /// Casts slot 0 to dbmlCommodityRebate and slot 1 to SecurityInfo. An array built with any
        /// other layout fails here with an InvalidCastException on the thread that runs the begin
        /// delegate.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRebateEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlCommodityRebate objdbmlCommodityRebate = ((dbmlCommodityRebate)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRebateEdit(objdbmlCommodityRebate, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndCommodityRebateEdit(System.IAsyncResult result) {
            returndbmlCommodityRebate retVal = this.EndCommodityRebateEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Adapts the base completion arguments to CommodityRebateEditCompletedEventArgs and raises
        /// CommodityRebateEditCompleted when anyone listens.
        /// </summary>
        private void OnCommodityRebateEditCompleted(object state) {
            if ((this.CommodityRebateEditCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRebateEditCompleted(this, new CommodityRebateEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CommodityRebateEditAsync(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo) {
            this.CommodityRebateEditAsync(objdbmlCommodityRebate, secuinfo, null);
        }
        
        /// <remarks/>
        public void CommodityRebateEditAsync(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo, object userState) {
            // Caches the Edit delegates in fields distinct from the Insert ones, even though both
            // operations take the same argument types.
            if ((this.onBeginCommodityRebateEditDelegate == null)) {
                this.onBeginCommodityRebateEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRebateEdit);
            }
            if ((this.onEndCommodityRebateEditDelegate == null)) {
                this.onEndCommodityRebateEditDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRebateEdit);
            }
            if ((this.onCommodityRebateEditCompletedDelegate == null)) {
                this.onCommodityRebateEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRebateEditCompleted);
            }
            base.InvokeAsync(this.onBeginCommodityRebateEditDelegate, new object[] {
                        objdbmlCommodityRebate,
                        secuinfo}, this.onEndCommodityRebateEditDelegate, this.onCommodityRebateEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlCommodityRebate CommodityRebateInsert(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo) {
            // Like CommodityRebateEdit, this blocks until the reply and lets channel or service
            // errors propagate as exceptions.
            return base.Channel.CommodityRebateInsert(objdbmlCommodityRebate, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRebateInsert(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRebateInsert(objdbmlCommodityRebate, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCommodityRebate EndCommodityRebateInsert(System.IAsyncResult result) {
            return base.Channel.EndCommodityRebateInsert(result);
        }
        
        private System.IAsyncResult OnBeginCommodityRebateInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlCommodityRebate objdbmlCommodityRebate = ((dbmlCommodityRebate)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRebateInsert(objdbmlCommodityRebate, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert reply as the sole element of the results array carried to
        /// CommodityRebateInsertCompleted.
        /// </summary>
        private object[] OnEndCommodityRebateInsert(System.IAsyncResult result) {
            returndbmlCommodityRebate retVal = this.EndCommodityRebateInsert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCommodityRebateInsertCompleted(object state) {
            if ((this.CommodityRebateInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRebateInsertCompleted(this, new CommodityRebateInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CommodityRebateInsertAsync(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo) {
            this.CommodityRebateInsertAsync(objdbmlCommodityRebate, secuinfo, null);
        }
        
        /// <remarks/>
        public void CommodityRebateInsertAsync(dbmlCommodityRebate objdbmlCommodityRebate, SecurityInfo secuinfo, object userState) {
            // Same caching rule: the delegates are created once per client instance, on the first
            // CommodityRebateInsertAsync call.
            if ((this.onBeginCommodityRebateInsertDelegate == null)) {
                this.onBeginCommodityRebateInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRebateInsert);
            }
            if ((this.onEndCommodityRebateInsertDelegate == null)) {
                this.onEndCommodityRebateInsertDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRebateInsert);
            }
            if ((this.onCommodityRebateInsertCompletedDelegate == null)) {
                this.onCommodityRebateInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRebateInsertCompleted);
            }
            base.InvokeAsync(this.onBeginCommodityRebateInsertDelegate, new object[] {
                        objdbmlCommodityRebate,
                        secuinfo}, this.onEndCommodityRebateInsertDelegate, this.onCommodityRebateInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlCommodityRebate CommodityRebateDeleteGetByCommodityRebateIdFPSId(int intCommodityRebateId, int intFPSId, SecurityInfo secuinfo) {
            // Takes a rebate id and an FPS id, both int and in that order. The async wrapper and
            // its unpacker keep that same order.
            return base.Channel.CommodityRebateDeleteGetByCommodityRebateIdFPSId(intCommodityRebateId, intFPSId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRebateDeleteGetByCommodityRebateIdFPSId(int intCommodityRebateId, int intFPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRebateDeleteGetByCommodityRebateIdFPSId(intCommodityRebateId, intFPSId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCommodityRebate EndCommodityRebateDeleteGetByCommodityRebateIdFPSId(System.IAsyncResult result) {
            return base.Channel.EndCommodityRebateDeleteGetByCommodityRebateIdFPSId(result);
        }
        
        /// <summary>
        /// Reads three slots: index 0 is the rebate id, index 1 the FPS id and index 2 the
        /// SecurityInfo. For example, a call with 12 and 40 arrives here as {12, 40, secuinfo}.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRebateDeleteGetByCommodityRebateIdFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intCommodityRebateId = ((int)(inValues[0]));
            int intFPSId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginCommodityRebateDeleteGetByCommodityRebateIdFPSId(intCommodityRebateId, intFPSId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndCommodityRebateDeleteGetByCommodityRebateIdFPSId(System.IAsyncResult result) {
            returndbmlCommodityRebate retVal = this.EndCommodityRebateDeleteGetByCommodityRebateIdFPSId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CommodityRebateDeleteGetByCommodityRebateIdFPSIdCompleted with the reply, error
        /// flag data and UserState of the finished call.
        /// </summary>
        private void OnCommodityRebateDeleteGetByCommodityRebateIdFPSIdCompleted(object state) {
            if ((this.CommodityRebateDeleteGetByCommodityRebateIdFPSIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CommodityRebateDeleteGetByCommodityRebateIdFPSIdCompleted(this, new CommodityRebateDeleteGetByCommodityRebateIdFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CommodityRebateDeleteGetByCommodityRebateIdFPSIdAsync(int intCommodityRebateId, int intFPSId, SecurityInfo secuinfo) {
            // With userState null, callers that start several of these deletes at once get no tag
            // to match each completion to its request.
            this.CommodityRebateDeleteGetByCommodityRebateIdFPSIdAsync(intCommodityRebateId, intFPSId, secuinfo, null);
        }
        
        /// <remarks/>
        public void CommodityRebateDeleteGetByCommodityRebateIdFPSIdAsync(int intCommodityRebateId, int intFPSId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate == null)) {
                this.onBeginCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginCommodityRebateDeleteGetByCommodityRebateIdFPSId);
            }
            if ((this.onEndCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate == null)) {
                this.onEndCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndCommodityRebateDeleteGetByCommodityRebateIdFPSId);
            }
            if ((this.onCommodityRebateDeleteGetByCommodityRebateIdFPSIdCompletedDelegate == null)) {
                this.onCommodityRebateDeleteGetByCommodityRebateIdFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommodityRebateDeleteGetByCommodityRebateIdFPSIdCompleted);
            }
            // Packs the two ids ahead of secuinfo, giving the three-element order that
            // OnBeginCommodityRebateDeleteGetByCommodityRebateIdFPSId unboxes.
            base.InvokeAsync(this.onBeginCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate, new object[] {
                        intCommodityRebateId,
                        intFPSId,
                        secuinfo}, this.onEndCommodityRebateDeleteGetByCommodityRebateIdFPSIdDelegate, this.onCommodityRebateDeleteGetByCommodityRebateIdFPSIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlCommodityRebate CommodityRebateGetByFPSId(int intFPSId, SecurityInfo secuinfo) {
            // Fetches rebate data for one FPS id and blocks until the service answers.
            return base.Channel.CommodityRebateGetByFPSId(intFPSId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommodityRebateGetByFPSId(int intFPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommodityRebateGetByFPSId(intFPSId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlCommodityRebate EndCommodityRebateGetByFPSId(System.IAsyncResult result) {
            return base.Channel.EndCommodityRebateGetByFPSId(result);
        }
        
        /// <summary>
        /// Unboxes the FPS id from slot 0; slot 1 must hold the SecurityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginCommodityRebateGetByFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intFPSId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCommodityRebateGetByFPSId(intFPSId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Like the other end adapters, returns the reply as a one-element object[] for ClientBase
        /// to carry as Results.
        /// </summary>
        private object[] OnEndCommodityRebateGetByFPSId(System.IAsyncResult result) {
            returndbmlCommodityRebate retVal = this.EndCommodityRebateGetByFPSId(result);
            return new object[] {
                    retVal};
        }
    }
}
