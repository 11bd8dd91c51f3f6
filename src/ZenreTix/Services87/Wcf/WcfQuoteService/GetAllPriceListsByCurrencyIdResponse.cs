/*
 * Defines the wrapped reply carrying an array of PriceList objects. The array is held by
 * reference, and it stays null when the parameterless constructor is used.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetAllPriceListsByCurrencyIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllPriceListsByCurrencyIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList[] Response;

        public GetAllPriceListsByCurrencyIdResponse()
        {
        }

        public GetAllPriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone,
            PriceList[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
