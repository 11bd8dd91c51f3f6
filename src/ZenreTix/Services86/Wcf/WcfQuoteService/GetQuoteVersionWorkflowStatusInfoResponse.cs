using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteVersionWorkflowStatusInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// The field name and Namespace form the element the client reads from the reply wrapper.
        /// Both must match the service or reading the reply breaks.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public QuoteVersionStatusInformation Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public GetQuoteVersionWorkflowStatusInfoResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public GetQuoteVersionWorkflowStatusInfoResponse(SoTimeZoneHeader timeZone, QuoteVersionStatusInformation response) : base(timeZone)
        {
            // Only this constructor sets Response. The transport constructor leaves it null for
            // the deserializer to fill.
            Response = response;
        }
    }
}
