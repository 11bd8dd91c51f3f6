/*
 * Defines the GetSaleType reply, whose base class takes the time-zone header and whose only body
 * element holds a single SaleType record.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleTypeResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleType Response;

        public GetSaleTypeResponse()
        {
        }

        public GetSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType response)
            : base(timeZone)
        {
            // A null SaleType is stored as given.
            this.Response = response;
        }
    }
}
