/*
 * Request message that names the appointment entity to delete by its integer id. The credentials
 * and time zone go to the base request, and the id travels as the only body member.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="DeleteAppointmentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteAppointmentEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is an int, so it can never be null; an unset id is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AppointmentEntityId;
        
        public DeleteAppointmentEntityRequest() {
        }
        
        /// <summary>
        /// This overload leaves AppointmentEntityId at 0, and that 0 is serialized unless the field
        /// is assigned before sending.
        /// </summary>
        public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId) : 
                base(soCredentials, timeZone) {
            this.AppointmentEntityId = appointmentEntityId;
        }
    }
}
