using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a DeleteTicketPriorityEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTicketPriorityEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class DeleteTicketPriorityEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketPriorityEntityResponse"/> class.
        /// </summary>
        public DeleteTicketPriorityEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketPriorityEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        public DeleteTicketPriorityEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
