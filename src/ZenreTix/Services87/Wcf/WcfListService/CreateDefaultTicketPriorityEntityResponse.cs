/*
 * Response message that returns one TicketPriorityEntity in a single body member named Response,
 * with the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultTicketPriorityEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes Response the first body element; under XmlSerializer, IsNullable writes a
        /// null entity as a nil element rather than omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public TicketPriorityEntity Response;

        /// <summary>
        /// Empty constructor so a serializer can create the object before filling Response.
        /// </summary>
        public CreateDefaultTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base; the entity is stored as passed.
        /// </summary>
        public CreateDefaultTicketPriorityEntityResponse(SoTimeZoneHeader timeZone, TicketPriorityEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
