/*
 * Defines the GetAllSaleType reply, passing the time-zone header to its base class and carrying an
 * array of SaleType records as its single body element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllSaleTypeResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllSaleTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleType[] Response;

        public GetAllSaleTypeResponse()
        {
        }

        public GetAllSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType[] response)
            : base(timeZone)
        {
            // A null array is stored as is.
            this.Response = response;
        }
    }
}
