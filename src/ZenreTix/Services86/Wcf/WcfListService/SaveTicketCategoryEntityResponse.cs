using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveTicketCategoryEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveTicketCategoryEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveTicketCategoryEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketCategoryEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketCategoryEntityResponse"/> class.
        /// </summary>
        public SaveTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketCategoryEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveTicketCategoryEntity response</param>
        public SaveTicketCategoryEntityResponse(SoTimeZoneHeader timeZone,
            TicketCategoryEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null ticket category follows the
            // serializer's default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
