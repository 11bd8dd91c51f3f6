/*
 * Defines the wrapped CreateDefaultEMailAttachmentResponse message, whose body carries one
 * EMailAttachment, with the time zone header passed to the base response type by the second
 * constructor.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable set, a null attachment is sent as an explicit nil element under the
        /// XmlSerializer instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailAttachment Response;

        public CreateDefaultEMailAttachmentResponse()
        {
        }

        public CreateDefaultEMailAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
