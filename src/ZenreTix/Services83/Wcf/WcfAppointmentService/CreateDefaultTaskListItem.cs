/*
 * Defines the messages for getting a default TaskListItem: a request with an empty
 * CreateDefaultTaskListItem wrapper and a response holding one TaskListItem. Its shape matches the
 * suggested-entity pair, including the nullable response element.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "CreateDefaultTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class CreateDefaultTaskListItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only these two constructors exist because the request has no body fields to set.
        /// </summary>
        public CreateDefaultTaskListItemRequest()
        {
        }

        public CreateDefaultTaskListItemRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }
    }

    [MessageContract(
       WrapperName = "CreateDefaultTaskListItemResponse",
       WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class CreateDefaultTaskListItemResponse : SoWcfResponse
    {
        /// <summary>
        /// A null item can be sent as a nil element, so a receiver can get Response as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public TaskListItem Response;

        public CreateDefaultTaskListItemResponse()
        {
        }

        public CreateDefaultTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response
       ) : base(timeZone)
       {
            Response = response;
        }
    }
}
