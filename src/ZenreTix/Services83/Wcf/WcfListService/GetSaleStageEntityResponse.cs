/*
 * Defines the GetSaleStageEntity reply, whose base class takes the time-zone header and whose one
 * body element holds a single SaleStageEntity, the type GetAllSaleStagesResponse carries in an
 * array.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSaleStageEntityResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStageEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStageEntity Response;

        public GetSaleStageEntityResponse()
        {
        }

        public GetSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
