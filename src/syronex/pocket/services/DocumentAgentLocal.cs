/*
 * Runs document operations against the CRM services in the background and reports each outcome to
 * the model as a DocumentResponse tagged with a request code. Each public method starts a task,
 * either a wrapper call whose result goes to HandleServiceResponse or a Task.Run body that blocks
 * on wrapper calls. It then sends its response through SendResponseToModel and registers an
 * ErrorCode with AttachErrorHandler for failures. List queries build archive restrictions and,
 * when the archive rows carry no names, fetch the names in a second lookup. While
 * GetDocumentContent downloads, it keeps the active REST wrapper in a property so that CanCancel
 * and Cancel can act on the download.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.Core;
using WeldeVel.Native;
using WeldeVel.Threading;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using syronex.pocket.util;
using WeldeVel.Utils;
using ZenreTix.Data;
using Netserver.Services;
using Netserver.Services.Rest;
using System.IO;
using Task = System.Threading.Tasks.Task;
using NativeHelper = WeldeVel.Native.NativeHelper;

namespace syronex.pocket.services
{
    /// <summary>
    /// Document agent built on AgentLocal; every request method returns at once and later delivers
    /// a DocumentResponse to the model rather than returning a value.
    /// </summary>
    public class DocumentAgentLocal : AgentLocal, IDocumentAgent
    {
        /// <summary>
        /// Property key that GetDocumentContent asks for; a value equal to DOCUMENT_TYPE_URL makes
        /// it return a URL instead of downloading the content.
        /// </summary>
        public const string DOCUMENT_PREFERREDOPEN = "preferred-open";
        public const string DOCUMENT_TYPE_URL = "url";

        public DocumentAgentLocal(Model model) : base(model, 18)
        {
        }

        #region Create

        /// <summary>
        /// Creates a document record linked to the given entities, saves it, and then uploads the
        /// rotated image as JPEG content. A zero id means "not linked". A missing document name or
        /// associate ends with an error response before anything is saved. Otherwise the response
        /// carries the saved entity and either success or the upload error.
        /// </summary>
        public virtual void ArchiveInSo(string title, int associateId, int contactId, int personId, int projectId, int saleId, int appointmentId, string documentName, DocumentTemplate documentTemplate, WeldeVel.Image image, float rotation)
        {
            // Done in a separate task to avoid Stack Overflow on iPad
            var task = Task.Run(() =>
            {
                // The default entity is fetched first and every field below overwrites it, so
                // values set here take precedence over the defaults.
                var documentEntity = DocumentWrapper.CreateDefaultDocumentEntityAsync().CatchAndLogExceptions().Result;
                var result = new DocumentResponse(DocumentRequest.ARCHIVE_IN_ZENRETIX);
                documentEntity.Date = DateTime.Now;
                documentEntity.Header = title;

                if (!string.IsNullOrEmpty(documentName))
                {
                    // A template that has an id but no filename is reloaded by id so that its
                    // filename can choose the extension; if the lookup returns null, the passed
                    // template is kept.
                    if (documentTemplate != null && string.IsNullOrEmpty(documentTemplate.Filename))
                    {
                        if (documentTemplate.DocumentTemplateId != 0)
                        {
                            var template = ListWrapper.GetDocumentTemplateAsync(documentTemplate.DocumentTemplateId).Result;
                            if (template != null)
                            {
                                documentTemplate = template;
                            }
                        }
                    }

                    // Example: a template filename "offer.docx" gives ".docx", so a name "Offer"
                    // becomes "Offer.docx", while "Offer.DOCX" is left as is because the check
                    // ignores case. Without a template filename, or when the filename has no
                    // extension, ".jpg" is used.
                    string extension = ".jpg";
                    if (documentTemplate != null && !string.IsNullOrEmpty(documentTemplate.Filename))
                    {
                        extension = Path.GetExtension(documentTemplate.Filename);
                        if (!string.IsNullOrEmpty(extension))
                        {
                            if (!extension.StartsWith(".", StringComparison.OrdinalIgnoreCase))
                            {
                                extension = "." + extension;
                            }
                        }
                        else
                        {
                            extension = ".jpg";
                        }
                    }

                    if (!documentName.EndsWith(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        documentName += extension;
                    }

                    documentEntity.Name = documentName;
                }
                else
                {
                    // The response is sent with an error and the task returns, so neither a record
                    // nor content is created.
                    result.setError("Application error. No document name set.");
                    SendResponseToModel(result);

                    return;
                }

                // The associate is mandatory; without it the task reports an error and stops
                // before the entity is saved.
                if (associateId != 0)
                {
                    documentEntity.Associate = new Associate()
                    {
                        AssociateId = associateId
                    };
                }
                else
                {
                    result.setError("Application error. Need associateId to store document.");
                    SendResponseToModel(result);
                    return;
                }

                // Only the appointment and the sale become link entries; person, contact and
                // project are set only as direct fields on the entity.
                List<ZenreTix.CRM.Services.Link> links = new List<ZenreTix.CRM.Services.Link>();
                if (personId != 0)
                {
                    documentEntity.Person = new Person()
                    {
                        PersonId = personId
                    };
                }

                if (contactId != 0)
                {
                    documentEntity.Contact = new ContactEx()
                    {
                        ContactId = contactId
                    };
                }

                if (projectId != 0)
                {
                    documentEntity.Project = new ProjectEx()
                    {
                        ProjectId = projectId
                    };
                }

                if (appointmentId != 0)
                {
                    links.Add(new ZenreTix.CRM.Services.Link()
                    {
                        Id = appointmentId,
                        EntityName = "appointment",
                        Description = title
                    });
                }

                // A sale is set both as the entity's sale field and as a link entry, each with the
                // same id.
                if (saleId != 0)
                {
                    documentEntity.Sale = new SaleEx()
                    {
                        SaleId = saleId
                    };
                    links.Add(new ZenreTix.CRM.Services.Link()
                    {
                        Id = saleId,
                        EntityName = "sale",
                        Description = title
                    });
                }

                documentEntity.Links = links.ToArray();
                // An archived document is always stored with the Completed status.
                documentEntity.Completed = ActivityStatus.Completed;
                if (documentTemplate != null)
                {
                    documentEntity.DocumentTemplate = documentTemplate;
                }

                // The entity is saved before the content is attached, because
                // SetDocumentStreamAsync takes the saved entity. The response already holds this
                // saved entity in case the upload fails.
                var savedDocumentEntity = DocumentWrapper.SaveDocumentEntityAsync(documentEntity).CatchAndLogExceptions().Result;
                result.setDocumentEntity(savedDocumentEntity);

                // The rotation is applied before JPEG encoding, so the stored content is the
                // rotated image.
                image = NativeHelper.ImageHelper.RotateImage(image, rotation);

                // Only an upload failure becomes an error response here. Exceptions thrown earlier
                // in the task leave it and go to the error handler attached below.
                try
                {
                    var newDocumentEntity = DocumentWrapper.SetDocumentStreamAsync(savedDocumentEntity,
                        NativeHelper.ImageHelper.GetJpegData(image), true).Result;
                    result.setDocumentEntity(newDocumentEntity);
                    result.setSavedSuccessfully(true);
                }
                catch (Exception e)
                {
                    result.setError(e.Message);
                }
                SendResponseToModel(result);

            });

            AttachErrorHandler(task, ErrorCode.ARCHIVE_TO_SO);
        }

        #endregion

        #region GetDocuments

        /// <summary>
        /// Queries one page of the Document archive, newest first. The results can be restricted by
        /// owner, associate, mail flag, completion and a date range. The response carries the page
        /// and echoes the query parameters so the model can match it to its request.
        /// </summary>
        public virtual void GetDocuments(int requestType, int associateId, short ownerType, int ownerId, bool hideEmails, bool skipCompleted, DateTime startDate, DateTime endDate, int pageIdx, int pageCount)
        {
            var task = Task.Run(() =>
            {
                var columns = new string[] { "document" };
                var archiveRestrictions = new List<ArchiveRestrictionInfo>();
                var orderBy = new ArchiveOrderByInfo[] { ArchiveHelper.GetOrderBy("date", ZenreTix.Data.OrderBySortType.DESC) };

                // Owner codes: 4 is person, 3 contact, 5 sale and 6 project. Any other value adds
                // no owner restriction, so the query is not limited to one owner.
                switch (ownerType)
                {
                    case 4:
                        archiveRestrictions.Add(ArchiveHelper.GetRestriction("personId", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                    case 3:
                        archiveRestrictions.Add(ArchiveHelper.GetRestriction("contactId", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                    case 5:
                        archiveRestrictions.Add(ArchiveHelper.GetRestriction("saleId", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                    case 6:
                        archiveRestrictions.Add(ArchiveHelper.GetRestriction("projectId", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                }

                // An associate id of zero or less adds no associate restriction.
                if (associateId > 0)
                {
                    archiveRestrictions.Add(ArchiveHelper.GetRestriction("associate/associateDbId", "associateIsOneOf", new string[] { associateId.ToString() }));
                }

                if (hideEmails)
                {
                    archiveRestrictions.Add(ArchiveHelper.GetRestriction("isMail", "set", new string[] { "0" }));
                }

                if (skipCompleted)
                {
                    //Only documents that are not completed should be in this list
                    archiveRestrictions.Add(ArchiveHelper.GetRestriction("completed", "set", new string[] { "false" }));
                }

                // DateTime.MaxValue in either bound turns the date filter off. Both dates use the
                // invariant culture with month first, so the restriction text does not depend on
                // the device's culture.
                if (startDate != DateTime.MaxValue && endDate != DateTime.MaxValue)
                {
                    archiveRestrictions.Add(ArchiveHelper.GetRestriction("date", "dateBetween", new string[] {
                        startDate.ToString("[D:MM/dd/yyyy]", System.Globalization.CultureInfo.InvariantCulture),
                        endDate.ToString("[D:MM/dd/yyyy]", System.Globalization.CultureInfo.InvariantCulture)
                    }, ZenreTix.Data.InterRestrictionOperator.And));
                }

                ArchiveListItem[] archiveListItems = ArchiveWrapper.GetArchiveListByColumnsAsync("Document", ArchiveHelper.DocumentColumns, orderBy, archiveRestrictions.ToArray(), columns, pageIdx, pageCount).Result;
                // A null archive result ends the task without sending any response.
                if (archiveListItems == null)
                {
                    return;
                }
                DocumentEx[] documents = archiveListItems.Select(item => ArchiveHelper.CreateClientDocumentBean(item)).ToArray();

                // Names are fetched only when no row has one. The full documents are then loaded
                // by id and their names copied onto the beans with the matching DocumentId. If
                // even one row has a name, nothing is fetched.
                if (!documents.Any(d => !string.IsNullOrEmpty(d.Name)))
                {
                    // The current schema takes only a limited number of joins, so we need to fetch the name separately
                    var documentIds = archiveListItems.Select(d => ArchiveHelper.GetColumnDisplayValueInt(d, "documentId")).ToArray();
                    var fullDocuments = DocumentWrapper.GetDocumentsAsync(documentIds).Result;
                    for (int i = 0; i < fullDocuments.Length; i++)
                    {
                        var duplicate = fullDocuments[i];
                        var d = documents.FirstOrDefault(doc => doc.DocumentId == duplicate.DocumentId);
                        if (d != null)
                        {
                            d.Name = duplicate.Name;
                        }
                    }
                }

                var documentArray = new DocumentArray(documents);
                documentArray.setTotalNumberOfItems(archiveListItems.Length);
                documentArray.setSelectedPage(pageIdx);
                documentArray.setPageSize(pageCount);

                // The mail restriction is passed to GetObjectId as field, operator and value only
                // when hideEmails is set, and as null otherwise.
                string[] fullRestriction = null;
                if (hideEmails)
                {
                    fullRestriction = new string[] { "isMail", "set", "0" };
                }

                // The object id is derived by ArchiveQuery.GetObjectId from the same parameters
                // that shaped the query.
                documentArray.setObjectId(ArchiveQuery.GetObjectId(requestType, ownerType, 0, associateId, fullRestriction, ownerId, skipCompleted, startDate, endDate, pageIdx, pageCount));

                var result = new DocumentResponse(requestType);
                // The owner id is copied into the response field that matches the owner code,
                // using the same codes as the restriction above.
                if (ownerType == 4)
                {
                    result.PersonId = ownerId;
                }
                else if (ownerType == 3)
                {
                    result.ContactId = ownerId;
                }
                else if (ownerType == 6)
                {
                    result.ProjectId = ownerId;
                }
                else if (ownerType == 5)
                {
                    result.SaleId = ownerId;
                }

                result.SkipCompleted = skipCompleted;
                result.AssociateId = associateId;
                result.HideEmails = hideEmails;
                result.PageIdx = pageIdx;
                result.PageSize = pageCount;
                result.setDocumentArray(documentArray);

                SendResponseToModel(result);
            });
            AttachErrorHandler(task, ErrorCode.DOCUMENT_GET_FOR_SELECTED_BUDDY);
        }


        #endregion

        #region GetDocumentSize

        /// <summary>
        /// Requests a document's size and reports it with the document id under GET_DOCUMENT_SIZE.
        /// </summary>
        public virtual void GetDocumentSize(int documentId)
        {
            var task = DocumentWrapper.GetDocumentSizeAsync(documentId);
            HandleServiceResponse(task,
                (result) =>
                {
                    var response = new DocumentResponse(DocumentRequest.GET_DOCUMENT_SIZE);
                    // The service result is cast to int before it is stored on the response.
                    response.DocumentSize = (int)result;
                    response.DocumentId = documentId;

                    SendResponseToModel(response);
                });
            AttachErrorHandler(task, ErrorCode.DOCUMENT_GET_SIZE);
        }

        #endregion

        #region GetDocumentEntity

        /// <summary>
        /// Fetches one document entity. A null result is reported as a deleted document; otherwise
        /// the response also carries the size when that lookup succeeds.
        /// </summary>
        public virtual void GetDocumentEntity(int documentId)
        {
            var task = DocumentWrapper.GetDocumentEntityAsync(documentId);
            HandleServiceResponse(task,
                (result) =>
                {
                    var response = new DocumentResponse(DocumentRequest.GET_DOCUMENT_ENTITY);
                    response.DocumentId = documentId;

                    if (result != null)
                    {
                        response.setDocumentEntity(result);

                        // The size lookup is optional. If it fails, the exception is dropped and
                        // the entity is still sent without its size.
                        try
                        {
                            var size = (int) DocumentWrapper.GetDocumentSizeAsync(documentId).CatchAndLogExceptions().Result;
                            response.DocumentSize = size;
                            result.Size = size;
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                    {
                        // Document deleted
                        response.setDeleted(true);
                    }
                    
                    SendResponseToModel(response);
                });
            AttachErrorHandler(task, ErrorCode.DOCUMENT_GET_ENTITY);

        }

        #endregion

        #region GetDocumentContent

        /// <summary>
        /// Delivers a document either as an open URL or as a local temporary file, depending on its
        /// preferred-open property. Each metadata step waits at most _timeout and throws
        /// TimeoutException after that. The download itself waits with no time limit and can be
        /// cancelled through Cancel.
        /// </summary>
        public virtual void GetDocumentContent(int documentId, IProgressListener progressListener)
        {
            var task = Task.Run(() =>
            {
                try
                {
                    var response = new DocumentResponse(DocumentRequest.GET_OPEN_DOCUMENT_URL);

                    var getDocumentPropTask = DocumentWrapper.GetDocumentPropAsync(documentId, new[] { DOCUMENT_PREFERREDOPEN })
                        .CatchAndLogExceptions();
                    if (!getDocumentPropTask.Wait(_timeout))
                    {
                        throw new TimeoutException();
                    }
                    var documentDictionary = getDocumentPropTask.Result;

                    // The URL branch is taken only when the property exists and equals "url"
                    // exactly; a missing dictionary or key leads to the download branch.
                    if (documentDictionary != null && documentDictionary.Count >= 1 &&
                        documentDictionary.ContainsKey(DOCUMENT_PREFERREDOPEN) &&
                        documentDictionary[DOCUMENT_PREFERREDOPEN] == DOCUMENT_TYPE_URL)
                    {
                        var urlTask = DocumentWrapper.GetDocumentUrlAsync(documentId, "", true).CatchAndLogExceptions();
                        if (!urlTask.Wait(_timeout))
                        {
                            throw new TimeoutException();
                        }

                        response.DocumentURL = urlTask.Result;
                        response.DocumentId = documentId;
                        SendResponseToModel(response);
                    }
                    else
                    {
                        var getDocumentEntityTask =
                            DocumentWrapper.GetDocumentEntityAsync(documentId).CatchAndLogExceptions();
                        if (!getDocumentEntityTask.Wait(_timeout))
                        {
                            throw new TimeoutException();
                        }
                        var documentEntity = getDocumentEntityTask.Result;
                        // A missing entity ends the download branch with an exception, because its
                        // name is needed for the temporary file.
                        if (documentEntity == null)
                        {
                            throw new Exception("Failed to retrieve document entity");
                        }

                        // The temporary file path is built from the document name, so the local
                        // copy keeps the name and extension of the stored document.
                        var path = NativeHelper.FileHelper.CreateTempFilename(documentEntity.Name);

                        using (var fileStream = NativeHelper.FileHelper.CreateFileStream(path))
                        {
                            using (var client = DocumentWrapper)
                            {
                                // Save to use in Cancel()
                                if (client is RestWrapperBase) CancellableWrapperCall = (RestWrapperBase) client;

                                try
                                {
                                    // Only a cancellable wrapper gets an infinite timeout (minus
                                    // one millisecond), so a long download can end by cancellation
                                    // instead of the client timeout.
                                    if (CancellableWrapperCall != null) client.Timeout = TimeSpan.FromMilliseconds(-1);
                                    client.GetDocumentContentAsync(documentId, fileStream, progressListener).Wait();
                                }
                                finally
                                {
                                    // Clearing the property in finally makes CanCancel false once
                                    // the download ends, whether it succeeds, fails or is
                                    // cancelled.
                                    CancellableWrapperCall = null;
                                }
                            }
                        }

                        response.setDocumentName(documentEntity.Name);
                        response.LocalDocumentUrl = path;
                        response.DocumentId = documentId;
                        SendResponseToModel(response);
                    }
                }
                catch (Exception x)
                {
                    // Wait wraps failures in AggregateException, so the innermost exception is
                    // taken to tell a cancellation apart from a real error.
                    Exception e = x;
                    while (e.InnerException != null)
                    {
                        e = e.InnerException;
                    }

                    // Don't distract the user by telling him/her that something failed if he canceled it anyway
                    if (!(e is TaskCanceledException))
                    {
                        progressListener?.OnError("GetDocumentContent", e);
                    }
                    // The exception is rethrown in every case, so the task still faults and the
                    // attached error handler runs.
                    throw;
                }
                
            });
            AttachErrorHandler(task, ErrorCode.DOCUMENT_GET_CONTENT, int.MaxValue);
        }

        /// <summary>
        /// True only while GetDocumentContent holds a REST wrapper for its download.
        /// </summary>
        public override bool CanCancel => CancellableWrapperCall != null;

        /// <summary>
        /// Does nothing when no download is in progress.
        /// </summary>
        public override void Cancel()
        {
            if (CancellableWrapperCall != null)
            {
                CancellableWrapperCall.Cancel();
            }
        }

        RestWrapperBase CancellableWrapperCall { get; set; }
        #endregion

        #region SaveDocumentEntity

        /// <summary>
        /// Saves the given entity and reports the entity returned by the service under
        /// SAVE_DOCUMENT_ENTITY.
        /// </summary>
        public virtual void SaveDocumentEntity(DocumentEntity documentEntity)
        {
            var task = DocumentWrapper.SaveDocumentEntityAsync(documentEntity);
            HandleServiceResponse(task,
                (result) =>
                {
                    var response = new DocumentResponse(DocumentRequest.SAVE_DOCUMENT_ENTITY);
                    response.setDocumentEntity(result);
                    SendResponseToModel(response);
                });
            AttachErrorHandler(task, ErrorCode.DOCUMENT_SAVE);
        }

        #endregion

        #region ToggleCompleted

        /// <summary>
        /// Loads the document, flips its completion and saves it. Completed becomes NotStarted, and
        /// any other status becomes Completed. A missing document throws, so the error handler runs
        /// instead of a response being sent.
        /// </summary>
        public virtual void ToggleCompleted(int documentId)
        {
            var task = Task.Run(() =>
            {
                var documentEntity = DocumentWrapper.GetDocumentEntityAsync(documentId).CatchAndLogExceptions().Result;
                if (documentEntity == null)
                {
                    throw new Exception("No document found with id=" + documentId.ToString());
                }

                documentEntity.Completed = documentEntity.Completed == ActivityStatus.Completed
                        ? ActivityStatus.NotStarted
                        : ActivityStatus.Completed;

                // The response carries the entity returned by the save, not the one edited
                // locally.
                documentEntity = DocumentWrapper.SaveDocumentEntityAsync(documentEntity).CatchAndLogExceptions().Result;

                var result = new DocumentResponse(DocumentRequest.TOGGLE_COMPLETED);
                result.setDocumentEntity(documentEntity);
                result.DocumentId = documentId;
                SendResponseToModel(result);
            });
            AttachErrorHandler(task, ErrorCode.TOGGLE_COMPLETED);
        }

        #endregion

        #region Delete

        /// <summary>
        /// Deletes a document; the response carries only its id under DELETE.
        /// </summary>
        public virtual void Delete(int documentId)
        {
            var task = DocumentWrapper.DeleteDocumentEntityAsync(documentId);
            HandleServiceResponse(task, () =>
            {
                var result = new DocumentResponse(DocumentRequest.DELETE);
                result.DocumentId = documentId;
                SendResponseToModel(result);
            });
            AttachErrorHandler(task, ErrorCode.DOCUMENT_DELETE);
        }

        #endregion

        #region SendAsEmail

        public virtual void SendAsEmail(int documentId)
        {
            Task task = Task.Run(() =>
            {
            });
            AttachErrorHandler(task, ErrorCode.DOCUMENT_SENDASEMAIL);
        }

        #endregion

        /// <summary>
        /// Loads all document templates and picks the first one that is not deleted and whose
        /// filename ends with the extension, ignoring case. For example, ".pdf" matches "Form.PDF".
        /// The full list is returned as well. If the service returns null, the response is sent
        /// with neither the template nor the list set.
        /// </summary>
        public void GetDocumentTemplateForExtension(string extension)
        {
            var task = ListWrapper.GetDocumentTemplatesAsync();
            HandleServiceResponse(task,
                result =>
                {
                    var response = new DocumentResponse(DocumentRequest.GetDocumentTemplateForExtension);
                    if (result != null)
                    {
                        var templateFilter = result.Where(template => template.Filename.EndsWith(extension, StringComparison.OrdinalIgnoreCase) && template.Deleted == 0);
                        var selectedDocument = templateFilter.FirstOrDefault();

                        response.DocumentTemplate = selectedDocument;
                        response.DocumentTemplates = result;
                    }

                    SendResponseToModel(response);
                }
                );
            AttachErrorHandler(task, ErrorCode.DOCUMENT_GET_TEMPLATES);

        }

        /// <summary>
        /// Lists up to 200 links from an appointment, sale or document, ordered by link id. Each
        /// document link gets its document bean attached. An unknown entity type throws right away
        /// on the caller's thread, before any task exists or an error handler is attached.
        /// </summary>
        public void GetLinks(string entityType, int entityId)
        {
            var restrictions = new List<ArchiveRestrictionInfo>();
            if (entityType == "appointment")
            {
                restrictions.Add(new ArchiveRestrictionInfo("sourceAppointmentRestrictionId", "in", entityId.ToString()));
            }
            else if (entityType == "sale")
            {
                restrictions.Add(new ArchiveRestrictionInfo("sourceSaleRestrictionId", "in", entityId.ToString()));
            }
            else if (entityType == "document")
            {
                restrictions.Add(new ArchiveRestrictionInfo("sourceDocumentRestrictionId", "in", entityId.ToString()));
            }
            else
            {
                throw new Exception("Unknown type for GetLinks: " + entityType);
            }

            string[] columns = new string[] { "document_id", "linkid", "icon", "type", "text", "linkDescription" };
            string[] entities = new string[] { "document" };
            var task = ArchiveWrapper.GetArchiveListByColumnsAsync("Links", columns, new[] { new ArchiveOrderByInfo("linkId") }, restrictions.ToArray(), entities, 0, 200);
            HandleServiceResponse(task,
                async (result) =>
                {
                    LinkEx[] links = ArchiveHelper.ExtractLinks(result, entityId, entityType);

                    // Only links whose entity name is "document" (ignoring case) are looked up;
                    // other links are sent without a document.
                    var documentIds = links.Where(l => string.Equals(l.EntityName, "document", StringComparison.OrdinalIgnoreCase)).Select(l => l.Id).ToArray();


                    if (documentIds.Length > 0)
                    {
                        // The page size equals the number of document ids, so one page can hold a
                        // row for each linked document.
                        var fullDocuments = await ArchiveWrapper.GetArchiveListByColumnsAsync("Document", ArchiveHelper.DocumentColumns, null,
                            new[] { ArchiveHelper.GetRestriction("documentId", "oneOf", documentIds.Select(id => id.ToString()).ToArray()) }, entities, 0, documentIds.Length).CatchAndLogExceptions();
                        // A null archive result is treated as empty, so every link keeps a null
                        // Document.
                        DocumentEx[] documents = (fullDocuments ?? new ArchiveListItem[0]).Select(item => ArchiveHelper.CreateClientDocumentBean(item)).ToArray();
                        // As in GetDocuments, names are fetched separately only when none of the
                        // rows has a name, and they are matched back by DocumentId.
                        if (!documents.Any(d => !string.IsNullOrEmpty(d.Name)))
                        {
                            // The current schema takes only a limited number of joins, so we need to fetch the name separately

                            var documentEntities = await DocumentWrapper.GetDocumentsAsync(documentIds);
                            for (int i = 0; i < documentEntities.Length; i++)
                            {
                                var duplicate = documentEntities[i];
                                var d = documents.FirstOrDefault(doc => doc.DocumentId == duplicate.DocumentId);
                                if (d != null)
                                {
                                    d.Name = duplicate.Name;
                                }
                            }
                        }

                        // Each link gets the bean whose DocumentId equals its id, or null when the
                        // archive returned no row for it.
                        foreach (var link in links)
                        {
                            link.Document = documents.FirstOrDefault(d => d.DocumentId == link.Id);
                        }
                    }

                    var response = new DocumentResponse(DocumentRequest.GetLinks);
                    response.Links = links;
                    response.LinksEntityType = entityType;
                    response.LinksEntityId = entityId;
                    SendResponseToModel(response);
                }
                );

            AttachErrorHandler(task, ErrorCode.DOCUMENT_GET_LINKS);

        }
    }
}
