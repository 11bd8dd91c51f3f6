/*
 * Returns the ConsentPurpose that SaveConsentPurpose sends back as its single wrapped body member,
 * with the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConsentPurposeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveConsentPurposeResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPurpose Response;
        
        /// <summary>
        /// Response starts null until it is assigned.
        /// </summary>
        public SaveConsentPurposeResponse() {
        }
        
        public SaveConsentPurposeResponse(SoTimeZoneHeader timeZone, ConsentPurpose response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
