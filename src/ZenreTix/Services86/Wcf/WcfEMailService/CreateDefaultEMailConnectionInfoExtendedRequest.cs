/*
 * Defines the wrapped CreateDefaultEMailConnectionInfoExtended request, which has no body members;
 * the message consists of the empty wrapper plus the credential and time zone headers that the
 * second constructor hands to the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailConnectionInfoExtendedRequest()
        {
        }

        public CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
