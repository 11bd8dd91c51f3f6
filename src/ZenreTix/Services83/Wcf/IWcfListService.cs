using ZenreTix.Services83.Wcf.WcfListService;

namespace ZenreTix.Services83.Wcf
{

    /// <summary>
    /// Declaration of Wcf web services for List
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfListService", Name="List")]
    [WsdlDocumentation("Declaration of Wcf web services for List")]
    public interface IWcfListService
    {
        
        /// <summary>
        /// Loading default values into a new CurrencyEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new CurrencyEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultCurrencyEntityResponse CreateDefaultCurrencyEntity(CreateDefaultCurrencyEntityRequest request);
        
        /// <summary>
        /// Updates the existing CurrencyEntity or creates a new CurrencyEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing CurrencyEntity or creates a new CurrencyEntity if the id parameter is empty.")]
        SaveCurrencyEntityResponse SaveCurrencyEntity(SaveCurrencyEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new AmountClassEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AmountClassEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultAmountClassEntityResponse CreateDefaultAmountClassEntity(CreateDefaultAmountClassEntityRequest request);
        
        /// <summary>
        /// Updates the existing AmountClassEntity or creates a new AmountClassEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AmountClassEntity or creates a new AmountClassEntity if the id parameter is empty.")]
        SaveAmountClassEntityResponse SaveAmountClassEntity(SaveAmountClassEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new HeadingEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new HeadingEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultHeadingEntityResponse CreateDefaultHeadingEntity(CreateDefaultHeadingEntityRequest request);
        
        /// <summary>
        /// Updates the existing HeadingEntity or creates a new HeadingEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing HeadingEntity or creates a new HeadingEntity if the id parameter is empty.")]
        SaveHeadingEntityResponse SaveHeadingEntity(SaveHeadingEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new ListEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ListEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultListEntityResponse CreateDefaultListEntity(CreateDefaultListEntityRequest request);
        
        /// <summary>
        /// Updates the existing ListEntity or creates a new ListEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ListEntity or creates a new ListEntity if the id parameter is empty.")]
        SaveListEntityResponse SaveListEntity(SaveListEntityRequest request);
        
        /// <summary>
        /// Deletes the ListEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ListEntity")]
        DeleteListEntityResponse DeleteListEntity(DeleteListEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new ListItemEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ListItemEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultListItemEntityResponse CreateDefaultListItemEntity(CreateDefaultListItemEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new ProjectTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ProjectTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultProjectTypeEntityResponse CreateDefaultProjectTypeEntity(CreateDefaultProjectTypeEntityRequest request);
        
        /// <summary>
        /// Updates the existing ProjectTypeEntity or creates a new ProjectTypeEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ProjectTypeEntity or creates a new ProjectTypeEntity if the id parameter is empty.")]
        SaveProjectTypeEntityResponse SaveProjectTypeEntity(SaveProjectTypeEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new ResourceEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ResourceEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultResourceEntityResponse CreateDefaultResourceEntity(CreateDefaultResourceEntityRequest request);
        
        /// <summary>
        /// Updates the existing ResourceEntity or creates a new ResourceEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ResourceEntity or creates a new ResourceEntity if the id parameter is empty.")]
        SaveResourceEntityResponse SaveResourceEntity(SaveResourceEntityRequest request);
        
        /// <summary>
        /// Deletes the ResourceEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ResourceEntity")]
        DeleteResourceEntityResponse DeleteResourceEntity(DeleteResourceEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new SaleStageEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleStageEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultSaleStageEntityResponse CreateDefaultSaleStageEntity(CreateDefaultSaleStageEntityRequest request);
        
        /// <summary>
        /// Updates the existing SaleStageEntity or creates a new SaleStageEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleStageEntity or creates a new SaleStageEntity if the id parameter is empty.")]
        SaveSaleStageEntityResponse SaveSaleStageEntity(SaveSaleStageEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new SaleTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultSaleTypeEntityResponse CreateDefaultSaleTypeEntity(CreateDefaultSaleTypeEntityRequest request);
        
        /// <summary>
        /// Updates the existing SaleTypeEntity or creates a new SaleTypeEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleTypeEntity or creates a new SaleTypeEntity if the id parameter is empty.")]
        SaveSaleTypeEntityResponse SaveSaleTypeEntity(SaveSaleTypeEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new WebPanelEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new WebPanelEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultWebPanelEntityResponse CreateDefaultWebPanelEntity(CreateDefaultWebPanelEntityRequest request);
        
        /// <summary>
        /// Updates the existing WebPanelEntity or creates a new WebPanelEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing WebPanelEntity or creates a new WebPanelEntity if the id parameter is empty.")]
        SaveWebPanelEntityResponse SaveWebPanelEntity(SaveWebPanelEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new ExtAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ExtAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultExtAppEntityResponse CreateDefaultExtAppEntity(CreateDefaultExtAppEntityRequest request);
        
        /// <summary>
        /// Updates the existing ExtAppEntity or creates a new ExtAppEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ExtAppEntity or creates a new ExtAppEntity if the id parameter is empty.")]
        SaveExtAppEntityResponse SaveExtAppEntity(SaveExtAppEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new DocumentTemplateEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new DocumentTemplateEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultDocumentTemplateEntityResponse CreateDefaultDocumentTemplateEntity(CreateDefaultDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// Updates the existing DocumentTemplateEntity or creates a new DocumentTemplateEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing DocumentTemplateEntity or creates a new DocumentTemplateEntity if the id parameter is empty.")]
        SaveDocumentTemplateEntityResponse SaveDocumentTemplateEntity(SaveDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new RelationDefinitionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new RelationDefinitionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultRelationDefinitionEntityResponse CreateDefaultRelationDefinitionEntity(CreateDefaultRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Updates the existing RelationDefinitionEntity or creates a new RelationDefinitionEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RelationDefinitionEntity or creates a new RelationDefinitionEntity if the id parameter is empty.")]
        SaveRelationDefinitionEntityResponse SaveRelationDefinitionEntity(SaveRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Gets a Business object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Business object..")]
        GetBusinessResponse GetBusiness(GetBusinessRequest request);
        
        /// <summary>
        /// Gets an array of Business objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Business objects..")]
        GetBusinessListResponse GetBusinessList(GetBusinessListRequest request);
        
        /// <summary>
        /// Returns all available businesses that a contact could have.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available businesses that a contact could have.")]
        GetBusinessesResponse GetBusinesses(GetBusinessesRequest request);
        
        /// <summary>
        /// Gets a Category object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Category object..")]
        GetCategoryResponse GetCategory(GetCategoryRequest request);
        
        /// <summary>
        /// Gets an array of Category objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Category objects..")]
        GetCategoryListResponse GetCategoryList(GetCategoryListRequest request);
        
        /// <summary>
        /// Returns all categories a contact could belong to
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all categories a contact could belong to")]
        GetCategoriesResponse GetCategories(GetCategoriesRequest request);
        
        /// <summary>
        /// Gets a Competitor object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Competitor object..")]
        GetCompetitorResponse GetCompetitor(GetCompetitorRequest request);
        
        /// <summary>
        /// Gets an array of Competitor objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Competitor objects..")]
        GetCompetitorListResponse GetCompetitorList(GetCompetitorListRequest request);
        
        /// <summary>
        /// Returns all competitors
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all competitors")]
        GetCompetitorsResponse GetCompetitors(GetCompetitorsRequest request);
        
        /// <summary>
        /// Gets a Country object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Country object..")]
        GetCountryResponse GetCountry(GetCountryRequest request);
        
        /// <summary>
        /// Saves a country
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a country")]
        SaveCountryResponse SaveCountry(SaveCountryRequest request);
        
        /// <summary>
        /// Gets a new country
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a new country")]
        CreateDefaultCountryResponse CreateDefaultCountry(CreateDefaultCountryRequest request);
        
        /// <summary>
        /// Gets an array of Country objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Country objects..")]
        GetCountryListResponse GetCountryList(GetCountryListRequest request);
        
        /// <summary>
        /// Returns all available countries a contact or person could belong to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        GetCountriesResponse GetCountries(GetCountriesRequest request);
        
        /// <summary>
        /// Returns all available countries a contact or person could belong to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        GetAllCountriesResponse GetAllCountries(GetAllCountriesRequest request);
        
        /// <summary>
        /// Gets a Credited object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Credited object..")]
        GetCreditedResponse GetCredited(GetCreditedRequest request);
        
        /// <summary>
        /// Gets an array of Credited objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Credited objects..")]
        GetCreditedListResponse GetCreditedList(GetCreditedListRequest request);
        
        /// <summary>
        /// Returns all credited
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all credited")]
        GetCreditedsResponse GetCrediteds(GetCreditedsRequest request);
        
        /// <summary>
        /// Gets a Currency object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Currency object..")]
        GetCurrencyResponse GetCurrency(GetCurrencyRequest request);
        
        /// <summary>
        /// Gets the Our currency object if currency is enabled
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Our currency object if currency is enabled")]
        GetOurCurrencyResponse GetOurCurrency(GetOurCurrencyRequest request);
        
        /// <summary>
        /// Recalculates the amount to the new currency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Recalculates the amount to the new currency.")]
        ChangeCurrencyResponse ChangeCurrency(ChangeCurrencyRequest request);
        
        /// <summary>
        /// Get the currency of the user's owner company
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the currency of the user's owner company")]
        GetOwnerCompanysCurrencyResponse GetOwnerCompanysCurrency(GetOwnerCompanysCurrencyRequest request);
        
        /// <summary>
        /// Gets a CurrencyEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a CurrencyEntity object..")]
        GetCurrencyEntityResponse GetCurrencyEntity(GetCurrencyEntityRequest request);
        
        /// <summary>
        /// Get the base currency, used for calculating exchange rates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the base currency, used for calculating exchange rates")]
        GetBaseCurrencyResponse GetBaseCurrency(GetBaseCurrencyRequest request);
        
        /// <summary>
        /// Gets a AmountClassEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AmountClassEntity object..")]
        GetAmountClassEntityResponse GetAmountClassEntity(GetAmountClassEntityRequest request);
        
        /// <summary>
        /// Gets an array of Currency objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Currency objects..")]
        GetCurrencyListResponse GetCurrencyList(GetCurrencyListRequest request);
        
        /// <summary>
        /// Returns all currencies
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all currencies")]
        GetCurrenciesResponse GetCurrencies(GetCurrenciesRequest request);
        
        /// <summary>
        /// Returns all currencies
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all currencies")]
        GetAllCurrenciesResponse GetAllCurrencies(GetAllCurrenciesRequest request);
        
        /// <summary>
        /// Gets a CustomerLanguage object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a CustomerLanguage object..")]
        GetCustomerLanguageResponse GetCustomerLanguage(GetCustomerLanguageRequest request);
        
        /// <summary>
        /// Gets an array of CustomerLanguage objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of CustomerLanguage objects..")]
        GetCustomerLanguageListResponse GetCustomerLanguageList(GetCustomerLanguageListRequest request);
        
        /// <summary>
        /// The empty WsdlDocumentation text publishes no description for this operation in the
        /// generated WSDL, unlike its neighbours. With no Name or Action set on the
        /// OperationContract, WCF takes the wire name from the method and builds the default action
        /// from the contract namespace, the contract Name "List" and "GetCustomerLanguages".
        /// Renaming the method therefore changes the message contract that existing clients and the
        /// server must agree on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        GetCustomerLanguagesResponse GetCustomerLanguages(GetCustomerLanguagesRequest request);
        
        /// <summary>
        /// Gets a DeliveryTerm object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DeliveryTerm object..")]
        GetDeliveryTermResponse GetDeliveryTerm(GetDeliveryTermRequest request);
        
        /// <summary>
        /// Returns all DeliveryTerms in ZenreTix db.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all DeliveryTerms in ZenreTix db.")]
        GetDeliveryTermsResponse GetDeliveryTerms(GetDeliveryTermsRequest request);
        
        /// <summary>
        /// Gets a DeliveryType object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DeliveryType object..")]
        GetDeliveryTypeResponse GetDeliveryType(GetDeliveryTypeRequest request);
        
        /// <summary>
        /// Returns all DeliveryTypes in ZenreTix db.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all DeliveryTypes in ZenreTix db.")]
        GetDeliveryTypesResponse GetDeliveryTypes(GetDeliveryTypesRequest request);
        
        /// <summary>
        /// Gets a PaymentTerm object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PaymentTerm object..")]
        GetPaymentTermResponse GetPaymentTerm(GetPaymentTermRequest request);
        
        /// <summary>
        /// Returns all PaymentTerms in ZenreTix db.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all PaymentTerms in ZenreTix db.")]
        GetPaymentTermsResponse GetPaymentTerms(GetPaymentTermsRequest request);
        
        /// <summary>
        /// Gets a PaymentType object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PaymentType object..")]
        GetPaymentTypeResponse GetPaymentType(GetPaymentTypeRequest request);
        
        /// <summary>
        /// Returns all PaymentTypes in ZenreTix db.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all PaymentTypes in ZenreTix db.")]
        GetPaymentTypesResponse GetPaymentTypes(GetPaymentTypesRequest request);
        
        /// <summary>
        /// Gets a Department object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Department object..")]
        GetDepartmentResponse GetDepartment(GetDepartmentRequest request);
        
        /// <summary>
        /// Gets an array of Department objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Department objects..")]
        GetDepartmentListResponse GetDepartmentList(GetDepartmentListRequest request);
        
        /// <summary>
        /// Getting all departments/user groups for the internal phone list with the user's colleagues.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Getting all departments/user groups for the internal phone list with the user's colleagues.")]
        GetDepartmentsResponse GetDepartments(GetDepartmentsRequest request);
        
        /// <summary>
        /// Gets a DocumentTemplate object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DocumentTemplate object..")]
        GetDocumentTemplateResponse GetDocumentTemplate(GetDocumentTemplateRequest request);
        
        /// <summary>
        /// Gets an array of DocumentTemplate objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of DocumentTemplate objects..")]
        GetDocumentTemplateListResponse GetDocumentTemplateList(GetDocumentTemplateListRequest request);
        
        /// <summary>
        /// Returns all available document templates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available document templates")]
        GetDocumentTemplatesResponse GetDocumentTemplates(GetDocumentTemplatesRequest request);
        
        /// <summary>
        /// Returns all templates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all templates")]
        GetAllDocumentTemplatesResponse GetAllDocumentTemplates(GetAllDocumentTemplatesRequest request);
        
        /// <summary>
        /// Gets a HeadingEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a HeadingEntity object..")]
        GetHeadingEntityResponse GetHeadingEntity(GetHeadingEntityRequest request);
        
        /// <summary>
        /// Get a heading for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a heading for the specified list defintion")]
        CreateDefaultHeadingFromListDefinitionResponse CreateDefaultHeadingFromListDefinition(CreateDefaultHeadingFromListDefinitionRequest request);
        
        /// <summary>
        /// Gets a LanguageInfo object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LanguageInfo object..")]
        GetLanguageInfoResponse GetLanguageInfo(GetLanguageInfoRequest request);
        
        /// <summary>
        /// Gets an array of LanguageInfo objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LanguageInfo objects..")]
        GetLanguageInfoListResponse GetLanguageInfoList(GetLanguageInfoListRequest request);
        
        /// <summary>
        /// Returns the list of all languages installed in this database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the list of all languages installed in this database.")]
        GetInstalledLanguagesResponse GetInstalledLanguages(GetInstalledLanguagesRequest request);
        
        /// <summary>
        /// Gets a Link object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Link object..")]
        GetLinkResponse GetLink(GetLinkRequest request);
        
        /// <summary>
        /// Gets an array of Link objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Link objects..")]
        GetLinkListResponse GetLinkList(GetLinkListRequest request);
        
        /// <summary>
        /// Gets a ListEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ListEntity object..")]
        GetListEntityResponse GetListEntity(GetListEntityRequest request);
        
        /// <summary>
        /// Get a list of the lists - built-in and user-defined.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of the lists - built-in and user-defined.")]
        GetListDefinitionsResponse GetListDefinitions(GetListDefinitionsRequest request);
        
        /// <summary>
        /// Gets a ListEntity resolved by the provided name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ListEntity resolved by the provided name.")]
        GetListEntityByNameResponse GetListEntityByName(GetListEntityByNameRequest request);
        
        /// <summary>
        /// Save a ListEntity resolved by the provided name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a ListEntity resolved by the provided name.")]
        SaveListEntityByNameResponse SaveListEntityByName(SaveListEntityByNameRequest request);
        
        /// <summary>
        /// Delete a ListEntity resolved by the provided name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a ListEntity resolved by the provided name.")]
        DeleteListEntityByNameResponse DeleteListEntityByName(DeleteListEntityByNameRequest request);
        
        /// <summary>
        /// Save the ListItemEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the ListItemEntity.")]
        SaveListItemEntityResponse SaveListItemEntity(SaveListItemEntityRequest request);
        
        /// <summary>
        /// Sort the list items in a given list alphabetically
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sort the list items in a given list alphabetically")]
        SortListItemsResponse SortListItems(SortListItemsRequest request);
        
        /// <summary>
        /// Move a list item up or down in the list based on rank
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move a list item up or down in the list based on rank")]
        MoveListItemResponse MoveListItem(MoveListItemRequest request);
        
        /// <summary>
        /// List of User groups that this list item is visible for
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        GetVisibleForUserGroupsResponse GetVisibleForUserGroups(GetVisibleForUserGroupsRequest request);
        
        /// <summary>
        /// List of User groups that this list item is visible for
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        GetVisibleForUserGroupsFromListNameResponse GetVisibleForUserGroupsFromListName(GetVisibleForUserGroupsFromListNameRequest request);
        
        /// <summary>
        /// Update User groups that this list item is visible for
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        SetVisibleForUserGroupsResponse SetVisibleForUserGroups(SetVisibleForUserGroupsRequest request);
        
        /// <summary>
        /// Update User groups that this list item is visible for
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        SetVisibleForUserGroupsFromListNameResponse SetVisibleForUserGroupsFromListName(SetVisibleForUserGroupsFromListNameRequest request);
        
        /// <summary>
        /// Set a group which this list item should be visible for
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set a group which this list item should be visible for")]
        SetVisibleForUserGroupResponse SetVisibleForUserGroup(SetVisibleForUserGroupRequest request);
        
        /// <summary>
        /// Gets a selectable MDO list of the headings for this list item
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        GetHeadingsResponse GetHeadings(GetHeadingsRequest request);
        
        /// <summary>
        /// Gets a selectable MDO list of the headings for this list item
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        GetHeadingsForListItemFromListNameResponse GetHeadingsForListItemFromListName(GetHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// Saves the active headings for the list item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the active headings for the list item.")]
        SaveHeadingsForListItemFromListDefinitionResponse SaveHeadingsForListItemFromListDefinition(SaveHeadingsForListItemFromListDefinitionRequest request);
        
        /// <summary>
        /// Saves the headings for the list item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the headings for the list item.")]
        SaveHeadingsForListItemFromListNameResponse SaveHeadingsForListItemFromListName(SaveHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// Set headings which this list item should be listed under
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set headings which this list item should be listed under")]
        SetHeadingsForListItemResponse SetHeadingsForListItem(SetHeadingsForListItemRequest request);
        
        /// <summary>
        /// Set rank order on headings
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on headings")]
        SetRankOnHeadingsResponse SetRankOnHeadings(SetRankOnHeadingsRequest request);
        
        /// <summary>
        /// Set rank order on sale activity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on sale activity")]
        SetRankOnSaleActivityResponse SetRankOnSaleActivity(SetRankOnSaleActivityRequest request);
        
        /// <summary>
        /// Set rank order on project document
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project document")]
        SetRankOnSaleDocumentResponse SetRankOnSaleDocument(SetRankOnSaleDocumentRequest request);
        
        /// <summary>
        /// Set rank order on project activity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project activity")]
        SetRankOnProjectActivityResponse SetRankOnProjectActivity(SetRankOnProjectActivityRequest request);
        
        /// <summary>
        /// Set rank order on project document
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project document")]
        SetRankOnProjectDocumentResponse SetRankOnProjectDocument(SetRankOnProjectDocumentRequest request);
        
        /// <summary>
        /// Get all list items for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        GetAllFromListDefinitionResponse GetAllFromListDefinition(GetAllFromListDefinitionRequest request);
        
        /// <summary>
        /// Get all list items for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        GetAllFromListNameResponse GetAllFromListName(GetAllFromListNameRequest request);
        
        /// <summary>
        /// Save all list items for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        SaveAllFromListDefinitionResponse SaveAllFromListDefinition(SaveAllFromListDefinitionRequest request);
        
        /// <summary>
        /// Save all list items for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        SaveAllFromListNameResponse SaveAllFromListName(SaveAllFromListNameRequest request);
        
        /// <summary>
        /// Save a new list item for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        AddFromListDefinitionResponse AddFromListDefinition(AddFromListDefinitionRequest request);
        
        /// <summary>
        /// Save a new list item for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        AddFromListNameResponse AddFromListName(AddFromListNameRequest request);
        
        /// <summary>
        /// Marks all items in the list deleted
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks all items in the list deleted")]
        DeleteAllFromListDefinitionResponse DeleteAllFromListDefinition(DeleteAllFromListDefinitionRequest request);
        
        /// <summary>
        /// Marks all items in the list deleted
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks all items in the list deleted")]
        DeleteAllFromListNameResponse DeleteAllFromListName(DeleteAllFromListNameRequest request);
        
        /// <summary>
        /// Get a list item for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        GetFromListDefinitionResponse GetFromListDefinition(GetFromListDefinitionRequest request);
        
        /// <summary>
        /// Get a list item for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        GetFromListNameResponse GetFromListName(GetFromListNameRequest request);
        
        /// <summary>
        /// Save a list item for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        SaveFromListDefinitionResponse SaveFromListDefinition(SaveFromListDefinitionRequest request);
        
        /// <summary>
        /// Save a list item for the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        SaveFromListNameResponse SaveFromListName(SaveFromListNameRequest request);
        
        /// <summary>
        /// Delete a list item from the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        DeleteFromListDefinitionResponse DeleteFromListDefinition(DeleteFromListDefinitionRequest request);
        
        /// <summary>
        /// Delete a list item from the specified list defintion
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        DeleteFromListNameResponse DeleteFromListName(DeleteFromListNameRequest request);
        
        /// <summary>
        /// Gets headings for list resolved by the provided name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets headings for list resolved by the provided name.")]
        GetHeadingsFromNameResponse GetHeadingsFromName(GetHeadingsFromNameRequest request);
        
        /// <summary>
        /// Gets headings for list resolved by the provided id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets headings for list resolved by the provided id.")]
        GetHeadingsFromListDefinitionResponse GetHeadingsFromListDefinition(GetHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// Save headings for list resolved by the provided name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save headings for list resolved by the provided name.")]
        SaveHeadingsFromNameResponse SaveHeadingsFromName(SaveHeadingsFromNameRequest request);
        
        /// <summary>
        /// Save headings for list resolved by the provided id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save headings for list resolved by the provided id.")]
        SaveHeadingsFromListDefinitionResponse SaveHeadingsFromListDefinition(SaveHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// Save new heading for list resolved by the provided name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save new heading for list resolved by the provided name.")]
        SaveHeadingFromNameResponse SaveHeadingFromName(SaveHeadingFromNameRequest request);
        
        /// <summary>
        /// Save new heading for list resolved by the provided id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save new heading for list resolved by the provided id.")]
        SaveHeadingFromListDefinitionResponse SaveHeadingFromListDefinition(SaveHeadingFromListDefinitionRequest request);
        
        /// <summary>
        /// Delete all headings for list resolved by the provided name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all headings for list resolved by the provided name.")]
        DeleteAllHeadingsFromNameResponse DeleteAllHeadingsFromName(DeleteAllHeadingsFromNameRequest request);
        
        /// <summary>
        /// Delete all headings for list resolved by the provided id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all headings for list resolved by the provided id.")]
        DeleteAllHeadingsFromListDefinitionResponse DeleteAllHeadingsFromListDefinition(DeleteAllHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// Gets a LocalizedText object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LocalizedText object..")]
        GetLocalizedTextResponse GetLocalizedText(GetLocalizedTextRequest request);
        
        /// <summary>
        /// Returns a localized text based on the resource id for the selected language.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a localized text based on the resource id for the selected language.")]
        GetLocalizedTextByTypeResponse GetLocalizedTextByType(GetLocalizedTextByTypeRequest request);
        
        /// <summary>
        /// Gets an array of LocalizedText objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LocalizedText objects..")]
        GetLocalizedTextListResponse GetLocalizedTextList(GetLocalizedTextListRequest request);
        
        /// <summary>
        /// Gets all localized texts in the CRM database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all localized texts in the CRM database.")]
        GetLocalizedTextsResponse GetLocalizedTexts(GetLocalizedTextsRequest request);
        
        /// <summary>
        /// Gets all localized text belonging to a specific language.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all localized text belonging to a specific language.")]
        GetLocalizedTextsByLanguageIdResponse GetLocalizedTextsByLanguageId(GetLocalizedTextsByLanguageIdRequest request);
        
        /// <summary>
        /// Gets localized text by their type
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets localized text by their type")]
        GetLocalizedTextsByTypeResponse GetLocalizedTextsByType(GetLocalizedTextsByTypeRequest request);
        
        /// <summary>
        /// Gets a MrMrs object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a MrMrs object..")]
        GetMrMrsResponse GetMrMrs(GetMrMrsRequest request);
        
        /// <summary>
        /// Gets an array of MrMrs objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of MrMrs objects..")]
        GetMrMrsListResponse GetMrMrsList(GetMrMrsListRequest request);
        
        /// <summary>
        /// Returns all Items from the MrMrs table sorted by their value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all Items from the MrMrs table sorted by their value.")]
        GetMrMrsesResponse GetMrMrses(GetMrMrsesRequest request);
        
        /// <summary>
        /// Gets a Position object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Position object..")]
        GetPositionResponse GetPosition(GetPositionRequest request);
        
        /// <summary>
        /// Gets an array of Position objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Position objects..")]
        GetPositionListResponse GetPositionList(GetPositionListRequest request);
        
        /// <summary>
        /// Returns all the positions a person could have.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all the positions a person could have.")]
        GetPositionsResponse GetPositions(GetPositionsRequest request);
        
        /// <summary>
        /// Gets a Priority object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Priority object..")]
        GetPriorityResponse GetPriority(GetPriorityRequest request);
        
        /// <summary>
        /// Gets an array of Priority objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Priority objects..")]
        GetPriorityListResponse GetPriorityList(GetPriorityListRequest request);
        
        /// <summary>
        /// Returns all priorities an appointment could have.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all priorities an appointment could have.")]
        GetPrioritiesResponse GetPriorities(GetPrioritiesRequest request);
        
        /// <summary>
        /// Gets a ProductCategory object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductCategory object..")]
        GetProductCategoryResponse GetProductCategory(GetProductCategoryRequest request);
        
        /// <summary>
        /// Returns all ProductCategories in ZenreTix list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductCategories in ZenreTix list.")]
        GetProductCategoriesResponse GetProductCategories(GetProductCategoriesRequest request);
        
        /// <summary>
        /// Gets a ProductFamily object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductFamily object..")]
        GetProductFamilyResponse GetProductFamily(GetProductFamilyRequest request);
        
        /// <summary>
        /// Returns all ProductFamily in ZenreTix list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductFamily in ZenreTix list.")]
        GetProductFamiliesResponse GetProductFamilies(GetProductFamiliesRequest request);
        
        /// <summary>
        /// Gets a ProductType object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductType object..")]
        GetProductTypeResponse GetProductType(GetProductTypeRequest request);
        
        /// <summary>
        /// Returns all ProductTypes in ZenreTix list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductTypes in ZenreTix list.")]
        GetProductTypesResponse GetProductTypes(GetProductTypesRequest request);
        
        /// <summary>
        /// Gets a ProjectStatus object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectStatus object..")]
        GetProjectStatusResponse GetProjectStatus(GetProjectStatusRequest request);
        
        /// <summary>
        /// Deletes a project status
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes a project status")]
        DeleteProjectStatusResponse DeleteProjectStatus(DeleteProjectStatusRequest request);
        
        /// <summary>
        /// Gets an array of ProjectStatus objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ProjectStatus objects..")]
        GetProjectStatusListResponse GetProjectStatusList(GetProjectStatusListRequest request);
        
        /// <summary>
        /// Gets all items from the Project Status (ProjStatus) table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all items from the Project Status (ProjStatus) table.")]
        GetProjectStatusesResponse GetProjectStatuses(GetProjectStatusesRequest request);
        
        /// <summary>
        /// Gets a ProjectType object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectType object..")]
        GetProjectTypeResponse GetProjectType(GetProjectTypeRequest request);
        
        /// <summary>
        /// Gets a ProjectTypeEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectTypeEntity object..")]
        GetProjectTypeEntityResponse GetProjectTypeEntity(GetProjectTypeEntityRequest request);
        
        /// <summary>
        /// Gets an array of ProjectType objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ProjectType objects..")]
        GetProjectTypeListResponse GetProjectTypeList(GetProjectTypeListRequest request);
        
        /// <summary>
        /// Gets all items from the Project Type (ProjType) table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all items from the Project Type (ProjType) table.")]
        GetProjectTypesResponse GetProjectTypes(GetProjectTypesRequest request);
        
        /// <summary>
        /// Gets a Rating object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Rating object..")]
        GetRatingResponse GetRating(GetRatingRequest request);
        
        /// <summary>
        /// Gets an array of Rating objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Rating objects..")]
        GetRatingListResponse GetRatingList(GetRatingListRequest request);
        
        /// <summary>
        /// Returns all ratings
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ratings")]
        GetRatingsResponse GetRatings(GetRatingsRequest request);
        
        /// <summary>
        /// Returns all ratings
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ratings")]
        GetAllSaleStagesResponse GetAllSaleStages(GetAllSaleStagesRequest request);
        
        /// <summary>
        /// Gets a Reason object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Reason object..")]
        GetReasonResponse GetReason(GetReasonRequest request);
        
        /// <summary>
        /// Gets an array of Reason objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Reason objects..")]
        GetReasonListResponse GetReasonList(GetReasonListRequest request);
        
        /// <summary>
        /// Returns all reasons
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all reasons")]
        GetReasonsResponse GetReasons(GetReasonsRequest request);
        
        /// <summary>
        /// Gets a ReasonSold object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReasonSold object..")]
        GetReasonSoldResponse GetReasonSold(GetReasonSoldRequest request);
        
        /// <summary>
        /// Gets an array of all ReasonSold objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ReasonSold objects..")]
        GetAllReasonSoldResponse GetAllReasonSold(GetAllReasonSoldRequest request);
        
        /// <summary>
        /// Gets an array of ReasonSold objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ReasonSold objects..")]
        GetReasonSoldListResponse GetReasonSoldList(GetReasonSoldListRequest request);
        
        /// <summary>
        /// Gets a ReasonStalled object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReasonStalled object..")]
        GetReasonStalledResponse GetReasonStalled(GetReasonStalledRequest request);
        
        /// <summary>
        /// Gets an array of all ReasonStalled objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ReasonStalled objects..")]
        GetAllReasonStalledResponse GetAllReasonStalled(GetAllReasonStalledRequest request);
        
        /// <summary>
        /// Gets an array of ReasonStalled objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ReasonStalled objects..")]
        GetReasonStalledListResponse GetReasonStalledList(GetReasonStalledListRequest request);
        
        /// <summary>
        /// Gets a ResourceEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ResourceEntity object..")]
        GetResourceEntityResponse GetResourceEntity(GetResourceEntityRequest request);
        
        /// <summary>
        /// Gets a SaleStageEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleStageEntity object..")]
        GetSaleStageEntityResponse GetSaleStageEntity(GetSaleStageEntityRequest request);
        
        /// <summary>
        /// Gets a SaleType object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleType object..")]
        GetSaleTypeResponse GetSaleType(GetSaleTypeRequest request);
        
        /// <summary>
        /// Gets a SaleTypeEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleTypeEntity object..")]
        GetSaleTypeEntityResponse GetSaleTypeEntity(GetSaleTypeEntityRequest request);
        
        /// <summary>
        /// Gets an array of all SaleType objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all SaleType objects..")]
        GetAllSaleTypeResponse GetAllSaleType(GetAllSaleTypeRequest request);
        
        /// <summary>
        /// Gets an array of SaleType objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SaleType objects..")]
        GetSaleTypeListResponse GetSaleTypeList(GetSaleTypeListRequest request);
        
        /// <summary>
        /// Gets a SelectionCategory object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SelectionCategory object..")]
        GetSelectionCategoryResponse GetSelectionCategory(GetSelectionCategoryRequest request);
        
        /// <summary>
        /// Gets an array of all SelectionCategory objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all SelectionCategory objects..")]
        GetAllSelectionCategoryResponse GetAllSelectionCategory(GetAllSelectionCategoryRequest request);
        
        /// <summary>
        /// Gets an array of SelectionCategory objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SelectionCategory objects..")]
        GetSelectionCategoryListResponse GetSelectionCategoryList(GetSelectionCategoryListRequest request);
        
        /// <summary>
        /// Gets a Source object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Source object..")]
        GetSourceResponse GetSource(GetSourceRequest request);
        
        /// <summary>
        /// Gets an array of Source objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Source objects..")]
        GetSourceListResponse GetSourceList(GetSourceListRequest request);
        
        /// <summary>
        /// Returns all sources
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all sources")]
        GetSourcesResponse GetSources(GetSourcesRequest request);
        
        /// <summary>
        /// Gets a Task object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Task object..")]
        GetTaskResponse GetTask(GetTaskRequest request);
        
        /// <summary>
        /// Returns a Document Template list item as a TaskListItem. The appointment's task is a Document template item when the appointment is a document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a Document Template list item as a TaskListItem. The appointment's task is a Document template item when the appointment is a document.")]
        GetDocumentTemplateTaskResponse GetDocumentTemplateTask(GetDocumentTemplateTaskRequest request);
        
        /// <summary>
        /// Gets an array of Task objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Task objects..")]
        GetTaskListResponse GetTaskList(GetTaskListRequest request);
        
        /// <summary>
        /// Returns all appointment tasks
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all appointment tasks")]
        GetTasksResponse GetTasks(GetTasksRequest request);
        
        /// <summary>
        /// The appointment's task is a Document template item when the appointment is a document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("The appointment's task is a Document template item when the appointment is a document.")]
        GetDocumentTemplatesTasksResponse GetDocumentTemplatesTasks(GetDocumentTemplatesTasksRequest request);
        
        /// <summary>
        /// Returns all appointment tasks
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all appointment tasks")]
        GetAllTasksResponse GetAllTasks(GetAllTasksRequest request);
        
        /// <summary>
        /// Gets a TicketPriority object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketPriority object..")]
        GetTicketPriorityResponse GetTicketPriority(GetTicketPriorityRequest request);
        
        /// <summary>
        /// Gets an array of TicketPriority objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of TicketPriority objects..")]
        GetTicketPriorityListResponse GetTicketPriorityList(GetTicketPriorityListRequest request);
        
        /// <summary>
        /// As with GetCustomerLanguages, the empty WsdlDocumentation leaves this operation
        /// undescribed in the WSDL. The default action is built from the contract namespace, "List"
        /// and the method name "GetTicketPriorities", so renaming or moving the method breaks wire
        /// compatibility with callers built against the current contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        GetTicketPrioritiesResponse GetTicketPriorities(GetTicketPrioritiesRequest request);
        
        /// <summary>
        /// Gets a WebPanelEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a WebPanelEntity object..")]
        GetWebPanelEntityResponse GetWebPanelEntity(GetWebPanelEntityRequest request);
        
        /// <summary>
        /// This methods generates the navigation URL to be used to navigate to the panel
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This methods generates the navigation URL to be used to navigate to the panel")]
        GenerateNavigationUrlResponse GenerateNavigationUrl(GenerateNavigationUrlRequest request);
        
        /// <summary>
        /// Return a list of all web panels. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return a list of all web panels. ")]
        GetWebPanelListResponse GetWebPanelList(GetWebPanelListRequest request);
        
        /// <summary>
        /// Hard-delete (real, permanent DELETE in the database) the given web panel. Use with care!
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Hard-delete (real, permanent DELETE in the database) the given web panel. Use with care!")]
        DeleteWebPanelResponse DeleteWebPanel(DeleteWebPanelRequest request);
        
        /// <summary>
        /// Get all web panels owned by your app; works in Online only, for registered Apps that send a valid ApplicationToken
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all web panels owned by your app; works in Online only, for registered Apps that send a valid ApplicationToken")]
        GetAppWebPanelsResponse GetAppWebPanels(GetAppWebPanelsRequest request);
        
        /// <summary>
        /// Permanentely delete all web panels owned by your app; works in Online only, for registered Apps that send a valid ApplicationToken; otherwise nothing happens
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Permanentely delete all web panels owned by your app; works in Online only, for registered Apps that send a valid ApplicationToken; otherwise nothing happens")]
        DeleteAppWebPanelsResponse DeleteAppWebPanels(DeleteAppWebPanelsRequest request);
        
        /// <summary>
        /// Get a web panel using the ProgId key that was specified when it was created
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a web panel using the ProgId key that was specified when it was created")]
        GetWebPanelByProgIdResponse GetWebPanelByProgId(GetWebPanelByProgIdRequest request);
        
        /// <summary>
        /// Gets a ExtAppEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ExtAppEntity object..")]
        GetExtAppEntityResponse GetExtAppEntity(GetExtAppEntityRequest request);
        
        /// <summary>
        /// Gets a DocumentTemplateEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DocumentTemplateEntity object..")]
        GetDocumentTemplateEntityResponse GetDocumentTemplateEntity(GetDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// Store a document template from its stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Store a document template from its stream. Since there is a potential for a name conflict (the file name stored by the document entity earlier may prove to be invalid), the (possibly amended) document entity is returned. The client should not assume that any earlier, cached entity information is valid.")]
        SetDocumentTemplateStreamResponse SetDocumentTemplateStream(SetDocumentTemplateStreamRequest request);
        
        /// <summary>
        /// Get a String array of names in sales guide that this template is used in
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a String array of names in sales guide that this template is used in")]
        GetDocumentTemplateUsedInSalesStageResponse GetDocumentTemplateUsedInSalesStage(GetDocumentTemplateUsedInSalesStageRequest request);
        
        /// <summary>
        /// Get a String array of names in project guide that this template is used in
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a String array of names in project guide that this template is used in")]
        GetDocumentTemplateUsedInProjectStageResponse GetDocumentTemplateUsedInProjectStage(GetDocumentTemplateUsedInProjectStageRequest request);
        
        /// <summary>
        /// Get a url to the document template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a url to the document template")]
        GetDocumentTemplateUrlResponse GetDocumentTemplateUrl(GetDocumentTemplateUrlRequest request);
        
        /// <summary>
        /// Get document template properties
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get document template properties")]
        GetDocumentTemplatePropertiesResponse GetDocumentTemplateProperties(GetDocumentTemplatePropertiesRequest request);
        
        /// <summary>
        /// Get the supported language variations for a document template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the supported language variations for a document template")]
        GetDocumentTemplateLanguagesResponse GetDocumentTemplateLanguages(GetDocumentTemplateLanguagesRequest request);
        
        /// <summary>
        /// Create a new document template language based on an existing template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new document template language based on an existing template")]
        CreateDefaultDocumentTemplateLanguageResponse CreateDefaultDocumentTemplateLanguage(CreateDefaultDocumentTemplateLanguageRequest request);
        
        /// <summary>
        /// Deletes language variant of the document template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes language variant of the document template")]
        DeleteDocumentTemplateLanguageResponse DeleteDocumentTemplateLanguage(DeleteDocumentTemplateLanguageRequest request);
        
        /// <summary>
        /// Get the file extension for the document template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the file extension for the document template")]
        GetDocumentTemplateExtensionResponse GetDocumentTemplateExtension(GetDocumentTemplateExtensionRequest request);
        
        /// <summary>
        /// Create a new document template based on another template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new document template based on another template")]
        SetDocumentTemplateFromDocumentTemplateResponse SetDocumentTemplateFromDocumentTemplate(SetDocumentTemplateFromDocumentTemplateRequest request);
        
        /// <summary>
        /// Retrieve a stream to a document template based on its id
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
        GetDocumentTemplateStreamFromIdResponse GetDocumentTemplateStreamFromId(GetDocumentTemplateStreamFromIdRequest request);
        
        /// <summary>
        /// Writes content in stream to document template file
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Writes content in stream to document template file")]
        SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(SaveDocumentTemplateStreamRequest request);
        
        /// <summary>
        /// Get a list of installed document plugins
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of installed document plugins")]
        GetPluginListResponse GetPluginList(GetPluginListRequest request);
        
        /// <summary>
        /// Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilities.")]
        GetPluginCapabilitiesResponse GetPluginCapabilities(GetPluginCapabilitiesRequest request);
        
        /// <summary>
        /// Get a list of document types supported by a given document plugin. Use the document template type when creating a new template.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of document types supported by a given document plugin. Use the document template type when creating a new template.")]
        GetDocumentTypesForPluginResponse GetDocumentTypesForPlugin(GetDocumentTypesForPluginRequest request);
        
        /// <summary>
        /// Gets a RelationDefinitionEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RelationDefinitionEntity object..")]
        GetRelationDefinitionEntityResponse GetRelationDefinitionEntity(GetRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Method to save all quick replies for a given associate
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to save all quick replies for a given associate")]
        SaveQuickRepliesResponse SaveQuickReplies(SaveQuickRepliesRequest request);
        
        /// <summary>
        /// Method to return all quick replies for a given associate
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to return all quick replies for a given associate")]
        GetQuickRepliesResponse GetQuickReplies(GetQuickRepliesRequest request);
    }
}
