using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse : SoWcfResponse
    {
        /// <summary>
        /// The request carries no target value, so this bool is the only state the reply returns.
        /// It defaults to false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            // Only this constructor assigns Response.
            Response = response;
        }
    }
}
