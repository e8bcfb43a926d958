namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        private System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> GoodsIssueRecordsEditCompletedField;
        
        private System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> GoodsReceiptGetByGoodsReceiptIdCompletedField;
        
        private System.EventHandler<GoodsReceiptInsertCompletedEventArgs> GoodsReceiptInsertCompletedField;
        
        private System.EventHandler<GoodsReceiptEditCompletedEventArgs> GoodsReceiptEditCompletedField;
        
        private System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> GoodsReceiptDeleteCompletedField;
        
        private System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> GoodsReceiptUnLoadingDeleteCompletedField;
        
        private System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> GoodsReceiptUnloadingDelete1CompletedField;
        
        private System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> GoodsReceiptPendingGetByROIdGodownIdCompletedField;
        
        private System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField;
        
        private System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> GetPendingVendorsForGoodsReceiptCompletedField;
        
        private System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> FPSHeaderGetByShopNoCompletedField;
        
        private System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> FPSHeaderGetByShopNoOfficeIdCompletedField;
        
        private System.EventHandler<FPSHeaderInsertCompletedEventArgs> FPSHeaderInsertCompletedField;
        
        private System.EventHandler<FPSHeaderDeleteCompletedEventArgs> FPSHeaderDeleteCompletedField;
        
        private System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> FPSHeaderGetByHeaderIdCompletedField;
        
        private System.EventHandler<FPSHeaderEditCompletedEventArgs> FPSHeaderEditCompletedField;
        
        private System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> FPSGetByHeaderIdCompletedField;
        
        private System.EventHandler<ActiveFPSGetAllCompletedEventArgs> ActiveFPSGetAllCompletedField;
        
        private System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> ActiveFPSHeaderGetByTehsilIdCompletedField;
        
        private System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> ActiveFPSGetBySmartCardNoCompletedField;
        
        public event System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> GoodsIssueRecordsEditCompleted {
            add {
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> resultValue = this.GoodsIssueRecordsEditCompletedField;
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsIssueRecordsEditCompletedField, ((System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> resultValue = this.GoodsIssueRecordsEditCompletedField;
                System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsIssueRecordsEditCompletedField, ((System.EventHandler<GoodsIssueRecordsEditCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> GoodsReceiptGetByGoodsReceiptIdCompleted {
            add {
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> resultValue = this.GoodsReceiptGetByGoodsReceiptIdCompletedField;
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptGetByGoodsReceiptIdCompletedField, ((System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> resultValue = this.GoodsReceiptGetByGoodsReceiptIdCompletedField;
                System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptGetByGoodsReceiptIdCompletedField, ((System.EventHandler<GoodsReceiptGetByGoodsReceiptIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptInsertCompletedEventArgs> GoodsReceiptInsertCompleted {
            add {
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> resultValue = this.GoodsReceiptInsertCompletedField;
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptInsertCompletedField, ((System.EventHandler<GoodsReceiptInsertCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> resultValue = this.GoodsReceiptInsertCompletedField;
                System.EventHandler<GoodsReceiptInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptInsertCompletedField, ((System.EventHandler<GoodsReceiptInsertCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptEditCompletedEventArgs> GoodsReceiptEditCompleted {
            add {
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> resultValue = this.GoodsReceiptEditCompletedField;
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptEditCompletedField, ((System.EventHandler<GoodsReceiptEditCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> resultValue = this.GoodsReceiptEditCompletedField;
                System.EventHandler<GoodsReceiptEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptEditCompletedField, ((System.EventHandler<GoodsReceiptEditCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> GoodsReceiptDeleteCompleted {
            add {
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> resultValue = this.GoodsReceiptDeleteCompletedField;
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptDeleteCompletedField, ((System.EventHandler<GoodsReceiptDeleteCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> resultValue = this.GoodsReceiptDeleteCompletedField;
                System.EventHandler<GoodsReceiptDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptDeleteCompletedField, ((System.EventHandler<GoodsReceiptDeleteCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> GoodsReceiptUnLoadingDeleteCompleted {
            add {
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> resultValue = this.GoodsReceiptUnLoadingDeleteCompletedField;
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnLoadingDeleteCompletedField, ((System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> resultValue = this.GoodsReceiptUnLoadingDeleteCompletedField;
                System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnLoadingDeleteCompletedField, ((System.EventHandler<GoodsReceiptUnLoadingDeleteCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> GoodsReceiptUnloadingDelete1Completed {
            add {
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> resultValue = this.GoodsReceiptUnloadingDelete1CompletedField;
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnloadingDelete1CompletedField, ((System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> resultValue = this.GoodsReceiptUnloadingDelete1CompletedField;
                System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptUnloadingDelete1CompletedField, ((System.EventHandler<GoodsReceiptUnloadingDelete1CompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> GoodsReceiptPendingGetByROIdGodownIdCompleted {
            add {
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> resultValue = this.GoodsReceiptPendingGetByROIdGodownIdCompletedField;
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptPendingGetByROIdGodownIdCompletedField, ((System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> resultValue = this.GoodsReceiptPendingGetByROIdGodownIdCompletedField;
                System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GoodsReceiptPendingGetByROIdGodownIdCompletedField, ((System.EventHandler<GoodsReceiptPendingGetByROIdGodownIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> PendingReleaseOrderViewGetByVendorIdGodownIdCompleted {
            add {
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> resultValue = this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField;
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField, ((System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> resultValue = this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField;
                System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.PendingReleaseOrderViewGetByVendorIdGodownIdCompletedField, ((System.EventHandler<PendingReleaseOrderViewGetByVendorIdGodownIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> GetPendingVendorsForGoodsReceiptCompleted {
            add {
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> resultValue = this.GetPendingVendorsForGoodsReceiptCompletedField;
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GetPendingVendorsForGoodsReceiptCompletedField, ((System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> resultValue = this.GetPendingVendorsForGoodsReceiptCompletedField;
                System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.GetPendingVendorsForGoodsReceiptCompletedField, ((System.EventHandler<GetPendingVendorsForGoodsReceiptCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> FPSHeaderGetByShopNoCompleted {
            add {
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> resultValue = this.FPSHeaderGetByShopNoCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> resultValue = this.FPSHeaderGetByShopNoCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> FPSHeaderGetByShopNoOfficeIdCompleted {
            add {
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> resultValue = this.FPSHeaderGetByShopNoOfficeIdCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoOfficeIdCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> resultValue = this.FPSHeaderGetByShopNoOfficeIdCompletedField;
                System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByShopNoOfficeIdCompletedField, ((System.EventHandler<FPSHeaderGetByShopNoOfficeIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderInsertCompletedEventArgs> FPSHeaderInsertCompleted {
            add {
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> resultValue = this.FPSHeaderInsertCompletedField;
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderInsertCompletedField, ((System.EventHandler<FPSHeaderInsertCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> resultValue = this.FPSHeaderInsertCompletedField;
                System.EventHandler<FPSHeaderInsertCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderInsertCompletedField, ((System.EventHandler<FPSHeaderInsertCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderDeleteCompletedEventArgs> FPSHeaderDeleteCompleted {
            add {
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> resultValue = this.FPSHeaderDeleteCompletedField;
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderDeleteCompletedField, ((System.EventHandler<FPSHeaderDeleteCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> resultValue = this.FPSHeaderDeleteCompletedField;
                System.EventHandler<FPSHeaderDeleteCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderDeleteCompletedField, ((System.EventHandler<FPSHeaderDeleteCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> FPSHeaderGetByHeaderIdCompleted {
            add {
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> resultValue = this.FPSHeaderGetByHeaderIdCompletedField;
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByHeaderIdCompletedField, ((System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> resultValue = this.FPSHeaderGetByHeaderIdCompletedField;
                System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderGetByHeaderIdCompletedField, ((System.EventHandler<FPSHeaderGetByHeaderIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSHeaderEditCompletedEventArgs> FPSHeaderEditCompleted {
            add {
                System.EventHandler<FPSHeaderEditCompletedEventArgs> resultValue = this.FPSHeaderEditCompletedField;
                System.EventHandler<FPSHeaderEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderEditCompletedField, ((System.EventHandler<FPSHeaderEditCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSHeaderEditCompletedEventArgs> resultValue = this.FPSHeaderEditCompletedField;
                System.EventHandler<FPSHeaderEditCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSHeaderEditCompletedField, ((System.EventHandler<FPSHeaderEditCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> FPSGetByHeaderIdCompleted {
            add {
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> resultValue = this.FPSGetByHeaderIdCompletedField;
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSGetByHeaderIdCompletedField, ((System.EventHandler<FPSGetByHeaderIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> resultValue = this.FPSGetByHeaderIdCompletedField;
                System.EventHandler<FPSGetByHeaderIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.FPSGetByHeaderIdCompletedField, ((System.EventHandler<FPSGetByHeaderIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<ActiveFPSGetAllCompletedEventArgs> ActiveFPSGetAllCompleted {
            add {
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> resultValue = this.ActiveFPSGetAllCompletedField;
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetAllCompletedField, ((System.EventHandler<ActiveFPSGetAllCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> resultValue = this.ActiveFPSGetAllCompletedField;
                System.EventHandler<ActiveFPSGetAllCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetAllCompletedField, ((System.EventHandler<ActiveFPSGetAllCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> ActiveFPSHeaderGetByTehsilIdCompleted {
            add {
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> resultValue = this.ActiveFPSHeaderGetByTehsilIdCompletedField;
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSHeaderGetByTehsilIdCompletedField, ((System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> resultValue = this.ActiveFPSHeaderGetByTehsilIdCompletedField;
                System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSHeaderGetByTehsilIdCompletedField, ((System.EventHandler<ActiveFPSHeaderGetByTehsilIdCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }

        public event System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> ActiveFPSGetBySmartCardNoCompleted {
            add {
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> resultValue = this.ActiveFPSGetBySmartCardNoCompletedField;
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetBySmartCardNoCompletedField, ((System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs>)(System.Delegate.Combine(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
            remove {
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> resultValue = this.ActiveFPSGetBySmartCardNoCompletedField;
                System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs> inValue;
                do {
                    inValue = resultValue;
                    resultValue = System.Threading.Interlocked.CompareExchange(ref this.ActiveFPSGetBySmartCardNoCompletedField, ((System.EventHandler<ActiveFPSGetBySmartCardNoCompletedEventArgs>)(System.Delegate.Remove(inValue, value))), inValue);
                } 
                    while ((object.ReferenceEquals(resultValue, inValue) != true));
            }
        }
    }
}
