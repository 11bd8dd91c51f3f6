/*
 * Declares the service contracts for nine agents: list, MDO, marketing, number allocation, person,
 * phone list, pocket, preference and project. Each derives from ZenreTix.CRM.Services.IAgent and
 * is tagged with an Agent attribute carrying a display name and a description. The interfaces hold
 * only signatures, so every result comes from whatever class implements them. A recurring shape
 * runs through the agents: a parameterless CreateDefault method returns a fresh entity, a Save
 * method takes and returns that same entity type, and readers come as a single item by id, an
 * id-array batch and a parameterless full list. IPublishedCarrier stands apart as a plain property
 * contract for a publish window and flag.
 */
namespace ZenreTix.Services84
{
    
    /// <summary>
    /// IListAgent covers many small reference lists. For most list types it offers three readers: a
    /// single-item Get by int id, a Get...List that takes an int array and returns an array, and a
    /// plural method with no arguments. A few types, such as DeliveryTerm and PaymentTerm, have
    /// only the single and plural readers.
    /// </summary>
    [Agent("List Agent", "Interface for the List Agent. Collection of all services that works with Lists. These are typical lists of data shown in dropdown list, checkbox lists, etc.")]
    public interface IListAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// In each CreateDefault/Save pair, Save returns the same type it receives. The contract
        /// does not promise that the argument is updated in place, so callers should continue with
        /// the returned object.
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
        /// Deletion takes only the int id, so no loaded entity is needed. ListEntity also has
        /// name-keyed get, save and delete variants further down.
        /// </summary>
        void DeleteListEntity(int listEntityId);
        
        /// <summary>
        /// ListItemEntity has its CreateDefault here, but its Save is the later SaveListItemEntity.
        /// Items are mostly handled through the list-definition and list-name methods below.
        /// </summary>
        ListItemEntity CreateDefaultListItemEntity();
        
