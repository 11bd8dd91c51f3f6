/*
 * Declares the contract of a document service covering document records, their content streams,
 * template merging, check-in and check-out, and document lookups. No implementation is given here.
 * The interface extends ZenreTix.CRM.Services.IAgent and carries an Agent attribute with a display
 * name and a description string. Most members are keyed by integer ids and return DocumentEntity,
 * Document, Stream, string or ReturnInfo values. Entity members follow a create-default, save, get
 * and delete pattern, and the lookup members differ only in which owner id and filter arguments
 * they take.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.IO;

    /// <summary>
    /// Interface for the Document Agent. 
    /// 
    /// </summary>
    /// <remarks>
    /// Collection of all services that works with Document data. 
    /// This is services for the document information, not the physical document themselves. 
    /// These are handled by the BLOB service methods.
    /// </remarks>
    [Agent("Document Agent", "Interface for the Document Agent. Collection of all services that works with Document data. This is services for the document information, not the physical document themselves. These are handled by the BLOB service methods.")]
    public interface IDocumentAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Takes no arguments and returns a DocumentEntity, which a caller can fill and then pass
        /// to SaveDocumentEntity, whose parameter has the same type.
        /// </summary>
        DocumentEntity CreateDefaultDocumentEntity();

        /// <summary>
        /// Takes and returns a DocumentEntity, and callers should keep the returned instance, since
        /// the signature gives no promise that the argument itself is updated.
        /// </summary>
        DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity);

        /// <summary>
        /// Deletes by integer id only and returns nothing, so no outcome is reported through the
        /// return value.
        /// </summary>
        void DeleteDocumentEntity(int documentEntityId);

        /// <summary>
        /// SuggestedDocumentEntity has the same create-default and save pair as DocumentEntity but
        /// no delete member, and GetSuggestedDocumentEntity at the end of the interface reads one
        /// back by id.
        /// </summary>
        SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity();

        SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity);

        /// <summary>
        /// Its type is the one argument of SubstituteTemplateVariablesEx, unlike the other
        /// substitution members, which take each id as a separate argument.
        /// </summary>
        TemplateVariablesParameters CreateDefaultTemplateVariablesParameters();

        Document GetDocument(int documentId);

        DocumentEntity GetDocumentEntity(int documentEntityId);

        /// <summary>
        /// Reads content through an entity object, whereas GetDocumentStream takes a document id
        /// instead.
        /// </summary>
        Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity);

        /// <summary>
        /// SetDocumentStream and CreateDocumentStream both take an overwriteExistingData flag, but
        /// the first receives the content stream from the caller and returns a DocumentEntity,
        /// while the second hands a Stream back.
        /// </summary>
        DocumentEntity SetDocumentStream(DocumentEntity documentEntity, Stream stream, bool overwriteExistingData);

        Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData);

        /// <summary>
        /// Template streams are found either by name with allowPersonal and a UI culture, or by
        /// template id with a UI culture only, and each form has a Sanitized counterpart with the
        /// same parameters.
        /// </summary>
        Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture);

        Stream GetSanitizedTemplateStream(string templateName, bool allowPersonal, string uiCulture);

        Stream GetTemplateStreamFromId(int templateId, string uiCulture);

        Stream GetSanitizedTemplateStreamFromId(int templateId, string uiCulture);

        Stream GetDocumentStream(int documentId);

        Stream GetSanitizedDocumentStream(int documentId);

        /// <summary>
        /// The physical-document creators take a document id and a UI culture. The WithCustomTags
        /// variants add tags either as two string arrays or, in the 2 variant, as one
        /// StringDictionary.
        /// </summary>
        DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture);
        /// <summary>
        /// The seven integer ids come in the fixed order contact, person, appointment, document,
        /// sale, selection, project, the same order SubstituteTemplateVariables and
        /// CreateNewPhysicalDocumentFromTemplate use. The merge-document Ex members order them
        /// differently, so arguments must not be copied between them by position.
        /// </summary>
        DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture);
        DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture);
        /// <summary>
        /// Takes the source text as a string with a GeneratorEncoding and returns a string, not a
        /// stream. Its culture argument is named cultureName, where the physical-document members
        /// use uiCulture.
        /// </summary>
        string SubstituteTemplateVariables(string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        /// <summary>
        /// Tags and values arrive as two separate arrays, and nothing in the signature ties their
        /// lengths together, whereas the 2 variant below takes them as one StringDictionary.
        /// </summary>
        string SubstituteTemplateVariablesWithCustomTags(string source, GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        string SubstituteTemplateVariablesWithCustomTags2(string source, GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        /// <summary>
        /// The temp-file members are keyed by a filename string: CreateTempFile takes the content
        /// stream and returns a string, GetTempFile returns a Stream and DeleteTempFile returns
        /// nothing.
        /// </summary>
        string CreateTempFile(string filename, Stream dataStream);
        Stream GetTempFile(string filename);
        void DeleteTempFile(string filename);
        void SetTemplateStream(string filename, bool personal, Stream stream);
        DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture);
        /// <summary>
        /// Takes an associate id instead of the contact-to-project ids, and returns a Stream rather
        /// than a DocumentEntity or a string.
        /// </summary>
        Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues);
        Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, StringDictionary customTags);
        string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters);
        /// <summary>
        /// Returns void for a document id, so unlike GetDocumentStream a caller learns nothing from
        /// the return value.
        /// </summary>
        void VerifyGetDocumentStream(int documentId);
        Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues);
        Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags);
        /// <summary>
        /// versionId is a string, not an int, here and in ExecuteDocumentCommand.
        /// </summary>
        string GetDocumentUrl(int documentId, string versionId, bool writeableUrl);
        /// <summary>
        /// The members that change physical documents take a string array of allowed return types
        /// and answer with ReturnInfo. CheckinDocument also takes a version description and extra
        /// version fields as a string array.
        /// </summary>
        ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType);
        string RenameDocument(int documentId, string newFilename);
        CheckoutInfo GetCheckoutState(int documentId);
        ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes);
        ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields);
        ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes);
        VersionInfo[] GetVersionList(int documentId);
        /// <summary>
        /// The plugin members return StringDictionary maps, and GetPluginCapabilities takes an int
        /// plugin id of the same kind that SaveDocumentTemplateStream takes as pluginId.
        /// </summary>
        StringDictionary GetPluginList();
        StringDictionary GetPluginCapabilities(int pluginId);
        StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties);
        CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes);
        ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData);
        DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId);
        TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId);
        DocumentEntity SetDocumentStreamFromId(int documentId, Stream stream);
        int SavePrivacyReport(string htmlReport, string title, int personId);
        StringDictionary ValidateDocumentEntity(DocumentEntity documentEntity);
        /// <summary>
        /// Takes an array of ids and returns an array, and the signature does not say whether the
        /// results keep the input order or how missing ids are shown.
        /// </summary>
        Document[] GetDocumentList(int[] documentIds);
        Document[] GetAppointmentDocuments(int appointmentId);
        Document[] GetSaleDocuments(int saleId);
        Document[] GetPersonDocuments(int personId);
        Document GetPublishedDocument(int documentId);
        Document[] GetPublishedDocuments(int[] documentIds);
        Document[] GetMyPublishedDocuments();
        /// <summary>
        /// The date-ranged lookups take startTime, endTime and a count. Those keyed by person also
        /// take includeProjectDocuments, while the contact, project and project-member forms do
        /// not.
        /// </summary>
        Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, DateTime startTime, DateTime endTime, int count);
        /// <summary>
        /// Each owner kind has four shapes: an array of template ids, one template id, one template
        /// heading id, and no template filter. GetDocumentsByTemplateHeading further down takes
        /// only the heading id, with no owner or date range.
        /// </summary>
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
