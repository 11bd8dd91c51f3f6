/*
 * Reply message for GetSource. The SoWcfResponse base takes the time zone, and a single Source
 * object is the wrapper's only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSourceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSourceResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Source Response;
        
        public GetSourceResponse() {
        }
        
        /// <summary>
        /// Stores the given reference; built through the empty constructor, Response is null.
        /// </summary>
        public GetSourceResponse(SoTimeZoneHeader timeZone, Source response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
