/*
 * Defines the wrapped CreateDefaultEMailCustomHeader request, which has no body members; only the
 * empty wrapper and the credential and time zone headers given to the base type make up the
 * message.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeader", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailCustomHeaderRequest()
        {
        }

        public CreateDefaultEMailCustomHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
