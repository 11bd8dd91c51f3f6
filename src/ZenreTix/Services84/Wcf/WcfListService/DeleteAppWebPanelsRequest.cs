/*
 * Request for DeleteAppWebPanels with an empty wrapped body; only the credential and time-zone
 * values given to the base request travel with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteAppWebPanels", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteAppWebPanelsRequest : SoWcfAuthenticatedRequest
    {

        public DeleteAppWebPanelsRequest() : base() {
        }
        public DeleteAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){
        }
    }
}
