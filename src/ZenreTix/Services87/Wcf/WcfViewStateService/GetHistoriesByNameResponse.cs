/*
 * Returns an array of History objects in a wrapped GetHistoriesByNameResponse body, with the time
 * zone passed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoriesByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoriesByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Null by default, which is not the same as an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History[] Response;

        public GetHistoriesByNameResponse()
        {
        }

        public GetHistoriesByNameResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
