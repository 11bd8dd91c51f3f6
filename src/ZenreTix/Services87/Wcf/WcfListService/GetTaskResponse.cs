/*
 * Reply message for GetTask. The time zone is passed to the SoWcfResponse base, and a single Task
 * object is the only body member in the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTaskResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Task Response;
        
        public GetTaskResponse() {
        }
        
        /// <summary>
        /// Holds the given reference; built through the parameterless constructor, Response is
        /// null.
        /// </summary>
        public GetTaskResponse(SoTimeZoneHeader timeZone, Task response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
