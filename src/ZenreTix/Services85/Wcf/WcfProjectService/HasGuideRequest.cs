/*
 * Authenticated HasGuide request whose wrapped body holds one int project id; the answer comes
 * back as a bool in HasGuideResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasGuide", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class HasGuideRequest : SoWcfAuthenticatedRequest
    {   
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        public HasGuideRequest()
        {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        /// <summary>
        /// The base constructor runs first with the credentials and time zone, then the id is set.
        /// </summary>
        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectId) :
                base(soCredentials, timeZone)
        {
            // Assigns the id without validation.
            this.ProjectId = projectId;
        }
    }
}
