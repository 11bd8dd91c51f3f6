/*
 * Defines the CreateDefaultEMailConnectionInfoExtended request as a wrapped message with no body
 * members, so the empty wrapper travels with only the credentials and time zone held by the base
 * class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailConnectionInfoExtendedRequest()
        {
        }

        public CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
