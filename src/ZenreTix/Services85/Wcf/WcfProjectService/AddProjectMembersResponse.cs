/*
 * Reply to AddProjectMembers with no body members of its own; the only data it takes is the time
 * zone passed to the base response.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class AddProjectMembersResponse : SoWcfResponse
    {
        
        public AddProjectMembersResponse()
        {
        }

        public AddProjectMembersResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }
    }
}
