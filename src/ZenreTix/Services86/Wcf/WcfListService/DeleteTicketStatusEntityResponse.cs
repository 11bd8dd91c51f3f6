using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a DeleteTicketStatusEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTicketStatusEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class DeleteTicketStatusEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketStatusEntityResponse"/> class.
        /// </summary>
        public DeleteTicketStatusEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketStatusEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        public DeleteTicketStatusEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
