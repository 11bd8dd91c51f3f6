/*
 * Declares eleven service contracts, each tagged with an Agent attribute holding a display name
 * and a description, and each extending ZenreTix.CRM.Services.IAgent. Several agents share a
 * pattern: a CreateDefault method returns a fresh entity, the matching Save method takes that
 * entity and returns one of the same type, and Get or Delete works from an integer id. Many
 * operations come in pairs whose second form swaps arrays for a StringDictionary or for single
 * strings. Because these are interfaces, every implementing class must supply each member, so
 * changing any signature changes the contract for all implementers and callers at once.
 */
namespace ZenreTix.Services84
{
    /// <summary>
    /// Both members take no arguments and return arrays of the same DictionaryStepInformation type,
    /// so their results can be compared element by element without conversion.
    /// </summary>
    [Agent("Database Agent", "Interface for the Database Agent. Database schema queries and changes")]
    public interface IDatabaseAgent : ZenreTix.CRM.Services.IAgent
    {
        DictionaryStepInformation[] GetStepsInDatabase();
        DictionaryStepInformation[] GetStepsFromNetServerCode();
    }

    /// <summary>
    /// Cache handling has two granularities, a parameterless flush and one that takes names.
    /// GetCacheNames returns string[], the exact parameter type of FlushCachesByName, so its
    /// result, or a filtered subset of it, can be passed straight back.
    /// </summary>
    [Agent("Diagnostics Agent", "Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing")]
    public interface IDiagnosticsAgent : ZenreTix.CRM.Services.IAgent
    {
        void FlushCaches();
        string[] GetCacheNames();
        void FlushCachesByName(string[] cacheNames);
        void LogViewState(string viewState);

