/*
 * Exposes the masters-collection, tehsil, occupation and FPS operations of ISmartePDSService to
 * client code by forwarding each call to the WCF channel that ClientBase holds, with a
 * SecurityInfo sent on every call. Each operation comes in three calling styles. A blocking method
 * returns the service's reply directly. A Begin/End pair follows the IAsyncResult pattern, where
 * End must receive the IAsyncResult its own Begin returned. An ...Async method starts the call
 * through ClientBase.InvokeAsync and reports through a Completed event, using three cached
 * delegates per operation: OnBegin unpacks the argument array and calls Begin, OnEnd calls End and
 * wraps the reply, and OnCompleted raises the typed event.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Blocking call: sends the collection and security info over base.Channel and waits for
        /// the returndbmlStatus reply. A communication failure or service fault arrives here as an
        /// exception, not as a status value.
        /// </summary>
        public returndbmlStatus MastersCollectionEdit(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionEdit(objdbmlMastersCollection, secuinfo);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides this pair from default IntelliSense listings; it is
        /// still public and callable. The call starts without blocking, callback runs when the
        /// reply arrives, and asyncState comes back as AsyncState on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMastersCollectionEdit(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMastersCollectionEdit(objdbmlMastersCollection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginMastersCollectionEdit and must be given that call's
        /// IAsyncResult. It blocks if the reply has not arrived yet and rethrows any failure from
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMastersCollectionEdit(System.IAsyncResult result) {
            return base.Channel.EndMastersCollectionEdit(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in MastersCollectionEditAsync, so index 0
        /// must hold the collection and index 1 the security info. A value of the wrong type at
        /// either index throws InvalidCastException here, before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginMastersCollectionEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlMastersCollection objdbmlMastersCollection = ((dbmlMastersCollection)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMastersCollectionEdit(objdbmlMastersCollection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the call finishes. The reply is placed as element 0 of a
        /// one-element array, and that array becomes the Results that
        /// OnMastersCollectionEditCompleted passes into the event args.
        /// </summary>
        private object[] OnEndMastersCollectionEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndMastersCollectionEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, so on a thread with a
        /// synchronization context, such as a UI thread, handlers run on the context that started
        /// the call. With no subscriber the reply is dropped. A failed or cancelled call still
        /// raises the event, and its exception arrives in Error instead of being thrown.
        /// </summary>
        private void OnMastersCollectionEditCompleted(object state) {
            if ((this.MastersCollectionEditCompleted != null)) {
                // The state InvokeAsync posts is its own InvokeAsyncCompletedEventArgs, so this
                // cast matches. Its Results is the array built by OnEndMastersCollectionEdit.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MastersCollectionEditCompleted(this, new MastersCollectionEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null userState, so handlers see UserState as null.
        /// </summary>
        public void MastersCollectionEditAsync(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo) {
            this.MastersCollectionEditAsync(objdbmlMastersCollection, secuinfo, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so later calls reuse
        /// the same instances. userState comes back unchanged as UserState in
        /// MastersCollectionEditCompleted, which lets one handler tell overlapping calls apart.
        /// </summary>
        public void MastersCollectionEditAsync(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMastersCollectionEditDelegate == null)) {
                this.onBeginMastersCollectionEditDelegate = new BeginOperationDelegate(this.OnBeginMastersCollectionEdit);
            }
            if ((this.onEndMastersCollectionEditDelegate == null)) {
                this.onEndMastersCollectionEditDelegate = new EndOperationDelegate(this.OnEndMastersCollectionEdit);
            }
            if ((this.onMastersCollectionEditCompletedDelegate == null)) {
                this.onMastersCollectionEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMastersCollectionEditCompleted);
            }
            // Arguments are packed in parameter order because OnBeginMastersCollectionEdit reads
            // them back by index. Reordering one side without the other would hand the wrong
            // object to the service.
            base.InvokeAsync(this.onBeginMastersCollectionEditDelegate, new object[] {
                        objdbmlMastersCollection,
                        secuinfo}, this.onEndMastersCollectionEditDelegate, this.onMastersCollectionEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a masters collection. It has the same shape as MastersCollectionEdit
        /// and returns the service's returndbmlStatus, or throws on a communication failure.
        /// </summary>
        public returndbmlStatus MastersCollectionInsert(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo) {
            return base.Channel.MastersCollectionInsert(objdbmlMastersCollection, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking start of the insert. Pair it with EndMastersCollectionInsert, not with the
        /// Edit End method, because each End expects an IAsyncResult from its own Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMastersCollectionInsert(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMastersCollectionInsert(objdbmlMastersCollection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the insert reply is available, then returns it or rethrows the call's
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndMastersCollectionInsert(System.IAsyncResult result) {
            return base.Channel.EndMastersCollectionInsert(result);
        }
        
        /// <summary>
        /// Unpacks in the order MastersCollectionInsertAsync packs: collection at 0, security info
        /// at 1.
        /// </summary>
        private System.IAsyncResult OnBeginMastersCollectionInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlMastersCollection objdbmlMastersCollection = ((dbmlMastersCollection)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginMastersCollectionInsert(objdbmlMastersCollection, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as element 0 of a one-element array for the completed event args.
        /// </summary>
        private object[] OnEndMastersCollectionInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndMastersCollectionInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MastersCollectionInsertCompleted on the posted context only when a handler is
        /// attached. Errors and cancellation travel in the event args instead of as exceptions.
        /// </summary>
        private void OnMastersCollectionInsertCompleted(object state) {
            if ((this.MastersCollectionInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MastersCollectionInsertCompleted(this, new MastersCollectionInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MastersCollectionInsertAsync(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo) {
            this.MastersCollectionInsertAsync(objdbmlMastersCollection, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for Insert, which are
        /// separate fields from the Edit ones, so the two operations never share callbacks.
        /// </summary>
        public void MastersCollectionInsertAsync(dbmlMastersCollection objdbmlMastersCollection, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginMastersCollectionInsertDelegate == null)) {
                this.onBeginMastersCollectionInsertDelegate = new BeginOperationDelegate(this.OnBeginMastersCollectionInsert);
            }
            if ((this.onEndMastersCollectionInsertDelegate == null)) {
                this.onEndMastersCollectionInsertDelegate = new EndOperationDelegate(this.OnEndMastersCollectionInsert);
            }
            if ((this.onMastersCollectionInsertCompletedDelegate == null)) {
                this.onMastersCollectionInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMastersCollectionInsertCompleted);
            }
            // Packing order here must match the indexes read in OnBeginMastersCollectionInsert.
            base.InvokeAsync(this.onBeginMastersCollectionInsertDelegate, new object[] {
                        objdbmlMastersCollection,
                        secuinfo}, this.onEndMastersCollectionInsertDelegate, this.onMastersCollectionInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of all tehsils as a returndbmlTehsil. Only the security info is sent, so
        /// the event-based form uses a single-element argument array.
        /// </summary>
        public returndbmlTehsil TehsilGetAll(SecurityInfo secuinfo) {
            return base.Channel.TehsilGetAll(secuinfo);
        }
        
        /// <summary>
        /// Starts the fetch without blocking. The IAsyncResult it returns must go to
        /// EndTehsilGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTehsilGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTehsilGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the returndbmlTehsil reply for a call started by
        /// BeginTehsilGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlTehsil EndTehsilGetAll(System.IAsyncResult result) {
            return base.Channel.EndTehsilGetAll(result);
        }
        
        /// <summary>
        /// Reads only index 0 because TehsilGetAllAsync packs just the security info.
        /// </summary>
        private System.IAsyncResult OnBeginTehsilGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginTehsilGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes the Results of TehsilGetAllCompletedEventArgs.
        /// </summary>
        private object[] OnEndTehsilGetAll(System.IAsyncResult result) {
            returndbmlTehsil retVal = this.EndTehsilGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TehsilGetAllCompleted through the posted callback only when a handler is
        /// subscribed.
        /// </summary>
        private void OnTehsilGetAllCompleted(object state) {
            if ((this.TehsilGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TehsilGetAllCompleted(this, new TehsilGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TehsilGetAllAsync(SecurityInfo secuinfo) {
            this.TehsilGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void TehsilGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTehsilGetAllDelegate == null)) {
                this.onBeginTehsilGetAllDelegate = new BeginOperationDelegate(this.OnBeginTehsilGetAll);
            }
            if ((this.onEndTehsilGetAllDelegate == null)) {
                this.onEndTehsilGetAllDelegate = new EndOperationDelegate(this.OnEndTehsilGetAll);
            }
            if ((this.onTehsilGetAllCompletedDelegate == null)) {
                this.onTehsilGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTehsilGetAllCompleted);
            }
            // A one-element array, matching the single read in OnBeginTehsilGetAll.
            base.InvokeAsync(this.onBeginTehsilGetAllDelegate, new object[] {
                        secuinfo}, this.onEndTehsilGetAllDelegate, this.onTehsilGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one tehsil by its integer id. The service's reply, not this method,
        /// decides what a missing id yields.
        /// </summary>
        public returndbmlTehsil TehsilGetByTehsilId(int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.TehsilGetByTehsilId(intTehsilId, secuinfo);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; finish it with EndTehsilGetByTehsilId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTehsilGetByTehsilId(int intTehsilId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTehsilGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the lookup reply, or rethrows the call's failure, once it is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlTehsil EndTehsilGetByTehsilId(System.IAsyncResult result) {
            return base.Channel.EndTehsilGetByTehsilId(result);
        }
        
        /// <summary>
        /// The (int) cast unboxes the value TehsilGetByTehsilIdAsync boxed into the array, and the
        /// box must hold an int exactly. For example, a boxed long 5 would throw
        /// InvalidCastException even though 5 fits in an int.
        /// </summary>
        private System.IAsyncResult OnBeginTehsilGetByTehsilId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intTehsilId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginTehsilGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returndbmlTehsil reply for TehsilGetByTehsilIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndTehsilGetByTehsilId(System.IAsyncResult result) {
            returndbmlTehsil retVal = this.EndTehsilGetByTehsilId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TehsilGetByTehsilIdCompleted through the posted callback when a handler exists.
        /// </summary>
        private void OnTehsilGetByTehsilIdCompleted(object state) {
            if ((this.TehsilGetByTehsilIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TehsilGetByTehsilIdCompleted(this, new TehsilGetByTehsilIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TehsilGetByTehsilIdAsync(int intTehsilId, SecurityInfo secuinfo) {
            this.TehsilGetByTehsilIdAsync(intTehsilId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the delegates on first call.
        /// </summary>
        public void TehsilGetByTehsilIdAsync(int intTehsilId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTehsilGetByTehsilIdDelegate == null)) {
                this.onBeginTehsilGetByTehsilIdDelegate = new BeginOperationDelegate(this.OnBeginTehsilGetByTehsilId);
            }
            if ((this.onEndTehsilGetByTehsilIdDelegate == null)) {
                this.onEndTehsilGetByTehsilIdDelegate = new EndOperationDelegate(this.OnEndTehsilGetByTehsilId);
            }
            if ((this.onTehsilGetByTehsilIdCompletedDelegate == null)) {
                this.onTehsilGetByTehsilIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTehsilGetByTehsilIdCompleted);
            }
            // Example: TehsilGetByTehsilIdAsync(12, info, "row") builds {12, info}.
            // OnBeginTehsilGetByTehsilId unboxes 12 from index 0 and takes info from index 1, and
            // the completed handler later sees "row" as UserState.
            base.InvokeAsync(this.onBeginTehsilGetByTehsilIdDelegate, new object[] {
                        intTehsilId,
                        secuinfo}, this.onEndTehsilGetByTehsilIdDelegate, this.onTehsilGetByTehsilIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the tehsils for one district id, returned as a single
        /// returndbmlTehsil.
        /// </summary>
        public returndbmlTehsil TehsilGetByDistrictId(int intDistrictId, SecurityInfo secuinfo) {
            return base.Channel.TehsilGetByDistrictId(intDistrictId, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking form of the district lookup; the IAsyncResult must go to
        /// EndTehsilGetByDistrictId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTehsilGetByDistrictId(int intDistrictId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTehsilGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the district lookup reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlTehsil EndTehsilGetByDistrictId(System.IAsyncResult result) {
            return base.Channel.EndTehsilGetByDistrictId(result);
        }
        
        /// <summary>
        /// Unboxes the district id from index 0 and casts the security info from index 1, mirroring
        /// TehsilGetByDistrictIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTehsilGetByDistrictId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intDistrictId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginTehsilGetByDistrictId(intDistrictId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the reply at index 0 so the completed event args can expose it.
        /// </summary>
        private object[] OnEndTehsilGetByDistrictId(System.IAsyncResult result) {
            returndbmlTehsil retVal = this.EndTehsilGetByDistrictId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TehsilGetByDistrictIdCompleted on the posted context. A failed call reports
        /// through Error.
        /// </summary>
        private void OnTehsilGetByDistrictIdCompleted(object state) {
            if ((this.TehsilGetByDistrictIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TehsilGetByDistrictIdCompleted(this, new TehsilGetByDistrictIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TehsilGetByDistrictIdAsync(int intDistrictId, SecurityInfo secuinfo) {
            this.TehsilGetByDistrictIdAsync(intDistrictId, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three delegates once, then starts the call with the id and security info.
        /// </summary>
        public void TehsilGetByDistrictIdAsync(int intDistrictId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTehsilGetByDistrictIdDelegate == null)) {
                this.onBeginTehsilGetByDistrictIdDelegate = new BeginOperationDelegate(this.OnBeginTehsilGetByDistrictId);
            }
            if ((this.onEndTehsilGetByDistrictIdDelegate == null)) {
                this.onEndTehsilGetByDistrictIdDelegate = new EndOperationDelegate(this.OnEndTehsilGetByDistrictId);
            }
            if ((this.onTehsilGetByDistrictIdCompletedDelegate == null)) {
                this.onTehsilGetByDistrictIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTehsilGetByDistrictIdCompleted);
            }
            // Example: TehsilGetByDistrictIdAsync(7, info) packs {7, info}, and
            // OnBeginTehsilGetByDistrictId passes 7 and info on to BeginTehsilGetByDistrictId
            // unchanged.
            base.InvokeAsync(this.onBeginTehsilGetByDistrictIdDelegate, new object[] {
                        intDistrictId,
                        secuinfo}, this.onEndTehsilGetByDistrictIdDelegate, this.onTehsilGetByDistrictIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of the tehsil with the given id, returning the service's
        /// returndbmlStatus.
        /// </summary>
        public returndbmlStatus TehsilDelete(int intTehsilId, SecurityInfo secuinfo) {
            return base.Channel.TehsilDelete(intTehsilId, secuinfo);
        }
        
        /// <summary>
        /// Starts the delete without blocking; finish it with EndTehsilDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTehsilDelete(int intTehsilId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTehsilDelete(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete status, or rethrows the call's failure, once the reply has arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndTehsilDelete(System.IAsyncResult result) {
            return base.Channel.EndTehsilDelete(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int id and index 1 the security info, matching
        /// TehsilDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTehsilDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intTehsilId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginTehsilDelete(intTehsilId, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status so TehsilDeleteCompletedEventArgs receives it as Results.
        /// </summary>
        private object[] OnEndTehsilDelete(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndTehsilDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TehsilDeleteCompleted through the posted callback when a handler is subscribed.
        /// </summary>
        private void OnTehsilDeleteCompleted(object state) {
            if ((this.TehsilDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TehsilDeleteCompleted(this, new TehsilDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TehsilDeleteAsync(int intTehsilId, SecurityInfo secuinfo) {
            this.TehsilDeleteAsync(intTehsilId, secuinfo, null);
        }
        
        /// <summary>
        /// Lazily builds the delete delegates; the same instances serve every later
        /// TehsilDeleteAsync call on this client.
        /// </summary>
        public void TehsilDeleteAsync(int intTehsilId, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTehsilDeleteDelegate == null)) {
                this.onBeginTehsilDeleteDelegate = new BeginOperationDelegate(this.OnBeginTehsilDelete);
            }
            if ((this.onEndTehsilDeleteDelegate == null)) {
                this.onEndTehsilDeleteDelegate = new EndOperationDelegate(this.OnEndTehsilDelete);
            }
            if ((this.onTehsilDeleteCompletedDelegate == null)) {
                this.onTehsilDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTehsilDeleteCompleted);
            }
            // Packing order must match OnBeginTehsilDelete.
            base.InvokeAsync(this.onBeginTehsilDeleteDelegate, new object[] {
                        intTehsilId,
                        secuinfo}, this.onEndTehsilDeleteDelegate, this.onTehsilDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a tehsil, returning the service's returndbmlStatus for the edit.
        /// </summary>
        public returndbmlStatus TehsilEdit(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo) {
            return base.Channel.TehsilEdit(objdbmlTehsil, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking edit; the returned IAsyncResult belongs to EndTehsilEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTehsilEdit(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTehsilEdit(objdbmlTehsil, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the edit status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndTehsilEdit(System.IAsyncResult result) {
            return base.Channel.EndTehsilEdit(result);
        }
        
        /// <summary>
        /// Casts index 0 to dbmlTehsil and index 1 to SecurityInfo, in the order TehsilEditAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTehsilEdit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlTehsil objdbmlTehsil = ((dbmlTehsil)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginTehsilEdit(objdbmlTehsil, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status as the single Results element.
        /// </summary>
        private object[] OnEndTehsilEdit(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndTehsilEdit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TehsilEditCompleted through the posted callback only when a handler exists.
        /// </summary>
        private void OnTehsilEditCompleted(object state) {
            if ((this.TehsilEditCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TehsilEditCompleted(this, new TehsilEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TehsilEditAsync(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo) {
            this.TehsilEditAsync(objdbmlTehsil, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the edit delegates on first use.
        /// </summary>
        public void TehsilEditAsync(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTehsilEditDelegate == null)) {
                this.onBeginTehsilEditDelegate = new BeginOperationDelegate(this.OnBeginTehsilEdit);
            }
            if ((this.onEndTehsilEditDelegate == null)) {
                this.onEndTehsilEditDelegate = new EndOperationDelegate(this.OnEndTehsilEdit);
            }
            if ((this.onTehsilEditCompletedDelegate == null)) {
                this.onTehsilEditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTehsilEditCompleted);
            }
            // Argument order here must stay in step with OnBeginTehsilEdit.
            base.InvokeAsync(this.onBeginTehsilEditDelegate, new object[] {
                        objdbmlTehsil,
                        secuinfo}, this.onEndTehsilEditDelegate, this.onTehsilEditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking insert of a tehsil, returning the service's returndbmlStatus.
        /// </summary>
        public returndbmlStatus TehsilInsert(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo) {
            return base.Channel.TehsilInsert(objdbmlTehsil, secuinfo);
        }
        
        /// <summary>
        /// Non-blocking insert; finish it with EndTehsilInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTehsilInsert(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTehsilInsert(objdbmlTehsil, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert status once the reply is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndTehsilInsert(System.IAsyncResult result) {
            return base.Channel.EndTehsilInsert(result);
        }
        
        /// <summary>
        /// Reads the tehsil from index 0 and the security info from index 1, as TehsilInsertAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTehsilInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dbmlTehsil objdbmlTehsil = ((dbmlTehsil)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginTehsilInsert(objdbmlTehsil, secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status for TehsilInsertCompletedEventArgs.
        /// </summary>
        private object[] OnEndTehsilInsert(System.IAsyncResult result) {
            returndbmlStatus retVal = this.EndTehsilInsert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TehsilInsertCompleted through the posted callback when a handler exists.
        /// </summary>
        private void OnTehsilInsertCompleted(object state) {
            if ((this.TehsilInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TehsilInsertCompleted(this, new TehsilInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TehsilInsertAsync(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo) {
            this.TehsilInsertAsync(objdbmlTehsil, secuinfo, null);
        }
        
        /// <summary>
        /// Caches the insert delegates, which are separate from the edit ones, then starts the
        /// call.
        /// </summary>
        public void TehsilInsertAsync(dbmlTehsil objdbmlTehsil, SecurityInfo secuinfo, object userState) {
            if ((this.onBeginTehsilInsertDelegate == null)) {
                this.onBeginTehsilInsertDelegate = new BeginOperationDelegate(this.OnBeginTehsilInsert);
            }
            if ((this.onEndTehsilInsertDelegate == null)) {
                this.onEndTehsilInsertDelegate = new EndOperationDelegate(this.OnEndTehsilInsert);
            }
            if ((this.onTehsilInsertCompletedDelegate == null)) {
                this.onTehsilInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTehsilInsertCompleted);
            }
            // Packing order must match OnBeginTehsilInsert.
            base.InvokeAsync(this.onBeginTehsilInsertDelegate, new object[] {
                        objdbmlTehsil,
                        secuinfo}, this.onEndTehsilInsertDelegate, this.onTehsilInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of all occupations as a returndbmlOccupation. Only the security info is
        /// sent.
        /// </summary>
        public returndbmlOccupation OccupationGetAll(SecurityInfo secuinfo) {
            return base.Channel.OccupationGetAll(secuinfo);
        }
        
        /// <summary>
        /// Non-blocking form; finish it with EndOccupationGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOccupationGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOccupationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the occupation reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlOccupation EndOccupationGetAll(System.IAsyncResult result) {
            return base.Channel.EndOccupationGetAll(result);
        }
        
        /// <summary>
        /// Single read at index 0, matching the one-element array from OccupationGetAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOccupationGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginOccupationGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for OccupationGetAllCompletedEventArgs.
        /// </summary>
        private object[] OnEndOccupationGetAll(System.IAsyncResult result) {
            returndbmlOccupation retVal = this.EndOccupationGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OccupationGetAllCompleted through the posted callback when a handler is
        /// subscribed.
        /// </summary>
        private void OnOccupationGetAllCompleted(object state) {
            if ((this.OccupationGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.OccupationGetAllCompleted(this, new OccupationGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void OccupationGetAllAsync(SecurityInfo secuinfo) {
            this.OccupationGetAllAsync(secuinfo, null);
        }
        
        /// <summary>
        /// Caches the three occupation delegates on first use.
        /// </summary>
        public void OccupationGetAllAsync(SecurityInfo secuinfo, object userState) {
            if ((this.onBeginOccupationGetAllDelegate == null)) {
                this.onBeginOccupationGetAllDelegate = new BeginOperationDelegate(this.OnBeginOccupationGetAll);
            }
            if ((this.onEndOccupationGetAllDelegate == null)) {
                this.onEndOccupationGetAllDelegate = new EndOperationDelegate(this.OnEndOccupationGetAll);
            }
            if ((this.onOccupationGetAllCompletedDelegate == null)) {
                this.onOccupationGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOccupationGetAllCompleted);
            }
            // A one-element array, because OnBeginOccupationGetAll reads only index 0.
            base.InvokeAsync(this.onBeginOccupationGetAllDelegate, new object[] {
                        secuinfo}, this.onEndOccupationGetAllDelegate, this.onOccupationGetAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of all FPS records as a returndbmlFPS, sending only the security info.
        /// </summary>
        public returndbmlFPS FPSGetAll(SecurityInfo secuinfo) {
            return base.Channel.FPSGetAll(secuinfo);
        }
        
        /// <summary>
        /// Non-blocking FPS fetch; the IAsyncResult must go to EndFPSGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGetAll(SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the FPS reply, or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPS EndFPSGetAll(System.IAsyncResult result) {
            return base.Channel.EndFPSGetAll(result);
        }
        
        /// <summary>
        /// Reads the security info from index 0, the only element the event-based FPS call sends.
        /// </summary>
        private System.IAsyncResult OnBeginFPSGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[0]));
            return this.BeginFPSGetAll(secuinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for FPSGetAllCompletedEventArgs.
        /// </summary>
        private object[] OnEndFPSGetAll(System.IAsyncResult result) {
            returndbmlFPS retVal = this.EndFPSGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FPSGetAllCompleted through the posted callback only when a handler is attached.
        /// Errors and cancellation come through the event args.
        /// </summary>
        private void OnFPSGetAllCompleted(object state) {
            if ((this.FPSGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSGetAllCompleted(this, new FPSGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based FPS fetch through the two-argument overload with a null
        /// userState.
        /// </summary>
        public void FPSGetAllAsync(SecurityInfo secuinfo) {
            this.FPSGetAllAsync(secuinfo, null);
        }
    }
}
