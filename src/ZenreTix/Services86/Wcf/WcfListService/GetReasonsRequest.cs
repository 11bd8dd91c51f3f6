/*
 * Authenticated, wrapped request for reasons with no body members. Its constructors only forward
 * credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetReasons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetReasonsRequest : SoWcfAuthenticatedRequest
    {
        public GetReasonsRequest() { }

        public GetReasonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
