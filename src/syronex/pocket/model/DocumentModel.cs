using System;
using System.Globalization;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.data.cache;
using syronex.pocket.gui;
using syronex.pocket.gui.image;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel.Core;
using ZenreTix.CRM.Services;

namespace syronex.pocket.model
{
	/// <summary>
	/// Data holder for <c>DocumentEntity</c> 
	/// </summary>
	public class DocumentModel : Model
	{
		/// <summary>
		/// The single document being viewed or edited, set through SetDocumentEntity so the cache
		/// rules and CurrentEntityId stay in step.
		/// </summary>
		private DocumentEntity documentEntity;
		/// <summary>
		/// Null means the size is unknown; -1 from the server is never stored here.
		/// </summary>
		private int? documentSize;
		private DocumentArray documentArray;
		private bool imageSaved;

		/// <summary>
		/// Gets the document template.
		/// </summary>		
		/// <value>
		/// The document template.
		/// </value>
		public DocumentTemplate DocumentTemplate { get; private set; }

		/// <summary>
		/// Gets or sets the links.
		/// </summary>
		/// <value>
		/// The links.
		/// </value>
		public LinkEx[] Links { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentModel"/> class.
		/// </summary>
		public DocumentModel(Logic view)
		{
			registerView(view);
		}

		/// <summary>
		/// Archives in so.
		/// </summary>
		/// <param name="title">Title.</param>
		/// <param name="companyId">Company identifier.</param>
		/// <param name="personId">Person identifier.</param>
		/// <param name="projectId">Project identifier.</param>
		/// <param name="saleId">Sale identifier.</param>
		/// <param name="appointmentId">Appointment identifier.</param>
		/// <param name="documentTemplate">Document template.</param>
		/// <param name="image">Image.</param>
		public virtual void archiveInSo(string title, int companyId, int personId, int projectId, int saleId, int appointmentId, DocumentTemplate documentTemplate, SOImage image) {
			int associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
			// The capture time uses the invariant culture, so its digits and separators do not
			// depend on the device locale.
			string captureTime = DateTime.Now.ToString("yy-MM-dd_HH-mm-ss-fff", CultureInfo.InvariantCulture);
			
			DocumentAgent.ArchiveInSo(title, associateId, companyId, personId, projectId, saleId,
			                                  appointmentId, captureTime, documentTemplate, image.Image, image.Rotation);


		}
		
		/// <summary>
		/// Gets the document template for extension.
		/// </summary>
		public virtual void GetDocumentTemplateForExtension(string extension)
		{
			DocumentAgent.GetDocumentTemplateForExtension(extension);
		}

		/// <summary>
		/// Handles the document response.
		/// </summary>
		/// <param name="documentResponse">Document response.</param>
		/// <returns></returns>
		protected override bool HandleDocumentResponse (DocumentResponse documentResponse)
		{
		    if (base.HandleDocumentResponse (documentResponse))
		        return true;
					
			int responseType = documentResponse.getType ();
			switch (responseType) {
				case OperationConstants.GET_DOCUMENT_SIZE:
					documentSize = documentResponse.DocumentSize;
					informViews(true, responseType, documentEntity != null ? documentEntity.DocumentId : 0,
					            documentResponse.IsFromCache);
					return true;	
	
				case OperationConstants.SAVE_NEW_DOCUMENT_ENTITY:
				
					if (documentResponse.isSavedSuccessfully()) {
				        // Only ever set to true here; reset and update leave it unchanged.
				        imageSaved = true;
					}
					documentEntity = documentResponse.getDocumentEntity();
					notifyModelChanged();
					informViewsModelSaved(true, OperationConstants.SAVE_NEW_DOCUMENT_ENTITY,
                                          documentResponse.DocumentId);
					return true;
				
				case OperationConstants.GET_DOCUMENT:
				case OperationConstants.GET_DOCUMENT_ENTITY:
					// Only the entity fetch raises a model change; a plain document fetch does
					// not.
					if (responseType == OperationConstants.GET_DOCUMENT_ENTITY) {
						notifyModelChanged();
					}
					if (documentResponse.isDeleted()) {
						SetDocumentEntity(null, false);
						IsDeleted = true;
					} else if (documentResponse.getDocumentEntity() != null) {
						SetDocumentEntity(documentResponse.getDocumentEntity(), documentResponse.IsFromCache);
						// The size on the entity wins; the response's size is used only when the
						// entity size is -1, and -1 from the response is ignored.
						if (this.documentEntity is DocumentEntityEx && 
							((DocumentEntityEx)this.documentEntity).Size != -1) {
							documentSize = ((DocumentEntityEx)this.documentEntity).Size;
						} else if (documentResponse.DocumentSize.HasValue) {
							if (documentResponse.DocumentSize.Value != -1) {
								documentSize = documentResponse.DocumentSize.Value;
							}
						}
					}
					informViews(true, responseType, documentEntity != null ? documentEntity.DocumentId : 0, 
					            documentResponse.IsFromCache);
					return true;

				case OperationConstants.SAVE_DOCUMENT_ENTITY:
					// SetDocumentEntity may refuse the entity, for example a cached one, so the id
					// reported below comes from whatever entity the model holds afterwards.
					SetDocumentEntity(documentResponse.getDocumentEntity(), documentResponse.IsFromCache);
					notifyModelChanged();
					informViewsModelSaved(true, OperationConstants.SAVE_DOCUMENT_ENTITY, 
                                          documentEntity != null ? documentEntity.DocumentId : 0);
					return true;
				
				case OperationConstants.GET_CONTACT_DOCUMENTS:
				case OperationConstants.GET_PERSON_DOCUMENTS:
				case OperationConstants.GET_SALE_DOCUMENTS:
				case OperationConstants.GET_PROJECT_DOCUMENTS:
					handleDocumentArrayResponse(documentResponse);
					informViews(false, responseType, 0, documentResponse.IsFromCache);
					return true;
					
				case OperationConstants.GET_DOCUMENT_INFO:
					LocalDocumentUrl = documentResponse.LocalDocumentUrl;
					DocumentURL = documentResponse.DocumentURL;
					DocumentName = documentResponse.getDocumentName();
					informViews (false, responseType, documentResponse.DocumentId, documentResponse.IsFromCache);
				    return true;
				
				case OperationConstants.DELETE_DOCUMENT:
					// With the offline cache, the row is removed by the response's id; otherwise
					// the in-memory cache entry is removed by the id of the held entity.
					if (ClientHelper.UsesOfflineCache) {
						SQLiteCache.Instance.DocumentProvider.DeleteDocument(documentResponse.DocumentId);
					} else {
						if (documentEntity != null) {
							DocumentCache.getInstance().removeCacheItem(documentEntity.DocumentId);
						}
					}
					SetDocumentEntity(null, false);
					informViewsModelDeleted(true, responseType);
					notifyModelChanged();
				    return true;
				
				case OperationConstants.GET_DOCUMENT_TEMPLATE:
					DocumentTemplate = documentResponse.DocumentTemplate;
					informViews(false, responseType, documentResponse.DocumentTemplate != null ? documentResponse.DocumentTemplate.DocumentTemplateId : 0, 
					            documentResponse.IsFromCache);
					return true;

				case OperationConstants.GET_LINKS:
					Links = documentResponse.Links;
					informViews(false, responseType, documentResponse.LinksEntityId, documentResponse.IsFromCache);
					return true;

				default:
					return false;
			}
		}

		public string LocalDocumentUrl { get; private set; }
		public string DocumentURL { get; private set; }
		public string DocumentName { get; private set; }

		private void handleDocumentArrayResponse(DocumentResponse response)
		{
			DocumentArray array = response.getDocumentArray();
			if (array != null) {
				// addArray's return value is used in place of the response array, so later reads
				// see what the model stored.
				array = ((DocumentArray)addArray(array));
					
				// A page shorter than the page size is taken as the last one, and getNextPage
				// stops asking.
				if (array.getDocuments().Length < array.getPageSize()) {
					lastPageReached = true;
				}
			}
			// Set even when the response had no array, so getDocuments then returns null.
			this.documentArray = array;
		}

		/// <summary>
		/// Determines whether this instance is image saved.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is image saved; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool isImageSaved() {
			return this.imageSaved;
		}

