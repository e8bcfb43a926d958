/*
 * Declares the completion events of the WCF client for the ISmartePDSService contract, covering
 * business processes, properties, workflows and workflow user rights. Each event has its own
 * EventArgs type, so a handler's signature fixes which operation's result it receives.
 */
namespace Common.SmartePDSService {
    using System;
    using System.ServiceModel;
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// This is a field-like event: its hidden delegate field stays null until a handler is
        /// added, and += and -= update that field atomically.
        /// </summary>
        public event System.EventHandler<BusinessProcessInsertCompletedEventArgs> BusinessProcessInsertCompleted;
        
        public event System.EventHandler<BusinessProcessGetByUserIdOfficeIdCompletedEventArgs> BusinessProcessGetByUserIdOfficeIdCompleted;
        
        public event System.EventHandler<BusinessProcessViewGetAllCompletedEventArgs> BusinessProcessViewGetAllCompleted;
        
        /// <summary>
        /// The Properties events begin here; like every event in this class, each one pairs with a
        /// distinct EventArgs type.
        /// </summary>
        public event System.EventHandler<PropertiesGetAllCompletedEventArgs> PropertiesGetAllCompleted;
        
        public event System.EventHandler<PropertiesGetByPropertyIdCompletedEventArgs> PropertiesGetByPropertyIdCompleted;
        
        public event System.EventHandler<PropertiesGetByPropertyTypeIdCompletedEventArgs> PropertiesGetByPropertyTypeIdCompleted;
        
        public event System.EventHandler<PropertiesGetByPropertyTypeCompletedEventArgs> PropertiesGetByPropertyTypeCompleted;
        
        public event System.EventHandler<PropertiesDeleteCompletedEventArgs> PropertiesDeleteCompleted;
        
        public event System.EventHandler<PropertiesEditCompletedEventArgs> PropertiesEditCompleted;
        
        public event System.EventHandler<PropertiesInsertCompletedEventArgs> PropertiesInsertCompleted;
        
        /// <summary>
        /// The WorkFlow events begin here; the next several cover lookup, delete, edit and insert.
        /// </summary>
        public event System.EventHandler<WorkFlowGetAllCompletedEventArgs> WorkFlowGetAllCompleted;
        
        public event System.EventHandler<WorkFlowGetByWorkFlowIdCompletedEventArgs> WorkFlowGetByWorkFlowIdCompleted;
        
        public event System.EventHandler<WorkFlowGetByBPIdCompletedEventArgs> WorkFlowGetByBPIdCompleted;
        
        /// <summary>
        /// This is a separate event from WorkFlowGetByBPIdCompleted with its own args type, so a
        /// handler added to one is not attached to the other.
        /// </summary>
        public event System.EventHandler<WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompletedEventArgs> WorkFlowGetByBusinessProcessIdForOnlyActiveWorkFlowCompleted;
        
        public event System.EventHandler<WorkFlowDeleteCompletedEventArgs> WorkFlowDeleteCompleted;
        
        public event System.EventHandler<WorkFlowEditCompletedEventArgs> WorkFlowEditCompleted;
        
        public event System.EventHandler<WorkFlowInsertCompletedEventArgs> WorkFlowInsertCompleted;
        
        /// <summary>
        /// The user-rights events begin here.
        /// </summary>
        public event System.EventHandler<WorkFlowUserRightsGetByBPIdCompletedEventArgs> WorkFlowUserRightsGetByBPIdCompleted;
        
        public event System.EventHandler<WorkFlowGetBPIdOfficeIdUserIdCompletedEventArgs> WorkFlowGetBPIdOfficeIdUserIdCompleted;
        
        public event System.EventHandler<WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompletedEventArgs> WorkFlowUserRightsGetByBusinessProcessIdUserGroupIdCompleted;
    }
}
