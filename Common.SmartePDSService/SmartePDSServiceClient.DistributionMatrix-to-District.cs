/*
 * Sends calls from this client to the remote service for a distribution matrix insert, requirement
 * calculations and districts. Each operation comes in up to three forms: a blocking call, a
 * Begin/End pair, and an event-based Async method. The blocking and Begin/End methods forward
 * straight to the channel that ClientBase supplies. An Async method packs its arguments into an
 * object array and passes them to ClientBase.InvokeAsync with three delegates. An OnBegin adapter
 * unpacks the array by index and calls Begin. An OnEnd adapter calls End and wraps the reply in a
 * one-element array. An OnCompleted callback turns that array, the error, the cancel flag and the
 * user state into typed completed-event arguments.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array built in
        /// DistributionMatrixInsertAsync. Index 0 is the matrix object and index 1 is secuinfo. If
        /// the packing order changes on one side only, these casts throw InvalidCastException. A
        /// null matrix object passes through the reference cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginDistributionMatrixInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlDistributionMatrix objdbmlDistributionMatrix = ((dbmlDistributionMatrix)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistributionMatrixInsert(objdbmlDistributionMatrix, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that finishes the call through EndDistributionMatrixInsert. It returns the
        /// reply as the only element of a new array, and that array becomes the results handed to
        /// the completed-event arguments.
        /// </summary>
        private object[] OnEndDistributionMatrixInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndDistributionMatrixInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync calls once the insert finishes. If
        /// nothing is subscribed, DistributionMatrixInsertCompletedField is null, no event is
        /// raised and the outcome is dropped without any error.
        /// </summary>
        private void OnDistributionMatrixInsertCompleted(object state) {
            if ((this.DistributionMatrixInsertCompletedField != null)) {
                // The cast holds because InvokeAsync passes its own InvokeAsyncCompletedEventArgs
                // as state. That object carries the results array from
                // OnEndDistributionMatrixInsert together with the error, the cancel flag and the
                // caller's user state.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistributionMatrixInsertCompletedField(this, new DistributionMatrixInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DistributionMatrixInsertAsync(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo) {
            // Passes null as userState. Subscribers therefore cannot use the user state to tell
            // apart overlapping calls made through this overload.
            this.DistributionMatrixInsertAsync(objdbmlDistributionMatrix, secuinfo, null);
        }
        
        /// <remarks/>
        public void DistributionMatrixInsertAsync(dbmlDistributionMatrix objdbmlDistributionMatrix, SecurityInfo secuinfo, object userState) {
            // Each of the three delegates is built only when its field is still null. After that,
            // every later call on this client instance reuses the same delegate.
            if ((this.onBeginDistributionMatrixInsertDelegate == null)) {
                this.onBeginDistributionMatrixInsertDelegate = new BeginOperationDelegate(this.OnBeginDistributionMatrixInsert);
            }
            if ((this.onEndDistributionMatrixInsertDelegate == null)) {
                this.onEndDistributionMatrixInsertDelegate = new EndOperationDelegate(this.OnEndDistributionMatrixInsert);
            }
            if ((this.onDistributionMatrixInsertCompletedDelegate == null)) {
                this.onDistributionMatrixInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistributionMatrixInsertCompleted);
            }
            // The array order must match the indexes that OnBeginDistributionMatrixInsert reads:
            // the matrix object first, then secuinfo. userState comes back unchanged in the
            // completed event.
            base.InvokeAsync(this.onBeginDistributionMatrixInsertDelegate, new object[] {
                        objdbmlDistributionMatrix,
                        secuinfo}, this.onEndDistributionMatrixInsertDelegate, this.onDistributionMatrixInsertCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRequirementCalculation RequirementCalculationGetAll(SecurityInfo secuinfo) {
            // Blocking call that waits on the channel until the service replies, then returns that
            // reply as is. A fault from the service surfaces here as an exception.
            return base.Channel.RequirementCalculationGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirementCalculationGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel and returns at once. The callback runs when the reply
            // arrives, and the returned IAsyncResult must later be passed to
            // EndRequirementCalculationGetAll.
            return base.Channel.BeginRequirementCalculationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndRequirementCalculationGetAll(System.IAsyncResult result) {
            // Accepts only an IAsyncResult that BeginRequirementCalculationGetAll returned. It
            // waits if the call is still running, then returns the reply or throws the call's
            // failure.
            return base.Channel.EndRequirementCalculationGetAll(result);
        }
        
        /// <summary>
        /// This operation sends one argument, so inValues holds only secuinfo, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirementCalculationGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginRequirementCalculationGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRequirementCalculationGetAll(System.IAsyncResult result) {
            // End adapter: the reply becomes element 0 of the results array that
            // OnRequirementCalculationGetAllCompleted later hands on.
            returndbmlRequirementCalculation retVal = this.EndRequirementCalculationGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for RequirementCalculationGetAllAsync. If the completed field is
        /// null, nothing is raised and the result is discarded.
        /// </summary>
        private void OnRequirementCalculationGetAllCompleted(object state) {
            if ((this.RequirementCalculationGetAllCompletedField != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built for this call.
                // Its Results, Error, Cancelled and UserState are copied one for one into the
                // typed event arguments.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequirementCalculationGetAllCompletedField(this, new RequirementCalculationGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequirementCalculationGetAllAsync(SecurityInfo secuinfo) {
            // Overload that supplies null as the user state.
            this.RequirementCalculationGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void RequirementCalculationGetAllAsync(SecurityInfo secuinfo, object userState) {
            // The begin, end and completed delegates for this operation are created on the first
            // Async call and cached in fields. Later calls skip these allocations.
            if ((this.onBeginRequirementCalculationGetAllDelegate == null)) {
                this.onBeginRequirementCalculationGetAllDelegate = new BeginOperationDelegate(this.OnBeginRequirementCalculationGetAll);
            }
            if ((this.onEndRequirementCalculationGetAllDelegate == null)) {
                this.onEndRequirementCalculationGetAllDelegate = new EndOperationDelegate(this.OnEndRequirementCalculationGetAll);
            }
            if ((this.onRequirementCalculationGetAllCompletedDelegate == null)) {
                this.onRequirementCalculationGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirementCalculationGetAllCompleted);
            }
            // A one-element array: secuinfo is the only argument, matching index 0 in
            // OnBeginRequirementCalculationGetAll.
            base.InvokeAsync(this.onBeginRequirementCalculationGetAllDelegate, new object[] {
                        secuinfo}, this.onEndRequirementCalculationGetAllDelegate, this.onRequirementCalculationGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRequirementCalculation RequirementCalculationGetByCalculationDate(System.DateTime dtCalcDate, SecurityInfo secuinfo) {
            // Blocking relay that passes the calculation date to the service together with
            // secuinfo. Any filtering by date happens on the service side, not in this client.
            return base.Channel.RequirementCalculationGetByCalculationDate(dtCalcDate, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirementCalculationGetByCalculationDate(System.DateTime dtCalcDate, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for the date query. Its result is collected with
            // EndRequirementCalculationGetByCalculationDate, using the IAsyncResult returned here.
            return base.Channel.BeginRequirementCalculationGetByCalculationDate(dtCalcDate, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndRequirementCalculationGetByCalculationDate(System.IAsyncResult result) {
            // Waits for the date query that BeginRequirementCalculationGetByCalculationDate
            // started, then returns its reply.
            return base.Channel.EndRequirementCalculationGetByCalculationDate(result);
        }
        
        private System.IAsyncResult OnBeginRequirementCalculationGetByCalculationDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // dtCalcDate was boxed when it was placed in the object array. Unboxing succeeds only
            // because the cast names exactly System.DateTime, the type that
            // RequirementCalculationGetByCalculationDateAsync stored at index 0.
            System.DateTime dtCalcDate = ((System.DateTime)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginRequirementCalculationGetByCalculationDate(dtCalcDate, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRequirementCalculationGetByCalculationDate(System.IAsyncResult result) {
            // The reply is wrapped as the single element of the results array for the completed
            // event.
            returndbmlRequirementCalculation retVal = this.EndRequirementCalculationGetByCalculationDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no one is subscribed to the date-query completed event, this callback does nothing.
        /// Otherwise it raises the event once with the call's outcome.
        /// </summary>
        private void OnRequirementCalculationGetByCalculationDateCompleted(object state) {
            if ((this.RequirementCalculationGetByCalculationDateCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequirementCalculationGetByCalculationDateCompletedField(this, new RequirementCalculationGetByCalculationDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequirementCalculationGetByCalculationDateAsync(System.DateTime dtCalcDate, SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.RequirementCalculationGetByCalculationDateAsync(dtCalcDate, secuinfo, null);
        }
        
        /// <remarks/>
        public void RequirementCalculationGetByCalculationDateAsync(System.DateTime dtCalcDate, SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the three delegates that InvokeAsync needs for the date
            // query.
            if ((this.onBeginRequirementCalculationGetByCalculationDateDelegate == null)) {
                this.onBeginRequirementCalculationGetByCalculationDateDelegate = new BeginOperationDelegate(this.OnBeginRequirementCalculationGetByCalculationDate);
            }
            if ((this.onEndRequirementCalculationGetByCalculationDateDelegate == null)) {
                this.onEndRequirementCalculationGetByCalculationDateDelegate = new EndOperationDelegate(this.OnEndRequirementCalculationGetByCalculationDate);
            }
            if ((this.onRequirementCalculationGetByCalculationDateCompletedDelegate == null)) {
                this.onRequirementCalculationGetByCalculationDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirementCalculationGetByCalculationDateCompleted);
            }
            // The date goes first and secuinfo second, matching the indexes read in
            // OnBeginRequirementCalculationGetByCalculationDate.
            base.InvokeAsync(this.onBeginRequirementCalculationGetByCalculationDateDelegate, new object[] {
                        dtCalcDate,
                        secuinfo}, this.onEndRequirementCalculationGetByCalculationDateDelegate, this.onRequirementCalculationGetByCalculationDateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRequirementCalculation CalculateRequirement(int DistributionMatrixId, SecurityInfo secuinfo) {
            // Blocking relay that sends a distribution matrix id. The calculation runs on the
            // service, and this client only returns the reply it receives.
            return base.Channel.CalculateRequirement(DistributionMatrixId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalculateRequirement(int DistributionMatrixId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts CalculateRequirement without waiting. Pair it with EndCalculateRequirement,
            // passing the IAsyncResult returned here.
            return base.Channel.BeginCalculateRequirement(DistributionMatrixId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndCalculateRequirement(System.IAsyncResult result) {
            // Completes a call started by BeginCalculateRequirement and returns the service's
            // reply.
            return base.Channel.EndCalculateRequirement(result);
        }
        
        private System.IAsyncResult OnBeginCalculateRequirement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id that CalculateRequirementAsync boxed into the array. The cast must
            // name int exactly, or it fails at run time.
            int DistributionMatrixId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginCalculateRequirement(DistributionMatrixId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndCalculateRequirement(System.IAsyncResult result) {
            // End adapter returning the single reply, which reaches subscribers through the
            // results array.
            returndbmlRequirementCalculation retVal = this.EndCalculateRequirement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for CalculateRequirementAsync. It raises the event only when the
        /// completed field is non-null.
        /// </summary>
        private void OnCalculateRequirementCompleted(object state) {
            if ((this.CalculateRequirementCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CalculateRequirementCompletedField(this, new CalculateRequirementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CalculateRequirementAsync(int DistributionMatrixId, SecurityInfo secuinfo) {
            // Supplies null as userState.
            this.CalculateRequirementAsync(DistributionMatrixId, secuinfo, null);
        }
        
        /// <remarks/>
        public void CalculateRequirementAsync(int DistributionMatrixId, SecurityInfo secuinfo, object userState) {
            // The delegates are cached per client instance, so repeated calls do not allocate new
            // ones.
            if ((this.onBeginCalculateRequirementDelegate == null)) {
                this.onBeginCalculateRequirementDelegate = new BeginOperationDelegate(this.OnBeginCalculateRequirement);
            }
            if ((this.onEndCalculateRequirementDelegate == null)) {
                this.onEndCalculateRequirementDelegate = new EndOperationDelegate(this.OnEndCalculateRequirement);
            }
            if ((this.onCalculateRequirementCompletedDelegate == null)) {
                this.onCalculateRequirementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateRequirementCompleted);
            }
            // The id goes at index 0 and secuinfo at index 1, the layout that
            // OnBeginCalculateRequirement expects.
            base.InvokeAsync(this.onBeginCalculateRequirementDelegate, new object[] {
                        DistributionMatrixId,
                        secuinfo}, this.onEndCalculateRequirementDelegate, this.onCalculateRequirementCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlRequirementCalculation RequirementCalculationViewGetBySchemeIdFPSId(int SchemeId, int FPSId, SecurityInfo secuinfo) {
            // Blocking relay for a lookup by SchemeId and FPSId. Both ids are int, so swapping
            // them at a call site compiles but asks the service for a different pair.
            return base.Channel.RequirementCalculationViewGetBySchemeIdFPSId(SchemeId, FPSId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirementCalculationViewGetBySchemeIdFPSId(int SchemeId, int FPSId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the two-id lookup asynchronously, keeping the order SchemeId, FPSId,
            // secuinfo.
            return base.Channel.BeginRequirementCalculationViewGetBySchemeIdFPSId(SchemeId, FPSId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlRequirementCalculation EndRequirementCalculationViewGetBySchemeIdFPSId(System.IAsyncResult result) {
            // Returns the reply of a lookup that BeginRequirementCalculationViewGetBySchemeIdFPSId
            // started.
            return base.Channel.EndRequirementCalculationViewGetBySchemeIdFPSId(result);
        }
        
        private System.IAsyncResult OnBeginRequirementCalculationViewGetBySchemeIdFPSId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // SchemeId is read from index 0 and FPSId from index 1. Both unbox as int, so a
            // swapped packing order would not throw; it would silently send the ids in the wrong
            // roles.
            int SchemeId = ((int)(inValues[0]));
            int FPSId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginRequirementCalculationViewGetBySchemeIdFPSId(SchemeId, FPSId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndRequirementCalculationViewGetBySchemeIdFPSId(System.IAsyncResult result) {
            // Wraps the lookup reply as the one element of the results array.
            returndbmlRequirementCalculation retVal = this.EndRequirementCalculationViewGetBySchemeIdFPSId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup's completed event only if it has a subscriber, built from the state
        /// that InvokeAsync posts.
        /// </summary>
        private void OnRequirementCalculationViewGetBySchemeIdFPSIdCompleted(object state) {
            if ((this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequirementCalculationViewGetBySchemeIdFPSIdCompletedField(this, new RequirementCalculationViewGetBySchemeIdFPSIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequirementCalculationViewGetBySchemeIdFPSIdAsync(int SchemeId, int FPSId, SecurityInfo secuinfo) {
            // Passes null for userState.
            this.RequirementCalculationViewGetBySchemeIdFPSIdAsync(SchemeId, FPSId, secuinfo, null);
        }
        
        /// <remarks/>
        public void RequirementCalculationViewGetBySchemeIdFPSIdAsync(int SchemeId, int FPSId, SecurityInfo secuinfo, object userState) {
            // Creates each delegate once, on first use, then keeps it in its field.
            if ((this.onBeginRequirementCalculationViewGetBySchemeIdFPSIdDelegate == null)) {
                this.onBeginRequirementCalculationViewGetBySchemeIdFPSIdDelegate = new BeginOperationDelegate(this.OnBeginRequirementCalculationViewGetBySchemeIdFPSId);
            }
            if ((this.onEndRequirementCalculationViewGetBySchemeIdFPSIdDelegate == null)) {
                this.onEndRequirementCalculationViewGetBySchemeIdFPSIdDelegate = new EndOperationDelegate(this.OnEndRequirementCalculationViewGetBySchemeIdFPSId);
            }
            if ((this.onRequirementCalculationViewGetBySchemeIdFPSIdCompletedDelegate == null)) {
                this.onRequirementCalculationViewGetBySchemeIdFPSIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirementCalculationViewGetBySchemeIdFPSIdCompleted);
            }
            // A three-element array: SchemeId, FPSId, secuinfo, in the order
            // OnBeginRequirementCalculationViewGetBySchemeIdFPSId reads them.
            base.InvokeAsync(this.onBeginRequirementCalculationViewGetBySchemeIdFPSIdDelegate, new object[] {
                        SchemeId,
                        FPSId,
                        secuinfo}, this.onEndRequirementCalculationViewGetBySchemeIdFPSIdDelegate, this.onRequirementCalculationViewGetBySchemeIdFPSIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDistrict DistrictGetAll(SecurityInfo secuinfo) {
            // Blocking relay that asks the service for all districts. The result type carries
            // whatever the service returns, since this client adds no filtering.
            return base.Channel.DistrictGetAll(secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistrictGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts DistrictGetAll without blocking. Collect the result with EndDistrictGetAll.
            return base.Channel.BeginDistrictGetAll(secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistrict EndDistrictGetAll(System.IAsyncResult result) {
            // Waits for the call that BeginDistrictGetAll started, then returns its reply.
            return base.Channel.EndDistrictGetAll(result);
        }
        
        private System.IAsyncResult OnBeginDistrictGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // secuinfo is the only argument, so it sits at index 0.
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginDistrictGetAll(secuinfo, callback, asyncState);
        }
        
        private object[] OnEndDistrictGetAll(System.IAsyncResult result) {
            // The district reply is wrapped as element 0 of the results array.
            returndbmlDistrict retVal = this.EndDistrictGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for DistrictGetAllAsync. With no subscriber, the result is dropped
        /// silently.
        /// </summary>
        private void OnDistrictGetAllCompleted(object state) {
            if ((this.DistrictGetAllCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistrictGetAllCompletedField(this, new DistrictGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DistrictGetAllAsync(SecurityInfo secuinfo) {
            // Overload that supplies null as the user state.
            this.DistrictGetAllAsync(secuinfo, null);
        }
        
        /// <remarks/>
        public void DistrictGetAllAsync(SecurityInfo secuinfo, object userState) {
            // The DistrictGetAll delegates are built once per client instance and reused.
            if ((this.onBeginDistrictGetAllDelegate == null)) {
                this.onBeginDistrictGetAllDelegate = new BeginOperationDelegate(this.OnBeginDistrictGetAll);
            }
            if ((this.onEndDistrictGetAllDelegate == null)) {
                this.onEndDistrictGetAllDelegate = new EndOperationDelegate(this.OnEndDistrictGetAll);
            }
            if ((this.onDistrictGetAllCompletedDelegate == null)) {
                this.onDistrictGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistrictGetAllCompleted);
            }
            // Packs secuinfo alone, matching OnBeginDistrictGetAll.
            base.InvokeAsync(this.onBeginDistrictGetAllDelegate, new object[] {
                        secuinfo}, this.onEndDistrictGetAllDelegate, this.onDistrictGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDistrict DistrictGetByDistrictId(int intDistrictId, SecurityInfo secuinfo) {
            // Blocking relay that fetches one district by id.
            return base.Channel.DistrictGetByDistrictId(intDistrictId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistrictGetByDistrictId(int intDistrictId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for the district lookup by id.
            return base.Channel.BeginDistrictGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistrict EndDistrictGetByDistrictId(System.IAsyncResult result) {
            // Finishes a lookup that BeginDistrictGetByDistrictId started.
            return base.Channel.EndDistrictGetByDistrictId(result);
        }
        
        private System.IAsyncResult OnBeginDistrictGetByDistrictId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed district id and index 1 holds secuinfo, as
            // DistrictGetByDistrictIdAsync packed them.
            int intDistrictId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistrictGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndDistrictGetByDistrictId(System.IAsyncResult result) {
            // The reply becomes the single element of the results array.
            returndbmlDistrict retVal = this.EndDistrictGetByDistrictId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DistrictGetByDistrictId completion only when a handler is attached.
        /// </summary>
        private void OnDistrictGetByDistrictIdCompleted(object state) {
            if ((this.DistrictGetByDistrictIdCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistrictGetByDistrictIdCompletedField(this, new DistrictGetByDistrictIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DistrictGetByDistrictIdAsync(int intDistrictId, SecurityInfo secuinfo) {
            // Uses null as userState.
            this.DistrictGetByDistrictIdAsync(intDistrictId, secuinfo, null);
        }
        
        /// <remarks/>
        public void DistrictGetByDistrictIdAsync(int intDistrictId, SecurityInfo secuinfo, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginDistrictGetByDistrictIdDelegate == null)) {
                this.onBeginDistrictGetByDistrictIdDelegate = new BeginOperationDelegate(this.OnBeginDistrictGetByDistrictId);
            }
            if ((this.onEndDistrictGetByDistrictIdDelegate == null)) {
                this.onEndDistrictGetByDistrictIdDelegate = new EndOperationDelegate(this.OnEndDistrictGetByDistrictId);
            }
            if ((this.onDistrictGetByDistrictIdCompletedDelegate == null)) {
                this.onDistrictGetByDistrictIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistrictGetByDistrictIdCompleted);
            }
            // The id comes first and secuinfo second, matching OnBeginDistrictGetByDistrictId.
            base.InvokeAsync(this.onBeginDistrictGetByDistrictIdDelegate, new object[] {
                        intDistrictId,
                        secuinfo}, this.onEndDistrictGetByDistrictIdDelegate, this.onDistrictGetByDistrictIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDistrict DistrictDelete(int intDistrictId, SecurityInfo secuinfo) {
            // Blocking relay for deleting a district by id. The delete is carried out by the
            // service, and this method returns the district-typed reply the service sends back.
            return base.Channel.DistrictDelete(intDistrictId, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistrictDelete(int intDistrictId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the delete asynchronously. The service may already be acting on it before
            // EndDistrictDelete is called.
            return base.Channel.BeginDistrictDelete(intDistrictId, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistrict EndDistrictDelete(System.IAsyncResult result) {
            // Returns the delete's reply for the IAsyncResult that BeginDistrictDelete produced.
            return base.Channel.EndDistrictDelete(result);
        }
        
        private System.IAsyncResult OnBeginDistrictDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the district id from index 0 and reads secuinfo from index 1.
            int intDistrictId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistrictDelete(intDistrictId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndDistrictDelete(System.IAsyncResult result) {
            // Wraps the delete reply as the one result.
            returndbmlDistrict retVal = this.EndDistrictDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the delete completed event if a handler is attached. Otherwise the outcome is
        /// discarded, but the delete request has still been sent.
        /// </summary>
        private void OnDistrictDeleteCompleted(object state) {
            if ((this.DistrictDeleteCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistrictDeleteCompletedField(this, new DistrictDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DistrictDeleteAsync(int intDistrictId, SecurityInfo secuinfo) {
            // Supplies null as userState.
            this.DistrictDeleteAsync(intDistrictId, secuinfo, null);
        }
        
        /// <remarks/>
        public void DistrictDeleteAsync(int intDistrictId, SecurityInfo secuinfo, object userState) {
            // The delete delegates are created on first use and cached.
            if ((this.onBeginDistrictDeleteDelegate == null)) {
                this.onBeginDistrictDeleteDelegate = new BeginOperationDelegate(this.OnBeginDistrictDelete);
            }
            if ((this.onEndDistrictDeleteDelegate == null)) {
                this.onEndDistrictDeleteDelegate = new EndOperationDelegate(this.OnEndDistrictDelete);
            }
            if ((this.onDistrictDeleteCompletedDelegate == null)) {
                this.onDistrictDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistrictDeleteCompleted);
            }
            // The id is at index 0 and secuinfo at index 1, as OnBeginDistrictDelete expects.
            base.InvokeAsync(this.onBeginDistrictDeleteDelegate, new object[] {
                        intDistrictId,
                        secuinfo}, this.onEndDistrictDeleteDelegate, this.onDistrictDeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDistrict DistrictEdit(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo) {
            // Blocking relay that sends a whole district object for editing. The service decides
            // what is changed.
            return base.Channel.DistrictEdit(objdbmlDistrict, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistrictEdit(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the edit asynchronously with the district object and secuinfo.
            return base.Channel.BeginDistrictEdit(objdbmlDistrict, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistrict EndDistrictEdit(System.IAsyncResult result) {
            // Completes an edit that BeginDistrictEdit started and returns the service's reply.
            return base.Channel.EndDistrictEdit(result);
        }
        
        private System.IAsyncResult OnBeginDistrictEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The district object is cast back from index 0. Being a reference type, a null passes
            // through as null instead of throwing.
            dbmlDistrict objdbmlDistrict = ((dbmlDistrict)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistrictEdit(objdbmlDistrict, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndDistrictEdit(System.IAsyncResult result) {
            // The edit reply becomes element 0 of the results array.
            returndbmlDistrict retVal = this.EndDistrictEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DistrictEdit completion only when a subscriber exists.
        /// </summary>
        private void OnDistrictEditCompleted(object state) {
            if ((this.DistrictEditCompletedField != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DistrictEditCompletedField(this, new DistrictEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DistrictEditAsync(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo) {
            // Forwards with a null user state.
            this.DistrictEditAsync(objdbmlDistrict, secuinfo, null);
        }
        
        /// <remarks/>
        public void DistrictEditAsync(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo, object userState) {
            // Builds the edit delegates once and keeps them in fields.
            if ((this.onBeginDistrictEditDelegate == null)) {
                this.onBeginDistrictEditDelegate = new BeginOperationDelegate(this.OnBeginDistrictEdit);
            }
            if ((this.onEndDistrictEditDelegate == null)) {
                this.onEndDistrictEditDelegate = new EndOperationDelegate(this.OnEndDistrictEdit);
            }
            if ((this.onDistrictEditCompletedDelegate == null)) {
                this.onDistrictEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDistrictEditCompleted);
            }
            // The district object comes before secuinfo, the order OnBeginDistrictEdit reads.
            base.InvokeAsync(this.onBeginDistrictEditDelegate, new object[] {
                        objdbmlDistrict,
                        secuinfo}, this.onEndDistrictEditDelegate, this.onDistrictEditCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public returndbmlDistrict DistrictInsert(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo) {
            // Blocking relay that sends a new district object for insertion.
            return base.Channel.DistrictInsert(objdbmlDistrict, secuinfo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDistrictInsert(dbmlDistrict objdbmlDistrict, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            // Starts the insert asynchronously. Pair it with EndDistrictInsert.
            return base.Channel.BeginDistrictInsert(objdbmlDistrict, secuinfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlDistrict EndDistrictInsert(System.IAsyncResult result) {
            // Waits for the insert that BeginDistrictInsert started, then returns the reply.
            return base.Channel.EndDistrictInsert(result);
        }
        
        private System.IAsyncResult OnBeginDistrictInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the district object from index 0 and secuinfo from index 1, the same layout as
            // the other two-argument adapters.
            dbmlDistrict objdbmlDistrict = ((dbmlDistrict)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginDistrictInsert(objdbmlDistrict, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndDistrictInsert(System.IAsyncResult result) {
            // Wraps the insert reply in a one-element array, the shape InvokeAsync expects from an
            // End adapter.
            returndbmlDistrict retVal = this.EndDistrictInsert(result);
            return new object[] {
                    retVal};
        }
    }
}
