/*
 * Declares public events on one part of the partial WCF client for ISmartePDSService, one per
 * service operation on holidays, departments, designations and employees. Each event has its own
 * event-args type, and callers subscribe to the event for the operation they need. With no
 * subscriber, an event stays null. Warning 1591, for public members that lack XML doc comments, is
 * turned off for these declarations and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace Common.SmartePDSService {
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// The default add and remove accessors allow subscribing from several threads at once, and
        /// a handler that is added twice is kept twice.
        /// </summary>
        public event System.EventHandler<HolidayInsertCompletedEventArgs> HolidayInsertCompleted;
        
        public event System.EventHandler<HolidayUpdateCompletedEventArgs> HolidayUpdateCompleted;
        
        public event System.EventHandler<HolidayDeleteCompletedEventArgs> HolidayDeleteCompleted;
        
        /// <summary>
        /// Holiday reads come in two forms, keyed by financial year or by calendar year, and each
        /// form has its own event and args type.
        /// </summary>
        public event System.EventHandler<HolidayViewGetByFinancialYearCompletedEventArgs> HolidayViewGetByFinancialYearCompleted;
        
        public event System.EventHandler<HolidayViewGetByYearCompletedEventArgs> HolidayViewGetByYearCompleted;
        
        public event System.EventHandler<DepartmentGetByDepartmentIdCompletedEventArgs> DepartmentGetByDepartmentIdCompleted;
        
        public event System.EventHandler<DepartmentGetAllCompletedEventArgs> DepartmentGetAllCompleted;
        
        public event System.EventHandler<DepartmentDeleteCompletedEventArgs> DepartmentDeleteCompleted;
        
        public event System.EventHandler<DepartmentEditCompletedEventArgs> DepartmentEditCompleted;
        
        public event System.EventHandler<DepartmentInsertCompletedEventArgs> DepartmentInsertCompleted;
        
        public event System.EventHandler<DesignationGetByDesignationIdCompletedEventArgs> DesignationGetByDesignationIdCompleted;
        
        public event System.EventHandler<DesignationGetAllCompletedEventArgs> DesignationGetAllCompleted;
        
        public event System.EventHandler<DesignationDeleteCompletedEventArgs> DesignationDeleteCompleted;
        
        public event System.EventHandler<DesignationEditCompletedEventArgs> DesignationEditCompleted;
        
        public event System.EventHandler<DesignationInsertCompletedEventArgs> DesignationInsertCompleted;
        
        public event System.EventHandler<EmployeeGetByEmployeeIdCompletedEventArgs> EmployeeGetByEmployeeIdCompleted;
        
        /// <summary>
        /// Besides the get-by-id, get-all, delete, edit and insert events shared with departments
        /// and designations, employees also have lookups by department id and by designation id.
        /// </summary>
        public event System.EventHandler<EmployeeGetByDepartmentIdCompletedEventArgs> EmployeeGetByDepartmentIdCompleted;
        
        public event System.EventHandler<EmployeeGetByDesignationIdCompletedEventArgs> EmployeeGetByDesignationIdCompleted;
        
        public event System.EventHandler<EmployeeGetAllCompletedEventArgs> EmployeeGetAllCompleted;
        
        public event System.EventHandler<EmployeeDeleteCompletedEventArgs> EmployeeDeleteCompleted;
        
        public event System.EventHandler<EmployeeEditCompletedEventArgs> EmployeeEditCompleted;
        
        public event System.EventHandler<EmployeeInsertCompletedEventArgs> EmployeeInsertCompleted;
    }
}

#pragma warning restore 1591
