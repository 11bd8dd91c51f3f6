using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveDocumentTemplateEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveDocumentTemplateEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public DocumentTemplateEntity DocumentTemplateEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveDocumentTemplateEntityRequest"/> class.
        /// </summary>
        public SaveDocumentTemplateEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveDocumentTemplateEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveDocumentTemplateEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="documentTemplateEntity">The documenttemplateentity</param>
        public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            DocumentTemplateEntity documentTemplateEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveDocumentTemplateEntity
            // wrapper element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without a document template unless the field is assigned after
            // construction.
            this.DocumentTemplateEntity = documentTemplateEntity;
        }
    }
}