        ProjectTypeEntity CreateDefaultProjectTypeEntity();
        
        ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity);
        
        ResourceEntity CreateDefaultResourceEntity();
        
        ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity);
        
        /// <summary>
        /// Apart from ListEntity, ResourceEntity is the only type in this create/save block with a
        /// delete by id.
        /// </summary>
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
        
        /// <summary>
        /// From here the methods are mostly readers. An id-array method returns an array rather
        /// than a dictionary, so callers that need a particular item must find it by its id inside
        /// the result, not by array position.
        /// </summary>
        Business GetBusiness(int businessId);
        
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
        /// The includeDeleted flag separates this reader from the plain GetCountries. The same flag
        /// appears on GetAllCurrencies, GetAllDocumentTemplates, GetListDefinitions,
        /// GetAllSaleStages, GetAllTasks and GetAllFromListDefinition.
        /// </summary>
        Country[] GetAllCountries(bool includeDeleted);
        
        Credited GetCredited(int creditedId);
        
        Credited[] GetCreditedList(int[] creditedIds);
        
        Credited[] GetCrediteds();
        
        Currency GetCurrency(int currencyId);
        
        /// <summary>
        /// GetOurCurrency, GetOwnerCompanysCurrency and GetBaseCurrency each return one currency
        /// without any id argument. The last returns a CurrencyEntity rather than a Currency. Which
        /// record each one picks is decided by the implementation.
        /// </summary>
        Currency GetOurCurrency();
        
        /// <summary>
        /// Both currencies are given as strings, not the int ids used elsewhere in this interface.
        /// The amount and result are doubles, so results can carry binary rounding error; round
        /// before you display or compare them.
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
        
        /// <summary>
        /// Unlike the parameterless CreateDefaultHeadingEntity, this overload takes a list
        /// definition id, so the default heading is created with respect to that list.
        /// </summary>
        HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId);
        
        LanguageInfo GetLanguageInfo(int languageInfoId);
        
        LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds);
        
        LanguageInfo[] GetInstalledLanguages();
        
        Link GetLink(int linkId);
        
        Link[] GetLinkList(int[] linkIds);
        
        ListEntity GetListEntity(int listEntityId);
        
        /// <summary>
        /// Returns the list definitions as ListEntity objects. includeDeleted works the same way as
        /// on the other GetAll readers.
        /// </summary>
        ListEntity[] GetListDefinitions(bool includeDeleted);
        
        /// <summary>
        /// ListEntity can be addressed by name as well as by id. SaveListEntityByName takes the
        /// name and the entity as separate arguments, so the name and the entity's own fields are
        /// two distinct inputs.
        /// </summary>
        ListEntity GetListEntityByName(string name);
        
        ListEntity SaveListEntityByName(string name, ListEntity listEntity);
        
        void DeleteListEntityByName(string name);
        
        ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity);
        
        /// <summary>
        /// Sorting takes a culture name string alongside the list definition id.
        /// </summary>
        void SortListItems(int udListDefinitionId, string cultureName);
        
        /// <summary>
        /// direction is an int, not a bool or an enum. Its accepted values and its effect on
        /// ordering are set by the implementation.
        /// </summary>
        void MoveListItem(int udListDefinitionId, int listItemId, int direction);
        
        /// <summary>
        /// The user-group and heading methods come in pairs. One member of each pair is keyed by
        /// the int list definition id, the other by the list name string. Their other parameters
        /// and return types match.
        /// </summary>
        SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId);
        
        SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId);
        
        /// <summary>
        /// The setters take and return SelectableMDOListItem arrays, the same type the matching
        /// getters return. A caller can therefore send back an array it read earlier and use the
        /// returned array as the new state.
        /// </summary>
        SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups);
        
        SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups);
        
        /// <summary>
        /// Takes an array of group ids but only one enable flag. Compare SetVisibleForUserGroups,
        /// which carries its input as SelectableMDOListItem objects.
        /// </summary>
        void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable);
        
        SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted);
        
        SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted);
        
        SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings);
        
        SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings);
        
        /// <summary>
        /// Takes a heading id array with a single enable flag, the same shape as
        /// SetVisibleForUserGroup.
        /// </summary>
        void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable);
        
        /// <summary>
        /// The rank setters take a link or list id plus an int array of item ids, so the order the
        /// caller builds into the array is the only ordering input.
        /// </summary>
        void SetRankOnHeadings(int udListDefinitionId, int[] headingIds);
        
        void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds);
        
        void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds);
        
        void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds);
        
        void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds);
        
        /// <summary>
        /// The list-item CRUD methods repeat the id/name pairing. Note the argument order further
        /// down: the single-item methods put the item id first and the list identifier second.
        /// </summary>
        ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted);
        
        ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted);
        
        ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items);
        
        ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items);
        
        ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item);
        
        ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item);
        
        void DeleteAllFromListDefinition(int udListDefinitionId);
        
        void DeleteAllFromListName(string udListDefinitionName);
        
        /// <summary>
        /// id and udListDefinitionId are both ints, so swapping them still compiles and quietly
        /// targets the wrong item or list. Keep the item id first.
        /// </summary>
        ListItemEntity GetFromListDefinition(int id, int udListDefinitionId);
        
        ListItemEntity GetFromListName(int id, string udListDefinitionName);
        
        /// <summary>
        /// As with the other Save methods, the item comes back as a ListItemEntity, so continue
        /// with the returned object.
        /// </summary>
        ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item);
        
        ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item);
        
        void DeleteFromListDefinition(int id, int udListDefinitionId);
        
        void DeleteFromListName(int id, string udListDefinitionName);
        
        /// <summary>
        /// In the heading methods, the parameter named id in the ...FromListDefinition variants is
        /// the list definition key, matching udListDefinitionId elsewhere, not a heading id.
        /// </summary>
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
        /// Looks up one text using three keys together: the LocalizedTextType, a resource id and a
        /// language id.
        /// </summary>
        LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId);
        
        LocalizedText[] GetLocalizedTextList(int[] localizedTextIds);
        
        LocalizedText[] GetLocalizedTexts();
        
        LocalizedText[] GetLocalizedTextsByLanguageId(int languageId);
        
        /// <summary>
        /// Takes an array of text types, so several types can be read in one call.
        /// </summary>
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
        
        /// <summary>
        /// DeleteProjectStatus is the only delete method among the reference-list readers.
        /// </summary>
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
        
        SaleType[] GetAllSaleType();
        
        SaleType[] GetSaleTypeList(int[] saleTypeIds);
        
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
        
        WebPanelEntity GetWebPanelEntity(int webPanelEntityId);
        
        /// <summary>
        /// Builds a URL string from a Navigation value and a window name; the string format is
        /// decided by the implementation.
        /// </summary>
        string GenerateNavigationUrl(Navigation visibleIn, string windowName);
        
        WebPanelEntity[] GetWebPanelList();
        
        void DeleteWebPanel(int id);
        
        WebPanelEntity[] GetAppWebPanels();
        
        /// <summary>
        /// Takes no arguments, unlike DeleteWebPanel, which takes one id.
        /// </summary>
        void DeleteAppWebPanels();
        
        WebPanelEntity GetWebPanelByProgId(string progId);
        
        ExtAppEntity GetExtAppEntity(int extAppEntityId);
        
        DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId);
        
        /// <summary>
        /// Takes an entity, a Stream, a language code and a plugin id, and returns the entity type.
        /// The contract says nothing about who closes the stream, so check the implementation
        /// before you dispose of it.
        /// </summary>
        DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, System.IO.Stream stream, string languageCode, int pluginId);
        
        string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId);
        
        string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId);
        
        /// <summary>
        /// writableUrl asks for a URL that allows writing rather than only reading. The language
        /// code selects which language version of the template is used.
        /// </summary>
        string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode);
        
        /// <summary>
        /// Returns a StringDictionary for the property names passed in requestedProperties.
        /// </summary>
        StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties);
        
        string[] GetDocumentTemplateLanguages(int documentTemplateId);
        
        /// <summary>
        /// A template can hold several language versions. These methods add or remove one version
        /// by its language code, and GetDocumentTemplateLanguages lists the codes.
        /// </summary>
        void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode);
        
        void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode);
        
        string GetDocumentTemplateExtension(int documentTemplateId);
        
        DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity);
        
        /// <summary>
        /// The returned Stream is handed to the caller. As with SetDocumentTemplateStream, disposal
        /// is not covered by the contract.
        /// </summary>
        System.IO.Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode);
        
        /// <summary>
        /// Returns a TemplateInfo rather than the entity, unlike SetDocumentTemplateStream, which
        /// takes an entity and returns one.
        /// </summary>
        TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId);
        
        /// <summary>
        /// Plugins are listed in a StringDictionary, while the other plugin methods take an int
        /// pluginId.
        /// </summary>
        StringDictionary GetPluginList();
        
        StringDictionary GetPluginCapabilities(int pluginId);
        
        IntStringDictionary GetDocumentTypesForPlugin(int pluginId);
        
        RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId);
        
        /// <summary>
        /// Saves quick replies as a whole array and returns nothing. GetQuickReplies is the
        /// parameterless reader.
        /// </summary>
        void SaveQuickReplies(QuickReply[] quickReplies);
        
        QuickReply[] GetQuickReplies();
        
        ConsentPurpose GetConsentPurpose(int consentPurposeId);
        
        ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose);
        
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
    }
    
    /// <summary>
    /// IMDOAgent addresses lists by a string name throughout. GetListIdByListName turns a name into
    /// an int id.
    /// </summary>
    [Agent("MDO Agent", "Interface for the MDO Agent. MDO Lists, reading, searching, and item lookup.")]
    public interface IMDOAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// forceFlatList and onlyHistory are independent bools. additionalInfo is a free string
        /// whose meaning depends on the list.
        /// </summary>
        MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);
        
        /// <summary>
        /// Same as GetList but also takes an int array of history item ids.
        /// </summary>
        MDOListItem[] GetListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);
        
        /// <summary>
        /// Adds a searchValue string to the name and additionalInfo inputs.
        /// </summary>
        MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue);
        
        MDOListItem[] GetSimpleList(string name);
        
        MDOListItem GetListItem(string listName, int id);
        
        string[] GetListNames();
        
        int GetListIdByListName(string name);
        
        /// <summary>
        /// The Selectable variants mirror GetSimpleList, GetListWithRestriction, GetListWithHistory
        /// and GetList with the same parameters. The only difference is that they return
        /// SelectableMDOListItem arrays.
        /// </summary>
        SelectableMDOListItem[] GetSelectableSimpleList(string name);
        
        SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue);
        
        SelectableMDOListItem[] GetSelectableListWithHistory(string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory);
        
        SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);
        
        /// <summary>
        /// Takes a selectable array and returns one, so the caller continues with the returned
        /// array.
        /// </summary>
        SelectableMDOListItem[] SetSelected(string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList);
    }
    
    /// <summary>
    /// IMarketingAgent covers form and form submission entities, each with create-default, save,
    /// delete and get by id.
    /// </summary>
    [Agent("Marketing Agent", "Interface for the Marketing Agent. Agent used for Marketing functions, such as Forms")]
    public interface IMarketingAgent : ZenreTix.CRM.Services.IAgent
    {
        FormEntity CreateDefaultFormEntity();
        
        FormEntity SaveFormEntity(FormEntity formEntity);
        
        void DeleteFormEntity(int formEntityId);

        FormSubmissionEntity CreateDefaultFormSubmissionEntity();

        FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity);

        void DeleteFormSubmissionEntity(int formSubmissionEntityId);

        FormEntity GetFormEntity(int formEntityId);

        FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId);
    }
    
    /// <summary>
    /// INumberAllocationAgent manages RefCountEntity records plus one bool setting.
    /// </summary>
    [Agent("NumberAllocation Agent", "Interface for the NumberAllocation Agent. This agent can be used to manage number allocation")]
    public interface INumberAllocationAgent : ZenreTix.CRM.Services.IAgent
    {
        RefCountEntity CreateDefaultRefCountEntity();
        
        RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity);
        
        void DeleteRefCountEntity(int refCountEntityId);

        RefCountEntity GetRefCountEntity(int refCountEntityId);

        /// <summary>
        /// Returns nothing, unlike SaveRefCountEntity, which returns the saved entity.
        /// </summary>
        void SaveDefaultNumbering(RefCountEntity refCountEntity);

        /// <summary>
        /// GetNumberEachTemplate and SetNumberEachTemplate form a getter/setter pair for a single
        /// bool value.
        /// </summary>
        bool GetNumberEachTemplate();
        
        void SetNumberEachTemplate(bool setValue);
    }
    
    /// <summary>
    /// IPersonAgent covers person and consent-person entities, person lookups, consent handling,
    /// temporary keys and ranking.
    /// </summary>
    [Agent("Person Agent", "Interface for the Person Agent. Person data services.")]
    public interface IPersonAgent : ZenreTix.CRM.Services.IAgent
    {
        PersonEntity CreateDefaultPersonEntity();
        
        PersonEntity SavePersonEntity(PersonEntity personEntity);
        
        void DeletePersonEntity(int personEntityId);
        
        ConsentPerson CreateDefaultConsentPerson();
        
        ConsentPerson SaveConsentPerson(ConsentPerson consentPerson);
        
        void DeleteConsentPerson(int consentPersonId);
        
        Person GetPerson(int personId);
        
        PersonEntity GetPersonEntity(int personEntityId);
        
        PersonEntity GetMyPerson();
        
        /// <summary>
        /// Takes only strings: contact name, first and last name, email and phone. Empty or null
        /// values are handled by the implementation.
        /// </summary>
        PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
        
        EntityElement[] GetPhones(int personId);
        
        /// <summary>
        /// Returns a PersonEntity, so continue with the returned entity after the country change.
        /// </summary>
        PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId);
        
        Address GetAddress(int personId);
        
        /// <summary>
        /// Takes a country id, unlike GetAddress, which takes only the person id.
        /// </summary>
        Address GetAddressByCountry(int personId, int countryId);
        
        System.Drawing.Image GetPersonImage(int personId);
        
        void SetPersonImage(int personId, System.Drawing.Image image);
        
        PersonEntity CreateDefaultByContactId(int contactId);

        /// <summary>
        /// Takes a destination contact id and a DateTime cutoff.
        /// </summary>
        void Move(int personId, int destinationContactId, System.DateTime moveAfterDate);

        /// <summary>
        /// Takes source and destination person ids, a DateTime cutoff, and two flags: deleteSource
        /// and replaceEmptyFieldsOnDestination.
        /// </summary>
        void Merge(int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination);

        PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue);

        bool IsNumberValid(int contactId, string number);

        /// <summary>
        /// Consent here is keyed by purpose, source and legal base as strings, while
        /// ConsentPurpose, ConsentSource and LegalBase are int-keyed entities in IListAgent.
        /// </summary>
        void SetConsent(int personId, string purpose, string source, string legalBase, string comment);
        
        void RemoveConsent(int personId, string purpose);
        
        bool HasConsent(int personId, string purpose);
        
        ConsentInfo[] GetConsentInfos(int personId);
        
        /// <summary>
        /// The email template and culture are passed as int ids, and the subject as a string.
        /// </summary>
        void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject);
        
        /// <summary>
        /// Takes a contact id, a name and arrays of phone numbers and emails, and returns a
        /// ResolvedPerson.
        /// </summary>
        ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails);
        
        void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail);
        
        /// <summary>
        /// Returns the key as a string. CheckTemporaryKey takes that string back and returns a
        /// TemporaryKeyInfo.
        /// </summary>
        string CreateTemporaryKey(TemporaryKeyDomain domain, int targetId, int personId, System.DateTime expires);
        
        TemporaryKeyInfo CheckTemporaryKey(string temporaryKey);
        
        Person[] GetPersonList(int[] personIds);
        
        Person[] GetPersonsFromContact(int contactId);
        
        Person[] GetPersonsFromProject(int projectId);
        
        Person[] GetColleagues();
        
        Person[] GetColleaguesByDepartment(int departmentId);
        
        /// <summary>
        /// count is an int passed straight through; its limits are set by the implementation.
        /// </summary>
        Person[] GetColleaguesBySource(AssociateSourceType sourceType, int count);
        
        Person GetMyOwner();
        
        Person GetOwnerOnPersonId(int personId);
        
        /// <summary>
        /// Takes a moveUp bool and returns an int.
        /// </summary>
        int ChangePersonRank(int personId, bool moveUp);
        
        /// <summary>
        /// desiredRank is a short, so only values from -32768 to 32767 can be passed. Larger ranks
        /// must be narrowed by the caller first; for example, (short)40000 becomes -25536.
        /// </summary>
        bool SetPersonRank(int personId, short desiredRank);
        
        /// <summary>
        /// Works on a whole contact rather than on one person and returns a bool.
        /// </summary>
        bool NormalizeRanks(int contactId);
        
        ConsentPerson GetConsentPerson(int consentPersonId);
    }
    
    /// <summary>
    /// IPhoneListAgent searches phone entries by a string and reads them by department, contact or
    /// favorites.
    /// </summary>
    [Agent("PhoneList Agent", "Interface for the PhoneList Agent. Collection of all services for searching for person or contact (company) phone numbers.")]
    public interface IPhoneListAgent : ZenreTix.CRM.Services.IAgent
    {
        PhoneListItem[] Search(string searchString);
        
        /// <summary>
        /// Takes a PhoneListPreferences object. GetPreferences and SetPreferences read and store
        /// that same type.
        /// </summary>
        PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences);
        
        PhoneListItem[] GetDepartmentPhones(int departmentId);
        
        PhoneListItem[] GetFavoritesPhones();
        
        PhoneListItem[] GetContactPhones(int contactId);
        
        /// <summary>
        /// Takes a contact id and returns an int.
        /// </summary>
        int AddToFavorites(int contactId);
        
        PhoneListPreferences GetPreferences();
        
        void SetPreferences(PhoneListPreferences preferences);
    }
    
    /// <summary>
    /// IPocketAgent serves startup data and push notification device registration.
    /// </summary>
    [Agent("Pocket Agent", "Interface for the Pocket Agent. Agent with Pocket specific functionality")]
    public interface IPocketAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Takes a string array of table names to include.
        /// </summary>
        PocketStartupData GetPocketStartupData(string[] tables);

        void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo);

        PocketDeviceInfo[] GetRegisteredDevices(int associateId);

        /// <summary>
        /// Tags are a single string here, not an array, for both device and user.
        /// </summary>
        void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags);

        void SetPushNotificationTagsForUser(int associateId, string tags);

        string GetPushNotificationTagsForDevice(string deviceIdentifier);

        /// <summary>
        /// Takes an int array of associate ids and one message.
        /// </summary>
        void SendPushNotification(int[] associateIds, PocketNotificationMessage message);
    }
    
    /// <summary>
    /// IPreferenceAgent reads and writes preferences, preference descriptions and tab orders.
    /// </summary>
    [Agent("Preference Agent", "Interface for the Preference Agent. Preferences, user interface tab configuration")]
    public interface IPreferenceAgent : ZenreTix.CRM.Services.IAgent
    {
        Preference CreateDefaultPreference();
        
        PreferenceDescription CreateDefaultPreferenceDescription();
        
        PreferenceDescription SavePreferenceDescription(PreferenceDescription preferenceDescription);
        
        void DeletePreferenceDescription(int preferenceDescriptionId);
        
        PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine();
        
        void SavePreference(Preference preference);
        
        void SaveTabOrder(TabOrder tabOrder);
        
        TabOrder GetTabOrder(string tabName);
        
        Preference GetPreference(int id);
        
        /// <summary>
        /// removeLowerLevels is passed alongside the preference. SavePreference returns nothing,
        /// while this method returns a Preference.
        /// </summary>
        Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels);
        
        void DeletePreference(int id);
        
        void DeletePreferences(int[] ids);
        
        /// <summary>
        /// Looks up one preference using three keys: a section string, a key string and a
        /// PreferenceLevel.
        /// </summary>
        Preference GetPreferenceByName(string prefSection, string prefKey, PreferenceLevel prefLevel);

        string GetNetServicesStatusUrl();

        /// <summary>
        /// The single string parameter is named xml_or_json, so one string carries either format.
        /// </summary>
        void UpdateNetServicesStatus(string xml_or_json);
        
        PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId);
        
        /// <summary>
        /// Section plus key identifies a description, like an id does. Save and delete have
        /// matching section/key variants.
        /// </summary>
        PreferenceDescription GetFromSectionAndKey(string section, string key);
        
        PreferenceDescription[] GetAll();
        
        PreferenceDescription[] GetAllFromSection(string section);
        
        PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription);
        
        void DeleteFromSectionAndKey(string section, string key);
        
        PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId);
        
        /// <summary>
        /// Takes a description id together with a value string.
        /// </summary>
        PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue);
        
        /// <summary>
        /// Takes an array of PreferenceSpec. GetPreferencesWithDisplayValues takes the same input.
        /// </summary>
        Preference[] GetPreferences(PreferenceSpec[] specifications);
        
        void SavePreferences(Preference[] preferences);
        
        Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications);
        
        TabOrder[] GetTabOrders();
        
        void SaveTabOrders(TabOrder[] tabOrders);
    }
    
    /// <summary>
    /// IProjectAgent covers project entities, events, members, duplicates, guides and published
    /// projects.
    /// </summary>
    [Agent("Project Agent", "Interface for the Project Agent. Collection of all services that works with Project data.")]
    public interface IProjectAgent : ZenreTix.CRM.Services.IAgent
    {
        ProjectEntity CreateDefaultProjectEntity();
        
        ProjectEntity SaveProjectEntity(ProjectEntity projectEntity);
        
        void DeleteProjectEntity(int projectEntityId);
        
        ProjectEventEntity CreateDefaultProjectEventEntity();
        
        ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity);
        
        void DeleteProjectEventEntity(int projectEventEntityId);
        
        ProjectMember CreateDefaultProjectMember();

        ProjectMember SaveProjectMember(ProjectMember projectMember);

        void DeleteProjectMember(int projectMemberId);

        Project GetProject(int projectId);

        ProjectEntity GetProjectEntity(int projectEntityId);
        
        /// <summary>
        /// Member add and delete take the project entity id. DeleteProjectMemberByIds takes only
        /// member ids.
        /// </summary>
        void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers);
        
        void DeleteProjectMembers(int projectEntityId, int[] memberIds);
        
        System.Drawing.Image GetProjectImage(int projectId);
        
        void SetProjectImage(int projectId, System.Drawing.Image image);
        
        void DeleteProjectMemberByIds(int[] projectMemberIds);
        
        /// <summary>
        /// Duplicate checking is done by name. CreateNewEntry takes a DuplicateEntry and returns an
        /// int.
        /// </summary>
        DuplicateEntry[] GetDuplicates(string name);
        
        int CreateNewEntry(DuplicateEntry duplicate);
        
        void SetDuplicateRulesStatus(DuplicateRule[] rules);
        
        DuplicateRule[] GetDuplicateRules();
        
        /// <summary>
        /// Takes no DateTime cutoff and has no deleteSource flag, unlike IPersonAgent.Merge.
        /// </summary>
        void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination);
        
        bool IsNumberValid(int contactId, string number);
        
        bool HasGuide(int projectId);
        
        Appointment GetNextMilestone(int projectId);
        
        /// <summary>
        /// The method name is used as spelled here.
        /// </summary>
        bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId);
        
        /// <summary>
        /// Returns the next status as an int.
        /// </summary>
        int GetNextProjectStatus(int projectId);
        
        bool HasGuideActivities(int projectId);
        
        ProjectEvent GetProjectEvent(int projectEventId);

        ProjectEvent GetProjectEventOnPerson(int projectId, int personId);

        ProjectEventEntity GetProjectEventEntity(int projectEventEntityId);

        ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId);

        void DeleteProjectEventEntityFromProjectId(int projectId);

        ProjectEvent[] GetProjectEventList(int[] projectEventIds);
        
        ProjectEvent[] GetMyProjectEvents();

        ProjectEvent[] GetProjectEventsOnPerson(int personId);
        
        Project[] GetProjectList(int[] projectIds);
        
        Project[] GetMyProjects(bool includeMemberProjects);
        
        Project[] GetMyMemberProjects();
        
        Project[] GetProjectsFromPerson(int personId);
        
        Project[] GetProjectsFromContact(int contactId);
        
        /// <summary>
        /// Published readers come as single, id-array, mine and by person, returning Project.
        /// </summary>
        Project GetPublishedProject(int projectId);
        
        Project[] GetPublishedProjects(int[] projectIds);
        
        Project[] GetMyPublishedProjects();
        
        Project[] GetPublishedProjectsOnPersonId(int personId);

        ProjectMember GetProjectMember(int projectMemberId);

        ProjectMember[] GetProjectMembers(int projectId);

        /// <summary>
        /// UpdateProjectMember sits beside SaveProjectMember, and both return a ProjectMember.
        /// </summary>
        ProjectMember UpdateProjectMember(ProjectMember projectMember);

        ProjectMember[] GetProjectMembersById(int[] projectMemberIds);
        
        /// <summary>
        /// Takes one roleId and one comment for the whole id array.
        /// </summary>
        void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment);
    }
    
    /// <summary>
    /// IPublishedCarrier is a property contract with no methods.
    /// </summary>
    public interface IPublishedCarrier
    {
        /// <summary>
        /// The three dates are DateTime, a value type, so they can't be null. An unset date has to
        /// be represented by some chosen value, such as default(DateTime).
        /// </summary>
        System.DateTime PublishEventDate { get; set; }
        
        System.DateTime PublishTo { get; set; }
        
        System.DateTime PublishFrom { get; set; }
        
        /// <summary>
        /// IsPublished is a separate settable flag. The contract does not tie it to PublishFrom or
        /// PublishTo.
        /// </summary>
        bool IsPublished { get; set; }
    }
}
