/*
 * Defines the wrapped reply to CreateDefaultEMailAccount, carrying one EMailAccount in its body
 * next to the time zone header handled by the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailAccountResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable lets a null account be written as an explicit nil element, rather than
        /// dropped, when the XmlSerializer formats the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailAccount Response;

        public CreateDefaultEMailAccountResponse()
        {
        }

        public CreateDefaultEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
