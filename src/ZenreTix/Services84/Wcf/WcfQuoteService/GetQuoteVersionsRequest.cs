/*
 * Defines the wrapped WCF request and response for listing the versions of a quote. Unlike the
 * other requests here, this request is keyed by a QuoteId rather than a quote version id. The
 * response returns an array of QuoteVersion.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetQuoteVersions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Carries the quote id, not a quote version id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteId;
        public GetQuoteVersionsRequest()
        {
        }
        public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetQuoteVersionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId)
            : base(soCredentials, timeZone)
        {
            QuoteId = quoteId;
        }
    }
    [MessageContract(WrapperName = "GetQuoteVersionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetQuoteVersionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Can hold any number of QuoteVersion entries, and stays null when the response is built
        /// with the default constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersion[] Response;
        public GetQuoteVersionsResponse()
        {
        }
        public GetQuoteVersionsResponse(SoTimeZoneHeader timeZone, QuoteVersion[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
