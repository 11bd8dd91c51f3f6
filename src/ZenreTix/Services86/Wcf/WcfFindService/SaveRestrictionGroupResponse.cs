/*
 * Defines the wrapped reply to SaveRestrictionGroup. It declares no body members and only passes
 * the time zone to the base response, so the reply body holds just the wrapper element.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictionGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionGroupResponse : SoWcfResponse
    {
        public SaveRestrictionGroupResponse()
        {
        }

        public SaveRestrictionGroupResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
