/*
 * Returns one ConsentPurpose from GetConsentPurpose as the only wrapped body member, and passes
 * the time zone on to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentPurposeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentPurposeResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPurpose Response;
        
        /// <summary>
        /// Response starts null; a reader must allow for that when no purpose is set.
        /// </summary>
        public GetConsentPurposeResponse() {
        }
        
        public GetConsentPurposeResponse(SoTimeZoneHeader timeZone, ConsentPurpose response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
