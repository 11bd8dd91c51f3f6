/*
 * Request message that sends one TaskListItem to be saved, with credentials and time zone passed
 * to the base request. It takes the same type that CreateDefaultTaskListItemResponse returns.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfAppointmentService {
    [MessageContract(WrapperName="SaveTaskListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveTaskListItemRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TaskListItem TaskListItem;
        
        public SaveTaskListItemRequest() {
        }
        
        /// <summary>
        /// This overload leaves TaskListItem null until a caller assigns it.
        /// </summary>
        public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskListItem taskListItem) : 
                base(soCredentials, timeZone) {
            // The item is stored by reference and not copied.
            this.TaskListItem = taskListItem;
        }
    }
}
