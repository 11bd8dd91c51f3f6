/*
 * Declares the service contracts for thirteen agents, covering quotes, relations, replication,
 * reports, resources, Saint, sales, selections, sentry, time zones, users, user-defined field info
 * and view state. Each contract is an interface that derives from the shared IAgent base and
 * carries an Agent attribute holding a name and a description. Two carrier interfaces expose
 * property bags that other types can implement: one for user-defined field values, one for
 * visibility and field properties. Four DataContract enums describe import outcomes, imported
 * entity kinds, invitation states and how restrictions are joined. Everything here is signatures
 * and enum values, so no state is held and no call order is enforced.
 */
using System;
using System.Collections.Specialized;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Drawing;
using System.Runtime.Serialization.Json;

namespace ZenreTix.Services84
{
    /// <summary>
    /// The Agent attribute gives the interface two strings, a name and a description, and
    /// IQuoteAgent inherits every member IAgent declares, so an implementation has to satisfy both
    /// contracts.
    /// </summary>
    [Agent("Quote Agent", "Interface for the Quote Agent. Services for the Quote Management feature, part of the Sale module")]
    public interface IQuoteAgent : ZenreTix.CRM.Services.IAgent
    {

        /// <summary>
        /// CreateDefaultPriceList takes no input and returns the same PriceList type that
        /// SavePriceList accepts and returns, so by type alone a default instance can be filled in
        /// and handed straight to the save call.
        /// </summary>
        PriceList CreateDefaultPriceList();
        PriceList SavePriceList(PriceList priceList);
        /// <summary>
        /// Deletion takes only the integer id, so a caller holding a PriceList object passes its id
        /// rather than the object.
        /// </summary>
        void DeletePriceList(int priceListId);
        Product CreateDefaultProduct();
        Product SaveProduct(Product product);
        void DeleteProduct(int productId);
        QuoteAlternative CreateDefaultQuoteAlternative();
        QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative);
        /// <summary>
        /// Configuration fields are looked up by a connection id together with a connector name.
        /// TestConnection below needs no connection id at all, only the connector name and the raw
        /// connection data.
        /// </summary>
        FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName);
        /// <summary>
        /// StringDictionary compares keys case-insensitively and stores them in lower case, so keys
        /// in connectionData do not keep the casing the caller gave them.
        /// </summary>
        PluginResponse TestConnection(string connectorName, StringDictionary connectionData);
        PriceList GetPriceList(int priceListId);
        /// <summary>
        /// The copy takes the source id, a new name, a validity window and a target currency id.
        /// The convertCurrency flag is passed independently of that currency id.
        /// </summary>
        PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, System.DateTime validFrom, System.DateTime validTo, int newCurrencyId, bool convertCurrency);
        /// <summary>
        /// Returns the product image as a string, whereas GetQuoteLineImage returns a
        /// System.Drawing.Image. Both take an int rank alongside their key.
        /// </summary>
        string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank);
        /// <summary>
        /// Returns an array, so one user input can yield several products or none.
        /// </summary>
        Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey);
        /// <summary>
        /// Looks products up by connection id plus ERP key string, while GetProductFromDbId below
        /// uses the integer database id instead.
        /// </summary>
        Product GetProduct(int quoteConnectionId, string eRPProductKey);
        Product GetProductFromDbId(int productId);
        /// <summary>
        /// RemoveProduct has the same signature as DeleteProduct (an int product id, no result), so
        /// only the method name tells the two calls apart.
        /// </summary>
        void RemoveProduct(int productId);
        void ToggleProductInAssortment(int productId);
        /// <summary>
        /// Quote and QuoteEntity each get a fetch by quote id, a fetch by sale id and a save,
        /// giving two parallel sets of calls over the same quote.
        /// </summary>
        Quote SaveQuote(Quote quote);
        Quote GetQuote(int quoteId);
        Quote GetQuoteFromSaleId(int saleId);
        /// <summary>
        /// Creation needs a sale id, a connection id and the name for the first alternative, and it
        /// returns the saved QuoteEntity.
        /// </summary>
        QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName);
        QuoteEntity GetQuoteEntity(int quoteId);
        QuoteEntity GetQuoteEntityFromSaleId(int saleId);
        QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity);
        /// <summary>
        /// Takes two sale ids: the sale to copy from comes first and the sale to copy to comes
        /// second.
        /// </summary>
        QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId);
        /// <summary>
        /// PlaceOrder, GetOrderState and SendQuoteVersion all return PluginUrlResponse. The culture
        /// arrives as a plain string rather than a CultureInfo.
        /// </summary>
        PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture);
        PluginUrlResponse GetOrderState(int quoteVersionId);
        void DeleteQuote(int quoteId);
        QuoteAlternative GetQuoteAlternative(int quoteAlternativeId);
        /// <summary>
        /// The parameter named quoteAlternative is an int id, not an object, and the result is the
        /// separate QuoteAlternativeRecalculated type rather than QuoteAlternative.
        /// </summary>
        QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative);
        QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId);
        /// <summary>
        /// Direction is a single bool, so each call can express only one of two directions.
        /// </summary>
        void MoveQuoteLine(int quoteLineId, bool direction);
        QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription);
        QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName);
        void DeleteQuoteAlternative(int quoteAlternativeId);
        /// <summary>
        /// HasConnections answers with a PluginResponse object rather than a bool.
        /// </summary>
        PluginResponse HasConnections();
        /// <summary>
        /// Three listings return QuoteConnection arrays: installed connections, available
        /// connections, and available connections together with their price lists.
        /// </summary>
        QuoteConnection[] GetAllInstalledQuoteConnections();
        QuoteConnection[] GetAllAvailableQuoteConnections();
        QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists();
        QuoteConnection CreateConnectionFromConnectorName(string connectorName);
        QuoteConnection GetConnection(int quoteConnectionId);
        QuoteConnection SaveConnection(QuoteConnection connection);
        void DeleteConnection(int quoteConnectionId);
        /// <summary>
        /// RestoreConnection takes the same id that DeleteConnection takes, so a deleted connection
        /// is addressed by its original id.
        /// </summary>
        void RestoreConnection(int quoteConnectionId);
        QuoteConnection[] GetConnectionsForAssociate(int associateId);
        /// <summary>
        /// Price lists can be queried as active-only or all, with the currency given either as a
        /// string or as an int id, which makes four variants with the same result type.
        /// </summary>
        PriceList[] GetActivePriceLists(int quoteConnectionId, string currency);
        PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        PriceList[] GetAllPriceLists(int quoteConnectionId, string currency);
        PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        string[] GetConnectorCapabilityNames(int quoteConnectionId);
        /// <summary>
        /// GetConnectorCapabilityNames and GetConnectorCapabilities share a signature and both
        /// return string[]. CanConnectorProvideCapability checks a single name and returns a bool.
        /// </summary>
        string[] GetConnectorCapabilities(int quoteConnectionId);
        bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName);
        PluginResponse[] GetConnectionStartupErrors();
        PluginResponse GetConnectionStartupResponse(int quoteConnectionId);
        StringDictionary GetConnectionConfigFields(int quoteConnectionId);
        /// <summary>
        /// The save takes and returns a StringDictionary, so the same case-insensitive key handling
        /// applies in both directions.
        /// </summary>
        StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields);
        /// <summary>
        /// A quote line can be created from an ERP product key string or from a whole Product
        /// object, and in both cases the target is the quote alternative id.
        /// </summary>
        QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey);
        QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product);
        QuoteLine SaveQuoteLine(QuoteLine quoteLine);
        QuoteLine GetQuoteLine(int quoteLineId);
        QuoteLine[] GetQuoteLines(int quoteAlternativeId);
        void DeleteQuoteLine(int quoteLineId);
        /// <summary>
        /// Recalculation receives the line together with the names of the fields that changed, and
        /// it returns a QuoteLine.
        /// </summary>
        QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields);
        /// <summary>
        /// System.Drawing.Image implements IDisposable and wraps GDI+ resources, both when it is
        /// returned here and when it is passed to SaveQuoteLineImage.
        /// </summary>
        Image GetQuoteLineImage(int quoteLineId, int rank);
        void SaveQuoteLineImage(int quoteLineId, Image image, int rank);
        /// <summary>
        /// The extra data comes in as a single string and comes back as an array of
        /// ProductExtraDataField.
        /// </summary>
        ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData);
        QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId);
        QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName);
        QuoteLineConfiguration[] GetAllQuoteLineConfigurations();
        QuoteLineConfiguration[] GetInUseQuoteLineConfigurations();
        QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration);
        /// <summary>
        /// The batch form takes and returns arrays, next to the single-item
        /// SaveQuoteLineConfiguration above.
        /// </summary>
        QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations);
        QuoteListItem[] GetQuoteList(string quoteListType);
        /// <summary>
        /// Validation is tied to a QuoteVersionButtonAction. UpdateQuoteVersionPrices returns the
        /// same QuoteVersionValidated type.
        /// </summary>
        QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action);
        QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId);
        QuoteVersion GetQuoteVersion(int quoteVersionId);
        QuoteVersion[] GetQuoteVersions(int quoteId);
        /// <summary>
        /// Sending needs an expiry date, a follow-up date with its text, and a culture string,
        /// along with the version id.
        /// </summary>
        PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture);
        QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion);
        /// <summary>
        /// Approve and Reject mirror each other. Each takes the version id, a text naming who
        /// acted, that associate's id and a free-text note, and both return ApproveRejectResponse.
        /// </summary>
        ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText);
        ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText);
        /// <summary>
        /// Templates are chosen by int id, and two bools control whether the main document and the
        /// attachments are included. The mail subject is passed raw as a string.
        /// </summary>
        QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject);
        string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId);
        /// <summary>
        /// GetQuoteVersionWorkflowState and GetQuoteVersionWorkflowButtonStates take the same two
        /// ids and return the same QuoteVersionWorkflowState type.
        /// </summary>
        QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId);
        /// <summary>
        /// Returns a bool, unlike most save calls here, which return the saved object.
        /// </summary>
        bool SaveQuoteVersionNumber(int quoteVersionId, string number);
        QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId);
        QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId);
        /// <summary>
        /// Attachment calls work at two levels: quote version attachments, and sale-type
        /// attachments that carry a default-included flag. AddSaleTypeQuoteAttachment returns an
        /// int.
        /// </summary>
        QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId);
        bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include);
        bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId);
        int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId);
        void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId);
        bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId);
    }

    [Agent("Relation Agent", "Interface for the Relation Agent. Contact/Person relations")]
    public interface IRelationAgent : ZenreTix.CRM.Services.IAgent
    {

        /// <summary>
        /// Relation entities follow the default, get, save and delete-by-id pattern used across the
        /// agents.
        /// </summary>
        ContactRelationEntity CreateDefaultContactRelationEntity();
        ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId);
        ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity);
        void DeleteContactRelation(int contactRelationEntityId);
    }

    [Agent("Replication Agent", "Interface for the Replication Agent. Replication/Travel administration")]
    public interface IReplicationAgent : ZenreTix.CRM.Services.IAgent
    {

        Satellite CreateDefaultSatellite();
        Satellite SaveSatellite(Satellite satellite);
        Area GetArea(int areaId);
        /// <summary>
        /// The free-text search flag is set with an explicit bool rather than toggled, so repeating
        /// a call with the same value gives the same result.
        /// </summary>
        void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled);
        /// <summary>
        /// Takes an array of area ids and returns an array of Area.
        /// </summary>
        Area[] GetAreaList(int[] areaIds);
        Satellite GetSatellite(int satelliteId);
        LicenseOwner[] GetCentralLicense();
        /// <summary>
        /// The central license is read and saved as a whole LicenseOwner array, and the save
        /// returns an array as well.
        /// </summary>
        LicenseOwner[] SaveCentralLicense(LicenseOwner[] license);
    }

    [Agent("Report Agent", "Interface for the Report Agent. Run reports, set favourites, labels")]
    public interface IReportAgent : ZenreTix.CRM.Services.IAgent
    {

        ReportEntity CreateDefaultReportEntity();
        ReportEntity SaveReportEntity(ReportEntity reportEntity);
        ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity();
        ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity);
        void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId);
        ReportEntity GetReportEntity(int reportEntityId);
        /// <summary>
        /// A favorite is built from a source id plus a name and a description, and it comes back as
        /// a ReportEntity.
        /// </summary>
        ReportEntity CreateFavorite(int sourceId, string name, string description);
        void DeleteFavorite(int reportEntityId);
        ReportEntity UpdateFavorite(ReportEntity reportEntity);
        /// <summary>
        /// The generated report is returned as a string. Label layout, file name, language, file
        /// type and an array of archive restrictions all shape the call.
        /// </summary>
        string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions);
        /// <summary>
        /// ImportReport takes the report as a single string and returns an int.
        /// </summary>
        int ImportReport(string report);
        /// <summary>
        /// DeleteReport returns a bool, while DeleteFavorite and DeleteReportLabelLayoutEntity
        /// return nothing.
        /// </summary>
        bool DeleteReport(int reportId);
        ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId);
    }

    [Agent("Resource Agent", "Interface for the Resource Agent. String resource substitution management.")]
    public interface IResourceAgent : ZenreTix.CRM.Services.IAgent
    {

        /// <summary>
        /// Substitutions are keyed by resource name together with culture. The values are passed as
        /// one string, and isActive sets the active state in the same call.
        /// </summary>
        void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive);
        void DeleteResourceSubstitution(string resourceName, string culture);
        void ActivateResourceSubstitution(string resourceName, string culture, bool isActive);
        ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly);
        /// <summary>
        /// Despite its name, this returns an array of ResourceOverride rather than a bool.
        /// </summary>
        ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture);
    }

    [Agent("Saint Agent", "Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses")]
    public interface ISaintAgent : ZenreTix.CRM.Services.IAgent
    {

        StatusMonitor CreateDefaultStatusMonitor();
        StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor);
        StatusMonitorPeriods CreateDefaultStatusMonitorPeriods();
        StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods);
        /// <summary>
        /// Status monitors are fetched by an int id together with a type string.
        /// </summary>
        StatusMonitor[] GetStatusMonitors(int id, string type);
        StatusMonitor GetStatusMonitor(int id);

        /// <summary>
        /// Regeneration takes a runAsBatch flag and returns BatchTaskInfo, as RegenerateCounters
        /// below does.
        /// </summary>
        BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch);

        /// <summary>
        /// Ranking takes a type string and an array of item ids.
        /// </summary>
        void SetRankOnStatusMonitors(string type, int[] itemsIds);

        void RegenerateStatusMonitor(int statusMonitorId);

        BatchTaskInfo RegenerateCounters(bool runAsBatch);



        /// <summary>
        /// Periods are fetched with no arguments, in contrast to the id-based monitor lookups.
        /// </summary>
        StatusMonitorPeriods GetStatusMonitorPeriods();
    }

    [Agent("Sale Agent", "Interface for the Sale Agent. Sale data services")]
    public interface ISaleAgent : ZenreTix.CRM.Services.IAgent
    {

        SaleEntity CreateDefaultSaleEntity();
        SaleEntity SaveSaleEntity(SaleEntity saleEntity);
        void DeleteSaleEntity(int saleEntityId);
        SaleStakeholder CreateDefaultSaleStakeholder();
        SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder);
        void DeleteSaleStakeholder(int saleStakeholderId);
        SaleSummary CreateDefaultSaleSummary();
        Sale GetSale(int saleId);
        SaleEntity GetSaleEntity(int saleEntityId);
        bool HasGuide(int saleId);
        /// <summary>
        /// DateTime is a value type, so this signature cannot return null for a sale.
        /// </summary>
        DateTime GetNextDueDate(int saleId);
        /// <summary>
        /// Takes no arguments and returns nothing, so it works across sales without any input from
        /// the caller.
        /// </summary>
        void BatchUpdateNextDueDate();
        /// <summary>
        /// The includeCurrentStage flag changes which stage id is returned for the same sale.
        /// </summary>
        int GetNextSaleStage(int saleId, bool includeCurrentStage);
        bool HasGuideActivities(int saleId);
        bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId);
        /// <summary>
        /// Maps an int stage id to an int probability.
        /// </summary>
        int GetProbabilityFromStage(int stageId);
        bool IsNumberValid(int contactId, string number);

        /// <summary>
        /// Adding stakeholders takes the sale id plus objects, while removing them with
        /// DeleteSaleStakeholders takes only stakeholder ids.
        /// </summary>
        void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders);
        void DeleteSaleStakeholders(int[] saleStakeholderIds);
        bool HasStakeholderSetting(int saleId);
        Sale[] GetSaleList(int[] saleIds);
        /// <summary>
        /// Every list method takes an int count. The recent and upcoming lists also take an amount
        /// limit, which is a weighted amount for upcoming sales.
        /// </summary>
        Sale[] GetMyOpportunities(int count);
        Sale[] GetRecentSales(int amountLimit, int count);
        Sale[] GetUpcomingSales(int weightedAmountLimit, int count);
        Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status);
        Sale[] GetOpenSalesForContact(int contactId);

        /// <summary>
        /// SetAsSold and SetAsLost each take an array of sale ids rather than a single id.
        /// </summary>
        void SetAsSold(int[] saleIds);

        void SetAsLost(int[] saleIds);

        SaleStakeholder GetSaleStakeholder(int saleStakeholderId);
        /// <summary>
        /// GetSaleStakeholderList and GetSaleStakeholderById have the same signature, an int array
        /// in and a SaleStakeholder array out.
        /// </summary>
        SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds);
        SaleStakeholder[] GetSaleStakeholders(int saleId);
        SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders);

        SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds);
        /// <summary>
        /// Summaries are scoped by associate, group or contact, and each one covers a from and to
        /// date range.
        /// </summary>
        SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate);
        SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate);
        SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate);
    }

    [Agent("Selection Agent", "Interface for the Selection Agent. Selections, entities, members and tasks")]
    public interface ISelectionAgent : ZenreTix.CRM.Services.IAgent
    {

        MailMergeSettings CreateDefaultMailMergeSettings();
        MailMergeTask CreateDefaultMailMergeTask();
        SelectionEntity CreateDefaultSelectionEntity();
        SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity);
        void DeleteSelectionEntity(int selectionEntityId);
        SelectionEntity GetSelectionEntity(int selectionEntityId);
        /// <summary>
        /// CreateContactSelectionFromSelection and CreateSelectionFromSelection take the same
        /// parameters: source id, name, target SelectionType and a copyMembers flag.
        /// </summary>
        SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);
        /// <summary>
        /// Temporary contact selections, and their recipient statistics below, can start from
        /// contact-person ids or from a project's members.
        /// </summary>
        SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds);
        SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId);
        void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId);
        RecipientStatistics GetRecipientStatistics(int selectionId);
        RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId);
        RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds);
        void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);
        void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);
        void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds);
        /// <summary>
        /// The search-based add and remove calls identify the search by a storageKey string and
        /// return an int.
        /// </summary>
        int AddContactSelectionMembersFromSearch(int selectionId, string storageKey);
        int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey);

        SelectionEntity CreateTemporaryContactSelection();

        SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds);

        /// <summary>
        /// Interests are added and removed in one call through four int arrays, split by company
        /// versus contact and by add versus remove.
        /// </summary>
        void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests);

        void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues);

        /// <summary>
        /// Follow-ups are generated from an AppointmentEntity for one associate. Two flags decide
        /// whether they are saved on the contact owner and whether contacts are unique.
        /// </summary>
        void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact);
        /// <summary>
        /// The export returns raw bytes, and the output is chosen by a template name string.
        /// </summary>
        byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts);
        void StartMailMerge(MailMergeSettings settings);

        /// <summary>
        /// Duplicate rules are read and written as DuplicateRule arrays. GetDuplicates searches by
        /// a name string, and CreateNewEntry returns an int.
        /// </summary>
        void SetDuplicateRulesStatus(DuplicateRule[] rules);
        DuplicateEntry[] GetDuplicates(string name);

        DuplicateRule[] GetDuplicateRules();

        int CreateNewEntry(DuplicateEntry duplicate);

        void DeleteContacts(int selectionId);

        /// <summary>
        /// Besides the contact-person-based calls above, selections have generic member calls that
        /// take plain int ids.
        /// </summary>
        int AddSelectionMembers(int selectionId, int[] ids);

        void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds);

        void RemoveSelectionMembersById(int selectionId, int[] ids);

        int AddSelectionMembersFromSearch(int selectionId, string storageKey);

        int RemoveSelectionMembersFromSearch(int selectionId, string storageKey);

        void CopySelectionMembers(int fromSelectionId, int toSelectionId);
        /// <summary>
        /// The temporary selection is built from plain ids plus an int targetTableNumber.
        /// </summary>
        SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber);
        SelectionEntity CreateSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);
        SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name);
        void DeleteEntities(int selectionId);
        int[] GetParentCombinedSelections(int selectionId);
        ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select);
        ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select);
        /// <summary>
        /// The three setter variants take a criteria array, a filter string, or both. Every one
        /// returns the resulting ArchiveRestrictionInfo array.
        /// </summary>
        ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId);
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria);
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter);

        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter);
    }

    [Agent("Sentry Agent", "Interface for the Sentry Agent. Data and function right queries")]
    public interface ISentryAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// A new table right is looked up by table name alone. The ownership variant also takes a
        /// contact group id and a contact associate id.
        /// </summary>
        TableRight GetNewTableRight(string tableName);
        TableRight GetTableRightByOwnership(string tableName, int contactGroupId, int contactAssociateId);
        string[] GetFunctionRights();
        /// <summary>
        /// Checks one named function right, while GetFunctionRights returns all of them as strings.
        /// </summary>
        bool HasFunctionRight(string functionRight);
        bool CanCreateAppointmentInAssociateDiaries(int[] associateIds);
        bool CanCreateAppointmentInAllDiaries();
    }

    [Agent("TimeZone Agent", "Interface for the TimeZone Agent. TimeZone maintenance")]
    public interface ITimeZoneAgent : ZenreTix.CRM.Services.IAgent
    {

        /// <summary>
        /// Initialization returns the TimeZoneData array.
        /// </summary>
        TimeZoneData[] InitializeTimeZoneData();

        int GetBaseTimeZoneId();
        bool UpdateTimeZoneData();

        bool CheckNewTimeZoneDataAvailable();

        /// <summary>
        /// Rows can be toggled by id, set explicitly with SetActiveTimeZoneRow, or set in bulk
        /// through a filter string.
        /// </summary>
        void ToggleActiveTimeZoneRow(int id);

        void SetActiveTimeZonesByFilter(string filter, bool active);

        /// <summary>
        /// Returns the time of the last update as a DateTime value.
        /// </summary>
        DateTime TimeOfLastTimeZoneUpdate();

        /// <summary>
        /// Setting the base zone returns a bool, while GetBaseTimeZoneId returns the int.
        /// </summary>
        bool SetBaseTimeZoneId(int timezoneId);

        int GetDefaultTimeZonePreference();

        void DeleteTimeZones();

        void SetActiveTimeZoneRow(int id, bool active);
    }

    public interface IUdefFieldCarrier
    {

        /// <summary>
        /// Any implementing type exposes its user-defined fields as a StringDictionary, whose keys
        /// are matched case-insensitively and stored in lower case.
        /// </summary>
        StringDictionary UserDefinedFields { get; set; }
    }

    [Agent("User Agent", "Interface for the User Agent. User administration")]
    public interface IUserAgent : ZenreTix.CRM.Services.IAgent
    {

        /// <summary>
        /// User administration calls often come in pairs, one keyed by int id and one by user or
        /// associate name, such as GetUser and GetUserFromName.
        /// </summary>
        ServiceAuth CreateDefaultServiceAuth();
        ServiceAuth SaveServiceAuth(ServiceAuth serviceAuth);
        void DeleteServiceAuth(int serviceAuthId);
        RoleEntity CreateDefaultRoleEntity();
        RoleEntity SaveRoleEntity(RoleEntity roleEntity);
        UntrustedCredentials CreateDefaultUntrustedCredentials();
        User CreateDefaultUser();
        User SaveUser(User user);
        void DeleteUser(int userId);
        /// <summary>
        /// Credentials are saved from a Credential object but deleted by a credentialType string,
        /// and both calls return a bool.
        /// </summary>
        bool SaveCredential(int userId, Credential credential);
        bool DeleteCredential(int userId, string credentialType);
        CredentialsGroup[] FindCredentialsGroups(string type, string searchString);
        CredentialsGroupUsers FindCredentialUsers(string type, string searchString);
        CredentialsGroupUsers GetCredentialUsersInGroup(string type, string groupName);
        ServiceAuth GetServiceAuth(int serviceAuthId);
        Role GetRole(int roleId);
        RoleEntity GetRoleEntity(int roleEntityId);
        /// <summary>
        /// Deleting a role takes a second role id, named as the replacing role, alongside the one
        /// being removed.
        /// </summary>
        void DeleteRole(int roleIdToDelete, int replacingRoleId);
        SelectableMDOListItem[] GetAllRoles(RoleType roleType);
        SelectableMDOListItem[] GetAllFunctionalRights(RoleType roleType);
        SelectableMDOListItem[] GetFunctionalRights(int roleId);
        void SetFunctionalRights(int roleId, int[] functionalRightIds);
        void SetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue);
        string GetDataRight(int roleId, string tableName, RoleRelationToOwner relationToOwner);
        StringDictionary GetDataRights(int roleId, string tableName);
        RoleEntity CreateDefaultRoleEntityFromType(RoleType type);
        MDOListItem[] FindRolesWithFunctionalRight(string functionalRightName);
        /// <summary>
        /// Both calls take an array of right names and return the matching or non-matching role ids
        /// as ints.
        /// </summary>
        int[] FindRolesWithFunctionalRights(string[] functionalRightNames);
        int[] FindRolesWithoutFunctionalRights(string[] functionalRightNames);
        User GetUser(int userId);
        User GetUserFromName(string userName);
        User SaveUserFromName(string userName, User user);
        void DeleteUserFromName(string userName);
        CredentialType[] GetCredentialTypes();
        void SaveUntrustedCredentials(string type, UntrustedCredentials credentials);
        UntrustedCredentials[] GetUntrustedCredentials(string type);
        UntrustedCredentials[] GetUntrustedCredentialsForAssociate(int associateId, string type);
        void SaveUntrustedCredentialsForAssociate(int associateId, string type, UntrustedCredentials credentials);
        void RemoveUntrustedCredentials(string type, string publicValue);
        void RemoveUntrustedCredentialsForAssociate(int associateId, string type, string publicValue);
        /// <summary>
        /// Creating an external user returns an int, and later calls such as DeleteExternalUser and
        /// SetExternalUserInfo take an associateId int.
        /// </summary>
        int CreateExternalUser(int personId, string userName, string password, int roleId, bool isActive);
        void DeleteExternalUser(int associateId);
        void SetExternalUserInfo(int associateId, string userName, string password, bool isActive, int roleId, ExternalUserInfoModification externalUserInfoModification);
        /// <summary>
        /// Generates a password for the named associate and returns it as a string.
        /// </summary>
        string GenerateNewPasswordForExternalUser(string associateName);
        bool ChangePassword(int associateId, string oldPassword, string newPassword);
        User[] GetUserFromPersonId(int personId);
        User CreateDefaultUserFromUserTypeAndPersonId(UserType userType, int personId);
        User CreateDefaultUserFromUserType(UserType userType);
        User[] GetUserFromEjUserId(int ejUserId);
        bool SetPasswordFromName(string associateName, string password);
        bool SetPassword(int associateId, string password);
        /// <summary>
        /// ChangeOwnPassword takes no id or name, unlike ChangePassword and ChangePasswordFromName.
        /// </summary>
        bool ChangeOwnPassword(string oldPassword, string newPassword);
        bool ChangePasswordFromName(string associateName, string oldPassword, string newPassword);
        bool IsUserNameValid(int associateId, UserType type, int personId, string userName);
        bool IsPasswordValid(int associateId, UserType type, int personId, string password);
        string SetGeneratedPassword(int associateId);
        string SetGeneratedPasswordFromName(string associateName);
        /// <summary>
        /// The WithReason variants take the same arguments as IsPasswordValid and IsUserNameValid,
        /// but return UserValidationResult instead of a bool.
        /// </summary>
        UserValidationResult IsPasswordValidWithReason(int associateId, UserType type, int personId, string password);
        UserValidationResult IsUserNameValidWithReason(int associateId, UserType type, int personId, string userName);
        User ChangeUserType(User user, UserType userType);
        User CreateDefaultUserFromUserTypeAndCredential(UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue);
        /// <summary>
        /// Takes a proposed user name and returns a user name string.
        /// </summary>
        string GetValidUserName(int associateId, UserType type, int personId, string userName);
        void RemoveLicenses(int associateId);
        void MakeRetired(int associateId, bool retired);
        void AddOwnerContact(int contactId);
        void RemoveOwnerContact(int contactId);

        /// <summary>
        /// Resolving a user combines a contact id, a person name, arrays of phone numbers and
        /// emails, a UserType and a Credential.
        /// </summary>
        ResolvedUser ResolveUserFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential);

        UserGroup GetUserGroup(int userGroupId);

        UserGroup SaveUserGroup(UserGroup userGroup);

        UserGroup[] GetAllUserGroups(bool includeDeleted);

        UserGroup CreateUserGroup();

        /// <summary>
        /// Deleting a group takes a second group id, named as the group to move to.
        /// </summary>
        void DeleteUserGroup(int userGroupToDelete, int userGroupToMoveTo);

        UserGroup[] GetUserGroupList(int[] userGroupIds);

        UserInfo GetUserInfo(int userInfoId);

        UserInfo[] GetUserInfoList(int[] userInfoIds);
    }

    [Agent("UserDefinedFieldInfo Agent", "Interface for the UserDefinedFieldInfo Agent. Returns information about user-defined fields, like field type, field size, field label text, default value. Does not return the actual values in the user-defined fields. The values are returned on the entity objects.")]
    public interface IUserDefinedFieldInfoAgent : ZenreTix.CRM.Services.IAgent
    {

        UserDefinedFieldInfo CreateDefaultUserDefinedFieldInfo();
        UserDefinedFieldInfo SaveUserDefinedFieldInfo(UserDefinedFieldInfo userDefinedFieldInfo);
        void DeleteUserDefinedFieldInfo(int userDefinedFieldInfoId);
        UserDefinedFieldInfo GetUserDefinedFieldInfo(int userDefinedFieldInfoId);
        UserDefinedFieldInfo[] GetUserDefinedFieldList(UDefType ownerType);
        UserDefinedFieldInfo[] GetPublishedUserDefinedFieldList(UDefType ownerType);
        UserDefinedFieldInfo GetUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);
        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromFieldLabel(string fieldLabel, UDefType ownerType);
        UserDefinedFieldInfo GetUserDefinedFieldFromProgId(string progId, UDefType ownerType);
        UserDefinedFieldInfo GetPublishedUserDefinedFieldFromProgId(string progId, UDefType ownerType);
        UserDefinedFieldInfo[] GetUserDefinedFieldFromIds(int[] ids);
        UserDefinedFieldInfo[] GetUserDefinedFieldFromProgIds(string[] progIds, UDefType ownerType);
        UserDefinedFieldInfo CreateUserDefinedFieldInfo(UDefType ownerType, UDefFieldType fieldType);

        /// <summary>
        /// Changing the field type takes the current info, the new UDefFieldType and an isIndexed
        /// flag, and returns the resulting info.
        /// </summary>
        UserDefinedFieldInfo ChangeFieldType(UserDefinedFieldInfo info, UDefFieldType fieldType, bool isIndexed);

        UserDefinedFieldInfo[] GetUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

        UserDefinedFieldInfo[] GetPublishedUserDefinedPageOneFields(UDefType ownerType, int userGroupId);

        /// <summary>
        /// Publish returns an int and Revert returns nothing. DetectUnpublishedChanges and
        /// DetectColumnIdChanges report state as bools for the same owner type.
        /// </summary>
        int Publish(UDefType ownerType);

        void Revert(UDefType ownerType);

        void SaveUserDefinedFieldInfos(UserDefinedFieldInfo[] infos);

        bool DetectUnpublishedChanges(UDefType ownerType);

        bool DetectColumnIdChanges(UDefType ownerType);

        void SetUserDefinedPageOneField(UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo);

        bool IsPublishEventActive(UDefType type);

        bool IsAnyPublishEventActive();

        /// <summary>
        /// Returns one bool per page-one field for the owner type and user group.
        /// </summary>
        bool[] GetChangedPageOneFields(UDefType ownerType, int userGroupId);

        void SetPageOneFieldGrouping(UDefType ownerType, bool active);

        /// <summary>
        /// These two calls work in opposite directions: one sets the list table id and list
        /// definition id from a selected list id, the other derives a list id back from those two
        /// values.
        /// </summary>
        UserDefinedFieldInfo SetListTableIdAndUDListDefinitionIdFromSelectedListId(UserDefinedFieldInfo info, int selectedListId);

        int FigureOutListIdFromListTableIdAndUDListDefinitionId(UserDefinedFieldInfo info);

        void SetRankOnFields(UDefType ownerType, int[] rankedFieldsIds);

        void SetPublishStartSystemEvent(UDefType ownerType);
    }

    [Agent("ViewState Agent", "Interface for the ViewState Agent. User interface view state, history, currentXXX values")]
    public interface IViewStateAgent : ZenreTix.CRM.Services.IAgent
    {

        /// <summary>
        /// Current entries are read and saved by history name. The next and previous calls step
        /// from a given id within that name.
        /// </summary>
        History GetHistory(int historyId);
        History GetCurrent(string historyName);
        History SaveCurrent(History current);
        History GetNextCurrent(string historyName, int id);
        History GetPreviousCurrent(string historyName, int id);
        void DeleteHistory(string historyName, int id);
        History[] GetHistories();
        History[] GetHistoriesByName(string historyName);
        History[] GetHistoriesByNames(string[] historyNames);
        History[] SaveHistories(string historyName, History[] history);
        int GetHistoryLengthPrefValue();
        void SetHistoryLengthPrefValue(int length);
        History[] SaveCurrents(History[] currents);
        /// <summary>
        /// Batch lookup takes HistoryRequest objects rather than separate name and id arrays.
        /// </summary>
        History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests);
    }

    public interface IVisibleForCarrier
    {

        /// <summary>
        /// Implementing types expose a VisibleFor array and a FieldPropertyDictionary, both
        /// readable and settable.
        /// </summary>
        VisibleFor[] VisibleFor { get; set; }
        FieldPropertyDictionary FieldProperties { get; set; }
    }

    /// <summary>
    /// Flags enum in the Services84 data-contract namespace. The values are distinct powers of two,
    /// so outcomes combine bitwise; for example, PersonUpdated with ContactAdded gives 2 + 8 = 10.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [Flags]
    public enum ImportAction
    {
        /// <summary>
        /// Unknown has no EnumMember attribute, and in a DataContract enum only members marked with
        /// EnumMember belong to the serialized contract.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Person, contact and product each use three bits, for added, updated and no change, at
        /// 1–4, 8–32 and 64–256 respectively.
        /// </summary>
        [EnumMember]
        PersonAdded = 1,
        [EnumMember]
        PersonUpdated = 2,
        [EnumMember]
        PersonNoChange = 4,
        [EnumMember]
        ContactAdded = 8,
        [EnumMember]
        ContactUpdated = 16,
        [EnumMember]
        ContactNoChange = 32,
        [EnumMember]
        ProductAdded = 64,
        [EnumMember]
        ProductUpdated = 128,
        [EnumMember]
        ProductNoChange = 256,
        /// <summary>
        /// Obs and ObsERPDuplicate take the next two bits, 512 and 1024.
        /// </summary>
        [EnumMember]
        Obs = 512,
        [EnumMember]
        ObsERPDuplicate = 1024
    }
    /// <summary>
    /// Flags enum whose members combine bitwise, so Person with Contact gives 1 + 2 = 3, and all
    /// three kinds give 7. Unknown again lacks EnumMember.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [Flags]
    public enum ImportEntityType
    {
        Unknown = 0,
        [EnumMember]
        Person = 1,
        [EnumMember]
        Contact = 2,
        [EnumMember]
        Product = 4
    }

    /// <summary>
    /// Members without explicit values take the previous value plus one, so Unknown is 0, None 1
    /// and Accepted 2.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum InvitationStatus
    {
        [EnumMember]
        Unknown,
        [EnumMember]
        None,
        [EnumMember]
        Accepted,
        /// <summary>
        /// Hidden is set to 4, so no member has the value 3, and the members after it continue as
        /// Invitation 5, Moved 6, Seen 7, MovedSeen 8, Declined 9 and Cancelled 10.
        /// </summary>
        [EnumMember]
        Hidden = 4,
        [EnumMember]
        Invitation,
        [EnumMember]
        Moved,
        [EnumMember]
        Seen,
        [EnumMember]
        MovedSeen,
        [EnumMember]
        Declined,
        [EnumMember]
        Cancelled
    }

    /// <summary>
    /// Implicit numbering gives None 0, And 1 and Or 2.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum InterRestrictionOperator
    {
        [EnumMember]
        None,
        [EnumMember]
        And,
        [EnumMember]
        Or
    }
}
