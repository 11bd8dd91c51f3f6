/*
 * Holds the StringDictionary produced by GetPluginList as the single wrapped body member, and
 * passes the time zone to the base response class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPluginListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPluginListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StringDictionary Response;
        
        /// <summary>
        /// Response stays null until it is assigned.
        /// </summary>
        public GetPluginListResponse() {
        }
        
        public GetPluginListResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
