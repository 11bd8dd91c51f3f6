/*
 * Authenticated DeleteProjectMember request that names a single project member by int id in its
 * wrapped body.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectMemberId;
        
        public DeleteProjectMemberRequest()
        {
        }

        /// <summary>
        /// Builds the request with ProjectMemberId at its default of 0; assign the field before
        /// sending.
        /// </summary>
        public DeleteProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
   
        }
        public DeleteProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectMemberId) :
                base(soCredentials, timeZone)
        {
            // Assigned as given; the value is not checked against any range.
            this.ProjectMemberId = projectMemberId;
        }
    }
}
