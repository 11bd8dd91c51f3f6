/*
 * Authenticated SaveProjectEntity request carrying a whole ProjectEntity in its wrapped body; the
 * matching SaveProjectEntityResponse returns a ProjectEntity too.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEntity ProjectEntity;
        
        public SaveProjectEntityRequest()
        {
        }

        /// <summary>
        /// ProjectEntity is null after this constructor until it is assigned.
        /// </summary>
        public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            ProjectEntity projectEntity) :
                base(soCredentials, timeZone)
        {
            // Holds the caller's object reference, so edits made to that object before sending are
            // included.
            this.ProjectEntity = projectEntity;
        }

    }
}
