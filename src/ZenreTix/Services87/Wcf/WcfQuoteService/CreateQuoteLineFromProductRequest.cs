/*
 * Defines the wrapped request that names a quote alternative by id and carries a whole Product
 * object. Both are serialized as body members in the sequence set by their Order values.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "CreateQuoteLineFromProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateQuoteLineFromProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternativeId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public Product Product;

        public CreateQuoteLineFromProductRequest()
        {
        }

        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the product reference as passed, after the base constructor receives the headers.
        /// The shorter constructors leave QuoteAlternativeId at 0 and Product null.
        /// </summary>
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteAlternativeId,
            Product product) : base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.Product = product;
        }
    }
}
