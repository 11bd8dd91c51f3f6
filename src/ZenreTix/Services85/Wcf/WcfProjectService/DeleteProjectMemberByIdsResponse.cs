/*
 * Reply to DeleteProjectMemberByIds with no body members, so it reports no count or status for the
 * deleted ids beyond the base response's time zone.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectMemberByIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectMemberByIdsResponse : SoWcfResponse
    {
        
        public DeleteProjectMemberByIdsResponse()
        {
        }

        public DeleteProjectMemberByIdsResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }       
    }
}
