/*
 * Returns one History as the only body element of a wrapped GetHistoryResponse message, with the
 * time zone given to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHistoryResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History Response;

        public GetHistoryResponse()
        {
        }

        public GetHistoryResponse(SoTimeZoneHeader timeZone, History response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
