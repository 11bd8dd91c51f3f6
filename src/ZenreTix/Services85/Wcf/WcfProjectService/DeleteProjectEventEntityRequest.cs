/*
 * Authenticated DeleteProjectEventEntity request carrying one int, the id of the project event
 * entity, as the only member of its wrapped body.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectEventEntityId;
        
        public DeleteProjectEventEntityRequest()
        {
        }

        /// <summary>
        /// ProjectEventEntityId remains 0 after this constructor until the caller assigns it.
        /// </summary>
        public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
   
        }
        public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectEventEntityId) :
                base(soCredentials, timeZone)
        {
            // Stored without validation, so a zero or negative id reaches the service unchanged.
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }
}
