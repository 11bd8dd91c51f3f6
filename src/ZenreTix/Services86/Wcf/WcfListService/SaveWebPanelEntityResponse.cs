using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveWebPanelEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveWebPanelEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveWebPanelEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveWebPanelEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public WebPanelEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveWebPanelEntityResponse"/> class.
        /// </summary>
        public SaveWebPanelEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveWebPanelEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveWebPanelEntity response</param>
        public SaveWebPanelEntityResponse(SoTimeZoneHeader timeZone,
            WebPanelEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null entity follows the serializer's
            // default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
