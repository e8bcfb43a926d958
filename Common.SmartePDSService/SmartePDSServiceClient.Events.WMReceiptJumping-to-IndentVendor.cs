/*
 * Declares the completion events of the partial WCF client class built on
 * ClientBase<ISmartePDSService>, one public event per service operation for receipt jumping
 * records and their details, temporary receipts, payment processes with their details, views and
 * order references, and indent vendors. Each event is a field-like EventHandler<T> whose argument
 * type belongs to one operation, so a handler attached to one event only sees that operation's
 * result type. The events hold no other state, and their backing delegates stay null until a
 * handler is attached.
 */
namespace Common.SmartePDSService {
    using System;
    using System.ServiceModel;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        public event System.EventHandler<WMReceiptJumpingGetByDocIdCompletedEventArgs> WMReceiptJumpingGetByDocIdCompleted;
        
        public event System.EventHandler<WMReceiptJumpingGetAllCompletedEventArgs> WMReceiptJumpingGetAllCompleted;
        
        public event System.EventHandler<WMReceiptJumpingDetailsGetByDocIdCompletedEventArgs> WMReceiptJumpingDetailsGetByDocIdCompleted;
        
        /// <summary>
        /// Insert, edit and delete of detail rows each have their own event and argument type, so a
        /// caller can subscribe to one kind of change without filtering the others.
        /// </summary>
        public event System.EventHandler<WMReceiptJumpingDetailInsertCompletedEventArgs> WMReceiptJumpingDetailInsertCompleted;
        
        public event System.EventHandler<WMReceiptJumpingDetailEditCompletedEventArgs> WMReceiptJumpingDetailEditCompleted;
        
        public event System.EventHandler<WMReceiptJumpingDetailDeleteCompletedEventArgs> WMReceiptJumpingDetailDeleteCompleted;
        
        public event System.EventHandler<WMReceiptJumpingDetailsGetByReceiptDetailIdCompletedEventArgs> WMReceiptJumpingDetailsGetByReceiptDetailIdCompleted;
        
        public event System.EventHandler<WMTempReceiptGetAllCompletedEventArgs> WMTempReceiptGetAllCompleted;
        
        /// <summary>
        /// Payment process events follow the same insert, edit, delete and query grouping as the
        /// receipt jumping events above.
        /// </summary>
        public event System.EventHandler<PaymentProcessInsertCompletedEventArgs> PaymentProcessInsertCompleted;
        
        public event System.EventHandler<PaymentProcessEditCompletedEventArgs> PaymentProcessEditCompleted;
        
        public event System.EventHandler<PaymentProcessDeleteCompletedEventArgs> PaymentProcessDeleteCompleted;
        
        public event System.EventHandler<PaymentProcessGetByPaymentProcessIdCompletedEventArgs> PaymentProcessGetByPaymentProcessIdCompleted;
        
        public event System.EventHandler<PaymentProcessGetAllCompletedEventArgs> PaymentProcessGetAllCompleted;
        
        public event System.EventHandler<PaymentProcessDetailGetByPaymentProcessIdCompletedEventArgs> PaymentProcessDetailGetByPaymentProcessIdCompleted;
        
        /// <summary>
        /// This query's completion event is keyed by three values: scheme id, month and vendor id.
        /// </summary>
        public event System.EventHandler<PaymentProcessViewGetBySchemeIdMonthVendorIdCompletedEventArgs> PaymentProcessViewGetBySchemeIdMonthVendorIdCompleted;
        
        public event System.EventHandler<PaymentProcessOrderReferenceGetByPaymentProcessIdCompletedEventArgs> PaymentProcessOrderReferenceGetByPaymentProcessIdCompleted;
        
        public event System.EventHandler<PaymentProcessOrderReferenceEditCompletedEventArgs> PaymentProcessOrderReferenceEditCompleted;
        
        /// <summary>
        /// Indent vendor events cover only insert, edit and delete, and no query completion event
        /// for them is declared in this class part.
        /// </summary>
        public event System.EventHandler<IndentVendorInsertCompletedEventArgs> IndentVendorInsertCompleted;
        
        public event System.EventHandler<IndentVendorEditCompletedEventArgs> IndentVendorEditCompleted;
        
        public event System.EventHandler<IndentVendorDeleteCompletedEventArgs> IndentVendorDeleteCompleted;
    }
}
