/*
 * Declares completion events on one partial section of a WCF client class that derives from
 * ClientBase over the ISmartePDSService contract. The events cover duplicate-license headers,
 * dealers, repairers, manufacturers, packers and backlog batch document links. Each is a
 * field-like event, so its delegate stays null until a handler is attached with +=.
 */
namespace Common.SmartePDSService {
    using System;

    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <summary>
        /// Each event's argument type matches the event name plus EventArgs, so a handler written
        /// for one operation's result cannot be attached to another operation's event.
        /// </summary>
        public event System.EventHandler<WMHeaderForDuplicateLicenseViewGetByRefWMIdCompletedEventArgs> WMHeaderForDuplicateLicenseViewGetByRefWMIdCompleted;
        
        public event System.EventHandler<DealerManufecturerRepairerViewGetByApplicantRegNoCompletedEventArgs> DealerManufecturerRepairerViewGetByApplicantRegNoCompleted;
        
        public event System.EventHandler<DealerGetByDealerIdCompletedEventArgs> DealerGetByDealerIdCompleted;
        
        public event System.EventHandler<DealerInsertCompletedEventArgs> DealerInsertCompleted;
        
        public event System.EventHandler<DealerEditCompletedEventArgs> DealerEditCompleted;
        
        public event System.EventHandler<DealerDeleteCompletedEventArgs> DealerDeleteCompleted;
        
        public event System.EventHandler<RepairerGetByRepairerIdCompletedEventArgs> RepairerGetByRepairerIdCompleted;
        
        public event System.EventHandler<RepairerInsertCompletedEventArgs> RepairerInsertCompleted;
        
        public event System.EventHandler<RepairerEditCompletedEventArgs> RepairerEditCompleted;
        
        public event System.EventHandler<RepairerDeleteCompletedEventArgs> RepairerDeleteCompleted;
        
        public event System.EventHandler<ManufacturerGetByManufacturerIdCompletedEventArgs> ManufacturerGetByManufacturerIdCompleted;
        
        public event System.EventHandler<ManufacturerInsertCompletedEventArgs> ManufacturerInsertCompleted;
        
        public event System.EventHandler<ManufacturerEditCompletedEventArgs> ManufacturerEditCompleted;
        
        public event System.EventHandler<ManufacturerDeleteCompletedEventArgs> ManufacturerDeleteCompleted;
        
        /// <summary>
        /// This packer search event and the next one are distinct events with distinct argument
        /// types, even though the second's name differs only by the added AckId.
        /// </summary>
        public event System.EventHandler<PackerSearchViewGetbyBPIdOfficeIdCompletedEventArgs> PackerSearchViewGetbyBPIdOfficeIdCompleted;
        
        public event System.EventHandler<PackerSearchViewGetbyBPIdOfficeIdAckIdCompletedEventArgs> PackerSearchViewGetbyBPIdOfficeIdAckIdCompleted;
        
        public event System.EventHandler<PackerGetByPackerIdCompletedEventArgs> PackerGetByPackerIdCompleted;
        
        public event System.EventHandler<PackerInsertCompletedEventArgs> PackerInsertCompleted;
        
        public event System.EventHandler<PackerEditCompletedEventArgs> PackerEditCompleted;
        
        public event System.EventHandler<PackerDeleteCompletedEventArgs> PackerDeleteCompleted;
        
        /// <summary>
        /// Several handlers may be attached to one event, and they run in the order they were
        /// added; removing a handler that was never attached leaves the event unchanged.
        /// </summary>
        public event System.EventHandler<BackLogBatchDocLinkViewGetByFPSIdBPIdCompletedEventArgs> BackLogBatchDocLinkViewGetByFPSIdBPIdCompleted;
    }
}
