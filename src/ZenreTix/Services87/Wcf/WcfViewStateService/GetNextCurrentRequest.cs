/*
 * Sends a history name followed by an integer id inside a wrapped GetNextCurrent message, with
 * credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetNextCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetNextCurrentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string HistoryName;
        /// <summary>
        /// Order 1 keeps Id after HistoryName. The body is laid out the same way as in
        /// DeleteHistoryRequest and GetPreviousCurrentRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Id;

        public GetNextCurrentRequest()
        {
        }
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The only constructor that sets both fields. Otherwise HistoryName is null and Id is 0.
        /// </summary>
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id)
            : base(soCredentials, timeZone)
        {
            HistoryName = historyName;
            Id = id;
        }
    }
}
