/*
 * Declares the service contracts of eight agents: lists, MDO lists, number allocation, persons,
 * phone lists, pocket devices, preferences and projects. Each agent interface extends
 * ZenreTix.CRM.Services.IAgent and carries an Agent attribute with a name and a description text.
 * The last interface holds publish dates and a published flag. The members repeat a few shapes.
 * CreateDefaultX takes no arguments and returns an entity, SaveX takes an entity and returns one,
 * and DeleteX takes an integer id. Readers come in three forms: one item by id, an array by an id
 * array, and all items. Many list operations exist twice, once keyed by a numeric list-definition
 * id and once by a list name.
 */
namespace ZenreTix.Services83
{
    using System;

    /// <summary>
    /// The Agent attribute gets two strings, a display name and a description. The description is
    /// the only prose this interface carries about its purpose.
    /// </summary>
    [Agent("List Agent"
        , "Interface for the List Agent. Collection of all services that works with Lists. These are typical lists of data shown in dropdown list, checkbox lists, etc."
    )]
    public interface IListAgent : ZenreTix.CRM.Services.IAgent
    {
        #region CurrencyEntity
        /// <summary>
        /// Currency editing works through CurrencyEntity. SaveCurrencyEntity returns an entity
        /// rather than void, so the contract lets the saved result differ from the argument, and
        /// callers should keep the returned value. Reads use GetCurrencyEntity and
        /// GetAllCurrencies, declared below.
        /// </summary>
        CurrencyEntity CreateDefaultCurrencyEntity();
        CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity);

        #endregion

