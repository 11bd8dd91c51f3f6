/*
 * Defines the wrapped WCF message pair for reading workflow status information of a quote version.
 * The request carries one quote version id, and the response returns one
 * QuoteVersionStatusInformation object. Both constructors that take arguments pass their headers
 * to the base class before assigning the body field.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// QuoteVersionId, the single body member, is written inside a
    /// GetQuoteVersionWorkflowStatusInfo wrapper in this namespace.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowStatusInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        /// <summary>
        /// QuoteVersionId stays 0 until it is assigned.
        /// </summary>
        public GetQuoteVersionWorkflowStatusInfoRequest()
        {
        }
        public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetQuoteVersionWorkflowStatusInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
        }
    }
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStatusInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowStatusInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersionStatusInformation Response;
        public GetQuoteVersionWorkflowStatusInfoResponse()
        {
        }
        public GetQuoteVersionWorkflowStatusInfoResponse(SoTimeZoneHeader timeZone, QuoteVersionStatusInformation response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
