/*
 * Sends the GetConsentPurposes call with no body members, so only the credentials and time zone
 * given to the base class go with the wrapped message.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentPurposes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentPurposesRequest : SoWcfAuthenticatedRequest {
        
        public GetConsentPurposesRequest() {
        }
        
        public GetConsentPurposesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
