using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;
using ZenreTix.Services75.WcfContextRestrictions;
using ZenreTix.Services86.Wcf.SoDataContracts;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    /// <summary>
    /// There are no body members, so unlike SaveRestrictionGroupsResponse this reply returns no
    /// groups.
    /// </summary>
    [MessageContract(WrapperName = "SaveRestrictionGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionGroupResponse : SoWcfResponse
    {
        public SaveRestrictionGroupResponse()
        {
        }

        public SaveRestrictionGroupResponse(
                    ZenreTix.Services86.Wcf.SoDataContracts.SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }
}
