/*
 * Wrapped GetHistoryLengthPrefValue request with no body members; the call carries only the
 * credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {

        public GetHistoryLengthPrefValueRequest()
        {
        }

        public GetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
