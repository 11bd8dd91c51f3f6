/*
 * Defines the wrapped reply to GetRestrictionGroups. The base response receives the time zone, and
 * one body element holds an array of ArchiveRestrictionGroup, stored by reference and left null by
 * the parameterless constructor.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetRestrictionGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRestrictionGroupsResponse : SoWcfResponse
    {
        public GetRestrictionGroupsResponse()
        {
        }

        public GetRestrictionGroupsResponse(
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
