/*
 * Declares the Document Agent contract: calls that create, save, fetch and delete document
 * records, attach or replace their content streams, fill template tags from a contact, person,
 * appointment, sale, selection or project, manage check-out, check-in and versions, and list
 * documents by owner, date window or template. Every method carries a Task attribute that gives
 * its kind (creation, persistence, query, delete or unknown) and its parameter and result types.
 * Several operations come in pairs that differ only in how custom tags are passed: two string
 * arrays, or one StringDictionary. The stream calls state preconditions: an entity must already
 * reference an existing document before its stream is read or replaced, and GetDocumentStream
 * needs the document to be checked out.
 */
using System;
using System.IO;

namespace ZenreTix.Services83
{
  /// <summary>
  /// The interface extends ZenreTix.CRM.Services.IAgent, and the Agent attribute carries this
  /// agent's name and description, which places the physical files with the BLOB service methods
  /// rather than here.
  /// </summary>
  [Agent("Document Agent", "Interface for the Document Agent. "
    + "Collection of all services that works with Document data. "
    + "This is services for the document information, not the physical document themselves. "
    + "These are handled by the BLOB service methods.")]
  public interface IDocumentAgent : ZenreTix.CRM.Services.IAgent
  {

    #region DocumentEntity

    /// <summary>
    /// First step of the create-then-save sequence: obtain an empty DocumentEntity here, set its
    /// fields, then pass it to SaveDocumentEntity.
    /// </summary>
    [Task("Create Default DocumentEntity", TaskAttribute.TaskType.DataCreation, "Creates an empty default DocumentEntity", null, null, typeof(DocumentEntity))]
    DocumentEntity CreateDefaultDocumentEntity();

    /// <summary>
    /// Returns a DocumentEntity instead of void, so callers should keep working with the returned
    /// object rather than the one they passed in.
    /// </summary>
    [Task("Save DocumentEntity", TaskAttribute.TaskType.DataPersistence, "Saves a DocumentEntity to database", typeof(DocumentEntity))]
    DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity);

    /// <summary>
    /// Takes only the id, so the entity need not be loaded first; DeletePhysicalDocument is the
    /// separate call described as deleting or hiding the physical document.
    /// </summary>
    [Task("Delete DocumentEntity", TaskAttribute.TaskType.DataDelete, "Deletes a document entity", typeof(int))]
    void DeleteDocumentEntity(int documentEntityId);


    /// <summary>
    /// Empty SuggestedDocumentEntity to fill in and pass to SaveSuggestedDocumentEntity; a stored
    /// suggestion can later seed a document through CreateDefaultDocumentEntityFromSuggestion.
    /// </summary>
    [Task("Create Default SuggestedDocumentEntity", TaskAttribute.TaskType.DataCreation, "Creates an empty default SuggestedDocumentEntity", null, null, typeof(SuggestedDocumentEntity))]
    SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity();

