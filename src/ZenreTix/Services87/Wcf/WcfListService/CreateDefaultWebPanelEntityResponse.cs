/*
 * Response message that returns one WebPanelEntity in a single body member named Response, with
 * the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultWebPanelEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultWebPanelEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes Response the first body element; under XmlSerializer, IsNullable writes a
        /// null entity as a nil element rather than leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WebPanelEntity Response;

        /// <summary>
        /// Empty constructor so a serializer can create the object before setting Response.
        /// </summary>
        public CreateDefaultWebPanelEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base; the entity is stored as passed, null included.
        /// </summary>
        public CreateDefaultWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
