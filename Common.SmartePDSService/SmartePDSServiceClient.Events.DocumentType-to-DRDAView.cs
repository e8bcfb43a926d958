/*
 * Declares public events on the partial service client that derives from ClientBase, one for each
 * document-type, document-master, linking and DRDA operation, with its own EventArgs type so
 * handlers get data for that operation. Warning 1591 (missing XML comment on a public member) is
 * disabled before the namespace and restored after it, so the rest of the assembly is still
 * checked.
 */
#pragma warning disable 1591

namespace Common.SmartePDSService {
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {

        /// <summary>
        /// Field-like events such as this are null until a handler subscribes, so code that invokes
        /// one must check for null first.
        /// </summary>
        public event System.EventHandler<DocumentTypeEditCompletedEventArgs> DocumentTypeEditCompleted;

        public event System.EventHandler<DocumentTypeInsertCompletedEventArgs> DocumentTypeInsertCompleted;

        /// <summary>
        /// The compiler-generated add and remove accessors update the delegate atomically, so
        /// handlers can be added from more than one thread.
        /// </summary>
        public event System.EventHandler<DocumentDocumentTypeLinkingViewGetByBPIdCompletedEventArgs> DocumentDocumentTypeLinkingViewGetByBPIdCompleted;

        public event System.EventHandler<DocumentTypeLinkDeleteCompletedEventArgs> DocumentTypeLinkDeleteCompleted;

        public event System.EventHandler<DocumentTypeLinkInsertCompletedEventArgs> DocumentTypeLinkInsertCompleted;

        public event System.EventHandler<DocumentTypeLinkGetByBusinessProcessIdCompletedEventArgs> DocumentTypeLinkGetByBusinessProcessIdCompleted;

        public event System.EventHandler<DocumentMastersGetAllCompletedEventArgs> DocumentMastersGetAllCompleted;

        public event System.EventHandler<DocumentMastersGetByDocumentTypeIdCompletedEventArgs> DocumentMastersGetByDocumentTypeIdCompleted;

        public event System.EventHandler<DocumentMasterGetByDocumentIdCompletedEventArgs> DocumentMasterGetByDocumentIdCompleted;

        public event System.EventHandler<DocumentMasterDeleteCompletedEventArgs> DocumentMasterDeleteCompleted;

        public event System.EventHandler<DocumentMasterInsertCompletedEventArgs> DocumentMasterInsertCompleted;

        public event System.EventHandler<DocumentMasterUpdateCompletedEventArgs> DocumentMasterUpdateCompleted;

        public event System.EventHandler<DocumentDocumentTypeLinkingInsertCompletedEventArgs> DocumentDocumentTypeLinkingInsertCompleted;

        public event System.EventHandler<DocumentDocumentTypeLinkingDeleteCompletedEventArgs> DocumentDocumentTypeLinkingDeleteCompleted;

        public event System.EventHandler<DocumentDocumentTypeLinkingGetByDocumentTypeIdCompletedEventArgs> DocumentDocumentTypeLinkingGetByDocumentTypeIdCompleted;

        public event System.EventHandler<DRDAGetAllCompletedEventArgs> DRDAGetAllCompleted;

        public event System.EventHandler<DRDAGetByDRDAIdCompletedEventArgs> DRDAGetByDRDAIdCompleted;

        public event System.EventHandler<DRDAViewGetByIDNoCompletedEventArgs> DRDAViewGetByIDNoCompleted;

        public event System.EventHandler<DRDADeleteCompletedEventArgs> DRDADeleteCompleted;

        /// <summary>
        /// Because the class is partial, these events belong to the same client instance as its
        /// other parts, and a subscriber stays attached for that instance's lifetime unless
        /// removed.
        /// </summary>
        public event System.EventHandler<DRDAEditCompletedEventArgs> DRDAEditCompleted;
    }
}

#pragma warning restore 1591
