using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteVersionWorkflowStatusInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as the first and only element inside the GetQuoteVersionWorkflowStatusInfo wrapper.
        /// The field name becomes the element name, so renaming it or changing Namespace breaks the
        /// match with the service.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public GetQuoteVersionWorkflowStatusInfoRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
        {
            // The shorter constructors leave QuoteVersionId at 0, and 0 is still sent as the id.
            QuoteVersionId = quoteVersionId;
        }
    }
}
