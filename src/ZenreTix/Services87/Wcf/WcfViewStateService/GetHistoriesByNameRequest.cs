/*
 * Carries one history name in a wrapped GetHistoriesByName message. Its body has the same shape as
 * GetCurrentRequest's and differs from it only in the wrapper name, while credentials and time
 * zone go to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoriesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoriesByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null when not set by the three-argument constructor or a caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string HistoryName;

        public GetHistoriesByNameRequest()
        {
        }
        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName)
            : base(soCredentials, timeZone)
        {
            HistoryName = historyName;
        }
    }
}
