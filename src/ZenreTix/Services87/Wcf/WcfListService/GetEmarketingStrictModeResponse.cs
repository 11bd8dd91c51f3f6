/*
 * Returns the bool result of GetEmarketingStrictMode as its single wrapped body member, with the
 * time zone passed on to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmarketingStrictModeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetEmarketingStrictModeResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response defaults to false here, which looks the same as a false value set on purpose.
        /// </summary>
        public GetEmarketingStrictModeResponse() {
        }
        
        public GetEmarketingStrictModeResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
