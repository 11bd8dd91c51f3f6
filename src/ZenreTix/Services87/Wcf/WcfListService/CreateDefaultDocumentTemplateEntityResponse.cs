/*
 * Response message that returns one DocumentTemplateEntity in a single body member named Response,
 * alongside the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultDocumentTemplateEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultDocumentTemplateEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 puts Response first in the wrapped body; when XmlSerializer formats the message,
        /// IsNullable makes a null value go out as an element marked nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DocumentTemplateEntity Response;

        /// <summary>
        /// Empty constructor lets a serializer create the object before filling Response.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base; the entity is stored as given, null included.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
