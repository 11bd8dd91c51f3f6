/*
 * Defines a wrapped reply with a PriceList array body member. It has the same shape as the
 * currency-filtered reply but a different wrapper element name, so the two are not interchangeable
 * on the wire.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetAllPriceListsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllPriceListsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList[] Response;

        public GetAllPriceListsResponse()
        {
        }

        public GetAllPriceListsResponse(SoTimeZoneHeader timeZone,
            PriceList[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
