/*
 * Reply to ToggleActivities. Although the request may list many identifiers, the body holds a
 * single ActivityStatus, not one per identifier, and the time zone goes to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="ToggleActivitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ToggleActivitiesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ActivityStatus Response;
        
        public ToggleActivitiesResponse() {
        }
        
        public ToggleActivitiesResponse(SoTimeZoneHeader timeZone, ActivityStatus response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
