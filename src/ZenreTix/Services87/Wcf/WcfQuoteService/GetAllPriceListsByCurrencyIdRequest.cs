/*
 * Defines the wrapped request that carries two integer body members: a quote connection id
 * followed by a currency id. Their Order values fix that sequence in the message.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetAllPriceListsByCurrencyId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllPriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int CurrencyId;

        public GetAllPriceListsByCurrencyIdRequest()
        {
        }

        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns both ids after the base constructor takes the headers. The other constructors
        /// leave both at 0, and those zeros are then serialized.
        /// </summary>
        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            int currencyId) : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }
}
