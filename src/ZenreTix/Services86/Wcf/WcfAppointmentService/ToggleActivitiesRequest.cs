/*
 * Request message that carries several activity identifiers as one string array in the
 * ToggleActivities wrapper. Credentials and time zone go to the base request; the
 * single-identifier form is ToggleActivityRequest.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="ToggleActivities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class ToggleActivitiesRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] ActivityIdentifier;
        
        public ToggleActivitiesRequest() {
        }
        
        /// <summary>
        /// This overload leaves ActivityIdentifier null, and no array is created.
        /// </summary>
        public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference, not a copy. Nothing here checks for null, empty,
            // duplicate or blank identifiers.
            this.ActivityIdentifier = activityIdentifier;
        }
    }
}
