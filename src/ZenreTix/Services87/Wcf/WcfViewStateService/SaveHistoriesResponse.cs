/*
 * Returns an array of History objects in a wrapped SaveHistoriesResponse body, with the time zone
 * passed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "SaveHistoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHistoriesResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor; otherwise it holds the array given to the
        /// two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History[] Response;

        public SaveHistoriesResponse()
        {
        }

        public SaveHistoriesResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
