/*
 * Defines the CreateDefaultEMailEnvelope request as a wrapped message with no body members; the
 * empty wrapper goes out with only the credentials and time zone of the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEnvelope", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailEnvelopeRequest()
        {
        }

        public CreateDefaultEMailEnvelopeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }
    }
}
