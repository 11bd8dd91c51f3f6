/*
 * Reply message for GetTaskList. The SoWcfResponse base receives the time zone, and a Task array
 * is the wrapper's single body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTaskListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTaskListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Task[] Response;
        
        public GetTaskListResponse() {
        }
        
        /// <summary>
        /// Assigns the array reference without copying it; the empty constructor leaves Response
        /// null.
        /// </summary>
        public GetTaskListResponse(SoTimeZoneHeader timeZone, Task[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
