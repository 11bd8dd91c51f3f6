/*
 * Reply to GetProject returning a Project object, which is a different type from the ProjectEntity
 * returned by GetProjectEntity.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Project Response;
        
        public GetProjectResponse()
        {
        }

        /// <summary>
        /// Stores the Project reference as passed, null included, while the time zone goes to the
        /// base response.
        /// </summary>
        public GetProjectResponse(SoTimeZoneHeader timeZone, Project response) :
                base(timeZone)
        {
            this.Response = response;
        }   
    }
}
