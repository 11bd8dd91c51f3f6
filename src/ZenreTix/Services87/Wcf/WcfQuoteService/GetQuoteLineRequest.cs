/*
 * Defines the wrapped request carrying a single quote line id as its only body member, inside a
 * wrapper element in the service namespace.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteLineId;

        public GetQuoteLineRequest()
        {
        }

        public GetQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this constructor assigns QuoteLineId. The other constructors leave it at 0, and
        /// that value is what gets sent.
        /// </summary>
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineId) : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }
}
