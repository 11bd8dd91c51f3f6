/*
 * Carries an authenticated AddProjectMembers call. The wrapped body holds a project id followed by
 * an array of members, while the credentials and time zone go to the base request.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class AddProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 puts the id before the member array inside the AddProjectMembers wrapper
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectEntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ProjectMember[] ProjectMembers;
        
        public AddProjectMembersRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectEntityId at 0 and ProjectMembers null until they are set afterwards.
        /// </summary>
        public AddProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        /// <summary>
        /// Stores the array reference as given; a null or empty array is not rejected here.
        /// </summary>
        public AddProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectEntityId, ProjectMember[] projectMembers) :
                base(soCredentials, timeZone)
        {
            this.ProjectEntityId = projectEntityId;
            this.ProjectMembers = projectMembers;
        }
    }
}
