/*
 * Carries the ConsentSource array from GetConsentSourceList as the single wrapped body member,
 * with the time zone handed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSourceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentSourceListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentSource[] Response;
        
        /// <summary>
        /// Response stays null until it is assigned.
        /// </summary>
        public GetConsentSourceListResponse() {
        }
        
        public GetConsentSourceListResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
