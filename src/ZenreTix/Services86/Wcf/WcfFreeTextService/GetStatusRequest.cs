/*
 * Request for the GetStatus wrapper with no body members; the constructor only forwards the
 * credentials and time zone to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetStatusRequest : SoWcfAuthenticatedRequest
    {
        public GetStatusRequest() { }

        public GetStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }
    }
}
