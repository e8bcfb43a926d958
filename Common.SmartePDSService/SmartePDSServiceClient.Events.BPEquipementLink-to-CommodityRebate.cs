/*
 * Adds more typed completion events to the partial service client, for the BPEquipementLink,
 * SqlQuery, KYR_EID_MATCH, Area and CommodityRebate operations among others. Because they are
 * field-like, each event holds no handlers (its hidden field is null) until its first
 * subscription. The compiler-made accessors keep concurrent += and -= calls from losing a change.
 */
namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        public event System.EventHandler<BPEquipementLinkGetByBPIdCompletedEventArgs> BPEquipementLinkGetByBPIdCompleted;
        
        public event System.EventHandler<SqlQueryGetBySqlQueryIdCompletedEventArgs> SqlQueryGetBySqlQueryIdCompleted;
        
        public event System.EventHandler<SqlQueryGetQueryOptionCompletedEventArgs> SqlQueryGetQueryOptionCompleted;
        
        /// <summary>
        /// The SqlQuery Delete, Edit and Insert events are separate from the two SqlQuery lookups
        /// above, so subscribing to one does not deliver the others.
        /// </summary>
        public event System.EventHandler<SqlQueryDeleteCompletedEventArgs> SqlQueryDeleteCompleted;
        
        public event System.EventHandler<SqlQueryEditCompletedEventArgs> SqlQueryEditCompleted;
        
        public event System.EventHandler<SqlQueryInsertCompletedEventArgs> SqlQueryInsertCompleted;
        
        public event System.EventHandler<MemberDetailGetByRationCardNoForKYRCompletedEventArgs> MemberDetailGetByRationCardNoForKYRCompleted;
        
        public event System.EventHandler<KYR_EID_MATCHInsertCompletedEventArgs> KYR_EID_MATCHInsertCompleted;
        
        public event System.EventHandler<REG_KYR_PLUS_INFOEditCompletedEventArgs> REG_KYR_PLUS_INFOEditCompleted;
        
        public event System.EventHandler<KYR_EID_MATCHGetByUniqueMemberIdCompletedEventArgs> KYR_EID_MATCHGetByUniqueMemberIdCompleted;
        
        /// <summary>
        /// As with any event in this class, subscribing the same handler twice here makes it run
        /// twice for a single completion.
        /// </summary>
        public event System.EventHandler<DatabaseDailyBackupCompletedEventArgs> DatabaseDailyBackupCompleted;
        
        public event System.EventHandler<AreaGetAllCompletedEventArgs> AreaGetAllCompleted;
        
        public event System.EventHandler<AreaGetByAreaIdCompletedEventArgs> AreaGetByAreaIdCompleted;
        
        public event System.EventHandler<AreaGetByTehsilIdCompletedEventArgs> AreaGetByTehsilIdCompleted;
        
        public event System.EventHandler<AreaDeleteCompletedEventArgs> AreaDeleteCompleted;
        
        public event System.EventHandler<AreaEditCompletedEventArgs> AreaEditCompleted;
        
        public event System.EventHandler<AreaInsertCompletedEventArgs> AreaInsertCompleted;
        
        public event System.EventHandler<ActiveFPSDetailsGetByShopNoCompletedEventArgs> ActiveFPSDetailsGetByShopNoCompleted;
        
        public event System.EventHandler<CommodityRebateEditCompletedEventArgs> CommodityRebateEditCompleted;
        
        public event System.EventHandler<CommodityRebateInsertCompletedEventArgs> CommodityRebateInsertCompleted;
        
        /// <summary>
        /// Removing a handler that was never subscribed leaves this event's list unchanged and does
        /// not throw.
        /// </summary>
        public event System.EventHandler<CommodityRebateDeleteGetByCommodityRebateIdFPSIdCompletedEventArgs> CommodityRebateDeleteGetByCommodityRebateIdFPSIdCompleted;
    }
}
