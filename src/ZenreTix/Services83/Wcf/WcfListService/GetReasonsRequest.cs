/*
 * Defines the GetReasons request. It has no body members, so only the credentials and time-zone
 * headers passed to its base class are sent.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasons", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonsRequest : SoWcfAuthenticatedRequest
    {
        public GetReasonsRequest()
        {
        }

        public GetReasonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
