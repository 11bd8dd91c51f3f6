/*
 * Holds the LegalBase array produced by GetAllLegalBase as its only body member, with the time
 * zone passed on to the base response class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllLegalBaseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllLegalBaseResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public LegalBase[] Response;
        
        public GetAllLegalBaseResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as given, so a null argument stays null and later changes to
        /// the caller's array show in Response.
        /// </summary>
        public GetAllLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
