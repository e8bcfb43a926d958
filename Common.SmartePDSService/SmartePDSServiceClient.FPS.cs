namespace Common.SmartePDSService {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGetAllDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate onBeginFPSGetByTehsilIdDelegate;
        
        private System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate onEndFPSGetByTehsilIdDelegate;
        
        private System.Threading.SendOrPostCallback onFPSGetByTehsilIdCompletedDelegate;
        
        public event System.EventHandler<FPSGetByTehsilIdCompletedEventArgs> FPSGetByTehsilIdCompleted;
        
        public void FPSGetAllAsync(Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSGetAllDelegate == null)) {
                this.onBeginFPSGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSGetAll);
            }
            if ((this.onEndFPSGetAllDelegate == null)) {
                this.onEndFPSGetAllDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFPSGetAll);
            }
            if ((this.onFPSGetAllCompletedDelegate == null)) {
                this.onFPSGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGetAllCompleted);
            }
            this.InvokeAsync(this.onBeginFPSGetAllDelegate, new object[] {
                        secuinfo}, this.onEndFPSGetAllDelegate, this.onFPSGetAllCompletedDelegate, userState);
        }
        
        public Common.SmartePDSService.returndbmlFPS FPSGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            return base.Channel.FPSGetByTehsilId(intTehsilId, secuinfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFPSGetByTehsilId(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFPSGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.SmartePDSService.returndbmlFPS EndFPSGetByTehsilId(System.IAsyncResult result) {
            return base.Channel.EndFPSGetByTehsilId(result);
        }
        
        private System.IAsyncResult OnBeginFPSGetByTehsilId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intTehsilId = ((int)(inValues[0]));
            Common.SmartePDSService.SecurityInfo secuinfo = ((Common.SmartePDSService.SecurityInfo)(inValues[1]));
            return this.BeginFPSGetByTehsilId(intTehsilId, secuinfo, callback, asyncState);
        }
        
        private object[] OnEndFPSGetByTehsilId(System.IAsyncResult result) {
            Common.SmartePDSService.returndbmlFPS retVal = this.EndFPSGetByTehsilId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFPSGetByTehsilIdCompleted(object state) {
            if ((this.FPSGetByTehsilIdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.InvokeAsyncCompletedEventArgs)(state));
                this.FPSGetByTehsilIdCompleted(this, new FPSGetByTehsilIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FPSGetByTehsilIdAsync(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.FPSGetByTehsilIdAsync(intTehsilId, secuinfo, null);
        }
        
        public void FPSGetByTehsilIdAsync(int intTehsilId, Common.SmartePDSService.SecurityInfo secuinfo, object userState) {
            if ((this.onBeginFPSGetByTehsilIdDelegate == null)) {
                this.onBeginFPSGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.BeginOperationDelegate(this.OnBeginFPSGetByTehsilId);
            }
            if ((this.onEndFPSGetByTehsilIdDelegate == null)) {
                this.onEndFPSGetByTehsilIdDelegate = new System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>.EndOperationDelegate(this.OnEndFPSGetByTehsilId);
            }
            if ((this.onFPSGetByTehsilIdCompletedDelegate == null)) {
                this.onFPSGetByTehsilIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFPSGetByTehsilIdCompleted);
            }
            this.InvokeAsync(this.onBeginFPSGetByTehsilIdDelegate, new object[] {
                        intTehsilId,
                        secuinfo}, this.onEndFPSGetByTehsilIdDelegate, this.onFPSGetByTehsilIdCompletedDelegate, userState);
        }
    }
}
