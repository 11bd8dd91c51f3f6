/*
 * Carries the ConsentSource returned by SaveConsentSource as the only wrapped body member, and
 * hands the time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConsentSourceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveConsentSourceResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentSource Response;
        
        /// <summary>
        /// Response is null until it is assigned.
        /// </summary>
        public SaveConsentSourceResponse() {
        }
        
        public SaveConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
