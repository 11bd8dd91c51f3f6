/*
 * Authenticated, wrapped request for ratings with no body members. Its constructors only forward
 * credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetRatings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRatingsRequest : SoWcfAuthenticatedRequest
    {
        public GetRatingsRequest() { }

        public GetRatingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {
        }
    }
}
