/*
 * Response contract for GetHistoriesByNamesAndIds: its wrapped body carries one History array at
 * Order 0, and the two-argument constructor hands only the time-zone header to SoWcfResponse.
 */
using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfViewStateService;

namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    [MessageContract(WrapperName = "GetHistoriesByNamesAndIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History[] Response;

        public GetHistoriesByNamesAndIdsResponse()
        {
        }

        public GetHistoriesByNamesAndIdsResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
