/*
 * Defines the CreateDefaultEMailSOInfo request as a wrapped message with no body members; the
 * empty wrapper carries only the credentials and time zone held by the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailSOInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailSOInfoRequest()
        {
        }

        public CreateDefaultEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
