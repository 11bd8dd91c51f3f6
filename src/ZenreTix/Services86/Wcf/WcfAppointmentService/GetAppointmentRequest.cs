/*
 * Request message that asks for one appointment by its integer id. The credentials and time zone
 * go to the base request, and AppointmentId is the single body element inside the GetAppointment
 * wrapper.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="GetAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAppointmentRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AppointmentId;
        
        public GetAppointmentRequest() {
        }
        
        /// <summary>
        /// This overload leaves AppointmentId at its default of 0, which is what goes on the wire
        /// if nothing assigns it.
        /// </summary>
        public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }
}
