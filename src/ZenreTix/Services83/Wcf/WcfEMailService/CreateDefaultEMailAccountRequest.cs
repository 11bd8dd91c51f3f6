/*
 * Defines the CreateDefaultEMailAccount request as a wrapped message with no body members, so the
 * wrapper is empty and only what the base class holds travels with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailAccountRequest()
        {
        }

        public CreateDefaultEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
