/*
 * Declares the list service contract, derived from IAgent. It covers lookup lists such as
 * businesses, categories, countries and currencies, user-defined list definitions with their items
 * and headings, document templates and plugins, web panels, quick replies and consent settings.
 * Most lookup types follow one shape: one item by int id, an array for an int[] of ids, and a
 * parameterless array of all items, sometimes with an includeDeleted flag. Editable entity types
 * pair a CreateDefault method with a Save that takes and returns the same type. Many list-item
 * operations come in pairs, one addressing the list definition by int id and one by its name
 * string.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace ZenreTix.Services85
{
	[Agent("List Agent", "Interface for the List Agent. Collection of all services that works with Lists. These are typical lists of data shown in dropdown list, checkbox lists, etc.")]
	public interface IListAgent : ZenreTix.CRM.Services.IAgent
	{

		#region CurrencyEntity

		/// <summary>
		/// Returns a CurrencyEntity, the type SaveCurrencyEntity takes and returns. The same
		/// CreateDefault and Save pairing repeats in each entity region that follows.
		/// </summary>
		CurrencyEntity CreateDefaultCurrencyEntity();

		/// <summary>
		/// Takes and returns a CurrencyEntity, so the caller gets a value back to continue with
		/// after saving.
		/// </summary>
		CurrencyEntity SaveCurrencyEntity ( CurrencyEntity currencyEntity );

		#endregion CurrencyEntity

		#region AmountClassEntity

		AmountClassEntity CreateDefaultAmountClassEntity();

		AmountClassEntity SaveAmountClassEntity ( AmountClassEntity amountClassEntity );

		#endregion AmountClassEntity

		#region HeadingEntity

		HeadingEntity CreateDefaultHeadingEntity();

		HeadingEntity SaveHeadingEntity ( HeadingEntity headingEntity );

		#endregion HeadingEntity

		#region ListEntity

		ListEntity CreateDefaultListEntity();

		ListEntity SaveListEntity ( ListEntity listEntity );

		/// <summary>
		/// Deletes by int id only; the entity itself is not passed. A name-based counterpart,
		/// DeleteListEntityByName, is declared in the later ListEntity region.
		/// </summary>
		void DeleteListEntity ( int listEntityId );

		#endregion ListEntity

		#region ListItemEntity

		/// <summary>
		/// Only the default factory sits in this region; SaveListItemEntity is declared in the
		/// second ListItemEntity region further down.
		/// </summary>
		ListItemEntity CreateDefaultListItemEntity();

		#endregion ListItemEntity

		#region ProjectTypeEntity

		ProjectTypeEntity CreateDefaultProjectTypeEntity();

		ProjectTypeEntity SaveProjectTypeEntity ( ProjectTypeEntity projectTypeEntity );

		#endregion ProjectTypeEntity

		#region ResourceEntity

		ResourceEntity CreateDefaultResourceEntity();

		ResourceEntity SaveResourceEntity ( ResourceEntity resourceEntity );

		/// <summary>
		/// Among the entity creation regions at the top of this contract, only ListEntity and
		/// ResourceEntity declare a delete by id.
		/// </summary>
		void DeleteResourceEntity ( int resourceEntityId );

		#endregion ResourceEntity

		#region SaleStageEntity

		SaleStageEntity CreateDefaultSaleStageEntity();

		SaleStageEntity SaveSaleStageEntity ( SaleStageEntity saleStageEntity );

		#endregion SaleStageEntity

		#region SaleTypeEntity

		SaleTypeEntity CreateDefaultSaleTypeEntity();

		SaleTypeEntity SaveSaleTypeEntity ( SaleTypeEntity saleTypeEntity );

		#endregion SaleTypeEntity

		#region WebPanelEntity

		WebPanelEntity CreateDefaultWebPanelEntity();

		WebPanelEntity SaveWebPanelEntity ( WebPanelEntity webPanelEntity );

		#endregion WebPanelEntity

		#region ExtAppEntity

		ExtAppEntity CreateDefaultExtAppEntity();

		ExtAppEntity SaveExtAppEntity ( ExtAppEntity extAppEntity );

		#endregion ExtAppEntity

		#region DocumentTemplateEntity

		DocumentTemplateEntity CreateDefaultDocumentTemplateEntity();

		DocumentTemplateEntity SaveDocumentTemplateEntity ( DocumentTemplateEntity documentTemplateEntity );

		#endregion DocumentTemplateEntity

		#region RelationDefinitionEntity

		RelationDefinitionEntity CreateDefaultRelationDefinitionEntity();

		RelationDefinitionEntity SaveRelationDefinitionEntity ( RelationDefinitionEntity relationDefinitionEntity );

		#endregion RelationDefinitionEntity

		#region Business

		/// <summary>
		/// Business is the first of the read-only lookup groups: one item by id, a batch by an
		/// int[] of ids, and all items with no arguments.
		/// </summary>
		Business GetBusiness ( int businessId );

		Business[] GetBusinessList ( int[] businessIds );

		Business[] GetBusinesses ();

		#endregion Business

		#region Category

		Category GetCategory ( int categoryId );

		Category[] GetCategoryList ( int[] categoryIds );

		Category[] GetCategories ();

		#endregion Category

		#region Competitor

		Competitor GetCompetitor ( int competitorId );

		Competitor[] GetCompetitorList ( int[] competitorIds );

		Competitor[] GetCompetitors ();

		#endregion Competitor

		#region Country

		Country GetCountry ( int countryId );

		/// <summary>
		/// Unlike the other lookup types, Country has both a Save and a CreateDefault that work on
		/// the Country type itself rather than on a separate entity class.
		/// </summary>
		Country SaveCountry ( Country country );

		Country CreateDefaultCountry();

		Country[] GetCountryList ( int[] countryIds );

		/// <summary>
		/// GetCountries takes no flag, while GetAllCountries takes an includeDeleted bool.
		/// </summary>
		Country[] GetCountries ();

		Country[] GetAllCountries ( bool includeDeleted );

		#endregion Country

		#region Credited

		Credited GetCredited ( int creditedId );

		Credited[] GetCreditedList ( int[] creditedIds );

		Credited[] GetCrediteds ();

		#endregion Credited

		#region Currency

		/// <summary>
		/// Currency has several single getters: by int id, GetOurCurrency,
		/// GetOwnerCompanysCurrency, and GetBaseCurrency, which returns the entity type.
		/// </summary>
		Currency GetCurrency ( int currencyId );

		Currency GetOurCurrency();

		/// <summary>
		/// Here currencies are named by strings and the amount and result are doubles, while
		/// GetCurrency addresses a currency by int id.
		/// </summary>
		double ChangeCurrency ( double amount, string fromCurrency, string toCurrency );

		/// <summary>
		/// Gets the default currency of the company who owns the CRM installation.
		/// </summary>
		/// <returns>The default Currency of the company who owns the CRM installation.</returns>
		Currency GetOwnerCompanysCurrency();

		CurrencyEntity GetCurrencyEntity ( int currencyEntityId );

		/// <summary>
		/// Returns a CurrencyEntity, the editable type, while GetOurCurrency and
		/// GetOwnerCompanysCurrency return Currency.
		/// </summary>
		CurrencyEntity GetBaseCurrency();

		/// <summary>
		/// Sits in the Currency region although it reads an AmountClassEntity by id; it is the only
		/// getter for that type in this contract.
		/// </summary>
		AmountClassEntity GetAmountClassEntity ( int amountClassEntityId );

		Currency[] GetCurrencyList ( int[] currencyIds );

		Currency[] GetCurrencies ();

		/// <summary>
		/// Returns CurrencyEntity items with an includeDeleted flag, while GetCurrencies and
		/// GetCurrencyList return Currency.
		/// </summary>
		CurrencyEntity[] GetAllCurrencies ( bool includeDeleted );

		#endregion Currency

		#region CustomerLanguage

		CustomerLanguage GetCustomerLanguage ( int customerLanguageId );

		CustomerLanguage[] GetCustomerLanguageList ( int[] customerLanguageIds );

		CustomerLanguage[] GetCustomerLanguages ();

		#endregion CustomerLanguage

		#region DeliveryTerms

		/// <summary>
		/// Delivery terms and types and payment terms and types each offer only a single getter by
		/// id and a get-all, with no batch-by-ids method.
		/// </summary>
		DeliveryTerm GetDeliveryTerm ( int deliveryTermId );

		DeliveryTerm[] GetDeliveryTerms ();

		#endregion DeliveryTerms

		#region DeliveryType

		DeliveryType GetDeliveryType ( int deliveryTypeId );

		DeliveryType[] GetDeliveryTypes ();

		#endregion DeliveryType

		#region PaymentTerms

		PaymentTerm GetPaymentTerm ( int paymentTermId );

		PaymentTerm[] GetPaymentTerms ();

		#endregion PaymentTerms

		#region PaymentType

		PaymentType GetPaymentType ( int paymentTypeId );

		PaymentType[] GetPaymentTypes ();

		#endregion PaymentType

		#region Department

		Department GetDepartment ( int departmentId );

		Department[] GetDepartmentList ( int[] departmentIds );

		Department[] GetDepartments ();

		#endregion Department

		#region DocumentTemplate

		DocumentTemplate GetDocumentTemplate ( int documentTemplateId );

		DocumentTemplate[] GetDocumentTemplateList ( int[] documentTemplateIds );

		DocumentTemplate[] GetDocumentTemplates ();

		/// <summary>
		/// Returns DocumentTemplateEntity items with an includeDeleted flag, the entity form of
		/// what GetDocumentTemplates returns.
		/// </summary>
		DocumentTemplateEntity[] GetAllDocumentTemplates ( bool includeDeleted );

		#endregion DocumentTemplate

		#region GetHeadingEntity

		/// <summary>
		/// A single HeadingEntity getter by id; the MDO region below reads headings by list
		/// definition instead.
		/// </summary>
		HeadingEntity GetHeadingEntity ( int headingEntityId );

		#endregion GetHeadingEntity

		#region GetHeadingFromListDefinition

		/// <summary>
		/// Takes a list definition id, which CreateDefaultHeadingEntity does not.
		/// </summary>
		HeadingEntity CreateDefaultHeadingFromListDefinition ( int udListDefinitionId );

		#endregion GetHeadingFromListDefinition

		#region LanguageInfo

		LanguageInfo GetLanguageInfo ( int languageInfoId );

		LanguageInfo[] GetLanguageInfoList ( int[] languageInfoIds );

		/// <summary>
		/// Lists installed languages; LanguageInfo has no parameterless get-all beside this.
		/// </summary>
		LanguageInfo[] GetInstalledLanguages ();

		#endregion LanguageInfo

		#region Link

		Link GetLink ( int linkId );

		/// <summary>
		/// Link has no get-all method, only single and batch lookup by id.
		/// </summary>
		Link[] GetLinkList ( int[] linkIds );

		#endregion Link

		#region ListEntity

		/// <summary>
		/// A ListEntity can be read by id here or by name through GetListEntityByName.
		/// </summary>
		ListEntity GetListEntity ( int listEntityId );

		/// <summary>
		/// Returns list definitions as ListEntity items, with includeDeleted passed through as a
		/// flag.
		/// </summary>
		ListEntity[] GetListDefinitions(bool includeDeleted);

		ListEntity GetListEntityByName ( string name );

		/// <summary>
		/// Takes both a name and a ListEntity, so the list is addressed by the name string instead
		/// of by an int id.
		/// </summary>
		ListEntity SaveListEntityByName ( string name, ListEntity listEntity );

		void DeleteListEntityByName ( string name );

		#endregion ListEntity

		#region ListItemEntity

		/// <summary>
		/// The Save counterpart of CreateDefaultListItemEntity; it takes and returns
		/// ListItemEntity.
		/// </summary>
		ListItemEntity SaveListItemEntity ( ListItemEntity listItemEntity );

		void SortListItems ( int udListDefinitionId, string cultureName );

		#endregion ListItemEntity

		#region ListItem

		/// <summary>
		/// direction is a plain int, not an enum or bool, and this contract does not fix which
		/// values it accepts.
		/// </summary>
		void MoveListItem ( int udListDefinitionId, int listItemId, int direction );

		/// <summary>
		/// The visibility Get and Set methods come in an id form and a FromListName form that takes
		/// the list definition's name string. The Set forms return a SelectableMDOListItem array of
		/// the same type they accept.
		/// </summary>
		SelectableMDOListItem[] GetVisibleForUserGroups ( int udListDefinitionId, int listItemId );
		SelectableMDOListItem[] GetVisibleForUserGroupsFromListName ( string udListDefinitionName, int listItemId );

		SelectableMDOListItem[] SetVisibleForUserGroups ( int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups );
		SelectableMDOListItem[] SetVisibleForUserGroupsFromListName ( string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups );

		/// <summary>
		/// Sets visibility for one list item and an int[] of user group ids, with an enable flag.
		/// It has no FromListName form.
		/// </summary>
		void SetVisibleForUserGroup ( int udListDefinitionId, int listItemId, int[] userGroupId, bool enable );

		/// <summary>
		/// Reads in the opposite direction of GetVisibleForUserGroups: the items for one group id
		/// rather than the groups for one item.
		/// </summary>
		SelectableMDOListItem[] GetListItemsForUserGroup ( int udListDefinitionId, int groupId );
		SelectableMDOListItem[] GetListItemsForUserGroupFromListName ( string udListDefinitionName, int groupId );

		/// <summary>
		/// Mirrors SetVisibleForUserGroup from the group side: one user group and an int[] of list
		/// item ids, with the same enable flag.
		/// </summary>
		void SetListItemsForUserGroup ( int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable );
		void SetListItemsForUserGroupFromListName ( string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable );

		/// <summary>
		/// GetHeadings is the id form; its list-name counterpart is
		/// GetHeadingsForListItemFromListName.
		/// </summary>
		SelectableMDOListItem[] GetHeadings ( int udListDefinitionId, int listItemId, bool showDeleted );
		SelectableMDOListItem[] GetHeadingsForListItemFromListName ( string udListDefinitionName, int listItemId, bool showDeleted );

		/// <summary>
		/// Saves from a SelectableMDOListItem array, while SetHeadingsForListItem below takes plain
		/// int ids with an enable flag.
		/// </summary>
		SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition ( int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings );

		SelectableMDOListItem[] SaveHeadingsForListItemFromListName ( string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings );

		/// <summary>
		/// Reads the list items for one heading, the reverse of GetHeadings, which reads the
		/// headings for one list item.
		/// </summary>
		SelectableMDOListItem[] GetListItemsForHeading ( int udListDefinitionId, int headingId );
		SelectableMDOListItem[] GetListItemsForHeadingFromListName ( string udListDefinitionName, int headingId );

		void SetListItemsForHeading ( int udListDefinitionId, int headingId, int[] listItemIds, bool enable );
		void SetListItemsForHeadingFromListName ( string udListDefinitionName, int headingId, int[] listItemIds, bool enable );

		/// <summary>
		/// No FromListName counterpart is declared for this method or for SetRankOnHeadings.
		/// </summary>
		void SetHeadingsForListItem ( int udListDefinitionId, int listItemId, int[] headingIds, bool enable );

		void SetRankOnHeadings ( int udListDefinitionId, int[] headingIds );

		#endregion ListItem

		#region Rank

		/// <summary>
		/// The four rank setters each take a single link id, either a sale type and stage link or a
		/// project type and status link, plus an int[] of item ids, and return nothing.
		/// </summary>
		void SetRankOnSaleActivity ( int saleTypeStageLinkId, int[] itemsIds );

		void SetRankOnSaleDocument ( int saleTypeStageLinkId, int[] itemsIds );

		void SetRankOnProjectActivity ( int projectTypeStatusLinkId, int[] itemsIds );

		void SetRankOnProjectDocument ( int projectTypeStatusLinkId, int[] itemsIds );

		#endregion Rank

		#region MDO Related Operations

		/// <summary>
		/// This region offers every list-item and heading operation in two forms, one by list
		/// definition id and one by list definition name string.
		/// </summary>
		ListItemEntity[] GetAllFromListDefinition ( int udListDefinitionId, bool includeDeleted );

		ListItemEntity[] GetAllFromListName ( string udListDefinitionName, bool includeDeleted );

		/// <summary>
		/// SaveAll takes and returns a ListItemEntity array, while AddFromListDefinition takes one
		/// item and returns one.
		/// </summary>
		ListItemEntity[] SaveAllFromListDefinition ( int udListDefinitionId, ListItemEntity[] items );

		ListItemEntity[] SaveAllFromListName ( string udListDefinitionName, ListItemEntity[] items );

		ListItemEntity AddFromListDefinition ( int udListDefinitionId, ListItemEntity item );

		ListItemEntity AddFromListName ( string udListDefinitionName, ListItemEntity item );

		/// <summary>
		/// DeleteAll takes only the list, with no item ids.
		/// </summary>
		void DeleteAllFromListDefinition ( int udListDefinitionId );

		void DeleteAllFromListName ( string udListDefinitionName );

		/// <summary>
		/// The item id comes first and the list definition second, the reverse of the order in
		/// methods such as MoveListItem(udListDefinitionId, listItemId, direction).
		/// </summary>
		ListItemEntity GetFromListDefinition ( int id, int udListDefinitionId );

		ListItemEntity GetFromListName ( int id, string udListDefinitionName );

		/// <summary>
		/// Saves one item addressed by its id within the list, with the same item-id-first order as
		/// GetFromListDefinition.
		/// </summary>
		ListItemEntity SaveFromListDefinition ( int id, int udListDefinitionId, ListItemEntity item );

		ListItemEntity SaveFromListName ( int id, string udListDefinitionName, ListItemEntity item );

		void DeleteFromListDefinition ( int id, int udListDefinitionId );

		void DeleteFromListName ( int id, string udListDefinitionName );

		/// <summary>
		/// The heading methods here name the list parameter id or name, not udListDefinitionId as
		/// the list-item methods above do.
		/// </summary>
		HeadingEntity[] GetHeadingsFromName ( string name );

		HeadingEntity[] GetHeadingsFromListDefinition ( int id );

		HeadingEntity[] SaveHeadingsFromName ( string name, HeadingEntity[] entities );

		/// <summary>
		/// The plural heading saves take and return HeadingEntity arrays; the singular ones take
		/// and return one HeadingEntity.
		/// </summary>
		HeadingEntity[] SaveHeadingsFromListDefinition ( int id, HeadingEntity[] entities );

		HeadingEntity SaveHeadingFromName ( string name, HeadingEntity entity );

		HeadingEntity SaveHeadingFromListDefinition ( int id, HeadingEntity entity );

		void DeleteAllHeadingsFromName ( string name );

		void DeleteAllHeadingsFromListDefinition ( int id );

		#endregion MDO Related Operations

		#region LocalizedText

		LocalizedText GetLocalizedText ( int localizedTextId );

		/// <summary>
		/// Looks a text up by type, resource id and language id rather than by the text's own id.
		/// </summary>
		LocalizedText GetLocalizedTextByType ( LocalizedTextType textType, int resourceId, int languageId );

		LocalizedText[] GetLocalizedTextList ( int[] localizedTextIds );

		LocalizedText[] GetLocalizedTexts ();

		LocalizedText[] GetLocalizedTextsByLanguageId ( int languageId );

		/// <summary>
		/// Takes an array of LocalizedTextType, so several types can be requested in one call.
		/// </summary>
		LocalizedText[] GetLocalizedTextsByType ( LocalizedTextType[] textTypes );

		#endregion LocalizedText

		#region MrMrs

		MrMrs GetMrMrs ( int mrMrsId );

		MrMrs[] GetMrMrsList ( int[] mrMrsIds );

		MrMrs[] GetMrMrses ();

		#endregion MrMrs

		#region Position

		Position GetPosition ( int positionId );

		Position[] GetPositionList ( int[] positionIds );

		Position[] GetPositions ();

		#endregion Position

		#region Priority

		Priority GetPriority ( int priorityId );

		Priority[] GetPriorityList ( int[] priorityIds );

		Priority[] GetPriorities ();

		#endregion Priority

		#region ProductCategory

		/// <summary>
		/// Product category, family and type each offer only a single getter by id and a get-all.
		/// </summary>
		ProductCategory GetProductCategory ( int productCategoryId );

		ProductCategory[] GetProductCategories ();

		#endregion ProductCategory

		#region ProductFamily

		ProductFamily GetProductFamily ( int productFamilyId );

		ProductFamily[] GetProductFamilies ();

		#endregion ProductFamily

		#region ProductType

		ProductType GetProductType ( int productTypeId );

		ProductType[] GetProductTypes ();

		#endregion ProductType

		#region ProjectStatus

		ProjectStatus GetProjectStatus ( int projectStatusId );

		/// <summary>
		/// ProjectStatus is the only plain, non-entity lookup type in this contract with a delete
		/// method.
		/// </summary>
		void DeleteProjectStatus ( int projectStatusId );

		ProjectStatus[] GetProjectStatusList ( int[] projectStatusIds );

		ProjectStatus[] GetProjectStatuses ();

		#endregion ProjectStatus

		#region Project

		ProjectType GetProjectType ( int projectTypeId );

		/// <summary>
		/// The ProjectTypeEntity getter sits in the Project region, next to the ProjectType
		/// lookups.
		/// </summary>
		ProjectTypeEntity GetProjectTypeEntity ( int projectTypeEntityId );

		ProjectType[] GetProjectTypeList ( int[] projectTypeIds );

		ProjectType[] GetProjectTypes ();

		#endregion Project

		#region Rating

		Rating GetRating ( int ratingId );

		Rating[] GetRatingList ( int[] ratingIds );

		Rating[] GetRatings ();

		#endregion Rating

		#region SaleStageEntity

		/// <summary>
		/// A get-all for SaleStageEntity with includeDeleted; its single getter is in a later
		/// SaleStageEntity region.
		/// </summary>
		SaleStageEntity[] GetAllSaleStages ( bool includeDeleted );

		#endregion SaleStageEntity

		#region Reason

		Reason GetReason ( int reasonId );

		Reason[] GetReasonList ( int[] reasonIds );

		Reason[] GetReasons ();

		#endregion Reason

		#region ReasonSold

		ReasonSold GetReasonSold ( int reasonSoldId );

		/// <summary>
		/// ReasonSold, ReasonStalled, SaleType and SelectionCategory name their parameterless
		/// lookup GetAll plus the type name, instead of a plural.
		/// </summary>
		ReasonSold[] GetAllReasonSold ();

		ReasonSold[] GetReasonSoldList ( int[] reasonSoldIds );

		#endregion ReasonSold

		#region ReasonStalled

		ReasonStalled GetReasonStalled ( int reasonStalledId );

		ReasonStalled[] GetAllReasonStalled ();

		ReasonStalled[] GetReasonStalledList ( int[] reasonStalledIds );

		#endregion ReasonStalled

		#region ResourceEntity

		ResourceEntity GetResourceEntity ( int resourceEntityId );

		#endregion ResourceEntity

		#region SaleStageEntity

		SaleStageEntity GetSaleStageEntity ( int saleStageEntityId );

		#endregion SaleStageEntity

		#region SaleType

		SaleType GetSaleType ( int saleTypeId );

		SaleTypeEntity GetSaleTypeEntity ( int saleTypeEntityId );

		SaleType[] GetAllSaleType ();

		SaleType[] GetSaleTypeList ( int[] saleTypeIds );

		#endregion SaleType

		#region SelectionCategory

		SelectionCategory GetSelectionCategory ( int selectionCategoryId );

		SelectionCategory[] GetAllSelectionCategory ();

		SelectionCategory[] GetSelectionCategoryList ( int[] selectionCategoryIds );

		#endregion SelectionCategory

		#region Source

		Source GetSource ( int sourceId );

		Source[] GetSourceList ( int[] sourceIds );

		Source[] GetSources ();

		#endregion Source

		#region Task

		Task GetTask ( int taskId );

		/// <summary>
		/// Reads the Task for one document template id; GetDocumentTemplatesTasks reads them with
		/// no id.
		/// </summary>
		Task GetDocumentTemplateTask ( int documentTemplateId );

		Task[] GetTaskList ( int[] taskIds );

		Task[] GetTasks ();

		Task[] GetDocumentTemplatesTasks ();

		/// <summary>
		/// Returns TaskListItem rather than Task, with an includeDeleted flag.
		/// </summary>
		TaskListItem[] GetAllTasks ( bool includeDeleted );

		#endregion Task

		#region TicketPriority

		TicketPriority GetTicketPriority ( int ticketPriorityId );

		TicketPriority[] GetTicketPriorityList ( int[] ticketPriorityIds );

		TicketPriority[] GetTicketPriorities ();

		#endregion TicketPriority

		#region WebPanelEntity

		WebPanelEntity GetWebPanelEntity ( int webPanelEntityId );

		/// <summary>
		/// Takes a Navigation value and a window name and returns a string; no web panel id is
		/// passed.
		/// </summary>
		string GenerateNavigationUrl ( Navigation visibleIn, string windowName );

		WebPanelEntity[] GetWebPanelList();

		/// <summary>
		/// Deletes one web panel by id; DeleteAppWebPanels takes no arguments and pairs with
		/// GetAppWebPanels.
		/// </summary>
		void DeleteWebPanel ( int id );

		WebPanelEntity[] GetAppWebPanels();

		void DeleteAppWebPanels();

		/// <summary>
		/// Looks a web panel up by a ProgId string instead of by int id.
		/// </summary>
		WebPanelEntity GetWebPanelByProgId ( string progId );

		#endregion WebPanelEntity

		#region ExtAppEntity

		ExtAppEntity GetExtAppEntity ( int extAppEntityId );

		#endregion ExtAppEntity

		#region DocumentTemplateEntity

		DocumentTemplateEntity GetDocumentTemplateEntity ( int documentTemplateEntityId );

		/// <summary>
		/// Unlike SaveDocumentTemplateStream, which addresses the template by id and returns
		/// TemplateInfo, this takes the whole entity with the stream and returns a
		/// DocumentTemplateEntity.
		/// </summary>
		DocumentTemplateEntity SetDocumentTemplateStream ( DocumentTemplateEntity documentTemplateEntity, System.IO.Stream stream, string languageCode, int pluginId );

		/// <summary>
		/// These two reverse lookups return string arrays for where a template id is used, one for
		/// sale stages and one for project stages.
		/// </summary>
		string[] GetDocumentTemplateUsedInSalesStage ( int documentTemplateId );

		string[] GetDocumentTemplateUsedInProjectStage ( int documentTemplateId );

		/// <summary>
		/// Given a DocumentTemplateId and a writableUrl setting, you get back an Url for either editing the document template, or for reading it into excel PivotTable (or similar).
		/// </summary>
		/// <param name="documentTemplateId">The id of the document template elegible for getting a url returned.</param>
		/// <param name="writableUrl">If true, a writeable url will be returned. If false a readonly will be returned.</param>
		/// <returns>Returns an Url that describes the connection type between many things, but most importently how templates can access the CRM database for reading data into the template (Excel PivotTable being one such example).</returns>
		string GetDocumentTemplateUrl ( int documentTemplateId, bool writableUrl, string languageCode );

		StringDictionary GetDocumentTemplateProperties ( int documentTemplateId, string[] requestedProperties );

		/// <summary>
		/// Returns language codes as strings. The create and delete language methods after it take
		/// the same template id and code.
		/// </summary>
		string[] GetDocumentTemplateLanguages ( int documentTemplateId );

		void CreateDefaultDocumentTemplateLanguage ( int documentTemplateId, string languageCode );

		void DeleteDocumentTemplateLanguage ( int documentTemplateId, string languageCode );

		string GetDocumentTemplateExtension ( int documentTemplateId );

		/// <summary>
		/// Takes a source template id and a target entity and returns a DocumentTemplateEntity.
		/// </summary>
		DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate ( int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity );

		/// <summary>
		/// Reads by template id and language code, the same pair SaveDocumentTemplateStream takes
		/// when writing.
		/// </summary>
		System.IO.Stream GetDocumentTemplateStreamFromId ( int documentTemplateId, string languageCode );

		/// <summary>
		/// Saves a documenttemplate
		/// </summary>
		/// <param name="documentTemplateId">Id of the template to save</param>
		/// <param name="content">The file content as a stream</param>
		/// <param name="languageCode">The language code of the template</param>
		/// <param name="pluginId">The plugin controlling the memory stream</param>
		/// <returns>The template meta data</returns>
		TemplateInfo SaveDocumentTemplateStream ( int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId );

		/// <summary>
		/// Gets all ZenreTix installed plugins
		/// Example: displayname = Office Extension - Write, id = 100, displayname = Standard OData Extension, id = 101
		/// </summary>
		StringDictionary GetPluginList();

		/// <summary>
		/// Gets the capabilities for a Plugin
		/// Example for standard OData plugin: name = path, value = /Entities/Person/ PersonId, Name, BusinessId
		/// </summary>
		/// <param name="pluginId">The id of the plugin</param>
		/// <returns>The Capabilities as a StringStringDictionary</returns>
		StringDictionary GetPluginCapabilities ( int pluginId );

		/// <summary>
		/// Gets all document types for a specified plugin
		/// Example for OData extension: id = 0, name = Standard OData plugin
		/// </summary>
		/// <param name="pluginId">The id of the plugin</param>
		IntStringDictionary GetDocumentTypesForPlugin ( int pluginId );

		#endregion DocumentTemplateEntity

		#region RelationDefinitionEntity

		RelationDefinitionEntity GetRelationDefinitionEntity ( int relationDefinitionEntityId );

		#endregion RelationDefinitionEntity

		#region QuickReplies

		/// <summary>
		/// Saves the "QuickRepies". It's user tempalates for email, sms and fax.
		/// </summary>
		/// <param name="quickReplies">"QuickRepies" saved to the database from the incoming array.</param>
		void SaveQuickReplies ( QuickReply[] quickReplies );

		/// <summary>Gets the "QuickRepies".</summary>
		/// <returns>The "QuickRepies". It's user tempalates for email, sms and fax.</returns>
		QuickReply[] GetQuickReplies();

		#endregion QuickReplies

		#region ConsentPurpose

		/// <summary>
		/// ConsentPurpose, ConsentSource and LegalBase each have a Save that takes and returns the
		/// same type, but none of them has a CreateDefault.
		/// </summary>
		ConsentPurpose GetConsentPurpose ( int consentPurposeId );

		ConsentPurpose SaveConsentPurpose ( ConsentPurpose consentPurpose );

		/// <summary>
		/// Strict mode is one bool setting with a setter and a getter, not tied to any
		/// ConsentPurpose id.
		/// </summary>
		void SetEmarketingStrictMode ( bool enable );

		bool GetEmarketingStrictMode ();

		ConsentPurpose[] GetConsentPurposeList ( int[] consentPurposeIds );

		ConsentPurpose[] GetConsentPurposes ();

		#endregion ConsentPurpose

		#region ConsentSource

		ConsentSource GetConsentSource ( int consentSourceId );

		ConsentSource SaveConsentSource ( ConsentSource consentSource );

		/// <summary>
		/// ConsentSource and LegalBase each have both a GetAll method and a parameterless plural
		/// getter; ConsentPurpose has only the plural.
		/// </summary>
		ConsentSource[] GetAllConsentSource ();

		ConsentSource[] GetConsentSourceList ( int[] consentSourceIds );

		ConsentSource[] GetConsentSources ();

		#endregion ConsentSource

		#region LegalBase

		LegalBase GetLegalBase ( int legalBaseId );

		LegalBase SaveLegalBase ( LegalBase legalBase );

		LegalBase[] GetAllLegalBase ();

		LegalBase[] GetLegalBaseList ( int[] legalBaseIds );

		LegalBase[] GetLegalBases ();

		#endregion LegalBase
	}
}
