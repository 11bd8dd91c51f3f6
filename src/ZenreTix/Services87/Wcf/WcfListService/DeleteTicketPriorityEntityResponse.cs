/*
 * Response message for deleting a ticket priority entity; it has no body members, so the wrapped
 * body element carries no result value.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteTicketPriorityEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Lets a serializer create the empty response.
        /// </summary>
        public DeleteTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone header is passed on, since there is nothing else to return.
        /// </summary>
        public DeleteTicketPriorityEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
