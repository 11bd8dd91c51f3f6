/*
 * Declares the WCF service contract for list and lookup data: currencies, headings, list
 * definitions and list items, sale and project settings, document templates, web panels, quick
 * replies and consent data. Every operation takes exactly one request message and returns one
 * response message, both nested in the type reached through the WcfListModel alias, so the
 * interface holds no state and fixes only operation names, message shapes and wire identity. For
 * many entity kinds the intended order is to call CreateDefault first to get server-filled
 * defaults, then Save, which creates when the id is empty and updates otherwise. Many list-item
 * and heading operations come in pairs that reach the same list either by its definition id or by
 * its name.
 */
namespace ZenreTix.Services84.Wcf
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using WcfListModel =ZenreTix.Services84.Wcf.WcfListService;

    /// <summary>
    /// Name and Namespace set the contract's name and XML namespace on the wire. WCF builds each
    /// operation's default action from them as the namespace, then /List/, then the method name, so
    /// changing either string, or renaming a method, changes what clients must send and breaks
    /// clients generated from the old description. ConfigurationName is the key that service and
    /// endpoint configuration use to find this contract. Renaming the interface leaves that key
    /// unchanged, but editing the string needs matching configuration. Operation names default to
    /// method names, so an overload here would clash unless it were given an explicit distinct
    /// Name.
    /// </summary>
    [ServiceContract(Name = "List",
      Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
      ConfigurationName = "WcfListService")]
    [WsdlDocumentation("Declaration of Wcf web services for List")]
    public interface IWcfListService
    {

        // # CurrencyEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new CurrencyEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultCurrencyEntityResponse CreateDefaultCurrencyEntity(WcfListModel.CreateDefaultCurrencyEntityRequest request);

        /// <summary>
        /// Completes the create path that CreateDefaultCurrencyEntity starts. The client takes the
        /// defaulted entity from that response, fills in its fields and sends it here. Per the
        /// description, an entity with an empty id is inserted and one carrying an existing id
        /// updates that record, so one operation serves both cases.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing CurrencyEntity or creates a new CurrencyEntity if the id parameter is empty.")]
        WcfListModel.SaveCurrencyEntityResponse SaveCurrencyEntity(WcfListModel.SaveCurrencyEntityRequest request);

        // # AmountClassEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new AmountClassEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultAmountClassEntityResponse CreateDefaultAmountClassEntity(WcfListModel.CreateDefaultAmountClassEntityRequest request);

        /// <summary>
        /// Same create-or-update rule as SaveCurrencyEntity, applied to amount classes. The
        /// CreateDefaultAmountClassEntity description says its defaults are required when a new
        /// instance is stored, so a new amount class should start from that response rather than
        /// from an object built on the client.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing AmountClassEntity or creates a new AmountClassEntity if the id parameter is empty.")]
        WcfListModel.SaveAmountClassEntityResponse SaveAmountClassEntity(WcfListModel.SaveAmountClassEntityRequest request);

        // # HeadingEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new HeadingEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultHeadingEntityResponse CreateDefaultHeadingEntity(WcfListModel.CreateDefaultHeadingEntityRequest request);

        /// <summary>
        /// Stores a heading through its own id. SaveHeadingFromName and
        /// SaveHeadingFromListDefinition further down also save a heading, but they address the
        /// owning list by name or by id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing HeadingEntity or creates a new HeadingEntity if the id parameter is empty.")]
        WcfListModel.SaveHeadingEntityResponse SaveHeadingEntity(WcfListModel.SaveHeadingEntityRequest request);

        // # ListEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ListEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultListEntityResponse CreateDefaultListEntity(WcfListModel.CreateDefaultListEntityRequest request);

        /// <summary>
        /// Saves a list definition reached through the entity itself. SaveListEntityByName later in
        /// the contract is the counterpart for callers that know the list only by name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing ListEntity or creates a new ListEntity if the id parameter is empty.")]
        WcfListModel.SaveListEntityResponse SaveListEntity(WcfListModel.SaveListEntityRequest request);

        /// <summary>
        /// In the opening block of entity operations, only ListEntity and ResourceEntity have a
        /// delete operation; the other kinds there can be defaulted and saved but have no delete in
        /// that block. DeleteListEntityByName removes a list found by name instead of through this
        /// request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the ListEntity")]
        WcfListModel.DeleteListEntityResponse DeleteListEntity(WcfListModel.DeleteListEntityRequest request);

        // # ListItemEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ListItemEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultListItemEntityResponse CreateDefaultListItemEntity(WcfListModel.CreateDefaultListItemEntityRequest request);

        // # ProjectTypeEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ProjectTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultProjectTypeEntityResponse CreateDefaultProjectTypeEntity(WcfListModel.CreateDefaultProjectTypeEntityRequest request);

        /// <summary>
        /// Saves project types under the usual rule that an empty id creates. GetProjectTypeEntity
        /// loads the entity form for editing, while GetProjectType, GetProjectTypeList and
        /// GetProjectTypes read project types through their own separate message types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing ProjectTypeEntity or creates a new ProjectTypeEntity if the id parameter is empty.")]
        WcfListModel.SaveProjectTypeEntityResponse SaveProjectTypeEntity(WcfListModel.SaveProjectTypeEntityRequest request);


        // # ResourceEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ResourceEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultResourceEntityResponse CreateDefaultResourceEntity(WcfListModel.CreateDefaultResourceEntityRequest request);

        /// <summary>
        /// Saves a resource. Whether it creates or updates depends on whether the entity carries an
        /// id, as with every other Save in this block.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing ResourceEntity or creates a new ResourceEntity if the id parameter is empty.")]
        WcfListModel.SaveResourceEntityResponse SaveResourceEntity(WcfListModel.SaveResourceEntityRequest request);

        /// <summary>
        /// The second of the two delete operations in the opening entity block, alongside
        /// DeleteListEntity. GetResourceEntity further down is the only read operation for
        /// resources.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the ResourceEntity")]
        WcfListModel.DeleteResourceEntityResponse DeleteResourceEntity(WcfListModel.DeleteResourceEntityRequest request);

        // # SaleStageEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new SaleStageEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultSaleStageEntityResponse CreateDefaultSaleStageEntity(WcfListModel.CreateDefaultSaleStageEntityRequest request);

        /// <summary>
        /// Saves a sale stage entity. GetSaleStageEntity reads one back, and GetAllSaleStages
        /// returns the whole set through separate messages.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing SaleStageEntity or creates a new SaleStageEntity if the id parameter is empty.")]
        WcfListModel.SaveSaleStageEntityResponse SaveSaleStageEntity(WcfListModel.SaveSaleStageEntityRequest request);


        // # SaleTypeEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new SaleTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultSaleTypeEntityResponse CreateDefaultSaleTypeEntity(WcfListModel.CreateDefaultSaleTypeEntityRequest request);

        /// <summary>
        /// Saves a sale type. GetSaleTypeEntity, GetSaleType, GetAllSaleType and GetSaleTypeList
        /// further down are the matching reads, in entity, single, full and array forms.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing SaleTypeEntity or creates a new SaleTypeEntity if the id parameter is empty.")]
        WcfListModel.SaveSaleTypeEntityResponse SaveSaleTypeEntity(WcfListModel.SaveSaleTypeEntityRequest request);


        // # WebPanelEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new WebPanelEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultWebPanelEntityResponse CreateDefaultWebPanelEntity(WcfListModel.CreateDefaultWebPanelEntityRequest request);

        /// <summary>
        /// Saves a web panel with the usual id rule. Removal goes through DeleteWebPanel, which its
        /// description marks as a permanent database delete rather than marking the row deleted.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing WebPanelEntity or creates a new WebPanelEntity if the id parameter is empty.")]
        WcfListModel.SaveWebPanelEntityResponse SaveWebPanelEntity(WcfListModel.SaveWebPanelEntityRequest request);


        // # ExtAppEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ExtAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultExtAppEntityResponse CreateDefaultExtAppEntity(WcfListModel.CreateDefaultExtAppEntityRequest request);

        /// <summary>
        /// Saves an external application entity. GetExtAppEntity is the only read operation for
        /// this kind in the contract.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing ExtAppEntity or creates a new ExtAppEntity if the id parameter is empty.")]
        WcfListModel.SaveExtAppEntityResponse SaveExtAppEntity(WcfListModel.SaveExtAppEntityRequest request);

        // # DocumentTemplateEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new DocumentTemplateEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultDocumentTemplateEntityResponse CreateDefaultDocumentTemplateEntity(WcfListModel.CreateDefaultDocumentTemplateEntityRequest request);

        /// <summary>
        /// Saves the document template's entity. Per their descriptions, the template content
        /// itself is written by SetDocumentTemplateStream and SaveDocumentTemplateStream, and read
        /// by GetDocumentTemplateStreamFromId.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing DocumentTemplateEntity or creates a new DocumentTemplateEntity if the id parameter is empty.")]
        WcfListModel.SaveDocumentTemplateEntityResponse SaveDocumentTemplateEntity(WcfListModel.SaveDocumentTemplateEntityRequest request);

        // # RelationDefinitionEntity
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new RelationDefinitionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfListModel.CreateDefaultRelationDefinitionEntityResponse CreateDefaultRelationDefinitionEntity(WcfListModel.CreateDefaultRelationDefinitionEntityRequest request);

        /// <summary>
        /// Saves a relation definition. GetRelationDefinitionEntity is its only read, so this
        /// contract has no list or plural form for relation definitions.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing RelationDefinitionEntity or creates a new RelationDefinitionEntity if the id parameter is empty.")]
        WcfListModel.SaveRelationDefinitionEntityResponse SaveRelationDefinitionEntity(WcfListModel.SaveRelationDefinitionEntityRequest request);



        // Business
        [OperationContract]
        [WsdlDocumentation("Gets a Business object..")]
        WcfListModel.GetBusinessResponse GetBusiness(WcfListModel.GetBusinessRequest request);

        /// <summary>
        /// Business starts a trio that recurs for Category, Competitor, Credited, Currency,
        /// CustomerLanguage, Department, Position, Priority and others. The single Get returns one
        /// object, the List form returns an array, and the plural form returns every available
        /// item, as each description says. The three have separate messages, so changing one leaves
        /// the others as they were.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Business objects..")]
        WcfListModel.GetBusinessListResponse GetBusinessList(WcfListModel.GetBusinessListRequest request);

        /// <summary>
        /// Plural form of the Business trio. Per the description it returns every business a
        /// contact could have, with no selection by the caller.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all available businesses that a contact could have.")]
        WcfListModel.GetBusinessesResponse GetBusinesses(WcfListModel.GetBusinessesRequest request);

        // Category
        [OperationContract]
        [WsdlDocumentation("Gets a Category object..")]
        WcfListModel.GetCategoryResponse GetCategory(WcfListModel.GetCategoryRequest request);

        /// <summary>
        /// Array form of the Category reads, parallel to GetBusinessList.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Category objects..")]
        WcfListModel.GetCategoryListResponse GetCategoryList(WcfListModel.GetCategoryListRequest request);

        /// <summary>
        /// Returns every category a contact could belong to, separately from the array that
        /// GetCategoryList returns.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all categories a contact could belong to")]
        WcfListModel.GetCategoriesResponse GetCategories(WcfListModel.GetCategoriesRequest request);

        // Competitor
        [OperationContract]
        [WsdlDocumentation("Gets a Competitor object..")]
        WcfListModel.GetCompetitorResponse GetCompetitor(WcfListModel.GetCompetitorRequest request);

        /// <summary>
        /// Array form of the Competitor reads, following the same trio as Business and Category.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Competitor objects..")]
        WcfListModel.GetCompetitorListResponse GetCompetitorList(WcfListModel.GetCompetitorListRequest request);

        /// <summary>
        /// Returns all competitors, the plural end of the Competitor trio.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all competitors")]
        WcfListModel.GetCompetitorsResponse GetCompetitors(WcfListModel.GetCompetitorsRequest request);

        // Country
        [OperationContract]
        [WsdlDocumentation("Gets a Country object..")]
        WcfListModel.GetCountryResponse GetCountry(WcfListModel.GetCountryRequest request);

        /// <summary>
        /// Among the lookup groups from Business through Currency, only Country can also be
        /// written: SaveCountry and CreateDefaultCountry sit beside its reads and follow the
        /// create-then-save order used for the entities at the top.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves a country")]
        WcfListModel.SaveCountryResponse SaveCountry(WcfListModel.SaveCountryRequest request);

        /// <summary>
        /// Returns a new country with defaults filled in by the server. The client then sends it to
        /// SaveCountry to store it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a new country")]
        WcfListModel.CreateDefaultCountryResponse CreateDefaultCountry(WcfListModel.CreateDefaultCountryRequest request);

        /// <summary>
        /// Array form of the Country reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Country objects..")]
        WcfListModel.GetCountryListResponse GetCountryList(WcfListModel.GetCountryListRequest request);

        /// <summary>
        /// Returns the countries a contact or person could belong to.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        WcfListModel.GetCountriesResponse GetCountries(WcfListModel.GetCountriesRequest request);

        /// <summary>
        /// A separate operation from GetCountries with its own request and response types, so a
        /// change to one's messages does not carry over to the other.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        WcfListModel.GetAllCountriesResponse GetAllCountries(WcfListModel.GetAllCountriesRequest request);

        // Credited
        [OperationContract]
        [WsdlDocumentation("Gets a Credited object..")]
        WcfListModel.GetCreditedResponse GetCredited(WcfListModel.GetCreditedRequest request);

        /// <summary>
        /// Array form of the Credited reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Credited objects..")]
        WcfListModel.GetCreditedListResponse GetCreditedList(WcfListModel.GetCreditedListRequest request);

        /// <summary>
        /// Plural end of the Credited trio, returning all credited items.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all credited")]
        WcfListModel.GetCreditedsResponse GetCrediteds(WcfListModel.GetCreditedsRequest request);

        // Currency
        [OperationContract]
        [WsdlDocumentation("Gets a Currency object..")]
        WcfListModel.GetCurrencyResponse GetCurrency(WcfListModel.GetCurrencyRequest request);

        /// <summary>
        /// Per its description, this returns our currency only when currency handling is enabled.
        /// Clients should not assume a currency comes back when that feature is off.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the Our currency object if currency is enabled")]
        WcfListModel.GetOurCurrencyResponse GetOurCurrency(WcfListModel.GetOurCurrencyRequest request);

        /// <summary>
        /// Recalculates an amount into another currency on the server. Per its description,
        /// GetBaseCurrency returns the currency that exchange rates are computed against.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Recalculates the amount to the new currency.")]
        WcfListModel.ChangeCurrencyResponse ChangeCurrency(WcfListModel.ChangeCurrencyRequest request);

        /// <summary>
        /// Returns the currency of the company that owns the calling user, which can differ from
        /// the result of GetOurCurrency or GetBaseCurrency because each is a separate operation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the currency of the user's owner company")]
        WcfListModel.GetOwnerCompanysCurrencyResponse GetOwnerCompanysCurrency(WcfListModel.GetOwnerCompanysCurrencyRequest request);

        // Currency Entity
        [OperationContract]
        [WsdlDocumentation("Gets a CurrencyEntity object..")]
        WcfListModel.GetCurrencyEntityResponse GetCurrencyEntity(WcfListModel.GetCurrencyEntityRequest request);

        /// <summary>
        /// Returns the base currency used for exchange-rate calculation. It reads that currency as
        /// an entity, like GetCurrencyEntity above, rather than as a plain Currency item.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the base currency, used for calculating exchange rates")]
        WcfListModel.GetBaseCurrencyResponse GetBaseCurrency(WcfListModel.GetBaseCurrencyRequest request);

        // AmountClass Entity
        [OperationContract]
        [WsdlDocumentation("Gets a AmountClassEntity object..")]
        WcfListModel.GetAmountClassEntityResponse GetAmountClassEntity(WcfListModel.GetAmountClassEntityRequest request);

        /// <summary>
        /// Array form of the Currency reads. GetCurrencies and GetAllCurrencies below both return
        /// the full set per their descriptions, each through its own messages.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Currency objects..")]
        WcfListModel.GetCurrencyListResponse GetCurrencyList(WcfListModel.GetCurrencyListRequest request);

        /// <summary>
        /// Plural form of the Currency reads. It is kept apart from GetAllCurrencies by its request
        /// and response types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all currencies")]
        WcfListModel.GetCurrenciesResponse GetCurrencies(WcfListModel.GetCurrenciesRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns all currencies")]
        WcfListModel.GetAllCurrenciesResponse GetAllCurrencies(WcfListModel.GetAllCurrenciesRequest request);

        // CustomerLanguage
        [OperationContract]
        [WsdlDocumentation("Gets a CustomerLanguage object..")]
        WcfListModel.GetCustomerLanguageResponse GetCustomerLanguage(WcfListModel.GetCustomerLanguageRequest request);

        /// <summary>
        /// Array form of the CustomerLanguage reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of CustomerLanguage objects..")]
        WcfListModel.GetCustomerLanguageListResponse GetCustomerLanguageList(WcfListModel.GetCustomerLanguageListRequest request);

        /// <summary>
        /// Plural end of the CustomerLanguage trio.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfListModel.GetCustomerLanguagesResponse GetCustomerLanguages(WcfListModel.GetCustomerLanguagesRequest request);

        // DeliveryTerm
        [OperationContract]
        [WsdlDocumentation("Gets a DeliveryTerm object..")]
        WcfListModel.GetDeliveryTermResponse GetDeliveryTerm(WcfListModel.GetDeliveryTermRequest request);

        /// <summary>
        /// DeliveryTerm, DeliveryType, PaymentTerm and PaymentType each have only a single Get and
        /// a plural Get, with no List form.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all DeliveryTerms in ZenreTix db.")]
        WcfListModel.GetDeliveryTermsResponse GetDeliveryTerms(WcfListModel.GetDeliveryTermsRequest request);

        // DeliveryType
        [OperationContract]
        [WsdlDocumentation("Gets a DeliveryType object..")]
        WcfListModel.GetDeliveryTypeResponse GetDeliveryType(WcfListModel.GetDeliveryTypeRequest request);

        /// <summary>
        /// Returns all delivery types, the plural partner of GetDeliveryType.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all DeliveryTypes in ZenreTix db.")]
        WcfListModel.GetDeliveryTypesResponse GetDeliveryTypes(WcfListModel.GetDeliveryTypesRequest request);

        // PaymentTerm
        [OperationContract]
        [WsdlDocumentation("Gets a PaymentTerm object..")]
        WcfListModel.GetPaymentTermResponse GetPaymentTerm(WcfListModel.GetPaymentTermRequest request);

        /// <summary>
        /// Returns all payment terms, the plural partner of GetPaymentTerm.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all PaymentTerms in ZenreTix db.")]
        WcfListModel.GetPaymentTermsResponse GetPaymentTerms(WcfListModel.GetPaymentTermsRequest request);

        // PaymentType
        [OperationContract]
        [WsdlDocumentation("Gets a PaymentType object..")]
        WcfListModel.GetPaymentTypeResponse GetPaymentType(WcfListModel.GetPaymentTypeRequest request);

        /// <summary>
        /// Returns all payment types, the plural partner of GetPaymentType.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all PaymentTypes in ZenreTix db.")]
        WcfListModel.GetPaymentTypesResponse GetPaymentTypes(WcfListModel.GetPaymentTypesRequest request);

        // Department
        [OperationContract]
        [WsdlDocumentation("Gets a Department object..")]
        WcfListModel.GetDepartmentResponse GetDepartment(WcfListModel.GetDepartmentRequest request);

        /// <summary>
        /// Array form of the Department reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Department objects..")]
        WcfListModel.GetDepartmentListResponse GetDepartmentList(WcfListModel.GetDepartmentListRequest request);

        /// <summary>
        /// Per its description, returns all departments or user groups for the internal phone list
        /// of the user's colleagues, rather than an arbitrary selection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Getting all departments/user groups for the internal phone list with the user's colleagues.")]
        WcfListModel.GetDepartmentsResponse GetDepartments(WcfListModel.GetDepartmentsRequest request);

        // DocumentTemplate
        [OperationContract]
        [WsdlDocumentation("Gets a DocumentTemplate object..")]
        WcfListModel.GetDocumentTemplateResponse GetDocumentTemplate(WcfListModel.GetDocumentTemplateRequest request);

        /// <summary>
        /// Array form of the DocumentTemplate reads. The entity form used for editing comes from
        /// GetDocumentTemplateEntity further down.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of DocumentTemplate objects..")]
        WcfListModel.GetDocumentTemplateListResponse GetDocumentTemplateList(WcfListModel.GetDocumentTemplateListRequest request);

        /// <summary>
        /// Returns the available document templates. GetAllDocumentTemplates below is described as
        /// returning all templates, so the two are kept as separate operations.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all available document templates")]
        WcfListModel.GetDocumentTemplatesResponse GetDocumentTemplates(WcfListModel.GetDocumentTemplatesRequest request);

        /// <summary>
        /// Returns all templates through its own messages, apart from GetDocumentTemplates.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all templates")]
        WcfListModel.GetAllDocumentTemplatesResponse GetAllDocumentTemplates(WcfListModel.GetAllDocumentTemplatesRequest request);

        // HeadingEntity
        [OperationContract]
        [WsdlDocumentation("Gets a HeadingEntity object..")]
        WcfListModel.GetHeadingEntityResponse GetHeadingEntity(WcfListModel.GetHeadingEntityRequest request);

        /// <summary>
        /// Returns a new heading prepared for the specified list definition, the list-bound
        /// counterpart of CreateDefaultHeadingEntity. Its result is a natural input to
        /// SaveHeadingFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a heading for the specified list defintion")]
        WcfListModel.CreateDefaultHeadingFromListDefinitionResponse CreateDefaultHeadingFromListDefinition(WcfListModel.CreateDefaultHeadingFromListDefinitionRequest request);

        // LanguageInfo
        [OperationContract]
        [WsdlDocumentation("Gets a LanguageInfo object..")]
        WcfListModel.GetLanguageInfoResponse GetLanguageInfo(WcfListModel.GetLanguageInfoRequest request);

        /// <summary>
        /// Array form of the LanguageInfo reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of LanguageInfo objects..")]
        WcfListModel.GetLanguageInfoListResponse GetLanguageInfoList(WcfListModel.GetLanguageInfoListRequest request);

        /// <summary>
        /// Returns every language installed in the database. These are the languages that
        /// GetLocalizedTextsByLanguageId and the document template language operations work with.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the list of all languages installed in this database.")]
        WcfListModel.GetInstalledLanguagesResponse GetInstalledLanguages(WcfListModel.GetInstalledLanguagesRequest request);

        // Link
        [OperationContract]
        [WsdlDocumentation("Gets a Link object..")]
        WcfListModel.GetLinkResponse GetLink(WcfListModel.GetLinkRequest request);

        /// <summary>
        /// Array form of the Link reads. Link has no plural operation in this contract.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Link objects..")]
        WcfListModel.GetLinkListResponse GetLinkList(WcfListModel.GetLinkListRequest request);

        // ListEntity
        [OperationContract]
        [WsdlDocumentation("Gets a ListEntity object..")]
        WcfListModel.GetListEntityResponse GetListEntity(WcfListModel.GetListEntityRequest request);

        /// <summary>
        /// Returns both built-in and user-defined lists. The operations below ending in
        /// FromListName or FromListDefinition address these lists by name or by definition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of the lists - built-in and user-defined.")]
        WcfListModel.GetListDefinitionsResponse GetListDefinitions(WcfListModel.GetListDefinitionsRequest request);

        /// <summary>
        /// Finds a list by name rather than by id, the name-based counterpart of GetListEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a ListEntity resolved by the provided name.")]
        WcfListModel.GetListEntityByNameResponse GetListEntityByName(WcfListModel.GetListEntityByNameRequest request);

        /// <summary>
        /// Name-based counterpart of SaveListEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a ListEntity resolved by the provided name.")]
        WcfListModel.SaveListEntityByNameResponse SaveListEntityByName(WcfListModel.SaveListEntityByNameRequest request);

        /// <summary>
        /// Name-based counterpart of DeleteListEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a ListEntity resolved by the provided name.")]
        WcfListModel.DeleteListEntityByNameResponse DeleteListEntityByName(WcfListModel.DeleteListEntityByNameRequest request);

        // ListItemEntity
        [OperationContract]
        [WsdlDocumentation("Save the ListItemEntity.")]
        WcfListModel.SaveListItemEntityResponse SaveListItemEntity(WcfListModel.SaveListItemEntityRequest request);

        /// <summary>
        /// Reorders the whole list alphabetically, which overrides any ranks set by MoveListItem. A
        /// client holding item positions should reload the list after sorting.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Sort the list items in a given list alphabetically")]
        WcfListModel.SortListItemsResponse SortListItems(WcfListModel.SortListItemsRequest request);

        /// <summary>
        /// Moves one item a single step up or down by rank, unlike SortListItems, which reorders
        /// every item at once.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Move a list item up or down in the list based on rank")]
        WcfListModel.MoveListItemResponse MoveListItem(WcfListModel.MoveListItemRequest request);

        /// <summary>
        /// Reads the user groups a list item is visible for. The FromListName variant below does
        /// the same with the list addressed by name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        WcfListModel.GetVisibleForUserGroupsResponse GetVisibleForUserGroups(WcfListModel.GetVisibleForUserGroupsRequest request);

        /// <summary>
        /// Name-addressed variant of GetVisibleForUserGroups, with its own request type.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        WcfListModel.GetVisibleForUserGroupsFromListNameResponse GetVisibleForUserGroupsFromListName(WcfListModel.GetVisibleForUserGroupsFromListNameRequest request);

        /// <summary>
        /// Replaces the set of user groups a list item is visible for. SetVisibleForUserGroup below
        /// sets a single group instead.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        WcfListModel.SetVisibleForUserGroupsResponse SetVisibleForUserGroups(WcfListModel.SetVisibleForUserGroupsRequest request);

        /// <summary>
        /// Name-addressed variant of SetVisibleForUserGroups.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        WcfListModel.SetVisibleForUserGroupsFromListNameResponse SetVisibleForUserGroupsFromListName(WcfListModel.SetVisibleForUserGroupsFromListNameRequest request);

        /// <summary>
        /// Sets one visibility group for a list item, the single-group form of
        /// SetVisibleForUserGroups.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set a group which this list item should be visible for")]
        WcfListModel.SetVisibleForUserGroupResponse SetVisibleForUserGroup(WcfListModel.SetVisibleForUserGroupRequest request);

        /// <summary>
        /// Per its description, returns the headings for a list item as a selectable MDO list
        /// rather than as heading entities.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        WcfListModel.GetHeadingsResponse GetHeadings(WcfListModel.GetHeadingsRequest request);

        /// <summary>
        /// Name-addressed variant of GetHeadings. It returns the same selectable MDO form.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        WcfListModel.GetHeadingsForListItemFromListNameResponse GetHeadingsForListItemFromListName(WcfListModel.GetHeadingsForListItemFromListNameRequest request);

        /// <summary>
        /// Saves the active headings for a list item with the list given by definition, pairing
        /// with the FromListName variant that follows.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the active headings for the list item.")]
        WcfListModel.SaveHeadingsForListItemFromListDefinitionResponse SaveHeadingsForListItemFromListDefinition(WcfListModel.SaveHeadingsForListItemFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of SaveHeadingsForListItemFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the headings for the list item.")]
        WcfListModel.SaveHeadingsForListItemFromListNameResponse SaveHeadingsForListItemFromListName(WcfListModel.SaveHeadingsForListItemFromListNameRequest request);

        /// <summary>
        /// Sets the headings a list item is listed under. It has no list-addressing suffix, unlike
        /// the two save operations above.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set headings which this list item should be listed under")]
        WcfListModel.SetHeadingsForListItemResponse SetHeadingsForListItem(WcfListModel.SetHeadingsForListItemRequest request);

        /// <summary>
        /// Sets rank order on headings. Each rank setter here has its own request type, so
        /// reordering one kind of item leaves the others as they are.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set rank order on headings")]
        WcfListModel.SetRankOnHeadingsResponse SetRankOnHeadings(WcfListModel.SetRankOnHeadingsRequest request);

        /// <summary>
        /// Sets rank order on sale activities, one of the separate rank setters for sale and
        /// project items.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set rank order on sale activity")]
        WcfListModel.SetRankOnSaleActivityResponse SetRankOnSaleActivity(WcfListModel.SetRankOnSaleActivityRequest request);

        /// <summary>
        /// Rank setter for sale documents, apart from the one for sale activities.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set rank order on project document")]
        WcfListModel.SetRankOnSaleDocumentResponse SetRankOnSaleDocument(WcfListModel.SetRankOnSaleDocumentRequest request);

        /// <summary>
        /// Rank setter for project activities.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set rank order on project activity")]
        WcfListModel.SetRankOnProjectActivityResponse SetRankOnProjectActivity(WcfListModel.SetRankOnProjectActivityRequest request);

        /// <summary>
        /// Rank setter for project documents, the last of the four sale and project rank
        /// operations.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set rank order on project document")]
        WcfListModel.SetRankOnProjectDocumentResponse SetRankOnProjectDocument(WcfListModel.SetRankOnProjectDocumentRequest request);

        /// <summary>
        /// Returns every item of a list given by definition. The operations from here through
        /// DeleteFromListName come in definition and name pairs that do the same work, so a change
        /// to one side usually needs the same change on the other.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        WcfListModel.GetAllFromListDefinitionResponse GetAllFromListDefinition(WcfListModel.GetAllFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of GetAllFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        WcfListModel.GetAllFromListNameResponse GetAllFromListName(WcfListModel.GetAllFromListNameRequest request);

        /// <summary>
        /// Saves the full item set of a list given by definition, the bulk counterpart of
        /// SaveFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        WcfListModel.SaveAllFromListDefinitionResponse SaveAllFromListDefinition(WcfListModel.SaveAllFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of SaveAllFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        WcfListModel.SaveAllFromListNameResponse SaveAllFromListName(WcfListModel.SaveAllFromListNameRequest request);

        /// <summary>
        /// Adds one new item to a list given by definition. SaveFromListDefinition below saves an
        /// item rather than only adding one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        WcfListModel.AddFromListDefinitionResponse AddFromListDefinition(WcfListModel.AddFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of AddFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        WcfListModel.AddFromListNameResponse AddFromListName(WcfListModel.AddFromListNameRequest request);

        /// <summary>
        /// Per its description, marks every item in the list as deleted rather than removing rows,
        /// unlike the permanent delete that DeleteWebPanel describes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Marks all items in the list deleted")]
        WcfListModel.DeleteAllFromListDefinitionResponse DeleteAllFromListDefinition(WcfListModel.DeleteAllFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of DeleteAllFromListDefinition, with the same mark-as-deleted
        /// behaviour per its description.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Marks all items in the list deleted")]
        WcfListModel.DeleteAllFromListNameResponse DeleteAllFromListName(WcfListModel.DeleteAllFromListNameRequest request);

        /// <summary>
        /// Returns one item of a list given by definition, the single-item form of
        /// GetAllFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        WcfListModel.GetFromListDefinitionResponse GetFromListDefinition(WcfListModel.GetFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of GetFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        WcfListModel.GetFromListNameResponse GetFromListName(WcfListModel.GetFromListNameRequest request);

        /// <summary>
        /// Saves one item of a list given by definition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        WcfListModel.SaveFromListDefinitionResponse SaveFromListDefinition(WcfListModel.SaveFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of SaveFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        WcfListModel.SaveFromListNameResponse SaveFromListName(WcfListModel.SaveFromListNameRequest request);

        /// <summary>
        /// Deletes one item from a list given by definition, the single-item form of
        /// DeleteAllFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        WcfListModel.DeleteFromListDefinitionResponse DeleteFromListDefinition(WcfListModel.DeleteFromListDefinitionRequest request);

        /// <summary>
        /// Name-addressed variant of DeleteFromListDefinition.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        WcfListModel.DeleteFromListNameResponse DeleteFromListName(WcfListModel.DeleteFromListNameRequest request);

        /// <summary>
        /// Reads the headings of a whole list found by name. GetHeadingsFromListDefinition does the
        /// same for a list found by id; the remaining heading operations follow the same name and
        /// id pairing.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets headings for list resolved by the provided name.")]
        WcfListModel.GetHeadingsFromNameResponse GetHeadingsFromName(WcfListModel.GetHeadingsFromNameRequest request);

        /// <summary>
        /// Id-addressed variant of GetHeadingsFromName.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets headings for list resolved by the provided id.")]
        WcfListModel.GetHeadingsFromListDefinitionResponse GetHeadingsFromListDefinition(WcfListModel.GetHeadingsFromListDefinitionRequest request);

        /// <summary>
        /// Saves the full heading set of a list found by name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save headings for list resolved by the provided name.")]
        WcfListModel.SaveHeadingsFromNameResponse SaveHeadingsFromName(WcfListModel.SaveHeadingsFromNameRequest request);

        /// <summary>
        /// Id-addressed variant of SaveHeadingsFromName.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save headings for list resolved by the provided id.")]
        WcfListModel.SaveHeadingsFromListDefinitionResponse SaveHeadingsFromListDefinition(WcfListModel.SaveHeadingsFromListDefinitionRequest request);

        /// <summary>
        /// Adds a new heading to a list found by name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save new heading for list resolved by the provided name.")]
        WcfListModel.SaveHeadingFromNameResponse SaveHeadingFromName(WcfListModel.SaveHeadingFromNameRequest request);

        /// <summary>
        /// Id-addressed variant of SaveHeadingFromName. A heading from
        /// CreateDefaultHeadingFromListDefinition fits here.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save new heading for list resolved by the provided id.")]
        WcfListModel.SaveHeadingFromListDefinitionResponse SaveHeadingFromListDefinition(WcfListModel.SaveHeadingFromListDefinitionRequest request);

        /// <summary>
        /// Deletes every heading of a list found by name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete all headings for list resolved by the provided name.")]
        WcfListModel.DeleteAllHeadingsFromNameResponse DeleteAllHeadingsFromName(WcfListModel.DeleteAllHeadingsFromNameRequest request);

        /// <summary>
        /// Id-addressed variant of DeleteAllHeadingsFromName.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete all headings for list resolved by the provided id.")]
        WcfListModel.DeleteAllHeadingsFromListDefinitionResponse DeleteAllHeadingsFromListDefinition(WcfListModel.DeleteAllHeadingsFromListDefinitionRequest request);

        // LocalizedText
        [OperationContract]
        [WsdlDocumentation("Gets a LocalizedText object..")]
        WcfListModel.GetLocalizedTextResponse GetLocalizedText(WcfListModel.GetLocalizedTextRequest request);

        /// <summary>
        /// Returns the text for a resource id in the selected language, a lookup by key rather than
        /// by the LocalizedText object's own id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a localized text based on the resource id for the selected language.")]
        WcfListModel.GetLocalizedTextByTypeResponse GetLocalizedTextByType(WcfListModel.GetLocalizedTextByTypeRequest request);

        /// <summary>
        /// Array form of the LocalizedText reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of LocalizedText objects..")]
        WcfListModel.GetLocalizedTextListResponse GetLocalizedTextList(WcfListModel.GetLocalizedTextListRequest request);

        /// <summary>
        /// Returns every localized text in the database across all languages.
        /// GetLocalizedTextsByLanguageId narrows the result to one language.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets all localized texts in the CRM database.")]
        WcfListModel.GetLocalizedTextsResponse GetLocalizedTexts(WcfListModel.GetLocalizedTextsRequest request);

        /// <summary>
        /// Returns the texts of one language. Valid languages are those that GetInstalledLanguages
        /// reports.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets all localized text belonging to a specific language.")]
        WcfListModel.GetLocalizedTextsByLanguageIdResponse GetLocalizedTextsByLanguageId(WcfListModel.GetLocalizedTextsByLanguageIdRequest request);

        /// <summary>
        /// Returns localized texts filtered by their type, the plural form of
        /// GetLocalizedTextByType.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets localized text by their type")]
        WcfListModel.GetLocalizedTextsByTypeResponse GetLocalizedTextsByType(WcfListModel.GetLocalizedTextsByTypeRequest request);

        // MrMrs
        [OperationContract]
        [WsdlDocumentation("Gets a MrMrs object..")]
        WcfListModel.GetMrMrsResponse GetMrMrs(WcfListModel.GetMrMrsRequest request);

        /// <summary>
        /// Array form of the MrMrs reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of MrMrs objects..")]
        WcfListModel.GetMrMrsListResponse GetMrMrsList(WcfListModel.GetMrMrsListRequest request);

        /// <summary>
        /// Returns all MrMrs items sorted by their value, per its description.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all Items from the MrMrs table sorted by their value.")]
        WcfListModel.GetMrMrsesResponse GetMrMrses(WcfListModel.GetMrMrsesRequest request);

        // Position
        [OperationContract]
        [WsdlDocumentation("Gets a Position object..")]
        WcfListModel.GetPositionResponse GetPosition(WcfListModel.GetPositionRequest request);

        /// <summary>
        /// Array form of the Position reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Position objects..")]
        WcfListModel.GetPositionListResponse GetPositionList(WcfListModel.GetPositionListRequest request);

        /// <summary>
        /// Returns every position a person could have.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all the positions a person could have.")]
        WcfListModel.GetPositionsResponse GetPositions(WcfListModel.GetPositionsRequest request);

        // Priority
        [OperationContract]
        [WsdlDocumentation("Gets a Priority object..")]
        WcfListModel.GetPriorityResponse GetPriority(WcfListModel.GetPriorityRequest request);

        /// <summary>
        /// Array form of the Priority reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Priority objects..")]
        WcfListModel.GetPriorityListResponse GetPriorityList(WcfListModel.GetPriorityListRequest request);

        /// <summary>
        /// Returns every priority an appointment could have.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all priorities an appointment could have.")]
        WcfListModel.GetPrioritiesResponse GetPriorities(WcfListModel.GetPrioritiesRequest request);

        // ProductCategory
        [OperationContract]
        [WsdlDocumentation("Gets a ProductCategory object..")]
        WcfListModel.GetProductCategoryResponse GetProductCategory(WcfListModel.GetProductCategoryRequest request);

        /// <summary>
        /// ProductCategory, ProductFamily and ProductType each have only a single Get and a plural
        /// Get.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all ProductCategories in ZenreTix list.")]
        WcfListModel.GetProductCategoriesResponse GetProductCategories(WcfListModel.GetProductCategoriesRequest request);

        // ProductFamily
        [OperationContract]
        [WsdlDocumentation("Gets a ProductFamily object..")]
        WcfListModel.GetProductFamilyResponse GetProductFamily(WcfListModel.GetProductFamilyRequest request);

        /// <summary>
        /// Returns all product families.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all ProductFamily in ZenreTix list.")]
        WcfListModel.GetProductFamiliesResponse GetProductFamilies(WcfListModel.GetProductFamiliesRequest request);

        // ProductType
        [OperationContract]
        [WsdlDocumentation("Gets a ProductType object..")]
        WcfListModel.GetProductTypeResponse GetProductType(WcfListModel.GetProductTypeRequest request);

        /// <summary>
        /// Returns all product types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all ProductTypes in ZenreTix list.")]
        WcfListModel.GetProductTypesResponse GetProductTypes(WcfListModel.GetProductTypesRequest request);

        // ProjectStatus
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectStatus object..")]
        WcfListModel.GetProjectStatusResponse GetProjectStatus(WcfListModel.GetProjectStatusRequest request);

        /// <summary>
        /// Deletes a project status. It is the only write operation in the ProjectStatus group.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes a project status")]
        WcfListModel.DeleteProjectStatusResponse DeleteProjectStatus(WcfListModel.DeleteProjectStatusRequest request);

        /// <summary>
        /// Array form of the ProjectStatus reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of ProjectStatus objects..")]
        WcfListModel.GetProjectStatusListResponse GetProjectStatusList(WcfListModel.GetProjectStatusListRequest request);

        /// <summary>
        /// Returns every item of the project status table.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets all items from the Project Status (ProjStatus) table.")]
        WcfListModel.GetProjectStatusesResponse GetProjectStatuses(WcfListModel.GetProjectStatusesRequest request);

        // ProjectType
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectType object..")]
        WcfListModel.GetProjectTypeResponse GetProjectType(WcfListModel.GetProjectTypeRequest request);

        // ProjectTypeEntity
        [OperationContract]
        [WsdlDocumentation("Gets a ProjectTypeEntity object..")]
        WcfListModel.GetProjectTypeEntityResponse GetProjectTypeEntity(WcfListModel.GetProjectTypeEntityRequest request);

        /// <summary>
        /// Array form of the ProjectType reads. It sits beside the entity read
        /// GetProjectTypeEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of ProjectType objects..")]
        WcfListModel.GetProjectTypeListResponse GetProjectTypeList(WcfListModel.GetProjectTypeListRequest request);

        /// <summary>
        /// Returns every item of the project type table.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets all items from the Project Type (ProjType) table.")]
        WcfListModel.GetProjectTypesResponse GetProjectTypes(WcfListModel.GetProjectTypesRequest request);

        // Rating
        [OperationContract]
        [WsdlDocumentation("Gets a Rating object..")]
        WcfListModel.GetRatingResponse GetRating(WcfListModel.GetRatingRequest request);

        /// <summary>
        /// Array form of the Rating reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Rating objects..")]
        WcfListModel.GetRatingListResponse GetRatingList(WcfListModel.GetRatingListRequest request);

        /// <summary>
        /// Returns all ratings.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all ratings")]
        WcfListModel.GetRatingsResponse GetRatings(WcfListModel.GetRatingsRequest request);

        /// <summary>
        /// Returns the full set of sale stages, complementing the single-entity read
        /// GetSaleStageEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all ratings")]
        WcfListModel.GetAllSaleStagesResponse GetAllSaleStages(WcfListModel.GetAllSaleStagesRequest request);

        // Reason
        [OperationContract]
        [WsdlDocumentation("Gets a Reason object..")]
        WcfListModel.GetReasonResponse GetReason(WcfListModel.GetReasonRequest request);

        /// <summary>
        /// Array form of the Reason reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Reason objects..")]
        WcfListModel.GetReasonListResponse GetReasonList(WcfListModel.GetReasonListRequest request);

        /// <summary>
        /// Returns all reasons.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all reasons")]
        WcfListModel.GetReasonsResponse GetReasons(WcfListModel.GetReasonsRequest request);

        // ReasonSold
        [OperationContract]
        [WsdlDocumentation("Gets a ReasonSold object..")]
        WcfListModel.GetReasonSoldResponse GetReasonSold(WcfListModel.GetReasonSoldRequest request);

        /// <summary>
        /// ReasonSold, ReasonStalled, SaleType and SelectionCategory use GetAll plus List instead
        /// of a plural name, but follow the same split between the full set and an array.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of all ReasonSold objects..")]
        WcfListModel.GetAllReasonSoldResponse GetAllReasonSold(WcfListModel.GetAllReasonSoldRequest request);

        /// <summary>
        /// Array form of the ReasonSold reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of ReasonSold objects..")]
        WcfListModel.GetReasonSoldListResponse GetReasonSoldList(WcfListModel.GetReasonSoldListRequest request);

        // ReasonStalled
        [OperationContract]
        [WsdlDocumentation("Gets a ReasonStalled object..")]
        WcfListModel.GetReasonStalledResponse GetReasonStalled(WcfListModel.GetReasonStalledRequest request);

        /// <summary>
        /// Returns all ReasonStalled items.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of all ReasonStalled objects..")]
        WcfListModel.GetAllReasonStalledResponse GetAllReasonStalled(WcfListModel.GetAllReasonStalledRequest request);

        /// <summary>
        /// Array form of the ReasonStalled reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of ReasonStalled objects..")]
        WcfListModel.GetReasonStalledListResponse GetReasonStalledList(WcfListModel.GetReasonStalledListRequest request);

        // Resource
        [OperationContract]
        [WsdlDocumentation("Gets a ResourceEntity object..")]
        WcfListModel.GetResourceEntityResponse GetResourceEntity(WcfListModel.GetResourceEntityRequest request);

        // SaleStageEntity
        [OperationContract]
        [WsdlDocumentation("Gets a SaleStageEntity object..")]
        WcfListModel.GetSaleStageEntityResponse GetSaleStageEntity(WcfListModel.GetSaleStageEntityRequest request);

        // SaleType
        [OperationContract]
        [WsdlDocumentation("Gets a SaleType object..")]
        WcfListModel.GetSaleTypeResponse GetSaleType(WcfListModel.GetSaleTypeRequest request);

        // SaleTypeEntity
        [OperationContract]
        [WsdlDocumentation("Gets a SaleTypeEntity object..")]
        WcfListModel.GetSaleTypeEntityResponse GetSaleTypeEntity(WcfListModel.GetSaleTypeEntityRequest request);

        /// <summary>
        /// Returns all sale types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of all SaleType objects..")]
        WcfListModel.GetAllSaleTypeResponse GetAllSaleType(WcfListModel.GetAllSaleTypeRequest request);

        /// <summary>
        /// Array form of the SaleType reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of SaleType objects..")]
        WcfListModel.GetSaleTypeListResponse GetSaleTypeList(WcfListModel.GetSaleTypeListRequest request);

        // SelectionCategory
        [OperationContract]
        [WsdlDocumentation("Gets a SelectionCategory object..")]
        WcfListModel.GetSelectionCategoryResponse GetSelectionCategory(WcfListModel.GetSelectionCategoryRequest request);

        /// <summary>
        /// Returns all selection categories.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of all SelectionCategory objects..")]
        WcfListModel.GetAllSelectionCategoryResponse GetAllSelectionCategory(WcfListModel.GetAllSelectionCategoryRequest request);

        /// <summary>
        /// Array form of the SelectionCategory reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of SelectionCategory objects..")]
        WcfListModel.GetSelectionCategoryListResponse GetSelectionCategoryList(WcfListModel.GetSelectionCategoryListRequest request);

        // Source
        [OperationContract]
        [WsdlDocumentation("Gets a Source object..")]
        WcfListModel.GetSourceResponse GetSource(WcfListModel.GetSourceRequest request);

        /// <summary>
        /// Array form of the Source reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Source objects..")]
        WcfListModel.GetSourceListResponse GetSourceList(WcfListModel.GetSourceListRequest request);

        /// <summary>
        /// Returns all sources.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all sources")]
        WcfListModel.GetSourcesResponse GetSources(WcfListModel.GetSourcesRequest request);

        // Task
        [OperationContract]
        [WsdlDocumentation("Gets a Task object..")]
        WcfListModel.GetTaskResponse GetTask(WcfListModel.GetTaskRequest request);

        /// <summary>
        /// Returns a document template item in task form. Per the description, an appointment that
        /// is a document uses a document template item as its task.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a Document Template list item as a TaskListItem. The appointment's task is a Document template item when the appointment is a document.")]
        WcfListModel.GetDocumentTemplateTaskResponse GetDocumentTemplateTask(WcfListModel.GetDocumentTemplateTaskRequest request);

        /// <summary>
        /// Array form of the Task reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of Task objects..")]
        WcfListModel.GetTaskListResponse GetTaskList(WcfListModel.GetTaskListRequest request);

        /// <summary>
        /// Returns the appointment tasks. GetAllTasks below has the same description but its own
        /// messages.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all appointment tasks")]
        WcfListModel.GetTasksResponse GetTasks(WcfListModel.GetTasksRequest request);

        /// <summary>
        /// Plural form of GetDocumentTemplateTask, returning document template items as tasks.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("The appointment's task is a Document template item when the appointment is a document.")]
        WcfListModel.GetDocumentTemplatesTasksResponse GetDocumentTemplatesTasks(WcfListModel.GetDocumentTemplatesTasksRequest request);

        /// <summary>
        /// Returns all appointment tasks through messages separate from those of GetTasks.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all appointment tasks")]
        WcfListModel.GetAllTasksResponse GetAllTasks(WcfListModel.GetAllTasksRequest request);

        // TicketPriority
        [OperationContract]
        [WsdlDocumentation("Gets a TicketPriority object..")]
        WcfListModel.GetTicketPriorityResponse GetTicketPriority(WcfListModel.GetTicketPriorityRequest request);

        /// <summary>
        /// Array form of the TicketPriority reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of TicketPriority objects..")]
        WcfListModel.GetTicketPriorityListResponse GetTicketPriorityList(WcfListModel.GetTicketPriorityListRequest request);

        /// <summary>
        /// Plural end of the TicketPriority trio.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfListModel.GetTicketPrioritiesResponse GetTicketPriorities(WcfListModel.GetTicketPrioritiesRequest request);

        // WebPanelEntity
        [OperationContract]
        [WsdlDocumentation("Gets a WebPanelEntity object..")]
        WcfListModel.GetWebPanelEntityResponse GetWebPanelEntity(WcfListModel.GetWebPanelEntityRequest request);

        /// <summary>
        /// Generates the navigation URL for a web panel on the server, so clients do not build it
        /// themselves.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("This methods generates the navigation URL to be used to navigate to the panel")]
        WcfListModel.GenerateNavigationUrlResponse GenerateNavigationUrl(WcfListModel.GenerateNavigationUrlRequest request);

        /// <summary>
        /// Returns every web panel.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Return a list of all web panels. ")]
        WcfListModel.GetWebPanelListResponse GetWebPanelList(WcfListModel.GetWebPanelListRequest request);

        /// <summary>
        /// Per the description, this removes the web panel row permanently, whereas the list-item
        /// deletes above only mark items deleted.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Hard-delete (real, permanent DELETE in the database) the given web panel. Use with care!")]
        WcfListModel.DeleteWebPanelResponse DeleteWebPanel(WcfListModel.DeleteWebPanelRequest request);

        /// <summary>
        /// Per the description, this works only online and only for registered apps that send a
        /// valid application token. The result covers only panels owned by that app.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all web panels owned by your app; works in Online only, for registered Apps that send a valid ApplicationToken")]
        WcfListModel.GetAppWebPanelsResponse GetAppWebPanels(WcfListModel.GetAppWebPanelsRequest request);

        /// <summary>
        /// Per the description, when the online or token conditions are not met, nothing happens. A
        /// normal response therefore does not prove that anything was deleted.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Permanentely delete all web panels owned by your app; works in Online only, for registered Apps that send a valid ApplicationToken; otherwise nothing happens")]
        WcfListModel.DeleteAppWebPanelsResponse DeleteAppWebPanels(WcfListModel.DeleteAppWebPanelsRequest request);

        /// <summary>
        /// Finds a web panel by the ProgId key given when it was created, an alternative to looking
        /// it up by its id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a web panel using the ProgId key that was specified when it was created")]
        WcfListModel.GetWebPanelByProgIdResponse GetWebPanelByProgId(WcfListModel.GetWebPanelByProgIdRequest request);

        // ExtAppEntity
        [OperationContract]
        [WsdlDocumentation("Gets a ExtAppEntity object..")]
        WcfListModel.GetExtAppEntityResponse GetExtAppEntity(WcfListModel.GetExtAppEntityRequest request);

        // DocumentTemplateEntity
        [OperationContract]
        [WsdlDocumentation("Gets a DocumentTemplateEntity object..")]
        WcfListModel.GetDocumentTemplateEntityResponse GetDocumentTemplateEntity(WcfListModel.GetDocumentTemplateEntityRequest request);

        /// <summary>
        /// The description says the stored file name may change because of a name conflict. A
        /// caller that saves the template entity afterwards should use the entity from this
        /// response instead of one cached earlier.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Store a document template from its stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        WcfListModel.SetDocumentTemplateStreamResponse SetDocumentTemplateStream(WcfListModel.SetDocumentTemplateStreamRequest request);

        /// <summary>
        /// Returns the sales guide names that use this template, as a string array.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a String array of names in sales guide that this template is used in")]
        WcfListModel.GetDocumentTemplateUsedInSalesStageResponse GetDocumentTemplateUsedInSalesStage(WcfListModel.GetDocumentTemplateUsedInSalesStageRequest request);

        /// <summary>
        /// Project guide counterpart of GetDocumentTemplateUsedInSalesStage.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a String array of names in project guide that this template is used in")]
        WcfListModel.GetDocumentTemplateUsedInProjectStageResponse GetDocumentTemplateUsedInProjectStage(WcfListModel.GetDocumentTemplateUsedInProjectStageRequest request);

        /// <summary>
        /// Returns a URL to the document template.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a url to the document template")]
        WcfListModel.GetDocumentTemplateUrlResponse GetDocumentTemplateUrl(WcfListModel.GetDocumentTemplateUrlRequest request);

        /// <summary>
        /// Returns the properties of a document template.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get document template properties")]
        WcfListModel.GetDocumentTemplatePropertiesResponse GetDocumentTemplateProperties(WcfListModel.GetDocumentTemplatePropertiesRequest request);

        /// <summary>
        /// Returns the language variants a template supports. CreateDefaultDocumentTemplateLanguage
        /// and DeleteDocumentTemplateLanguage add and remove those variants.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the supported language variations for a document template")]
        WcfListModel.GetDocumentTemplateLanguagesResponse GetDocumentTemplateLanguages(WcfListModel.GetDocumentTemplateLanguagesRequest request);

        /// <summary>
        /// Creates a new language variant of an existing template.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a new document template language based on an existing template")]
        WcfListModel.CreateDefaultDocumentTemplateLanguageResponse CreateDefaultDocumentTemplateLanguage(WcfListModel.CreateDefaultDocumentTemplateLanguageRequest request);

        /// <summary>
        /// Deletes one language variant of a template, the counterpart of
        /// CreateDefaultDocumentTemplateLanguage.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes language variant of the document template")]
        WcfListModel.DeleteDocumentTemplateLanguageResponse DeleteDocumentTemplateLanguage(WcfListModel.DeleteDocumentTemplateLanguageRequest request);

        /// <summary>
        /// Returns the file extension of the document template.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the file extension for the document template")]
        WcfListModel.GetDocumentTemplateExtensionResponse GetDocumentTemplateExtension(WcfListModel.GetDocumentTemplateExtensionRequest request);

        /// <summary>
        /// Creates a new document template from another template.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a new document template based on another template")]
        WcfListModel.SetDocumentTemplateFromDocumentTemplateResponse SetDocumentTemplateFromDocumentTemplate(WcfListModel.SetDocumentTemplateFromDocumentTemplateRequest request);

        /// <summary>
        /// Returns a stream of a template's content, looked up by the template's id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
        WcfListModel.GetDocumentTemplateStreamFromIdResponse GetDocumentTemplateStreamFromId(WcfListModel.GetDocumentTemplateStreamFromIdRequest request);

        /// <summary>
        /// Writes stream content into the template file, per its description.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Writes content in stream to document template file")]
        WcfListModel.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(WcfListModel.SaveDocumentTemplateStreamRequest request);

        /// <summary>
        /// Returns the installed document plugins. Their capabilities and supported document types
        /// come from the two operations that follow.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of installed document plugins")]
        WcfListModel.GetPluginListResponse GetPluginList(WcfListModel.GetPluginListRequest request);

        /// <summary>
        /// Returns the capabilities of one document archive plugin. Per the description, a standard
        /// property set is defined in ZenreTix.CRM.Documents.Constants.Capabilities.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilities.")]
        WcfListModel.GetPluginCapabilitiesResponse GetPluginCapabilities(WcfListModel.GetPluginCapabilitiesRequest request);

        /// <summary>
        /// Returns the document types a plugin supports. Per the description, the document template
        /// type should be used when creating a new template.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of document types supported by a given document plugin. Use the document template type when creating a new template.")]
        WcfListModel.GetDocumentTypesForPluginResponse GetDocumentTypesForPlugin(WcfListModel.GetDocumentTypesForPluginRequest request);

        // RelationDefinitionEntity
        [OperationContract]
        [WsdlDocumentation("Gets a RelationDefinitionEntity object..")]
        WcfListModel.GetRelationDefinitionEntityResponse GetRelationDefinitionEntity(WcfListModel.GetRelationDefinitionEntityRequest request);

        // QuickReply
        [OperationContract]
        [WsdlDocumentation("Method to save all quick replies for a given associate")]
        WcfListModel.SaveQuickRepliesResponse SaveQuickReplies(WcfListModel.SaveQuickRepliesRequest request);
        /// <summary>
        /// Read side of SaveQuickReplies. Both work on all the quick replies of one associate
        /// rather than on single replies.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Method to return all quick replies for a given associate")]
        WcfListModel.GetQuickRepliesResponse GetQuickReplies(WcfListModel.GetQuickRepliesRequest request);
        // ConsentPurpose
        [OperationContract]
        [WsdlDocumentation("Gets a ConsentPurpose object..")]
        WcfListModel.GetConsentPurposeResponse GetConsentPurpose(WcfListModel.GetConsentPurposeRequest request);

        /// <summary>
        /// Saves a consent purpose. ConsentPurpose, ConsentSource and LegalBase each pair a Save
        /// with their reads, so they are editable lookups, unlike most groups above.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a ConsentPurpose object")]
        WcfListModel.SaveConsentPurposeResponse SaveConsentPurpose(WcfListModel.SaveConsentPurposeRequest request);

        /// <summary>
        /// Array form of the ConsentPurpose reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of ConsentPurpose objects..")]
        WcfListModel.GetConsentPurposeListResponse GetConsentPurposeList(WcfListModel.GetConsentPurposeListRequest request);

        /// <summary>
        /// Returns every defined consent purpose.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all defined purposes.")]
        WcfListModel.GetConsentPurposesResponse GetConsentPurposes(WcfListModel.GetConsentPurposesRequest request);

        // ConsentSource
        [OperationContract]
        [WsdlDocumentation("Gets a ConsentSource object..")]
        WcfListModel.GetConsentSourceResponse GetConsentSource(WcfListModel.GetConsentSourceRequest request);

        /// <summary>
        /// Saves a consent source.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfListModel.SaveConsentSourceResponse SaveConsentSource(WcfListModel.SaveConsentSourceRequest request);

        /// <summary>
        /// Returns all ConsentSource objects.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of all ConsentSource objects..")]
        WcfListModel.GetAllConsentSourceResponse GetAllConsentSource(WcfListModel.GetAllConsentSourceRequest request);

        /// <summary>
        /// Array form of the ConsentSource reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of ConsentSource objects..")]
        WcfListModel.GetConsentSourceListResponse GetConsentSourceList(WcfListModel.GetConsentSourceListRequest request);

        /// <summary>
        /// Returns every defined consent source, through messages separate from
        /// GetAllConsentSource.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all defined Sources.")]
        WcfListModel.GetConsentSourcesResponse GetConsentSources(WcfListModel.GetConsentSourcesRequest request);

        // LegalBase
        [OperationContract]
        [WsdlDocumentation("Gets a LegalBase object..")]
        WcfListModel.GetLegalBaseResponse GetLegalBase(WcfListModel.GetLegalBaseRequest request);

        /// <summary>
        /// Saves a legal base.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfListModel.SaveLegalBaseResponse SaveLegalBase(WcfListModel.SaveLegalBaseRequest request);

        /// <summary>
        /// Returns all LegalBase objects.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of all LegalBase objects..")]
        WcfListModel.GetAllLegalBaseResponse GetAllLegalBase(WcfListModel.GetAllLegalBaseRequest request);

        /// <summary>
        /// Array form of the LegalBase reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an array of LegalBase objects..")]
        WcfListModel.GetLegalBaseListResponse GetLegalBaseList(WcfListModel.GetLegalBaseListRequest request);

        /// <summary>
        /// Returns every defined legal base, through messages separate from GetAllLegalBase.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all defined bases.")]
        WcfListModel.GetLegalBasesResponse GetLegalBases(WcfListModel.GetLegalBasesRequest request);
    }
}
