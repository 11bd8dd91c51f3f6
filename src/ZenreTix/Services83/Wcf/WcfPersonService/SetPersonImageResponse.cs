/*
 * Reply to SetPersonImage with no body members, so it carries an empty wrapper and the time-zone
 * header only.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "SetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetPersonImageResponse : SoWcfResponse
    {
        public SetPersonImageResponse() { }
        public SetPersonImageResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
