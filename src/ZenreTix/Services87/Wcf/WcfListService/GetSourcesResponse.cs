/*
 * Reply message for GetSources. The time zone goes to the SoWcfResponse base, and a Source array
 * is the only body element inside the GetSourcesResponse wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSourcesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSourcesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Source[] Response;
        
        public GetSourcesResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference; without this constructor Response stays null.
        /// </summary>
        public GetSourcesResponse(SoTimeZoneHeader timeZone, Source[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
