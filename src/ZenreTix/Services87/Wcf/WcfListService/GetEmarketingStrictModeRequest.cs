/*
 * Sends the GetEmarketingStrictMode call as a wrapped message with no body members, so only the
 * credentials and time zone given to the base class go with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmarketingStrictMode", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest {
        
        public GetEmarketingStrictModeRequest() {
        }
        
        public GetEmarketingStrictModeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
