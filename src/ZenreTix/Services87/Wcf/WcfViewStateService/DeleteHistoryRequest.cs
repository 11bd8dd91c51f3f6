/*
 * Sends a history name and an integer id, in that order, inside a wrapped DeleteHistory message,
 * with credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "DeleteHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string HistoryName;
        /// <summary>
        /// Order 1 keeps Id after HistoryName on the wire. The same name-then-id layout appears in
        /// GetNextCurrentRequest and GetPreviousCurrentRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Id;

        public DeleteHistoryRequest()
        {
        }
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id)
            : base(soCredentials, timeZone)
        {
            HistoryName = historyName;
            Id = id;
        }
    }
}
