/*
 * Defines the GetSaleTypeEntity reply: the time-zone header goes to the base class and the single
 * body element holds one SaleTypeEntity, a different type from the SaleType carried by
 * GetSaleTypeResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleTypeEntityResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleTypeEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleTypeEntity Response;

        public GetSaleTypeEntityResponse()
        {
        }

        public GetSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
