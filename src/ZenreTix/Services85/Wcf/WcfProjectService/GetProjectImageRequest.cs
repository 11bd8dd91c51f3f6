/*
 * Authenticated GetProjectImage request whose wrapped body holds only the id of the project whose
 * image is requested.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectImageRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        public GetProjectImageRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectId at 0; set it before the request is sent.
        /// </summary>
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectId) :
                base(soCredentials, timeZone)
        {
            // Stores the id unchecked; SetProjectImageRequest names its id field the same way.
            this.ProjectId = projectId;
        }
    }
}
