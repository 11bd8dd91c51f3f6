/*
 * Turns document operations into DocumentRequest messages for the Pocket server. Archiving an
 * image and listing documents carry the most data: the first packs owner ids, name and raw image
 * bytes, the second builds an ArchiveQuery with owner, date range, paging and an optional mail
 * filter and wraps it in a request of the same type. Saving, archiving and sending as email use
 * the default wait spec, and the other calls use the plain send. Template and link lookups are not
 * supported and throw.
 */
using System;
using syronex.pocket.model;
using syronex.pocket.common.services;
using syronex.pocket.common.services.serializers;
using syronex.pocket.services;
using ZenreTix.CRM.Services;
using syronex.pocket.store.records;
using syronex.pocket.client;
using WeldeVel.Core;

namespace syronex.pocket.services
{
    public class DocumentAgent : Agent, IDocumentAgent
    {
		public DocumentAgent(Model model)
			: base(model, 18)
		{
		}
        #region IDocumentAgent Members
        /// <summary>
        /// Every owner id is sent as given, zeros included. The sale id goes as a string property,
        /// so 0 is sent as "0". The extension is fixed to "jpg" and the bytes are the image's
        /// SourceBuffer as it stands, not passed through ImageHelper.GetJpegData as BlobAgent does.
        /// </summary>
        public virtual void ArchiveInSo(string title, int associateId, int contactId, int personId, int projectId, int saleId, int appointmentId, string documentName, DocumentTemplate documentTemplate, WeldeVel.Image image, float rotation)
        {
            DocumentRequest request = new DocumentRequest(DocumentRequest.ARCHIVE_IN_ZENRETIX);
            request.setTitle(title);
            request.setAssociateId(associateId);
            request.setContactId(contactId);
            request.setPersonId(personId);
            request.setProjectId(projectId);
            request.setAppointmentId(appointmentId);
            request.setDocumentName(documentName);
            request.setDocumentExtension("jpg");
            request.setDocumentData(image.SourceBuffer);
            request.addProperty("saleId", saleId.ToString());
            // Rotation uses BlobRequest's ROTATE_KEY and is added only when nonzero.
            if (rotation != 0)
                request.addProperty(BlobRequest.ROTATE_KEY, rotation.ToString());
            sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
        }

        /// <summary>
        /// The requestType selects both the query and the request, so the same constant is used for
        /// both. The owner id goes into the query's record id, and pageIdx and pageCount become the
        /// current page and page size.
        /// </summary>
        public virtual void GetDocuments(int requestType, int associateId, short ownerType, int ownerId, 
            bool hideEmails, bool skipCompleted, DateTime startDate, DateTime endDate, int pageIdx, int pageCount)
        {
            ArchiveQuery archiveQuery = new ArchiveQuery(requestType);
            archiveQuery.setAssociateId(associateId);
            archiveQuery.setOwnerType(ownerType);
            archiveQuery.setRecordId(ownerId);
            archiveQuery.setSkipCompleted(skipCompleted);
            archiveQuery.StartDate = startDate;
            archiveQuery.EndDate = endDate;
            // With hideEmails the query gets the custom criterion triple "isMail", "set", "0";
            // without it no mail filter is added.
            if (hideEmails)
                archiveQuery.setCustomCriteria(new String[] { "isMail" , "set", "0" });
            archiveQuery.setCurrentPage(pageIdx);
            archiveQuery.setPageSize(pageCount);


			DocumentRequest request = new DocumentRequest(requestType);
            request.setArchiveQuery(archiveQuery);
            
			sendMessage(request);
		}

		public virtual void GetDocumentEntity(int documentId) {
			DocumentRequest request = new DocumentRequest(DocumentRequest.GET_DOCUMENT_ENTITY);
			request.setDocumentId(documentId);

			sendMessage(request);
		}

        public void GetDocumentSize(int documentId){
        }

        public virtual void GetDocumentContent(int documentId, IProgressListener progressListener) {
			DocumentRequest request = new DocumentRequest(DocumentRequest.GET_OPEN_DOCUMENT_URL);
			request.setDocumentId(documentId);

			sendMessage(request);
		}

		public virtual void SaveDocumentEntity(DocumentEntity documentEntity) {
			DocumentRequest request = new DocumentRequest(DocumentRequest.SAVE_DOCUMENT_ENTITY);
			request.setDocumentEntity(documentEntity);

			sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
		}

        /// <summary>
        /// The request carries only the document id; no target state is sent.
        /// </summary>
        public virtual void ToggleCompleted(int documentId) {
			DocumentRequest request = new DocumentRequest(DocumentRequest.TOGGLE_COMPLETED);
			request.setDocumentId(documentId);
			sendMessage(request);
		}

		public virtual void Delete(int documentId) {
			DocumentRequest request = new DocumentRequest(DocumentRequest.DELETE);
			request.setDocumentId(documentId);
			sendMessage(request);
		}

		public virtual void SendAsEmail(int documentId) {
			DocumentRequest request = new DocumentRequest(DocumentRequest.SEND_AS_EMAIL);
			request.setDocumentId(documentId);
			sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
		}
#endregion

	    /// <summary>
	    /// The Pocket Server has no request for these; they throw NotSupportedException with the
	    /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
	    /// </summary>
	    public virtual void GetDocumentTemplateForExtension(string extension)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetLinks(string entityType, int entityId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }
	}
}
