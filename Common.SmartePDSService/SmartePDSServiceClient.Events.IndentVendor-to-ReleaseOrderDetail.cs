namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <remarks/>
        public event System.EventHandler<IndentVendorGetByIndentVendorIdCompletedEventArgs> IndentVendorGetByIndentVendorIdCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentVendorGetAllCompletedEventArgs> IndentVendorGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentVendorDetailGetByIndentVendorIdCompletedEventArgs> IndentVendorDetailGetByIndentVendorIdCompleted;

        /// <remarks/>
        public event System.EventHandler<GetIndentVentorDetailWefDateRateCompletedEventArgs> GetIndentVentorDetailWefDateRateCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentVendorDetailViewGetByGodownIdCommIdFromToDateCompletedEventArgs> IndentVendorDetailViewGetByGodownIdCommIdFromToDateCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompletedEventArgs> IndentVendorDetailViewGetByVendorIdSchemeIdFromToMonthCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentPlannerInsertCompletedEventArgs> IndentPlannerInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentPlannerEditCompletedEventArgs> IndentPlannerEditCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentPlannerDeleteCompletedEventArgs> IndentPlannerDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentPlannerGetByIndentPlannerIdCompletedEventArgs> IndentPlannerGetByIndentPlannerIdCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentPlannerGetAllCompletedEventArgs> IndentPlannerGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<GetIndentPlannerDetailIndentQuantityCompletedEventArgs> GetIndentPlannerDetailIndentQuantityCompleted;

        /// <remarks/>
        public event System.EventHandler<IndentPlannerDetailViewGetByIndentPlannerIdCompletedEventArgs> IndentPlannerDetailViewGetByIndentPlannerIdCompleted;

        /// <remarks/>
        public event System.EventHandler<ReleaseOrderInsertCompletedEventArgs> ReleaseOrderInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<ReleaseOrderEditCompletedEventArgs> ReleaseOrderEditCompleted;

        /// <remarks/>
        public event System.EventHandler<ReleaseOrderDeleteCompletedEventArgs> ReleaseOrderDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<ReleaseOrderGetByReleaseOrderIdCompletedEventArgs> ReleaseOrderGetByReleaseOrderIdCompleted;

        /// <remarks/>
        public event System.EventHandler<ReleaseOrderGetAllCompletedEventArgs> ReleaseOrderGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<ReleaseOrderDetailGetByReleaseOrderIdCompletedEventArgs> ReleaseOrderDetailGetByReleaseOrderIdCompleted;
    }
}
