/*
 * Defines the wrapped CreateDefaultEMailAccount request, which has no body members, so the message
 * is the empty wrapper element plus the credential and time zone headers given to the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailAccountRequest()
        {
        }

        public CreateDefaultEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
