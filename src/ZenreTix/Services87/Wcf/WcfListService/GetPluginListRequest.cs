/*
 * Makes the GetPluginList call with no body members, so only the credentials and time zone handed
 * to the base class go with the wrapped message.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPluginListRequest : SoWcfAuthenticatedRequest {
        
        public GetPluginListRequest() {
        }
        
        public GetPluginListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
