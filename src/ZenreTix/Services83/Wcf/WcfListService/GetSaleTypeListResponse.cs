/*
 * Defines the GetSaleTypeList reply, passing the time-zone header to its base class and carrying
 * an array of SaleType records as its only body element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleTypeListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleTypeListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleType[] Response;

        public GetSaleTypeListResponse()
        {
        }

        public GetSaleTypeListResponse(SoTimeZoneHeader timeZone, SaleType[] response)
            : base(timeZone)
        {
            // Stored by reference without copying.
            this.Response = response;
        }
    }
}
