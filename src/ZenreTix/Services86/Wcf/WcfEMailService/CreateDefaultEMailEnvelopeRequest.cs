/*
 * Defines the wrapped CreateDefaultEMailEnvelope request, which has no body members; the message
 * is the empty wrapper element plus the credential and time zone headers given to the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEnvelope", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailEnvelopeRequest()
        {
        }

        public CreateDefaultEMailEnvelopeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
