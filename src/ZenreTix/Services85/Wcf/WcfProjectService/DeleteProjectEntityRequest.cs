/*
 * Authenticated DeleteProjectEntity request whose wrapped body holds only the id of the project
 * entity to delete.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectEntityId;
        
        public DeleteProjectEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectEntityId at 0, so the caller must set the field before sending or the
        /// request names id 0.
        /// </summary>
        public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
   
        }
        public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectEntityId) :
                base(soCredentials, timeZone)
        {
            // Copies the id as given; no range check is made here.
            this.ProjectEntityId = projectEntityId;
        }
    }
}
