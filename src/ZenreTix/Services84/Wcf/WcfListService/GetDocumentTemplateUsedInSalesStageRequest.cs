/*
 * Request for GetDocumentTemplateUsedInSalesStage carrying one template id in a wrapped body under
 * the Services84 namespace, with credentials and time zone handed to the authenticated base
 * request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateUsedInSalesStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDocumentTemplateUsedInSalesStageRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateUsedInSalesStageRequest() : base() {
        }
        public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }

        /// <summary>
        /// Sets DocumentTemplateId along with the headers; built with either shorter constructor,
        /// the id stays 0 until assigned.
        /// </summary>
        public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId)
            : base(soCredentials, timeZone)
        {
        	DocumentTemplateId = documentTemplateId;
        }
    }
}
