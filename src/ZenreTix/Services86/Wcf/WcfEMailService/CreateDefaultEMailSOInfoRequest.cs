/*
 * Defines the wrapped CreateDefaultEMailSOInfo request, which has no body members; the message
 * consists of the empty wrapper plus the credential and time zone headers passed to the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailSOInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailSOInfoRequest()
        {
        }

        public CreateDefaultEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
