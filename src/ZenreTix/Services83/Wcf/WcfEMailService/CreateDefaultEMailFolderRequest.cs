/*
 * Defines the CreateDefaultEMailFolder request as a wrapped message with no body members, so only
 * the base class's credentials and time zone travel with the empty wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailFolderRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailFolderRequest()
        {
        }

        public CreateDefaultEMailFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
