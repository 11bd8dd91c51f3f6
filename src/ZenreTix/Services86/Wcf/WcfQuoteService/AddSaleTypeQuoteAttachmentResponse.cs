using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "AddSaleTypeQuoteAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddSaleTypeQuoteAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Sent as the only body element of the reply. The transport constructor leaves it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public AddSaleTypeQuoteAttachmentResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public AddSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            // Only this constructor sets Response.
            Response = response;
        }
    }
}
