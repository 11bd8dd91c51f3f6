/*
 * The wrapped SetHistoryLengthPrefValueResponse body is empty; the only value this type takes is
 * the time zone forwarded to the base response constructor.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetHistoryLengthPrefValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetHistoryLengthPrefValueResponse : SoWcfResponse
    {

        public SetHistoryLengthPrefValueResponse()
        {
        }

        public SetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