        /// <summary>
        /// All eight settings are positional bools, so swapping two arguments still compiles and
        /// silently changes a different setting; calling with named arguments such as logToFile:
        /// true guards against that when this signature is used or edited.
        /// </summary>
        void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit,
                               bool logFailureAudit, bool logToEventLog, bool logToZenreTix,
                               bool logToFile, bool logToTrace);
        /// <summary>
        /// Usage entries arrive as a batch in one array, while the Collect methods below take no
        /// input at all.
        /// </summary>
        void AddWebAppUsage(WebAppUsage[] webAppUsages);
        /// <summary>
        /// These five members return void, so a caller receives no count or status from them; any
        /// failure can reach the caller only as an exception.
        /// </summary>
        void CollectDataAdditions();
        void CollectWinUsage();
        void CollectWebUsage();
        void CollectTableSizes();
        void ResyncUsers();
    }

    /// <summary>
    /// Document information flows mainly as DocumentEntity records, Document results from the query
    /// members and raw content as System.IO.Stream. Content is never passed as a byte array here,
    /// so the signatures do not force a whole file into one buffer.
    /// </summary>
    [Agent("Document Agent", "Interface for the Document Agent. Collection of all services that works with Document data. This is services for the document information, not the physical document themselves. These are handled by the BLOB service methods.")]
    public interface IDocumentAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// CreateDefaultDocumentEntity gives a starting instance and SaveDocumentEntity returns a
        /// DocumentEntity, so after saving, a caller should hold the returned instance because the
        /// signature allows it to differ from the one passed in.
        /// </summary>
        DocumentEntity CreateDefaultDocumentEntity();
        DocumentEntity SaveDocumentEntity(DocumentEntity documentEntity);
        void DeleteDocumentEntity(int documentEntityId);
        SuggestedDocumentEntity CreateDefaultSuggestedDocumentEntity();
        SuggestedDocumentEntity SaveSuggestedDocumentEntity(SuggestedDocumentEntity suggestedDocumentEntity);
        TemplateVariablesParameters CreateDefaultTemplateVariablesParameters();
        Document GetDocument(int documentId);
        DocumentEntity GetDocumentEntity(int documentEntityId);
        /// <summary>
        /// Content is handled apart from the entity: SetDocumentStream returns a DocumentEntity
        /// rather than void, and CreateDocumentStream shares its overwriteExistingData flag.
        /// </summary>
        System.IO.Stream GetDocumentStreamFromEntity(DocumentEntity documentEntity);
        DocumentEntity SetDocumentStream(DocumentEntity documentEntity, System.IO.Stream stream, bool overwriteExistingData);
        System.IO.Stream CreateDocumentStream(DocumentEntity documentEntity, bool overwriteExistingData);
        /// <summary>
        /// Templates can be fetched by name or by id; only the by-name form has the allowPersonal
        /// flag, and both take the culture as a plain string that the signature does not check.
        /// </summary>
        System.IO.Stream GetTemplateStream(string templateName, bool allowPersonal, string uiCulture);
        System.IO.Stream GetTemplateStreamFromId(int templateId, string uiCulture);
        System.IO.Stream GetDocumentStream(int documentId);
        /// <summary>
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTags takes tags and values as two
        /// separate arrays that nothing in the signature ties together except position. Its 2
        /// variant takes one StringDictionary, which stores keys in lower case, so two tags that
        /// differ only by case, such as Name and NAME, collapse into one entry there but stay
        /// distinct in the array form.
        /// </summary>
        DocumentEntity CreateNewPhysicalMailMergeDocumentFromTemplate(int documentId, string uiCulture);
        DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture);
        DocumentEntity CreateNewPhysicalDocumentFromTemplateWithCustomTags2(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, System.Collections.Specialized.StringDictionary customTags, string uiCulture);
        /// <summary>
        /// The seven int ids run contact, person, appointment, document, sale, selection, project.
        /// All are int, so a positional call with two of them swapped still compiles and targets
        /// the wrong records.
        /// </summary>
        string SubstituteTemplateVariables(string source, GeneratorEncoding generatorEncoding, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        /// <summary>
        /// In the WithCustomTags forms the tag arguments come before the ids, while in
        /// CreateNewPhysicalDocumentFromTemplateWithCustomTags they come after, so argument lists
        /// cannot be copied between the two families.
        /// </summary>
        string SubstituteTemplateVariablesWithCustomTags(string source, GeneratorEncoding generatorEncoding, string[] customTags, string[] customValues, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        string SubstituteTemplateVariablesWithCustomTags2(string source, GeneratorEncoding generatorEncoding, System.Collections.Specialized.StringDictionary customTags, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string cultureName);
        /// <summary>
        /// CreateTempFile returns a string while GetTempFile and DeleteTempFile accept one; keeping
        /// the returned value avoids relying on it matching the filename passed in, which the
        /// signature does not promise.
        /// </summary>
        string CreateTempFile(string filename, System.IO.Stream dataStream);
        System.IO.Stream GetTempFile(string filename);
        void DeleteTempFile(string filename);
        void SetTemplateStream(string filename, bool personal, System.IO.Stream stream);
        /// <summary>
        /// Same seven-id order as SubstituteTemplateVariables, with uiCulture in place of
        /// cultureName.
        /// </summary>
        DocumentEntity CreateNewPhysicalDocumentFromTemplate(int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string uiCulture);
        /// <summary>
        /// Merge substitution here takes just a document id and an associate id; the array and
        /// StringDictionary forms differ as in the custom-tag pairs above, including lower-cased
        /// dictionary keys.
        /// </summary>
        System.IO.Stream SubstituteMergeDocumentTemplateVariables(int documentId, int associateId, string[] customTags, string[] customValues);
        System.IO.Stream SubstituteMergeDocumentTemplateVariables2(int documentId, int associateId, System.Collections.Specialized.StringDictionary customTags);
        /// <summary>
        /// Takes one TemplateVariablesParameters object instead of a positional list;
        /// CreateDefaultTemplateVariablesParameters returns an instance of that type to fill in.
        /// </summary>
        string SubstituteTemplateVariablesEx(TemplateVariablesParameters parameters);
        void VerifyGetDocumentStream(int documentId);
        /// <summary>
        /// The Ex forms use a different id order from SubstituteTemplateVariables: mergeDocumentId
        /// first, then contact, person, project, selection, appointment, document, sale. A call
        /// written against one order compiles against the other and passes wrong ids, so named
        /// arguments are the safer way to call these.
        /// </summary>
        System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, string[] customTags, string[] customValues);
        System.IO.Stream SubstituteMergeDocumentTemplateVariablesEx2(int mergeDocumentId, int contactId, int personId, int projectId, int selectionId, int appointmentId, int documentId, int saleId, System.Collections.Specialized.StringDictionary customTags);
        /// <summary>
        /// Versions are identified by a string versionId while documents use an int id;
        /// ExecuteDocumentCommand takes the same pair.
        /// </summary>
        string GetDocumentUrl(int documentId, string versionId, bool writeableUrl);
        /// <summary>
        /// Members returning ReturnInfo take a string array of allowed return types; in
        /// DeletePhysicalDocument the parameter is named allowedReturnType, so a caller using named
        /// arguments must spell it differently for this one method.
        /// </summary>
        ReturnInfo DeletePhysicalDocument(int documentId, string[] allowedReturnType);
        string RenameDocument(int documentId, string newFilename);
        CheckoutInfo GetCheckoutState(int documentId);
        ReturnInfo CheckoutDocument(int documentId, string[] allowedReturnTypes);
        /// <summary>
        /// CheckinDocument adds a free-text version description and a string array of extra version
        /// fields to the common documentId and allowedReturnTypes pair.
        /// </summary>
        ReturnInfo CheckinDocument(int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields);
        ReturnInfo UndoCheckoutDocument(int documentId, string[] allowedReturnTypes);
        VersionInfo[] GetVersionList(int documentId);
        /// <summary>
        /// The plugin and property lookups return StringDictionary, whose keys are stored
        /// lower-cased and matched case-insensitively, so a caller reading a returned key gets it
        /// in lower case regardless of how it was added.
        /// </summary>
        System.Collections.Specialized.StringDictionary GetPluginList();
        System.Collections.Specialized.StringDictionary GetPluginCapabilities(int pluginId);
        System.Collections.Specialized.StringDictionary GetDocumentProperties(int documentId, string[] requestedProperties);
        CommandInfo[] GetDocumentCommands(int documentId, string[] allowedReturnTypes);
        ReturnInfo ExecuteDocumentCommand(int documentId, string versionId, string[] allowedReturnTypes, string command, string[] additionalData);
        DocumentEntity CreateDefaultDocumentEntityFromSuggestion(int suggestedDocumentId);
        TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId);
        DocumentEntity SetDocumentStreamFromId(int documentId, System.IO.Stream stream);
        /// <summary>
        /// The list queries vary by owner, such as appointment, sale, person, contact, project and
        /// project member, and by filter: an int[] of template ids, a single template id, a heading
        /// id, or none. The single-template and heading forms both end in one int, so calling the
        /// wrong one with the same arguments still compiles.
        /// </summary>
        Document[] GetDocumentList(int[] documentIds);
        Document[] GetAppointmentDocuments(int appointmentId);
        Document[] GetSaleDocuments(int saleId);
        Document[] GetPersonDocuments(int personId);
        Document GetPublishedDocument(int documentId);
        Document[] GetPublishedDocuments(int[] documentIds);
        Document[] GetMyPublishedDocuments();
        /// <summary>
        /// Dated queries share startTime, endTime and count in that order; person-based ones insert
        /// includeProjectDocuments right after the person id. System.DateTime carries a Kind, and
        /// these signatures do not state whether local or UTC times are expected.
        /// </summary>
        Document[] GetPublishedDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
        Document[] GetContactDocumentsByTemplateTypes(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetContactDocumentsByTemplateType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        Document[] GetContactDocumentsByTemplateHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        Document[] GetContactDocuments(int contactId, System.DateTime startTime, System.DateTime endTime, int count);
        Document[] GetPublishedPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
        Document[] GetPublishedProjectDocuments(int projectId);
        Document[] GetProjectMemberDocumentsByTemplateTypes(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetProjectMemberDocumentsByTemplateType(int personId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        Document[] GetProjectMemberDocumentsByTemplateHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        Document[] GetProjectMemberDocuments(int personId, System.DateTime startTime, System.DateTime endTime, int count);
        Document[] GetProjectDocumentsByTemplateTypes(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetProjectDocumentsByTemplateType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        Document[] GetProjectDocumentsByTemplateHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        Document[] GetProjectDocuments(int projectId, System.DateTime startTime, System.DateTime endTime, int count);
        Document[] GetPersonDocumentsByTemplateTypes(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int[] documentTemplateIds);
        Document[] GetPersonDocumentsByTemplateType(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int documentTemplateId);
        Document[] GetPersonDocumentsByTemplateHeading(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count, int templateHeadingId);
        Document[] GetPersonDocumentsByDate(int personId, bool includeProjectDocuments, System.DateTime startTime, System.DateTime endTime, int count);
        Document[] GetDocumentsByTemplateHeading(int templateHeadingId);
        SuggestedDocumentEntity GetSuggestedDocumentEntity(int suggestedDocumentEntityId);
    }

    /// <summary>
    /// Mail is addressed in three styles: EMailConnectionInfo with int messageServerId values,
    /// EMailConnectionInfoExtended with string message ids, and id-only members that take no
    /// connection argument at all. The CreateDefault members hand out empty instances of each data
    /// type used by the rest.
    /// </summary>
    [Agent("EMail Agent", "Interface for the EMail Agent. Email connection, reading, sending")]
    public interface IEMailAgent : ZenreTix.CRM.Services.IAgent
    {
        EMailAddress CreateDefaultEMailAddress();
        EMailAttachment CreateDefaultEMailAttachment();
        EMailConnectionInfo CreateDefaultEMailConnectionInfo();
        EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended();
        EMailCustomHeader CreateDefaultEMailCustomHeader();
        EMailEntity CreateDefaultEMailEntity();
        EMailEnvelope CreateDefaultEMailEnvelope();
        EMailFolder CreateDefaultEMailFolder();
        EMailSOInfo CreateDefaultEMailSOInfo();
        EMailAccount CreateDefaultEMailAccount();
        EMailAccount SaveEMailAccount(EMailAccount eMailAccount);
        void DeleteEMailAccount(int eMailAccountId);
        PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress);        
        /// <summary>
        /// Three separate switches shape the result: lookupAddresses, an EMailFlags value and
        /// includeAttachments.
        /// </summary>
        EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments);
        /// <summary>
        /// SendEMails takes the outgoing connection and a second connection for sent items as
        /// distinct arguments, so the two can point at different servers.
        /// </summary>
        EMailEntity[] SendEMails(EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo);
        EMailEntity SaveEMail(EMailConnectionInfo connectionInfo, EMailEntity email);
        bool AuthenticateIncoming(EMailConnectionInfo connectionInfo);
        bool AuthenticateOutgoing(EMailConnectionInfo connectionInfo);
        string[] GetFolderList(EMailConnectionInfo connectionInfo, bool includeItemCount);
        EMailAttachment GetAttachment(EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId);
        void MarkAsRead(EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read);
        int GetFolderEMailCount(EMailConnectionInfo connectionInfo, bool onlyUnread);
        /// <summary>
        /// Delete and EmptyFolder take a moveToFolder name, while MoveToFolder names its
        /// destination targetFolder; all three identify folders by string.
        /// </summary>
        void Delete(EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder);
        void MoveToFolder(EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder);
        void EmptyFolder(EMailConnectionInfo connectionInfo, string moveToFolder);
        System.IO.Stream GetEMailAsStream(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments);
        EMailAddress[] FindAddress(string address);
        EMailEntity GetEMailFromDocumentId(int documentId);
        EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo, int[] messageServerIds);
        void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders);
        void CreateFolder(EMailConnectionInfo connectionInfo);
        void DeleteFolder(EMailConnectionInfo connectionInfo);
        EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity);
        EMailEntity CreateEMailFromMimeMessage(string mimeMessage);
        EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders);
        bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo);
        EMailAddress[] GetEMailAddresses(int[] emailIds);
        int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders);
        EMailEntity GetEMailFromTemp(string fileName);
        bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended);
        /// <summary>
        /// The Extended members work on string message ids returned by GetEmailMessageIds, which
        /// GetEmailsAsString and DeleteExtended accept as their second argument.
        /// </summary>
        string[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended);
        string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        /// <summary>
        /// The raw message text and the sender and recipient list are separate parameters, so the
        /// relay addresses need not be read from the message's own headers.
        /// </summary>
        void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients);
        /// <summary>
        /// From here on most members take stored mail item ids or entities instead of a connection
        /// info argument.
        /// </summary>
        EMailEntity GetEMail(int id, bool includeAttachments);
        void MarkEmailsAsRead(int[] ids, bool read);
        void DeleteEmails(int[] ids, string moveToFolder);
        void MoveEmailsToTrash(int[] ids);
        EMailEntity Save(EMailEntity email);
        EMailEntity SaveToMailServer(EMailEntity email);
        EMailEntity[] Send(EMailEntity[] emails);
        EMailEntity CreateForwardEmail(EMailEntity email);
        ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress);
        string RefreshFolderForAssociate(string[] folders);
        /// <summary>
        /// GetNewMail identifies folders by int, while RefreshFolder and RefreshFolderForAssociate
        /// take folder names as strings.
        /// </summary>
        EMailEnvelope[] GetNewMail(int[] folders);
        EMailFolder[] CacheFolderList();
        void MoveEmailsToFolder(int folderId, int[] emailItemIds);
        EMailEntity GetMailFromMessageId(string messageId);
        EMailEntity GetMailFromInReplyTo(string messageId);
        /// <summary>
        /// Both temporary-document saves return a string and take a stripAttachments flag; only
        /// SaveEmailToTmpDocument takes a folder id.
        /// </summary>
        string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments);
        string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments);
        EMailEntity SaveDraft(EMailEntity entity);
        void SetRepliedAt(string messageId);
        EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId);
        EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId);
        bool TestAuthenticate();
        void ToggleSubscription(int folderId, bool subscriptionStatus);
        /// <summary>
        /// HasNewMail pairs an item id with a folder id, and LatestItemIdByFolder returns an int
        /// for a folder id, so both sides use the same int ids.
        /// </summary>
        bool HasNewMail(int mailItemId, int folderId);
        int LatestItemIdByFolder(int folderId);
        EMailSOInfo GetEMailSOInfo(int eMailSOInfoId);
        EMailAccount GetEMailAccount(int eMailAccountId);
        EMailAccount GetEMailAccountFromEMailAddress(string fromAddress);
        int GetCurrentAccountId();
        EMailAccount GetCurrentAccount();
        /// <summary>
        /// GetReadySyncEmailAccounts returns SyncUserAccount[], the exact type SyncEmailAccounts
        /// accepts, while SyncEmailAccount takes one entry.
        /// </summary>
        SyncUserAccount[] GetReadySyncEmailAccounts();
        void SyncEmailAccount(SyncUserAccount syncUserAccount);
        void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts);
    }

    /// <summary>
    /// CRM records are identified by int ids and ERP records by string keys, each with its own
    /// actor-type enum. CrmActorType and ErpActorType are separate types, so swapping them fails to
    /// compile, but the many int ids, such as connection and record ids, can be swapped silently.
    /// </summary>
    [Agent("ErpSync Agent", "Interface for the ErpSync Agent. Services for the ERP Integration Services feature")]
    public interface IErpSyncAgent : ZenreTix.CRM.Services.IAgent
    {
        ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity();
        ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity);
        void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId);
        ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType);
        /// <summary>
        /// Argument order differs across the linking members: CreateActorLink and ConnectActor
        /// place crmActorType before erpKey and erpActorType, while CreateErpActorFromCrm places
        /// erpActorType before crmActorType.
        /// </summary>
        bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType);
        bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType);
        /// <summary>
        /// ERP field keys and values arrive as a StringDictionary, so keys reach the implementation
        /// lower-cased.
        /// </summary>
        bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, System.Collections.Specialized.StringDictionary erpFieldKeyValues);
        ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping);
        void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId);
        bool UpdateConnectionFields(int erpConnectionId);
        CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType);
        ErpSyncEngineStatus GetEngineStatus();
        /// <summary>
        /// ChangeEngineStatus returns the same ErpSyncEngineStatus type as GetEngineStatus, giving
        /// the caller the resulting state in one call.
        /// </summary>
        ErpSyncEngineStatus ChangeEngineStatus(bool run);
        /// <summary>
        /// System.TimeSpan can be zero or negative, and the signature places no bound on the
        /// interval.
        /// </summary>
        void ChangeEngineInterval(System.TimeSpan interval);
        ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId);
        ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId);
        ErpSyncResponseCode TestConnectorUrl(string url);
        ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId);
        ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue);
        ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId);
        ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId);
        string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys);
        FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType);
        ErpConnection GetConnection(int erpConnectionId);
        ErpConnection SaveConnection(ErpConnection connection);
        void DeleteConnection(int erpConnectionId);
        FieldMetadata[] GetConfigurationFields(int erpConnectorId);
        System.Collections.Specialized.StringDictionary GetErpConnectionConfigFields(int erpConnectionId);
        string[] ToggleErpConnectionActive(int erpConnectionId);
        bool TestConnectionById(int erpConnectionId);
        /// <summary>
        /// TestConnectionById and TestConnectionByConfig share the connection id; the config form
        /// adds a StringDictionary of fields, the same type GetErpConnectionConfigFields returns.
        /// </summary>
        bool TestConnectionByConfig(int erpConnectionId, System.Collections.Specialized.StringDictionary configFields);
        bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds);
        void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType);
        bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType);
        void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues);
        /// <summary>
        /// Both field-value readers return ErpSyncFieldValue[], the type ConnectActor takes as its
        /// last argument.
        /// </summary>
        ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm);
        ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey);
        PluginResponse SyncAll();
    }

    /// <summary>
    /// A favourite is addressed by table name, record id and associate id together, except in
    /// RemoveFavouritesById, which uses favourite ids instead. ToggleFavourite returns a bool,
    /// whereas AddFavourite and RemoveFavourite return nothing.
    /// </summary>
    [Agent("Favourite Agent", "Interface for the Favourite Agent. Agent used for retrieveing and setting favourites")]
    public interface IFavouriteAgent : ZenreTix.CRM.Services.IAgent
    {
        bool IsFavourite(string tableName, int recordId, int associateId);
        void AddFavourite(string tableName, int recordId, int associateId, string extraInfo);
        void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo);
        Favourite[] GetFavourites(string tableName, int associateId);
        void RemoveFavourite(string tableName, int recordId, int associateId);
        void RemoveAllFavourites(string tableName, int associateId);
        bool ToggleFavourite(string tableName, int recordId, int associateId, string extraInfo);
        void RemoveFavouritesById(int[] favouriteIds);
    }

    /// <summary>
    /// Saved search criteria are addressed by storageType, providerName and storageKey, while the
    /// FindFromRestrictions members take restrictions directly with only providerName. Results are
    /// paged by pageSize and pageNumber.
    /// </summary>
    [Agent("Find Agent", "Interface for the Find Agent. Find functions")]
    public interface IFindAgent : ZenreTix.CRM.Services.IAgent
    {
        CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns);
        CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context);
        void SaveRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions);
        void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string context);
        CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] restrictions, string[] staticColumns);
        /// <summary>
        /// Where orderBy sits differs: FindOrderBy and FindWithColumns take it after the paging
        /// pair, while FindFromRestrictionsColumnsOrderBy and FindWithExtraRestrictions take it
        /// before.
        /// </summary>
        FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber);
        FindResults FindFromRestrictions(ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumns(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber);
        string[] GetAvailableRestrictionColumns(string storageType, string providerName);
        CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns);
        CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context);
        FindResults FindFromRestrictionsColumnsOrderBy(ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber);
        ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey);
        ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey);
        /// <summary>
        /// PopulateRestrictions returns the same ArchiveRestrictionInfo[] type it receives, so its
        /// output can go straight into FindFromRestrictions or SaveRestrictions.
        /// </summary>
        ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);
        ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ArchiveRestrictionInfo[] restrictions);
        ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns);
        FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);
        FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ArchiveRestrictionInfo[] extraRestrictions, ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber);
        FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ArchiveOrderByInfo[] orderBy);
        /// <summary>
        /// Each member ending in 2 mirrors an earlier one but takes single strings where the
        /// original takes arrays, including staticColumns in
        /// SaveRestrictionsAndGetCriteriaInformation2; the string format is not visible in these
        /// signatures.
        /// </summary>
        void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions);
        void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context);
        CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns);
        FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber);
        FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber);
        ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions);
        FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy);
        FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber);
    }

    /// <summary>
    /// Keys are located through a chain of names: application, then device name, optionally a
    /// device identifier, then key name, table name and record id. The OnDeviceIdentifier members
    /// add the identifier to the same chain, and the ByValue members look up by key value instead
    /// of record id.
    /// </summary>
    [Agent("ForeignSystem Agent", "Interface for the ForeignSystem Agent. Collection of all services that works with Foreign key data (Key/Value pairs)")]
    public interface IForeignSystemAgent : ZenreTix.CRM.Services.IAgent
    {
        ForeignAppEntity CreateDefaultForeignAppEntity();
        ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity);
        void DeleteForeignAppEntity(int foreignAppEntityId);
        ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId);
        ForeignAppEntity GetAppByName(string applicationName);
        ForeignDevice[] GetApplicationDevices(string applicationName);
        ForeignDevice GetDeviceByName(string applicationName, string deviceName);
        ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice);
        void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// GetKey returns the ForeignKey object while GetKeyValue returns only its value as a
        /// string, for the same arguments.
        /// </summary>
        ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// AddForeignKey and SaveForeignKey have identical parameter lists, so they differ only by
        /// name.
        /// </summary>
        ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName);
        ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName);
        ForeignDevice GetForeignDevice(int foreignDeviceId);
        /// <summary>
        /// Device saves and deletes take the device object plus the application name it belongs to.
        /// </summary>
        ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName);
        void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName);
        /// <summary>
        /// DeleteForeignKey needs the key object and the full device and record context, while
        /// DeleteForeignKeyOnName identifies the key by names and record id alone.
        /// </summary>
        void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
        ForeignKey[] GetDeviceKeys(string applicationName, string deviceName);
        ForeignKey[] GetApplicationKeys(string applicationName);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
    }

    /// <summary>
    /// Stop words are added as one string, listed as string[] without ids, and deleted by int id,
    /// so listing alone does not give the ids deletion needs. Single-word and multi-word operators
    /// are set separately through the FreeTextOperator enum.
    /// </summary>
    [Agent("FreeText Agent", "Interface for the FreeText Agent. This agent can be used to manage the free text system")]
    public interface IFreeTextAgent : ZenreTix.CRM.Services.IAgent
    {
        FreeText GetStatus();
        void SetEnabled(bool enabled);
        void SetAutoEnableTravelAreas(bool autoEnable);
        void SetSingleWordOperator(FreeTextOperator freeTextOperator);
        void SetMultiWordOperator(FreeTextOperator freeTextOperator);
        string[] GetStopWordList();
        void AddWords(string stopWords);
        void DeleteStopWordsById(int[] stopWordIds);
        MDOListItem[] GetSuggestedStopWords(int countWords);
        /// <summary>
        /// RegenerateIndex returns a BatchTaskInfo whether or not runAsBatch is set.
        /// </summary>
        BatchTaskInfo RegenerateIndex(bool runAsBatch);        
    }

    /// <summary>
    /// PreviewImport and SaveImport share import lines, column definitions, culture and context,
    /// but SaveImport inserts createSelection between columnDefinition and culture, so the same
    /// argument list cannot be reused positionally. Preview returns ImportLine[] and save returns
    /// int[].
    /// </summary>
    [Agent("Import Agent", "Interface for the Import Agent. This agent can be used to import data into the system")]
    public interface IImportAgent : ZenreTix.CRM.Services.IAgent
    {
        ImportLine[] PreviewImport(ImportLine[] importLines, string[] columnDefinition, string culture, string context);
        int[] SaveImport(ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context);
        /// <summary>
        /// countColumns sets the size of the default line's columns; the signature does not bound
        /// it.
        /// </summary>
        ImportLine CreateDefaultImportLine(int countColumns);
        /// <summary>
        /// Uses ArchiveRestrictionInfo[] and ErpActorType, the same types the Find and ErpSync
        /// agents use.
        /// </summary>
        ImportErpData CreateErpImportData(ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType);
    }

    /// <summary>
    /// License data is keyed by owner name and read from three sources: the database, a license
    /// server and file content. ExtendedLicenseInfo, returned by the server and file readers, is
    /// the type ValidateLicenseInfo and ActivateLicenseInfo accept.
    /// </summary>
    [Agent("License Agent", "Interface for the License Agent. License query, download, activation")]
    public interface ILicenseAgent : ZenreTix.CRM.Services.IAgent
    {
        ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB();
        ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName);
        string GetModuleLicenseHistoryFromLicenseServer(ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense);
        LicenseResult ValidateLicenseInfo(ExtendedLicenseInfo licenseInfo);
        LicenseResult ActivateLicenseInfo(ExtendedLicenseInfo newLicense);
        CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName);
        ExtendedLicenseInfo GetLicenseFromDB(string ownerName);

        /// <summary>
        /// Changing the serial number takes the new company name and serial together and reports a
        /// LicenseResult, like validation and activation.
        /// </summary>
        LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber);

        LicenseOwner[] GetUserLicenses(int associateId);
        LicenseOwner[] GetSatelliteLicenses(int satelliteId);
        /// <summary>
        /// RemoveLicenseFromDB takes a moduleOwner string rather than ownerName, and returns
        /// LicenseResult where AddLicenseFromFile returns ExtendedLicenseInfo.
        /// </summary>
        LicenseResult RemoveLicenseFromDB(string moduleOwner);
        ExtendedLicenseInfo GetLicenseFromFile(string fileContent);
        string GetShopUrl(string ownerName);
        SelectableMDOListItem[] GetUserLicensesMDOList();
        ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName);
        ExtendedLicenseInfo AddLicenseFromFile(string fileContent);

        /// <summary>
        /// Third-party assignments are addressed by associate id and module owner; assigning and
        /// unassigning take module license names and return ModuleLicenseLink[], the same type
        /// GetThirdPartyLicenseAssignments returns.
        /// </summary>
        ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner);
        ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
        ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames);
    }
}
