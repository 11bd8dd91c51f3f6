/*
 * Wraps the GetAllConsentSource request in an element of that name; it has no body members, so
 * only the credentials and time zone handed to the base class travel with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllConsentSource", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllConsentSourceRequest : SoWcfAuthenticatedRequest {
        
        public GetAllConsentSourceRequest() {
        }
        
        public GetAllConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
