/*
 * Response message that returns an array of Business objects in a single body member named
 * Response, with the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetBusinessListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBusinessListResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result at body position 0; it carries no IsNullable setting, so a null array gets
        /// the serializer's default handling.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Business[] Response;

        /// <summary>
        /// Lets a serializer create the object before filling Response.
        /// </summary>
        public GetBusinessListResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as given and passes the time zone to the base.
        /// </summary>
        public GetBusinessListResponse(SoTimeZoneHeader timeZone, Business[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
