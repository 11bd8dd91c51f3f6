/*
 * Returns one integer as the sole body element of a wrapped GetHistoryLengthPrefValueResponse
 * message, with a time zone handed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoryLengthPrefValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoryLengthPrefValueResponse : SoWcfResponse
    {
        /// <summary>
        /// Reads as 0 when the parameterless constructor is used, so it cannot be told apart from a
        /// real value of 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;

        public GetHistoryLengthPrefValueResponse()
        {
        }

        public GetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
