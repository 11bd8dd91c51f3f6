/*
 * Defines the GetRatings request, which has no body members and carries only the credentials and
 * time-zone headers handed to its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetRatings", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRatingsRequest : SoWcfAuthenticatedRequest
    {
        public GetRatingsRequest()
        {
        }

        public GetRatingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
