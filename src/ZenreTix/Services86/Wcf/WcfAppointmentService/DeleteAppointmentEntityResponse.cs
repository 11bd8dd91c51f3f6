/*
 * Reply to DeleteAppointmentEntity. It has no body members and carries nothing but the time zone
 * handed to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="DeleteAppointmentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteAppointmentEntityResponse : SoWcfResponse {
        
        public DeleteAppointmentEntityResponse() {
        }
        
        public DeleteAppointmentEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
