/*
 * Defines the GetReasonSold reply: the time-zone header goes to the base class and the one body
 * element holds a single ReasonSold record.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonSoldResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonSoldResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ReasonSold Response;

        public GetReasonSoldResponse()
        {
        }

        public GetReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold response)
            : base(timeZone)
        {
            // A null record is stored unchanged.
            this.Response = response;
        }
    }
}