		/// <summary>
		/// Gets the documents.
		/// </summary>
		/// <returns>
		/// The documents.
		/// </returns>
		public virtual DocumentEx[] getDocuments()
		{
			DocumentEx[] retValue = null;
			if (documentArray != null) {
				retValue = documentArray.getDocuments();
			}
			return retValue;
		}
		
		/// <summary>
		/// Gets the all documents.
		/// </summary>
		/// <returns>
		/// The all documents.
		/// </returns>
		public virtual DocumentEx[] getAllDocuments()
		{
			DocumentEx[] retValue = null;
			if (arrayList != null) {
				// Merges every stored document page, in the order of the dictionary values,
				// skipping pages with no document array.
				retValue = arrayList.Values.Where(array => array is DocumentArray && 
					((array as DocumentArray).getDocuments() != null))
				.SelectMany(array => (array as DocumentArray).getDocuments())
					.ToArray();
			}
			return retValue;
		}

		/// <summary>
		/// Gets the document array.
		/// </summary>
		/// <returns>
		/// The document array.
		/// </returns>
		public virtual DocumentArray getDocumentArray() {
			return documentArray;	
		}
		
		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="saleId">Sale identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="skipEMails">If set to <c>true</c> skip e mails.</param>
		public virtual void getSaleDocuments(int saleId, bool skipCompleted, bool onlyMine, bool skipEMails) {
			getDocuments(OperationConstants.GET_SALE_DOCUMENTS, saleId, skipCompleted, onlyMine, skipEMails);
		}
			
		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="ownerId">Owner identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideEMails">If set to <c>true</c> hide e mails.</param>
		public virtual void getPersonDocuments(int ownerId, bool skipCompleted, bool onlyMine, bool hideEMails) {
			getDocuments(OperationConstants.GET_PERSON_DOCUMENTS, ownerId, skipCompleted, onlyMine, hideEMails);
		}		
		
		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="ownerId">Owner identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideEMails">If set to <c>true</c> hide e mails.</param>
		public virtual void getContactDocuments(int ownerId, bool skipCompleted, bool onlyMine, bool hideEMails) {
			getDocuments(OperationConstants.GET_CONTACT_DOCUMENTS, ownerId, skipCompleted, onlyMine, hideEMails);
		}

		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="ownerId">Owner identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideEMails">If set to <c>true</c> hide e mails.</param>
		public virtual void getProjectDocuments(int ownerId, bool skipCompleted, bool onlyMine, bool hideEMails) {
			getDocuments(OperationConstants.GET_PROJECT_DOCUMENTS, ownerId, skipCompleted, onlyMine, hideEMails);
		}
		
		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="requestType">Request type.</param>
		/// <param name="ownerId">Owner identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideEMails">If set to <c>true</c> hide e mails.</param>
		private void getDocuments(int requestType, int ownerId, 
			bool skipCompleted, bool onlyMine, bool hideEMails) {
			lastRequest = CreateDefaultArchiveQuery(requestType, false);
			if (onlyMine) {
				lastRequest.setAssociateId(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
			} else {
				// Associate 0 is sent when the list should not be limited to the current user.
				lastRequest.setAssociateId(0);
			}
			
			switch (requestType) {
				case OperationConstants.GET_PERSON_DOCUMENTS:
					lastRequest.setOwnerType(OperationConstants.OWNER_TYPE_PERSON);
					break;
				case OperationConstants.GET_CONTACT_DOCUMENTS:
					lastRequest.setOwnerType(OperationConstants.OWNER_TYPE_CONTACT);
					break;
				case OperationConstants.GET_SALE_DOCUMENTS:
					lastRequest.setOwnerType(OperationConstants.OWNER_TYPE_SALE);
					break;
				case OperationConstants.GET_PROJECT_DOCUMENTS:
					lastRequest.setOwnerType(OperationConstants.OWNER_TYPE_PROJECT);
					break;
				default:
					break;
			}
			lastRequest.setRecordId(ownerId);
			lastRequest.setSkipCompleted(skipCompleted);

			if (hideEMails) {
				// This triple is read back in makeRequest as the hide-mails flag; keep both places
				// in step.
				lastRequest.setCustomCriteria(new string[] { "isMail", "set", "0" });
			} else {
				lastRequest.setCustomCriteria(null);
			}
			
			// Uses the parameterless makeRequest, which always reads from lastRequest, so
			// lastRequest must be set first.
			makeRequest();
		}
		
		/// <summary>
		/// Gets the next page.
		/// </summary>
		public virtual void getNextPage() {
			// Does nothing until a first request has been made, and after the last page has been
			// reached.
			if ((!lastPageReached) && (lastRequest != null)) {
				lastRequest.setNextPage();
				makeRequest();
			}
		}
		
		/// <summary>
		/// Gets the document size.
		/// </summary>
		/// <value>
		/// The document size.
		/// </value>
		public virtual int? DocumentSize {
			get {
				return documentSize;
			}
			private set {
				documentSize = value;
			}
		}
		
		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="documentId">Document identifier.</param>
		public virtual void getDocumentSize(int documentId) {
			DocumentAgent.GetDocumentSize(documentId);
		}
		
		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="documentId">Document identifier.</param>
		public virtual void getDocumentEntity(int documentId) {
			DocumentAgent.GetDocumentEntity(documentId);
		}
		
		public virtual void GetLinks(string entityType, int entityId) {
			DocumentAgent.GetLinks(entityType, entityId);
		}

		/// <summary>
		/// Invokes the request.
		/// </summary>
		public virtual void makeRequest() {
			DocumentAgent.GetDocuments(lastRequest.getType(), lastRequest.getAssociateId(),
				lastRequest.getOwnerType(), lastRequest.getRecordId(),
				(lastRequest.getCustomCriteria() != null && lastRequest.getCustomCriteria().Length > 2) &&
				string.Equals(lastRequest.getCustomCriteria()[0], "isMail") &&
				string.Equals(lastRequest.getCustomCriteria()[2], "0"),
				lastRequest.getSkipCompleted(), lastRequest.StartDate,
				lastRequest.EndDate, lastRequest.getCurrentPage(),
				lastRequest.getPageSize());
		}
		
		public DocumentEntity DocumentEntity {
			get { return getDocumentEntity (); }
			set { SetDocumentEntity(value, false); }
		}

		/// <summary>
		/// Gets the document entity.
		/// </summary>
		/// <returns>
		/// The document entity.
		/// </returns>
		public virtual DocumentEntity getDocumentEntity() {
			return documentEntity;
		}

		public void SetDocumentEntity (DocumentEntity documentEntity, bool entityIsFromCache)
		{
			// The base CanSetEntity decides; when it refuses, the entity, cache flag and
			// CurrentEntityId all stay as they were.
			if (CanSetEntity(entityIsFromCache, documentEntity != null ? documentEntity.DocumentId : 0)) {
				this.EntityIsFromCache = entityIsFromCache;
				this.documentEntity = documentEntity;
				// Fills an unknown size of -1 from a size that arrived earlier in a separate size
				// response.
				if (this.documentEntity is DocumentEntityEx && 
					((DocumentEntityEx)this.documentEntity).Size == -1) {
					if (documentSize != null) {
						((DocumentEntityEx)this.documentEntity).Size = documentSize.Value;
					}
				}
				
				this.CurrentEntityId = documentEntity != null ? documentEntity.DocumentId : 0;
			}
		}

		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="documentId">Document identifier.</param>
		/// <param name="progressListener">Progress listener.</param>
		public virtual void getDocumentContent(int documentId, IProgressListener progressListener) {
			DocumentAgent.GetDocumentContent(documentId, progressListener);
		}

		/// <summary>
		/// Gets whether the last request can be cancelled.
		/// </summary>
		public bool CanCancel {
			get { return DocumentAgent.CanCancel; }
		}

		/// <summary>
		/// Cancels the last request.
		/// </summary>
		public override void CancelLastRequest()
		{
			DocumentAgent.Cancel();
		}

		/// <summary>
		/// Saves the document.
		/// </summary>
		public virtual void saveDocument() {
			// Entities loaded from the SQLite cache cannot be saved; the exception reaches the
			// caller.
			if (EntityIsFromSQLiteCache) {
				throw new CannotSaveOfflineEntityException();
			}
			DocumentAgent.SaveDocumentEntity(documentEntity);
		}

		/// <summary>
		/// Notifies the model changed.
		/// </summary>
		public override void notifyModelChanged() {
			// The in-memory document list cache is cleared so lists are fetched again; the offline
			// SQLite store is left as it is.
			if (!ClientHelper.UsesOfflineCache)	{
				DocumentArrayCache.getInstance().deleteCache();
			}

			base.notifyModelChanged();
		}

		/// <summary>
		/// Update the specified notifier and updateType.
		/// </summary>
		/// <param name="notifier">Notifier.</param>
		/// <param name="updateType">Update type.</param>
		public override bool update(Model notifier, int updateType) {
			// A change in any DocumentModel clears this model's entity, size and pages, so stale
			// data is not shown.
			if (notifier is DocumentModel) {
				SetDocumentEntity(null, false);
				documentSize = null;
				documentArray = null;
				arrayList = null;
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Toggles the completed.
		/// </summary>
		/// <param name="documentId">Document identifier.</param>
		public virtual void toggleCompleted(int documentId) {
			DocumentAgent.ToggleCompleted(documentId);
		}
		
		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="documentId">Document identifier.</param>
		public virtual void delete(int documentId) {
			DocumentAgent.Delete(documentId);
		}

		/// <summary>
		/// Sends as mail.
		/// </summary>
		/// <param name="documentId">Document identifier.</param>
		public virtual void sendAsEmail(int documentId) {
			DocumentAgent.SendAsEmail(documentId);
		}

		/// <summary>
		/// Reset this instance.
		/// </summary>
		public override void reset() {
			// Runs before the local fields are cleared.
			base.reset();
			SetDocumentEntity(null, false);
			this.documentSize = null;
			this.documentArray = null;
		}
	}
}
