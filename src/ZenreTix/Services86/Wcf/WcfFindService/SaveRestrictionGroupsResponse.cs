/*
 * Defines the wrapped reply to SaveRestrictionGroups. The time zone goes to the base response, and
 * one body element returns an ArchiveRestrictionGroup array, which is kept by reference when
 * passed to the constructor and is null otherwise.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "SaveRestrictionGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRestrictionGroupsResponse : SoWcfResponse
    {
        public SaveRestrictionGroupsResponse()
        {
        }

        public SaveRestrictionGroupsResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone,
                    ArchiveRestrictionGroup[] response) :
            base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveRestrictionGroup[] Response;
    }
}
