/*
 * Defines the wrapped request that pairs a quote alternative id with a product key string, rather
 * than a full Product object. The key is sent second because its Order is 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "CreateQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternativeId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ERPProductKey;

        public CreateQuoteLineRequest()
        {
        }

        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both values after the base constructor receives the headers. With the other
        /// constructors, the key stays null and the id stays 0.
        /// </summary>
        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteAlternativeId,
            string eRPProductKey) : base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.ERPProductKey = eRPProductKey;
        }
    }
}
