/*
 * A Windows Communication Foundation client proxy for the ISmartePDSService contract, built on
 * ClientBase, which opens the channel through which calls reach the remote service. The
 * constructors only choose how the endpoint is found: from the application configuration, by
 * configuration name with an optional address override, or from an explicit binding and address.
 * The class is partial, and this part only declares completion events, one for each service
 * operation, each with its own event-args type.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Uses the configuration's single endpoint for this contract; ClientBase throws
        /// InvalidOperationException if there is none or more than one.
        /// </summary>
        public SmartePDSServiceClient() {
        }
        
        public SmartePDSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and behaviours from the named configuration entry but sends calls to
        /// remoteAddress instead of the configured address.
        /// </summary>
        public SmartePDSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmartePDSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file, since the caller supplies both the transport binding and
        /// the target address.
        /// </summary>
        public SmartePDSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// These six RCHeaderSearchView events each match one lookup, combining office or BP id
        /// with an acknowledgement id, manual RC number or old RC number.
        /// </summary>
        public event System.EventHandler<RCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompletedEventArgs> RCHeaderSearchViewGetByOfficeIdAcknowledgementIdCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByOfficeIdManualRCNoCompletedEventArgs> RCHeaderSearchViewGetByOfficeIdManualRCNoCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByOfficeIdOldRCNoCompletedEventArgs> RCHeaderSearchViewGetByOfficeIdOldRCNoCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompletedEventArgs> RCHeaderSearchViewGetByBPIdAcknowledgementIdOfficeIdCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompletedEventArgs> RCHeaderSearchViewGetByBPIdManualRCNoOfficeIdCompleted;
        
        public event System.EventHandler<RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompletedEventArgs> RCHeaderSearchViewGetByBPIdOldRCNoOfficeIdCompleted;
        
        /// <summary>
        /// FPS header lookups: the first two also take a BP id, while the Active variants search by
        /// acknowledgement id or shop number alone.
        /// </summary>
        public event System.EventHandler<FPSHeaderSearchViewGetByBPIdAcknowledgementIdCompletedEventArgs> FPSHeaderSearchViewGetByBPIdAcknowledgementIdCompleted;
        
        public event System.EventHandler<FPSHeaderSearchViewGetByBPIdShopNoCompletedEventArgs> FPSHeaderSearchViewGetByBPIdShopNoCompleted;
        
        public event System.EventHandler<FPSActiveHeaderSearchViewGetByAcknowledgementIdCompletedEventArgs> FPSActiveHeaderSearchViewGetByAcknowledgementIdCompleted;
        
        public event System.EventHandler<FPSActiveHeaderSearchViewGetByShopNoCompletedEventArgs> FPSActiveHeaderSearchViewGetByShopNoCompleted;
        
        /// <summary>
        /// Insert, edit and delete of bulk rationcard transfers each signal completion through a
        /// separate event.
        /// </summary>
        public event System.EventHandler<BulkTransferRationcardInsertCompletedEventArgs> BulkTransferRationcardInsertCompleted;
        
        public event System.EventHandler<BulkTransferRationcardEditCompletedEventArgs> BulkTransferRationcardEditCompleted;
        
        public event System.EventHandler<BulkTransferRationcardDeleteCompletedEventArgs> BulkTransferRationcardDeleteCompleted;
        
        public event System.EventHandler<BulkTransferRCHeaderGetByBullkTransHeaderIdCompletedEventArgs> BulkTransferRCHeaderGetByBullkTransHeaderIdCompleted;
    }
}
