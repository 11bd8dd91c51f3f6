/*
 * Response message for deleting a ticket status entity; it has no body members, so the wrapped
 * body element carries no result value.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteTicketStatusEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Lets a serializer create the empty response.
        /// </summary>
        public DeleteTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone header is passed on, since nothing else is returned.
        /// </summary>
        public DeleteTicketStatusEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
