/*
 * Request for GetDocumentTemplateExtension carrying one template id in its wrapped body, with the
 * credential and time-zone headers forwarded to the authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateExtension", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateExtensionRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateExtensionRequest() : base() {
        }
        public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Only this constructor sets DocumentTemplateId; built any other way, the field stays 0
        /// until it is assigned before the call.
        /// </summary>
        public GetDocumentTemplateExtensionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        }
    }
}
