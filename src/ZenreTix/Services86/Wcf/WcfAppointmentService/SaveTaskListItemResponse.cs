/*
 * Reply to SaveTaskListItem. It holds the TaskListItem returned by the operation, and the time
 * zone is passed to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="SaveTaskListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveTaskListItemResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TaskListItem Response;
        
        public SaveTaskListItemResponse() {
        }
        
        public SaveTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
