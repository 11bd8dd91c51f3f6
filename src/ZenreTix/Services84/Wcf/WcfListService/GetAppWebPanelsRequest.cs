/*
 * Request for GetAppWebPanels with no body members, so the wrapper element is sent empty and only
 * the base request's credentials and time zone accompany it.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetAppWebPanels", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAppWebPanelsRequest : SoWcfAuthenticatedRequest
    {

        public GetAppWebPanelsRequest() : base() {
        }
        public GetAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }
    }
}
