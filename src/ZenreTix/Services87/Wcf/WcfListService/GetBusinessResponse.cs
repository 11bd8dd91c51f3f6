/*
 * Response message that returns one Business object in a single body member named Response, with
 * the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetBusinessResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBusinessResponse : SoWcfResponse
    {
        /// <summary>
        /// Single result at body position 0; it has no IsNullable setting, so a null value gets the
        /// serializer's default handling.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Business Response;

        /// <summary>
        /// Lets a serializer create the object before Response is set.
        /// </summary>
        public GetBusinessResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the business as given.
        /// </summary>
        public GetBusinessResponse(SoTimeZoneHeader timeZone, Business response) : base(timeZone)
        {
            Response = response;
        }
    }
}
