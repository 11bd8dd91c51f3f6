/*
 * Response message that returns one TicketStatusEntity in a single body member named Response,
 * with the time zone kept by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultTicketStatusEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 puts Response first in the body; with XmlSerializer, IsNullable sends a null
        /// entity as an element marked nil instead of dropping it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public TicketStatusEntity Response;

        /// <summary>
        /// Lets a serializer create the object before Response is set.
        /// </summary>
        public CreateDefaultTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the entity as given, null included.
        /// </summary>
        public CreateDefaultTicketStatusEntityResponse(SoTimeZoneHeader timeZone, TicketStatusEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
