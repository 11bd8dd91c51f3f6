/*
 * Defines the request message for the CreateDefaultAppointmentEntity operation. It has no body
 * members, so it carries only the credentials and time zone given to the base constructor.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    /// <summary>
    /// IsWrapped=true puts the empty body inside a CreateDefaultAppointmentEntity element in the
    /// Services86 namespace.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultAppointmentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultAppointmentEntityRequest() {
        }
        
        public CreateDefaultAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
