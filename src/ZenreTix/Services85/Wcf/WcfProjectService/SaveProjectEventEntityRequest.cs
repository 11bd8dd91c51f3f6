/*
 * Authenticated SaveProjectEventEntity request whose wrapped body is a single ProjectEventEntity,
 * the same type that CreateDefaultProjectEventEntityResponse returns.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectEventEntity ProjectEventEntity;
        
        public SaveProjectEventEntityRequest()
        {
        }

        /// <summary>
        /// ProjectEventEntity stays null with this constructor until the field is set.
        /// </summary>
        public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
        public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            ProjectEventEntity projectEventEntity) :
                base(soCredentials, timeZone)
        {
            // Keeps the reference passed in, so changes made to that object before sending are
            // included.
            this.ProjectEventEntity = projectEventEntity;
        }
    }
}
