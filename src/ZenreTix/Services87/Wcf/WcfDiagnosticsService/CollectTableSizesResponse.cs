/*
 * CollectTableSizesResponse has no body members, so its wrapper element is empty; the one
 * constructor argument, a time zone, goes straight to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfDiagnosticsService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "CollectTableSizesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectTableSizesResponse : SoWcfResponse
    {

        public CollectTableSizesResponse()
        {
        }

        public CollectTableSizesResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
