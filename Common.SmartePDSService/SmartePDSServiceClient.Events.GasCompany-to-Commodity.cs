/*
 * Declares completion events on a partial WCF client class for ISmartePDSService, covering gas
 * companies, gas agencies, units of measure, unit conversions and commodities. Each event is a
 * generic EventHandler whose argument type is named after one operation, so a subscriber receives
 * a result object typed to that call.
 */
namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        public event System.EventHandler<GasCompanyInsertCompletedEventArgs> GasCompanyInsertCompleted;
        
        public event System.EventHandler<GasAgencyGetAllCompletedEventArgs> GasAgencyGetAllCompleted;
        
        /// <summary>
        /// Agencies can be looked up by agency id or by company id, and each lookup has its own
        /// event and argument type, so a handler for one never receives results of the other.
        /// </summary>
        public event System.EventHandler<GasAgencyGetByGasAgencyIdCompletedEventArgs> GasAgencyGetByGasAgencyIdCompleted;
        
        public event System.EventHandler<GasAgencyGetByGasCompanyIdCompletedEventArgs> GasAgencyGetByGasCompanyIdCompleted;
        
        public event System.EventHandler<GasAgencyDeleteCompletedEventArgs> GasAgencyDeleteCompleted;
        
        public event System.EventHandler<GasAgencyEditCompletedEventArgs> GasAgencyEditCompleted;
        
        public event System.EventHandler<GasAgencyInsertCompletedEventArgs> GasAgencyInsertCompleted;
        
        public event System.EventHandler<UOMGetAllCompletedEventArgs> UOMGetAllCompleted;
        
        public event System.EventHandler<UOMGetByUOMIdCompletedEventArgs> UOMGetByUOMIdCompleted;
        
        public event System.EventHandler<UOMInsertCompletedEventArgs> UOMInsertCompleted;
        
        public event System.EventHandler<UOMEditCompletedEventArgs> UOMEditCompleted;
        
        public event System.EventHandler<UOMDeleteCompletedEventArgs> UOMDeleteCompleted;
        
        public event System.EventHandler<UOMConversionGetAllCompletedEventArgs> UOMConversionGetAllCompleted;
        
        public event System.EventHandler<UOMConversionGetByUOMConversionIdCompletedEventArgs> UOMConversionGetByUOMConversionIdCompleted;
        
        /// <summary>
        /// Conversions can likewise be fetched by conversion id or by unit id, each through a
        /// separate event.
        /// </summary>
        public event System.EventHandler<UOMConversionGetByUOMIdCompletedEventArgs> UOMConversionGetByUOMIdCompleted;
        
        public event System.EventHandler<UOMConversionInsertCompletedEventArgs> UOMConversionInsertCompleted;
        
        public event System.EventHandler<UOMConversionEditCompletedEventArgs> UOMConversionEditCompleted;
        
        public event System.EventHandler<UOMConversionDeleteCompletedEventArgs> UOMConversionDeleteCompleted;
        
        /// <summary>
        /// Commodity events use the same pattern, one typed argument class per operation.
        /// </summary>
        public event System.EventHandler<CommodityGetAllCompletedEventArgs> CommodityGetAllCompleted;
        
        public event System.EventHandler<CommodityGetByCommodityIdCompletedEventArgs> CommodityGetByCommodityIdCompleted;
        
        public event System.EventHandler<CommodityDeleteCompletedEventArgs> CommodityDeleteCompleted;
        
        public event System.EventHandler<CommodityEditCompletedEventArgs> CommodityEditCompleted;
    }
}
