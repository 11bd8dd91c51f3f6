/*
 * Reply to ToggleAppointmentStatus. It returns an AppointmentStatus, a different type from the
 * ActivityStatus used by the activity toggles, and hands the time zone to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="ToggleAppointmentStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ToggleAppointmentStatusResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public AppointmentStatus Response;
        
        public ToggleAppointmentStatusResponse() {
        }
        
        public ToggleAppointmentStatusResponse(SoTimeZoneHeader timeZone, AppointmentStatus response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
