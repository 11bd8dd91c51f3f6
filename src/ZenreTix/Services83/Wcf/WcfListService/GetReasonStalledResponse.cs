/*
 * Defines the GetReasonStalled reply, whose base class takes the time-zone header and whose only
 * body element holds one ReasonStalled record rather than an array.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonStalledResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonStalledResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ReasonStalled Response;

        public GetReasonStalledResponse()
        {
        }

        public GetReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled response)
            : base(timeZone)
        {
            // A null record is kept as is.
            this.Response = response;
        }
    }
}
