using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "ToggleQuoteVersionAttachmentIncludedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleQuoteVersionAttachmentIncludedResponse : SoWcfResponse
    {
        /// <summary>
        /// With no flag in the request, this bool is the only state returned. It is false by
        /// default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public ToggleQuoteVersionAttachmentIncludedResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public ToggleQuoteVersionAttachmentIncludedResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            // Only this constructor assigns Response.
            Response = response;
        }
    }
}
