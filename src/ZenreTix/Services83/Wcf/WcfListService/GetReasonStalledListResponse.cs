/*
 * Defines the GetReasonStalledList reply, passing the time-zone header to its base class and
 * carrying an array of ReasonStalled records as its single body element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonStalledListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonStalledListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ReasonStalled[] Response;

        public GetReasonStalledListResponse()
        {
        }

        public GetReasonStalledListResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response)
            : base(timeZone)
        {
            // Stores the given reference without copying.
            this.Response = response;
        }
    }
}
