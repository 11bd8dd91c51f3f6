/*
 * Returns a History as the only body element of a wrapped SaveCurrentResponse message, with the
 * time zone handed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "SaveCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCurrentResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History Response;

        public SaveCurrentResponse()
        {
        }
        public SaveCurrentResponse(SoTimeZoneHeader timeZone, History response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
