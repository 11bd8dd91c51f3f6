/*
 * Reply to GetAppointment. It carries a single Appointment, a different type from the
 * AppointmentEntity used by the create, save and delete messages, plus the time zone passed to the
 * base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="GetAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAppointmentResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Appointment Response;
        
        public GetAppointmentResponse() {
        }
        
        public GetAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
