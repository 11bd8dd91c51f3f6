/*
 * Authenticated GetProjectEntity request whose wrapped body holds one int, the id of the project
 * entity to fetch.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectEntityId;
        
        public GetProjectEntityRequest()
        {
        }

        /// <summary>
        /// Yields ProjectEntityId 0 until the caller sets the public field.
        /// </summary>
        public GetProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
   
        }
        /// <summary>
        /// The base constructor receives the credentials and time zone before the id is stored.
        /// </summary>
        public GetProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectEntityId) :
                base(soCredentials, timeZone)
        {
            // Stored as passed, without a range check.
            this.ProjectEntityId = projectEntityId;
        }
    }
}
