/*
 * Defines the CreateDefaultEMailEntity request as a wrapped message with no body members, so the
 * empty wrapper carries only what the base class holds.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailEntityRequest()
        {
        }

        public CreateDefaultEMailEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
