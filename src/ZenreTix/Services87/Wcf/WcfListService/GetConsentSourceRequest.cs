/*
 * Requests one consent source through GetConsentSource, sending its int id as the only body member
 * in the wrapper, while the base class holds credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSource", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentSourceRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ConsentSourceId;
        
        public GetConsentSourceRequest() {
        }
        
        /// <summary>
        /// ConsentSourceId stays 0 here, which cannot be told apart from an id of 0 set on purpose.
        /// </summary>
        public GetConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConsentSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentSourceId) : 
                base(soCredentials, timeZone) {
            this.ConsentSourceId = consentSourceId;
        }
    }
}
