namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        private System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> goodsIssueRecordsEditCompleted;
        
        private System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> goodsReceiptGetByGoodsReceiptIdCompleted;
        
        private System.EventHandler<GoodsReceiptInsertCompletedEventArgs> goodsReceiptInsertCompleted;
        
        private System.EventHandler<GoodsReceiptEditCompletedEventArgs> goodsReceiptEditCompleted;
        
        private System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> goodsReceiptDeleteCompleted;
        
        private System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> goodsReceiptUnLoadingDeleteCompleted;
        
        private System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> goodsReceiptUnloadingDelete1Completed;
        
        private System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> goodsReceiptPendingGetByROIdGodownIdCompleted;
        
        private System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> pendingReleaseOrderViewGetByVendorIdGodownIdCompleted;
        
        private System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> getPendingVendorsForGoodsReceiptCompleted;
        
        private System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> fpsHeaderGetByShopNoCompleted;
        
        private System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> fpsHeaderGetByShopNoOfficeIdCompleted;
        
        private System.EventHandler<FPSHeaderInsertCompletedEventArgs> fpsHeaderInsertCompleted;
        
        private System.EventHandler<FPSHeaderDeleteCompletedEventArgs> fpsHeaderDeleteCompleted;
        
        private System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> fpsHeaderGetByHeaderIdCompleted;
        
        private System.EventHandler<FPSHeaderEditCompletedEventArgs> fpsHeaderEditCompleted;
        
        private System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> fpsGetByHeaderIdCompleted;
        
        private System.EventHandler<ActiveFPSGetAllCompletedEventArgs> activeFPSGetAllCompleted;
        
        private System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> activeFPSHeaderGetByTehsilIdCompleted;
        
        private System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> activeFPSGetBySmartCardNoCompleted;
        
        public event System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> GoodsIssueRecordsEditCompleted {
            add {
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> resultValue = this.goodsIssueRecordsEditCompleted;
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsIssueRecordsEditCompleted, ((System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> resultValue = this.goodsIssueRecordsEditCompleted;
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsIssueRecordsEditCompleted, ((System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> GoodsReceiptGetByGoodsReceiptIdCompleted {
            add {
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> resultValue = this.goodsReceiptGetByGoodsReceiptIdCompleted;
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptGetByGoodsReceiptIdCompleted, ((System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> resultValue = this.goodsReceiptGetByGoodsReceiptIdCompleted;
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptGetByGoodsReceiptIdCompleted, ((System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptInsertCompletedEventArgs> GoodsReceiptInsertCompleted {
            add {
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> resultValue = this.goodsReceiptInsertCompleted;
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptInsertCompleted, ((System.EventHandler<GoodsReceiptInsertCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> resultValue = this.goodsReceiptInsertCompleted;
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptInsertCompleted, ((System.EventHandler<GoodsReceiptInsertCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptEditCompletedEventArgs> GoodsReceiptEditCompleted {
            add {
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> resultValue = this.goodsReceiptEditCompleted;
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptEditCompleted, ((System.EventHandler<GoodsReceiptEditCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> resultValue = this.goodsReceiptEditCompleted;
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptEditCompleted, ((System.EventHandler<GoodsReceiptEditCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> GoodsReceiptDeleteCompleted {
            add {
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> resultValue = this.goodsReceiptDeleteCompleted;
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptDeleteCompleted, ((System.EventHandler<GoodsReceiptDeleteCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> resultValue = this.goodsReceiptDeleteCompleted;
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptDeleteCompleted, ((System.EventHandler<GoodsReceiptDeleteCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> GoodsReceiptUnLoadingDeleteCompleted {
            add {
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> resultValue = this.goodsReceiptUnLoadingDeleteCompleted;
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptUnLoadingDeleteCompleted, ((System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> resultValue = this.goodsReceiptUnLoadingDeleteCompleted;
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptUnLoadingDeleteCompleted, ((System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> GoodsReceiptUnloadingDelete1Completed {
            add {
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> resultValue = this.goodsReceiptUnloadingDelete1Completed;
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptUnloadingDelete1Completed, ((System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> resultValue = this.goodsReceiptUnloadingDelete1Completed;
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptUnloadingDelete1Completed, ((System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> GoodsReceiptPendingGetByROIdGodownIdCompleted {
            add {
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> resultValue = this.goodsReceiptPendingGetByROIdGodownIdCompleted;
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptPendingGetByROIdGodownIdCompleted, ((System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> resultValue = this.goodsReceiptPendingGetByROIdGodownIdCompleted;
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.goodsReceiptPendingGetByROIdGodownIdCompleted, ((System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> PendingReleaseOrderViewGetByVendorIdGodownIdCompleted {
            add {
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> resultValue = this.pendingReleaseOrderViewGetByVendorIdGodownIdCompleted;
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.pendingReleaseOrderViewGetByVendorIdGodownIdCompleted, ((System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> resultValue = this.pendingReleaseOrderViewGetByVendorIdGodownIdCompleted;
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.pendingReleaseOrderViewGetByVendorIdGodownIdCompleted, ((System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> GetPendingVendorsForGoodsReceiptCompleted {
            add {
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> resultValue = this.getPendingVendorsForGoodsReceiptCompleted;
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.getPendingVendorsForGoodsReceiptCompleted, ((System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> resultValue = this.getPendingVendorsForGoodsReceiptCompleted;
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.getPendingVendorsForGoodsReceiptCompleted, ((System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> FPSHeaderGetByShopNoCompleted {
            add {
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> resultValue = this.fpsHeaderGetByShopNoCompleted;
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderGetByShopNoCompleted, ((System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> resultValue = this.fpsHeaderGetByShopNoCompleted;
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderGetByShopNoCompleted, ((System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> FPSHeaderGetByShopNoOfficeIdCompleted {
            add {
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> resultValue = this.fpsHeaderGetByShopNoOfficeIdCompleted;
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderGetByShopNoOfficeIdCompleted, ((System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> resultValue = this.fpsHeaderGetByShopNoOfficeIdCompleted;
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderGetByShopNoOfficeIdCompleted, ((System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderInsertCompletedEventArgs> FPSHeaderInsertCompleted {
            add {
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> resultValue = this.fpsHeaderInsertCompleted;
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderInsertCompleted, ((System.EventHandler<FPSHeaderInsertCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> resultValue = this.fpsHeaderInsertCompleted;
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderInsertCompleted, ((System.EventHandler<FPSHeaderInsertCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderDeleteCompletedEventArgs> FPSHeaderDeleteCompleted {
            add {
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> resultValue = this.fpsHeaderDeleteCompleted;
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderDeleteCompleted, ((System.EventHandler<FPSHeaderDeleteCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> resultValue = this.fpsHeaderDeleteCompleted;
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderDeleteCompleted, ((System.EventHandler<FPSHeaderDeleteCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> FPSHeaderGetByHeaderIdCompleted {
            add {
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> resultValue = this.fpsHeaderGetByHeaderIdCompleted;
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderGetByHeaderIdCompleted, ((System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> resultValue = this.fpsHeaderGetByHeaderIdCompleted;
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderGetByHeaderIdCompleted, ((System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderEditCompletedEventArgs> FPSHeaderEditCompleted {
            add {
                System.EventHandler<FPSHeaderEditCompletedEventArgs> resultValue = this.fpsHeaderEditCompleted;
                System.EventHandler<FPSHeaderEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderEditCompleted, ((System.EventHandler<FPSHeaderEditCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderEditCompletedEventArgs> resultValue = this.fpsHeaderEditCompleted;
                System.EventHandler<FPSHeaderEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsHeaderEditCompleted, ((System.EventHandler<FPSHeaderEditCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> FPSGetByHeaderIdCompleted {
            add {
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> resultValue = this.fpsGetByHeaderIdCompleted;
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsGetByHeaderIdCompleted, ((System.EventHandler<FPSGetByHeaderIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> resultValue = this.fpsGetByHeaderIdCompleted;
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.fpsGetByHeaderIdCompleted, ((System.EventHandler<FPSGetByHeaderIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<ActiveFPSGetAllCompletedEventArgs> ActiveFPSGetAllCompleted {
            add {
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> resultValue = this.activeFPSGetAllCompleted;
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.activeFPSGetAllCompleted, ((System.EventHandler<ActiveFPSGetAllCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> resultValue = this.activeFPSGetAllCompleted;
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.activeFPSGetAllCompleted, ((System.EventHandler<ActiveFPSGetAllCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> ActiveFPSHeaderGetByTehsilIdCompleted {
            add {
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> resultValue = this.activeFPSHeaderGetByTehsilIdCompleted;
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.activeFPSHeaderGetByTehsilIdCompleted, ((System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> resultValue = this.activeFPSHeaderGetByTehsilIdCompleted;
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.activeFPSHeaderGetByTehsilIdCompleted, ((System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> ActiveFPSGetBySmartCardNoCompleted {
            add {
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> resultValue = this.activeFPSGetBySmartCardNoCompleted;
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.activeFPSGetBySmartCardNoCompleted, ((System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> resultValue = this.activeFPSGetBySmartCardNoCompleted;
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.activeFPSGetBySmartCardNoCompleted, ((System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }
    }
}
