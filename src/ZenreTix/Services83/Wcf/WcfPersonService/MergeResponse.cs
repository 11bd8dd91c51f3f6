/*
 * Reply to Merge with no body members, so only an empty wrapper and the time-zone header come
 * back.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class MergeResponse : SoWcfResponse
    {
        public MergeResponse() { }
        public MergeResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
