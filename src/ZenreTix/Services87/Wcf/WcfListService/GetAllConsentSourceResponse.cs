/*
 * Returns the result of GetAllConsentSource as one body member, a ConsentSource array, inside a
 * wrapper element, while the time zone goes to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllConsentSourceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllConsentSourceResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentSource[] Response;
        
        /// <summary>
        /// Leaves Response null until it is assigned, so a reader must handle a null array as well
        /// as an empty one.
        /// </summary>
        public GetAllConsentSourceResponse() {
        }
        
        public GetAllConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
