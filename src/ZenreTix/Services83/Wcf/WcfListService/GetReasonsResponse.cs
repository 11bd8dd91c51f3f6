/*
 * Defines the GetReasons reply: the base class takes the time-zone header and the body carries an
 * array of Reason records, as GetReasonListResponse does under another wrapper.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Reason[] Response;

        public GetReasonsResponse()
        {
        }

        public GetReasonsResponse(SoTimeZoneHeader timeZone, Reason[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
