namespace ZenreTix.Services88
{
    
    /// <summary>
    /// Class to maintain all List related data
    /// </summary>
    [Agent("List Agent", "Interface for the List Agent. Collection of all services that works with Lists. These are typical lists of data shown in dropdown list, checkbox lists, etc.")]
    public interface IListAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Most list kinds follow one pattern: CreateDefault builds an unsaved entity, Save returns
        /// the stored copy, and Delete takes the id. Callers should keep the returned entity, not
        /// the one they sent.
        /// </summary>
        CurrencyEntity CreateDefaultCurrencyEntity();
        CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity);
        AmountClassEntity CreateDefaultAmountClassEntity();
        AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity);
        HeadingEntity CreateDefaultHeadingEntity();
        HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity);
        ListEntity CreateDefaultListEntity();
        ListEntity SaveListEntity(ListEntity listEntity);
        /// <summary>
        /// Only some list kinds expose a Delete here; for the others there is no delete call in
        /// this contract.
        /// </summary>
        void DeleteListEntity(int listEntityId);
        ListItemEntity CreateDefaultListItemEntity();
        ProjectTypeEntity CreateDefaultProjectTypeEntity();
        ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity);
        ResourceEntity CreateDefaultResourceEntity();
        ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity);
        void DeleteResourceEntity(int resourceEntityId);
        SaleStageEntity CreateDefaultSaleStageEntity();
        SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity);
        SaleTypeEntity CreateDefaultSaleTypeEntity();
        SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity);
        WebPanelEntity CreateDefaultWebPanelEntity();
        WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity);
        ExtAppEntity CreateDefaultExtAppEntity();
        ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity);
        DocumentTemplateEntity CreateDefaultDocumentTemplateEntity();
        DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity);
        RelationDefinitionEntity CreateDefaultRelationDefinitionEntity();
        RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity);
        TicketCategoryEntity CreateDefaultTicketCategoryEntity();
        TicketCategoryEntity SaveTicketCategoryEntity(TicketCategoryEntity ticketCategoryEntity);
        void DeleteTicketCategoryEntity(int ticketCategoryEntityId);
        TicketPriorityEntity CreateDefaultTicketPriorityEntity();
        TicketPriorityEntity SaveTicketPriorityEntity(TicketPriorityEntity ticketPriorityEntity);
        void DeleteTicketPriorityEntity(int ticketPriorityEntityId);
        TicketStatusEntity CreateDefaultTicketStatusEntity();
        TicketStatusEntity SaveTicketStatusEntity(TicketStatusEntity ticketStatusEntity);
        void DeleteTicketStatusEntity(int ticketStatusEntityId);
        Business GetBusiness(int businessId);
        /// <summary>
        /// The pattern Get by id, GetList by id array and a plural getter repeats for each
        /// reference list below; the array form saves one remote round trip per id.
        /// </summary>
        Business[] GetBusinessList(int[] businessIds);
        Business[] GetBusinesses();
        Category GetCategory(int categoryId);
        Category[] GetCategoryList(int[] categoryIds);
        Category[] GetCategories();
        Competitor GetCompetitor(int competitorId);
        Competitor[] GetCompetitorList(int[] competitorIds);
        Competitor[] GetCompetitors();
        Country GetCountry(int countryId);
        Country SaveCountry(Country country);
        Country CreateDefaultCountry();
        Country[] GetCountryList(int[] countryIds);
        Country[] GetCountries();
        /// <summary>
        /// Unlike GetCountries, this takes includeDeleted, so callers that need deleted rows for
        /// history display must use this form.
        /// </summary>
        Country[] GetAllCountries(bool includeDeleted);
        Credited GetCredited(int creditedId);
        Credited[] GetCreditedList(int[] creditedIds);
        Credited[] GetCrediteds();
        Currency GetCurrency(int currencyId);
        Currency GetOurCurrency();
        /// <summary>
        /// Currencies are passed as strings rather than ids, and the amount is a double, so
        /// rounding is decided by the server.
        /// </summary>
        double ChangeCurrency(double amount, string fromCurrency, string toCurrency);
        Currency GetOwnerCompanysCurrency();
        CurrencyEntity GetCurrencyEntity(int currencyEntityId);
        CurrencyEntity GetBaseCurrency();
        AmountClassEntity GetAmountClassEntity(int amountClassEntityId);
        Currency[] GetCurrencyList(int[] currencyIds);
        Currency[] GetCurrencies();
        CurrencyEntity[] GetAllCurrencies(bool includeDeleted);
        CustomerLanguage GetCustomerLanguage(int customerLanguageId);
        CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds);
        CustomerLanguage[] GetCustomerLanguages();
        DeliveryTerm GetDeliveryTerm(int deliveryTermId);
        DeliveryTerm[] GetDeliveryTerms();
        DeliveryType GetDeliveryType(int deliveryTypeId);
        DeliveryType[] GetDeliveryTypes();
        PaymentTerm GetPaymentTerm(int paymentTermId);
        PaymentTerm[] GetPaymentTerms();
        PaymentType GetPaymentType(int paymentTypeId);
        PaymentType[] GetPaymentTypes();
        Department GetDepartment(int departmentId);
        Department[] GetDepartmentList(int[] departmentIds);
        Department[] GetDepartments();
        DocumentTemplate GetDocumentTemplate(int documentTemplateId);
        DocumentTemplate[] GetDocumentTemplateList(int[] documentTemplateIds);
        DocumentTemplate[] GetDocumentTemplates();
        DocumentTemplateEntity[] GetAllDocumentTemplates(bool includeDeleted);
        HeadingEntity GetHeadingEntity(int headingEntityId);
        HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId);
        LanguageInfo GetLanguageInfo(int languageInfoId);
        LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds);
        LanguageInfo[] GetInstalledLanguages();
        Link GetLink(int linkId);
        Link[] GetLinkList(int[] linkIds);
        ListEntity GetListEntity(int listEntityId);
        ListEntity[] GetListDefinitions(bool includeDeleted);
        ListEntity GetListEntityByName(string name);
        /// <summary>
        /// Name-keyed and id-keyed variants address the same lists; the FromListName forms avoid a
        /// separate id lookup.
        /// </summary>
        ListEntity SaveListEntityByName(string name, ListEntity listEntity);
        void DeleteListEntityByName(string name);
        ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity);
        /// <summary>
        /// The culture name decides the sort order, so the same list can come out ordered
        /// differently for different languages.
        /// </summary>
        void SortListItems(int udListDefinitionId, string cultureName);
        /// <summary>
        /// The direction is passed as a plain int, so its meaning is fixed by the server.
        /// </summary>
        void MoveListItem(int udListDefinitionId, int listItemId, int direction);
        SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId);
        SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId);
        
        /// <summary>
        /// Sets VisibleForUserGroups for the ListEntity item specified.
        /// </summary>
        /// <param name="udListDefinitionId">ID of desired list, eg linkid</param>
        /// <param name="listItemId">ID of desired listitem, eg linkid</param>
        /// <param name="userGroups">Array of MDO items in list, each element with an ID must be unique</param>
        SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups);
        SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups);
        /// <summary>
        /// Takes an array of user group ids with one enable flag, so granting and revoking must be
        /// separate calls.
        /// </summary>
        void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable);
        SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId);
        SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId);
        void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable);
        void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable);
        SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted);
        SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted);
        
        /// <summary>
        /// Sets the list headings for the listitem specified.
        /// Any existing but not updated list headings will be delete from the list item.
        /// </summary>
        /// <param name="udListDefinitionId">ID of the MDO list containing the headings</param>
        /// <param name="listItemId">ID of the list item to configure the headings for</param>
        /// <param name="headings">The headings to set on the list item. Each heading must have a unique ID</param>
        /// <returns>Returns the collections of headings for the listitem after the update</returns>
        SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings);
        SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings);
        SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId);
        SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId);
        void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable);
        void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable);
        void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable);
        /// <summary>
        /// The order of the id array is taken as the new rank order.
        /// </summary>
        void SetRankOnHeadings(int udListDefinitionId, int[] headingIds);
        void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds);
        void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds);
        void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds);
        void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds);
        ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted);
        ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted);
        /// <summary>
        /// Saves the whole item array for one list in one call and returns the stored items.
        /// </summary>
        ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items);
        ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items);
        /// <summary>
        /// The item should come from CreateDefaultListItemEntity, as the documented name-keyed form
        /// below requires.
        /// </summary>
        ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item);

        /// <summary>
        /// Adds a new <see cref="ListItemEntity"/> to the specified List.
        /// </summary>
        /// <param name="udListDefinitionName">
        /// The string that identifies the List to add the item to.
        /// </param>
        /// <param name="item">
        /// The item to add to the list. Before calling this method an item should first be created by calling CreateDefaultListItemEntity() and then this item should be updated with new values. OwnerAppName is required.
        /// </param>
        ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item);

        /// <summary>
        /// Remove all items from the list, and the list itself, by udListDefinitionID.
        /// To be used with care!
        /// </summary>
        void DeleteAllFromListDefinition(int udListDefinitionId);

        /// <summary>
        /// Remove all items from the list, and the list itself, by udListDefinitionName.
        /// To be used with care!
        /// </summary>
        void DeleteAllFromListName(string udListDefinitionName);
        /// <summary>
        /// Note the argument order: the item id comes first and the list id second, the reverse of
        /// the other id-keyed calls.
        /// </summary>
        ListItemEntity GetFromListDefinition(int id, int udListDefinitionId);

        /// <summary>
        /// Gets a <see cref="ListItemEntity"/> from the specified List.
        /// </summary>
        /// <param name="udListDefinitionName">
        /// The string that identifies the List to add the item to.
        /// </param>
        ListItemEntity GetFromListName(int id, string udListDefinitionName);
        ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item);

        /// <summary>
        /// Saves the specified <see cref="ListItemEntity"/> in the specified List.
        /// </summary>
        /// <param name="udListDefinitionName">
        /// The string that identifies the List in which the item belongs.
        /// </param>
        ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item);
        /// <summary>
        /// Removes a single item; DeleteAllFromListDefinition removes the list itself as well.
        /// </summary>
        void DeleteFromListDefinition(int id, int udListDefinitionId);
        void DeleteFromListName(int id, string udListDefinitionName);
        HeadingEntity[] GetHeadingsFromName(string name);
        HeadingEntity[] GetHeadingsFromListDefinition(int id);
        HeadingEntity[] SaveHeadingsFromName(string name, HeadingEntity[] entities);
        HeadingEntity[] SaveHeadingsFromListDefinition(int id, HeadingEntity[] entities);
        HeadingEntity SaveHeadingFromName(string name, HeadingEntity entity);
        HeadingEntity SaveHeadingFromListDefinition(int id, HeadingEntity entity);
        void DeleteAllHeadingsFromName(string name);
        void DeleteAllHeadingsFromListDefinition(int id);
        LocalizedText GetLocalizedText(int localizedTextId);
        /// <summary>
        /// Looks up a text by type, resource and language together, not by its own id.
        /// </summary>
        LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId);
        LocalizedText[] GetLocalizedTextList(int[] localizedTextIds);
        LocalizedText[] GetLocalizedTexts();
        LocalizedText[] GetLocalizedTextsByLanguageId(int languageId);
        LocalizedText[] GetLocalizedTextsByType(LocalizedTextType[] textTypes);
        MrMrs GetMrMrs(int mrMrsId);
        MrMrs[] GetMrMrsList(int[] mrMrsIds);
        MrMrs[] GetMrMrses();
        Position GetPosition(int positionId);
        Position[] GetPositionList(int[] positionIds);
        Position[] GetPositions();
        Priority GetPriority(int priorityId);
        Priority[] GetPriorityList(int[] priorityIds);
        Priority[] GetPriorities();
        ProductCategory GetProductCategory(int productCategoryId);
        ProductCategory[] GetProductCategories();
        ProductFamily GetProductFamily(int productFamilyId);
        ProductFamily[] GetProductFamilies();
        ProductType GetProductType(int productTypeId);
        ProductType[] GetProductTypes();
        ProjectStatus GetProjectStatus(int projectStatusId);
        void DeleteProjectStatus(int projectStatusId);
        ProjectStatus[] GetProjectStatusList(int[] projectStatusIds);
        ProjectStatus[] GetProjectStatuses();
        ProjectType GetProjectType(int projectTypeId);
        ProjectTypeEntity GetProjectTypeEntity(int projectTypeEntityId);
        ProjectType[] GetProjectTypeList(int[] projectTypeIds);
        ProjectType[] GetProjectTypes();
        Rating GetRating(int ratingId);
        Rating[] GetRatingList(int[] ratingIds);
        Rating[] GetRatings();
        SaleStageEntity[] GetAllSaleStages(bool includeDeleted);
        Reason GetReason(int reasonId);
        Reason[] GetReasonList(int[] reasonIds);
        Reason[] GetReasons();
        ReasonSold GetReasonSold(int reasonSoldId);
        ReasonSold[] GetAllReasonSold();
        ReasonSold[] GetReasonSoldList(int[] reasonSoldIds);
        ReasonStalled GetReasonStalled(int reasonStalledId);
        ReasonStalled[] GetAllReasonStalled();
        ReasonStalled[] GetReasonStalledList(int[] reasonStalledIds);
        ResourceEntity GetResourceEntity(int resourceEntityId);
        SaleStageEntity GetSaleStageEntity(int saleStageEntityId);
        SaleType GetSaleType(int saleTypeId);
        SaleTypeEntity GetSaleTypeEntity(int saleTypeEntityId);
        SaleType[] GetSaleTypeList(int[] saleTypeIds);
        SaleType[] GetAllSaleType();
        SaleTypeEntity[] GetAllSaleTypeEntities(bool includeDeleted);
        SelectionCategory GetSelectionCategory(int selectionCategoryId);
        SelectionCategory[] GetAllSelectionCategory();
        SelectionCategory[] GetSelectionCategoryList(int[] selectionCategoryIds);
        Source GetSource(int sourceId);
        Source[] GetSourceList(int[] sourceIds);
        Source[] GetSources();
        Task GetTask(int taskId);
        Task GetDocumentTemplateTask(int documentTemplateId);
        Task[] GetTaskList(int[] taskIds);
        Task[] GetTasks();
        Task[] GetDocumentTemplatesTasks();
        TaskListItem[] GetAllTasks(bool includeDeleted);
        TicketPriority GetTicketPriority(int ticketPriorityId);
        TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds);
        TicketPriority[] GetTicketPriorities();
        TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted);
        WebPanelEntity GetWebPanelEntity(int webPanelEntityId);
        /// <summary>
        /// Builds a URL for a navigation location and window name; nothing is saved.
        /// </summary>
        string GenerateNavigationUrl(Navigation visibleIn, string windowName);
        WebPanelEntity[] GetWebPanelList();
        void DeleteWebPanel(int id);
        WebPanelEntity[] GetAppWebPanels();
        void DeleteAppWebPanels();
        WebPanelEntity GetWebPanelByProgId(string progId);
        ExtAppEntity GetExtAppEntity(int extAppEntityId);
        DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId);
        /// <summary>
        /// The stream and language code travel together, so each language version of a template is
        /// set separately.
        /// </summary>
        DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, System.IO.Stream stream, string languageCode, int pluginId);
        string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId);
        string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId);
        string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode);
        /// <summary>
        /// Only the property names asked for are returned, as a string dictionary.
        /// </summary>
        StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties);
        string[] GetDocumentTemplateLanguages(int documentTemplateId);
        
        /// <summary>
        /// Adds a new language to a DocumentTemplate with no content in it. Used
        /// to create multilingual document templates.
        /// </summary>
        /// <param name="languageCode">The language code of the new language.</param>
        /// <param name="documentTemplateId">The optional DocumentTemplateId, if no default one should be used.</param>
        void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode);
        
        /// <summary>
        /// Deletes a new language from a DocumentTemplate with no content in it. Used
        /// to delete multilingual document templates.
        /// </summary>
        /// <param name="languageCode">The language code of the DocumentTemplate language.</param>
        /// <param name="documentTemplateId">The optional DocumentTemplateId, if no default one should be used.</param>
        void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode);
        string GetDocumentTemplateExtension(int documentTemplateId);
        /// <summary>
        /// Copies content from the source template onto the given entity and returns the saved
        /// result.
        /// </summary>
        DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity);
        /// <summary>
        /// Each language has its own content, so the language code picks which stream comes back.
        /// </summary>
        System.IO.Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode);
        
        /// <summary>
        /// Save a DocumentTemplate to the database, using either a Read-Only or a
        /// Read-Write stream.
        /// </summary>
        /// <param name="documentTemplateId">ID of the DocumentTemplate to modify</param>
        /// <param name="content">Stream with the new contents from the DocumentTemplate.</param>
        /// <param name="languageCode">The language version to save, any version accepted if null or empty (string).</param>
        /// <param name="pluginId">The Creator to use for the template (Word/Word Mobile)</param>
        /// <returns>Information about the saved Template</returns>
        TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId);
        StringDictionary GetPluginList();
        StringDictionary GetPluginCapabilities(int pluginId);
        IntStringDictionary GetDocumentTypesForPlugin(int pluginId);
        RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId);
        void SaveQuickReplies(QuickReply[] quickReplies);
        QuickReply[] GetQuickReplies();
        ConsentPurpose GetConsentPurpose(int consentPurposeId);
        ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose);
        /// <summary>
        /// A server-wide switch; the getter below reads the same setting.
        /// </summary>
        void SetEmarketingStrictMode(bool enable);
        bool GetEmarketingStrictMode();
        ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds);
        ConsentPurpose[] GetConsentPurposes();
        ConsentSource GetConsentSource(int consentSourceId);
        ConsentSource SaveConsentSource(ConsentSource consentSource);
        ConsentSource[] GetAllConsentSource();
        ConsentSource[] GetConsentSourceList(int[] consentSourceIds);
        ConsentSource[] GetConsentSources();
        LegalBase GetLegalBase(int legalBaseId);
        LegalBase SaveLegalBase(LegalBase legalBase);
        LegalBase[] GetAllLegalBase();
        LegalBase[] GetLegalBaseList(int[] legalBaseIds);
        LegalBase[] GetLegalBases();
        TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId);
        /// <summary>
        /// Moves every ticket from one category to another in one server call.
        /// </summary>
        void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId);
        void RebuildFullnames();
        TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId);
        TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId);
        /// <summary>
        /// Changes every ticket with the first status to the second in one server call.
        /// </summary>
        void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId);
        TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds);
        TicketStatusEntity[] GetTicketStatuses();
        TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds);
        TicketCategoryEntity[] GetTicketCategories();
        MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds);
    }
    
}
