using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveDocumentTemplateEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveDocumentTemplateEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveDocumentTemplateEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public DocumentTemplateEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveDocumentTemplateEntityResponse"/> class.
        /// </summary>
        public SaveDocumentTemplateEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveDocumentTemplateEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveDocumentTemplateEntity response</param>
        public SaveDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone,
            DocumentTemplateEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null document template follows the
            // serializer's default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
