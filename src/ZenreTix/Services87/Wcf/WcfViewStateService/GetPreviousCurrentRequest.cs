/*
 * Sends a history name and then an integer id in a wrapped GetPreviousCurrent message. In its own
 * body elements it differs from GetNextCurrentRequest only by the wrapper name.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetPreviousCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPreviousCurrentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string HistoryName;
        /// <summary>
        /// Order 1 places Id after HistoryName in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Id;

        public GetPreviousCurrentRequest()
        {
        }
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Fills both body fields. The other constructors leave HistoryName null and Id at 0.
        /// </summary>
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id)
            : base(soCredentials, timeZone)
        {
            HistoryName = historyName;
            Id = id;
        }
    }
}