        #region AmountClassEntity
        /// <summary>
        /// Reading this entity goes through GetAmountClassEntity, which is declared among the list
        /// services further down rather than in this region.
        /// </summary>
        AmountClassEntity CreateDefaultAmountClassEntity();
        AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity);

        #endregion

        #region HeadingEntity
        /// <summary>
        /// Headings can also start from a list definition through
        /// CreateDefaultHeadingFromListDefinition. They can be saved one at a time or as arrays
        /// keyed by list name or list-definition id, through the *HeadingsFrom* methods below.
        /// </summary>
        HeadingEntity CreateDefaultHeadingEntity();
        HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity);

        #endregion

        #region ListEntity
        /// <summary>
        /// List definitions are themselves ListEntity objects, as GetListDefinitions shows. The
        /// ByName methods below address the same entity by a string name instead of this integer
        /// id.
        /// </summary>
        ListEntity CreateDefaultListEntity();
        ListEntity SaveListEntity(ListEntity listEntity);
        //! Delete the ListEntity.
        void DeleteListEntity(int listEntityId);

        #endregion

        #region ListItemEntity
        /// <summary>
        /// Item saving does not sit in this region. It goes through SaveListItemEntity, or through
        /// the list-scoped Add/Save methods that also name the owning list definition.
        /// </summary>
        ListItemEntity CreateDefaultListItemEntity();

        #endregion

        #region ProjectTypeEntity
        /// <summary>
        /// Reads use GetProjectTypeEntity, while the lighter ProjectType type is read-only through
        /// GetProjectType and GetProjectTypes.
        /// </summary>
        ProjectTypeEntity CreateDefaultProjectTypeEntity();
        ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity);

        #endregion

        #region ResourceEntity
        /// <summary>
        /// Resources have the full create, save and delete-by-id set. Single reads go through
        /// GetResourceEntity.
        /// </summary>
        ResourceEntity CreateDefaultResourceEntity();
        ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity);
        //! Delete the ResourceEntity.
        void DeleteResourceEntity(int resourceEntityId);

        #endregion

        #region SaleStageEntity
        /// <summary>
        /// Stored stages are listed through GetAllSaleStages(includeDeleted), which returns
        /// SaleStageEntity objects, not a summary type.
        /// </summary>
        SaleStageEntity CreateDefaultSaleStageEntity();
        SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity);

        #endregion

        #region SaleTypeEntity
        /// <summary>
        /// Only the entity form has a Save method here. The SaleType summary type is reachable only
        /// through GetSaleType, GetAllSaleType and GetSaleTypeList.
        /// </summary>
        SaleTypeEntity CreateDefaultSaleTypeEntity();
        SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity);

        #endregion

        #region WebPanelEntity
        /// <summary>
        /// Web panels are deleted through DeleteWebPanel(int) rather than a DeleteWebPanelEntity
        /// member. Panels returned by GetAppWebPanels can be removed together by
        /// DeleteAppWebPanels.
        /// </summary>
        WebPanelEntity CreateDefaultWebPanelEntity();
        WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity);

        #endregion

        #region ExtAppEntity
        /// <summary>
        /// External apps have create and save here. Single reads go through GetExtAppEntity by id.
        /// </summary>
        ExtAppEntity CreateDefaultExtAppEntity();
        ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity);

        #endregion

        #region DocumentTemplateEntity
        /// <summary>
        /// Neither method takes a Stream. Template content is passed separately through
        /// SetDocumentTemplateStream or SaveDocumentTemplateStream, each with a language code and a
        /// plugin id.
        /// </summary>
        DocumentTemplateEntity CreateDefaultDocumentTemplateEntity();
        DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity);

        #endregion

        #region RelationDefinitionEntity
        /// <summary>
        /// Relation definitions follow the same create/save pair. GetRelationDefinitionEntity is
        /// the matching reader.
        /// </summary>
        RelationDefinitionEntity CreateDefaultRelationDefinitionEntity();
        RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity);

        #endregion

        //**************************************************************************************************
        // The set of list services.
        //**************************************************************************************************
        Business GetBusiness(int businessId);
        /// <summary>
        /// This is the by-ids reader: an int array in, an entity array out. GetBusinesses takes no
        /// filter at all. The Get / GetXList / GetXs triple repeats for most list types below.
        /// </summary>
        Business[] GetBusinessList(int[] businessIds);
        Business[] GetBusinesses();
        Category GetCategory(int categoryId);
        Category[] GetCategoryList(int[] categoryIds);
        Category[] GetCategories();
        Competitor GetCompetitor(int competitorId);
        Competitor[] GetCompetitorList(int[] competitorIds);
        Competitor[] GetCompetitors();
        /// <summary>
        /// Country is one of the few summary types with its own Save and CreateDefault, unlike
        /// Business, Category or Competitor, which only have readers.
        /// </summary>
        Country GetCountry(int countryId);

        /// <summary>
        /// Returns a Country rather than void, so the caller keeps the returned instance after
        /// saving.
        /// </summary>
        Country SaveCountry(Country country);

        Country CreateDefaultCountry();

        Country[] GetCountryList(int[] countryIds);
        Country[] GetCountries();
        /// <summary>
        /// The includeDeleted flag selects whether deleted rows are included. GetCountries has no
        /// such parameter, so what it returns in that respect is left to the implementation.
        /// </summary>
        Country[] GetAllCountries(bool includeDeleted);
        Credited GetCredited(int creditedId);
        Credited[] GetCreditedList(int[] creditedIds);
        Credited[] GetCrediteds();

        /// <summary>
        /// Four currency lookups take no id: GetOurCurrency, GetOwnerCompanysCurrency,
        /// GetBaseCurrency and GetCurrencies. The first two return Currency, while GetBaseCurrency
        /// returns CurrencyEntity.
        /// </summary>
        Currency GetCurrency(int currencyId);
        Currency GetOurCurrency();
        /// <summary>
        /// Currencies are named here by strings, not by the integer ids used by GetCurrency. The
        /// amount and result are double, not decimal, so binary rounding applies to converted
        /// values.
        /// </summary>
        double ChangeCurrency(double amount, string fromCurrency, string toCurrency);

        Currency GetOwnerCompanysCurrency();

        CurrencyEntity GetCurrencyEntity(int currencyEntityId);
        CurrencyEntity GetBaseCurrency();

        AmountClassEntity GetAmountClassEntity(int amountClassEntityId);

        /// <summary>
        /// Unlike GetAllCurrencies below, both readers return the Currency summary type.
        /// </summary>
        Currency[] GetCurrencyList(int[] currencyIds);
        Currency[] GetCurrencies();

        /// <summary>
        /// Returns CurrencyEntity objects, not Currency, and its flag decides whether deleted
        /// currencies are listed.
        /// </summary>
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
        /// Builds a default heading tied to one list definition by its id, unlike the parameterless
        /// CreateDefaultHeadingEntity.
        /// </summary>
        HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId);

        LanguageInfo GetLanguageInfo(int languageInfoId);
        LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds);
        LanguageInfo[] GetInstalledLanguages();
        Link GetLink(int linkId);
        Link[] GetLinkList(int[] linkIds);

        ListEntity GetListEntity(int listEntityId);
        /// <summary>
        /// List definitions are returned as ListEntity values. The includeDeleted flag decides
        /// whether deleted definitions appear.
        /// </summary>
        ListEntity[] GetListDefinitions(bool includeDeleted);
        ListEntity GetListEntityByName(string name);

        /// <summary>
        /// Takes both the name and the entity, so the target list is chosen by the name argument as
        /// well as by what the entity carries.
        /// </summary>
        ListEntity SaveListEntityByName(string name, ListEntity listEntity);

        void DeleteListEntityByName(string name);
 
        ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity);

        /// <summary>
        /// Sorting takes a culture name besides the list-definition id, so the resulting order can
        /// depend on the culture passed.
        /// </summary>
        void SortListItems(int udListDefinitionId, string cultureName);

        /// <summary>
        /// The direction is a plain int, not an enum, so the contract itself puts no limit on its
        /// values. Its meaning is set by the implementing agent.
        /// </summary>
        void MoveListItem(int udListDefinitionId, int listItemId, int direction);
        
        /// <summary>
        /// The visibility methods come as id and list-name pairs. The two Set variants return the
        /// updated SelectableMDOListItem array, so callers can refresh from the result.
        /// </summary>
        SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId);
        SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId);
        SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups);
        SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups);
        /// <summary>
        /// Takes an array of user-group ids and one enable flag, so a single call switches several
        /// groups on or off for one list item.
        /// </summary>
        void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable);
        /// <summary>
        /// showDeleted decides whether deleted headings appear in the selectable list for the item.
        /// </summary>
        SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted);
        SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted);

        /// <summary>
        /// Saving returns the heading selection array, like the visibility setters above. A
        /// name-keyed twin follows.
        /// </summary>
        SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings);

        SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings);
        
        /// <summary>
        /// Like SetVisibleForUserGroup, an id array plus one flag turns many headings on or off for
        /// one item.
        /// </summary>
        void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable);
        /// <summary>
        /// Takes only the list-definition id and an array of heading ids, with no separate rank
        /// numbers.
        /// </summary>
        void SetRankOnHeadings(int udListDefinitionId, int[] headingIds);

        /// <summary>
        /// The four rank setters share the same shape: a link id plus an id array. The sale pair is
        /// keyed by a sale-type/stage link and the project pair by a project-type/status link.
        /// </summary>
        void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds);
        void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds);
        void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds);
        void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds);

        /// <summary>
        /// The list-item methods from here to DeleteFromListName exist in pairs, one keyed by
        /// list-definition id and one by list name, covering get-all, save-all, add, delete-all and
        /// single get, save and delete.
        /// </summary>
        ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted);

        ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted);

        /// <summary>
        /// Saves a whole array of items for one list and returns an array, so callers should take
        /// the returned items rather than the ones they sent.
        /// </summary>
        ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items);

        ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items);

        /// <summary>
        /// Adds one item to the list named by id and returns the stored item.
        /// </summary>
        ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item);
        ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item);

        /// <summary>
        /// Removes every item of one list in a single call. The name-keyed twin follows.
        /// </summary>
        void DeleteAllFromListDefinition(int udListDefinitionId);

        void DeleteAllFromListName(string udListDefinitionName);

        /// <summary>
        /// Both parameters are int, with the item id first and the list-definition id second.
        /// Swapped arguments still compile, so the order must be kept by hand.
        /// </summary>
        ListItemEntity GetFromListDefinition(int id, int udListDefinitionId);
        ListItemEntity GetFromListName(int id, string udListDefinitionName);

        /// <summary>
        /// Same argument order as the getter: item id, list-definition id, then the item.
        /// </summary>
        ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item);
        ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item);

        /// <summary>
        /// Same int-int order as the getter and saver: item id, then list-definition id.
        /// </summary>
        void DeleteFromListDefinition(int id, int udListDefinitionId);
        void DeleteFromListName(int id, string udListDefinitionName);

        /// <summary>
        /// Heading access by list name or list-definition id mirrors the list-item pairs. Here the
        /// id parameter is just called id, and it is the list definition's id.
        /// </summary>
        HeadingEntity[] GetHeadingsFromName(string name);
        HeadingEntity[] GetHeadingsFromListDefinition(int id);

        HeadingEntity[] SaveHeadingsFromName(string name, HeadingEntity[] entities);
        HeadingEntity[] SaveHeadingsFromListDefinition(int id, HeadingEntity[] entities);

        HeadingEntity SaveHeadingFromName(string name, HeadingEntity entity);
        HeadingEntity SaveHeadingFromListDefinition(int id, HeadingEntity entity);

        /// <summary>
        /// Clears every heading of one list, by name or by list-definition id.
        /// </summary>
        void DeleteAllHeadingsFromName(string name);
        void DeleteAllHeadingsFromListDefinition(int id);

        LocalizedText GetLocalizedText(int localizedTextId);

        /// <summary>
        /// Looks up one text by three keys together: the text type, a resource id and a language
        /// id.
        /// </summary>
        LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId);

        LocalizedText[] GetLocalizedTextList(int[] localizedTextIds);

        LocalizedText[] GetLocalizedTexts();

        LocalizedText[] GetLocalizedTextsByLanguageId(int languageId);

        /// <summary>
        /// Takes an array of text types, so texts of several types can be fetched in one call.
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
        /// A delete for project statuses lives in this list agent, next to their readers.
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
        /// <summary>
        /// This reader and GetAllReasonStalled use GetAll* names, unlike the plural names of most
        /// list readers here.
        /// </summary>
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
        /// <summary>
        /// Task lookups follow. GetDocumentTemplateTask and GetDocumentTemplatesTasks cover tasks
        /// tied to document templates.
        /// </summary>
        Task GetTask(int taskId);

        /// <summary> Finds the task in database that corresponds to a couple
        /// of document template id and activity type. </summary>
        ///
        /// <remarks> Document templates reference task ids (taskref) that are reserved as such,
        /// instead of implicit reference through doclink.
        /// Activities related to those tasks are directly reachable through that. This allows us to
        /// find the task for a specific document template in the database.
        /// </remarks>
        ///
        /// <param name="documentTemplateId"> Identifier for the document template. </param>
        ///
        /// <returns> The document template task/activity type. </returns>

        Task GetDocumentTemplateTask(int documentTemplateId);

        Task[] GetTaskList(int[] taskIds);

        Task[] GetTasks();

        /// <summary>
        /// Takes no arguments and returns Task[]: the plural counterpart to
        /// GetDocumentTemplateTask.
        /// </summary>
        Task[] GetDocumentTemplatesTasks();
        /// <summary>
        /// Returns TaskListItem objects rather than Task, and the includeDeleted flag picks whether
        /// deleted tasks are listed.
        /// </summary>
        TaskListItem[] GetAllTasks(bool includeDeleted);
        TicketPriority GetTicketPriority(int ticketPriorityId);
        TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds);
        TicketPriority[] GetTicketPriorities();

        WebPanelEntity GetWebPanelEntity(int webPanelEntityId);
        /// <summary>
        /// Builds a URL string from a Navigation value and a window name.
        /// </summary>
        string GenerateNavigationUrl(Navigation visibleIn, string windowName);

        WebPanelEntity[] GetWebPanelList();

        //! Delete a simple list web panel.
        void DeleteWebPanel(int id);

        WebPanelEntity[] GetAppWebPanels();
        void DeleteAppWebPanels();
        /// <summary>
        /// Looks up a single web panel by a string ProgId instead of an integer id.
        /// </summary>
        WebPanelEntity GetWebPanelByProgId(string progId);

        ExtAppEntity GetExtAppEntity(int extAppEntityId);

        DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId);

        /// <summary>
        /// Takes the entity and returns one, attaching stream content for a language code and
        /// plugin id. SaveDocumentTemplateStream below does a similar job keyed by template id and
        /// returns TemplateInfo.
        /// </summary>
        DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity,
            System.IO.Stream stream, string languageCode, int pluginId);

        /// <summary>
        /// Both usage queries return strings, not ids, for the stages that use the template.
        /// </summary>
        string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId);

        string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId);

        /// <summary>
        /// writableUrl selects whether the requested URL is meant for writing. The language code
        /// picks which language version is addressed.
        /// </summary>
        string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode);

        /// <summary>
        /// Only the property names passed in requestedProperties are asked for. The answer comes
        /// back as a StringDictionary.
        /// </summary>
        StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties);

        /// <summary>
        /// Template languages are plain language-code strings. Create and delete address one
        /// language of one template.
        /// </summary>
        string[] GetDocumentTemplateLanguages(int documentTemplateId);
        void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode);

        void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode);

        string GetDocumentTemplateExtension(int documentTemplateId);

        /// <summary>
        /// Fills the given entity from an existing template named by sourceDocumentTemplateId and
        /// returns the result.
        /// </summary>
        DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId,
            DocumentTemplateEntity documentTemplateEntity);

        /// <summary>
        /// Returns the template content as a Stream for one language code.
        /// </summary>
        System.IO.Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode);
        TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content,
            string languageCode, int pluginId);

        /// <summary>
        /// Plugins are listed as a StringDictionary. Capabilities and document types are then
        /// queried per integer plugin id, the same id the stream methods take.
        /// </summary>
        StringDictionary GetPluginList();

        StringDictionary GetPluginCapabilities(int pluginId);
        IntStringDictionary GetDocumentTypesForPlugin(int pluginId);

        RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId);

        /// <summary>
        /// Quick replies are saved and read as whole arrays; there is no per-item id access here.
        /// </summary>
        void SaveQuickReplies(QuickReply[] quickReplies);
        QuickReply[] GetQuickReplies();
    }

    /// <summary>
    /// This agent reads MDO lists by string list name. Only GetListIdByListName maps a name to an
    /// integer id.
    /// </summary>
    [Agent("MDO Agent"
        , "Interface for the MDO Agent. MDO Lists, reading, searching, and item lookup."
    )]
    public interface IMDOAgent : ZenreTix.CRM.Services.IAgent
    {
        //************************************************************************
        // Active services
        //************************************************************************

        //! Get a complete list by name
        MDOListItem[] GetList(string name, bool forceFlatList, string additionalInfo, bool onlyHistory);

        //! Get list items (simple list) for a named list.
        MDOListItem[] GetListWithHistory(string name,
            bool forceFlatList,
            string additionalInfo,
            int[] historyItems,
            bool onlyHistory);

        //! Gets a filtered list, by some restriction and searchvalue.
        MDOListItem[] GetListWithRestriction(string name, string additionalInfo, string searchValue);

        //! Simple list get
        MDOListItem[] GetSimpleList(string name);

        //! Get a single list item
        MDOListItem GetListItem(string listName, int id);

        //! Get list MDO list names.
        string[] GetListNames();

        // Lookup an udlist id by list name
        int GetListIdByListName(string name);

        //************************************************************************
        // Selectable MDO services
        //************************************************************************

        SelectableMDOListItem[] GetSelectableSimpleList(string name);

        /// <summary>
        /// The Selectable methods mirror GetListWithRestriction, GetListWithHistory, GetList and
        /// GetSimpleList with the same parameters, returning SelectableMDOListItem instead of
        /// MDOListItem.
        /// </summary>
        SelectableMDOListItem[] GetSelectableListWithRestriction(string name, string additionalInfo, string searchValue);

        SelectableMDOListItem[] GetSelectableListWithHistory(string name,
            bool forceFlatList,
            string additionalInfo,
            int[] historyItems,
            bool onlyHistory);

        SelectableMDOListItem[] GetSelectableList(string name, bool forceFlatList, string additionalInfo,
            bool onlyHistory);

        /// <summary>
        /// Takes the list name, the additional info and the current selection array, and returns an
        /// array, so the caller gets the resulting selection back.
        /// </summary>
        SelectableMDOListItem[] SetSelected(string name, string additionalInfo,
            SelectableMDOListItem[] selectableMDOList);

    }

    /// <summary>
    /// Number allocation is managed through RefCountEntity objects plus one global boolean switch.
    /// </summary>
    [Agent("NumberAllocation Agent"
        , "Interface for the NumberAllocation Agent. This agent can be used to manage number allocation"
    )]
    public interface INumberAllocationAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// RefCountEntity has create, save, delete and get by integer id.
        /// </summary>
        RefCountEntity CreateDefaultRefCountEntity();
        RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity);

        void DeleteRefCountEntity(int refCountEntityId);

        RefCountEntity GetRefCountEntity(int refCountEntityId);

        /// <summary>
        /// Returns nothing. It stores the given entity's settings as the default numbering, unlike
        /// SaveRefCountEntity, which returns an entity.
        /// </summary>
        void SaveDefaultNumbering(RefCountEntity refCountEntity);

        /// <summary>
        /// A get/set pair over a single boolean named "number each template".
        /// </summary>
        bool GetNumberEachTemplate();

        void SetNumberEachTemplate(bool setValue);
    }

    /// <summary>
    /// Covers person entities, lookups, moves, merges, ranks and colleagues.
    /// </summary>
    [Agent("Person Agent"
        , "Interface for the Person Agent. Person data services."
    )]
    public interface IPersonAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PersonEntity

        /// <summary>
        /// Besides this parameterless default, CreateDefaultByContactId and
        /// CreateDefaultFromCredential start a person from a contact or a credential.
        /// </summary>
        PersonEntity CreateDefaultPersonEntity();

        PersonEntity SavePersonEntity(PersonEntity personEntity);
        //! Delete the PersonEntity.
        void DeletePersonEntity(int personEntityId);

        #endregion

        Person GetPerson(int personId);
        PersonEntity GetPersonEntity(int personEntityId);

        PersonEntity GetMyPerson();

        /// <summary>
        /// The sales rep is looked up from free-text contact and person details, all passed as
        /// strings.
        /// </summary>
        PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname,
            string emailAddress, string phoneNumber);

        EntityElement[] GetPhones(int personId);

        /// <summary>
        /// Takes an entity and returns an entity for the target country id, leaving saving to a
        /// separate call.
        /// </summary>
        PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId);

        Address GetAddress(int personId);

        /// <summary>
        /// Same as GetAddress, but with an explicit country id.
        /// </summary>
        Address GetAddressByCountry(int personId, int countryId);

        /// <summary>
        /// Images travel as System.Drawing.Image objects in both directions.
        /// </summary>
        System.Drawing.Image GetPersonImage(int personId);
        void SetPersonImage(int personId, System.Drawing.Image image);

        PersonEntity CreateDefaultByContactId(int contactId);

        /// <summary>
        /// The move date is a DateTime, so records affected by the move can be chosen relative to
        /// it.
        /// </summary>
        void Move(int personId,
            int destinationContactId, // If <=0, this indicates that no move should take place, ie when we only change the rank.
            System.DateTime moveAfterDate);

        /// <summary>
        /// Unlike project Merge, this one also takes a move-after date and a flag for deleting the
        /// source person.
        /// </summary>
        void Merge(int sourcePersonId,
            int destinationPersonId,
            System.DateTime moveAfterDate, // Offset
            bool deleteSource,
            bool replaceEmptyFieldsOnDestination);

        /// <summary>
        /// Starts a person under a contact from a credential's type, value and display value.
        /// </summary>
        PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue);

        bool IsNumberValid(int contactId, string number);

        /// <summary>
        /// Matching uses a contact id, a name and arrays of phone numbers and e-mail addresses.
        /// </summary>
        ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails);

        /// <summary>
        /// setAsPrimaryEmail decides whether the new address becomes the person's primary e-mail.
        /// </summary>
        void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail);

        //! Get Person list.
        Person[] GetPersonList(int[] personIds);

        //! Get Persons on the company.
        Person[] GetPersonsFromContact(int contactId);

        //! Get Persons related to a project.
        Person[] GetPersonsFromProject(int projectId);

        //! Get my colleagues (select from my first department).
        Person[] GetColleagues();

        //! Get my colleagues from specific department.
        Person[] GetColleaguesByDepartment(int departmentId);

        //! Get colleagues, always returned even if they are associates
        Person[] GetColleaguesBySource(AssociateSourceType sourceType, int count);

        //! Get my Associate person.
        Person GetMyOwner();

        //! Get owner on person id.
        Person GetOwnerOnPersonId(int personId);

        /// <summary> Change/Get the person's rank. Contact is implicit on rank. The agent implementation calls
        /// the NormalizeRanks function after changing a rank.
        /// </summary>
        /// <param name="personId"> Identifier for the person. </param>
        /// <param name="moveUp"> true to move up. </param>
        /// <returns> Rank after the change, or 0 if out of person rank range on contact(?) </returns>
        int ChangePersonRank(int personId, bool moveUp);

        /// <summary> Sets the person rank. </summary>
        /// <param name="personId"> Identifier for the person. </param>
        /// <param name="desiredRank"> The desired rank. </param>
        /// <returns> true if successful, false if failed. </returns>
        bool SetPersonRank(int personId, short desiredRank);

        /// <summary>
        /// Works on a contact id, while ChangePersonRank and SetPersonRank take a person id.
        /// SetPersonRank's rank is a short, so no rank above 32767 can be requested.
        /// </summary>
        bool NormalizeRanks(int contactId);
    }

    /// <summary>
    /// Phone searches return PhoneListItem arrays. Favorites and preferences are per user, with no
    /// user id passed.
    /// </summary>
    [Agent("PhoneList Agent"
        , "Interface for the PhoneList Agent. Collection of all services for searching for person or contact (company) phone numbers."
    )]
    public interface IPhoneListAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Search uses only the string. SearchWithPreferences adds an explicit
        /// PhoneListPreferences.
        /// </summary>
        PhoneListItem[] Search(string searchString);

        PhoneListItem[] SearchWithPreferences(string searchString, PhoneListPreferences preferences);

        PhoneListItem[] GetDepartmentPhones(int departmentId);

        PhoneListItem[] GetFavoritesPhones();

        PhoneListItem[] GetContactPhones(int contactId);

        /// <summary> Sets a contact/company as a favorite. </summary>
        /// <param name="contactId"> Identifier for the contact. </param>
        /// <returns> The new/current rank of the contact favorite. </returns>
        int AddToFavorites(int contactId);

        /// <summary>
        /// Preferences come as one object in each direction: read them, change them, then pass the
        /// whole object back.
        /// </summary>
        PhoneListPreferences GetPreferences();
        void SetPreferences(PhoneListPreferences preferences);
    }

    /// <summary>
    /// Pocket startup data plus push-notification device and tag handling.
    /// </summary>
    [Agent("Pocket Agent"
        , "Interface for the Pocket Agent. Agent with Pocket specific functionality"
    )]
    public interface IPocketAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// The caller names the wanted tables as strings.
        /// </summary>
        PocketStartupData GetPocketStartupData(string[] tables);

        #region "PushNotification"
        void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo);
        PocketDeviceInfo[] GetRegisteredDevices(int associateId);
        /// <summary>
        /// Tags are passed as one string per device or per user, not as an array.
        /// </summary>
        void SetPushNotificationTagsForDevice(string deviceIdentifier,string tags);
        void SetPushNotificationTagsForUser(int associateId, string tags);
        string GetPushNotificationTagsForDevice(string deviceIdentifier);
        /// <summary>
        /// Sends one message to all the associates listed by id.
        /// </summary>
        void SendPushNotification(int[] associateIds,PocketNotificationMessage message);
        #endregion "#"

    }

    /// <summary>
    /// Covers preferences, preference descriptions with their lines, and tab orders.
    /// </summary>
    [Agent("Preference Agent"
        , "Interface for the Preference Agent. Preferences, user interface tab configuration"
    )]
    public interface IPreferenceAgent : ZenreTix.CRM.Services.IAgent
    {
        #region Preference
        /// <summary>
        /// Preference has only a default maker in this region. Saving uses SavePreference, which
        /// returns nothing, or SavePreferenceEntity, which returns a Preference.
        /// </summary>
        Preference CreateDefaultPreference();

        #endregion

        #region PreferenceDescription

        PreferenceDescription CreateDefaultPreferenceDescription();

        PreferenceDescription SavePreferenceDescription(PreferenceDescription preferenceDescription);
        //! Delete the PreferenceDescription.
        void DeletePreferenceDescription(int preferenceDescriptionId);

        #endregion
        #region PreferenceDescriptionLine
        PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine();
        #endregion

        void SavePreference(Preference preference);

        void SaveTabOrder(TabOrder tabOrder);

        TabOrder GetTabOrder(string tabName);

        Preference GetPreference(int id);
        /// <summary>
        /// removeLowerLevels is a flag passed along with the save. What it removes at other levels
        /// is decided by the implementation.
        /// </summary>
        Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels);
        void DeletePreference(int id);
        void DeletePreferences(int[] ids);
        /// <summary>
        /// One preference is found by section, key and level together.
        /// </summary>
        Preference GetPreferenceByName(string prefSection, string prefKey, PreferenceLevel prefLevel);
        string GetNetServicesStatusUrl();
        /// <summary>
        /// The status arrives as a single string, as the parameter name says, either XML or JSON.
        /// </summary>
        void UpdateNetServicesStatus(string xml_or_json);

        PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId);

        /// <summary>
        /// Preference descriptions are addressed by id or by a section-and-key pair.
        /// GetAllFromSection narrows the list to one section.
        /// </summary>
        PreferenceDescription GetFromSectionAndKey(string section, string key);

        PreferenceDescription[] GetAll();

        PreferenceDescription[] GetAllFromSection(string section);

        PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription);

        void DeleteFromSectionAndKey(string section, string key);

        PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId);

        /// <summary>
        /// A description line is found by its description id plus the stored value string.
        /// </summary>
        PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue);

        /// <summary>
        /// Batch read by specification array. The WithDisplayValues variant returns the same
        /// Preference type for the same input.
        /// </summary>
        Preference[] GetPreferences(PreferenceSpec[] specifications);
        void SavePreferences(Preference[] preferences);
        Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications);

        /// <summary>
        /// Tab orders are read singly by tab name or all at once, and saved singly or as an array.
        /// </summary>
        TabOrder[] GetTabOrders();

        void SaveTabOrders(TabOrder[] tabOrders);
    }

    /// <summary>
    /// Covers project entities, events, members, duplicates, publishing and guide state.
    /// </summary>
    [Agent("Project Agent"
        , "Interface for the Project Agent. Collection of all services that works with Project data."
    )]
    public interface IProjectAgent : ZenreTix.CRM.Services.IAgent
    {
        #region ProjectEntity
        ProjectEntity CreateDefaultProjectEntity();
        ProjectEntity SaveProjectEntity(ProjectEntity projectEntity);
        //! Delete the ProjectEntity.
        void DeleteProjectEntity(int projectEntityId);

        #endregion
        #region ProjectEventEntity
        ProjectEventEntity CreateDefaultProjectEventEntity();
        ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity);
        //! Delete the ProjectEventEntity.
        void DeleteProjectEventEntity(int projectEventEntityId);

        #endregion

        #region ProjectMember
        ProjectMember CreateDefaultProjectMember();
        ProjectMember SaveProjectMember(ProjectMember projectMember);
        //! Delete the ProjectMember.
        void DeleteProjectMember(int projectMemberId);

        #endregion

        Project GetProject(int projectId);
        ProjectEntity GetProjectEntity(int projectEntityId);

        /// <summary>
        /// Members are added as objects and removed by id arrays. DeleteProjectMemberByIds also
        /// drops members by id without a project id.
        /// </summary>
        void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers);
        void DeleteProjectMembers(int projectEntityId, int[] memberIds);

        System.Drawing.Image GetProjectImage(int projectId);
        void SetProjectImage(int projectId, System.Drawing.Image image);

        //! Delete the projectMemberIds.
        void DeleteProjectMemberByIds(int[] projectMemberIds);

        /// <summary>
        /// String here resolves through the using System directive inside the namespace. The other
        /// members spell System types out in full.
        /// </summary>
        DuplicateEntry[] GetDuplicates(String name);

        /// <summary>
        /// Takes one duplicate entry and returns an int.
        /// </summary>
        int CreateNewEntry(DuplicateEntry duplicate);

        void SetDuplicateRulesStatus(DuplicateRule[] rules);

        DuplicateRule[] GetDuplicateRules();

        /* Merges 2 project cards into 1. If the replaceEmptyFieldsOnDestination is true, then the fields that are empty on destination will be filled in if they have values on source*/
        void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination);

        /// <summary>
        /// Has the same signature as IPersonAgent.IsNumberValid.
        /// </summary>
        bool IsNumberValid(int contactId, string number);

        bool HasGuide(int projectId);

        Appointment GetNextMilestone(int projectId);

        /// <summary>
        /// Takes an appointment id, not a project id, and answers with a bool.
        /// </summary>
        bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId);

        /// <summary>
        /// Returns the next status as an int for the given project.
        /// </summary>
        int GetNextProjectStatus(int projectId);

        #region ProjectEvent

        /// <summary> Query if guide activities exist for the specified project. This allows us to properly
        /// disallow gestures that may destroy guide linked activities.
        /// </summary>
        /// <param name="projectId"> Identifier for the project. </param>
        /// <returns> true if guide activities, false if not. </returns>
        bool HasGuideActivities(int projectId);

        ProjectEvent GetProjectEvent(int projectEventId);
        /// <summary>
        /// Returns a single event for one project and person pair.
        /// </summary>
        ProjectEvent GetProjectEventOnPerson(int projectId, int personId);

        ProjectEventEntity GetProjectEventEntity(int projectEventEntityId);
        /// <summary>
        /// Project events are also reachable by project id, for get and delete.
        /// </summary>
        ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId);
        void DeleteProjectEventEntityFromProjectId(int projectId);

        ProjectEvent[] GetProjectEventList(int[] projectEventIds);
        ProjectEvent[] GetMyProjectEvents();
        ProjectEvent[] GetProjectEventsOnPerson(int personId);
        #endregion

        #region Project

        Project[] GetProjectList(int[] projectIds);
        /// <summary>
        /// includeMemberProjects decides whether projects where the user is only a member are
        /// added. GetMyMemberProjects returns those alone.
        /// </summary>
        Project[] GetMyProjects(bool includeMemberProjects);
        Project[] GetMyMemberProjects();
        Project[] GetProjectsFromPerson(int personId);
        Project[] GetProjectsFromContact(int contactId);
        #endregion

        #region PublishedProject
        /// <summary>
        /// The published readers return the same Project type as the plain readers.
        /// </summary>
        Project GetPublishedProject(int projectId);

        Project[] GetPublishedProjects(int[] projectIds);

        Project[] GetMyPublishedProjects();

        Project[] GetPublishedProjectsOnPersonId(int personId);
        #endregion

        #region ProjectMember

        ProjectMember GetProjectMember(int projectMemberId);
        ProjectMember[] GetProjectMembers(int projectId);
        /// <summary>
        /// Unlike SaveProjectMember, this update path has no matching Create.
        /// </summary>
        ProjectMember UpdateProjectMember(ProjectMember projectMember);
        ProjectMember[] GetProjectMembersById(int[] projectMemberIds);
        /// <summary>
        /// Applies one role id and one comment to all the given member ids in a single call.
        /// </summary>
        void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment);
        #endregion
    }
    /// <summary>
    /// Not an agent: it has no Agent attribute and no IAgent base. It carries a published flag and
    /// three dates.
    /// </summary>
    public interface IPublishedCarrier
    {
        /// <summary>
        /// This and the two dates below are all read-write DateTime properties. DateTime is a value
        /// type, so none of them can hold null.
        /// </summary>
        System.DateTime PublishEventDate { get; set; }

        System.DateTime PublishTo { get; set; }

        System.DateTime PublishFrom { get; set; }
        
        /// <summary>
        /// A plain read-write flag. Nothing in this interface ties it to the three dates above.
        /// </summary>
        bool IsPublished { get; set; }
    }    
}
