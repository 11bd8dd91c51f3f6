/*
 * Reply to SaveSuggestedAppointmentEntity. It returns one SuggestedAppointmentEntity in the body
 * and hands the time zone to the base response; the member has no IsNullable setting, unlike the
 * create reply.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="SaveSuggestedAppointmentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveSuggestedAppointmentEntityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SuggestedAppointmentEntity Response;
        
        public SaveSuggestedAppointmentEntityResponse() {
        }
        
        public SaveSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
