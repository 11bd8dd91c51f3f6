/*
 * Defines the wrapped CreateDefaultEMailEntity request, which has no body members, so the message
 * is the empty wrapper plus the credential and time zone headers passed to the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailEntityRequest()
        {
        }

        public CreateDefaultEMailEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
