/*
 * Carries the ConsentPurpose array returned by GetConsentPurposeList as the single wrapped body
 * member, with the time zone given to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentPurposeListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentPurposeListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentPurpose[] Response;
        
        /// <summary>
        /// Response is null after this constructor until it is assigned.
        /// </summary>
        public GetConsentPurposeListResponse() {
        }
        
        public GetConsentPurposeListResponse(SoTimeZoneHeader timeZone, ConsentPurpose[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
