/*
 * Declares the document-information calls. They create, save, validate and delete DocumentEntity
 * and SuggestedDocumentEntity records, and move document and template content as Stream objects.
 * They also fill template variables from a set of record ids, run checkout, versions and plugin
 * commands, and return Document lists filtered by owner, date range, count and template. Many
 * calls come in pairs: the second form takes a StringDictionary where the first takes parallel tag
 * and value arrays. Others come as Sanitized twins with the same parameters.
 */
using System.IO;
using System.Collections.Specialized;
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("Document Agent", "Interface for the Document Agent. Collection of all services that works with Document data. This is services for the document information, not the physical document themselves. These are handled by the BLOB service methods.")]
  public interface IDocumentAgent : IAgent  {
    /// <summary>
    /// The CreateDefault calls take no arguments and return the type their Save counterpart
    /// accepts. Each Save returns that type rather than void, so the saved state reaches the caller
    /// through the result.
    /// </summary>
    DocumentEntity CreateDefaultDocumentEntity ();
    DocumentEntity SaveDocumentEntity (DocumentEntity documentEntity);
    void DeleteDocumentEntity (int documentEntityId);
    SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity ();
    SuggestedDocumentEntity SaveSuggestedDocumentEntity (SuggestedDocumentEntity suggestedDocumentEntity);
    TemplateVariablesParameters CreateDefaultTemplateVariablesParameters ();
    Document GetDocument (int documentId);
    DocumentEntity GetDocumentEntity (int documentEntityId);
    /// <summary>
    /// Content can be reached from a DocumentEntity here or from an int id through
    /// GetDocumentStream, and GetSanitizedDocumentStream mirrors the id form.
    /// </summary>
    Stream GetDocumentStreamFromEntity (DocumentEntity documentEntity);

    /// <summary>
    /// Both this call and CreateDocumentStream take an overwriteExistingData flag that decides
    /// whether stored content may be replaced. This call returns the entity, while
    /// CreateDocumentStream returns a Stream.
    /// </summary>
    DocumentEntity SetDocumentStream (DocumentEntity documentEntity, Stream stream, bool overwriteExistingData);
    Stream CreateDocumentStream (DocumentEntity documentEntity, bool overwriteExistingData);
    /// <summary>
    /// Templates are found by name with an allowPersonal flag and a uiCulture string. The FromId
    /// forms below drop allowPersonal, because the id already names one template.
    /// </summary>
    Stream GetTemplateStream (string templateName, bool allowPersonal, string uiCulture);
    Stream GetSanitizedTemplateStream (string templateName, bool allowPersonal, string uiCulture);
    Stream GetTemplateStreamFromId (int templateId, string uiCulture);
    Stream GetSanitizedTemplateStreamFromId (int templateId, string uiCulture);
    Stream GetDocumentStream (int documentId);
    Stream GetSanitizedDocumentStream (int documentId);
    DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate (int documentId, string uiCulture);

    /// <summary>
    /// Custom tags travel as two separate string arrays here and in the other array-taking calls.
    /// The matching 2 forms carry them as one StringDictionary, which cannot hold one key twice and
    /// ignores case in keys.
    /// </summary>
    DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags (int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture);

    DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2 (int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture);

    /// <summary>
    /// The seven int ids follow the order contact, person, appointment, document, sale, selection,
    /// project, with the culture name last. The string result is the filled-in form of source,
    /// written in the chosen GeneratorEncoding.
    /// </summary>
    string SubstituteTemplateVariables (string source, ZenreTix.Data.GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);

    string SubstituteTemplateVariablesWithCustomTags (string source, ZenreTix.Data.GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);

    string SubstituteTemplateVariablesWithCustomTags2 (string source, ZenreTix.Data.GeneratorEncoding generatorEncoding, StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
    /// <summary>
    /// Returns a string, the same type GetTempFile and DeleteTempFile take as their filename.
    /// </summary>
    string CreateTempFile (string filename, System.IO.Stream dataStream);

    Stream GetTempFile (string filename);
    void DeleteTempFile (string filename);
    /// <summary>
    /// The personal flag here matches the allowPersonal flag that GetTemplateStream and
    /// GetSanitizedTemplateStream take when reading.
    /// </summary>
    void SetTemplateStream (string filename, bool personal, Stream stream);
    DocumentEntity CreateNewPhysicalDocumentFromTemplate (int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture);
    Stream SubstituteMergeDocumentTemplateVariables (int documentId, int associateId, string[] customTags, string[] customValues);
    Stream SubstituteMergeDocumentTemplateVariables2 (int documentId, int associateId, StringDictionary customTags);
    /// <summary>
    /// Takes all its inputs as one TemplateVariablesParameters object, the type
    /// CreateDefaultTemplateVariablesParameters returns, instead of positional ids.
    /// </summary>
    string SubstituteTemplateVariablesEx (TemplateVariablesParameters parameters);
    void VerifyGetDocumentStream (int documentId);
    /// <summary>
    /// The ids here run contact, person, project, selection, appointment, document, sale, after the
    /// leading merge document id. That order differs from SubstituteTemplateVariables, and since
    /// all are int, a misordered call still compiles.
    /// </summary>
    Stream SubstituteMergeDocumentTemplateVariablesEx (int mergeDocumentId, int contactId, int personId, int projectId,
        int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues);
    Stream SubstituteMergeDocumentTemplateVariablesEx2 (int mergeDocumentId, int contactId, int personId, int projectId,
        int selectionId, int appointmentId, int documentId, int saleId, StringDictionary customTags);
    /// <summary>
    /// versionId is a string, the same form ExecuteDocumentCommand takes. writeableUrl chooses
    /// between two kinds of link.
    /// </summary>
    string GetDocumentUrl (int documentId, string versionId, bool writeableUrl);
    /// <summary>
    /// The ReturnInfo calls all take a string array listing the return types the caller accepts.
    /// The parameter is named allowedReturnType here and allowedReturnTypes elsewhere, but the type
    /// is the same.
    /// </summary>
    ReturnInfo DeletePhysicalDocument (int documentId, string[] allowedReturnType);
    string RenameDocument (int documentId, string newFilename);
    /// <summary>
    /// Checkout state is read here and changed by CheckoutDocument, CheckinDocument and
    /// UndoCheckoutDocument. Only check-in takes a version description and version extra fields.
    /// </summary>
    CheckoutInfo GetCheckoutState (int documentId);
    ReturnInfo CheckoutDocument (int documentId, string[] allowedReturnTypes);
    ReturnInfo CheckinDocument (int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields);
    ReturnInfo UndoCheckoutDocument (int documentId, string[] allowedReturnTypes);
    VersionInfo[] GetVersionList (int documentId);
    /// <summary>
    /// Plugins are listed as a StringDictionary and then queried by int pluginId.
    /// SaveDocumentTemplateStream takes the same kind of id.
    /// </summary>
    StringDictionary GetPluginList ();
    StringDictionary GetPluginCapabilities (int pluginId);
    StringDictionary GetDocumentProperties (int documentId, string[] requestedProperties);
    /// <summary>
    /// Commands are listed per document and then run by passing the command as a string, together
    /// with an optional versionId and extra data.
    /// </summary>
    CommandInfo[] GetDocumentCommands (int documentId, string[] allowedReturnTypes);
    ReturnInfo ExecuteDocumentCommand (int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData);
    DocumentEntity CreateDefaultDocumentEntityFromSuggestion (int suggestedDocumentId);
    /// <summary>
    /// Takes a languageCode, where the template read calls take a uiCulture.
    /// </summary>
    TemplateInfo SaveDocumentTemplateStream (int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId);

    DocumentEntity SetDocumentStreamFromId (int documentId, System.IO.Stream stream);
    /// <summary>
    /// Stores an HTML report with a title for one person and returns an int.
    /// </summary>
    int SavePrivacyReport (string htmlReport, string title, int personId);
    /// <summary>
    /// Reports its outcome as a StringDictionary, not as a bool or an exception.
    /// </summary>
    StringDictionary ValidateDocumentEntity (DocumentEntity documentEntity);
    Document[] GetDocumentList (int[] documentIds);
    Document[] GetAppointmentDocuments (int appointmentId);
    Document[] GetSaleDocuments (int saleId);
    Document[] GetPersonDocuments (int personId);
    Document GetPublishedDocument (int documentId);
    Document[] GetPublishedDocuments (int[] documentIds);
    Document[] GetMyPublishedDocuments ();
    /// <summary>
    /// The date-range lists take a start, an end and a count. The ByTemplateTypes forms take an int
    /// array, ByTemplateType takes a single int, and ByTemplateHeading takes a heading id.
    /// </summary>
    Document[] GetPublishedDocumentsByDate (int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
    Document[] GetContactDocumentsByTemplateTypes (int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
    Document[] GetContactDocumentsByTemplateType (int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
    Document[] GetContactDocumentsByTemplateHeading (int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
    Document[] GetContactDocuments (int contactId, System.DateTime startTime, System.DateTime endTime, int count);
    /// <summary>
    /// Has exactly the same parameter list as GetPublishedDocumentsByDate.
    /// </summary>
    Document[] GetPublishedPersonDocumentsByDate (int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
    Document[] GetPublishedProjectDocuments (int projectId);
    /// <summary>
    /// The ProjectMember lists are keyed by a person id, not a project id.
    /// </summary>
    Document[] GetProjectMemberDocumentsByTemplateTypes (int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
    Document[] GetProjectMemberDocumentsByTemplateType (int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
    Document[] GetProjectMemberDocumentsByTemplateHeading (int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
    Document[] GetProjectMemberDocuments (int personId, System.DateTime startTime, System.DateTime endTime, int count);
    Document[] GetProjectDocumentsByTemplateTypes (int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
    Document[] GetProjectDocumentsByTemplateType (int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
    Document[] GetProjectDocumentsByTemplateHeading (int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
    Document[] GetProjectDocuments (int projectId, System.DateTime startTime, System.DateTime endTime, int count);
    Document[] GetPersonDocumentsByTemplateTypes (int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
    Document[] GetPersonDocumentsByTemplateType (int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
    Document[] GetPersonDocumentsByTemplateHeading (int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
    Document[] GetPersonDocumentsByDate (int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
    /// <summary>
    /// The only template-heading list without a date range or count.
    /// </summary>
    Document[] GetDocumentsByTemplateHeading (int templateHeadingId);
    SuggestedDocumentEntity GetSuggestedDocumentEntity (int suggestedDocumentEntityId);
  }
}
