/*
 * Reply to SaveAppointmentEntity. It holds the AppointmentEntity returned by the operation, and
 * the time zone goes to the base response; unlike the create reply, this member has no IsNullable
 * setting.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="SaveAppointmentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveAppointmentEntityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public AppointmentEntity Response;
        
        public SaveAppointmentEntityResponse() {
        }
        
        public SaveAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
