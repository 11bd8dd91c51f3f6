/*
 * Sends an array of HistoryRequest entries in one wrapped GetHistoriesByNamesAndIds message, so
 * several lookups travel together with the credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoriesByNamesAndIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless set. How each entry is serialized depends on the fields of the
        /// HistoryRequest type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public HistoryRequest[] Requests;

        public GetHistoriesByNamesAndIdsRequest()
        {
        }
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, HistoryRequest[] requests)
            : base(soCredentials, timeZone)
        {
            Requests = requests;
        }
    }
}
