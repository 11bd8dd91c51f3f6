/*
 * Document agent: archives an image as a document, lists documents by owner and dates with paging,
 * and fetches, saves, completes, deletes or mails one document by id.
 */
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Core;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    public interface IDocumentAgent : IAgentBase, IDestroyable
    {
        /// <summary>
        /// Takes one id per possible link (associate, company, person, project, sale and
        /// appointment), plus a name, template, image and rotation.
        /// </summary>
        void ArchiveInSo(string title, int associateId, int companyId, int personId, int projectId, int saleId, int appointmentId, string documentName, DocumentTemplate documentTemplate, Image image, float rotation);

        void GetDocuments(int requestType, int associateId, short ownerType, int ownerId, bool hideEmails, bool skipCompleted, System.DateTime startDate, System.DateTime endDate, int pageIdx, int pageCount);

        void GetDocumentSize(int documentId);

        void GetDocumentEntity(int documentId);

        /// <summary>
        /// The only call here that takes a progress listener.
        /// </summary>
        void GetDocumentContent(int documentId, IProgressListener progressListener);

        void SaveDocumentEntity(DocumentEntity documentEntity);

        void ToggleCompleted(int documentId);

        void Delete(int documentId);

        void SendAsEmail(int documentId);

        void GetDocumentTemplateForExtension(string extension);

        void GetLinks(string entityType, int entityId);
    }
}
