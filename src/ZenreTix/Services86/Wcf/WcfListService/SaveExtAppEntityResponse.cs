using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveExtAppEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveExtAppEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveExtAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveExtAppEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public ExtAppEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveExtAppEntityResponse"/> class.
        /// </summary>
        public SaveExtAppEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveExtAppEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveExtAppEntity response</param>
        public SaveExtAppEntityResponse(SoTimeZoneHeader timeZone,
            ExtAppEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null entity follows the serializer's
            // default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
