using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultWebPanelEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultWebPanelEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultWebPanelEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultWebPanelEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public WebPanelEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultWebPanelEntityResponse"/> class.
        /// </summary>
        public CreateDefaultWebPanelEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultWebPanelEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultWebPanelEntity response</param>
        public CreateDefaultWebPanelEntityResponse(SoTimeZoneHeader timeZone,
            WebPanelEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null web panel goes out as an element with
            // xsi:nil rather than being left out. Only the time zone header reaches the base
            // class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
