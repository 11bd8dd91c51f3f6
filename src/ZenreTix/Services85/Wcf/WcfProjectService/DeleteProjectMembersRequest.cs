/*
 * Authenticated DeleteProjectMembers request that sends a project id first and an array of member
 * ids second, in the order fixed by the Order values.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectEntityId;
        
        /// <summary>
        /// Null unless assigned; the array is serialized after ProjectEntityId because its Order is
        /// 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int[] MemberIds;
        
        public DeleteProjectMembersRequest()
        {
        }

        public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
   
        }
        /// <summary>
        /// Example: (creds, tz, 7, new[] {3, 4}) yields ProjectEntityId 7 and a MemberIds array
        /// holding 3 and 4.
        /// </summary>
        public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectEntityId, int[] memberIds) :
                base(soCredentials, timeZone)
        {
            this.ProjectEntityId = projectEntityId;
            this.MemberIds = memberIds;
        }
    }
}
