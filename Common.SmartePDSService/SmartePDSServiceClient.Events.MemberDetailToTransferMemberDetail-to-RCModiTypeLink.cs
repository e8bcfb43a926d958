/*
 * Declares more public events on the same partial client class, each with its own args type, for
 * operations named for member transfers, documents, inspections, card splits, photos and card type
 * links. Each event holds a separate invocation list, which is null until a handler is added.
 * Outside code can subscribe and unsubscribe, but only the class raises the events. As field-like
 * events, concurrent adds and removes on one event do not lose updates.
 */
namespace Common.SmartePDSService {
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
            public event System.EventHandler<MemberDetailToTransferMemberDetailCompletedEventArgs> MemberDetailToTransferMemberDetailCompleted;
        
        public event System.EventHandler<TransferMemberDetailGetByRefAckIdCompletedEventArgs> TransferMemberDetailGetByRefAckIdCompleted;
        public event System.EventHandler<UpdateMemberSrNoByRationCardIdCompletedEventArgs> UpdateMemberSrNoByRationCardIdCompleted;
        public event System.EventHandler<GetMemberByCardNoCompletedEventArgs> GetMemberByCardNoCompleted;
        /// <summary>
        /// The document insert, update and delete events are independent, so a handler on the
        /// insert event sees none of the update or delete results.
        /// </summary>
        public event System.EventHandler<DocumentInsertCompletedEventArgs> DocumentInsertCompleted;
        public event System.EventHandler<DocumentUpdateCompletedEventArgs> DocumentUpdateCompleted;
        public event System.EventHandler<DocumentDeleteCompletedEventArgs> DocumentDeleteCompleted;
        /// <summary>
        /// These two document queries differ only in their keys, and a handler must be attached to
        /// the exact variant whose result it waits for.
        /// </summary>
        public event System.EventHandler<DocumentGetbyBPIDDocIdCompletedEventArgs> DocumentGetbyBPIDDocIdCompleted;
        public event System.EventHandler<DocumentGetByBPIdDocIdDocumentTypeIdCompletedEventArgs> DocumentGetByBPIdDocIdDocumentTypeIdCompleted;
        /// <summary>
        /// Inspection document insert and inspection insert are separate events, and each delivers
        /// its own args type.
        /// </summary>
        public event System.EventHandler<InspectionDocumentInsertCompletedEventArgs> InspectionDocumentInsertCompleted;
        public event System.EventHandler<InspectionInsertCompletedEventArgs> InspectionInsertCompleted;
        public event System.EventHandler<InspectionDeleteCompletedEventArgs> InspectionDeleteCompleted;
        public event System.EventHandler<InspectionEditCompletedEventArgs> InspectionEditCompleted;
        public event System.EventHandler<InspectionViewGetByRationCardIdBPIdOfficeIdCompletedEventArgs> InspectionViewGetByRationCardIdBPIdOfficeIdCompleted;
        public event System.EventHandler<InspectionViewGetByRationCardIdCompletedEventArgs> InspectionViewGetByRationCardIdCompleted;
        public event System.EventHandler<RationCardSplitInsertCompletedEventArgs> RationCardSplitInsertCompleted;
        public event System.EventHandler<RationCardSplitEditCompletedEventArgs> RationCardSplitEditCompleted;
        public event System.EventHandler<PhotoInsertCompletedEventArgs> PhotoInsertCompleted;
        public event System.EventHandler<PhotoGetByUniqueMemberIdCompletedEventArgs> PhotoGetByUniqueMemberIdCompleted;
        public event System.EventHandler<PhotoGetByPhotoIdCompletedEventArgs> PhotoGetByPhotoIdCompleted;
        /// <summary>
        /// Removing the only handler with -= returns this event to null, the same state it has
        /// before any handler is added.
        /// </summary>
        public event System.EventHandler<RCModiTypeLinkInsertCompletedEventArgs> RCModiTypeLinkInsertCompleted;
    }
}
