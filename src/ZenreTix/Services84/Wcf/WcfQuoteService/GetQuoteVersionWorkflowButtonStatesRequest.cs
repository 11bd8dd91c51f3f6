/*
 * Defines the wrapped WCF request and response for reading the workflow button states of a quote
 * version. The request identifies a quote version and a quote alternative by two integer ids. The
 * response returns a QuoteVersionWorkflowState, the same type that
 * GetQuoteVersionWorkflowStateResponse carries.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// The two ids are written in Order 0 then Order 1 inside the
    /// GetQuoteVersionWorkflowButtonStates wrapper, so QuoteVersionId always precedes
    /// QuoteAlternativeId on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowButtonStates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowButtonStatesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int QuoteAlternativeId;
        public GetQuoteVersionWorkflowButtonStatesRequest()
        {
        }
        public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both ids after the base constructor has received the credentials and time zone
        /// headers.
        /// </summary>
        public GetQuoteVersionWorkflowButtonStatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            QuoteAlternativeId = quoteAlternativeId;
        }
    }
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowButtonStatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowButtonStatesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersionWorkflowState Response;
        public GetQuoteVersionWorkflowButtonStatesResponse()
        {
        }
        public GetQuoteVersionWorkflowButtonStatesResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
