/*
 * Defines the wrapped WCF request and response for reading the workflow state of one quote version
 * alternative. The request fields match those of GetQuoteVersionWorkflowButtonStatesRequest: two
 * integer ids in the same order. The response carries the same QuoteVersionWorkflowState type, so
 * only the wrapper names tell the two operations apart on the wire.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// The wrapper name GetQuoteVersionWorkflowState is what separates this message from the button
    /// states request, which has identical members.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowStateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int QuoteAlternativeId;
        public GetQuoteVersionWorkflowStateRequest()
        {
        }
        public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// QuoteVersionId is assigned to the Order 0 field and QuoteAlternativeId to the Order 1
        /// field, after the base has taken the headers.
        /// </summary>
        public GetQuoteVersionWorkflowStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            QuoteAlternativeId = quoteAlternativeId;
        }
    }
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowStateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersionWorkflowState Response;
        public GetQuoteVersionWorkflowStateResponse()
        {
        }
        public GetQuoteVersionWorkflowStateResponse(SoTimeZoneHeader timeZone, QuoteVersionWorkflowState response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
