/*
 * Wrapped GetHistories request with no body members, so only the credentials and time zone given
 * to the base request constructor shape the call.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoriesRequest : SoWcfAuthenticatedRequest
    {

        public GetHistoriesRequest()
        {
        }
        public GetHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
