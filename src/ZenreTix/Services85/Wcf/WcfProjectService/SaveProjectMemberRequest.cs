/*
 * Authenticated SaveProjectMember request carrying one ProjectMember, the type also used in the
 * array of AddProjectMembersRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Only body member, at Order 0 of the SaveProjectMember wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectMember ProjectMember;
        
        public SaveProjectMemberRequest()
        {
        }

        /// <summary>
        /// ProjectMember is null until it is assigned when the request is built this way.
        /// </summary>
        public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            ProjectMember projectMember) :
                base(soCredentials, timeZone)
        {
            // Stores the caller's reference, so edits made to that object before sending are
            // included.
            this.ProjectMember = projectMember;
        }

    }
}
