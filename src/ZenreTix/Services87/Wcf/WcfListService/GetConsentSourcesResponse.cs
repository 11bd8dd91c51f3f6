/*
 * Holds the ConsentSource array returned by GetConsentSources as the only body member, with the
 * time zone passed on to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConsentSourcesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetConsentSourcesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ConsentSource[] Response;
        
        public GetConsentSourcesResponse() {
        }
        
        /// <summary>
        /// The array is stored by reference as given, so null stays null.
        /// </summary>
        public GetConsentSourcesResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
