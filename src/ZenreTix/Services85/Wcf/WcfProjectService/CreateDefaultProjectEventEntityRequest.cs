/*
 * Authenticated request for CreateDefaultProjectEventEntity with no body members, so the call is
 * identified only by its wrapper element and what the base request holds.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultProjectEventEntityRequest()
        {
        }

        public CreateDefaultProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
    }
}
