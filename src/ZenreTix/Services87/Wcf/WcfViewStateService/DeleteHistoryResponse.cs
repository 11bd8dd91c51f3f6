/*
 * The wrapped DeleteHistoryResponse body is empty; the only value this type takes is the time zone
 * forwarded to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "DeleteHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteHistoryResponse : SoWcfResponse
    {

        public DeleteHistoryResponse()
        {
        }

        public DeleteHistoryResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
