namespace Common.SmartePDSService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GoodsReceiptUnloadingDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GoodsReceiptUnloadingDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Common.SmartePDSService.SecurityInfo secuinfo;
        
        public GoodsReceiptUnloadingDeleteRequest() {
        }
        
        public GoodsReceiptUnloadingDeleteRequest(Common.SmartePDSService.returndbmlGoodsReceipt objGoodsReceipt, Common.SmartePDSService.SecurityInfo secuinfo) {
            this.objGoodsReceipt = objGoodsReceipt;
            this.secuinfo = secuinfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GoodsReceiptUnloadingDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GoodsReceiptUnloadingDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Common.SmartePDSService.returndbmlStatus GoodsReceiptUnloadingDeleteResult;
        
        public GoodsReceiptUnloadingDeleteResponse() {
        }
        
        public GoodsReceiptUnloadingDeleteResponse(Common.SmartePDSService.returndbmlStatus GoodsReceiptUnloadingDeleteResult) {
            this.GoodsReceiptUnloadingDeleteResult = GoodsReceiptUnloadingDeleteResult;
        }
    }
}
