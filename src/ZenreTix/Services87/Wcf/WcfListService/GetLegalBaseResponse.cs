/*
 * Returns a single LegalBase from GetLegalBase as its one wrapped body member, and hands the time
 * zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLegalBaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetLegalBaseResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public LegalBase Response;
        
        /// <summary>
        /// Response starts null until it is assigned.
        /// </summary>
        public GetLegalBaseResponse() {
        }
        
        public GetLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
