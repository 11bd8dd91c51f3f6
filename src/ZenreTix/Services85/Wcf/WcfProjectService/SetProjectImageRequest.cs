/*
 * Authenticated SetProjectImage request that sends a project id first and the image bytes second,
 * ordered by Order 0 and 1 in the wrapper.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SetProjectImageRequest : SoWcfAuthenticatedRequest
    {   
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public byte[] Image;
        
        public SetProjectImageRequest()
        {
        }

        /// <summary>
        /// ProjectId stays 0 and Image stays null until both are set.
        /// </summary>
        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int projectId, byte[] image) :
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            // Stores the byte array reference without copying, so later edits to the array alter
            // the request.
            this.Image = image;
        }
    }
}
