/*
 * Returns a single History in a wrapped GetPreviousCurrentResponse body, with the time zone passed
 * to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetPreviousCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPreviousCurrentResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor. The two-argument constructor stores the
        /// reference it is given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public History Response;

        public GetPreviousCurrentResponse()
        {
        }

        public GetPreviousCurrentResponse(SoTimeZoneHeader timeZone, History response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