    /// <summary>
    /// Persists a suggestion and returns the stored form; GetSuggestedDocumentEntity reads it back
    /// by id.
    /// </summary>
    [Task("Save SuggestedDocumentEntity", TaskAttribute.TaskType.DataPersistence, "Saves a SuggestedDocumentEntity to database", typeof(SuggestedDocumentEntity))]
    SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity);


    /// <summary>
    /// Factory for the parameter object that SubstituteTemplateVariablesEx takes as its only
    /// argument: obtain one here, fill it in, then pass it on.
    /// </summary>
    [Task("Create TemplateVariablesParameters", TaskAttribute.TaskType.DataPersistence, "Factory to create parameters for SubstituteTemplateVariables", null, null, typeof(TemplateVariablesParameters))]
    TemplateVariablesParameters CreateDefaultTemplateVariablesParameters();

    #endregion

    #region public IDocumentAgent Methods

    /// <summary>
    /// Looks up a Document by id; the save, delete and stream calls work on the DocumentEntity
    /// form, which GetDocumentEntity returns.
    /// </summary>
    [Task("Get Document by id", TaskAttribute.TaskType.DataQuery, "Gets an existing document", typeof(int), typeof(Document))]
    Document GetDocument(int documentId);

    /// <summary>
    /// Loads the DocumentEntity that SaveDocumentEntity, SetDocumentStream and
    /// GetDocumentStreamFromEntity operate on.
    /// </summary>
    [Task("Get DocumentEntity by id", TaskAttribute.TaskType.DataQuery, "Gets an existing DocumentEntity", typeof(int), typeof(DocumentEntity))]
    DocumentEntity GetDocumentEntity(int documentEntityId);

    /// <summary>
    /// Reads content through an entity instead of an id; its description requires the entity to
    /// already reference an existing document, so a new entity that has only come from
    /// CreateDefaultDocumentEntity does not qualify.
    /// </summary>
    [Task("Get Document Stream from DocumentEntity", TaskAttribute.TaskType.DataQuery, "Returns an existing document from a DocumentEntity", "The DocumentEntity must reference an existing document.", typeof(DocumentEntity), typeof(Stream))]
    Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity);

    /// <summary>
    /// Writes the given stream as the entity's document content and returns the updated entity; its
    /// description requires the document to exist first, so for a new entity SaveDocumentEntity
    /// comes before this call.
    /// </summary>
    [Task("Set Document Stream", TaskAttribute.TaskType.DataPersistence, "Replaces the document attached to documentEntity", "The document must exist before calling this function.", typeof(Stream), typeof(DocumentEntity))]
    DocumentEntity SetDocumentStream(DocumentEntity documentEntity, Stream stream, bool overwriteExistingData);

    /// <summary>
    /// Unlike SetDocumentStream, this call takes no content and returns a Stream; its description
    /// requires that the entity was not saved earlier with different data.
    /// </summary>
    [Task("Create Document Stream", TaskAttribute.TaskType.DataPersistence, "Adds a document to a DocumentEntity", "The DocumentEntity cannot have been saved earlier with different data.", typeof(DocumentEntity), typeof(Stream))]
    Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData);

    /// <summary>
    /// Selects a template by name and returns its content for the given UI culture; its description
    /// says the call both uses and clears the document template cache.
    /// </summary>
    [Task("Get Document by Template Name", TaskAttribute.TaskType.Unknown, "Gets a Document Template's Document data", "Allows and clears the cache for document templates", typeof(Stream))]
    Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture);

    /// <summary>
    /// Same lookup as GetTemplateStream but selects the template by id, and takes no allowPersonal
    /// flag.
    /// </summary>
    [Task("Get Document by Template Id", TaskAttribute.TaskType.Unknown, "Gets a Document Template's Document data", typeof(int), typeof(Stream))]
    Stream GetTemplateStreamFromId(int templateId, string uiCulture);

    /// <summary>
    /// Reads a document's content by id; its description requires the document to be checked out
    /// for read or write, so CheckoutDocument (or a check with GetCheckoutState) comes first, and
    /// VerifyGetDocumentStream checks the read right for the same id.
    /// </summary>
    [Task("Get Document Stream", TaskAttribute.TaskType.DataQuery,"Gets the attached document stream from a document", "Must be checked out for read or write", typeof(int), typeof(Document))]
    Stream GetDocumentStream(int documentId);

    /// <summary>
    /// Fills the tags of the template for documentId in the given UI culture and returns a
    /// DocumentEntity; unlike the other template methods it takes no contact, person or other
    /// context ids.
    /// </summary>
    [Task("Create New Physical Mail Merge Document from Template", TaskAttribute.TaskType.Unknown, "Substitutes the tags in the template and returns a DocumentEntity", typeof(int))]
    DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture);

    /// <summary>
    /// Custom tags arrive here as two separate arrays, one of tags and one of values, whereas the
    /// overload ending in 2 takes them as a single StringDictionary.
    /// </summary>
    [Task("Create New Physical Document from Template", TaskAttribute.TaskType.Unknown, "Substitutes the tags in the template and returns a DocumentEntity", typeof(int))]
    DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(
      int contactId,
      int personId,
      int appointmentId,
      int documentId,
      int saleId,
      int selectionId,
      int projectId,
      string[] customTags,
      string[] customValues,
      string uiCulture);

    /// <summary>
    /// Same operation as the array overload, with tags and values in one StringDictionary; the
    /// seven context ids keep the order contact, person, appointment, document, sale, selection,
    /// project.
    /// </summary>
    [Task("Create New Physical Document from Template", TaskAttribute.TaskType.Unknown, "Substitutes the tags in the template and returns a DocumentEntity", typeof(int))]
    DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(
      int contactId,
      int personId,
      int appointmentId,
      int documentId,
      int saleId,
      int selectionId,
      int projectId,
      StringDictionary customTags,
      string uiCulture);

    /// <summary>
    /// Works on a string rather than a stored template, filling its tags from the seven context ids
    /// and cultureName; as C# strings are immutable, source is never changed and the result is a
    /// new string.
    /// </summary>
    [Task("Substitutes tags in a string", TaskAttribute.TaskType.Unknown, "Substitutes the tags in the string and returns a result string. To use custom one-time-use tags, see SubstituteTemplateVariablesWithCustomTags.", typeof(GeneratorEncoding), typeof(int))]
    string SubstituteTemplateVariables(string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);

    /// <summary>
    /// Here the custom tag arrays come right after generatorEncoding and before the context ids,
    /// while in the document-creating overloads they follow the ids, so positional calls must
    /// follow each signature.
    /// </summary>
    [Task("Substitutes tags in a string with custom tags", TaskAttribute.TaskType.Unknown, "Substitutes the tags in the string and returns a result string.", typeof(GeneratorEncoding), typeof(int))]
    string SubstituteTemplateVariablesWithCustomTags(
      string source,
      GeneratorEncoding generatorEncoding,
      string[] customTags,
      string[] customValues,
      int contactId,
      int personId,
      int appointmentId,
      int documentId,
      int saleId,
      int selectionId,
      int projectId,
      string cultureName);

    /// <summary>
    /// StringDictionary form of SubstituteTemplateVariablesWithCustomTags, with the other arguments
    /// in the same order.
    /// </summary>
    [Task("Substitutes tags in a string with custom tags", TaskAttribute.TaskType.Unknown, "Substitutes the tags in the string and returns a result string.", typeof(GeneratorEncoding), typeof(int))]
    string SubstituteTemplateVariablesWithCustomTags2(
  string source,
  GeneratorEncoding generatorEncoding,
  StringDictionary customTags,
  int contactId,
  int personId,
  int appointmentId,
  int documentId,
  int saleId,
  int selectionId,
  int projectId,
  string cultureName);

    /// <summary>
    /// Stores the stream under filename in the document temp directory and returns a string;
    /// GetTempFile and DeleteTempFile address files by filename.
    /// </summary>
    [Task("Create Temp File", TaskAttribute.TaskType.Unknown, "Saves a file to the special temp directory for documents", typeof(string), typeof(Stream))]
    string CreateTempFile(string filename, Stream dataStream);

    /// <summary>
    /// Reads back, as a stream, a temp file that CreateTempFile wrote.
    /// </summary>
    [Task("Get Temp File", TaskAttribute.TaskType.Unknown, "Saves a file to the special temp directory for documents", typeof(string), typeof(Stream))]
    Stream GetTempFile(string filename);

    /// <summary>
    /// Removes a temp file by name, the counterpart of CreateTempFile.
    /// </summary>
    [Task("Delete Temp File", TaskAttribute.TaskType.Unknown, "Deletes a file from the special temp directory for documents", typeof(string))]
    void DeleteTempFile(string filename);

    /// <summary>
    /// Saves the stream as the default template under filename, with the personal flag passed
    /// along.
    /// </summary>
    [Task("Set Template Stream", TaskAttribute.TaskType.Unknown, "Saves the stream as the default template", typeof(string), typeof(bool), typeof(Stream))]
    void SetTemplateStream(string filename, bool personal, Stream stream);

    #endregion

    #region methods that handle additional parameters of DocumentEntity

    /// <summary>
    /// Template-to-document call without custom tags; the seven context ids and uiCulture match
    /// those of the WithCustomTags overloads.
    /// </summary>
    [Task("Create New Physical Document from Template", TaskAttribute.TaskType.Unknown, "Substitutes the tags in the template and returns a DocumentEntity", typeof(int))]
    DocumentEntity CreateNewPhysicalDocumentFromTemplate(
      int contactId,
      int personId,
      int appointmentId,
      int documentId,
      int saleId,
      int selectionId,
      int projectId,
      string uiCulture);


    #endregion

    #region special --NEW-- methods

    /// <summary>
    /// Fills a merge document's tags for one associate with array-form custom tags and returns the
    /// result as a stream instead of a DocumentEntity.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(Stream))]
    Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues);

    /// <summary>
    /// StringDictionary form of SubstituteMergeDocumentTemplateVariables, with the same document
    /// and associate ids.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(Stream))]
    Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags);

    /// <summary>
    /// Parameter-object form of template substitution; build its argument with
    /// CreateDefaultTemplateVariablesParameters.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int))]
    string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters);

    /// <summary>
    /// Checks the read right for a document; it returns nothing, so a denied check cannot be
    /// reported through a return value.
    /// </summary>
    [Task("Verify GetDocumentStream", TaskAttribute.TaskType.Unknown, "Verifies wether the user has the right to read the document", typeof(int))]
    void VerifyGetDocumentStream(int documentId);

    /// <summary>
    /// The context ids here run contact, person, project, selection, appointment, document, sale,
    /// which differs from the template methods, so positional arguments must be matched to this
    /// signature.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(Stream))]
    Stream SubstituteMergeDocumentTemplateVariablesEx(
      int mergeDocumentId,
      int contactId,
      int personId,
      int projectId,
      int selectionId,
      int appointmentId,
      int documentId,
      int saleId,
      string[] customTags,
      string[] customValues);

    /// <summary>
    /// StringDictionary form of SubstituteMergeDocumentTemplateVariablesEx, with its context ids in
    /// that same order.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(Stream))]
    Stream SubstituteMergeDocumentTemplateVariablesEx2(
      int mergeDocumentId,
      int contactId,
      int personId,
      int projectId,
      int selectionId,
      int appointmentId,
      int documentId,
      int saleId,
      StringDictionary customTags);

    /// <summary>
    /// Per its description the result has the form
    /// ZenreTix:?Document=(documentid)&amp;Version=(versionid). writeableUrl chooses a URL meant
    /// for editing rather than for reading only.
    /// </summary>
    [Task("Get Document URL", TaskAttribute.TaskType.Unknown, "Builds an absolute URL on the form ZenreTix:?Document=(documentid)&Version=(versionid) to be used to retrieve a document.", typeof(int), typeof(string), typeof(bool))]
    string GetDocumentUrl(int documentId, string versionId, bool writeableUrl);

    /// <summary>
    /// Returns a ReturnInfo rather than void and, like the checkout calls, takes a string array of
    /// allowed return types; its description says the document is deleted or hidden.
    /// </summary>
    [Task("Delete physical document", TaskAttribute.TaskType.DataDelete, "Deletes/hides a physical document", null, null, typeof(int), typeof(string[]))]
    ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType);

    /// <summary>
    /// Changes the filename of a document given by id and returns a string result rather than a
    /// Document.
    /// </summary>
    [Task("Rename document", TaskAttribute.TaskType.DataPersistence, "Renames a document", null, null, typeof(int), typeof(string))]
    string RenameDocument(int documentId, string newFilename);

    /// <summary>
    /// Reports a document's checkout state, which matters before GetDocumentStream since that call
    /// requires a checkout.
    /// </summary>
    [Task("Get check out state", TaskAttribute.TaskType.Unknown, "Returns the checkout state for a document", null, typeof(CheckoutInfo), typeof(int))]
    CheckoutInfo GetCheckoutState(int documentId);

    /// <summary>
    /// Checks a document out and returns a ReturnInfo; the checkout ends through CheckinDocument or
    /// UndoCheckoutDocument.
    /// </summary>
    [Task("Checkout document", TaskAttribute.TaskType.Unknown, "Checks out a document", null, null, typeof(int), typeof(string[]))]
    ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes);

    /// <summary>
    /// Counterpart of CheckoutDocument, taking a version description and extra version fields along
    /// with the document id.
    /// </summary>
    [Task("Checkin document", TaskAttribute.TaskType.Unknown, "Checks in a document", null, null, typeof(int), typeof(string[]), typeof(string), typeof(string[]))]
    ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields);

    /// <summary>
    /// Ends a checkout without the version description and extra fields that CheckinDocument takes.
    /// </summary>
    [Task("Undo checkout on document", TaskAttribute.TaskType.Unknown, "Undoes a checkout on a document", null, null, typeof(int), typeof(string[]))]
    ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes);

    /// <summary>
    /// Lists a document's versions; GetDocumentUrl and ExecuteDocumentCommand take a version id as
    /// a string alongside the document id.
    /// </summary>
    [Task("Get version list of document", TaskAttribute.TaskType.Unknown, "Returns the version list of a document", null, null, typeof(int), null, typeof(VersionInfo[]))]
    VersionInfo[] GetVersionList(int documentId);

    /// <summary>
    /// Returns the plugin list as a StringDictionary, while GetPluginCapabilities and
    /// SaveDocumentTemplateStream take a plugin id as an int.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(StringDictionary))]
    StringDictionary GetPluginList();

    /// <summary>
    /// Returns what one plugin supports, as a StringDictionary.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(StringDictionary))]
    StringDictionary GetPluginCapabilities(int pluginId);

    /// <summary>
    /// Takes the names of the properties wanted and returns them in a StringDictionary.
    /// </summary>
    [Task("Get document properties", TaskAttribute.TaskType.Unknown, "Gets information about the document", null, null, typeof(int), typeof(string[]), typeof(StringDictionary))]
    StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties);

    /// <summary>
    /// Lists UI commands for a document; ExecuteDocumentCommand is the call that runs a command.
    /// </summary>
    [Task("Get document commands", TaskAttribute.TaskType.Unknown, "Gets the list of UI commands for a document", null, null, typeof(int), typeof(string[]), typeof(CommandInfo[]))]
    CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes);

    /// <summary>
    /// Runs a named command on a document and version, passing extra string arguments in
    /// additionalData and returning a ReturnInfo.
    /// </summary>
    [Task("Execute document command", TaskAttribute.TaskType.Unknown, "Executes a document command", null, typeof(int), typeof(string[]), typeof(string[]), typeof(ReturnInfo))]
    ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData);

    /// <summary>
    /// Builds a DocumentEntity from a stored suggestion id, linking the suggestion calls to the
    /// document calls.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(DocumentEntity))]
    DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId);

    /// <summary>
    /// Stores content for a document template under a language code and plugin id, returning a
    /// TemplateInfo.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, null, typeof(TemplateInfo))]
    TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId);

    /// <summary>
    /// Id-based form of SetDocumentStream, with no overwrite flag and no entity to load first.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(Stream), typeof(DocumentEntity))]
    DocumentEntity SetDocumentStreamFromId(int documentId, Stream stream);

    #endregion special - NEW - methods

    #region Document/DocumentEntity query methods

    /// <summary>
    /// Fetches several documents by id in one call.
    /// </summary>
    [Task("Get list of documents", TaskAttribute.TaskType.Unknown, "Gets a list of documents", null, null, typeof(int[]), typeof(Document[]))]
    Document[] GetDocumentList(int[] documentIds);


    /// <summary>
    /// Lists the documents tied to one appointment.
    /// </summary>
    [Task("Get list of documents of an appointment", TaskAttribute.TaskType.Unknown, "Gets a list of documents of an appointment", null, null, typeof(int), typeof(Document[]))]
    Document[] GetAppointmentDocuments(int appointmentId);

    /// <summary>
    /// Lists the documents tied to one sale.
    /// </summary>
    [Task("Get list of a sale's documents", TaskAttribute.TaskType.Unknown, "Gets a list of a sale's documents", null, null, typeof(int), typeof(Document[]))]
    Document[] GetSaleDocuments(int saleId);


    /// <summary>
    /// Lists the documents of one person, with no date window or count.
    /// </summary>
    [Task("Get list of documents of a person", TaskAttribute.TaskType.Unknown, "Gets a list of documents of a person", null, null, typeof(int), typeof(Document[]))]
    Document[] GetPersonDocuments(int personId);

    /// <summary>
    /// Returns one published document by id.
    /// </summary>
    [Task("Get published document", TaskAttribute.TaskType.Unknown, "Get a specific published document", null, typeof(Document), typeof(int))]
    Document GetPublishedDocument(int documentId);

    /// <summary>
    /// Returns several published documents by id.
    /// </summary>
    [Task("Get published documents", TaskAttribute.TaskType.Unknown, "Get a list of specific published documents", null, typeof(Document[]), typeof(int[]))]
    Document[] GetPublishedDocuments(int[] documentIds);

    /// <summary>
    /// Takes no arguments: its description ties the result to the current associate.
    /// </summary>
    [Task("Get my published documents", TaskAttribute.TaskType.Unknown, "Get all documents that were published by the current associate.", null, typeof(Document[]), typeof(int[]))]
    Document[] GetMyPublishedDocuments();

    /// <summary>
    /// Lists documents published by a person within startTime to endTime, with
    /// includeProjectDocuments and a count limit.
    /// </summary>
    [Task("Get published documents by date", TaskAttribute.TaskType.Unknown, "Get all documents published by a given person, with possible time & count limitations", null, typeof(Document[]), typeof(int), typeof(bool), typeof(DateTime), typeof(DateTime), typeof(int))]
    Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count);


    /// <summary>
    /// Contact queries come in four forms sharing contactId, startTime, endTime and count: by a set
    /// of template ids, one template id, a template heading, or with no template filter.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetContactDocumentsByTemplateTypes(int contactId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);

    /// <summary>
    /// Single template id form of the contact query.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetContactDocumentsByTemplateType(int contactId, DateTime startTime, DateTime endTime, int count, int documentTemplateId);

    /// <summary>
    /// Template heading form of the contact query.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetContactDocumentsByTemplateHeading(int contactId, DateTime startTime, DateTime endTime, int count, int templateHeadingId);

    /// <summary>
    /// Unfiltered contact query, limited only by the time window and count.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetContactDocuments(int contactId, DateTime startTime, DateTime endTime, int count);


    /// <summary>
    /// Published documents of a person, with the same arguments as GetPublishedDocumentsByDate.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count);

    /// <summary>
    /// Published documents of one project, with no date window or count.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetPublishedProjectDocuments(int projectId);

    /// <summary>
    /// Project member queries follow the same four forms as the contact ones, keyed by personId.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectMemberDocumentsByTemplateType(int personId, DateTime startTime, DateTime endTime, int count, int documentTemplateId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, DateTime startTime, DateTime endTime, int count, int templateHeadingId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectMemberDocuments(int personId, DateTime startTime, DateTime endTime, int count);

    /// <summary>
    /// Project queries follow the same four forms, keyed by projectId.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectDocumentsByTemplateTypes(int projectId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectDocumentsByTemplateType(int projectId, DateTime startTime, DateTime endTime, int count, int documentTemplateId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectDocumentsByTemplateHeading(int projectId, DateTime startTime, DateTime endTime, int count, int templateHeadingId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetProjectDocuments(int projectId, DateTime startTime, DateTime endTime, int count);

    /// <summary>
    /// Person queries follow the same four forms, with an extra includeProjectDocuments flag after
    /// personId.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int documentTemplateId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int templateHeadingId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(Document[]))]
    Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count);

    /// <summary>
    /// The only query that takes a template heading alone, with no time window or count.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(Document[]))]
    Document[] GetDocumentsByTemplateHeading(int templateHeadingId);

    #endregion

    #region Document/DocumentEntity query methods

    /// <summary>
    /// Reads back a suggestion stored by SaveSuggestedDocumentEntity.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(SuggestedDocumentEntity))]
    SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId);

    #endregion

  }

}
