/*
 * Request for GetPluginList with an empty wrapped body; only the credentials and time zone given
 * to the authenticated base request go with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetPluginList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPluginListRequest : SoWcfAuthenticatedRequest
    {

        public GetPluginListRequest() : base() {
        }
        public GetPluginListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }
    }
}
