/*
 * Defines the CreateDefaultEMailAddress request as a wrapped message with no body members, so the
 * empty wrapper goes out with only the credentials and time zone the base class holds.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailAddressRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailAddressRequest()
        {
        }

        public CreateDefaultEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
