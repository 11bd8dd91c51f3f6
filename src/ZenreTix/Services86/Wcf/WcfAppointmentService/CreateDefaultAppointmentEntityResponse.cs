/*
 * Reply to CreateDefaultAppointmentEntity. It holds the AppointmentEntity built by the operation,
 * and the time zone is passed on to the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="CreateDefaultAppointmentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [XmlElement(IsNullable=true)]
        public AppointmentEntity Response;
        
        public CreateDefaultAppointmentEntityResponse() {
        }
        
        public CreateDefaultAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
