/*
 * Reply message for GetTasks. The SoWcfResponse base takes the time zone, and a Task array is the
 * only body element inside the GetTasksResponse wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTasksResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Task[] Response;
        
        public GetTasksResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference as is; the empty constructor leaves Response null.
        /// </summary>
        public GetTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
