using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultTicketStatusEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTicketStatusEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultTicketStatusEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketStatusEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketStatusEntityResponse"/> class.
        /// </summary>
        public CreateDefaultTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketStatusEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultTicketStatusEntity response</param>
        public CreateDefaultTicketStatusEntityResponse(SoTimeZoneHeader timeZone,
            TicketStatusEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null ticket status goes out as an element with
            // xsi:nil rather than being left out. Only the time zone header reaches the base
            // class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
