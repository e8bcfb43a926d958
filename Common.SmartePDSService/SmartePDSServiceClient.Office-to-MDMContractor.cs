/*
 * Sends office, modification-type, logical-delete and MDM DDO requests synchronously through the
 * proxy that the ClientBase Channel property exposes. Each method passes its arguments and the
 * SecurityInfo straight to the channel and returns whatever the channel returns. There is no local
 * check, cache or error handling, so a service fault or communication exception reaches the caller
 * directly.
 */
namespace Common.SmartePDSService {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<ISmartePDSService>, ISmartePDSService {
        
        /// <summary>
        /// Like every method in this part of the class, it blocks the calling thread until the
        /// service replies. The returned wrapper is the service's reply, not the object that was
        /// passed in.
        /// </summary>
        public returndbmlOffice OfficeInsert(dbmlOffice objdbmlOffice, SecurityInfo secuinfo) {
            return base.Channel.OfficeInsert(objdbmlOffice, secuinfo);
        }
        
        /// <summary>
        /// Looks up by user id. The result is one returndbmlOffice wrapper, the same type the
        /// insert and edit calls return.
        /// </summary>
        public returndbmlOffice OfficeGetByUserId(int intUserId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByUserId(intUserId, secuinfo);
        }
        
        public returndbmlOffice OfficeGetByUserGroupId(int intUserGroupId, SecurityInfo secuinfo) {
            return base.Channel.OfficeGetByUserGroupId(intUserGroupId, secuinfo);
        }
        
        /// <summary>
        /// Only the security info is sent, so the service alone decides what "all" covers.
        /// </summary>
        public returndbmlModificationType ModificationTypeGetAll(SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeGetAll(secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeGetByModificationTypeId(int intModificationTypeId, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeGetByModificationTypeId(intModificationTypeId, secuinfo);
        }
        
        /// <summary>
        /// This delete returns the returndbmlModificationType wrapper, while the logical deletes
        /// below return returndbmlStatus, so callers read their results differently.
        /// </summary>
        public returndbmlModificationType ModificationTypeDelete(int intModificationTypeId, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeDelete(intModificationTypeId, secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeEdit(dbmlModificationType objdbmlModificationType, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeEdit(objdbmlModificationType, secuinfo);
        }
        
        public returndbmlModificationType ModificationTypeInsert(dbmlModificationType objdbmlModificationType, SecurityInfo secuinfo) {
            return base.Channel.ModificationTypeInsert(objdbmlModificationType, secuinfo);
        }
        
        /// <summary>
        /// Returns a returndbmlStatus instead of the affected record, so a caller that needs the
        /// record afterwards must fetch it separately.
        /// </summary>
        public returndbmlStatus ICDSOfficeLogicalDeleteByICDSOfficeId(int intICDSOfficeId, SecurityInfo secuinfo) {
            return base.Channel.ICDSOfficeLogicalDeleteByICDSOfficeId(intICDSOfficeId, secuinfo);
        }
        
        public returndbmlMDMDDO MDMDDOGetAllTest(SecurityInfo secuinfo) {
            return base.Channel.MDMDDOGetAllTest(secuinfo);
        }
        
        public returndbmlStatus MDMContractorLogicalDeleteByMDMContractorId(int intMDMContractorId, SecurityInfo secuinfo) {
            return base.Channel.MDMContractorLogicalDeleteByMDMContractorId(intMDMContractorId, secuinfo);
        }
        
        /// <summary>
        /// Edit and Insert have the same parameter and result types. Calling the wrong one still
        /// compiles but runs a different service operation.
        /// </summary>
        public returndbmlOffice OfficeEdit(dbmlOffice objdbmlOffice, SecurityInfo secuinfo) {
            return base.Channel.OfficeEdit(objdbmlOffice, secuinfo);
        }
    }
}
