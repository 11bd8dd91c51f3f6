using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "IncludeQuoteVersionAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IncludeQuoteVersionAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a bool that defaults to false. A false value alone does not show whether
        /// the service set it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public IncludeQuoteVersionAttachmentResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public IncludeQuoteVersionAttachmentResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            // Only this constructor sets Response. The transport constructor leaves it false.
            Response = response;
        }
    }
}
