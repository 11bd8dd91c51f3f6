/*
 * Input for GetDocumentTemplateEntity: one integer id in a wrapped body under the Services84
 * namespace, with credentials and time zone given to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateEntityId;

        public GetDocumentTemplateEntityRequest() : base() {
        }
        public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Sets the id together with the headers; the other two constructors leave
        /// DocumentTemplateEntityId at 0 for the caller to fill.
        /// </summary>
        public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateEntityId)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateEntityId = documentTemplateEntityId;
        }
    }
}
