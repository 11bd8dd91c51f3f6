/*
 * Response message for deleting a ticket category entity; it has no body members, so the wrapped
 * body element carries no result value.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteTicketCategoryEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Lets a serializer create the empty response.
        /// </summary>
        public DeleteTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone header is passed on, since there is nothing else to return.
        /// </summary>
        public DeleteTicketCategoryEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
