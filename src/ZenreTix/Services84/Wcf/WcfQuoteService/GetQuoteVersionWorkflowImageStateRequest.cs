/*
 * Defines the wrapped WCF message pair for reading the workflow image state of a quote version.
 * The request sends only a quote version id. The response returns a QuoteVersionButtonState, which
 * is a different type from the QuoteVersionWorkflowState used by the button states operation.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// QuoteVersionId is the only body member inside the GetQuoteVersionWorkflowImageState wrapper
    /// element.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowImageState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowImageStateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        public GetQuoteVersionWorkflowImageStateRequest()
        {
        }
        public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetQuoteVersionWorkflowImageStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
        }
    }
    [MessageContract(WrapperName = "GetQuoteVersionWorkflowImageStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionWorkflowImageStateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersionButtonState Response;
        public GetQuoteVersionWorkflowImageStateResponse()
        {
        }
        /// <summary>
        /// Receives only the time zone for the base, with no credentials header, and stores the
        /// result object.
        /// </summary>
        public GetQuoteVersionWorkflowImageStateResponse(SoTimeZoneHeader timeZone, QuoteVersionButtonState response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
