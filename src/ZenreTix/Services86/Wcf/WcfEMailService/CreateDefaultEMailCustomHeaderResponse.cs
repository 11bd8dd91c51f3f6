/*
 * Defines the wrapped reply to CreateDefaultEMailCustomHeader, whose body holds a single
 * EMailCustomHeader next to the time zone header kept by the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeaderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable means a null header object is sent as an explicit nil element, not dropped,
        /// when the XmlSerializer formats the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailCustomHeader Response;

        public CreateDefaultEMailCustomHeaderResponse()
        {
        }

        public CreateDefaultEMailCustomHeaderResponse(SoTimeZoneHeader timeZone, EMailCustomHeader response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
