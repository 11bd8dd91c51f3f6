/*
 * Sends a history name and an array of History objects, in that order, inside a wrapped
 * SaveHistories message, with credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "SaveHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHistoriesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string HistoryName;

        /// <summary>
        /// The field has the same name as its element type, so its XML element is also named
        /// History. Order 1 places it after HistoryName.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public History[] History;

        public SaveHistoriesRequest()
        {
        }
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, History[] history)
            : base(soCredentials, timeZone)
        {
            HistoryName = historyName;
            // Qualified with this so that the target reads plainly as the field and not as the
            // History type, which has the same name.
            this.History = history;
        }
    }
}
