/*
 * Reply to DeleteProjectMember with an empty wrapped body; it takes only the time zone for the
 * base response and returns no data.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectMemberResponse : SoWcfResponse
    {
        
        public DeleteProjectMemberResponse()
        {
        }

        public DeleteProjectMemberResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {

        }
        
    }
}
