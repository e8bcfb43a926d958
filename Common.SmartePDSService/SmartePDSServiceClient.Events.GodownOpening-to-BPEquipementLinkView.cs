namespace Common.SmartePDSService {
    /// <remarks/>
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <remarks/>
        public event System.EventHandler<GodownOpeningGetByGodownIdCompletedEventArgs> GodownOpeningGetByGodownIdCompleted;

        /// <remarks/>
        public event System.EventHandler<GodownOpeningInsertCompletedEventArgs> GodownOpeningInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<GodownOpeningEditCompletedEventArgs> GodownOpeningEditCompleted;

        /// <remarks/>
        public event System.EventHandler<GodownOpeningDeleteCompletedEventArgs> GodownOpeningDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipmentGroupsGetAllCompletedEventArgs> EquipmentGroupsGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementTreeGetAllCompletedEventArgs> EquipementTreeGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementTreeGetByEquipementIdCompletedEventArgs> EquipementTreeGetByEquipementIdCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementTreeInsertCompletedEventArgs> EquipementTreeInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementTreeEditCompletedEventArgs> EquipementTreeEditCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementTreeDeleteCompletedEventArgs> EquipementTreeDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementViewGetByBPIdCompletedEventArgs> EquipementViewGetByBPIdCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementRateGetAllCompletedEventArgs> EquipementRateGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementRateGetByEquipementRateIdCompletedEventArgs> EquipementRateGetByEquipementRateIdCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementRateDeleteCompletedEventArgs> EquipementRateDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementRateEditCompletedEventArgs> EquipementRateEditCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementRateInsertCompletedEventArgs> EquipementRateInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<EquipementRateGetByEquipementIdCompletedEventArgs> EquipementRateGetByEquipementIdCompleted;

        /// <remarks/>
        public event System.EventHandler<BPEquipementLinkGetAllCompletedEventArgs> BPEquipementLinkGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<BPEquipementLinkDeleteCompletedEventArgs> BPEquipementLinkDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<BPEquipementLinkInsertCompletedEventArgs> BPEquipementLinkInsertCompleted;

        /// <remarks/>
        public event System.EventHandler<BPEquipementLinkViewGetByBPIdEquipementIdCompletedEventArgs> BPEquipementLinkViewGetByBPIdEquipementIdCompleted;
    }
}
