/*
 * Returns the result of CreateDefaultEMailAttachment as one attachment element inside the
 * CreateDefaultEMailAttachmentResponse wrapper, with the time-zone header passed to the response
 * base class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable set, XmlSerializer writes a null attachment as an element marked xsi:nil
        /// rather than dropping the element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailAttachment Response;

        public CreateDefaultEMailAttachmentResponse()
        {
        }

        public CreateDefaultEMailAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
