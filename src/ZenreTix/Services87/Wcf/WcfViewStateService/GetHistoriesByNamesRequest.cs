/*
 * Sends an array of history names as the single body element of a wrapped GetHistoriesByNames
 * message, with credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoriesByNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoriesByNamesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless the three-argument constructor or a caller sets it. The array reference is
        /// stored as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] HistoryNames;

        public GetHistoriesByNamesRequest()
        {
        }
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] historyNames)
            : base(soCredentials, timeZone)
        {
            HistoryNames = historyNames;
        }
    }
}
