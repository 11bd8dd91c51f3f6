/*
 * Defines the request message for the CreateDefaultSuggestedAppointmentEntity operation. It has no
 * body members, so it carries only the credentials and time zone given to the base constructor.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    /// <summary>
    /// IsWrapped=true puts the empty body inside a CreateDefaultSuggestedAppointmentEntity element
    /// in the Services86 namespace.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultSuggestedAppointmentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultSuggestedAppointmentEntityRequest() {
        }
        
        public CreateDefaultSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
