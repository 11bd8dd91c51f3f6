using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultDocumentTemplateEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDocumentTemplateEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultDocumentTemplateEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultDocumentTemplateEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public DocumentTemplateEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultDocumentTemplateEntityResponse"/> class.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultDocumentTemplateEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultDocumentTemplateEntity response</param>
        public CreateDefaultDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone,
            DocumentTemplateEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null document template goes out as an element
            // with xsi:nil rather than being left out of the body. Only the time zone header
            // reaches the base class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
