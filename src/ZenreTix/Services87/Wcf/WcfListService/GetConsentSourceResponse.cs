/*
 * Returns a single ConsentSource from GetConsentSource as its one wrapped body member, and gives
 * the time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSourceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentSourceResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentSource Response;
        
        /// <summary>
        /// Response is null after this constructor until it is assigned.
        /// </summary>
        public GetConsentSourceResponse() {
        }
        
        public GetConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
