using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "DeleteSaleTypeQuoteAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteSaleTypeQuoteAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        ///Transport constructor
        ///</summary>
        public DeleteSaleTypeQuoteAttachmentResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
