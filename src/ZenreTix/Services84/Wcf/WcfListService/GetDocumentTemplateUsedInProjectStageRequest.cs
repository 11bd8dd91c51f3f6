/*
 * Request for GetDocumentTemplateUsedInProjectStage carrying one template id in a wrapped body
 * under the Services84 namespace, with credentials and time zone handed to the authenticated base
 * request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateUsedInProjectStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateUsedInProjectStageRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateUsedInProjectStageRequest() : base() {
        }
        public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Sets DocumentTemplateId along with the headers; built with either shorter constructor,
        /// the id stays 0 until assigned.
        /// </summary>
        public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        }
    }
}
