/*
 * Defines the GetAllReasonStalled reply, whose base class takes the time-zone header and whose one
 * body element, Response, holds an array of ReasonStalled records.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllReasonStalledResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllReasonStalledResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ReasonStalled[] Response;

        public GetAllReasonStalledResponse()
        {
        }

        public GetAllReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response)
            : base(timeZone)
        {
            // Stores the caller's array reference without copying, so later edits to that array
            // show in this message.
            this.Response = response;
        }
    }
}
