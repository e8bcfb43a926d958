/*
 * Client-side proxy members that call the ration-card, FPS header and FPS inspection operations of
 * the ISmartePDSService contract over WCF, each offered in three calling styles. Synchronous
 * methods forward straight to base.Channel and block until the reply arrives, while Begin/End
 * pairs expose the channel's IAsyncResult pattern unchanged. The event-based XxxAsync methods hand
 * ClientBase.InvokeAsync three per-operation delegates. An OnBegin delegate unpacks a positional
 * object[] of arguments and calls the Begin method; an OnEnd delegate calls the End method and
 * wraps its result in a one-element object[]; an OnCompleted callback turns the base class's
 * completion args into a typed event. Those delegates live in fields, are created on first use and
 * reused, so the argument order packed in each XxxAsync must match the order its OnBegin reads.
 */
namespace Common.SmartePDSService
{

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService

    {

        /// <summary>
        /// Completion callback that ClientBase posts back through the SynchronizationContext
        /// captured when InvokeAsync started, so a call begun on a UI thread raises its event on
        /// that thread. When no handler is subscribed, the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnActiveFPSGetBySmartCardNoCompleted(object state)
        {
            if ((this.ActiveFPSGetBySmartCardNoCompletedField != null))
            {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built
                // either from the array returned by the OnEnd delegate or from the exception
                // thrown while ending the call.
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed as-is into the typed args.
                // When the call failed, Error is set and no result array is filled, so handlers
                // should check Error before reading the result.
                this.ActiveFPSGetBySmartCardNoCompletedField(this, new ActiveFPSGetBySmartCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state; callers who start several of these lookups at
        /// once then cannot tell the completions apart by UserState.
        /// </summary>
        public void ActiveFPSGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo)
        {
            this.ActiveFPSGetBySmartCardNoAsync(strSmartCardNo, secuinfo, null);
        }

        /// <summary>
        /// Starts the smart-card lookup without blocking and returns at once. The outcome arrives
        /// only through the event raised by OnActiveFPSGetBySmartCardNoCompleted.
        /// </summary>
        public void ActiveFPSGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo, object userState)
        {
            // Each of the three delegates is built once per client instance and cached in its
            // field, so repeated async calls reuse them instead of allocating new ones.
            if ((this.onBeginActiveFPSGetBySmartCardNoDelegate == null))
            {
                this.onBeginActiveFPSGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveFPSGetBySmartCardNo);
            }
            if ((this.onEndActiveFPSGetBySmartCardNoDelegate == null))
            {
                this.onEndActiveFPSGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveFPSGetBySmartCardNo);
            }
            if ((this.onActiveFPSGetBySmartCardNoCompletedDelegate == null))
            {
                this.onActiveFPSGetBySmartCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveFPSGetBySmartCardNoCompleted);
            }
            // The argument array is positional: strSmartCardNo at index 0, secuinfo at index 1,
            // the order the begin delegate unpacks them in. userState travels untouched to the
            // completed event args, where handlers can match it to this call.
            base.InvokeAsync(this.onBeginActiveFPSGetBySmartCardNoDelegate, new object[] {
                        strSmartCardNo,
                        secuinfo}, this.onEndActiveFPSGetBySmartCardNoDelegate, this.onActiveFPSGetBySmartCardNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the calling thread waits for the service reply. ClientBase creates
        /// base.Channel on first access, and a communication failure or service fault surfaces here
        /// as an exception.
        /// </summary>
        public returndbmlActiveRationCardView ActiveRationCardViewGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo)
        {
            return base.Channel.ActiveRationCardViewGetBySmartCardNo(strSmartCardNo, secuinfo);
        }

        /// <summary>
        /// The Advanced attribute hides this from default IntelliSense listings. Each Begin call
        /// must be matched by exactly one EndActiveRationCardViewGetBySmartCardNo call with the
        /// IAsyncResult it returns, or the result and any fault are never collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveRationCardViewGetBySmartCardNo(string strSmartCardNo, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginActiveRationCardViewGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the operation started by the matching Begin finishes, then returns its view
        /// or rethrows the fault raised by that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlActiveRationCardView EndActiveRationCardViewGetBySmartCardNo(System.IAsyncResult result)
        {
            return base.Channel.EndActiveRationCardViewGetBySmartCardNo(result);
        }

