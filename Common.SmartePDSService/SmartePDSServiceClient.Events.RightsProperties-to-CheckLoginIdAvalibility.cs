namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <remarks/>
        public event System.EventHandler<RightsPropertiesGetByBusinessProcessIdCompletedEventArgs> RightsPropertiesGetByBusinessProcessIdCompleted;
        /// <remarks/>
        public event System.EventHandler<RightsPropertiesDeleteCompletedEventArgs> RightsPropertiesDeleteCompleted;
        /// <remarks/>
        public event System.EventHandler<RightsPropertiesInsertCompletedEventArgs> RightsPropertiesInsertCompleted;
        /// <remarks/>
        public event System.EventHandler<RightsPropertiesGetByBusinessProcessIdWorkFlowIdCompletedEventArgs> RightsPropertiesGetByBusinessProcessIdWorkFlowIdCompleted;
        /// <remarks/>
        public event System.EventHandler<UserRightsGetByBPIdWorkFlowIdUserGroupIdCompletedEventArgs> UserRightsGetByBPIdWorkFlowIdUserGroupIdCompleted;
        /// <remarks/>
        public event System.EventHandler<UserRightsEditCompletedEventArgs> UserRightsEditCompleted;
        /// <remarks/>
        public event System.EventHandler<UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompletedEventArgs> UserRightsViewGetByBPIdWorkFlowIdOfficeIdUserIdCompleted;
        /// <remarks/>
        public event System.EventHandler<BPElementGetByBPIdCompletedEventArgs> BPElementGetByBPIdCompleted;
        /// <remarks/>
        public event System.EventHandler<BPElementGetByBPElementIdCompletedEventArgs> BPElementGetByBPElementIdCompleted;
        /// <remarks/>
        public event System.EventHandler<BPElementDeleteCompletedEventArgs> BPElementDeleteCompleted;
        /// <remarks/>
        public event System.EventHandler<BPElementEditCompletedEventArgs> BPElementEditCompleted;
        /// <remarks/>
        public event System.EventHandler<BPElementInsertCompletedEventArgs> BPElementInsertCompleted;
        /// <remarks/>
        public event System.EventHandler<UserGetAllCompletedEventArgs> UserGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<UserDeleteCompletedEventArgs> UserDeleteCompleted;
        /// <remarks/>
        public event System.EventHandler<UserEditCompletedEventArgs> UserEditCompleted;
        /// <remarks/>
        public event System.EventHandler<UserInsertCompletedEventArgs> UserInsertCompleted;
        /// <remarks/>
        public event System.EventHandler<UserGetByUserIdCompletedEventArgs> UserGetByUserIdCompleted;
        /// <remarks/>
        public event System.EventHandler<UserGetByLoginIdCompletedEventArgs> UserGetByLoginIdCompleted;
        /// <remarks/>
        public event System.EventHandler<UserEditPasswordCompletedEventArgs> UserEditPasswordCompleted;
        /// <remarks/>
        public event System.EventHandler<CheckUserPasswordCompletedEventArgs> CheckUserPasswordCompleted;
        /// <remarks/>
        public event System.EventHandler<CheckLoginIdAvalibilityCompletedEventArgs> CheckLoginIdAvalibilityCompleted;
    }
}
