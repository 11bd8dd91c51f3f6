using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveTicketStatusEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveTicketStatusEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveTicketStatusEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketStatusEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketStatusEntityResponse"/> class.
        /// </summary>
        public SaveTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketStatusEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveTicketStatusEntity response</param>
        public SaveTicketStatusEntityResponse(SoTimeZoneHeader timeZone,
            TicketStatusEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null ticket status follows the
            // serializer's default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
