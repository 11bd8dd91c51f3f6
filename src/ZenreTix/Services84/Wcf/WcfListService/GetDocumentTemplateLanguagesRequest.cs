/*
 * Carries the template id for GetDocumentTemplateLanguages in a wrapped body under the Services84
 * namespace, with credentials and time zone handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateLanguages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateLanguagesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateLanguagesRequest() : base() {
        }
        public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Sets the id in one step, whereas the shorter constructors leave DocumentTemplateId at 0.
        /// </summary>
        public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        }
    }
}
