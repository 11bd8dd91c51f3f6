/*
 * Wraps the ConsentPurpose array returned by GetConsentPurposes as its one body member, with the
 * time zone passed to the base response class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentPurposesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentPurposesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPurpose[] Response;
        
        public GetConsentPurposesResponse() {
        }
        
        /// <summary>
        /// Stores the array as given; passing null leaves Response null rather than empty.
        /// </summary>
        public GetConsentPurposesResponse(SoTimeZoneHeader timeZone, ConsentPurpose[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
