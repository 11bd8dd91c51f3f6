/*
 * Reply to CreateDefaultTaskListItem. It holds one TaskListItem, which is the same type that
 * SaveTaskListItemRequest sends, and the time zone goes to the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="CreateDefaultTaskListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultTaskListItemResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [XmlElement(IsNullable=true)]
        public TaskListItem Response;
        
        public CreateDefaultTaskListItemResponse() {
        }
        
        public CreateDefaultTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
