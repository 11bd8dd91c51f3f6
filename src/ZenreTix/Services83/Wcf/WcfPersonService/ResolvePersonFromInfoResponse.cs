/*
 * Reply to ResolvePersonFromInfo, holding a ResolvedPerson in Response inside a
 * ResolvePersonFromInfoResponse wrapper, with the time-zone header passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "ResolvePersonFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ResolvePersonFromInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ResolvedPerson Response;
        public ResolvePersonFromInfoResponse() { }
        public ResolvePersonFromInfoResponse(SoTimeZoneHeader timeZone, ResolvedPerson response) : base(timeZone) { Response = response; }
    }
}
