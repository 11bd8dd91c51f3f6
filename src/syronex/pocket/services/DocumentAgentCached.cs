/*
 * Serves document, document-list, size, template and link requests from a local cache first, and
 * forwards them to an online document agent when the cache is missing, stale or bypassed by
 * ForceServerRequest. Each read builds a DocumentResponse from the SQLite store or from the
 * in-memory DocumentCache or DocumentArrayCache, depending on UsePocketOfflineCache, sends it to
 * the model and then calls the online agent if needed. ServerResponse is the other half: it writes
 * fresh server results into the same stores, records fetch times under string keys that
 * GetDocuments and GetLinks read back, and deletes local list entries the server no longer
 * returns.
 */
using WeldeVel;
using syronex.pocket.common.services;
using ZenreTix.Data;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.data.cache;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.services
{
	/// <summary>
	/// Represents a proxy for <see cref="DocumentAgent"/>
	/// </summary>
	public class DocumentAgentCached : SQLiteAgent<IDocumentAgent>, IDocumentAgent
	{
		public DocumentAgentCached(Model model, bool usesPocketServer)
			: base(model, 18, usesPocketServer)
		{
		}

		/// <summary>
		/// Chooses DocumentAgent when a pocket server is in use and DocumentAgentLocal otherwise,
		/// for live calls.
		/// </summary>
		protected override IDocumentAgent CreateOnlineAgent(bool usesPocketServer)
		{
			return usesPocketServer ? new DocumentAgent(model) : new DocumentAgentLocal(model);
		}

		protected override bool ServerResponse(ResponseBase response)
		{
			DocumentResponse dResponse = response as DocumentResponse;

			// Only server responses are stored; responses built from the cache are skipped. Every
			// path returns true.
			if (dResponse != null)
				if (!dResponse.IsFromCache)
					if (UsePocketOfflineCache)
					{
						// A nonzero size with a nonzero id is stored before the type checks, so
						// any response type that carries a size updates the cache.
						if (dResponse.DocumentSize.HasValue)
							if (dResponse.DocumentSize.Value != 0 && dResponse.DocumentId != 0)
								SQLiteCache.Instance.DocumentProvider
									.SetDocumentSize(dResponse.DocumentId, dResponse.DocumentSize.Value);

						// A size response carries nothing else to store.
						if (dResponse.getType() == DocumentRequest.GET_DOCUMENT_SIZE)
							return true;

						if (dResponse.getType() == DocumentRequest.DELETE)
						{
							// A delete confirmed by the server removes the local copy, so later
							// reads cannot return it.
							SQLiteCache.Instance.DocumentProvider.DeleteDocument(dResponse.DocumentId);
							return true;
						}

						// The branches below exclude each other: a single entity is handled before
						// links, and links before a document array.
						if (dResponse.getDocumentEntity() != null)
						{
							DocumentEntity documentEntity = dResponse.getDocumentEntity();
							SQLiteCache.Instance.DocumentProvider.AddDocumentEntity(documentEntity);
						}
						// Store links and their documents
						else if (dResponse.getType() == DocumentRequest.GetLinks)
						{
							// Only links that carry a document contribute one. A null Links list
							// passes null on to the provider.
							IEnumerable<DocumentEx> linkedDocuments = dResponse.Links == null
								? null
								: dResponse.Links.Where(l => l.Document != null).Select(l => l.Document);
							SQLiteCache.Instance.DocumentProvider.AddDocuments(linkedDocuments);
							SQLiteCache.Instance.LinkProvider.SetLinks(dResponse.Links, dResponse.LinksEntityType, dResponse.LinksEntityId);
							// The key joins type and id with no separator; for example, type
							// "contact" and id 12 give "GetLinksRequest-contact12". GetLinks reads
							// the same key to judge freshness.
							SQLiteCache.Instance.SetCustomValue("GetLinksRequest-" + dResponse.LinksEntityType + dResponse.LinksEntityId, DateTime.Now);
						}
						else if (dResponse.getDocumentArray() != null &&
						         dResponse.getDocumentArray().getDocuments() != null)
						{
							// Update single documents
							SQLiteCache.Instance.DocumentProvider.AddDocuments(dResponse.getDocumentArray().getDocuments());

							// Remove local if they are not in server response
							int personId = dResponse.PersonId;
							int companyId = dResponse.ContactId;
							int saleId = dResponse.SaleId;
							int projectId = dResponse.ProjectId;
							int associateId = dResponse.AssociateId;
							bool skipCompleted = dResponse.SkipCompleted;
							bool hideEmails = dResponse.HideEmails;
							int pageSize = dResponse.PageSize;
							int pageIndex = dResponse.PageIdx;
							DateTime cacheTime;
							DocumentArray localDocuments = null;

							// Reads the local page that matches the request parameters echoed in
							// the response; the cache time read here is not used. Other response
							// types leave localDocuments null, and nothing is deleted.
							switch (dResponse.getType())
							{
								case DocumentRequest.GET_PERSON_DOCUMENTS:

									localDocuments = SQLiteCache.Instance.DocumentProvider
										.GetDocumentsForPerson(personId, skipCompleted, associateId, hideEmails, pageSize, pageIndex, out cacheTime);
									break;

								case DocumentRequest.GET_CONTACT_DOCUMENTS:

									localDocuments = SQLiteCache.Instance.DocumentProvider
										.GetDocumentsForContact(companyId, skipCompleted, associateId, hideEmails, pageSize, pageIndex, out cacheTime);
									break;

								case DocumentRequest.GET_SALE_DOCUMENTS:

									localDocuments = SQLiteCache.Instance.DocumentProvider
										.GetDocumentsForSale(saleId, skipCompleted, associateId, hideEmails, pageSize, pageIndex, out cacheTime);
									break;

								case DocumentRequest.GET_PROJECT_DOCUMENTS:
									
									localDocuments = SQLiteCache.Instance.DocumentProvider
										.GetDocumentsForProject(projectId, skipCompleted, associateId, hideEmails, pageSize, pageIndex, out cacheTime);
									break;
							}

							// Stamps the list's own fetch time under the key prefix that
							// GetDocuments checks.
							SQLiteCache.Instance.SetCustomValue("GetDocumentsRequest-" + dResponse.getDocumentArray().getObjectId(), DateTime.Now);
							DocumentEx[] arrayServerDocuments = dResponse.getDocumentArray().getDocuments();
							// Deletes local documents that are missing from the server page. For
							// example, if the local page held ids 1, 2 and 3 and the server
							// returned 1 and 3, document 2 is deleted.
							if (localDocuments != null && localDocuments.getDocuments() != null)
								foreach (DocumentEx document in localDocuments.getDocuments())
									if (arrayServerDocuments.FirstOrDefault(d => d.DocumentId == document.DocumentId) ==
									    null)
										SQLiteCache.Instance.DocumentProvider.DeleteDocument(document.DocumentId);
						}

						//Store templates
						if (dResponse.ResponseType == 130 &&
                            dResponse.DocumentTemplates != null)
                        {
                            // Templates are checked after the branch chain rather than inside it,
                            // so they are stored whatever else the response held.
                            SQLiteCache.Instance.DocumentProvider.SetDocumentTemplates(dResponse.DocumentTemplates);
                        }
                    }
                    else
                    {
						// On the in-memory path, size responses are not cached and deletes evict
						// the entry. Otherwise an entity or a whole array is stored.
						if (dResponse.getType() == DocumentRequest.GET_DOCUMENT_SIZE)
							return true;

						if (dResponse.getType() == DocumentRequest.DELETE)
						{
							int documentId = dResponse.DocumentId;
							DocumentCache.getInstance().removeCacheItem(documentId);
						}
						else if (dResponse.getDocumentEntity() != null)
							DocumentCache.getInstance().setDocumentEntity(dResponse.getDocumentEntity());
						else if (dResponse.getDocumentArray() != null)
							DocumentArrayCache.getInstance().setArray(dResponse.getDocumentArray());
					}

			return true;
		}

		public void ArchiveInSo(string title, int associateId, int companyId, int personId, int projectId, int saleId,
		                        int appointmentId, string documentName, DocumentTemplate documentTemplate, Image image,
		                        float rotation)
		{
			// Archiving has no offline form: offline it throws, and online but unauthenticated it
			// does nothing. The other write methods in this class behave the same way.
			if (IsOnlineAndAuthenticated)
				OnlineAgent.ArchiveInSo(title, associateId, companyId, personId, projectId, saleId, 
				                        appointmentId, documentName, documentTemplate, image, rotation);
			else if(!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void GetDocuments(int requestType, int associateId, short ownerType, int ownerId, bool hideEmails,
		                         bool skipCompleted, DateTime startDate, DateTime endDate, int pageIdx, int pageCount)
		{
			bool cacheValid = false;

			// With ForceServerRequest set, the cache is not read and no cached response is sent.
			// cacheValid then stays false, so the server is always asked.
			if (!ForceServerRequest)
			{
				DocumentArray result = null;
				string[] additionalParameters = null;
				// The mail filter is part of the cache key, so hidden and shown mail results are
				// kept apart.
				if (hideEmails)
					additionalParameters = new string[] {"isMail", "set", "0"};

				// Every query parameter is passed in to build the key, which serves both the
				// in-memory cache and the freshness timestamp.
				int objectId = ArchiveQuery.GetObjectId(requestType, ownerType, 0, associateId, additionalParameters, ownerId,
													   skipCompleted, startDate, endDate, pageIdx, pageCount);

				if (UsePocketOfflineCache)
				{
					DateTime cacheTime;

					// Owner types 4, 3, 6 and 5 select person, contact, project and sale; any
					// other type reads no rows, so the cache counts as stale.
					if (ownerType == 4)
						result = SQLiteCache.Instance.DocumentProvider
							.GetDocumentsForPerson(ownerId, skipCompleted, associateId, hideEmails, pageCount, pageIdx, out cacheTime);
					else if (ownerType == 3)
						result = SQLiteCache.Instance.DocumentProvider
							.GetDocumentsForContact(ownerId, skipCompleted, associateId, hideEmails, pageCount, pageIdx, out cacheTime);
					else if (ownerType == 6)
						result = SQLiteCache.Instance.DocumentProvider
							.GetDocumentsForProject(ownerId, skipCompleted, associateId, hideEmails, pageCount, pageIdx, out cacheTime);
					else if (ownerType == 5)
						result = SQLiteCache.Instance.DocumentProvider
							.GetDocumentsForSale(ownerId, skipCompleted, associateId, hideEmails, pageCount, pageIdx, out cacheTime);
					else cacheTime = DateTime.MinValue;

					// The list keeps its own time, as GetLinks does: a row written by a single
					// document's read does not make the list look fresh.
					cacheValid = result != null && IsCacheTimeValid(SQLiteCache.Instance.GetCustomValue("GetDocumentsRequest-" + objectId, DateTime.MinValue));
				}
				else
				{
					// On the in-memory path the cache is valid only when the array exists and has
					// not expired.
					result = DocumentArrayCache.getInstance().getArray(objectId);
					cacheValid = result != null && !DocumentArrayCache.getInstance().cacheItemExpired(objectId);
                }

                DocumentResponse response = new DocumentResponse(requestType);
                if (result != null)
                    response.setDocumentArray(result);
                else
                    response.NoCachedDataAvailable = true;

                // The flag equals the condition for asking the online agent below. When offline, a
                // missing or stale cache is followed by an offline response.
                SendCachedResponseToModel(response, ForceServerRequest || !cacheValid);
            }
            if (ForceServerRequest || !cacheValid)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetDocuments(requestType, associateId, ownerType, ownerId, hideEmails, skipCompleted,
                        startDate, endDate, pageIdx, pageCount);
                else if (!IsOnline) SendOfflineResponseToModel();
			}
		}

		public void GetDocumentSize(int documentId)
		{
			// Only the SQLite store holds sizes. Without it, cacheValid stays false and every call
			// goes to the server.
			bool cacheValid = false;
			int size = 0;

			if (UsePocketOfflineCache)
			{
				DateTime cacheTime;
				size = SQLiteCache.Instance.DocumentProvider.GetDocumentSize(documentId, out cacheTime);
				cacheValid = IsCacheTimeValid(cacheTime);
			}

			DocumentResponse response = new DocumentResponse(DocumentRequest.GET_DOCUMENT_SIZE);
			response.DocumentId = documentId;
			// A stored size of 0 counts as none, so the response is marked NoCachedDataAvailable.
			if (size > 0)
				response.DocumentSize = size;
			else
				response.NoCachedDataAvailable = true;
			SendCachedResponseToModel(response, ForceServerRequest || !cacheValid);

            if (ForceServerRequest || !cacheValid)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetDocumentSize(documentId);
                else if(!IsOnline) SendOfflineResponseToModel();
			}
		}

		public void GetDocumentEntity(int documentId)
		{
			bool cacheValid = false;
			DocumentEntity cachedEntity = null;
			// -1 means no size is known. It stays -1 on the in-memory path, and only other values
			// are copied into the response's DocumentSize.
			int size = -1;

			if (UsePocketOfflineCache)
			{
				DateTime cacheTime;
				DocumentEntityEx cachedEntityDto =
					SQLiteCache.Instance.DocumentProvider.GetDocumentEntity(documentId, out cacheTime);
				size =  cachedEntityDto == null ? -1 :  cachedEntityDto.Size;
				cachedEntity =  cachedEntityDto;
				// A cached entity is valid only with a name, a positive size and a fresh cache
				// time. A row that lacks a name or size is still shown but requested again.
				cacheValid =  cachedEntityDto != null && cachedEntityDto.Name != null && size > 0 && IsCacheTimeValid(cacheTime);
			}
			else
			{
				cachedEntity = DocumentCache.getInstance().getDocumentEntity(documentId);
				cacheValid = cachedEntity != null && !DocumentCache.getInstance().cacheItemExpired(documentId);
			}

			DocumentResponse response = new DocumentResponse(DocumentRequest.GET_DOCUMENT_ENTITY);
			if (cachedEntity != null)
			{
				if (size != -1)
					response.DocumentSize = size;
				response.setDocumentEntity(cachedEntity);
			}
			else
				response.NoCachedDataAvailable = true;

			SendCachedResponseToModel(response, ForceServerRequest || !cacheValid);
            if (ForceServerRequest || !cacheValid)
            {
				if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetDocumentEntity(documentId);
                else if(!IsOnline) SendOfflineResponseToModel();

			}
		}

		/// <summary>
		/// Content is fetched only from the online agent, which reports progress to the listener;
		/// nothing is cached.
		/// </summary>
		public void GetDocumentContent(int documentId, WeldeVel.Core.IProgressListener progressListener)
		{
			if(IsOnlineAndAuthenticated)
				OnlineAgent.GetDocumentContent(documentId, progressListener);
			else if(!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void SaveDocumentEntity(DocumentEntity documentEntity)
		{
			if(IsOnlineAndAuthenticated)
				OnlineAgent.SaveDocumentEntity(documentEntity);
			else if(!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void ToggleCompleted(int documentId)
		{
			if(IsOnlineAndAuthenticated)
				OnlineAgent.ToggleCompleted(documentId);
			else if(!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void Delete(int documentId)
		{
			if(IsOnlineAndAuthenticated)
				OnlineAgent.Delete(documentId);
			else if(!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		public void SendAsEmail(int documentId)
		{
			if(IsOnlineAndAuthenticated)
				OnlineAgent.SendAsEmail(documentId);
			else if(!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

        public void GetDocumentTemplateForExtension(string extension)
        {
            bool cacheValid = false;

            DocumentResponse response = new DocumentResponse(DocumentRequest.GetDocumentTemplateForExtension);


            if (UsePocketOfflineCache)
            {
                DateTime cacheTime;
                var templates = SQLiteCache.Instance.DocumentProvider.GetDocumentTemplates(out cacheTime);
                // Picks the first non-deleted template whose file name ends with the extension,
                // ignoring case; for example, ".DOCX" matches "letter.docx".
                response.DocumentTemplate = templates.FirstOrDefault(template => template.Filename.EndsWith(extension, StringComparison.OrdinalIgnoreCase) && template.Deleted == 0);


                // Freshness uses the template lifetime from DocumentProvider and depends only on
                // the templates' cache time, not on whether a match was found.
                cacheValid = IsCacheTimeValid(cacheTime, syronex.pocket.store.DocumentProvider.GetDefaultDocumentTemplateLifetime());
            }

            if (response.DocumentTemplate == null)
                response.NoCachedDataAvailable = true;

            SendCachedResponseToModel(response, ForceServerRequest || !cacheValid);
            if (ForceServerRequest || !cacheValid)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetDocumentTemplateForExtension(extension);
                else if (!IsOnline) SendOfflineResponseToModel();
            }
        }

        public void GetLinks(string entityType, int entityId)
        {
            bool cacheValid = false;
            DocumentResponse response = new DocumentResponse(DocumentRequest.GetLinks);

            LinkEx[] linkExs = null;
            if (UsePocketOfflineCache)
            {
                // Links exist only in the SQLite store. In in-memory mode they stay null and no
                // timestamp is checked, so the server is asked.
                linkExs = SQLiteCache.Instance.LinkProvider.GetLinks(entityType, entityId);

                DateTime getLinksTimestamp = SQLiteCache.Instance.GetCustomValue("GetLinksRequest-"+entityType+entityId, DateTime.MinValue);
                // Freshness comes from the time ServerResponse stamped after the last link fetch;
                // if there is no stamp, DateTime.MinValue is read.
                cacheValid = IsCacheTimeValid(getLinksTimestamp);
            }
            response.Links = linkExs;
            response.LinksEntityType = entityType;
            response.LinksEntityId = entityId;

            if (response.Links == null)
                response.NoCachedDataAvailable = true;

            // Unlike the other reads, the flag is also false when the agent is not online and
            // authenticated, since then no server call follows.
            SendCachedResponseToModel(response, IsOnlineAndAuthenticated && (ForceServerRequest || !cacheValid));
            if (ForceServerRequest || !cacheValid)
            {
                if (IsOnlineAndAuthenticated)
                    OnlineAgent.GetLinks(entityType, entityId);
                else if (!IsOnline) SendOfflineResponseToModel();
            }
        }
    }
}
