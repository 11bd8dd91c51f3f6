/*
 * Reply to CreateDefaultSuggestedAppointmentEntity. It holds one SuggestedAppointmentEntity, and
 * the time zone goes to the base response; this is the same type that
 * SaveSuggestedAppointmentEntityRequest sends.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="CreateDefaultSuggestedAppointmentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultSuggestedAppointmentEntityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [XmlElement(IsNullable=true)]
        public SuggestedAppointmentEntity Response;
        
        public CreateDefaultSuggestedAppointmentEntityResponse() {
        }
        
        public CreateDefaultSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
