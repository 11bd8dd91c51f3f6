/*
 * Response message that returns one TicketCategoryEntity in a single body member named Response,
 * with the time zone kept by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultTicketCategoryEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 puts Response first in the body; with XmlSerializer, IsNullable sends a null
        /// entity as a nil element instead of leaving it out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public TicketCategoryEntity Response;

        /// <summary>
        /// Lets a serializer create the object before Response is set.
        /// </summary>
        public CreateDefaultTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the entity as given, null included.
        /// </summary>
        public CreateDefaultTicketCategoryEntityResponse(SoTimeZoneHeader timeZone, TicketCategoryEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
