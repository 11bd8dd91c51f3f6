/*
 * Defines the wrapped WCF request and response for the UpdateQuoteVersionPrices operation. The
 * request sends one quote version id. The response returns a QuoteVersionValidated object rather
 * than a plain QuoteVersion.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// QuoteVersionId is the single body member in the UpdateQuoteVersionPrices wrapper, qualified
    /// by this namespace.
    /// </summary>
    [MessageContract(WrapperName = "UpdateQuoteVersionPrices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UpdateQuoteVersionPricesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        public UpdateQuoteVersionPricesRequest()
        {
        }
        public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public UpdateQuoteVersionPricesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
        }
    }
    [MessageContract(WrapperName = "UpdateQuoteVersionPricesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UpdateQuoteVersionPricesResponse : SoWcfResponse
    {
        /// <summary>
        /// Left null by the default constructor until it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersionValidated Response;
        public UpdateQuoteVersionPricesResponse()
        {
        }
        public UpdateQuoteVersionPricesResponse(SoTimeZoneHeader timeZone, QuoteVersionValidated response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
