/*
 * Reply to SaveProjectMember returning one ProjectMember; unlike
 * CreateDefaultProjectMemberResponse, it has no IsNullable attribute.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectMemberResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectMember Response;
        
        public SaveProjectMemberResponse()
        {
        }

        /// <summary>
        /// Sets Response to the given reference after passing the time zone to the base response.
        /// </summary>
        public SaveProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) :
                base(timeZone)
        {
            this.Response = response;
        }       
    }
}
