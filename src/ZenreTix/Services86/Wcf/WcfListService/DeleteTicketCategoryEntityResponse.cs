using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a DeleteTicketCategoryEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTicketCategoryEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class DeleteTicketCategoryEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketCategoryEntityResponse"/> class.
        /// </summary>
        public DeleteTicketCategoryEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketCategoryEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        public DeleteTicketCategoryEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
