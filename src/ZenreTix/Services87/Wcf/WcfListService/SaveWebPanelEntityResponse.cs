/*
 * Response message that returns one WebPanelEntity in a single body member named Response, with
 * the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveWebPanelEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveWebPanelEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Result at body position 0; it has no IsNullable setting, unlike the CreateDefault
        /// response for the same type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public WebPanelEntity Response;

        /// <summary>
        /// Lets a serializer create the object before Response is set.
        /// </summary>
        public SaveWebPanelEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the entity as given.
        /// </summary>
        public SaveWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
