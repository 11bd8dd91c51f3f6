/*
 * Carries the StringDictionary returned by GetPluginCapabilities as its one wrapped body member,
 * with the time zone passed on to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginCapabilitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPluginCapabilitiesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StringDictionary Response;
        
        /// <summary>
        /// Response is null after this constructor until it is assigned.
        /// </summary>
        public GetPluginCapabilitiesResponse() {
        }
        
        public GetPluginCapabilitiesResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
