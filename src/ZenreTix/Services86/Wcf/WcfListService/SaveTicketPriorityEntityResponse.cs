using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveTicketPriorityEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveTicketPriorityEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveTicketPriorityEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketPriorityEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketPriorityEntityResponse"/> class.
        /// </summary>
        public SaveTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketPriorityEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveTicketPriorityEntity response</param>
        public SaveTicketPriorityEntityResponse(SoTimeZoneHeader timeZone,
            TicketPriorityEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null ticket priority follows the
            // serializer's default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
