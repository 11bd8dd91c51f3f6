/*
 * Asks for one history by integer id, which is the only body element of a wrapped GetHistory
 * message, with credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays 0 unless the three-argument constructor or a caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int HistoryId;

        public GetHistoryRequest()
        {
        }
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int historyId)
            : base(soCredentials, timeZone)
        {
            HistoryId = historyId;
        }
    }
}
