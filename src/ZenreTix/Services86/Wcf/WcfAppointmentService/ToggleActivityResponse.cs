/*
 * Reply to ToggleActivity. It returns one ActivityStatus, the same type ToggleActivitiesResponse
 * returns, and passes the time zone to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="ToggleActivityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ToggleActivityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ActivityStatus Response;
        
        public ToggleActivityResponse() {
        }
        
        public ToggleActivityResponse(SoTimeZoneHeader timeZone, ActivityStatus response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
