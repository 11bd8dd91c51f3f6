/*
 * Authenticated DeleteProjectMemberByIds request whose body is an array of member ids.
 * DeleteProjectMemberRequest carries one id instead, and DeleteProjectMembersRequest also names a
 * project.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectMemberByIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectMemberByIdsRequest : SoWcfAuthenticatedRequest
    {   
        /// <summary>
        /// Null unless set; empty arrays and repeated ids are passed through unchecked.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ProjectMemberIds;
        
        public DeleteProjectMemberByIdsRequest()
        {
        }

        public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
   
        }
        public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int[] projectMemberIds) :
                base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference, so later edits to that array change this
            // request.
            this.ProjectMemberIds = projectMemberIds;
        }
    }
}
