/*
 * Document agent contract covering document records, their content streams, template merging,
 * checkout and versions, and lists of documents by owner and date. DocumentEntity and
 * SuggestedDocumentEntity follow a create-default then save pattern, and
 * CreateDefaultDocumentEntityFromSuggestion links the two. Content moves as System.IO.Stream in
 * both directions and is addressed either by an entity or by a document id. The merge methods come
 * in sets whose members differ only in how custom tags are passed: as two string arrays, as a
 * StringDictionary in the variants ending in 2, or inside one TemplateVariablesParameters object
 * for SubstituteTemplateVariablesEx.
 */
using System;
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("Document Agent", "Interface for the Document Agent. Collection of all services that works with Document data. This is services for the document information, not the physical document themselves. These are handled by the BLOB service methods.")]
    public interface IDocumentAgent : ZenreTix.CRM.Services.IAgent {

        DocumentEntity CreateDefaultDocumentEntity();
        DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity);
        void DeleteDocumentEntity(int documentEntityId);
        SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity();
        SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity);
        /// <summary>
        /// The object returned here is the single argument that SubstituteTemplateVariablesEx takes
        /// in place of the long list of ids used by the other substitution methods.
        /// </summary>
        TemplateVariablesParameters CreateDefaultTemplateVariablesParameters();
        Document GetDocument(int documentId);
        DocumentEntity GetDocumentEntity(int documentEntityId);
        /// <summary>
        /// Content can be read from an entity or, through GetDocumentStream, from a document id.
        /// SetDocumentStream takes a stream and returns the entity, while CreateDocumentStream
        /// returns a stream instead of taking one. Both writers take an overwriteExistingData flag.
        /// </summary>
        System.IO.Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity);
        DocumentEntity SetDocumentStream(DocumentEntity documentEntity, System.IO.Stream stream, bool overwriteExistingData);
        System.IO.Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData);
        /// <summary>
        /// Templates are fetched either by name, with an allowPersonal flag, or by template id.
        /// Both take a UI culture string.
        /// </summary>
        System.IO.Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture);
        System.IO.Stream GetTemplateStreamFromId(int templateId, string uiCulture);
        System.IO.Stream GetDocumentStream(int documentId);
        /// <summary>
        /// This variant needs only a document id and a culture. The physical-document variants
        /// below add contact, person, appointment, sale, selection and project ids, and optionally
        /// custom tags.
        /// </summary>
        DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture);
        /// <summary>
        /// Custom tags arrive as two separate string arrays, customTags and customValues. The
        /// variant ending in 2 takes one StringDictionary instead.
        /// </summary>
        DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture);
        DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture);
        /// <summary>
        /// Returns the source string after substitution and takes a GeneratorEncoding argument. It
        /// also takes the same seven context ids as the physical-document methods, with cultureName
        /// here in the place of uiCulture.
        /// </summary>
        string SubstituteTemplateVariables(string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        string SubstituteTemplateVariablesWithCustomTags(string source, GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        string SubstituteTemplateVariablesWithCustomTags2(string source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        /// <summary>
        /// Temp files are addressed only by file name. CreateTempFile takes a name and a stream and
        /// returns a string, GetTempFile reads by name, and DeleteTempFile removes by name.
        /// </summary>
        string CreateTempFile(string filename, System.IO.Stream dataStream);
        System.IO.Stream GetTempFile(string filename);
        void DeleteTempFile(string filename);
        void SetTemplateStream(string filename, bool personal, System.IO.Stream stream);
        DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture);
        /// <summary>
        /// Merge-document substitution returns a Stream rather than a string and takes a document
        /// id together with an associate id.
        /// </summary>
        System.IO.Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues);
        System.IO.Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags);
        string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters);
        void VerifyGetDocumentStream(int documentId);
        /// <summary>
        /// The Ex variants add a mergeDocumentId and take the context ids in the order contact,
        /// person, project, selection, appointment, document, sale. SubstituteTemplateVariables
        /// uses a different order: contact, person, appointment, document, sale, selection,
        /// project.
        /// </summary>
        System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues);
        System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags);
        string GetDocumentUrl(int documentId, string versionId, bool writeableUrl);
        /// <summary>
        /// Deleting, checking out, checking in, undoing a checkout and ExecuteDocumentCommand all
        /// take allowed return types as a string array and answer with ReturnInfo.
        /// </summary>
        ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType);
        string RenameDocument(int documentId, string newFilename);
        /// <summary>
        /// GetCheckoutState reports checkout state as CheckoutInfo. Only CheckinDocument also takes
        /// a version description and version extra fields, and GetVersionList lists a document's
        /// versions.
        /// </summary>
        CheckoutInfo GetCheckoutState(int documentId);
        ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes);
        ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields);
        ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes);
        VersionInfo[] GetVersionList(int documentId);
        StringDictionary GetPluginList();
        StringDictionary GetPluginCapabilities(int pluginId);
        StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties);
        /// <summary>
        /// GetDocumentCommands returns CommandInfo entries. ExecuteDocumentCommand takes a command
        /// as a string, a string version id, and extra data as a string array.
        /// </summary>
        CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes);
        ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData);
        DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId);
        TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId);
        DocumentEntity SetDocumentStreamFromId(int documentId, System.IO.Stream stream);
        /// <summary>
        /// The lookups below return Document arrays. Most take a start and end DateTime and a
        /// count, and come in families by owner (contact, person, project member or project),
        /// optionally narrowed by one template type id, several template type ids, or a template
        /// heading id.
        /// </summary>
        Document[] GetDocumentList(int[] documentIds);
        Document[] GetAppointmentDocuments(int appointmentId);
        Document[] GetSaleDocuments(int saleId);
        Document[] GetPersonDocuments(int personId);
        Document GetPublishedDocument(int documentId);
        Document[] GetPublishedDocuments(int[] documentIds);
        Document[] GetMyPublishedDocuments();
        /// <summary>
        /// Person-based lookups also take includeProjectDocuments, which the contact, project and
        /// project member lookups do not take.
        /// </summary>
        Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count);
        Document[] GetContactDocumentsByTemplateTypes(int contactId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetContactDocumentsByTemplateType(int contactId, DateTime startTime, DateTime endTime, int count, int documentTemplateId);
        Document[] GetContactDocumentsByTemplateHeading(int contactId, DateTime startTime, DateTime endTime, int count, int templateHeadingId);
        Document[] GetContactDocuments(int contactId, DateTime startTime, DateTime endTime, int count);
        Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count);
        Document[] GetPublishedProjectDocuments(int projectId);
        Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetProjectMemberDocumentsByTemplateType(int personId, DateTime startTime, DateTime endTime, int count, int documentTemplateId);
        Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, DateTime startTime, DateTime endTime, int count, int templateHeadingId);
        Document[] GetProjectMemberDocuments(int personId, DateTime startTime, DateTime endTime, int count);
        Document[] GetProjectDocumentsByTemplateTypes(int projectId, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetProjectDocumentsByTemplateType(int projectId, DateTime startTime, DateTime endTime, int count, int documentTemplateId);
        Document[] GetProjectDocumentsByTemplateHeading(int projectId, DateTime startTime, DateTime endTime, int count, int templateHeadingId);
        Document[] GetProjectDocuments(int projectId, DateTime startTime, DateTime endTime, int count);
        Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int documentTemplateId);
        Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count, int templateHeadingId);
        Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count);
        Document[] GetDocumentsByTemplateHeading(int templateHeadingId);
        SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId);
    }
}
