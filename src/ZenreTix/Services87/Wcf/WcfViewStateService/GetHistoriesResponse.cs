/*
 * Returns an array of History objects in a wrapped GetHistoriesResponse body, with the time zone
 * passed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoriesResponse : SoWcfResponse
    {
        /// <summary>
        /// Null by default. The two-argument constructor stores the array it is given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History[] Response;

        public GetHistoriesResponse()
        {
        }

        public GetHistoriesResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
