/*
 * Defines the wrapped CreateDefaultEMailConnectionInfo request, which has no body members, so only
 * the wrapper element and the credential and time zone headers passed to the base type are sent.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailConnectionInfoRequest()
        {
        }

        public CreateDefaultEMailConnectionInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
