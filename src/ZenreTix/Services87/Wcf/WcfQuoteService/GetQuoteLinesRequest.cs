/*
 * Defines the wrapped request that selects by quote alternative id rather than by line id. The
 * alternative id is carried as its only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetQuoteLines", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteLinesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternativeId;

        public GetQuoteLinesRequest()
        {
        }

        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the alternative id after the base constructor receives the headers. The other
        /// constructors leave it at 0.
        /// </summary>
        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteAlternativeId) : base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
}
