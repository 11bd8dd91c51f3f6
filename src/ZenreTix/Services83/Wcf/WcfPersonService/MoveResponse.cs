/*
 * Reply to Move with no body members, leaving an empty wrapper plus the time-zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "MoveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class MoveResponse : SoWcfResponse
    {
        public MoveResponse() { }
        public MoveResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
