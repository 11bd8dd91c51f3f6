/*
 * Defines the CreateDefaultEMailCustomHeader request as a wrapped message with no body members, so
 * only the base class's credentials and time zone accompany the empty wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeader", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailCustomHeaderRequest()
        {
        }

        public CreateDefaultEMailCustomHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
