/*
 * Defines the CreateDefaultEMailConnectionInfo request as a wrapped message with no body members;
 * only the credentials and time zone given to the base class go with the empty wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailConnectionInfoRequest()
        {
        }

        public CreateDefaultEMailConnectionInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