        /// <summary>
        /// Called by ClientBase.InvokeAsync with the array built in
        /// ActiveRationCardViewGetBySmartCardNoAsync. The casts expect the card number at index 0
        /// and the SecurityInfo at index 1, and a different layout would throw at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginActiveRationCardViewGetBySmartCardNo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strSmartCardNo = ((string)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginActiveRationCardViewGetBySmartCardNo(strSmartCardNo, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Runs once the reply is in. The single-element array becomes e.Results in the completion
        /// callback, and if the End call throws, ClientBase captures the exception and reports it
        /// as e.Error instead.
        /// </summary>
        private object[] OnEndActiveRationCardViewGetBySmartCardNo(System.IAsyncResult result)
        {
            returndbmlActiveRationCardView retVal = this.EndActiveRationCardViewGetBySmartCardNo(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Posted on the captured synchronization context. With no subscribers, the completed view
        /// is discarded.
        /// </summary>
        private void OnActiveRationCardViewGetBySmartCardNoCompleted(object state)
        {
            if ((this.ActiveRationCardViewGetBySmartCardNoCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array, not the view itself, goes to the typed args, so the
                // array layout from OnEndActiveRationCardViewGetBySmartCardNo (one element) is
                // what the args class receives.
                this.ActiveRationCardViewGetBySmartCardNoCompleted(this, new ActiveRationCardViewGetBySmartCardNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the view lookup with a null user state.
        /// </summary>
        public void ActiveRationCardViewGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo)
        {
            this.ActiveRationCardViewGetBySmartCardNoAsync(strSmartCardNo, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking form of ActiveRationCardViewGetBySmartCardNo; the view is delivered later
        /// through ActiveRationCardViewGetBySmartCardNoCompleted.
        /// </summary>
        public void ActiveRationCardViewGetBySmartCardNoAsync(string strSmartCardNo, SecurityInfo secuinfo, object userState)
        {
            // The three delegates are lazily created here and kept for the life of the client, so
            // only the first async call pays for building them.
            if ((this.onBeginActiveRationCardViewGetBySmartCardNoDelegate == null))
            {
                this.onBeginActiveRationCardViewGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginActiveRationCardViewGetBySmartCardNo);
            }
            if ((this.onEndActiveRationCardViewGetBySmartCardNoDelegate == null))
            {
                this.onEndActiveRationCardViewGetBySmartCardNoDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndActiveRationCardViewGetBySmartCardNo);
            }
            if ((this.onActiveRationCardViewGetBySmartCardNoCompletedDelegate == null))
            {
                this.onActiveRationCardViewGetBySmartCardNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveRationCardViewGetBySmartCardNoCompleted);
            }
            // Queues the call. The begin delegate runs now, the end delegate runs when the channel
            // reports completion, and the SendOrPostCallback runs last, on the caller's context.
            base.InvokeAsync(this.onBeginActiveRationCardViewGetBySmartCardNoDelegate, new object[] {
                        strSmartCardNo,
                        secuinfo}, this.onEndActiveRationCardViewGetBySmartCardNoDelegate, this.onActiveRationCardViewGetBySmartCardNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole FPS detail object and returns what the service sends back. Over WCF the
        /// reply is a new deserialized instance, so changes the service made appear only in the
        /// returned object, not in objdbmlFPSDetail.
        /// </summary>
        public returndbmlFPSDetail FPSHeaderEditPhoneNoEmail(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo)
        {
            return base.Channel.FPSHeaderEditPhoneNoEmail(objdbmlFPSDetail, secuinfo);
        }

        /// <summary>
        /// Raw asynchronous start; the object travels to the service when this is called, and it
        /// must not be relied on for the reply, which only EndFPSHeaderEditPhoneNoEmail provides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSHeaderEditPhoneNoEmail(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFPSHeaderEditPhoneNoEmail(objdbmlFPSDetail, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Completes the Begin call and yields the FPS detail returned by the service, rethrowing
        /// any fault from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSHeaderEditPhoneNoEmail(System.IAsyncResult result)
        {
            return base.Channel.EndFPSHeaderEditPhoneNoEmail(result);
        }

        /// <summary>
        /// Index 0 holds the returndbmlFPSDetail and index 1 the SecurityInfo, as packed by
        /// FPSHeaderEditPhoneNoEmailAsync; swapping them there would throw at these casts.
        /// </summary>
        private System.IAsyncResult OnBeginFPSHeaderEditPhoneNoEmail(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            returndbmlFPSDetail objdbmlFPSDetail = ((returndbmlFPSDetail)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSHeaderEditPhoneNoEmail(objdbmlFPSDetail, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned detail as the only element of the result array handed to ClientBase.
        /// </summary>
        private object[] OnEndFPSHeaderEditPhoneNoEmail(System.IAsyncResult result)
        {
            returndbmlFPSDetail retVal = this.EndFPSHeaderEditPhoneNoEmail(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raised on the caller's context; without a subscriber, the edited detail returned by the
        /// service is lost.
        /// </summary>
        private void OnFPSHeaderEditPhoneNoEmailCompleted(object state)
        {
            if ((this.FPSHeaderEditPhoneNoEmailCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                // A failed edit reaches handlers only as e.Error on these args, never as an
                // exception from FPSHeaderEditPhoneNoEmailAsync itself.
                this.FPSHeaderEditPhoneNoEmailCompleted(this, new FPSHeaderEditPhoneNoEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the edit with a null user state.
        /// </summary>
        public void FPSHeaderEditPhoneNoEmailAsync(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo)
        {
            this.FPSHeaderEditPhoneNoEmailAsync(objdbmlFPSDetail, secuinfo, null);
        }

        /// <summary>
        /// Returns immediately; the edited detail comes back through
        /// FPSHeaderEditPhoneNoEmailCompleted.
        /// </summary>
        public void FPSHeaderEditPhoneNoEmailAsync(returndbmlFPSDetail objdbmlFPSDetail, SecurityInfo secuinfo, object userState)
        {
            // Lazy creation of the cached begin, end and completion delegates for this operation,
            // reused on every later call.
            if ((this.onBeginFPSHeaderEditPhoneNoEmailDelegate == null))
            {
                this.onBeginFPSHeaderEditPhoneNoEmailDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSHeaderEditPhoneNoEmail);
            }
            if ((this.onEndFPSHeaderEditPhoneNoEmailDelegate == null))
            {
                this.onEndFPSHeaderEditPhoneNoEmailDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSHeaderEditPhoneNoEmail);
            }
            if ((this.onFPSHeaderEditPhoneNoEmailCompletedDelegate == null))
            {
                this.onFPSHeaderEditPhoneNoEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSHeaderEditPhoneNoEmailCompleted);
            }
            // The detail object goes first and secuinfo second, matching the unpacking order in
            // OnBeginFPSHeaderEditPhoneNoEmail.
            base.InvokeAsync(this.onBeginFPSHeaderEditPhoneNoEmailDelegate, new object[] {
                        objdbmlFPSDetail,
                        secuinfo}, this.onEndFPSHeaderEditPhoneNoEmailDelegate, this.onFPSHeaderEditPhoneNoEmailCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes two int ids, intRCId and intFPSUniqueId. Both share one type, so swapping them
        /// compiles yet sends each id in the other's role; the dbmlStatus reply is returned
        /// unchanged.
        /// </summary>
        public dbmlStatus PraposedRationCardInsert(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo)
        {
            return base.Channel.PraposedRationCardInsert(intRCId, intFPSUniqueId, secuinfo);
        }

        /// <summary>
        /// Raw asynchronous start of the insert; pair it with one call to
        /// EndPraposedRationCardInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPraposedRationCardInsert(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPraposedRationCardInsert(intRCId, intFPSUniqueId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Waits for the insert started by the matching Begin and returns its dbmlStatus, or
        /// rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndPraposedRationCardInsert(System.IAsyncResult result)
        {
            return base.Channel.EndPraposedRationCardInsert(result);
        }

        /// <summary>
        /// The array carries boxed ints, and the casts unbox them. It must hold an int at positions
        /// 0 and 1 and the SecurityInfo at 2; a null or a boxed long in an int slot throws at the
        /// cast.
        /// </summary>
        private System.IAsyncResult OnBeginPraposedRationCardInsert(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int intRCId = ((int)(inValues[0]));
            int intFPSUniqueId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginPraposedRationCardInsert(intRCId, intFPSUniqueId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the insert status as the single result element ClientBase passes to the completion
        /// callback.
        /// </summary>
        private object[] OnEndPraposedRationCardInsert(System.IAsyncResult result)
        {
            dbmlStatus retVal = this.EndPraposedRationCardInsert(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raised on the captured context; when nobody subscribes, the status and any error are
        /// dropped.
        /// </summary>
        private void OnPraposedRationCardInsertCompleted(object state)
        {
            if ((this.PraposedRationCardInsertCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PraposedRationCardInsertCompleted(this, new PraposedRationCardInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the insert with a null user state.
        /// </summary>
        public void PraposedRationCardInsertAsync(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo)
        {
            this.PraposedRationCardInsertAsync(intRCId, intFPSUniqueId, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking form of PraposedRationCardInsert; the outcome arrives only through
        /// PraposedRationCardInsertCompleted.
        /// </summary>
        public void PraposedRationCardInsertAsync(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo, object userState)
        {
            // Cached delegates for this operation, created on first use only.
            if ((this.onBeginPraposedRationCardInsertDelegate == null))
            {
                this.onBeginPraposedRationCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPraposedRationCardInsert);
            }
            if ((this.onEndPraposedRationCardInsertDelegate == null))
            {
                this.onEndPraposedRationCardInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPraposedRationCardInsert);
            }
            if ((this.onPraposedRationCardInsertCompletedDelegate == null))
            {
                this.onPraposedRationCardInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPraposedRationCardInsertCompleted);
            }
            // The two ints are boxed into the array in the order intRCId, intFPSUniqueId, then
            // secuinfo, which must stay in step with OnBeginPraposedRationCardInsert.
            base.InvokeAsync(this.onBeginPraposedRationCardInsertDelegate, new object[] {
                        intRCId,
                        intFPSUniqueId,
                        secuinfo}, this.onEndPraposedRationCardInsertDelegate, this.onPraposedRationCardInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Same argument shape as PraposedRationCardInsert and same dbmlStatus reply, so the two
        /// calls differ only in the service operation invoked; swapping the int arguments compiles
        /// but mixes up the ids.
        /// </summary>
        public dbmlStatus PraposedRationCardDelete(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo)
        {
            return base.Channel.PraposedRationCardDelete(intRCId, intFPSUniqueId, secuinfo);
        }

        /// <summary>
        /// Raw asynchronous start of the delete; one EndPraposedRationCardDelete call must follow
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPraposedRationCardDelete(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPraposedRationCardDelete(intRCId, intFPSUniqueId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the status of the delete started by the matching Begin call, or rethrows its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dbmlStatus EndPraposedRationCardDelete(System.IAsyncResult result)
        {
            return base.Channel.EndPraposedRationCardDelete(result);
        }

        /// <summary>
        /// Unboxes intRCId from index 0 and intFPSUniqueId from index 1, with secuinfo at index 2,
        /// exactly as PraposedRationCardDeleteAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginPraposedRationCardDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int intRCId = ((int)(inValues[0]));
            int intFPSUniqueId = ((int)(inValues[1]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[2]));
            return this.BeginPraposedRationCardDelete(intRCId, intFPSUniqueId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The delete status becomes the only element of e.Results for the completion callback.
        /// </summary>
        private object[] OnEndPraposedRationCardDelete(System.IAsyncResult result)
        {
            dbmlStatus retVal = this.EndPraposedRationCardDelete(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Without a subscriber, the delete outcome is never reported to the caller.
        /// </summary>
        private void OnPraposedRationCardDeleteCompleted(object state)
        {
            if ((this.PraposedRationCardDeleteCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PraposedRationCardDeleteCompleted(this, new PraposedRationCardDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void PraposedRationCardDeleteAsync(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo)
        {
            this.PraposedRationCardDeleteAsync(intRCId, intFPSUniqueId, secuinfo, null);
        }

        /// <summary>
        /// Returns at once; the delete status arrives through PraposedRationCardDeleteCompleted.
        /// </summary>
        public void PraposedRationCardDeleteAsync(int intRCId, int intFPSUniqueId, SecurityInfo secuinfo, object userState)
        {
            // Delegates for this operation are built once and reused across calls.
            if ((this.onBeginPraposedRationCardDeleteDelegate == null))
            {
                this.onBeginPraposedRationCardDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginPraposedRationCardDelete);
            }
            if ((this.onEndPraposedRationCardDeleteDelegate == null))
            {
                this.onEndPraposedRationCardDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndPraposedRationCardDelete);
            }
            if ((this.onPraposedRationCardDeleteCompletedDelegate == null))
            {
                this.onPraposedRationCardDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPraposedRationCardDeleteCompleted);
            }
            // Positional packing: intRCId, intFPSUniqueId, secuinfo, read back in that order by
            // OnBeginPraposedRationCardDelete.
            base.InvokeAsync(this.onBeginPraposedRationCardDeleteDelegate, new object[] {
                        intRCId,
                        intFPSUniqueId,
                        secuinfo}, this.onEndPraposedRationCardDeleteDelegate, this.onPraposedRationCardDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up by a single int header id and returns a returndbmlFPSDetail, the same type
        /// FPSHeaderEditPhoneNoEmail sends and returns.
        /// </summary>
        public returndbmlFPSDetail FPSReadyToPrintViewGetByHeaderId(int intHeaderId, SecurityInfo secuinfo)
        {
            return base.Channel.FPSReadyToPrintViewGetByHeaderId(intHeaderId, secuinfo);
        }

        /// <summary>
        /// Raw asynchronous start of the lookup; pair it with EndFPSReadyToPrintViewGetByHeaderId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSReadyToPrintViewGetByHeaderId(int intHeaderId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFPSReadyToPrintViewGetByHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the lookup completes and returns the detail or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSDetail EndFPSReadyToPrintViewGetByHeaderId(System.IAsyncResult result)
        {
            return base.Channel.EndFPSReadyToPrintViewGetByHeaderId(result);
        }

        /// <summary>
        /// Unboxes the header id from index 0, so the packed value must be a boxed int; the
        /// SecurityInfo sits at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginFPSReadyToPrintViewGetByHeaderId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int intHeaderId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSReadyToPrintViewGetByHeaderId(intHeaderId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The detail returned by the service becomes the only element of the result array.
        /// </summary>
        private object[] OnEndFPSReadyToPrintViewGetByHeaderId(System.IAsyncResult result)
        {
            returndbmlFPSDetail retVal = this.EndFPSReadyToPrintViewGetByHeaderId(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raised on the captured context; the looked-up detail is lost if nothing subscribes.
        /// </summary>
        private void OnFPSReadyToPrintViewGetByHeaderIdCompleted(object state)
        {
            if ((this.FPSReadyToPrintViewGetByHeaderIdCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSReadyToPrintViewGetByHeaderIdCompleted(this, new FPSReadyToPrintViewGetByHeaderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void FPSReadyToPrintViewGetByHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo)
        {
            this.FPSReadyToPrintViewGetByHeaderIdAsync(intHeaderId, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking form of FPSReadyToPrintViewGetByHeaderId, completed through
        /// FPSReadyToPrintViewGetByHeaderIdCompleted.
        /// </summary>
        public void FPSReadyToPrintViewGetByHeaderIdAsync(int intHeaderId, SecurityInfo secuinfo, object userState)
        {
            // Lazily creates and caches this operation's three delegates.
            if ((this.onBeginFPSReadyToPrintViewGetByHeaderIdDelegate == null))
            {
                this.onBeginFPSReadyToPrintViewGetByHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSReadyToPrintViewGetByHeaderId);
            }
            if ((this.onEndFPSReadyToPrintViewGetByHeaderIdDelegate == null))
            {
                this.onEndFPSReadyToPrintViewGetByHeaderIdDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSReadyToPrintViewGetByHeaderId);
            }
            if ((this.onFPSReadyToPrintViewGetByHeaderIdCompletedDelegate == null))
            {
                this.onFPSReadyToPrintViewGetByHeaderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSReadyToPrintViewGetByHeaderIdCompleted);
            }
            // intHeaderId is boxed at index 0 and secuinfo placed at index 1 for the begin
            // delegate.
            base.InvokeAsync(this.onBeginFPSReadyToPrintViewGetByHeaderIdDelegate, new object[] {
                        intHeaderId,
                        secuinfo}, this.onEndFPSReadyToPrintViewGetByHeaderIdDelegate, this.onFPSReadyToPrintViewGetByHeaderIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends an inspection object and returns the instance the service sends back. That
        /// instance is separate from the argument, so values the service assigns appear only in the
        /// returned object.
        /// </summary>
        public returndbmlFPSInspection FPSInspectionInsert(returndbmlFPSInspection objreturndbmlInspection, SecurityInfo secuinfo)
        {
            return base.Channel.FPSInspectionInsert(objreturndbmlInspection, secuinfo);
        }

        /// <summary>
        /// Raw asynchronous start of the insert; the result is collected only by
        /// EndFPSInspectionInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSInspectionInsert(returndbmlFPSInspection objreturndbmlInspection, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFPSInspectionInsert(objreturndbmlInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the inspection sent back for the matching Begin call, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSInspection EndFPSInspectionInsert(System.IAsyncResult result)
        {
            return base.Channel.EndFPSInspectionInsert(result);
        }

        /// <summary>
        /// Reads the inspection at index 0 and the SecurityInfo at index 1, the order
        /// FPSInspectionInsertAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginFPSInspectionInsert(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            returndbmlFPSInspection objreturndbmlInspection = ((returndbmlFPSInspection)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSInspectionInsert(objreturndbmlInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The returned inspection becomes the single element of e.Results.
        /// </summary>
        private object[] OnEndFPSInspectionInsert(System.IAsyncResult result)
        {
            returndbmlFPSInspection retVal = this.EndFPSInspectionInsert(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Posted on the caller's context; with no subscriber, the returned inspection is
        /// discarded.
        /// </summary>
        private void OnFPSInspectionInsertCompleted(object state)
        {
            if ((this.FPSInspectionInsertCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSInspectionInsertCompleted(this, new FPSInspectionInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the insert with a null user state.
        /// </summary>
        public void FPSInspectionInsertAsync(returndbmlFPSInspection objreturndbmlInspection, SecurityInfo secuinfo)
        {
            this.FPSInspectionInsertAsync(objreturndbmlInspection, secuinfo, null);
        }

        /// <summary>
        /// Non-blocking insert whose result arrives through FPSInspectionInsertCompleted.
        /// </summary>
        public void FPSInspectionInsertAsync(returndbmlFPSInspection objreturndbmlInspection, SecurityInfo secuinfo, object userState)
        {
            // This operation's delegates are created once and reused.
            if ((this.onBeginFPSInspectionInsertDelegate == null))
            {
                this.onBeginFPSInspectionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSInspectionInsert);
            }
            if ((this.onEndFPSInspectionInsertDelegate == null))
            {
                this.onEndFPSInspectionInsertDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSInspectionInsert);
            }
            if ((this.onFPSInspectionInsertCompletedDelegate == null))
            {
                this.onFPSInspectionInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSInspectionInsertCompleted);
            }
            // Inspection first, secuinfo second, matching OnBeginFPSInspectionInsert.
            base.InvokeAsync(this.onBeginFPSInspectionInsertDelegate, new object[] {
                        objreturndbmlInspection,
                        secuinfo}, this.onEndFPSInspectionInsertDelegate, this.onFPSInspectionInsertCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes by a single int id and returns returndbmlStatus, a different type from the
        /// dbmlStatus returned by the PraposedRationCard operations, so code handling one cannot
        /// take the other directly.
        /// </summary>
        public returndbmlStatus FPSInspectionDelete(int intInspectionId, SecurityInfo secuinfo)
        {
            return base.Channel.FPSInspectionDelete(intInspectionId, secuinfo);
        }

        /// <summary>
        /// Raw asynchronous start of the delete; one EndFPSInspectionDelete call must follow it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSInspectionDelete(int intInspectionId, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFPSInspectionDelete(intInspectionId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the delete status for the matching Begin call, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlStatus EndFPSInspectionDelete(System.IAsyncResult result)
        {
            return base.Channel.EndFPSInspectionDelete(result);
        }

        /// <summary>
        /// Unboxes intInspectionId from index 0; a null or non-int value there throws at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginFPSInspectionDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int intInspectionId = ((int)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSInspectionDelete(intInspectionId, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// The status becomes the only element of the result array.
        /// </summary>
        private object[] OnEndFPSInspectionDelete(System.IAsyncResult result)
        {
            returndbmlStatus retVal = this.EndFPSInspectionDelete(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raised on the captured context; without a subscriber, the delete status is dropped.
        /// </summary>
        private void OnFPSInspectionDeleteCompleted(object state)
        {
            if ((this.FPSInspectionDeleteCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSInspectionDeleteCompleted(this, new FPSInspectionDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void FPSInspectionDeleteAsync(int intInspectionId, SecurityInfo secuinfo)
        {
            this.FPSInspectionDeleteAsync(intInspectionId, secuinfo, null);
        }

        /// <summary>
        /// Returns at once; the status arrives through FPSInspectionDeleteCompleted.
        /// </summary>
        public void FPSInspectionDeleteAsync(int intInspectionId, SecurityInfo secuinfo, object userState)
        {
            // Cached delegates for this operation, built only on the first call.
            if ((this.onBeginFPSInspectionDeleteDelegate == null))
            {
                this.onBeginFPSInspectionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSInspectionDelete);
            }
            if ((this.onEndFPSInspectionDeleteDelegate == null))
            {
                this.onEndFPSInspectionDeleteDelegate = new System.ServiceModel.ClientBase<ISmartePDSService>.EndOperationDelegate(this.OnEndFPSInspectionDelete);
            }
            if ((this.onFPSInspectionDeleteCompletedDelegate == null))
            {
                this.onFPSInspectionDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSInspectionDeleteCompleted);
            }
            // intInspectionId is boxed at index 0 and secuinfo placed at index 1, matching
            // OnBeginFPSInspectionDelete.
            base.InvokeAsync(this.onBeginFPSInspectionDeleteDelegate, new object[] {
                        intInspectionId,
                        secuinfo}, this.onEndFPSInspectionDeleteDelegate, this.onFPSInspectionDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as FPSInspectionInsert: the inspection goes out, and a separate deserialized
        /// inspection comes back with whatever the service set on it.
        /// </summary>
        public returndbmlFPSInspection FPSInspectionEdit(returndbmlFPSInspection objreturndbmlFPSInspection, SecurityInfo secuinfo)
        {
            return base.Channel.FPSInspectionEdit(objreturndbmlFPSInspection, secuinfo);
        }

        /// <summary>
        /// Raw asynchronous start of the edit; pair it with EndFPSInspectionEdit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSInspectionEdit(returndbmlFPSInspection objreturndbmlFPSInspection, SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFPSInspectionEdit(objreturndbmlFPSInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the inspection sent back for the matching Begin call, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public returndbmlFPSInspection EndFPSInspectionEdit(System.IAsyncResult result)
        {
            return base.Channel.EndFPSInspectionEdit(result);
        }

        /// <summary>
        /// Reads the inspection at index 0 and the SecurityInfo at index 1 from the packed argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginFPSInspectionEdit(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            returndbmlFPSInspection objreturndbmlFPSInspection = ((returndbmlFPSInspection)(inValues[0]));
            SecurityInfo secuinfo = ((SecurityInfo)(inValues[1]));
            return this.BeginFPSInspectionEdit(objreturndbmlFPSInspection, secuinfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the edited inspection as the single result element.
        /// </summary>
        private object[] OnEndFPSInspectionEdit(System.IAsyncResult result)
        {
            returndbmlFPSInspection retVal = this.EndFPSInspectionEdit(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Without a subscriber, the edited inspection and any error go unreported.
        /// </summary>
        private void OnFPSInspectionEditCompleted(object state)
        {
            if ((this.FPSInspectionEditCompleted != null))
            {
                System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSInspectionEditCompleted(this, new FPSInspectionEditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the three-argument overload with a null user state, so the completion args
        /// carry no UserState to tell overlapping edits apart.
        /// </summary>
        public void FPSInspectionEditAsync(returndbmlFPSInspection objreturndbmlFPSInspection, SecurityInfo secuinfo)
        {
            this.FPSInspectionEditAsync(objreturndbmlFPSInspection, secuinfo, null);
        }
    }
}
