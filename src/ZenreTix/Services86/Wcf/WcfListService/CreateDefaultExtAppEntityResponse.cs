using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultExtAppEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultExtAppEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultExtAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultExtAppEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ExtAppEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultExtAppEntityResponse"/> class.
        /// </summary>
        public CreateDefaultExtAppEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultExtAppEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultExtAppEntity response</param>
        public CreateDefaultExtAppEntityResponse(SoTimeZoneHeader timeZone,
            ExtAppEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null ExtAppEntity goes out as an element with
            // xsi:nil rather than being left out. Only the time zone header reaches the base
            // class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
