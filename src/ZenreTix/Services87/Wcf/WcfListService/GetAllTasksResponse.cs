/*
 * Reply message for GetAllTasks. The time zone goes to the SoWcfResponse base, and the
 * TaskListItem array is the only body element in the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetAllTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllTasksResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TaskListItem[] Response;
        
        public GetAllTasksResponse() {
        }
        
        /// <summary>
        /// Holds the caller's array reference; without this constructor Response remains null.
        /// </summary>
        public GetAllTasksResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
