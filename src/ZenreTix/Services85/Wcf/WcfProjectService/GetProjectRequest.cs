/*
 * Authenticated GetProject request sending one int, ProjectId, as the only member of its wrapped
 * body.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Named ProjectId here, whereas the entity requests use ProjectEntityId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        public GetProjectRequest()
        {
        }

        /// <summary>
        /// ProjectId is 0 after this constructor until it is assigned.
        /// </summary>
        public GetProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public GetProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectId) :
                base(soCredentials, timeZone)
        {
            // Stored as given, with no check that the id is positive.
            this.ProjectId = projectId;
        }
    }
}
