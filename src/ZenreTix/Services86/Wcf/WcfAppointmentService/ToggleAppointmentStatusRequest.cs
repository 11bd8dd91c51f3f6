/*
 * Request message that names one appointment by its integer id for ToggleAppointmentStatus, with
 * credentials and time zone passed to the base request.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="ToggleAppointmentStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ToggleAppointmentStatusRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is an int, so an unset value is sent as 0 rather than left out.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AppointmentId;
        
        public ToggleAppointmentStatusRequest() {
        }
        
        /// <summary>
        /// This overload leaves AppointmentId at 0.
        /// </summary>
        public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }
}
