/*
 * Response message that returns an array of Category objects in a single body member named
 * Response, with the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetCategoryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCategoryListResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result at body position 0; with no IsNullable setting, a null array gets the
        /// serializer's default handling.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Category[] Response;

        /// <summary>
        /// Lets a serializer create the object before filling Response.
        /// </summary>
        public GetCategoryListResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as given and passes the time zone to the base.
        /// </summary>
        public GetCategoryListResponse(SoTimeZoneHeader timeZone, Category[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
