/*
 * Request for GetColleagues with no body members. Only the credentials and time zone held by the
 * base request accompany the wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetColleagues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetColleaguesRequest : SoWcfAuthenticatedRequest
    {
        public GetColleaguesRequest()
        {
        }

        public GetColleaguesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
