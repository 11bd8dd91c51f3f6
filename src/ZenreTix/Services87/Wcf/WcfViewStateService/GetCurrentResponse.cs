/*
 * Returns a single History as the only body element of a wrapped GetCurrentResponse message, with
 * the time zone handed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCurrentResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History Response;

        public GetCurrentResponse()
        {
        }

        public GetCurrentResponse(SoTimeZoneHeader timeZone, History response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
