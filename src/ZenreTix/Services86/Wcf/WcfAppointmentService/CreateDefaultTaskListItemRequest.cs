/*
 * Defines the request message for the CreateDefaultTaskListItem operation. It has no body members
 * and carries only the credentials and time zone handed to the base request.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="CreateDefaultTaskListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultTaskListItemRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultTaskListItemRequest() {
        }
        
        public CreateDefaultTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
