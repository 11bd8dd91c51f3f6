/*
 * Request message that sends one SuggestedAppointmentEntity to be saved, with credentials and time
 * zone passed to the base request. It takes the same type that
 * CreateDefaultSuggestedAppointmentEntityResponse returns.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="SaveSuggestedAppointmentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SuggestedAppointmentEntity SuggestedAppointmentEntity;
        
        public SaveSuggestedAppointmentEntityRequest() {
        }
        
        /// <summary>
        /// With this overload SuggestedAppointmentEntity stays null until it is set.
        /// </summary>
        public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SuggestedAppointmentEntity suggestedAppointmentEntity) : 
                base(soCredentials, timeZone) {
            // Only the reference is kept; the entity object is not copied, so changes made to it
            // before the request is serialized are included.
            this.SuggestedAppointmentEntity = suggestedAppointmentEntity;
        }
    }
}
