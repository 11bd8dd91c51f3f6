/*
 * Reply to DeleteProjectMembers with no body members; the caller receives no per-member result,
 * only what the base response holds from the time zone.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectMembersResponse : SoWcfResponse
    {
        
        public DeleteProjectMembersResponse()
        {
        }

        public DeleteProjectMembersResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }       
    }
}
