/*
 * Request for the GetStopWordList wrapper. It adds no body members, so its only inputs are the
 * credentials and time zone given to the base constructor.
 */
namespace ZenreTix.Services86.Wcf.WcfFreeTextService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStopWordList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetStopWordListRequest : SoWcfAuthenticatedRequest
    {
        public GetStopWordListRequest() { }

        public GetStopWordListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }
    }
}
