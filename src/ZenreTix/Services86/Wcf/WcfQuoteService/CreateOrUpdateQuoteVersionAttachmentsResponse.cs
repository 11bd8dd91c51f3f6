using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateOrUpdateQuoteVersionAttachmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is an array, so callers should handle both null and empty before iterating.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public QuoteVersionAttachment[] Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public CreateOrUpdateQuoteVersionAttachmentsResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public CreateOrUpdateQuoteVersionAttachmentsResponse(SoTimeZoneHeader timeZone, QuoteVersionAttachment[] response) : base(timeZone)
        {
            // The array is stored by reference, not copied.
            Response = response;
        }
    }
}
