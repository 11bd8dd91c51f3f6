/*
 * Carries the IntStringDictionary returned by GetDocumentTypesForPlugin as the one wrapped body
 * member, and passes the time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTypesForPluginResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTypesForPluginResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public IntStringDictionary Response;
        
        /// <summary>
        /// Response is null until it is assigned.
        /// </summary>
        public GetDocumentTypesForPluginResponse() {
        }
        
        public GetDocumentTypesForPluginResponse(SoTimeZoneHeader timeZone, IntStringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
