/*
 * Request message that sends one AppointmentEntity to be saved, with credentials and time zone
 * going to the base request. The entity returned by CreateDefaultAppointmentEntityResponse has the
 * same type and can be placed here.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="SaveAppointmentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveAppointmentEntityRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public AppointmentEntity AppointmentEntity;
        
        public SaveAppointmentEntityRequest() {
        }
        
        /// <summary>
        /// This overload leaves AppointmentEntity null until a caller assigns it.
        /// </summary>
        public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity) : 
                base(soCredentials, timeZone) {
            // Stores the reference as given, without copying, so later changes to the object
            // before sending still show up in the message.
            this.AppointmentEntity = appointmentEntity;
        }
    }
}
