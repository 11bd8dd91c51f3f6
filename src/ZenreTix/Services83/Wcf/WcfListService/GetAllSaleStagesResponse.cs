/*
 * Defines the GetAllSaleStages reply: the time-zone header goes to the base class and the body
 * carries an array of SaleStageEntity records in its Response element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllSaleStagesResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllSaleStagesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStageEntity[] Response;

        public GetAllSaleStagesResponse()
        {
        }

        public GetAllSaleStagesResponse(SoTimeZoneHeader timeZone, SaleStageEntity[] response)
            : base(timeZone)
        {
            // The array is stored by reference, not copied.
            this.Response = response;
        }
    }
}
