/*
 * Input for SetDocumentTemplateFromDocumentTemplate: a source template id followed by a
 * DocumentTemplateEntity, both in a wrapped body under the Services84 namespace. Credentials and
 * time zone are handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetDocumentTemplateFromDocumentTemplateRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int SourceDocumentTemplateId;

        /// <summary>
        /// The element name comes from this field's name, and Order 1 puts it after
        /// SourceDocumentTemplateId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public DocumentTemplateEntity DocumentTemplateEntity;

        public SetDocumentTemplateFromDocumentTemplateRequest() : base() {
        }
        public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Sets both body members; the shorter constructors leave SourceDocumentTemplateId at 0 and
        /// the entity null.
        /// </summary>
        public SetDocumentTemplateFromDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
            : base(soCredentials, timeZone)
        {
        	SourceDocumentTemplateId = sourceDocumentTemplateId;
        	DocumentTemplateEntity = documentTemplateEntity;
        }
    }
}
