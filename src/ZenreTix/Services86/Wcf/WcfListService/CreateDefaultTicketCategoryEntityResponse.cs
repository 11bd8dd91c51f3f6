using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultTicketCategoryEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTicketCategoryEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultTicketCategoryEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketCategoryEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketCategoryEntityResponse"/> class.
        /// </summary>
        public CreateDefaultTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketCategoryEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultTicketCategoryEntity response</param>
        public CreateDefaultTicketCategoryEntityResponse(SoTimeZoneHeader timeZone,
            TicketCategoryEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null ticket category goes out as an element with
            // xsi:nil rather than being left out. Only the time zone header reaches the base
            // class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
