/*
 * Declares the WCF service contract through which clients read and maintain list and lookup data.
 * That data covers currencies, headings, user-defined lists and their items, sale and project
 * settings, ticket categories, priorities and statuses, web panels, document templates, localized
 * texts and consent settings. Every operation is request-reply and takes one request message and
 * returns one response message, both nested in WcfListService, so the wire shape is set by those
 * message types rather than by the signatures here. New records follow a two-step order: a
 * CreateDefault call returns a pre-filled entity, and the matching Save call stores it. Many list
 * operations come twice, once addressing the list by its definition id and once by its name.
 */
namespace ZenreTix.Services86.Wcf
{
    using ZenreTix;

    /// <summary>
    /// The contract Name "List" becomes the WSDL port type and, together with Namespace, the prefix
    /// of every operation's default SOAP action. The C# interface name can therefore change without
    /// affecting clients, while changing either attribute value breaks deployed clients.
    /// ConfigurationName is the key that an endpoint's contract setting in a configuration file
    /// must use to bind to this contract, and it is "WcfListService", not the interface name. No
    /// operation sets its own Name, so method names double as operation names and must stay unique;
    /// WCF rejects overloaded methods in one contract when it builds the service description.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="List", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfListService")]
    [WsdlDocumentation("Declaration of Wcf web services for List")]
    public interface IWcfListService
    {
        /// <summary>
        /// OperationContractAttribute has no arguments here, so the action is the contract
        /// Namespace followed by "/List/CreateDefaultCurrencyEntity", and the reply action is the
        /// same string with "Response" appended. Renaming the method changes both and breaks
        /// clients built against the old names. The description makes this call the first step when
        /// creating a currency: the pre-filled result is edited and then sent to
        /// SaveCurrencyEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new CurrencyEntity.  NetServer calculates default values (e.g. Count" +
            "ry) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultCurrencyEntityResponse CreateDefaultCurrencyEntity(WcfListService.CreateDefaultCurrencyEntityRequest request);

        
        /// <summary>
        /// One operation serves both insert and update, and the description ties the choice to
        /// whether the entity id is empty. A client creating a currency should therefore start from
        /// CreateDefaultCurrencyEntity rather than from a hand-built entity, which would lack the
        /// computed defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing CurrencyEntity or creates a new CurrencyEntity if the id parameter is empty.")]
        WcfListService.SaveCurrencyEntityResponse SaveCurrencyEntity(WcfListService.SaveCurrencyEntityRequest request);

        
        /// <summary>
        /// Same create-then-save order as currencies. For AmountClass entities this contract
        /// declares only this call, SaveAmountClassEntity and GetAmountClassEntity, and no delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new AmountClassEntity.  NetServer calculates default values (e.g. Co" +
            "untry) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultAmountClassEntityResponse CreateDefaultAmountClassEntity(WcfListService.CreateDefaultAmountClassEntityRequest request);

        
        /// <summary>
        /// The whole entity travels inside the single request message. Adding members to
        /// SaveAmountClassEntityRequest therefore changes the message without changing this
        /// signature or its action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing AmountClassEntity or creates a new AmountClassEntity if the id parameter is e" +
            "mpty.")]
        WcfListService.SaveAmountClassEntityResponse SaveAmountClassEntity(WcfListService.SaveAmountClassEntityRequest request);

        
        /// <summary>
        /// CreateDefaultHeadingFromListDefinition, declared with the reads further down, is the
        /// counterpart of this call scoped to one list definition. SaveHeadingEntity is the
        /// matching save for headings created here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new HeadingEntity.  NetServer calculates default values (e.g. Count" +
            "ry) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultHeadingEntityResponse CreateDefaultHeadingEntity(WcfListService.CreateDefaultHeadingEntityRequest request);

        
        /// <summary>
        /// Insert or update is chosen by the entity id, as for the other Save operations. Headings
        /// that belong to a list can also be written through SaveHeadingFromName or
        /// SaveHeadingFromListDefinition, which address the list instead of the heading alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing HeadingEntity or creates a new HeadingEntity if the id parameter is empty.")]
        WcfListService.SaveHeadingEntityResponse SaveHeadingEntity(WcfListService.SaveHeadingEntityRequest request);

        
        /// <summary>
        /// Start of the user-defined list lifecycle. The pre-filled entity goes to SaveListEntity,
        /// or to SaveListEntityByName when the caller addresses lists by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ListEntity.  NetServer calculates default values (e.g. Country) " +
            "on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultListEntityResponse CreateDefaultListEntity(WcfListService.CreateDefaultListEntityRequest request);

        
        /// <summary>
        /// Stores a list definition and is the id-addressed twin of SaveListEntityByName. The
        /// list's items and headings are written through their own operations in the
        /// list-management group further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ListEntity or creates a new ListEntity if the id parameter is empty.")]
        WcfListService.SaveListEntityResponse SaveListEntity(WcfListService.SaveListEntityRequest request);

        
        /// <summary>
        /// Removes a list addressed through its entity; DeleteListEntityByName performs the same
        /// removal when the caller only knows the list name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the ListEntity")]
        WcfListService.DeleteListEntityResponse DeleteListEntity(WcfListService.DeleteListEntityRequest request);

        
        /// <summary>
        /// The save counterpart for list items, SaveListItemEntity, is declared with the other
        /// list-item operations further down and takes the filled-in result of this call.
        /// AddFromListDefinition and AddFromListName are the list-scoped ways to store a new item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ListItemEntity.  NetServer calculates default values (e.g. Coun" +
            "try) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultListItemEntityResponse CreateDefaultListItemEntity(WcfListService.CreateDefaultListItemEntityRequest request);

        
        /// <summary>
        /// Project types are read in two shapes: a plain ProjectType through GetProjectType, or the
        /// full entity through GetProjectTypeEntity. Only the entity shape has this CreateDefault
        /// and Save pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ProjectTypeEntity.  NetServer calculates default values (e.g. Co" +
            "untry) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultProjectTypeEntityResponse CreateDefaultProjectTypeEntity(WcfListService.CreateDefaultProjectTypeEntityRequest request);

        
        /// <summary>
        /// Stores a project type entity, inserting or updating by the same id rule as the other
        /// Save operations. The plain ProjectType list reads further down return the stored data in
        /// their own shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ProjectTypeEntity or creates a new ProjectTypeEntity if the id parameter is " +
            "empty.")]
        WcfListService.SaveProjectTypeEntityResponse SaveProjectTypeEntity(WcfListService.SaveProjectTypeEntityRequest request);

        
        /// <summary>
        /// Resources have a full create, read, save and delete set: this call, GetResourceEntity,
        /// SaveResourceEntity and DeleteResourceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ResourceEntity.  NetServer calculates default values (e.g. Cou" +
            "ntry) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultResourceEntityResponse CreateDefaultResourceEntity(WcfListService.CreateDefaultResourceEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ResourceEntity or creates a new ResourceEntity if the id parameter is empty." +
            "")]
        WcfListService.SaveResourceEntityResponse SaveResourceEntity(WcfListService.SaveResourceEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the ResourceEntity")]
        WcfListService.DeleteResourceEntityResponse DeleteResourceEntity(WcfListService.DeleteResourceEntityRequest request);

        
        /// <summary>
        /// Sale stages are read singly through GetSaleStageEntity and in bulk through
        /// GetAllSaleStages. New stages go through this call and then SaveSaleStageEntity; the
        /// contract declares no delete for them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new SaleStageEntity.  NetServer calculates default values (e.g. Coun" +
            "try) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultSaleStageEntityResponse CreateDefaultSaleStageEntity(WcfListService.CreateDefaultSaleStageEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing SaleStageEntity or creates a new SaleStageEntity if the id parameter is empt" +
            "y.")]
        WcfListService.SaveSaleStageEntityResponse SaveSaleStageEntity(WcfListService.SaveSaleStageEntityRequest request);

        
        /// <summary>
        /// Sale types exist in two shapes. Plain SaleType items come from GetSaleType,
        /// GetSaleTypeList and GetAllSaleType. SaleTypeEntity objects come from this call,
        /// GetSaleTypeEntity and GetAllSaleTypeEntities, and only the entity shape has a save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new SaleTypeEntity.  NetServer calculates default values (e.g. Coun" +
            "try) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultSaleTypeEntityResponse CreateDefaultSaleTypeEntity(WcfListService.CreateDefaultSaleTypeEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing SaleTypeEntity or creates a new SaleTypeEntity if the id parameter is empty." +
            "")]
        WcfListService.SaveSaleTypeEntityResponse SaveSaleTypeEntity(WcfListService.SaveSaleTypeEntityRequest request);

        
        /// <summary>
        /// A new panel is stored with SaveWebPanelEntity. Panels are removed with DeleteWebPanel
        /// or, for panels owned by an app, DeleteAppWebPanels, and the descriptions of both mark
        /// the removal as permanent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new WebPanelEntity.  NetServer calculates default values (e.g. Cou" +
            "ntry) on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultWebPanelEntityResponse CreateDefaultWebPanelEntity(WcfListService.CreateDefaultWebPanelEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing WebPanelEntity or creates a new WebPanelEntity if the id parameter is empty." +
            "")]
        WcfListService.SaveWebPanelEntityResponse SaveWebPanelEntity(WcfListService.SaveWebPanelEntityRequest request);

        
        /// <summary>
        /// External application entities have only create, save and read (GetExtAppEntity) in this
        /// contract; there is no delete and no list read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ExtAppEntity.  NetServer calculates default values (e.g. Country" +
            ") on the entity, which is required when creating/storing a new instance.")]
        WcfListService.CreateDefaultExtAppEntityResponse CreateDefaultExtAppEntity(WcfListService.CreateDefaultExtAppEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ExtAppEntity or creates a new ExtAppEntity if the id parameter is empty.")]
        WcfListService.SaveExtAppEntityResponse SaveExtAppEntity(WcfListService.SaveExtAppEntityRequest request);

        
        /// <summary>
        /// This pair covers the template entity. File content has separate operations declared with
        /// the other template calls: SetDocumentTemplateStream, SaveDocumentTemplateStream and
        /// GetDocumentTemplateStreamFromId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new DocumentTemplateEntity.  NetServer calculates default values (e" +
            ".g. Country) on the entity, which is required when creating/storing a new instanc" +
            "e.")]
        WcfListService.CreateDefaultDocumentTemplateEntityResponse CreateDefaultDocumentTemplateEntity(WcfListService.CreateDefaultDocumentTemplateEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing DocumentTemplateEntity or creates a new DocumentTemplateEntity if the id par" +
            "ameter is empty.")]
        WcfListService.SaveDocumentTemplateEntityResponse SaveDocumentTemplateEntity(WcfListService.SaveDocumentTemplateEntityRequest request);

        
        /// <summary>
        /// Relation definitions are created here, saved with SaveRelationDefinitionEntity and read
        /// with GetRelationDefinitionEntity; the contract declares no delete or list read for them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new RelationDefinitionEntity.  NetServer calculates default values " +
            "(e.g. Country) on the entity, which is required when creating/storing a new insta" +
            "nce.")]
        WcfListService.CreateDefaultRelationDefinitionEntityResponse CreateDefaultRelationDefinitionEntity(WcfListService.CreateDefaultRelationDefinitionEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing RelationDefinitionEntity or creates a new RelationDefinitionEntity if the id" +
            " parameter is empty.")]
        WcfListService.SaveRelationDefinitionEntityResponse SaveRelationDefinitionEntity(WcfListService.SaveRelationDefinitionEntityRequest request);

        
        /// <summary>
        /// Ticket categories have create, save, read, delete and list operations. Two further calls
        /// act across categories: MoveAllTickets, which moves tickets between categories, and
        /// RebuildFullnames, which refreshes the stored full names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new TicketCategoryEntity.  NetServer calculates default values (e." +
            "g. Country) on the entity, which is required when creating/storing a new instanc" +
            "e.")]
        WcfListService.CreateDefaultTicketCategoryEntityResponse CreateDefaultTicketCategoryEntity(WcfListService.CreateDefaultTicketCategoryEntityRequest request);

        
        /// <summary>
        /// According to the RebuildFullnames description, a save that changes a category's parent
        /// or renames a category with children should be followed by RebuildFullnames so that the
        /// full names stay current.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing TicketCategoryEntity or creates a new TicketCategoryEntity if the id paramet" +
            "er is empty.")]
        WcfListService.SaveTicketCategoryEntityResponse SaveTicketCategoryEntity(WcfListService.SaveTicketCategoryEntityRequest request);

        
        /// <summary>
        /// MoveAllTickets can empty a category into another one before this call, so that its
        /// tickets keep a valid category after the delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the TicketCategoryEntity")]
        WcfListService.DeleteTicketCategoryEntityResponse DeleteTicketCategoryEntity(WcfListService.DeleteTicketCategoryEntityRequest request);

        
        /// <summary>
        /// Ticket priorities are read in two shapes: plain items through GetTicketPriority and its
        /// list variants, and the entity through GetTicketPriorityEntity. This pair creates and
        /// stores the entity shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new TicketPriorityEntity.  NetServer calculates default values (e." +
            "g. Country) on the entity, which is required when creating/storing a new instanc" +
            "e.")]
        WcfListService.CreateDefaultTicketPriorityEntityResponse CreateDefaultTicketPriorityEntity(WcfListService.CreateDefaultTicketPriorityEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing TicketPriorityEntity or creates a new TicketPriorityEntity if the id paramet" +
            "er is empty.")]
        WcfListService.SaveTicketPriorityEntityResponse SaveTicketPriorityEntity(WcfListService.SaveTicketPriorityEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the TicketPriorityEntity")]
        WcfListService.DeleteTicketPriorityEntityResponse DeleteTicketPriorityEntity(WcfListService.DeleteTicketPriorityEntityRequest request);

        
        /// <summary>
        /// Ticket statuses follow the same create-then-save order. GetTicketStatusEntity reads one
        /// status back, and GetTicketStatusList and GetTicketStatuses read many.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new TicketStatusEntity.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance." +
            "")]
        WcfListService.CreateDefaultTicketStatusEntityResponse CreateDefaultTicketStatusEntity(WcfListService.CreateDefaultTicketStatusEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing TicketStatusEntity or creates a new TicketStatusEntity if the id parameter i" +
            "s empty.")]
        WcfListService.SaveTicketStatusEntityResponse SaveTicketStatusEntity(WcfListService.SaveTicketStatusEntityRequest request);

        
        /// <summary>
        /// GlobalChangeTicketStatus is described as moving all references from one status to
        /// another and is meant to be used together with delete. A client removing a status that is
        /// still in use can run it before this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the TicketStatusEntity")]
        WcfListService.DeleteTicketStatusEntityResponse DeleteTicketStatusEntity(WcfListService.DeleteTicketStatusEntityRequest request);

        
        /// <summary>
        /// Simple lookup tables such as Business come as a triad: one item (GetBusiness), an array
        /// (GetBusinessList) and the whole table (GetBusinesses). The request types carry whatever
        /// selects the items in the first two. Each triad member has its own message pair and
        /// action, so they can evolve independently.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Business object..")]
        WcfListService.GetBusinessResponse GetBusiness(WcfListService.GetBusinessRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Business objects..")]
        WcfListService.GetBusinessListResponse GetBusinessList(WcfListService.GetBusinessListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all available businesses that a contact could have.")]
        WcfListService.GetBusinessesResponse GetBusinesses(WcfListService.GetBusinessesRequest request);

        
        /// <summary>
        /// Same single, array and whole-table triad as Business, applied to contact categories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Category object..")]
        WcfListService.GetCategoryResponse GetCategory(WcfListService.GetCategoryRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Category objects..")]
        WcfListService.GetCategoryListResponse GetCategoryList(WcfListService.GetCategoryListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all categories a contact could belong to")]
        WcfListService.GetCategoriesResponse GetCategories(WcfListService.GetCategoriesRequest request);

        
        /// <summary>
        /// Same triad again for competitors; none of these lookups has a save operation in this
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Competitor object..")]
        WcfListService.GetCompetitorResponse GetCompetitor(WcfListService.GetCompetitorRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Competitor objects..")]
        WcfListService.GetCompetitorListResponse GetCompetitorList(WcfListService.GetCompetitorListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all competitors")]
        WcfListService.GetCompetitorsResponse GetCompetitors(WcfListService.GetCompetitorsRequest request);

        
        /// <summary>
        /// Unlike Business, Category and Competitor, Country also has SaveCountry and
        /// CreateDefaultCountry beside its reads. A country can therefore be fetched or freshly
        /// created, edited, and stored again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Country object..")]
        WcfListService.GetCountryResponse GetCountry(WcfListService.GetCountryRequest request);
        
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saves a country")]
        WcfListService.SaveCountryResponse SaveCountry(WcfListService.SaveCountryRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a new country")]
        WcfListService.CreateDefaultCountryResponse CreateDefaultCountry(WcfListService.CreateDefaultCountryRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Country objects..")]
        WcfListService.GetCountryListResponse GetCountryList(WcfListService.GetCountryListRequest request);

        
        /// <summary>
        /// GetCountries and GetAllCountries carry the same description text but are distinct
        /// operations with distinct request and response types. Whatever separates them lies in
        /// those messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        WcfListService.GetCountriesResponse GetCountries(WcfListService.GetCountriesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        WcfListService.GetAllCountriesResponse GetAllCountries(WcfListService.GetAllCountriesRequest request);

        
        /// <summary>
        /// Same triad for Credited values: one item, an array and all of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Credited object..")]
        WcfListService.GetCreditedResponse GetCredited(WcfListService.GetCreditedRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Credited objects..")]
        WcfListService.GetCreditedListResponse GetCreditedList(WcfListService.GetCreditedListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all credited")]
        WcfListService.GetCreditedsResponse GetCrediteds(WcfListService.GetCreditedsRequest request);

        
        /// <summary>
        /// Currency reads come in several views. Plain Currency items come from GetCurrency,
        /// GetCurrencyList, GetCurrencies and GetAllCurrencies, and the editable CurrencyEntity
        /// comes from GetCurrencyEntity. Three special currencies each have their own call: ours,
        /// the owner company's, and the base currency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Currency object..")]
        WcfListService.GetCurrencyResponse GetCurrency(WcfListService.GetCurrencyRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the Our currency object if currency is enabled")]
        WcfListService.GetOurCurrencyResponse GetOurCurrency(WcfListService.GetOurCurrencyRequest request);
        
        /// <summary>
        /// Of the currency operations, this is the one described as computing a value rather than
        /// returning stored data. GetBaseCurrency returns the currency from which exchange rates
        /// are calculated.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Recalculates the amount to the new currency.")]
        WcfListService.ChangeCurrencyResponse ChangeCurrency(WcfListService.ChangeCurrencyRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the currency of the user\'s owner company")]
        WcfListService.GetOwnerCompanysCurrencyResponse GetOwnerCompanysCurrency(WcfListService.GetOwnerCompanysCurrencyRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a CurrencyEntity object..")]
        WcfListService.GetCurrencyEntityResponse GetCurrencyEntity(WcfListService.GetCurrencyEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the base currency, used for calculating exchange rates")]
        WcfListService.GetBaseCurrencyResponse GetBaseCurrency(WcfListService.GetBaseCurrencyRequest request);

        
        /// <summary>
        /// Read side of the AmountClass create-and-save pair. It is declared among the currency
        /// reads but has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a AmountClassEntity object..")]
        WcfListService.GetAmountClassEntityResponse GetAmountClassEntity(WcfListService.GetAmountClassEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Currency objects..")]
        WcfListService.GetCurrencyListResponse GetCurrencyList(WcfListService.GetCurrencyListRequest request);
        
        /// <summary>
        /// GetCurrencies and GetAllCurrencies share one description, yet they are separate
        /// operations with separate messages, like the country pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all currencies")]
        WcfListService.GetCurrenciesResponse GetCurrencies(WcfListService.GetCurrenciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all currencies")]
        WcfListService.GetAllCurrenciesResponse GetAllCurrencies(WcfListService.GetAllCurrenciesRequest request);

        
        /// <summary>
        /// Same triad for customer languages. GetLanguageInfo and GetInstalledLanguages further
        /// down cover installed languages instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a CustomerLanguage object..")]
        WcfListService.GetCustomerLanguageResponse GetCustomerLanguage(WcfListService.GetCustomerLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of CustomerLanguage objects..")]
        WcfListService.GetCustomerLanguageListResponse GetCustomerLanguageList(WcfListService.GetCustomerLanguageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        WcfListService.GetCustomerLanguagesResponse GetCustomerLanguages(WcfListService.GetCustomerLanguagesRequest request);

        
        /// <summary>
        /// Delivery terms, delivery types, payment terms and payment types come in pairs only: one
        /// item and the whole table, with no array operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a DeliveryTerm object..")]
        WcfListService.GetDeliveryTermResponse GetDeliveryTerm(WcfListService.GetDeliveryTermRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all DeliveryTerms in ZenreTix db.")]
        WcfListService.GetDeliveryTermsResponse GetDeliveryTerms(WcfListService.GetDeliveryTermsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a DeliveryType object..")]
        WcfListService.GetDeliveryTypeResponse GetDeliveryType(WcfListService.GetDeliveryTypeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all DeliveryTypes in ZenreTix db.")]
        WcfListService.GetDeliveryTypesResponse GetDeliveryTypes(WcfListService.GetDeliveryTypesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a PaymentTerm object..")]
        WcfListService.GetPaymentTermResponse GetPaymentTerm(WcfListService.GetPaymentTermRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all PaymentTerms in ZenreTix db.")]
        WcfListService.GetPaymentTermsResponse GetPaymentTerms(WcfListService.GetPaymentTermsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a PaymentType object..")]
        WcfListService.GetPaymentTypeResponse GetPaymentType(WcfListService.GetPaymentTypeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all PaymentTypes in ZenreTix db.")]
        WcfListService.GetPaymentTypesResponse GetPaymentTypes(WcfListService.GetPaymentTypesRequest request);

        
        /// <summary>
        /// Same triad for departments. GetDepartments is the member aimed at the internal phone
        /// list and covers user groups as well, per its description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Department object..")]
        WcfListService.GetDepartmentResponse GetDepartment(WcfListService.GetDepartmentRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Department objects..")]
        WcfListService.GetDepartmentListResponse GetDepartmentList(WcfListService.GetDepartmentListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Getting all departments/user groups for the internal phone list with the user\'s colleagues.")]
        WcfListService.GetDepartmentsResponse GetDepartments(WcfListService.GetDepartmentsRequest request);

        
        /// <summary>
        /// Plain DocumentTemplate items come from this triad plus GetAllDocumentTemplates. The
        /// editable entity is read through GetDocumentTemplateEntity further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a DocumentTemplate object..")]
        WcfListService.GetDocumentTemplateResponse GetDocumentTemplate(WcfListService.GetDocumentTemplateRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of DocumentTemplate objects..")]
        WcfListService.GetDocumentTemplateListResponse GetDocumentTemplateList(WcfListService.GetDocumentTemplateListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all available document templates")]
        WcfListService.GetDocumentTemplatesResponse GetDocumentTemplates(WcfListService.GetDocumentTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all templates")]
        WcfListService.GetAllDocumentTemplatesResponse GetAllDocumentTemplates(WcfListService.GetAllDocumentTemplatesRequest request);

        
        /// <summary>
        /// Reads one heading entity; the list-scoped heading reads are GetHeadingsFromName and
        /// GetHeadingsFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a HeadingEntity object..")]
        WcfListService.GetHeadingEntityResponse GetHeadingEntity(WcfListService.GetHeadingEntityRequest request);
        
        /// <summary>
        /// Despite its CreateDefault prefix, this call sits with the reads. It yields a new heading
        /// for one list definition, and SaveHeadingFromListDefinition is the id-addressed way to
        /// store a heading for a list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a heading for the specified list defintion")]
        WcfListService.CreateDefaultHeadingFromListDefinitionResponse CreateDefaultHeadingFromListDefinition(WcfListService.CreateDefaultHeadingFromListDefinitionRequest request);

        
        /// <summary>
        /// Same triad for language information. GetInstalledLanguages limits the result to the
        /// languages installed in the current database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a LanguageInfo object..")]
        WcfListService.GetLanguageInfoResponse GetLanguageInfo(WcfListService.GetLanguageInfoRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of LanguageInfo objects..")]
        WcfListService.GetLanguageInfoListResponse GetLanguageInfoList(WcfListService.GetLanguageInfoListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the list of all languages installed in this database.")]
        WcfListService.GetInstalledLanguagesResponse GetInstalledLanguages(WcfListService.GetInstalledLanguagesRequest request);

        
        /// <summary>
        /// Links have only a single read and an array read, with no whole-table call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Link object..")]
        WcfListService.GetLinkResponse GetLink(WcfListService.GetLinkRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Link objects..")]
        WcfListService.GetLinkListResponse GetLinkList(WcfListService.GetLinkListRequest request);

        
        /// <summary>
        /// Start of the list-management group. A list can be addressed by its definition id
        /// (GetListEntity and the FromListDefinition operations) or by its name (the ByName,
        /// FromListName and FromName operations). Most operations below come in both forms, so a
        /// change to one form usually needs the same change to its twin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ListEntity object..")]
        WcfListService.GetListEntityResponse GetListEntity(WcfListService.GetListEntityRequest request);

        
        /// <summary>
        /// Returns built-in and user-defined lists together, which makes it the call a client can
        /// use to discover a list before addressing it by id or by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a list of the lists - built-in and user-defined.")]
        WcfListService.GetListDefinitionsResponse GetListDefinitions(WcfListService.GetListDefinitionsRequest request);
         
        /// <summary>
        /// Name-addressed twin of GetListEntity. Together with SaveListEntityByName and
        /// DeleteListEntityByName below, it lets a client work on a list without first resolving
        /// its id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ListEntity resolved by the provided name.")]
        WcfListService.GetListEntityByNameResponse GetListEntityByName(WcfListService.GetListEntityByNameRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a ListEntity resolved by the provided name.")]
        WcfListService.SaveListEntityByNameResponse SaveListEntityByName(WcfListService.SaveListEntityByNameRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete a ListEntity resolved by the provided name.")]
        WcfListService.DeleteListEntityByNameResponse DeleteListEntityByName(WcfListService.DeleteListEntityByNameRequest request);

        
        /// <summary>
        /// Stores an item obtained from CreateDefaultListItemEntity. AddFromListDefinition and
        /// AddFromListName further down store a new item through its list instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save the ListItemEntity.")]
        WcfListService.SaveListItemEntityResponse SaveListItemEntity(WcfListService.SaveListItemEntityRequest request);

        
        /// <summary>
        /// Orders the whole list alphabetically, while MoveListItem shifts a single item up or down
        /// by rank.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Sort the list items in a given list alphabetically")]
        WcfListService.SortListItemsResponse SortListItems(WcfListService.SortListItemsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Move a list item up or down in the list based on rank")]
        WcfListService.MoveListItemResponse MoveListItem(WcfListService.MoveListItemRequest request);

        
        /// <summary>
        /// User-group visibility is modelled from both sides. Per list item there are
        /// GetVisibleForUserGroups, SetVisibleForUserGroups and SetVisibleForUserGroup; per user
        /// group there are GetListItemsForUserGroup and SetListItemsForUserGroup. Each has a
        /// FromListName twin except SetVisibleForUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        WcfListService.GetVisibleForUserGroupsResponse GetVisibleForUserGroups(WcfListService.GetVisibleForUserGroupsRequest request);




        /// <summary>
        /// Name-addressed twin of GetVisibleForUserGroups, with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        WcfListService.GetVisibleForUserGroupsFromListNameResponse GetVisibleForUserGroupsFromListName(WcfListService.GetVisibleForUserGroupsFromListNameRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        WcfListService.SetVisibleForUserGroupsResponse SetVisibleForUserGroups(WcfListService.SetVisibleForUserGroupsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        WcfListService.SetVisibleForUserGroupsFromListNameResponse SetVisibleForUserGroupsFromListName(WcfListService.SetVisibleForUserGroupsFromListNameRequest request);
        
        /// <summary>
        /// Singular counterpart of SetVisibleForUserGroups; it has no name-addressed twin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set a group which this list item should be visible for")]
        WcfListService.SetVisibleForUserGroupResponse SetVisibleForUserGroup(WcfListService.SetVisibleForUserGroupRequest request);
        
        /// <summary>
        /// The other side of the visibility relation: items visible to one user group rather than
        /// groups for one item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("List of list items that is visible in the usergroup")]
        WcfListService.GetListItemsForUserGroupResponse GetListItemsForUserGroup(WcfListService.GetListItemsForUserGroupRequest request);




        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("List of list items that is visible in the usergroup")]
        WcfListService.GetListItemsForUserGroupFromListNameResponse GetListItemsForUserGroupFromListName(WcfListService.GetListItemsForUserGroupFromListNameRequest request);




        /// <summary>
        /// Writes the group side of the visibility relation. SetVisibleForUserGroups writes the
        /// item side of the same relation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        WcfListService.SetListItemsForUserGroupResponse SetListItemsForUserGroup(WcfListService.SetListItemsForUserGroupRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        WcfListService.SetListItemsForUserGroupFromListNameResponse SetListItemsForUserGroupFromListName(WcfListService.SetListItemsForUserGroupFromListNameRequest request);
        
        /// <summary>
        /// Heading membership is likewise modelled from both sides. Per list item there are
        /// GetHeadings, SaveHeadingsForListItemFromListDefinition and SetHeadingsForListItem; per
        /// heading there are GetListItemsForHeading and SetListItemsForHeading. Most have a
        /// FromListName twin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        WcfListService.GetHeadingsResponse GetHeadings(WcfListService.GetHeadingsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        WcfListService.GetHeadingsForListItemFromListNameResponse GetHeadingsForListItemFromListName(WcfListService.GetHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// The FromListDefinition and FromListName save variants carry different descriptions,
        /// active headings versus headings, and use separate request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saves the active headings for the list item.")]
        WcfListService.SaveHeadingsForListItemFromListDefinitionResponse SaveHeadingsForListItemFromListDefinition(WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saves the headings for the list item.")]
        WcfListService.SaveHeadingsForListItemFromListNameResponse SaveHeadingsForListItemFromListName(WcfListService.SaveHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// Reads the heading side of the membership relation: which items are selected under one
        /// heading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("List of list items that is selected if under this heading")]
        WcfListService.GetListItemsForHeadingResponse GetListItemsForHeading(WcfListService.GetListItemsForHeadingRequest request);




        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("List of list items that is selected if under this heading")]
        WcfListService.GetListItemsForHeadingFromListNameResponse GetListItemsForHeadingFromListName(WcfListService.GetListItemsForHeadingFromListNameRequest request);




        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        WcfListService.SetListItemsForHeadingResponse SetListItemsForHeading(WcfListService.SetListItemsForHeadingRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update listItems under this heading")]
        WcfListService.SetListItemsForHeadingFromListNameResponse SetListItemsForHeadingFromListName(WcfListService.SetListItemsForHeadingFromListNameRequest request);
        
        /// <summary>
        /// Item-side write of heading membership; unlike most operations in this group, it has no
        /// name-addressed twin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set headings which this list item should be listed under")]
        WcfListService.SetHeadingsForListItemResponse SetHeadingsForListItem(WcfListService.SetHeadingsForListItemRequest request);

        
        /// <summary>
        /// Five rank operations cover headings, sale activities, sale documents, project activities
        /// and project documents. None has a name-addressed variant, and each has its own message
        /// pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set rank order on headings")]
        WcfListService.SetRankOnHeadingsResponse SetRankOnHeadings(WcfListService.SetRankOnHeadingsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set rank order on sale activity")]
        WcfListService.SetRankOnSaleActivityResponse SetRankOnSaleActivity(WcfListService.SetRankOnSaleActivityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set rank order on project document")]
        WcfListService.SetRankOnSaleDocumentResponse SetRankOnSaleDocument(WcfListService.SetRankOnSaleDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set rank order on project activity")]
        WcfListService.SetRankOnProjectActivityResponse SetRankOnProjectActivity(WcfListService.SetRankOnProjectActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set rank order on project document")]
        WcfListService.SetRankOnProjectDocumentResponse SetRankOnProjectDocument(WcfListService.SetRankOnProjectDocumentRequest request);
        
        /// <summary>
        /// List-addressed item operations: get all, save all, add, delete all, get one, save one
        /// and delete one, each in a FromListDefinition form and a FromListName form, giving
        /// fourteen operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        WcfListService.GetAllFromListDefinitionResponse GetAllFromListDefinition(WcfListService.GetAllFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        WcfListService.GetAllFromListNameResponse GetAllFromListName(WcfListService.GetAllFromListNameRequest request);
        
        /// <summary>
        /// Bulk save for the whole item set of one list; AddFromListDefinition below stores a
        /// single new item instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        WcfListService.SaveAllFromListDefinitionResponse SaveAllFromListDefinition(WcfListService.SaveAllFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        WcfListService.SaveAllFromListNameResponse SaveAllFromListName(WcfListService.SaveAllFromListNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        WcfListService.AddFromListDefinitionResponse AddFromListDefinition(WcfListService.AddFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        WcfListService.AddFromListNameResponse AddFromListName(WcfListService.AddFromListNameRequest request);
        
        /// <summary>
        /// Described as marking items deleted rather than removing them, unlike DeleteWebPanel,
        /// whose description calls it a permanent database delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Marks all items in the list deleted")]
        WcfListService.DeleteAllFromListDefinitionResponse DeleteAllFromListDefinition(WcfListService.DeleteAllFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Marks all items in the list deleted")]
        WcfListService.DeleteAllFromListNameResponse DeleteAllFromListName(WcfListService.DeleteAllFromListNameRequest request);

        
        /// <summary>
        /// Single-item read through its list; GetAllFromListDefinition returns every item of the
        /// list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        WcfListService.GetFromListDefinitionResponse GetFromListDefinition(WcfListService.GetFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        WcfListService.GetFromListNameResponse GetFromListName(WcfListService.GetFromListNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        WcfListService.SaveFromListDefinitionResponse SaveFromListDefinition(WcfListService.SaveFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        WcfListService.SaveFromListNameResponse SaveFromListName(WcfListService.SaveFromListNameRequest request);
        
        /// <summary>
        /// Single-item delete through its list; DeleteFromListName is the twin for callers that
        /// hold only the list name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        WcfListService.DeleteFromListDefinitionResponse DeleteFromListDefinition(WcfListService.DeleteFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        WcfListService.DeleteFromListNameResponse DeleteFromListName(WcfListService.DeleteFromListNameRequest request);

        
        /// <summary>
        /// List-addressed heading operations: get, save many, save one new, and delete all, each by
        /// name or by id. The name forms end in FromName, not FromListName as the item operations
        /// do.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets headings for list resolved by the provided name.")]
        WcfListService.GetHeadingsFromNameResponse GetHeadingsFromName(WcfListService.GetHeadingsFromNameRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets headings for list resolved by the provided id.")]
        WcfListService.GetHeadingsFromListDefinitionResponse GetHeadingsFromListDefinition(WcfListService.GetHeadingsFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save headings for list resolved by the provided name.")]
        WcfListService.SaveHeadingsFromNameResponse SaveHeadingsFromName(WcfListService.SaveHeadingsFromNameRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save headings for list resolved by the provided id.")]
        WcfListService.SaveHeadingsFromListDefinitionResponse SaveHeadingsFromListDefinition(WcfListService.SaveHeadingsFromListDefinitionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save new heading for list resolved by the provided name.")]
        WcfListService.SaveHeadingFromNameResponse SaveHeadingFromName(WcfListService.SaveHeadingFromNameRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save new heading for list resolved by the provided id.")]
        WcfListService.SaveHeadingFromListDefinitionResponse SaveHeadingFromListDefinition(WcfListService.SaveHeadingFromListDefinitionRequest request);

        
        /// <summary>
        /// Removes every heading of the named list in one call; DeleteAllHeadingsFromListDefinition
        /// is the id form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete all headings for list resolved by the provided name.")]
        WcfListService.DeleteAllHeadingsFromNameResponse DeleteAllHeadingsFromName(WcfListService.DeleteAllHeadingsFromNameRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete all headings for list resolved by the provided id.")]
        WcfListService.DeleteAllHeadingsFromListDefinitionResponse DeleteAllHeadingsFromListDefinition(WcfListService.DeleteAllHeadingsFromListDefinitionRequest request);

        
        /// <summary>
        /// Localized text reads range from one text to the whole table: single, by type, array,
        /// all, by language id and by type again in bulk. Each is a separate operation with its own
        /// message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a LocalizedText object..")]
        WcfListService.GetLocalizedTextResponse GetLocalizedText(WcfListService.GetLocalizedTextRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns a localized text based on the resource id for the selected language.")]
        WcfListService.GetLocalizedTextByTypeResponse GetLocalizedTextByType(WcfListService.GetLocalizedTextByTypeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of LocalizedText objects..")]
        WcfListService.GetLocalizedTextListResponse GetLocalizedTextList(WcfListService.GetLocalizedTextListRequest request);

        
        /// <summary>
        /// Reads every localized text in the database; the ByLanguageId and ByType variants below
        /// narrow the set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets all localized texts in the CRM database.")]
        WcfListService.GetLocalizedTextsResponse GetLocalizedTexts(WcfListService.GetLocalizedTextsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets all localized text belonging to a specific language.")]
        WcfListService.GetLocalizedTextsByLanguageIdResponse GetLocalizedTextsByLanguageId(WcfListService.GetLocalizedTextsByLanguageIdRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets localized text by their type")]
        WcfListService.GetLocalizedTextsByTypeResponse GetLocalizedTextsByType(WcfListService.GetLocalizedTextsByTypeRequest request);

        
        /// <summary>
        /// Same triad for salutations. GetMrMrses returns its items sorted by value, per its
        /// description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a MrMrs object..")]
        WcfListService.GetMrMrsResponse GetMrMrs(WcfListService.GetMrMrsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of MrMrs objects..")]
        WcfListService.GetMrMrsListResponse GetMrMrsList(WcfListService.GetMrMrsListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all Items from the MrMrs table sorted by their value.")]
        WcfListService.GetMrMrsesResponse GetMrMrses(WcfListService.GetMrMrsesRequest request);

        
        /// <summary>
        /// Same triad for person positions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Position object..")]
        WcfListService.GetPositionResponse GetPosition(WcfListService.GetPositionRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Position objects..")]
        WcfListService.GetPositionListResponse GetPositionList(WcfListService.GetPositionListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all the positions a person could have.")]
        WcfListService.GetPositionsResponse GetPositions(WcfListService.GetPositionsRequest request);

        
        /// <summary>
        /// Same triad for appointment priorities, separate from the ticket priority operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Priority object..")]
        WcfListService.GetPriorityResponse GetPriority(WcfListService.GetPriorityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Priority objects..")]
        WcfListService.GetPriorityListResponse GetPriorityList(WcfListService.GetPriorityListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all priorities an appointment could have.")]
        WcfListService.GetPrioritiesResponse GetPriorities(WcfListService.GetPrioritiesRequest request);

        
        /// <summary>
        /// Product categories, families and types come in pairs: one item and all items, with no
        /// array read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ProductCategory object..")]
        WcfListService.GetProductCategoryResponse GetProductCategory(WcfListService.GetProductCategoryRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ProductCategories in ZenreTix list.")]
        WcfListService.GetProductCategoriesResponse GetProductCategories(WcfListService.GetProductCategoriesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ProductFamily object..")]
        WcfListService.GetProductFamilyResponse GetProductFamily(WcfListService.GetProductFamilyRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ProductFamily in ZenreTix list.")]
        WcfListService.GetProductFamiliesResponse GetProductFamilies(WcfListService.GetProductFamiliesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ProductType object..")]
        WcfListService.GetProductTypeResponse GetProductType(WcfListService.GetProductTypeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ProductTypes in ZenreTix list.")]
        WcfListService.GetProductTypesResponse GetProductTypes(WcfListService.GetProductTypesRequest request);

        
        /// <summary>
        /// Project statuses have a delete operation but no create or save in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ProjectStatus object..")]
        WcfListService.GetProjectStatusResponse GetProjectStatus(WcfListService.GetProjectStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes a project status")]
        WcfListService.DeleteProjectStatusResponse DeleteProjectStatus(WcfListService.DeleteProjectStatusRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of ProjectStatus objects..")]
        WcfListService.GetProjectStatusListResponse GetProjectStatusList(WcfListService.GetProjectStatusListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets all items from the Project Status (ProjStatus) table.")]
        WcfListService.GetProjectStatusesResponse GetProjectStatuses(WcfListService.GetProjectStatusesRequest request);

        
        /// <summary>
        /// Plain ProjectType read; GetProjectTypeEntity below returns the editable entity shape
        /// that SaveProjectTypeEntity stores.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ProjectType object..")]
        WcfListService.GetProjectTypeResponse GetProjectType(WcfListService.GetProjectTypeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ProjectTypeEntity object..")]
        WcfListService.GetProjectTypeEntityResponse GetProjectTypeEntity(WcfListService.GetProjectTypeEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of ProjectType objects..")]
        WcfListService.GetProjectTypeListResponse GetProjectTypeList(WcfListService.GetProjectTypeListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets all items from the Project Type (ProjType) table.")]
        WcfListService.GetProjectTypesResponse GetProjectTypes(WcfListService.GetProjectTypesRequest request);

        
        /// <summary>
        /// Same triad for ratings. GetAllSaleStages, the bulk sale stage read, is declared right
        /// after it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Rating object..")]
        WcfListService.GetRatingResponse GetRating(WcfListService.GetRatingRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Rating objects..")]
        WcfListService.GetRatingListResponse GetRatingList(WcfListService.GetRatingListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ratings")]
        WcfListService.GetRatingsResponse GetRatings(WcfListService.GetRatingsRequest request);
        
        /// <summary>
        /// Bulk read of sale stages; GetSaleStageEntity returns one stage entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ratings")]
        WcfListService.GetAllSaleStagesResponse GetAllSaleStages(WcfListService.GetAllSaleStagesRequest request);

        
        /// <summary>
        /// Same triad for reasons. ReasonSold and ReasonStalled below add a whole-table read beside
        /// single and array reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Reason object..")]
        WcfListService.GetReasonResponse GetReason(WcfListService.GetReasonRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Reason objects..")]
        WcfListService.GetReasonListResponse GetReasonList(WcfListService.GetReasonListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all reasons")]
        WcfListService.GetReasonsResponse GetReasons(WcfListService.GetReasonsRequest request);

        
        /// <summary>
        /// ReasonSold and ReasonStalled each have single, whole-table and array reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ReasonSold object..")]
        WcfListService.GetReasonSoldResponse GetReasonSold(WcfListService.GetReasonSoldRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of all ReasonSold objects..")]
        WcfListService.GetAllReasonSoldResponse GetAllReasonSold(WcfListService.GetAllReasonSoldRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of ReasonSold objects..")]
        WcfListService.GetReasonSoldListResponse GetReasonSoldList(WcfListService.GetReasonSoldListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ReasonStalled object..")]
        WcfListService.GetReasonStalledResponse GetReasonStalled(WcfListService.GetReasonStalledRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of all ReasonStalled objects..")]
        WcfListService.GetAllReasonStalledResponse GetAllReasonStalled(WcfListService.GetAllReasonStalledRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of ReasonStalled objects..")]
        WcfListService.GetReasonStalledListResponse GetReasonStalledList(WcfListService.GetReasonStalledListRequest request);

        
        /// <summary>
        /// Read side of the resource create, save and delete set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ResourceEntity object..")]
        WcfListService.GetResourceEntityResponse GetResourceEntity(WcfListService.GetResourceEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a SaleStageEntity object..")]
        WcfListService.GetSaleStageEntityResponse GetSaleStageEntity(WcfListService.GetSaleStageEntityRequest request);

        
        /// <summary>
        /// Plain sale type reads start here. GetSaleTypeEntity and GetAllSaleTypeEntities return
        /// the entity shape, which includes stakeholders, guide and quote properties, per the bulk
        /// read's description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a SaleType object..")]
        WcfListService.GetSaleTypeResponse GetSaleType(WcfListService.GetSaleTypeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a SaleTypeEntity object..")]
        WcfListService.GetSaleTypeEntityResponse GetSaleTypeEntity(WcfListService.GetSaleTypeEntityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of SaleType objects..")]
        WcfListService.GetSaleTypeListResponse GetSaleTypeList(WcfListService.GetSaleTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all sale types as simple list items")]
        WcfListService.GetAllSaleTypeResponse GetAllSaleType(WcfListService.GetAllSaleTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all sale types as entities with stakeholders, guide and quote properties")]
        WcfListService.GetAllSaleTypeEntitiesResponse GetAllSaleTypeEntities(WcfListService.GetAllSaleTypeEntitiesRequest request);
        
        /// <summary>
        /// SelectionCategory has single, whole-table and array reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a SelectionCategory object..")]
        WcfListService.GetSelectionCategoryResponse GetSelectionCategory(WcfListService.GetSelectionCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of all SelectionCategory objects..")]
        WcfListService.GetAllSelectionCategoryResponse GetAllSelectionCategory(WcfListService.GetAllSelectionCategoryRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of SelectionCategory objects..")]
        WcfListService.GetSelectionCategoryListResponse GetSelectionCategoryList(WcfListService.GetSelectionCategoryListRequest request);

        
        /// <summary>
        /// Same triad for sources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Source object..")]
        WcfListService.GetSourceResponse GetSource(WcfListService.GetSourceRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Source objects..")]
        WcfListService.GetSourceListResponse GetSourceList(WcfListService.GetSourceListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all sources")]
        WcfListService.GetSourcesResponse GetSources(WcfListService.GetSourcesRequest request);
        /// <summary>
        /// Task reads. GetDocumentTemplateTask and GetDocumentTemplatesTasks return document
        /// templates in task form, because a document appointment uses a template item as its task.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Task object..")]
        WcfListService.GetTaskResponse GetTask(WcfListService.GetTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns a Document Template list item as a TaskListItem. The appointment\'s task is a Document template item when the appointment is a document.")]
        WcfListService.GetDocumentTemplateTaskResponse GetDocumentTemplateTask(WcfListService.GetDocumentTemplateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Task objects..")]
        WcfListService.GetTaskListResponse GetTaskList(WcfListService.GetTaskListRequest request);

        
        /// <summary>
        /// GetTasks and GetAllTasks share one description but remain separate operations with
        /// separate message pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all appointment tasks")]
        WcfListService.GetTasksResponse GetTasks(WcfListService.GetTasksRequest request);
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("The appointment\'s task is a Document template item when the appointment is a document.")]
        WcfListService.GetDocumentTemplatesTasksResponse GetDocumentTemplatesTasks(WcfListService.GetDocumentTemplatesTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all appointment tasks")]
        WcfListService.GetAllTasksResponse GetAllTasks(WcfListService.GetAllTasksRequest request);

        
        /// <summary>
        /// Plain ticket priority reads. The entity shape is read through GetTicketPriorityEntity
        /// further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a TicketPriority object..")]
        WcfListService.GetTicketPriorityResponse GetTicketPriority(WcfListService.GetTicketPriorityRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of TicketPriority objects..")]
        WcfListService.GetTicketPriorityListResponse GetTicketPriorityList(WcfListService.GetTicketPriorityListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        WcfListService.GetTicketPrioritiesResponse GetTicketPriorities(WcfListService.GetTicketPrioritiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all available ticket priorities.")]
        WcfListService.GetAllTicketPrioritiesResponse GetAllTicketPriorities(WcfListService.GetAllTicketPrioritiesRequest request);

        
        /// <summary>
        /// Web panel reads and helpers. GenerateNavigationUrl builds the URL for a panel, and
        /// GetWebPanelByProgId finds a panel by the ProgId given at creation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a WebPanelEntity object..")]
        WcfListService.GetWebPanelEntityResponse GetWebPanelEntity(WcfListService.GetWebPanelEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This methods generates the navigation URL to be used to navigate to the panel")]
        WcfListService.GenerateNavigationUrlResponse GenerateNavigationUrl(WcfListService.GenerateNavigationUrlRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Return a list of all web panels. ")]
        WcfListService.GetWebPanelListResponse GetWebPanelList(WcfListService.GetWebPanelListRequest request);

        
        /// <summary>
        /// Irreversible, per its description, unlike DeleteAllFromListDefinition and
        /// DeleteAllFromListName, which are described as marking items deleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Hard-delete (real, permanent DELETE in the database) the given web panel. Use with care!")]
        WcfListService.DeleteWebPanelResponse DeleteWebPanel(WcfListService.DeleteWebPanelRequest request);

        
        /// <summary>
        /// Limited to the calling app through its ApplicationToken. The paired DeleteAppWebPanels
        /// is described as doing nothing without a valid token, so a normal response from it does
        /// not by itself show that panels were removed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get all web panels owned by your app; works in Online only, for registered Apps that send a valid" +
            " ApplicationToken")]
        WcfListService.GetAppWebPanelsResponse GetAppWebPanels(WcfListService.GetAppWebPanelsRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Permanentely delete all web panels owned by your app; works in Online only, for registered Apps t" +
            "hat send a valid ApplicationToken; otherwise nothing happens")]
        WcfListService.DeleteAppWebPanelsResponse DeleteAppWebPanels(WcfListService.DeleteAppWebPanelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a web panel using the ProgId key that was specified when it was created")]
        WcfListService.GetWebPanelByProgIdResponse GetWebPanelByProgId(WcfListService.GetWebPanelByProgIdRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ExtAppEntity object..")]
        WcfListService.GetExtAppEntityResponse GetExtAppEntity(WcfListService.GetExtAppEntityRequest request);

        
        /// <summary>
        /// Editable template entity read, the counterpart of SaveDocumentTemplateEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a DocumentTemplateEntity object..")]
        WcfListService.GetDocumentTemplateEntityResponse GetDocumentTemplateEntity(WcfListService.GetDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// The returned entity can differ from the one sent, for example in its file name after a
        /// name conflict. Callers must therefore replace any cached copy with the response instead
        /// of reusing earlier entity data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Store a document template from its stream. Since there is a potential for a name conflict (the fi" +
            "le name stored by the document entity earlier may prove to be invalid), the (poss" +
            "ibly amended) document entity is returned. The client should not assume that any" +
            " earlier, cached entity information is valid.")]
        WcfListService.SetDocumentTemplateStreamResponse SetDocumentTemplateStream(WcfListService.SetDocumentTemplateStreamRequest request);

        
        /// <summary>
        /// These two calls return the sales guide and project guide stage names that use a
        /// template, which shows where a change to that template would be seen.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a String array of names in sales guide that this template is used in")]
        WcfListService.GetDocumentTemplateUsedInSalesStageResponse GetDocumentTemplateUsedInSalesStage(WcfListService.GetDocumentTemplateUsedInSalesStageRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a String array of names in project guide that this template is used in")]
        WcfListService.GetDocumentTemplateUsedInProjectStageResponse GetDocumentTemplateUsedInProjectStage(WcfListService.GetDocumentTemplateUsedInProjectStageRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a url to the document template")]
        WcfListService.GetDocumentTemplateUrlResponse GetDocumentTemplateUrl(WcfListService.GetDocumentTemplateUrlRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get document template properties")]
        WcfListService.GetDocumentTemplatePropertiesResponse GetDocumentTemplateProperties(WcfListService.GetDocumentTemplatePropertiesRequest request);

        
        /// <summary>
        /// Language variants of a template are listed here, added with
        /// CreateDefaultDocumentTemplateLanguage and removed with DeleteDocumentTemplateLanguage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the supported language variations for a document template")]
        WcfListService.GetDocumentTemplateLanguagesResponse GetDocumentTemplateLanguages(WcfListService.GetDocumentTemplateLanguagesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Create a new document template language based on an existing template")]
        WcfListService.CreateDefaultDocumentTemplateLanguageResponse CreateDefaultDocumentTemplateLanguage(WcfListService.CreateDefaultDocumentTemplateLanguageRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes language variant of the document template")]
        WcfListService.DeleteDocumentTemplateLanguageResponse DeleteDocumentTemplateLanguage(WcfListService.DeleteDocumentTemplateLanguageRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the file extension for the document template")]
        WcfListService.GetDocumentTemplateExtensionResponse GetDocumentTemplateExtension(WcfListService.GetDocumentTemplateExtensionRequest request);

        
        /// <summary>
        /// Creates a new template from an existing one; the request type names the source template.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Create a new document template based on another template")]
        WcfListService.SetDocumentTemplateFromDocumentTemplateResponse SetDocumentTemplateFromDocumentTemplate(WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request);

        
        /// <summary>
        /// Reads template content by template id; SaveDocumentTemplateStream is the write direction
        /// for content.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
        WcfListService.GetDocumentTemplateStreamFromIdResponse GetDocumentTemplateStreamFromId(WcfListService.GetDocumentTemplateStreamFromIdRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Writes content in stream to document template file")]
        WcfListService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(WcfListService.SaveDocumentTemplateStreamRequest request);

        
        /// <summary>
        /// Plugin discovery: list the installed plugins, then ask one plugin for its capabilities
        /// and its document types. Per its description, the document type returned is what a new
        /// template should use.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a list of installed document plugins")]
        WcfListService.GetPluginListResponse GetPluginList(WcfListService.GetPluginListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>A standar" +
            "d set of properties is defined in ZenreTix.CRM.Documents.Constants.Capabilit" +
            "ies.")]
        WcfListService.GetPluginCapabilitiesResponse GetPluginCapabilities(WcfListService.GetPluginCapabilitiesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a list of document types supported by a given document plugin. Use the document template typ" +
            "e when creating a new template.")]
        WcfListService.GetDocumentTypesForPluginResponse GetDocumentTypesForPlugin(WcfListService.GetDocumentTypesForPluginRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a RelationDefinitionEntity object..")]
        WcfListService.GetRelationDefinitionEntityResponse GetRelationDefinitionEntity(WcfListService.GetRelationDefinitionEntityRequest request);

        
        /// <summary>
        /// Quick replies are saved and read as the whole set for one associate rather than one
        /// reply at a time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Method to save all quick replies for a given associate")]
        WcfListService.SaveQuickRepliesResponse SaveQuickReplies(WcfListService.SaveQuickRepliesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Method to return all quick replies for a given associate")]
        WcfListService.GetQuickRepliesResponse GetQuickReplies(WcfListService.GetQuickRepliesRequest request);

        
        /// <summary>
        /// Consent settings: purposes, sources and legal bases each have single read, save and list
        /// reads, and sources and bases also have a whole-table read. Strict mode is a single
        /// setting with its own set and get operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ConsentPurpose object..")]
        WcfListService.GetConsentPurposeResponse GetConsentPurpose(WcfListService.GetConsentPurposeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a ConsentPurpose object")]
        WcfListService.SaveConsentPurposeResponse SaveConsentPurpose(WcfListService.SaveConsentPurposeRequest request);

        
        /// <summary>
        /// Described as turning strict mode on. GetEmarketingStrictMode reads the current value
        /// back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Turn on the Emarketing strict mode, which will enable full GDPR rules concerning Emarketing con" +
            "sents and subscriptions")]
        WcfListService.SetEmarketingStrictModeResponse SetEmarketingStrictMode(WcfListService.SetEmarketingStrictModeRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the value of the Emarketing strict mode setting")]
        WcfListService.GetEmarketingStrictModeResponse GetEmarketingStrictMode(WcfListService.GetEmarketingStrictModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of ConsentPurpose objects..")]
        WcfListService.GetConsentPurposeListResponse GetConsentPurposeList(WcfListService.GetConsentPurposeListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all defined purposes.")]
        WcfListService.GetConsentPurposesResponse GetConsentPurposes(WcfListService.GetConsentPurposesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ConsentSource object..")]
        WcfListService.GetConsentSourceResponse GetConsentSource(WcfListService.GetConsentSourceRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        WcfListService.SaveConsentSourceResponse SaveConsentSource(WcfListService.SaveConsentSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of all ConsentSource objects..")]
        WcfListService.GetAllConsentSourceResponse GetAllConsentSource(WcfListService.GetAllConsentSourceRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of ConsentSource objects..")]
        WcfListService.GetConsentSourceListResponse GetConsentSourceList(WcfListService.GetConsentSourceListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all defined Sources.")]
        WcfListService.GetConsentSourcesResponse GetConsentSources(WcfListService.GetConsentSourcesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a LegalBase object..")]
        WcfListService.GetLegalBaseResponse GetLegalBase(WcfListService.GetLegalBaseRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        WcfListService.SaveLegalBaseResponse SaveLegalBase(WcfListService.SaveLegalBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of all LegalBase objects..")]
        WcfListService.GetAllLegalBaseResponse GetAllLegalBase(WcfListService.GetAllLegalBaseRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of LegalBase objects..")]
        WcfListService.GetLegalBaseListResponse GetLegalBaseList(WcfListService.GetLegalBaseListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all defined bases.")]
        WcfListService.GetLegalBasesResponse GetLegalBases(WcfListService.GetLegalBasesRequest request);

        
        /// <summary>
        /// Ticket category entity read, followed by the operations that act across categories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a TicketCategoryEntity object..")]
        WcfListService.GetTicketCategoryEntityResponse GetTicketCategoryEntity(WcfListService.GetTicketCategoryEntityRequest request);
        
        /// <summary>
        /// Moves tickets in bulk from one category to another, which allows a category to be
        /// emptied before DeleteTicketCategoryEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Move all tickets from one ticket category to another")]
        WcfListService.MoveAllTicketsResponse MoveAllTickets(WcfListService.MoveAllTicketsRequest request);

        
        /// <summary>
        /// Recomputes the full names of all categories, so it is needed after a save that changes a
        /// category's parent or the name of a category with children.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update the fullname field of all categories. Use this e.g. when changing parentId or renaming a " +
            "category with children.")]
        WcfListService.RebuildFullnamesResponse RebuildFullnames(WcfListService.RebuildFullnamesRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a TicketPriorityEntity object..")]
        WcfListService.GetTicketPriorityEntityResponse GetTicketPriorityEntity(WcfListService.GetTicketPriorityEntityRequest request);

        
        /// <summary>
        /// Ticket status entity read, followed by GlobalChangeTicketStatus and the list reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a TicketStatusEntity object..")]
        WcfListService.GetTicketStatusEntityResponse GetTicketStatusEntity(WcfListService.GetTicketStatusEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This method will change all references from one ticket status to another. Typically used in conju" +
            "ction with delete")]
        WcfListService.GlobalChangeTicketStatusResponse GlobalChangeTicketStatus(WcfListService.GlobalChangeTicketStatusRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of TicketStatusEntity objects..")]
        WcfListService.GetTicketStatusListResponse GetTicketStatusList(WcfListService.GetTicketStatusListRequest request);

        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        WcfListService.GetTicketStatusesResponse GetTicketStatuses(WcfListService.GetTicketStatusesRequest request);

        
        /// <summary>
        /// Array read of ticket category entities; GetTicketCategories below is a separate
        /// operation with its own message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of TicketCategoryEntity objects..")]
        WcfListService.GetTicketCategoryListResponse GetTicketCategoryList(WcfListService.GetTicketCategoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("")]
        WcfListService.GetTicketCategoriesResponse GetTicketCategories(WcfListService.GetTicketCategoriesRequest request);
    }
}
