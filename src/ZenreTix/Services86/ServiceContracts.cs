/*
 * Declares the service contracts for a set of agents, one interface per area (archive lists,
 * associates, audience layout, binary objects, batch tasks, bulk updates, CRMScript, chat,
 * contacts, customer service, dashboards, schema steps, table rows, diagnostics, documents and
 * email), plus a small interface for audit fields. Each agent interface carries an Agent attribute
 * holding a display name and a description, and extends IAgent, so any agent can be handled
 * through that base type. Only signatures are declared. Many areas repeat a CreateDefault, Save,
 * Get and Delete group keyed by an int id, and several calls come in families where a WithContext
 * variant adds a trailing context string and a numbered 2 variant takes strings in place of
 * arrays. Warning 1591, the missing XML comment warning, is turned off here and restored after the
 * namespace closes.
 */
#pragma warning disable 1591

namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Archive Agent. ArchiveList functions of all kinds
    /// </summary>
    [ZenreTix.Services86.Agent("Archive Agent", "Interface for the Archive Agent. ArchiveList functions of all kinds")]
    public interface IArchiveAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Takes no input, so whatever the returned ArchiveListResult holds is decided on the
        /// service side; it is the same type the WithHeader queries below return.
        /// </summary>
        ZenreTix.Services86.ArchiveListResult CreateDefaultArchiveListResult();
        /// <summary>
        /// Forms a pair with SetActivityFilter. The getter takes no id or name, so the filter it
        /// hands back is not tied to any argument, and the setter accepts the same ActivityFilter
        /// type.
        /// </summary>
        ZenreTix.Services86.ActivityFilter GetActivityFilter();
        void SetActivityFilter(ZenreTix.Services86.ActivityFilter activityFilter);
        /// <summary>
        /// Takes several group ids and returns one flat int array, so the result does not record
        /// which group each associate id came from, and its length is not tied to the input length.
        /// </summary>
        int[] GetGroupAssociateIds(int[] groupIds);
        /// <summary>
        /// Keyed by the pair of guiName and providerName. The WithContext overload on the next line
        /// takes the same pair plus a context string, and is the only way to pass one here.
        /// </summary>
        ZenreTix.Services86.ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName);
        ZenreTix.Services86.ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context);
        /// <summary>
        /// Keyed by guiName alone, unlike the two setters that follow, which also take a
        /// providerName. Widths travel as strings, not numbers.
        /// </summary>
        void SetColumnWidths(string guiName, string[] columnWidths);
        /// <summary>
        /// SetChosenEntities and SetChosenColumns use the same guiName and providerName pair that
        /// GetArchiveConfiguration takes, so reads and writes of one configuration must use the
        /// same pair.
        /// </summary>
        void SetChosenEntities(string guiName, string providerName, string[] entities);
        void SetChosenColumns(string guiName, string providerName, string[] chosenColumns);
        /// <summary>
        /// Names the columns directly, where GetArchiveList below takes a guiName in their place.
        /// Sort order and restrictions arrive as typed arrays. page and pageSize are plain ints
        /// whose valid range the signature does not fix.
        /// </summary>
        ZenreTix.Services86.ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ZenreTix.Services86.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services86.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        /// <summary>
        /// Identical to GetArchiveListByColumns except for the trailing context string.
        /// </summary>
        ZenreTix.Services86.ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ZenreTix.Services86.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services86.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);
        /// <summary>
        /// Takes a guiName where the column-based overloads take a string array of columns, so the
        /// column set is not passed by the caller here.
        /// </summary>
        ZenreTix.Services86.ArchiveListItem[] GetArchiveList(string guiName, string providerName, ZenreTix.Services86.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services86.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        ZenreTix.Services86.ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ZenreTix.Services86.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services86.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);
        /// <summary>
        /// Returns an ArchiveListResult rather than a bare ArchiveListItem array, and adds an
        /// options string after pageSize. The context variant is two lines down.
        /// </summary>
        ZenreTix.Services86.ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ZenreTix.Services86.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services86.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options);
        string[] GetProviderNames();
        /// <summary>
        /// Combines both extras of this family: options and context, in that order, after pageSize.
        /// </summary>
        ZenreTix.Services86.ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ZenreTix.Services86.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services86.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context);
        /// <summary>
        /// GetAvailableColumns and GetAvailableEntities both require the providerName and context
        /// pair; neither has an overload without context.
        /// </summary>
        ZenreTix.Services86.ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context);
        ZenreTix.Services86.MDOListItem[] GetAvailableEntities(string providerName, string context);
        /// <summary>
        /// Begins the numbered 2 family. Each parameter that is an array in the overloads above is
        /// a single string here: columns, sortOrder, restrictions and entities. The signature does
        /// not fix the format of those strings.
        /// </summary>
        ZenreTix.Services86.ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize);
        /// <summary>
        /// Note the parameter name restriction here against restrictions in
        /// GetArchiveListByColumns2; callers using named arguments must match each spelling.
        /// </summary>
        ZenreTix.Services86.ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context);
        /// <summary>
        /// Same guiName-based shape as GetArchiveList, with string sortOrder, restriction and
        /// entities in place of typed arrays.
        /// </summary>
        ZenreTix.Services86.ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize);
        ZenreTix.Services86.ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context);
        /// <summary>
        /// String-parameter counterpart of GetArchiveListByColumnsWithHeader; options stays a
        /// string as before and the return type is again ArchiveListResult.
        /// </summary>
        ZenreTix.Services86.ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options);
        /// <summary>
        /// Takes the most parameters of the archive calls: nine, ending with options and then
        /// context.
        /// </summary>
        ZenreTix.Services86.ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context);
    }
    /// <summary>
    /// Interface for the Associate Agent. Associate utilities, notes, not user admininstration
    /// </summary>
    [ZenreTix.Services86.Agent("Associate Agent", "Interface for the Associate Agent. Associate utilities, notes, not user admininstration")]
    public interface IAssociateAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// GetAssociate and GetAssociateByPersonId return the same Associate type but are looked up
        /// by different ids, so an associate id and a person id must not be swapped.
        /// </summary>
        ZenreTix.Services86.Associate GetAssociate(int associateId);
        ZenreTix.Services86.Associate GetAssociateByPersonId(int personId);
        /// <summary>
        /// GetNote and SaveNote exchange the note as a string array, so a caller that edits a note
        /// writes back the whole array, not a single string.
        /// </summary>
        string[] GetNote(int associateId);
        void SaveNote(int associateId, string[] note);
        /// <summary>
        /// Bulk form of GetAssociate: takes an array of associate ids and returns an array; the
        /// signature does not promise the output order or length matches the input.
        /// </summary>
        ZenreTix.Services86.Associate[] GetAssociateList(int[] associateIds);
        /// <summary>
        /// type is a plain int whose meaning the signature does not state; it is passed alongside
        /// groupId.
        /// </summary>
        ZenreTix.Services86.Associate[] GetAssociatesByGroup(int groupId, int type);
        /// <summary>
        /// Returns nothing, so a caller gets no per-id outcome for the associate ids it passes.
        /// </summary>
        void LogOffWindowsUsers(int[] associateIds);
    }
    /// <summary>
    /// Interface for the Audience Agent. Services specific to the Audience client
    /// </summary>
    [ZenreTix.Services86.Agent("Audience Agent", "Interface for the Audience Agent. Services specific to the Audience client")]
    public interface IAudienceAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Opens the CreateDefault, Save, Delete group for layouts. Save returns an
        /// AudienceLayoutEntity, so a caller can pick up anything set during the save from the
        /// returned value rather than the instance it passed.
        /// </summary>
        ZenreTix.Services86.AudienceLayoutEntity CreateDefaultAudienceLayoutEntity();
        ZenreTix.Services86.AudienceLayoutEntity SaveAudienceLayoutEntity(ZenreTix.Services86.AudienceLayoutEntity audienceLayoutEntity);
        void DeleteAudienceLayoutEntity(int audienceLayoutEntityId);
        /// <summary>
        /// Config parameters are keyed by layoutName plus a parameter name; this save takes the
        /// name inside the AudienceConfigParameter and returns one back.
        /// </summary>
        ZenreTix.Services86.AudienceConfigParameter SaveConfigParameter(string layoutName, ZenreTix.Services86.AudienceConfigParameter configParameter);
        /// <summary>
        /// Returns only the value as a string, where GetConfigParameter on the next line returns
        /// the whole AudienceConfigParameter for the same key pair.
        /// </summary>
        string GetConfigParameterValue(string layoutName, string parameterName);
        ZenreTix.Services86.AudienceConfigParameter GetConfigParameter(string layoutName, string parameterName);
        /// <summary>
        /// Deletes by the same layoutName and parameterName pair used by the two getters above.
        /// </summary>
        void DeleteConfigParameter(string layoutName, string parameterName);
        /// <summary>
        /// The My variants take no layout or person, so the layout they read from is not chosen by
        /// the caller.
        /// </summary>
        ZenreTix.Services86.AudienceConfigParameter GetMyConfigParameter(string parameterName);
        string GetMyConfigParameterValue(string parameterName);
        /// <summary>
        /// OnPerson variants key by personId instead of layoutName, giving three ways to address a
        /// parameter: by layout, by the current user, or by person.
        /// </summary>
        string GetConfigParameterValueOnPerson(string parameterName, int personId);
        ZenreTix.Services86.AudienceConfigParameter GetConfigParameterOnPerson(string parameterName, int personId);
        /// <summary>
        /// The plural getters mirror the three singular addressing modes above: by layout name, by
        /// the current user, and by person id.
        /// </summary>
        ZenreTix.Services86.AudienceConfigParameter[] GetConfigParametersByLayoutName(string layoutName);
        ZenreTix.Services86.AudienceConfigParameter[] GetMyConfigParameters();
        ZenreTix.Services86.AudienceConfigParameter[] GetConfigParametersOnPerson(int personId);
        /// <summary>
        /// Layouts can be fetched four ways: by id, by name, for the current user, or for a person.
        /// </summary>
        ZenreTix.Services86.AudienceLayoutEntity GetAudienceLayoutEntity(int audienceLayoutEntityId);
        ZenreTix.Services86.AudienceLayoutEntity GetAudienceLayoutByName(string layoutName);
        ZenreTix.Services86.AudienceLayoutEntity GetMyAudienceLayout();
        ZenreTix.Services86.AudienceLayoutEntity GetAudienceLayoutOnPerson(int personId);
        /// <summary>
        /// Each layout has four images, each with its own getter and setter taking a layoutName:
        /// default project image, default person image, default country flag and logo. Image
        /// implements IDisposable; these signatures do not say which side disposes it.
        /// </summary>
        System.Drawing.Image GetDefaultProjectImage(string layoutName);
        void SetDefaultProjectImage(string layoutName, System.Drawing.Image image);
        void SetDefaultPersonImage(string layoutName, System.Drawing.Image image);
        System.Drawing.Image GetDefaultPersonImage(string layoutName);
        /// <summary>
        /// Same get and set pair shape as the project and person images above, for the country
        /// flag.
        /// </summary>
        void SetDefaultCountryFlag(string layoutName, System.Drawing.Image image);
        System.Drawing.Image GetDefaultCountryFlag(string layoutName);
        /// <summary>
        /// GetLogoImage and SetLogoImage complete the per-layout image pairs.
        /// </summary>
        System.Drawing.Image GetLogoImage(string layoutName);
        void SetLogoImage(string layoutName, System.Drawing.Image image);
    }
    /// <summary>
    /// Interface for the BLOB Agent. Collection of all services that works with binary objects (BLOBS), e.g. Images and documents.
    /// </summary>
    [ZenreTix.Services86.Agent("BLOB Agent", "Interface for the BLOB Agent. Collection of all services that works with binary objects (BLOBS), e.g. Images and documents.")]
    public interface IBLOBAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Opens the CreateDefault, Save, Delete, Get group for blob entities. Stream content is
        /// moved separately by SetBlobStream and GetBlobStream, keyed by the same blobEntityId.
        /// </summary>
        ZenreTix.Services86.BlobEntity CreateDefaultBlobEntity();
        ZenreTix.Services86.BlobEntity SaveBlobEntity(ZenreTix.Services86.BlobEntity blobEntity);
        void DeleteBlobEntity(int blobEntityId);
        ZenreTix.Services86.BlobEntity GetBlobEntity(int blobEntityId);
        /// <summary>
        /// Stream implements IDisposable; the signature does not say whether the service takes over
        /// the stream passed in or whether the caller keeps it.
        /// </summary>
        void SetBlobStream(int blobEntityId, System.IO.Stream stream);
        System.IO.Stream GetBlobStream(int blobEntityId);
        /// <summary>
        /// Project and person images can be read and written directly as Image objects, without
        /// handling a blob id.
        /// </summary>
        System.Drawing.Image GetProjectImage(int projectId);
        System.Drawing.Image GetPersonImage(int personId);
        void SetProjectImage(int projectId, System.Drawing.Image image);
        void SetPersonImage(int personId, System.Drawing.Image image);
        /// <summary>
        /// Points a project at an existing blob by its id, where SetProjectImage writes new image
        /// data; the same split holds for persons and products below.
        /// </summary>
        void ChangeProjectImage(int projectId, int blobId);
        /// <summary>
        /// Takes a description and an image but no project id, and returns nothing, so a caller
        /// learns no id from it. SaveImageStream below, by contrast, returns an int.
        /// </summary>
        void SaveProjectImage(string description, System.Drawing.Image image);
        /// <summary>
        /// The GetBlobEntityOn calls return the BlobEntity behind an owner: project, person,
        /// country and product, each keyed by that owner's id.
        /// </summary>
        ZenreTix.Services86.BlobEntity GetBlobEntityOnProject(int projectId);
        ZenreTix.Services86.BlobEntity GetBlobEntityOnPerson(int personId);
        ZenreTix.Services86.BlobEntity GetBlobEntityOnCountry(int countryId);
        ZenreTix.Services86.BlobEntity GetBlobEntityOnProduct(int productId);
        void ChangePersonImage(int personId, int blobId);
        /// <summary>
        /// Returns an int, the same kind of value the ChangeProjectImage, ChangePersonImage and
        /// ChangeProductImage calls take as blobId. The BlobLinkType argument chooses the kind of
        /// link.
        /// </summary>
        int SaveImageStream(ZenreTix.Services86.BlobLinkType type, System.Drawing.Image image, string description);
        /// <summary>
        /// Products keep a full image and a separate thumbnail, each with its own getter and
        /// setter; setting one does not take the other as input.
        /// </summary>
        System.Drawing.Image GetProductImage(int productId);
        void SetProductImage(int productId, System.Drawing.Image image);
        System.Drawing.Image GetProductThumbnail(int productId);
        void SetProductThumbnail(int productId, System.Drawing.Image image);
        void ChangeProductImage(int productId, int blobId);
        /// <summary>
        /// Quote line images are read-only in this interface; no setter is declared.
        /// </summary>
        System.Drawing.Image GetQuoteLineImage(int quoteLineId);
        /// <summary>
        /// A plain string key to string value store; GetAppData and SetAppData share the key.
        /// </summary>
        string GetAppData(string key);
        void SetAppData(string key, string data);
        /// <summary>
        /// The WithSize variants take explicit width and height ints; their signatures do not say
        /// how the image is scaled to fit them.
        /// </summary>
        System.Drawing.Image GetPersonImageWithSize(int personId, int width, int height);
        System.Drawing.Image GetProjectImageWithSize(int projectId, int width, int height);
        /// <summary>
        /// Keyed by a chat topic id, unlike the two lines above, which take person and project ids.
        /// </summary>
        System.Drawing.Image GetChatImageWithSize(int chatTopicId, int width, int height);
    }
    /// <summary>
    /// Interface for the Batch Agent. Start, stop and monitor predefined batch tasks
    /// </summary>
    [ZenreTix.Services86.Agent("Batch Agent", "Interface for the Batch Agent. Start, stop and monitor predefined batch tasks")]
    public interface IBatchAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Reads one task by id. StartBatchJob returns an int and StopBatchJob, DeleteBatchTask and
        /// DeleteBatchTasks take int ids, matching this getter.
        /// </summary>
        ZenreTix.Services86.BatchTaskInfo GetBatchTaskInfo(int id);
        ZenreTix.Services86.BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds);
        /// <summary>
        /// Takes a whole BatchTaskInfo describing the job and returns an int rather than the
        /// updated info.
        /// </summary>
        int StartBatchJob(ZenreTix.Services86.BatchTaskInfo batchTaskInfo);
        /// <summary>
        /// The only stop or delete call here that returns a bool; the delete calls below return
        /// nothing.
        /// </summary>
        bool StopBatchJob(int id);
        /// <summary>
        /// The list getters filter by state, by name and state, by name and associates, and by
        /// associates and state; no single call takes all three filters.
        /// </summary>
        ZenreTix.Services86.BatchTaskInfo[] GetBatchTaskInfosByState(ZenreTix.Services86.BatchTaskState state);
        /// <summary>
        /// Returns a BatchTaskInfo, so the caller can read the stored state back from the result.
        /// </summary>
        ZenreTix.Services86.BatchTaskInfo UpdateBatchTask(ZenreTix.Services86.BatchTaskInfo batchTaskInfo);
        ZenreTix.Services86.BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, ZenreTix.Services86.BatchTaskState state);
        ZenreTix.Services86.BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds);
        ZenreTix.Services86.BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, ZenreTix.Services86.BatchTaskState state);
        /// <summary>
        /// A plural and a singular delete exist side by side; both take int ids and report nothing
        /// back.
        /// </summary>
        void DeleteBatchTasks(int[] batchTaskIds);
        void DeleteBatchTask(int batchTaskId);
    }
    /// <summary>
    /// Interface for the BulkUpdate Agent. Agent used for bulk update methods
    /// </summary>
    [ZenreTix.Services86.Agent("BulkUpdate Agent", "Interface for the BulkUpdate Agent. Agent used for bulk update methods")]
    public interface IBulkUpdateAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// GetAvailableFields takes a table name only, while GetStoredFields also needs a context,
        /// so stored field sets are keyed by table name and context together.
        /// </summary>
        ZenreTix.Services86.FieldValueInfo[] GetAvailableFields(string tablename);
        ZenreTix.Services86.FieldValueInfo[] GetStoredFields(string tablename, string context);
        /// <summary>
        /// Targets the rows of a selection by id; isShadow is passed as a plain flag. Returns an
        /// int.
        /// </summary>
        int ExecuteBySelectionId(ZenreTix.Services86.FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow);
        /// <summary>
        /// Identifies rows through a single ids string instead of an int array, so the list format
        /// is set by that string; returns an int like ExecuteBySelectionId.
        /// </summary>
        int ExecuteByEntityIds(ZenreTix.Services86.FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids);
        /// <summary>
        /// Results come back as JSON text, one string per entry, with no input to narrow them.
        /// </summary>
        string[] GetJobResultsFromStorageAsJson();
        /// <summary>
        /// Removes by the same table name and context pair that GetStoredFields reads with, and
        /// reports the outcome as a bool.
        /// </summary>
        bool RemoveStoredFields(string tableName, string context);
        /// <summary>
        /// Combines a removal with a fetch of field infos in one call, keyed by the same table name
        /// and context pair.
        /// </summary>
        ZenreTix.Services86.FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context);
        /// <summary>
        /// Looks up one job result by a table name and a binary object id and returns it as JSON
        /// text.
        /// </summary>
        string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId);
    }
    /// <summary>
    /// Interface for the CRMScript Agent. Manage and execute CRMScript functions.
    /// </summary>
    [ZenreTix.Services86.Agent("CRMScript Agent", "Interface for the CRMScript Agent. Manage and execute CRMScript functions.")]
    public interface ICRMScriptAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Opens the CreateDefault, Save, Delete, Get group for scripts keyed by an int id. The
        /// unique-identifier calls at the end of this interface work on the Script type instead.
        /// </summary>
        ZenreTix.Services86.CRMScriptEntity CreateDefaultCRMScriptEntity();
        ZenreTix.Services86.CRMScriptEntity SaveCRMScriptEntity(ZenreTix.Services86.CRMScriptEntity cRMScriptEntity);
        void DeleteCRMScriptEntity(int cRMScriptEntityId);
        ZenreTix.Services86.CRMScriptEntity GetCRMScriptEntity(int cRMScriptEntityId);
        /// <summary>
        /// Parameters travel as a StringDictionary, whose keys are case-insensitive and stored in
        /// lower case, so Name and name are one entry; the second value set for such keys
        /// overwrites the first. The result comes back as a single string.
        /// </summary>
        string ExecuteScript(int cRMScriptId, System.Collections.Specialized.StringDictionary parameters);
        /// <summary>
        /// Same as ExecuteScript but addresses the script by a string include id rather than an int
        /// id.
        /// </summary>
        string ExecuteScriptByIncludeId(string cRMScriptIncludeId, System.Collections.Specialized.StringDictionary parameters);
        /// <summary>
        /// Validation has the same two addressing modes as execution, by int id or by include id,
        /// and returns a CRMScriptResult rather than a string.
        /// </summary>
        ZenreTix.Services86.CRMScriptResult ValidateScript(int cRMScriptId);
        ZenreTix.Services86.CRMScriptResult ValidateScriptByIncludeId(string cRMScriptIncludeId);
        /// <summary>
        /// Get, save and delete by a string identifier use the Script type, a different type from
        /// the CRMScriptEntity used by the int-keyed group above.
        /// </summary>
        ZenreTix.Services86.Script GetCRMScriptByUniqueIdentifier(string uniqueIdentifier);
        ZenreTix.Services86.Script SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, ZenreTix.Services86.Script crmscript);
        void DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier);
    }
    /// <summary>
    /// Interface for the Chat Agent. Chat functions.
    /// </summary>
    [ZenreTix.Services86.Agent("Chat Agent", "Interface for the Chat Agent. Chat functions.")]
    public interface IChatAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Presence is read and saved as a whole array, so a save passes the full set, not one
        /// entry.
        /// </summary>
        ZenreTix.Services86.ChatPresence[] GetChatPresence();
        void SaveChatPresence(ZenreTix.Services86.ChatPresence[] chatPresence);
        /// <summary>
        /// Takes a chat topic id and answers with a bool.
        /// </summary>
        bool IsWithinOpeningHours(int chatTopicId);
    }
    /// <summary>
    /// Interface for the Contact Agent. Contact (company) data services.
    /// </summary>
    [ZenreTix.Services86.Agent("Contact Agent", "Interface for the Contact Agent. Contact (company) data services.")]
    public interface IContactAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Opens the CreateDefault, Save, Delete group for contacts. Reads come in two types:
        /// GetContact returns Contact while GetContactEntity returns ContactEntity for the same
        /// kind of id.
        /// </summary>
        ZenreTix.Services86.ContactEntity CreateDefaultContactEntity();
        ZenreTix.Services86.ContactEntity SaveContactEntity(ZenreTix.Services86.ContactEntity contactEntity);
        void DeleteContactEntity(int contactEntityId);
        ZenreTix.Services86.Contact GetContact(int contactId);
        /// <summary>
        /// activityStartTime is a DateTime, which carries only a Kind and no time zone offset. The
        /// call also filters by category ids and an action type.
        /// </summary>
        ZenreTix.Services86.ContactActivity[] GetMyActiveContacts(System.DateTime activityStartTime, int[] contactCategories, ZenreTix.Services86.ContactAction actionType);
        ZenreTix.Services86.ContactEntity GetContactEntity(int contactEntityId);
        /// <summary>
        /// Takes a bare id, not named as a contact id, and returns nothing.
        /// </summary>
        void Undelete(int id);
        ZenreTix.Services86.Person[] GetPersons(int contactId);
        /// <summary>
        /// Returns a ContactEntity, the same type as GetContactEntity, where GetPersons on the line
        /// above returns only a Person array for the same contact id.
        /// </summary>
        ZenreTix.Services86.ContactEntity GetContactWithPersons(int contactId);
        ZenreTix.Services86.ContactEntity GetMyContact();
        ZenreTix.Services86.ContactEntity GetMyBizCard();
        /// <summary>
        /// Takes the whole entity and a target country id and returns an entity, so the caller
        /// should use the returned value, not the one it passed in.
        /// </summary>
        ZenreTix.Services86.ContactEntity ChangeCountry(ZenreTix.Services86.ContactEntity contactEntity, int toCountryId);
        /// <summary>
        /// GetAddressByCountry adds a country id to the plain lookup, letting the address be
        /// requested for a country other than the stored one.
        /// </summary>
        ZenreTix.Services86.Address GetAddress(int contactId);
        ZenreTix.Services86.Address GetAddressByCountry(int contactId, int countryId);
        /// <summary>
        /// Takes a contact id and a new PersonEntity and returns a PersonEntity, so the caller
        /// reads the saved person from the result.
        /// </summary>
        ZenreTix.Services86.PersonEntity AddPerson(int contactId, ZenreTix.Services86.PersonEntity newPersonEntity);
        /// <summary>
        /// Duplicate lookups come in two forms: by name alone, or by name and department together
        /// in GetNameDepartmentDuplicates.
        /// </summary>
        ZenreTix.Services86.DuplicateEntry[] GetDuplicates(string name);
        /// <summary>
        /// Takes one DuplicateEntry and returns an int.
        /// </summary>
        int CreateNewEntry(ZenreTix.Services86.DuplicateEntry duplicate);
        /// <summary>
        /// Rules are read and their status written back as whole arrays.
        /// </summary>
        ZenreTix.Services86.DuplicateRule[] GetDuplicateRules();
        void SetDuplicateRulesStatus(ZenreTix.Services86.DuplicateRule[] rules);
        /// <summary>
        /// Direction matters: data flows from sourceContactId into destinationContactId. The two
        /// bools are positional, so swapping them flips two separate behaviours without any type
        /// error.
        /// </summary>
        void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination);
        /// <summary>
        /// Returns an int; the new contact's name and department are given as strings and
        /// copyPersons is a single flag.
        /// </summary>
        int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons);
        ZenreTix.Services86.DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department);
        /// <summary>
        /// Checks a number string against one contact and answers with a bool.
        /// </summary>
        bool IsNumberValid(int contactId, string number);
        /// <summary>
        /// Quote version addresses are read as an array; saving one takes the address, an
        /// AddressType and a country id and returns the saved Address.
        /// </summary>
        ZenreTix.Services86.Address[] GetQuoteVersionAddresses(int quoteVersionId);
        ZenreTix.Services86.Address SaveQuoteVersionAddress(int quoteVersionId, ZenreTix.Services86.Address address, ZenreTix.Services86.AddressType addressType, int countryId);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        void DeleteExpired();
        /// <summary>
        /// Bulk, current-user and recent variants of contact reads; the recent list is narrowed by
        /// a ContactSourceType.
        /// </summary>
        ZenreTix.Services86.Contact[] GetContactList(int[] contactIds);
        ZenreTix.Services86.Contact[] GetMyContacts();
        ZenreTix.Services86.Contact[] GetMyRecentContacts(ZenreTix.Services86.ContactSourceType sourceType);
    }
    /// <summary>
    /// Interface for the CustomerService Agent. Agent used for Customer Service methods
    /// </summary>
    [ZenreTix.Services86.Agent("CustomerService Agent", "Interface for the CustomerService Agent. Agent used for Customer Service methods")]
    public interface ICustomerServiceAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// SmsConfig has CreateDefault, Save and a no-argument GetSmsConfig further down, so one
        /// configuration is read without an id.
        /// </summary>
        ZenreTix.Services86.SmsConfig CreateDefaultSmsConfig();
        ZenreTix.Services86.SmsConfig SaveSmsConfig(ZenreTix.Services86.SmsConfig smsConfig);
        /// <summary>
        /// The external flag picks which of two forms of program URL is returned for the same
        /// program name.
        /// </summary>
        string GetProgramUrl(string programName, bool external);
        /// <summary>
        /// Both mail-data calls take raw data as a string. Creating a ticket takes a mailbox id;
        /// adding a message takes a ticket id. Both return TicketInfo.
        /// </summary>
        ZenreTix.Services86.TicketInfo CreateTicketFromMailData(int mailboxId, string data);
        ZenreTix.Services86.TicketInfo AddMessageFromMailData(int ticketId, string data);
        /// <summary>
        /// One string search term covers both title and id; maxRows limits the number of results.
        /// </summary>
        ZenreTix.Services86.TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows);
        ZenreTix.Services86.Mailbox[] GetMailboxes();
        /// <summary>
        /// Sessions use three different keys: CreateSession returns a CsSessionKey, RemoveSession
        /// takes an int loginId, and SessionIsValid takes a string.
        /// </summary>
        ZenreTix.Services86.CsSessionKey CreateSession(string remoteIp);
        void RemoveSession(int loginId);
        bool SessionIsValid(string csSessionKey);
        bool HasChatNotify();
        string CheckSymmetricEncryption(string encryptedString);
        /// <summary>
        /// Takes feature toggles as a whole array and returns nothing.
        /// </summary>
        void UpdateFeatureToggles(ZenreTix.Services86.CsFeatureToggle[] featureToggles);
        bool EventHandlerExists(ZenreTix.Services86.EventHandlerType eventHandlerType);
        /// <summary>
        /// Takes an array of panel types and returns an array of statistics data sets; the
        /// signature does not tie their lengths or order together.
        /// </summary>
        ZenreTix.Services86.StatisticsDataSet[] GetStatistics(ZenreTix.Services86.StatusScreenPanelType[] functions);
        ZenreTix.Services86.SmsConfig GetSmsConfig();
        /// <summary>
        /// DeleteChatSessions takes ids, while ChatSessionsForUser takes none, so the user it reads
        /// for is not chosen by the caller.
        /// </summary>
        void DeleteChatSessions(int[] ids);
        ZenreTix.Services86.ChatSession[] ChatSessionsForUser();
    }
    /// <summary>
    /// Interface for the Dashboard Agent. Agent lets you configure dashboard tiles and retrieve dashboard data
    /// </summary>
    [ZenreTix.Services86.Agent("Dashboard Agent", "Interface for the Dashboard Agent. Agent lets you configure dashboard tiles and retrieve dashboard data")]
    public interface IDashboardAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Dashboards and tiles each have their own CreateDefault, Save and Delete group, keyed by
        /// separate int ids.
        /// </summary>
        ZenreTix.Services86.Dashboard CreateDefaultDashboard();
        ZenreTix.Services86.Dashboard SaveDashboard(ZenreTix.Services86.Dashboard dashboard);
        void DeleteDashboard(int dashboardId);
        ZenreTix.Services86.DashboardTile CreateDefaultDashboardTile();
        ZenreTix.Services86.DashboardTile SaveDashboardTile(ZenreTix.Services86.DashboardTile dashboardTile);
        void DeleteDashboardTile(int dashboardTileId);
        ZenreTix.Services86.Dashboard GetDashboard(int dashboardId);
        /// <summary>
        /// Lists dashboards for one associate id.
        /// </summary>
        ZenreTix.Services86.Dashboard[] GetDashboards(int associateId);
        /// <summary>
        /// Places a tile on a dashboard at a numeric position and returns the whole Dashboard, so a
        /// caller sees the full layout after the change.
        /// </summary>
        ZenreTix.Services86.Dashboard SetTile(int dashboardId, int tileId, int position);
        ZenreTix.Services86.DashboardTile GetDashboardTile(int dashboardTileId);
        ZenreTix.Services86.DashboardTile[] GetDashboardTiles(int[] dashboardTileIds);
        /// <summary>
        /// Tile data is filtered by a restrictions string. GetDataWithSelection at the end of this
        /// interface inserts a selectionId between the tile id and the restrictions.
        /// </summary>
        ZenreTix.Services86.TileData[] GetData(int dashboardTileId, string restrictions);
        /// <summary>
        /// Builds a new tile from an existing tile id, with a new caption, description, selection
        /// id and visibility list, and returns the new DashboardTile.
        /// </summary>
        ZenreTix.Services86.DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, ZenreTix.Services86.VisibleFor[] visibleFor);
        ZenreTix.Services86.TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions);
    }
    /// <summary>
    /// Interface for the Database Agent. Database schema queries and changes
    /// </summary>
    [ZenreTix.Services86.Agent("Database Agent", "Interface for the Database Agent. Database schema queries and changes")]
    public interface IDatabaseAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Both calls return DictionaryStepInformation arrays, one for steps in the database and
        /// one for steps in server code, so the two lists can be compared element by element.
        /// </summary>
        ZenreTix.Services86.DictionaryStepInformation[] GetStepsInDatabase();
        ZenreTix.Services86.DictionaryStepInformation[] GetStepsFromNetServerCode();
    }
    /// <summary>
    /// Interface for the DatabaseTable Agent. Agent used for CRUD operations on database tables. Read, add, update, delete rows in tables.
    /// </summary>
    [ZenreTix.Services86.Agent("DatabaseTable Agent", "Interface for the DatabaseTable Agent. Agent used for CRUD operations on database tables. Read, add, update, delete rows in tables.")]
    public interface IDatabaseTableAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Rows are addressed by table name and an int id. InsertRow returns an int, the same kind
        /// of id ReadRow, UpdateRow and DeleteRow take.
        /// </summary>
        ZenreTix.Services86.TableRecord ReadRow(string tableName, int id);
        /// <summary>
        /// Column values travel in a StringDictionary, whose keys are case-insensitive and stored
        /// in lower case, so two column names differing only by case are the same key; every value
        /// is a string.
        /// </summary>
        int InsertRow(string tableName, System.Collections.Specialized.StringDictionary values);
        void UpdateRow(string tableName, int id, System.Collections.Specialized.StringDictionary values);
        void DeleteRow(string tableName, int id);
    }
    /// <summary>
    /// Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing
    /// </summary>
    [ZenreTix.Services86.Agent("Diagnostics Agent", "Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing")]
    public interface IDiagnosticsAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// FlushCaches takes no names; FlushCachesByName flushes only the named caches, whose names
        /// GetCacheNames lists.
        /// </summary>
        void FlushCaches();
        string[] GetCacheNames();
        void FlushCachesByName(string[] cacheNames);
        void LogViewState(string viewState);
        /// <summary>
        /// Eight bools in a fixed order: the first four choose which kinds of entries are logged
        /// and the last four choose where they go. All share one type, so swapping two arguments
        /// compiles but changes the settings; for example, true only in the sixth place sets only
        /// logToZenreTix.
        /// </summary>
        void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace);
        /// <summary>
        /// Takes usage records as an array and returns nothing.
        /// </summary>
        void AddWebAppUsage(ZenreTix.Services86.WebAppUsage[] webAppUsages);
        /// <summary>
        /// The Collect calls and ResyncUsers take no arguments and return nothing, so a caller gets
        /// no result or count back from them.
        /// </summary>
        void CollectDataAdditions();
        void CollectWinUsage();
        void CollectWebUsage();
        void CollectTableSizes();
        void ResyncUsers();
    }
    /// <summary>
    /// Interface for the Document Agent. Collection of all services that works with Document data. This is services for the document information, not the physical document themselves. These are handled by the BLOB service methods.
    /// </summary>
    [ZenreTix.Services86.Agent("Document Agent", "Interface for the Document Agent. Collection of all services that works with Document data. This is services for the document information, not the physical document themselves. These are handled by the BLOB service methods.")]
    public interface IDocumentAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Documents, suggested documents and template variable parameters each have a
        /// CreateDefault; only documents have Save, Delete and Get by id here.
        /// </summary>
        ZenreTix.Services86.DocumentEntity CreateDefaultDocumentEntity();
        ZenreTix.Services86.DocumentEntity SaveDocumentEntity(ZenreTix.Services86.DocumentEntity documentEntity);
        void DeleteDocumentEntity(int documentEntityId);
        ZenreTix.Services86.SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity();
        ZenreTix.Services86.SuggestedDocumentEntity SaveSuggestedDocumentEntity(ZenreTix.Services86.SuggestedDocumentEntity suggestedDocumentEntity);
        ZenreTix.Services86.TemplateVariablesParameters CreateDefaultTemplateVariablesParameters();
        ZenreTix.Services86.Document GetDocument(int documentId);
        ZenreTix.Services86.DocumentEntity GetDocumentEntity(int documentEntityId);
        /// <summary>
        /// A document's content can be read from an entity or from an id, through GetDocumentStream
        /// further down.
        /// </summary>
        System.IO.Stream GetDocumentStreamFromEntity(ZenreTix.Services86.DocumentEntity documentEntity);
        /// <summary>
        /// overwriteExistingData decides what happens when the document already holds content; the
        /// call returns the DocumentEntity, which the caller should use afterwards.
        /// </summary>
        ZenreTix.Services86.DocumentEntity SetDocumentStream(ZenreTix.Services86.DocumentEntity documentEntity, System.IO.Stream stream, bool overwriteExistingData);
        /// <summary>
        /// Returns a Stream for a document entity rather than accepting one; it takes the same
        /// overwriteExistingData flag as SetDocumentStream.
        /// </summary>
        System.IO.Stream CreateDocumentStream(ZenreTix.Services86.DocumentEntity documentEntity, bool overwriteExistingData);
        /// <summary>
        /// Templates can be fetched by name, with allowPersonal controlling whether personal
        /// templates count, or by id; both take a uiCulture string.
        /// </summary>
        System.IO.Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture);
        System.IO.Stream GetTemplateStreamFromId(int templateId, string uiCulture);
        System.IO.Stream GetDocumentStream(int documentId);
        /// <summary>
        /// Creates a physical mail merge document from an existing document id and a culture, and
        /// returns the DocumentEntity.
        /// </summary>
        ZenreTix.Services86.DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture);
        /// <summary>
        /// Tags and values come as two string arrays. The 2 overload on the next line carries the
        /// same tags in one StringDictionary, whose keys are case-insensitive, so tags that differ
        /// only in case collapse into one entry there.
        /// </summary>
        ZenreTix.Services86.DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture);
        ZenreTix.Services86.DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, System.Collections.Specialized.StringDictionary customTags, string uiCulture);
        /// <summary>
        /// The seven ids come in the order contactId, personId, appointmentId, documentId, saleId,
        /// selectionId, projectId, matching CreateNewPhysicalDocumentFromTemplate. All are ints, so
        /// a swapped pair still compiles.
        /// </summary>
        string SubstituteTemplateVariables(string source, ZenreTix.Services86.GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        /// <summary>
        /// Tags and values arrive as two string arrays placed before the ids; the 2 variant on the
        /// next line takes one StringDictionary instead.
        /// </summary>
        string SubstituteTemplateVariablesWithCustomTags(string source, ZenreTix.Services86.GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        string SubstituteTemplateVariablesWithCustomTags2(string source, ZenreTix.Services86.GeneratorEncoding generatorEncoding, System.Collections.Specialized.StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        /// <summary>
        /// Returns a string, and GetTempFile and DeleteTempFile each take a filename string to
        /// address a temp file.
        /// </summary>
        string CreateTempFile(string filename, System.IO.Stream dataStream);
        System.IO.Stream GetTempFile(string filename);
        void DeleteTempFile(string filename);
        /// <summary>
        /// Writes a template's content by filename; personal selects between personal and shared
        /// storage, matching the allowPersonal flag on GetTemplateStream.
        /// </summary>
        void SetTemplateStream(string filename, bool personal, System.IO.Stream stream);
        ZenreTix.Services86.DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture);
        /// <summary>
        /// Takes a document id and an associate id with tag and value arrays, and returns a Stream;
        /// the 2 variant on the next line takes a StringDictionary instead of the arrays.
        /// </summary>
        System.IO.Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues);
        System.IO.Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, System.Collections.Specialized.StringDictionary customTags);
        /// <summary>
        /// Takes all inputs in one TemplateVariablesParameters object, which
        /// CreateDefaultTemplateVariablesParameters supplies, instead of a long list of positional
        /// ids.
        /// </summary>
        string SubstituteTemplateVariablesEx(ZenreTix.Services86.TemplateVariablesParameters parameters);
        /// <summary>
        /// Returns nothing; its only output is whether the call completes or throws.
        /// </summary>
        void VerifyGetDocumentStream(int documentId);
        /// <summary>
        /// The id order here differs from SubstituteTemplateVariables: after mergeDocumentId it
        /// runs contactId, personId, projectId, selectionId, appointmentId, documentId, saleId.
        /// Passing ids in the other method's order still compiles, since all are ints; for example,
        /// an appointment id given third would land in projectId.
        /// </summary>
        System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues);
        System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, System.Collections.Specialized.StringDictionary customTags);
        /// <summary>
        /// versionId is a string, not an int; writeableUrl selects between a read URL and a
        /// writeable one.
        /// </summary>
        string GetDocumentUrl(int documentId, string versionId, bool writeableUrl);
        /// <summary>
        /// The checkout family and deletion take an allowedReturnTypes string array and answer with
        /// a ReturnInfo.
        /// </summary>
        ZenreTix.Services86.ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType);
        string RenameDocument(int documentId, string newFilename);
        ZenreTix.Services86.CheckoutInfo GetCheckoutState(int documentId);
        ZenreTix.Services86.ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes);
        /// <summary>
        /// Check-in also takes a version description and extra version fields as a string array.
        /// </summary>
        ZenreTix.Services86.ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields);
        ZenreTix.Services86.ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes);
        /// <summary>
        /// Returns version entries for the document; their versionId values are strings, like the
        /// versionId parameters of GetDocumentUrl and ExecuteDocumentCommand.
        /// </summary>
        ZenreTix.Services86.VersionInfo[] GetVersionList(int documentId);
        /// <summary>
        /// Plugin lists and document properties come back as StringDictionary values, keyed
        /// case-insensitively.
        /// </summary>
        System.Collections.Specialized.StringDictionary GetPluginList();
        System.Collections.Specialized.StringDictionary GetPluginCapabilities(int pluginId);
        System.Collections.Specialized.StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties);
        /// <summary>
        /// GetDocumentCommands lists CommandInfo entries; ExecuteDocumentCommand then runs one by
        /// its command string, with a version id and extra data strings.
        /// </summary>
        ZenreTix.Services86.CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes);
        ZenreTix.Services86.ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData);
        ZenreTix.Services86.DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId);
        /// <summary>
        /// Saves template content for one template id, language code and plugin id, and returns a
        /// TemplateInfo.
        /// </summary>
        ZenreTix.Services86.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId);
        /// <summary>
        /// Takes a document id instead of an entity, unlike SetDocumentStream, and has no overwrite
        /// flag.
        /// </summary>
        ZenreTix.Services86.DocumentEntity SetDocumentStreamFromId(int documentId, System.IO.Stream stream);
        /// <summary>
        /// Takes HTML text, a title and a person id, and returns an int.
        /// </summary>
        int SavePrivacyReport(string htmlReport, string title, int personId);
        ZenreTix.Services86.Document[] GetDocumentList(int[] documentIds);
        ZenreTix.Services86.Document[] GetAppointmentDocuments(int appointmentId);
        ZenreTix.Services86.Document[] GetSaleDocuments(int saleId);
        ZenreTix.Services86.Document[] GetPersonDocuments(int personId);
        ZenreTix.Services86.Document GetPublishedDocument(int documentId);
        ZenreTix.Services86.Document[] GetPublishedDocuments(int[] documentIds);
        ZenreTix.Services86.Document[] GetMyPublishedDocuments();
        /// <summary>
        /// GetPublishedDocumentsByDate and GetPublishedPersonDocumentsByDate have identical
        /// parameter lists; both filter by person, a DateTime range and a count.
        /// </summary>
        ZenreTix.Services86.Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
        /// <summary>
        /// The contact, project member, project and person list families each come in four forms:
        /// by an array of template ids, by one template id, by template heading, or unfiltered; all
        /// take a start time, an end time and a count.
        /// </summary>
        ZenreTix.Services86.Document[] GetContactDocumentsByTemplateTypes(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        ZenreTix.Services86.Document[] GetContactDocumentsByTemplateType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        ZenreTix.Services86.Document[] GetContactDocumentsByTemplateHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        ZenreTix.Services86.Document[] GetContactDocuments(int contactId, System.DateTime startTime, System.DateTime endTime, int count);
        ZenreTix.Services86.Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
        ZenreTix.Services86.Document[] GetPublishedProjectDocuments(int projectId);
        /// <summary>
        /// Project member lists are keyed by a person id, not a project id, unlike the project
        /// lists that follow.
        /// </summary>
        ZenreTix.Services86.Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        ZenreTix.Services86.Document[] GetProjectMemberDocumentsByTemplateType(int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        ZenreTix.Services86.Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        ZenreTix.Services86.Document[] GetProjectMemberDocuments(int personId, System.DateTime startTime, System.DateTime endTime, int count);
        ZenreTix.Services86.Document[] GetProjectDocumentsByTemplateTypes(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        ZenreTix.Services86.Document[] GetProjectDocumentsByTemplateType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        ZenreTix.Services86.Document[] GetProjectDocumentsByTemplateHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        ZenreTix.Services86.Document[] GetProjectDocuments(int projectId, System.DateTime startTime, System.DateTime endTime, int count);
        /// <summary>
        /// The person lists add includeProjectDocuments after the person id, so the project
        /// documents can be left out or kept.
        /// </summary>
        ZenreTix.Services86.Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        ZenreTix.Services86.Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        ZenreTix.Services86.Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        ZenreTix.Services86.Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
        /// <summary>
        /// Looks up by template heading alone, with no owner, date range or count.
        /// </summary>
        ZenreTix.Services86.Document[] GetDocumentsByTemplateHeading(int templateHeadingId);
        ZenreTix.Services86.SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId);
    }
    /// <summary>
    /// Interface for the EMail Agent. Email connection, reading, sending
    /// </summary>
    [ZenreTix.Services86.Agent("EMail Agent", "Interface for the EMail Agent. Email connection, reading, sending")]
    public interface IEMailAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Each email data type has its own CreateDefault, letting callers start from a populated
        /// default before filling fields.
        /// </summary>
        ZenreTix.Services86.EMailAddress CreateDefaultEMailAddress();
        ZenreTix.Services86.EMailAttachment CreateDefaultEMailAttachment();
        ZenreTix.Services86.EMailConnectionInfo CreateDefaultEMailConnectionInfo();
        ZenreTix.Services86.EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended();
        ZenreTix.Services86.EMailCustomHeader CreateDefaultEMailCustomHeader();
        ZenreTix.Services86.EMailEntity CreateDefaultEMailEntity();
        ZenreTix.Services86.EMailEnvelope CreateDefaultEMailEnvelope();
        ZenreTix.Services86.EMailFolder CreateDefaultEMailFolder();
        ZenreTix.Services86.EMailSOInfo CreateDefaultEMailSOInfo();
        ZenreTix.Services86.EMailAccount CreateDefaultEMailAccount();
        ZenreTix.Services86.EMailAccount SaveEMailAccount(ZenreTix.Services86.EMailAccount eMailAccount);
        void DeleteEMailAccount(int eMailAccountId);
        /// <summary>
        /// Looks up persons by an email address string and may return several PersonEntity values
        /// for one address.
        /// </summary>
        ZenreTix.Services86.PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress);
        /// <summary>
        /// The connection-based calls take an EMailConnectionInfo and address messages by int
        /// messageServerId; the id-based calls from GetEMail on take only item ids.
        /// </summary>
        ZenreTix.Services86.EMailEntity GetEMailFromId(ZenreTix.Services86.EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, ZenreTix.Services86.EMailFlags flags, bool includeAttachments);
        /// <summary>
        /// Sending takes two connection infos: one for the outgoing server and one for the sent
        /// items folder. It returns an EMailEntity array.
        /// </summary>
        ZenreTix.Services86.EMailEntity[] SendEMails(ZenreTix.Services86.EMailConnectionInfo outgoingConnectionInfo, ZenreTix.Services86.EMailEntity[] emails, ZenreTix.Services86.EMailConnectionInfo sentItemsConnectionInfo);
        ZenreTix.Services86.EMailEntity SaveEMail(ZenreTix.Services86.EMailConnectionInfo connectionInfo, ZenreTix.Services86.EMailEntity email);
        bool AuthenticateIncoming(ZenreTix.Services86.EMailConnectionInfo connectionInfo);
        bool AuthenticateOutgoing(ZenreTix.Services86.EMailConnectionInfo connectionInfo);
        string[] GetFolderList(ZenreTix.Services86.EMailConnectionInfo connectionInfo, bool includeItemCount);
        ZenreTix.Services86.EMailAttachment GetAttachment(ZenreTix.Services86.EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId);
        void MarkAsRead(ZenreTix.Services86.EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read);
        int GetFolderEMailCount(ZenreTix.Services86.EMailConnectionInfo connectionInfo, bool onlyUnread);
        /// <summary>
        /// Deletion takes an optional target folder name; MoveToFolder takes the target folder the
        /// same way, as a string.
        /// </summary>
        void Delete(ZenreTix.Services86.EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder);
        void MoveToFolder(ZenreTix.Services86.EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder);
        void EmptyFolder(ZenreTix.Services86.EMailConnectionInfo connectionInfo, string moveToFolder);
        /// <summary>
        /// stripAttachments decides whether attachments are left out of the returned stream.
        /// </summary>
        System.IO.Stream GetEMailAsStream(ZenreTix.Services86.EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments);
        ZenreTix.Services86.EMailAddress[] FindAddress(string address);
        ZenreTix.Services86.EMailEntity GetEMailFromDocumentId(int documentId);
        /// <summary>
        /// attachmentIds are strings, not ints, both here and in the document-based variant on the
        /// next line.
        /// </summary>
        ZenreTix.Services86.EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments);
        ZenreTix.Services86.EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments);
        /// <summary>
        /// Envelopes are fetched for several message server ids in one call.
        /// </summary>
        ZenreTix.Services86.EMailEnvelope[] GetEMailEnvelopes(ZenreTix.Services86.EMailConnectionInfo connectionInfo, int[] messageServerIds);
        void SetSubscription(ZenreTix.Services86.EMailConnectionInfo connectionInfo, ZenreTix.Services86.EMailFolder[] folders);
        /// <summary>
        /// CreateFolder and DeleteFolder take only a connection info, so the folder they act on
        /// comes from that info.
        /// </summary>
        void CreateFolder(ZenreTix.Services86.EMailConnectionInfo connectionInfo);
        void DeleteFolder(ZenreTix.Services86.EMailConnectionInfo connectionInfo);
        ZenreTix.Services86.EMailEntity CreateEMailFromDocumentEntity(ZenreTix.Services86.DocumentEntity documentEntity);
        ZenreTix.Services86.EMailEntity CreateEMailFromMimeMessage(string mimeMessage);
        ZenreTix.Services86.EMailFolder[] GetFolderInfo(ZenreTix.Services86.EMailConnectionInfo connectionInfo, string[] folders);
        bool GetFolderHasNewEMail(ZenreTix.Services86.EMailConnectionInfo connectionInfo);
        ZenreTix.Services86.EMailAddress[] GetEMailAddresses(int[] emailIds);
        int RefreshFolder(ZenreTix.Services86.EMailConnectionInfo connectionInfo, string[] folders);
        ZenreTix.Services86.EMailEntity GetEMailFromTemp(string fileName);
        /// <summary>
        /// The Extended calls address messages by string message ids instead of int server ids.
        /// </summary>
        bool Authenticate(ZenreTix.Services86.EMailConnectionInfoExtended connectionInfoExtended);
        string[] GetEmailMessageIds(ZenreTix.Services86.EMailConnectionInfoExtended connectionInfoExtended);
        string[] GetEmailsAsString(ZenreTix.Services86.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        void DeleteExtended(ZenreTix.Services86.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        /// <summary>
        /// Relays a raw message given as RFC 822 text, with the sender and recipients passed
        /// separately from it.
        /// </summary>
        void RelayMessage(ZenreTix.Services86.EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients);
        /// <summary>
        /// Id-based calls with no connection info; includeAttachments decides whether attachment
        /// data is loaded.
        /// </summary>
        ZenreTix.Services86.EMailEntity GetEMail(int id, bool includeAttachments);
        void MarkEmailsAsRead(int[] ids, bool read);
        void DeleteEmails(int[] ids, string moveToFolder);
        void MoveEmailsToTrash(int[] ids);
        /// <summary>
        /// Save stores the email, SaveToMailServer writes it to the mail server, and SaveDraft
        /// further down stores a draft; each returns an EMailEntity.
        /// </summary>
        ZenreTix.Services86.EMailEntity Save(ZenreTix.Services86.EMailEntity email);
        ZenreTix.Services86.EMailEntity SaveToMailServer(ZenreTix.Services86.EMailEntity email);
        ZenreTix.Services86.EMailEntity[] Send(ZenreTix.Services86.EMailEntity[] emails);
        ZenreTix.Services86.EMailEntity CreateForwardEmail(ZenreTix.Services86.EMailEntity email);
        /// <summary>
        /// Matches by both a name and an email address string, and returns ContactOrPersonFromEmail
        /// entries.
        /// </summary>
        ZenreTix.Services86.ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress);
        string RefreshFolderForAssociate(string[] folders);
        ZenreTix.Services86.EMailEnvelope[] GetNewMail(int[] folders);
        /// <summary>
        /// Takes no arguments and returns the folder list as EMailFolder values.
        /// </summary>
        ZenreTix.Services86.EMailFolder[] CacheFolderList();
        void MoveEmailsToFolder(int folderId, int[] emailItemIds);
        /// <summary>
        /// GetMailFromMessageId and GetMailFromInReplyTo both take a message id string;
        /// SetRepliedAt further down takes the same kind of id.
        /// </summary>
        ZenreTix.Services86.EMailEntity GetMailFromMessageId(string messageId);
        ZenreTix.Services86.EMailEntity GetMailFromInReplyTo(string messageId);
        /// <summary>
        /// Both calls return a string; only the save variant takes a folder id, and both take a
        /// stripAttachments flag.
        /// </summary>
        string SendAndSaveEmailToTmpDocument(ZenreTix.Services86.EMailEntity email, bool stripAttachments);
        string SaveEmailToTmpDocument(ZenreTix.Services86.EMailEntity email, int folderId, bool stripAttachments);
        ZenreTix.Services86.EMailEntity SaveDraft(ZenreTix.Services86.EMailEntity entity);
        void SetRepliedAt(string messageId);
        ZenreTix.Services86.EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId);
        ZenreTix.Services86.EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId);
        /// <summary>
        /// Takes no connection info, so it tests the current user's stored settings.
        /// </summary>
        bool TestAuthenticate();
        void ToggleSubscription(int folderId, bool subscriptionStatus);
        /// <summary>
        /// Takes an item id and a folder id and answers with a bool; LatestItemIdByFolder on the
        /// next line returns an int item id for one folder.
        /// </summary>
        bool HasNewMail(int mailItemId, int folderId);
        int LatestItemIdByFolder(int folderId);
        string CreateInlineHtmlHeader(ZenreTix.Services86.EMailEntity email);
        ZenreTix.Services86.EMailSOInfo GetEMailSOInfo(int eMailSOInfoId);
        ZenreTix.Services86.EMailAccount GetEMailAccount(int eMailAccountId);
        /// <summary>
        /// Accounts can be found by id, by from address, or as the current account, whose id alone
        /// GetCurrentAccountId returns.
        /// </summary>
        ZenreTix.Services86.EMailAccount GetEMailAccountFromEMailAddress(string fromAddress);
        int GetCurrentAccountId();
        ZenreTix.Services86.EMailAccount GetCurrentAccount();
        /// <summary>
        /// GetReadySyncEmailAccounts supplies SyncUserAccount values, which SyncEmailAccount and
        /// SyncEmailAccounts take one at a time or as an array.
        /// </summary>
        ZenreTix.Services86.SyncUserAccount[] GetReadySyncEmailAccounts();
        void SyncEmailAccount(ZenreTix.Services86.SyncUserAccount syncUserAccount);
        void SyncEmailAccounts(ZenreTix.Services86.SyncUserAccount[] syncUserAccounts);
    }

    /// <summary>
    /// Exposes who created and last updated an entity and when, as four read-write properties;
    /// unlike the agent interfaces above, it has no Agent attribute and no base interface.
    /// </summary>
    public interface IEntityCarrier
    {
        ZenreTix.Services86.Associate CreatedBy { get; set; }
        ZenreTix.Services86.Associate UpdatedBy { get; set; }
        /// <summary>
        /// Both dates are DateTime values, which carry only a Kind and no time zone offset, so
        /// compare them only with values in the same time basis.
        /// </summary>
        System.DateTime CreatedDate { get; set; }
        System.DateTime UpdatedDate { get; set; }
    }
}

#pragma warning restore 1591
