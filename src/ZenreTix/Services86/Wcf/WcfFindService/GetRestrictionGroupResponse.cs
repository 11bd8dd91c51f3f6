/*
 * Defines the wrapped reply to GetRestrictionGroup. The time zone is passed to the base response,
 * and the single body element carries one ArchiveRestrictionGroup, which stays null when the
 * parameterless constructor is used.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetRestrictionGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRestrictionGroupResponse : SoWcfResponse
    {
        public GetRestrictionGroupResponse()
        {
        }

        public GetRestrictionGroupResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, 
                    ArchiveRestrictionGroup response) :
            base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveRestrictionGroup Response;
    }
}
