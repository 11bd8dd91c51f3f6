/*
 * Authenticated request for CreateDefaultProjectMember with an empty body; the two constructors
 * differ only in whether credentials and time zone are handed to the base request.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultProjectMemberRequest()
        {
        }

        public CreateDefaultProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {

        }
    }
}
