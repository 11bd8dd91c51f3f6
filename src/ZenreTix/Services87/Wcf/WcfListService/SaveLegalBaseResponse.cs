/*
 * Holds the LegalBase returned by SaveLegalBase as the single wrapped body member, and passes the
 * time zone on to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveLegalBaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveLegalBaseResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public LegalBase Response;
        
        /// <summary>
        /// Response starts null until it is assigned.
        /// </summary>
        public SaveLegalBaseResponse() {
        }
        
        public SaveLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
