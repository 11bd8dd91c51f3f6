/*
 * Defines the wrapped reply to GetAttachment, whose body carries one EMailAttachment, with the
 * time zone header handed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the CreateDefault replies, this member has no XmlElement(IsNullable = true), so
        /// under the XmlSerializer a null attachment is left out rather than sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailAttachment Response;

        public GetAttachmentResponse()
        {
        }

        public GetAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
