/*
 * Defines the messages for saving a TaskListItem: the request sends one item and the response
 * returns one. It pairs with CreateDefaultTaskListItem, whose response yields the same item type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "SaveTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
   )]
    public class SaveTaskListItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element of the request; it stays null unless the three-argument
        /// constructor or a later assignment sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public TaskListItem TaskListItem;

        public SaveTaskListItemRequest()
        {
        }

        public SaveTaskListItemRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public SaveTaskListItemRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskListItem taskListItem
       ) : base(soCredentials, timeZone)
       {
            TaskListItem = taskListItem;
        }
    }

    [MessageContract(WrapperName = "SaveTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
   )]
    public class SaveTaskListItemResponse : SoWcfResponse
    {
        /// <summary>
        /// No IsNullable marker, unlike the response of CreateDefaultTaskListItem.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]        
        public TaskListItem Response;

        public SaveTaskListItemResponse()
        {
        }

        /// <summary>
        /// Takes no credentials header, unlike the request constructors, and passes only the time
        /// zone to the base.
        /// </summary>
        public SaveTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : base(timeZone)
        {
            Response = response;
        }
    }
}
