/*
 * Defines the wrapped CreateDefaultEMailFolder request, which has no body members, so only the
 * wrapper element and the credential and time zone headers handed to the base type are sent.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailFolderRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailFolderRequest()
        {
        }

        public CreateDefaultEMailFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
