using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultTicketPriorityEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTicketPriorityEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultTicketPriorityEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketPriorityEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketPriorityEntityResponse"/> class.
        /// </summary>
        public CreateDefaultTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketPriorityEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultTicketPriorityEntity response</param>
        public CreateDefaultTicketPriorityEntityResponse(SoTimeZoneHeader timeZone,
            TicketPriorityEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null ticket priority goes out as an element with
            // xsi:nil rather than being left out. Only the time zone header reaches the base
            // class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
