/*
 * Defines the GetSource reply, whose base class takes the time-zone header and whose only body
 * element holds a single Source record.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSourceResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSourceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Source Response;

        public GetSourceResponse()
        {
        }

        public GetSourceResponse(SoTimeZoneHeader timeZone, Source response)
            : base(timeZone)
        {
            // A null Source is stored unchanged.
            this.Response = response;
        }
    }
}
