/*
 * Reply message for GetSourceList. The time zone is passed to the SoWcfResponse base, and a Source
 * array is the single ordered body member of the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSourceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSourceListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Source[] Response;
        
        public GetSourceListResponse() {
        }
        
        /// <summary>
        /// Assigns the array reference as given; the parameterless constructor leaves Response
        /// null.
        /// </summary>
        public GetSourceListResponse(SoTimeZoneHeader timeZone, Source[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
