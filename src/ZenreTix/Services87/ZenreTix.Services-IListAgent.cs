/*
 * Declares the admin contract for pick lists, user-defined lists and related settings on top of
 * the base agent interface. Many entity types follow one cycle: CreateDefaultX returns a new
 * entity, the caller fills it in and passes it to SaveX, which returns the same type, and some
 * types add DeleteX by int id. Reads for simple types come in threes: GetX by one id, GetXList by
 * an id array, and a parameterless plural. User-defined lists are reached either by an int
 * udListDefinitionId or by a string list name, with a twin method for each form.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for lists functions, such as currency, etc. (everything in the admin that uses pickfiles). This agent is also used for MDO lists
	/// </summary>
	[AgentAttribute("List Agent",
					"Interface for the List Agent. Collection of all services that works with Lists. These are typical lists of data shown in dropdown list, checkbox lists, etc.")]
	public interface IListAgent : ZenreTix.CRM.Services.IAgent
	{
		CurrencyEntity CreateDefaultCurrencyEntity();
		CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity);
		AmountClassEntity CreateDefaultAmountClassEntity();
		AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity);
		HeadingEntity CreateDefaultHeadingEntity();
		HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity);
		ListEntity CreateDefaultListEntity();
		ListEntity SaveListEntity(ListEntity listEntity);
		void DeleteListEntity(int listEntityId);
		/// <summary>
		/// No save call sits next to this one; a new item goes through SaveListItemEntity or one of
		/// the Add and Save calls further down that take a ListItemEntity.
		/// </summary>
		ListItemEntity CreateDefaultListItemEntity();
		ProjectTypeEntity CreateDefaultProjectTypeEntity();
		ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity);
		ResourceEntity CreateDefaultResourceEntity();
		ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity);
		/// <summary>
		/// Resource entities can be deleted by id here, while project types, sale stages and sale
		/// types in this block have create and save calls but no delete.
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
		TicketCategoryEntity CreateDefaultTicketCategoryEntity();

		TicketCategoryEntity SaveTicketCategoryEntity(TicketCategoryEntity ticketCategoryEntity);
		/// <summary>
		/// Ticket categories, priorities and statuses each have a delete by int id; MoveAllTickets
		/// and GlobalChangeTicketStatus further down take a from id and a to id for categories and
		/// statuses.
		/// </summary>
		void DeleteTicketCategoryEntity(int ticketCategoryEntityId);

		TicketPriorityEntity CreateDefaultTicketPriorityEntity();

		TicketPriorityEntity SaveTicketPriorityEntity(TicketPriorityEntity ticketPriorityEntity);
		void DeleteTicketPriorityEntity(int ticketPriorityEntityId);

		TicketStatusEntity CreateDefaultTicketStatusEntity();
		TicketStatusEntity SaveTicketStatusEntity(TicketStatusEntity ticketStatusEntity);
		void DeleteTicketStatusEntity(int ticketStatusEntityId);

		Business GetBusiness(int businessId);
		Business[] GetBusinessList(int[] businessIds);
		Business[] GetBusinesses();
		Category GetCategory(int categoryId);
		Category[] GetCategoryList(int[] categoryIds);
		Category[] GetCategories();
		Competitor GetCompetitor(int competitorId);
		Competitor[] GetCompetitorList(int[] competitorIds);
		Competitor[] GetCompetitors();

		/// <summary>
		/// Country is the one simple type in this block with its own save and create-default calls,
		/// and GetAllCountries adds an includeDeleted flag that GetCountries lacks.
		/// </summary>
		Country GetCountry(int countryId);

		Country SaveCountry(Country country);

		Country CreateDefaultCountry();

		Country[] GetCountryList(int[] countryIds);

		Country[] GetCountries();

		Country[] GetAllCountries(bool includeDeleted);

		Credited GetCredited(int creditedId);
		Credited[] GetCreditedList(int[] creditedIds);
		Credited[] GetCrediteds();
		Currency GetCurrency(int currencyId);
		Currency GetOurCurrency();
		/// <summary>
		/// Unlike the other currency calls, which use int ids, this takes the two currencies as
		/// strings and both takes and returns the amount as a double.
		/// </summary>
		double ChangeCurrency(double amount, string fromCurrency, string toCurrency);

		/// <summary>
		/// GetOurCurrency and GetOwnerCompanysCurrency take no arguments and return Currency, while
		/// GetBaseCurrency, also parameterless, returns the fuller CurrencyEntity.
		/// </summary>
		Currency GetOwnerCompanysCurrency();

		CurrencyEntity GetCurrencyEntity(int currencyEntityId);

		CurrencyEntity GetBaseCurrency();
		AmountClassEntity GetAmountClassEntity(int amountClassEntityId);
		Currency[] GetCurrencyList(int[] currencyIds);
		Currency[] GetCurrencies();
		/// <summary>
		/// GetCurrencies returns Currency objects with no flag, while GetAllCurrencies takes
		/// includeDeleted and returns CurrencyEntity objects, so the two calls differ in both
		/// filter and shape.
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

		HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId);

		LanguageInfo GetLanguageInfo(int languageInfoId);
		LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds);
		LanguageInfo[] GetInstalledLanguages();
		Link GetLink(int linkId);
		Link[] GetLinkList(int[] linkIds);
		ListEntity GetListEntity(int listEntityId);
		/// <summary>
		/// Returns list definitions as ListEntity objects; the ByName calls below take the list's
		/// name in place of its int id, and SaveListEntityByName needs both the name and the
		/// entity.
		/// </summary>
		ListEntity[] GetListDefinitions(bool includeDeleted);
		ListEntity GetListEntityByName(string name);
		ListEntity SaveListEntityByName(string name, ListEntity listEntity);
		void DeleteListEntityByName(string name);

		ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity);
		/// <summary>
		/// Sorting takes a cultureName string besides the list id, while MoveListItem takes a list
		/// id, an item id and an int direction whose allowed values the signature does not fix.
		/// </summary>
		void SortListItems(int udListDefinitionId, string cultureName);
		void MoveListItem(int udListDefinitionId, int listItemId, int direction);

		/// <summary>
		/// Each visibility getter and setter has a twin taking the list name instead of
		/// udListDefinitionId; the array setters take and return SelectableMDOListItem arrays.
		/// </summary>
		SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId);
		SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId);
		SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups);
		SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups);

		/// <summary>
		/// userGroupId is an int array despite its name, and one enable bool goes with the whole
		/// call.
		/// </summary>
		void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable);

		SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId);
		SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId);

		void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable);
		void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable);

		/// <summary>
		/// Heading reads for a list item take a showDeleted flag, and the matching saves take and
		/// return SelectableMDOListItem arrays, each in an id-keyed and a name-keyed form.
		/// </summary>
		SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted);
		SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted);

		SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings);
		SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings);

		/// <summary>
		/// The heading and list item link is reachable from either side, list items per heading
		/// here and headings per list item above, with int-array-plus-enable setters for both
		/// directions.
		/// </summary>
		SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId);
		SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId);

		void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable);
		void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable);

		void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable);

		/// <summary>
		/// Carries no explicit rank numbers; only the heading ids, in array order, are passed along
		/// with the list definition id.
		/// </summary>
		void SetRankOnHeadings(int udListDefinitionId, int[] headingIds);

		/// <summary>
		/// Sale ranks are keyed by a saleTypeStageLinkId and project ranks by a
		/// projectTypeStatusLinkId, each with activity and document variants taking an id array.
		/// </summary>
		void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds);
		void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds);

		void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds);
		void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds);

		/// <summary>
		/// From here to DeleteFromListName each call has an id-keyed and a name-keyed twin; bulk
		/// reads take includeDeleted, and bulk saves take and return a ListItemEntity array.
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
		/// In the single-item calls the item id comes first and the list identifier second, while
		/// the bulk and Add calls take only the list.
		/// </summary>
		ListItemEntity GetFromListDefinition(int id, int udListDefinitionId);
		ListItemEntity GetFromListName(int id, string udListDefinitionName);

		ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item);
		ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item);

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
		/// Looks up one text by its type plus a resource id and a language id, whereas
		/// GetLocalizedTextsByType takes only an array of types.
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

		/// <summary>
		/// Reasons sold and stalled and selection categories use GetAllX with no flag instead of a
		/// plural, and sale stages are listed only through GetAllSaleStages with includeDeleted.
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

		string GenerateNavigationUrl(Navigation visibleIn, string windowName);

		WebPanelEntity[] GetWebPanelList();

		void DeleteWebPanel(int id);

		WebPanelEntity[] GetAppWebPanels();

		void DeleteAppWebPanels();

		WebPanelEntity GetWebPanelByProgId(string progId);

		ExtAppEntity GetExtAppEntity(int extAppEntityId);
		DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId);

		/// <summary>
		/// SetDocumentTemplateStream takes the entity and returns one, while
		/// SaveDocumentTemplateStream takes only the template id and returns a TemplateInfo; both
		/// carry a language code and a plugin id with the stream.
		/// </summary>
		DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, System.IO.Stream stream, string languageCode, int pluginId);

		string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId);
		string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId);

		string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode);

		StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties);

		/// <summary>
		/// Template languages are listed, created and deleted by template id and a language code
		/// string; the stream and URL calls take a language code too.
		/// </summary>
		string[] GetDocumentTemplateLanguages(int documentTemplateId);

		void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode);

		void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode);

		string GetDocumentTemplateExtension(int documentTemplateId);

		DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity);

		System.IO.Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode);

		TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId);

		/// <summary>
		/// Plugins are listed as a StringDictionary, and capabilities and document types are read
		/// per int plugin id, the same type of id the template stream calls take.
		/// </summary>
		StringDictionary GetPluginList();

		StringDictionary GetPluginCapabilities(int pluginId);

		IntStringDictionary GetDocumentTypesForPlugin(int pluginId);

		RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId);

		// quick replies
		void SaveQuickReplies(QuickReply[] quickReplies);
		/// <summary>
		/// SaveQuickReplies takes the whole set as one array and returns nothing, and
		/// GetQuickReplies takes no filter.
		/// </summary>
		QuickReply[] GetQuickReplies();

		ConsentPurpose GetConsentPurpose(int consentPurposeId);

		ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose);

		void SetEmarketingStrictMode(bool enable);
		bool GetEmarketingStrictMode();

		ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds);
		/// <summary>
		/// Consent purposes offer Get, Save, list and plural reads, while consent sources and legal
		/// bases add a GetAllX call next to the plural.
		/// </summary>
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

		void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId);

		void RebuildFullnames();

		TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId);

		TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId);

		void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId);

		/// <summary>
		/// Ticket status and category lists return the Entity types directly, unlike ticket
		/// priorities, whose list calls return TicketPriority.
		/// </summary>
		TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds);
		TicketStatusEntity[] GetTicketStatuses();
		TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds);
		TicketCategoryEntity[] GetTicketCategories();

		/// <summary>
		/// Takes several user group ids at once and returns MDOListItem objects rather than
		/// entities.
		/// </summary>
		MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds);
	}
}
