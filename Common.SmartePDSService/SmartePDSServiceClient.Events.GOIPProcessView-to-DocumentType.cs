/*
 * Declares, as part of the service client class, a set of public events, each typed by its own
 * event-argument class, which callers attach handlers to with += and which only code inside the
 * class can raise. Each event is independent of the others and holds its own list of handlers.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        /// <summary>
        /// Being a field-like event, its backing delegate stays null until the first handler is
        /// added, so any code raising it must check for null first; handlers then run in the order
        /// they were added, on the thread that raises it.
        /// </summary>
        public event System.EventHandler<GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompletedEventArgs> GOIPProcessViewGetByGOIAllocIdSchemeIdCatIdCommIdWefDateCompleted;

        public event System.EventHandler<GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompletedEventArgs> GOIAllocationPaymentProcessViewGetByAllocationTypeIdRefDateCompleted;

        public event System.EventHandler<GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompletedEventArgs> GOIAllocationDetailViewGetByMonthSchemeIdAllocationTypeIdCompleted;

        public event System.EventHandler<GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompletedEventArgs> GOIAllocationPaymentProcessViewForIndentGetBySchemeIdAllocationTypeIdCompleted;

        public event System.EventHandler<FPSGetByFPSIdCompletedEventArgs> FPSGetByFPSIdCompleted;

        /// <summary>
        /// The event-argument type differs for every event, so a handler written for one event's
        /// arguments cannot be attached to another event.
        /// </summary>
        public event System.EventHandler<FPSOwnerPhotoInsertCompletedEventArgs> FPSOwnerPhotoInsertCompleted;

        public event System.EventHandler<FPSOwnerPhotoGetByFPSUniqueIdCompletedEventArgs> FPSOwnerPhotoGetByFPSUniqueIdCompleted;

        public event System.EventHandler<FPSOwnerPhotoGetByPhotoIdCompletedEventArgs> FPSOwnerPhotoGetByPhotoIdCompleted;

        public event System.EventHandler<VillageTownGetAllCompletedEventArgs> VillageTownGetAllCompleted;

        public event System.EventHandler<VillageTownGetByVillageTownIdCompletedEventArgs> VillageTownGetByVillageTownIdCompleted;

        public event System.EventHandler<VillageTownGetByDistrictIdCompletedEventArgs> VillageTownGetByDistrictIdCompleted;

        public event System.EventHandler<VillageTownGetByTehsilIdCompletedEventArgs> VillageTownGetByTehsilIdCompleted;

        public event System.EventHandler<VillageTownGetByVillageTownPropertyIdCompletedEventArgs> VillageTownGetByVillageTownPropertyIdCompleted;

        public event System.EventHandler<VillageTownDeleteCompletedEventArgs> VillageTownDeleteCompleted;

        public event System.EventHandler<VillageTownEditCompletedEventArgs> VillageTownEditCompleted;

        public event System.EventHandler<VillageTownInsertCompletedEventArgs> VillageTownInsertCompleted;

        public event System.EventHandler<DocumentTypeGetAllCompletedEventArgs> DocumentTypeGetAllCompleted;

        public event System.EventHandler<DocumentTypeGetByDocumentTypeIdCompletedEventArgs> DocumentTypeGetByDocumentTypeIdCompleted;

        /// <summary>
        /// Removing with -= a handler that was never added leaves the handler list unchanged and
        /// throws nothing.
        /// </summary>
        public event System.EventHandler<DocumentTypeDeleteCompletedEventArgs> DocumentTypeDeleteCompleted;
    }
}
