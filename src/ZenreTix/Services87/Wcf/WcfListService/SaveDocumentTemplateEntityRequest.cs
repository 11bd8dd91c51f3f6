/*
 * Request message that carries one DocumentTemplateEntity to be saved as its only body member; the
 * matching response returns a DocumentTemplateEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveDocumentTemplateEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its type's name, which C# allows; it stays null unless set by the
        /// three-argument constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DocumentTemplateEntity DocumentTemplateEntity;

        /// <summary>
        /// Lets a serializer create the message and fill the entity from the body.
        /// </summary>
        public SaveDocumentTemplateEntityRequest()
        {
        }

        /// <summary>
        /// Leaves DocumentTemplateEntity null unless it is assigned afterwards.
        /// </summary>
        public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the entity.
        /// </summary>
        public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentTemplateEntity documentTemplateEntity) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference, not a copy, so edits made to it before
            // serialization are sent; a null entity is accepted here.
            this.DocumentTemplateEntity = documentTemplateEntity;
        }
    }
}
