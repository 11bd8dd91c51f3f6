/*
 * Request message that carries one activity identifier as a string, with credentials and time zone
 * passed to the base request. ToggleActivitiesRequest sends an array of the same kind of
 * identifier.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="ToggleActivity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ToggleActivityRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ActivityIdentifier;
        
        public ToggleActivityRequest() {
        }
        
        /// <summary>
        /// This overload leaves ActivityIdentifier null.
        /// </summary>
        public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string activityIdentifier) : 
                base(soCredentials, timeZone) {
            // The string is stored as passed; its format is not checked here.
            this.ActivityIdentifier = activityIdentifier;
        }
    }
}
