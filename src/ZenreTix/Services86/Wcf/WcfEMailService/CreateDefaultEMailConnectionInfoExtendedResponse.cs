/*
 * Defines the wrapped reply to CreateDefaultEMailConnectionInfoExtended, whose only body member is
 * an EMailConnectionInfoExtended; the time zone header goes to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoExtendedResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes a null value appear as an explicit nil element when the XmlSerializer
        /// writes the message, so a receiver sees the element present but empty rather than absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailConnectionInfoExtended Response;

        public CreateDefaultEMailConnectionInfoExtendedResponse()
        {
        }

        public CreateDefaultEMailConnectionInfoExtendedResponse(SoTimeZoneHeader timeZone, EMailConnectionInfoExtended response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
