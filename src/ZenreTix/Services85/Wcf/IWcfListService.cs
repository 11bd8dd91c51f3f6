/*
 * Declares the WCF service contract for list data. It covers reference lists read singly, as
 * arrays or in full; user-defined lists with their items, headings and user group visibility; and
 * entities such as currencies, resources, web panels, document templates, external apps, relation
 * definitions and consent settings. Every operation takes one request message and returns one
 * response message, both named after the operation and nested under WcfListService, so inputs and
 * outputs travel only inside those wrappers. For editable entities, a CreateDefault call supplies
 * a new instance, the matching Save stores it and a Get reads it back.
 */
namespace ZenreTix.Services85.Wcf
{
    using System.Xml.Serialization;
    using ZenreTix;
    using ZenreTix.Services85;

    /// <summary>
    /// The Name and Namespace set here form the wire identity of the contract, and clients match on
    /// them, so changing either breaks every existing caller. ConfigurationName is the key that
    /// client endpoint entries in the application config must use to bind to this contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="List", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfListService")]
    [WsdlDocumentation("Declaration of Wcf web services for List")]
    public interface IWcfListService
    {        
        /// <summary>
        /// No Action is given on any operation, so WCF derives each SOAP action from the contract
        /// namespace, the contract Name and the method name. Renaming a method therefore changes
        /// its action on the wire, just as renaming the operation would.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new CurrencyEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse CreateDefaultCurrencyEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request);
        
        /// <summary>
        /// A Save call serves as both insert and update, and the server chooses between them from
        /// the entity's id. A client creating a new entity should start from the CreateDefault
        /// result rather than building the entity by hand, so the server-calculated defaults are
        /// present when it is stored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing CurrencyEntity or creates a new CurrencyEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveCurrencyEntityResponse SaveCurrencyEntity(ZenreTix.Services85.Wcf.WcfListService.SaveCurrencyEntityRequest request);
        
        /// <summary>
        /// This follows the same CreateDefault pattern as the currency pair above. The response
        /// carries a new AmountClassEntity, which the client fills in and passes to
        /// SaveAmountClassEntity next.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AmountClassEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse CreateDefaultAmountClassEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request);
        
        /// <summary>
        /// Amount classes can be created, saved and read through GetAmountClassEntity in this
        /// contract, but no delete operation is declared for them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AmountClassEntity or creates a new AmountClassEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveAmountClassEntityResponse SaveAmountClassEntity(ZenreTix.Services85.Wcf.WcfListService.SaveAmountClassEntityRequest request);
        
        /// <summary>
        /// A second way to get a new heading is CreateDefaultHeadingFromListDefinition further
        /// down, which takes a list definition. The two are separate operations with separate
        /// request types, so changing one message does not change the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new HeadingEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingEntityResponse CreateDefaultHeadingEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request);
        
        /// <summary>
        /// Besides this single-entity save, headings are also saved per list through
        /// SaveHeadingsFromName, SaveHeadingsFromListDefinition and the SaveHeadingFrom pair. Each
        /// is a separate server entry point with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing HeadingEntity or creates a new HeadingEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingEntityResponse SaveHeadingEntity(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingEntityRequest request);
        
        /// <summary>
        /// ListEntity describes a list as a whole. ListItemEntity, created below, describes one
        /// entry in it. The two have separate CreateDefault operations and must not be swapped.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ListEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListEntityResponse CreateDefaultListEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListEntityRequest request);
        
        /// <summary>
        /// A list definition can also be saved by list name through SaveListEntityByName. The two
        /// operations do not share a request type, so a field added to one message does not carry
        /// over to the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ListEntity or creates a new ListEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveListEntityResponse SaveListEntity(ZenreTix.Services85.Wcf.WcfListService.SaveListEntityRequest request);
        
        /// <summary>
        /// This deletes the whole list definition. Removing single entries goes through
        /// DeleteFromListDefinition or DeleteFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ListEntity")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityResponse DeleteListEntity(ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityRequest request);
        
        /// <summary>
        /// No SaveListItemEntity sits next to this one. The matching save is declared further down
        /// with the other list item operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ListItemEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListItemEntityResponse CreateDefaultListItemEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListItemEntityRequest request);
        
        /// <summary>
        /// Project types are read through both GetProjectTypeEntity and GetProjectType further
        /// down. This create and the save below work on the Entity form only.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ProjectTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse CreateDefaultProjectTypeEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request);
        
        /// <summary>
        /// Project types are saved one entity per call. Unlike list items, which have
        /// SaveAllFromListDefinition, they have no operation that stores a whole set at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ProjectTypeEntity or creates a new ProjectTypeEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveProjectTypeEntityResponse SaveProjectTypeEntity(ZenreTix.Services85.Wcf.WcfListService.SaveProjectTypeEntityRequest request);
        
        /// <summary>
        /// Resources have the full set of create, save and delete in this contract, with
        /// GetResourceEntity further down for reading. Each entity family keeps the
        /// CreateDefaultXEntity, SaveXEntity and GetXEntity naming, and those names become the SOAP
        /// actions clients call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ResourceEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultResourceEntityResponse CreateDefaultResourceEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultResourceEntityRequest request);
        
        /// <summary>
        /// With no explicit Name on the OperationContract, the operation is exposed as
        /// SaveResourceEntity, and its default action is the contract namespace followed by
        /// /List/SaveResourceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ResourceEntity or creates a new ResourceEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveResourceEntityResponse SaveResourceEntity(ZenreTix.Services85.Wcf.WcfListService.SaveResourceEntityRequest request);
        
        /// <summary>
        /// No OperationContract here sets IsOneWay, so this delete, like every operation, is
        /// request-reply. The caller waits for the response, and a server failure comes back as a
        /// fault rather than being lost.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ResourceEntity")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteResourceEntityResponse DeleteResourceEntity(ZenreTix.Services85.Wcf.WcfListService.DeleteResourceEntityRequest request);
        
        /// <summary>
        /// Sale stages are read through GetSaleStageEntity and GetAllSaleStages further down. This
        /// create and the save below are the only sale stage writes in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleStageEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse CreateDefaultSaleStageEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request);
        
        /// <summary>
        /// SaveSaleStageEntity and SaveSaleTypeEntity decide insert or update from the id in the
        /// same way, and neither has a delete operation in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleStageEntity or creates a new SaleStageEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveSaleStageEntityResponse SaveSaleStageEntity(ZenreTix.Services85.Wcf.WcfListService.SaveSaleStageEntityRequest request);
        
        /// <summary>
        /// SaleTypeEntity is the editable form. SaleType objects are read by GetSaleType,
        /// GetAllSaleType and GetSaleTypeList, which are separate operations with their own message
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleTypeEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse CreateDefaultSaleTypeEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request);
        
        /// <summary>
        /// The matching reader is GetSaleTypeEntity further down, which returns the same Entity
        /// form this operation accepts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleTypeEntity or creates a new SaleTypeEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveSaleTypeEntityResponse SaveSaleTypeEntity(ZenreTix.Services85.Wcf.WcfListService.SaveSaleTypeEntityRequest request);
        
        /// <summary>
        /// Web panels are the largest entity family here. Besides this create and the save below,
        /// they have get, list, navigation URL, hard delete, app-owned get and delete, and lookup
        /// by ProgId further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new WebPanelEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse CreateDefaultWebPanelEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request);
        
        /// <summary>
        /// A panel saved here can later be found through GetWebPanelByProgId, but only by the
        /// ProgId key that was given when the panel was first created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing WebPanelEntity or creates a new WebPanelEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveWebPanelEntityResponse SaveWebPanelEntity(ZenreTix.Services85.Wcf.WcfListService.SaveWebPanelEntityRequest request);
        
        /// <summary>
        /// ExtAppEntity covers the launch file, parameters, working directory and show state. The
        /// defaults returned here are filled in before the client sets its own values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ExtAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultExtAppEntityResponse CreateDefaultExtAppEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request);
        
        /// <summary>
        /// External apps have this save, the create above and GetExtAppEntity, but no delete
        /// operation in this contract. ExtAppEntity carries a Deleted flag as one of its fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ExtAppEntity or creates a new ExtAppEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveExtAppEntityResponse SaveExtAppEntity(ZenreTix.Services85.Wcf.WcfListService.SaveExtAppEntityRequest request);
        
        /// <summary>
        /// Creating a template and supplying its content are separate steps. This operation and
        /// SaveDocumentTemplateEntity handle the entity, while the stream operations further down
        /// handle the file.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new DocumentTemplateEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse CreateDefaultDocumentTemplateEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// A new template can also be made with SetDocumentTemplateFromDocumentTemplate, which
        /// starts from another template, and a language variant with
        /// CreateDefaultDocumentTemplateLanguage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing DocumentTemplateEntity or creates a new DocumentTemplateEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateEntityResponse SaveDocumentTemplateEntity(ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// The RelationDefinitionEntity returned has Source and Destination RelationTarget fields
        /// along with name, passive text and rank, ready to edit and pass to the save below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new RelationDefinitionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse CreateDefaultRelationDefinitionEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Relation definitions have create, save and GetRelationDefinitionEntity in this contract,
        /// but no delete operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RelationDefinitionEntity or creates a new RelationDefinitionEntity if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveRelationDefinitionEntityResponse SaveRelationDefinitionEntity(ZenreTix.Services85.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Reference lists use up to three readers: a single-object reader, a List reader for an
        /// array and a plural reader for all entries. Business follows that pattern with
        /// GetBusiness, GetBusinessList and GetBusinesses, each its own operation and message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Business object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetBusinessResponse GetBusiness(ZenreTix.Services85.Wcf.WcfListService.GetBusinessRequest request);
        
        /// <summary>
        /// The default action for this operation is the contract namespace followed by
        /// /List/GetBusinessList, and its reply action adds Response to that. Renaming the method
        /// changes both.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Business objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetBusinessListResponse GetBusinessList(ZenreTix.Services85.Wcf.WcfListService.GetBusinessListRequest request);
        
        /// <summary>
        /// GetBusinesses is scoped by its documentation text to businesses a contact could have,
        /// rather than just an array of Business objects like GetBusinessList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available businesses that a contact could have.")]
        ZenreTix.Services85.Wcf.WcfListService.GetBusinessesResponse GetBusinesses(ZenreTix.Services85.Wcf.WcfListService.GetBusinessesRequest request);
        
        /// <summary>
        /// Category follows the Business trio. GetCategory, GetCategoryList and GetCategories have
        /// separate request types, so a field added to one request is not seen by the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Category object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCategoryResponse GetCategory(ZenreTix.Services85.Wcf.WcfListService.GetCategoryRequest request);
        
        /// <summary>
        /// No category operation writes data, so categories are only read through this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Category objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCategoryListResponse GetCategoryList(ZenreTix.Services85.Wcf.WcfListService.GetCategoryListRequest request);
        
        /// <summary>
        /// The documentation text scopes the result to contacts, the same scope GetBusinesses
        /// states for businesses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all categories a contact could belong to")]
        ZenreTix.Services85.Wcf.WcfListService.GetCategoriesResponse GetCategories(ZenreTix.Services85.Wcf.WcfListService.GetCategoriesRequest request);
        
        /// <summary>
        /// Competitors have the same three readers and, like Business and Category, no save or
        /// delete operation here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Competitor object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCompetitorResponse GetCompetitor(ZenreTix.Services85.Wcf.WcfListService.GetCompetitorRequest request);
        
        /// <summary>
        /// WCF rejects two operations with the same name when it builds the contract description,
        /// so an overload of GetCompetitorList would need its own method name or an explicit
        /// OperationContract Name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Competitor objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCompetitorListResponse GetCompetitorList(ZenreTix.Services85.Wcf.WcfListService.GetCompetitorListRequest request);
        
        /// <summary>
        /// GetCompetitors is the plural, all-entries member of the competitor trio.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all competitors")]
        ZenreTix.Services85.Wcf.WcfListService.GetCompetitorsResponse GetCompetitors(ZenreTix.Services85.Wcf.WcfListService.GetCompetitorsRequest request);
        
        /// <summary>
        /// Countries are read here by GetCountry and written by SaveCountry, with
        /// CreateDefaultCountry supplying a new instance to save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Country object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCountryResponse GetCountry(ZenreTix.Services85.Wcf.WcfListService.GetCountryRequest request);
        
        /// <summary>
        /// Countries use CreateDefaultCountry/SaveCountry rather than the Entity-suffixed pair used
        /// for currencies and other lists. The two naming schemes are separate operations on the
        /// wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a country")]
        ZenreTix.Services85.Wcf.WcfListService.SaveCountryResponse SaveCountry(ZenreTix.Services85.Wcf.WcfListService.SaveCountryRequest request);
        
        /// <summary>
        /// Declaration order means nothing to WCF, but call order does: a new country starts here,
        /// and SaveCountry then stores what this returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a new country")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCountryResponse CreateDefaultCountry(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCountryRequest request);
        
        /// <summary>
        /// Countries have four readers: GetCountry, GetCountryList, GetCountries and
        /// GetAllCountries. Each is a separate operation with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Country objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCountryListResponse GetCountryList(ZenreTix.Services85.Wcf.WcfListService.GetCountryListRequest request);
        
        /// <summary>
        /// GetCountries scopes its result to countries a contact or person could belong to, and
        /// clients choose between it and GetAllCountries by operation name alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        ZenreTix.Services85.Wcf.WcfListService.GetCountriesResponse GetCountries(ZenreTix.Services85.Wcf.WcfListService.GetCountriesRequest request);
        
        /// <summary>
        /// GetCountries and GetAllCountries are distinct operations even though their documentation
        /// text is the same. Callers bind to whichever name they use, so neither can be folded into
        /// the other without breaking callers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllCountriesResponse GetAllCountries(ZenreTix.Services85.Wcf.WcfListService.GetAllCountriesRequest request);
        
        /// <summary>
        /// Credited follows the single, List and plural trio, with GetCrediteds as the all-entries
        /// form, and has no write operation here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Credited object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCreditedResponse GetCredited(ZenreTix.Services85.Wcf.WcfListService.GetCreditedRequest request);
        
        /// <summary>
        /// Request and response types are referenced by their full name,
        /// ZenreTix.Services85.Wcf.WcfListService plus the operation name, so moving them means
        /// editing every signature that uses them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Credited objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCreditedListResponse GetCreditedList(ZenreTix.Services85.Wcf.WcfListService.GetCreditedListRequest request);
        
        /// <summary>
        /// The plural name GetCrediteds follows the same rule as the other all-entries readers, and
        /// renaming it would change the SOAP action clients call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all credited")]
        ZenreTix.Services85.Wcf.WcfListService.GetCreditedsResponse GetCrediteds(ZenreTix.Services85.Wcf.WcfListService.GetCreditedsRequest request);
        
        /// <summary>
        /// Currency is read in several shapes: GetCurrency for a Currency object, GetCurrencyEntity
        /// for the editable entity, GetCurrencyList for an array, and two all-currency readers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Currency object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCurrencyResponse GetCurrency(ZenreTix.Services85.Wcf.WcfListService.GetCurrencyRequest request);
        
        /// <summary>
        /// By its documentation text, GetOurCurrency answers only when currency is enabled. The
        /// owner company currency and the base currency each have their own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Our currency object if currency is enabled")]
        ZenreTix.Services85.Wcf.WcfListService.GetOurCurrencyResponse GetOurCurrency(ZenreTix.Services85.Wcf.WcfListService.GetOurCurrencyRequest request);
        
        /// <summary>
        /// Converting an amount between currencies is done by the server. Clients should call this
        /// rather than compute the conversion themselves, so rounding and rates stay consistent
        /// with what the server stores.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Recalculates the amount to the new currency.")]
        ZenreTix.Services85.Wcf.WcfListService.ChangeCurrencyResponse ChangeCurrency(ZenreTix.Services85.Wcf.WcfListService.ChangeCurrencyRequest request);
        
        /// <summary>
        /// The result depends on the calling user's owner company, so two users can get different
        /// currencies from the same call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the currency of the user's owner company")]
        ZenreTix.Services85.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse GetOwnerCompanysCurrency(ZenreTix.Services85.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request);
        
        /// <summary>
        /// GetCurrencyEntity returns the editable form that SaveCurrencyEntity accepts, unlike
        /// GetCurrency, which returns a Currency object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a CurrencyEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCurrencyEntityResponse GetCurrencyEntity(ZenreTix.Services85.Wcf.WcfListService.GetCurrencyEntityRequest request);
        
        /// <summary>
        /// The base currency is the reference point for exchange rates, which is not necessarily
        /// the same as the owner company's currency returned by GetOwnerCompanysCurrency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the base currency, used for calculating exchange rates")]
        ZenreTix.Services85.Wcf.WcfListService.GetBaseCurrencyResponse GetBaseCurrency(ZenreTix.Services85.Wcf.WcfListService.GetBaseCurrencyRequest request);
        
        /// <summary>
        /// This reads the amount classes created and saved by the operations at the top of the
        /// contract. No List or plural reader is declared for them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AmountClassEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetAmountClassEntityResponse GetAmountClassEntity(ZenreTix.Services85.Wcf.WcfListService.GetAmountClassEntityRequest request);
        
        /// <summary>
        /// GetCurrencyList returns an array of Currency objects, while GetCurrencies and
        /// GetAllCurrencies below each return every currency according to their documentation text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Currency objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCurrencyListResponse GetCurrencyList(ZenreTix.Services85.Wcf.WcfListService.GetCurrencyListRequest request);
        
        /// <summary>
        /// GetCurrencies and GetAllCurrencies share their documentation text but are separate
        /// operations with separate message types and separate actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all currencies")]
        ZenreTix.Services85.Wcf.WcfListService.GetCurrenciesResponse GetCurrencies(ZenreTix.Services85.Wcf.WcfListService.GetCurrenciesRequest request);
        
        /// <summary>
        /// GetAllCurrencies matches the naming of GetAllCountries and sits alongside the shorter
        /// plural reader.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all currencies")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllCurrenciesResponse GetAllCurrencies(ZenreTix.Services85.Wcf.WcfListService.GetAllCurrenciesRequest request);
        
        /// <summary>
        /// CustomerLanguage has its own readers, separate from the LanguageInfo operations further
        /// down. The two are different types with different operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a CustomerLanguage object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageResponse GetCustomerLanguage(ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageRequest request);
        
        /// <summary>
        /// GetCustomerLanguageList returns an array of CustomerLanguage objects, and the plural
        /// GetCustomerLanguages is the all-entries form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of CustomerLanguage objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageListResponse GetCustomerLanguageList(ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageListRequest request);
        
        /// <summary>
        /// The documentation string is empty, so this operation shows up undocumented in the
        /// generated WSDL.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguagesResponse GetCustomerLanguages(ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguagesRequest request);
        
        /// <summary>
        /// Delivery terms, delivery types, payment terms and payment types form four parallel
        /// pairs. Each pair is a single-object reader and a plural reader, with no List form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DeliveryTerm object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermResponse GetDeliveryTerm(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermRequest request);
        
        /// <summary>
        /// By its documentation text, this plural reader returns every delivery term in the
        /// database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all DeliveryTerms in ZenreTix db.")]
        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermsResponse GetDeliveryTerms(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermsRequest request);
        
        /// <summary>
        /// GetDeliveryType mirrors GetDeliveryTerm for delivery types, with its own request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DeliveryType object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypeResponse GetDeliveryType(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypeRequest request);
        
        /// <summary>
        /// This plural reader returns every delivery type. Like delivery terms, delivery types have
        /// no array reader for a chosen subset here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all DeliveryTypes in ZenreTix db.")]
        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypesResponse GetDeliveryTypes(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypesRequest request);
        
        /// <summary>
        /// Payment terms follow the same single and plural pair as delivery terms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PaymentTerm object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermResponse GetPaymentTerm(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermRequest request);
        
        /// <summary>
        /// By its documentation text, GetPaymentTerms returns every payment term in the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all PaymentTerms in ZenreTix db.")]
        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermsResponse GetPaymentTerms(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermsRequest request);
        
        /// <summary>
        /// Payment types complete the four parallel pairs of delivery and payment operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PaymentType object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypeResponse GetPaymentType(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypeRequest request);
        
        /// <summary>
        /// Adding a List reader for any of these four would take a new operation name, request type
        /// and response type, because each operation carries its own message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all PaymentTypes in ZenreTix db.")]
        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypesResponse GetPaymentTypes(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypesRequest request);
        
        /// <summary>
        /// Departments use the three-reader pattern, and the plural form is the one aimed at the
        /// internal phone list of the user's colleagues.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Department object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetDepartmentResponse GetDepartment(ZenreTix.Services85.Wcf.WcfListService.GetDepartmentRequest request);
        
        /// <summary>
        /// GetDepartmentList returns an array of Department objects, separate from the phone-list
        /// oriented GetDepartments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Department objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetDepartmentListResponse GetDepartmentList(ZenreTix.Services85.Wcf.WcfListService.GetDepartmentListRequest request);
        
        /// <summary>
        /// By its documentation text, GetDepartments covers both departments and user groups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Getting all departments/user groups for the internal phone list with the user\'s colleagues.")]
        ZenreTix.Services85.Wcf.WcfListService.GetDepartmentsResponse GetDepartments(ZenreTix.Services85.Wcf.WcfListService.GetDepartmentsRequest request);
        
        /// <summary>
        /// DocumentTemplate objects are read here. The editable DocumentTemplateEntity has its own
        /// reader, GetDocumentTemplateEntity, further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DocumentTemplate object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateResponse GetDocumentTemplate(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateRequest request);
        
        /// <summary>
        /// The List form returns an array of DocumentTemplate objects, and the two plural readers
        /// below differ in the scope their documentation gives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of DocumentTemplate objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateListResponse GetDocumentTemplateList(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateListRequest request);
        
        /// <summary>
        /// GetDocumentTemplates is documented as returning the available templates and
        /// GetAllDocumentTemplates as returning all templates. Both must stay, since callers bind
        /// to each name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available document templates")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesResponse GetDocumentTemplates(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesRequest request);
        
        /// <summary>
        /// GetAllDocumentTemplates is the All-prefixed reader, alongside GetAllCountries and
        /// GetAllCurrencies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all templates")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllDocumentTemplatesResponse GetAllDocumentTemplates(ZenreTix.Services85.Wcf.WcfListService.GetAllDocumentTemplatesRequest request);
        
        /// <summary>
        /// This reads one heading entity. Headings for a whole list are read by GetHeadingsFromName
        /// or GetHeadingsFromListDefinition further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a HeadingEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetHeadingEntityResponse GetHeadingEntity(ZenreTix.Services85.Wcf.WcfListService.GetHeadingEntityRequest request);
        
        /// <summary>
        /// This takes a list definition rather than a bare heading, so the returned heading is
        /// already tied to that list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a heading for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse CreateDefaultHeadingFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request);
        
        /// <summary>
        /// LanguageInfo has a single reader and a List reader like the reference lists above, and
        /// its plural reader uses a different name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LanguageInfo object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoResponse GetLanguageInfo(ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoRequest request);
        
        /// <summary>
        /// GetLanguageInfoList returns an array of LanguageInfo objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LanguageInfo objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoListResponse GetLanguageInfoList(ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoListRequest request);
        
        /// <summary>
        /// The plural reader for LanguageInfo is named GetInstalledLanguages rather than following
        /// the plural-s pattern, and its documentation limits it to languages installed in the
        /// database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the list of all languages installed in this database.")]
        ZenreTix.Services85.Wcf.WcfListService.GetInstalledLanguagesResponse GetInstalledLanguages(ZenreTix.Services85.Wcf.WcfListService.GetInstalledLanguagesRequest request);
        
        /// <summary>
        /// Links have only a single reader and a List reader, with no plural all-entries operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Link object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLinkResponse GetLink(ZenreTix.Services85.Wcf.WcfListService.GetLinkRequest request);
        
        /// <summary>
        /// GetLinkList returns an array of Link objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Link objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLinkListResponse GetLinkList(ZenreTix.Services85.Wcf.WcfListService.GetLinkListRequest request);
        
        /// <summary>
        /// GetListEntity reads a list definition as a whole, and GetListEntityByName below does the
        /// same from a name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ListEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetListEntityResponse GetListEntity(ZenreTix.Services85.Wcf.WcfListService.GetListEntityRequest request);
        
        /// <summary>
        /// The result covers both built-in and user-defined lists. Most operations below come in a
        /// pair: one takes a list definition and one, suffixed FromListName, takes the list's name.
        /// Both forms should be kept in step when either one changes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of the lists - built-in and user-defined.")]
        ZenreTix.Services85.Wcf.WcfListService.GetListDefinitionsResponse GetListDefinitions(ZenreTix.Services85.Wcf.WcfListService.GetListDefinitionsRequest request);
        
        /// <summary>
        /// Name-based lookup resolves the list on the server from the given name, so a name that
        /// matches no list can only be detected from the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ListEntity resolved by the provided name.")]
        ZenreTix.Services85.Wcf.WcfListService.GetListEntityByNameResponse GetListEntityByName(ZenreTix.Services85.Wcf.WcfListService.GetListEntityByNameRequest request);
        
        /// <summary>
        /// SaveListEntityByName pairs with SaveListEntity: both store a list definition, one
        /// finding the list by name and one through the entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a ListEntity resolved by the provided name.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveListEntityByNameResponse SaveListEntityByName(ZenreTix.Services85.Wcf.WcfListService.SaveListEntityByNameRequest request);
        
        /// <summary>
        /// DeleteListEntityByName is the name-based counterpart of DeleteListEntity and removes the
        /// whole list definition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a ListEntity resolved by the provided name.")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityByNameResponse DeleteListEntityByName(ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityByNameRequest request);
        
        /// <summary>
        /// SaveListItemEntity saves a single item built from CreateDefaultListItemEntity.
        /// SaveFromListDefinition and SaveFromListName further down also save items, within a given
        /// list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the ListItemEntity.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveListItemEntityResponse SaveListItemEntity(ZenreTix.Services85.Wcf.WcfListService.SaveListItemEntityRequest request);
        
        /// <summary>
        /// Sorting rewrites the stored order of every item in the list, not only the order returned
        /// to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sort the list items in a given list alphabetically")]
        ZenreTix.Services85.Wcf.WcfListService.SortListItemsResponse SortListItems(ZenreTix.Services85.Wcf.WcfListService.SortListItemsRequest request);
        
        /// <summary>
        /// The move is relative to the item's current rank, so two clients moving items at the same
        /// time can each see a different result than they expected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move a list item up or down in the list based on rank")]
        ZenreTix.Services85.Wcf.WcfListService.MoveListItemResponse MoveListItem(ZenreTix.Services85.Wcf.WcfListService.MoveListItemRequest request);
        
        /// <summary>
        /// Visibility can be read from either side: from an item, giving its user groups (this and
        /// the next operation), or from a user group, giving its items (GetListItemsForUserGroup
        /// and its FromListName form).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsResponse GetVisibleForUserGroups(ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsRequest request);
        
        /// <summary>
        /// This form finds the list by its name instead of a list definition and returns the same
        /// kind of user group list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse GetVisibleForUserGroupsFromListName(ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request);
        
        /// <summary>
        /// The Set…UserGroups operations replace the whole set of groups for an item.
        /// SetVisibleForUserGroup below changes a single group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsResponse SetVisibleForUserGroups(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsRequest request);
        
        /// <summary>
        /// This is the name-based counterpart of SetVisibleForUserGroups and affects an item's
        /// groups in the same way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse SetVisibleForUserGroupsFromListName(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request);
        
        /// <summary>
        /// SetVisibleForUserGroup has no FromListName form, unlike its plural siblings above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set a group which this list item should be visible for")]
        ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupResponse SetVisibleForUserGroup(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupRequest request);
        
        /// <summary>
        /// This reads visibility from the group side and returns the items one user group sees.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is visible in the usergroup")]
        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupResponse GetListItemsForUserGroup(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupRequest request);
        
        /// <summary>
        /// This is the name-based form of GetListItemsForUserGroup, with its own request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is visible in the usergroup")]
        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse GetListItemsForUserGroupFromListName(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request);
        
        /// <summary>
        /// This replaces the item set for one user group. It is the mirror of
        /// SetVisibleForUserGroups, which replaces the group set for one item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupResponse SetListItemsForUserGroup(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupRequest request);
        
        /// <summary>
        /// This is the name-based form of SetListItemsForUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse SetListItemsForUserGroupFromListName(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request);
        
        /// <summary>
        /// GetHeadings returns the headings for one list item as a selectable MDO list. Its
        /// name-based form is GetHeadingsForListItemFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsResponse GetHeadings(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsRequest request);
        
        /// <summary>
        /// The name-based form has ForListItem in its name while the definition-based form is plain
        /// GetHeadings. Both names are fixed once clients use them, as they form the SOAP actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse GetHeadingsForListItemFromListName(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// There are three ways to assign headings to an item: through a list definition, through a
        /// list name, or with SetHeadingsForListItem. They are separate server entry points.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the active headings for the list item.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse SaveHeadingsForListItemFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based counterpart of SaveHeadingsForListItemFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the headings for the list item.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse SaveHeadingsForListItemFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// This reads from the heading side and returns the items placed under a heading, the
        /// reverse of GetHeadings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is selected if under this heading")]
        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingResponse GetListItemsForHeading(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingRequest request);
        
        /// <summary>
        /// This is the name-based form of GetListItemsForHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is selected if under this heading")]
        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse GetListItemsForHeadingFromListName(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request);
        
        /// <summary>
        /// This is the list-definition form of SetListItemsForHeadingFromListName. The
        /// documentation string reuses user group wording, but the operation name and request type
        /// concern headings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingResponse SetListItemsForHeading(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingRequest request);
        
        /// <summary>
        /// This is the name-based form of SetListItemsForHeading, updating which items sit under a
        /// heading in a list found by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems under this heading")]
        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse SetListItemsForHeadingFromListName(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request);
        
        /// <summary>
        /// SetHeadingsForListItem works from the item side, setting the headings an item sits
        /// under. SetListItemsForHeading does the reverse from the heading side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set headings which this list item should be listed under")]
        ZenreTix.Services85.Wcf.WcfListService.SetHeadingsForListItemResponse SetHeadingsForListItem(ZenreTix.Services85.Wcf.WcfListService.SetHeadingsForListItemRequest request);
        
        /// <summary>
        /// Each of the SetRank operations below covers a different kind of ranked list. A rank
        /// change in one does not reorder the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on headings")]
        ZenreTix.Services85.Wcf.WcfListService.SetRankOnHeadingsResponse SetRankOnHeadings(ZenreTix.Services85.Wcf.WcfListService.SetRankOnHeadingsRequest request);
        
        /// <summary>
        /// Sale activity ranks are set separately from sale document ranks, which have their own
        /// operation next.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on sale activity")]
        ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleActivityResponse SetRankOnSaleActivity(ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleActivityRequest request);
        
        /// <summary>
        /// This operation is for sale documents, as its name and request type show, although its
        /// documentation text says project document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project document")]
        ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleDocumentResponse SetRankOnSaleDocument(ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleDocumentRequest request);
        
        /// <summary>
        /// Project activity and project document ranks have their own pair, parallel to the sale
        /// pair above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project activity")]
        ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectActivityResponse SetRankOnProjectActivity(ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectActivityRequest request);
        
        /// <summary>
        /// SetRankOnProjectDocument completes the set of four rank operations covering sale and
        /// project activities and documents.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project document")]
        ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectDocumentResponse SetRankOnProjectDocument(ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectDocumentRequest request);
        
        /// <summary>
        /// GetAllFromListDefinition returns every item in a list found by its definition, and
        /// GetAllFromListName does the same from a name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllFromListDefinitionResponse GetAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetAllFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based form of GetAllFromListDefinition, with its own request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllFromListNameResponse GetAllFromListName(ZenreTix.Services85.Wcf.WcfListService.GetAllFromListNameRequest request);
        
        /// <summary>
        /// SaveAll sends the list's entire item set in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListDefinitionResponse SaveAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based form of SaveAllFromListDefinition and likewise sends the whole
        /// item set in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListNameResponse SaveAllFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListNameRequest request);
        
        /// <summary>
        /// Add is documented for a new item. The Save forms below and SaveListItemEntity also store
        /// items.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.AddFromListDefinitionResponse AddFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.AddFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based form of AddFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.AddFromListNameResponse AddFromListName(ZenreTix.Services85.Wcf.WcfListService.AddFromListNameRequest request);
        
        /// <summary>
        /// Deleting all items marks them as deleted rather than removing their rows.
        /// DeleteWebPanel, by contrast, removes rows for good.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks all items in the list deleted")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListDefinitionResponse DeleteAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based form of DeleteAllFromListDefinition, with the same
        /// mark-as-deleted effect on every item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks all items in the list deleted")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListNameResponse DeleteAllFromListName(ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListNameRequest request);
        
        /// <summary>
        /// GetFromListDefinition returns one item from a list, while the GetAll forms above return
        /// every item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.GetFromListDefinitionResponse GetFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based form of GetFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.GetFromListNameResponse GetFromListName(ZenreTix.Services85.Wcf.WcfListService.GetFromListNameRequest request);
        
        /// <summary>
        /// SaveFromListDefinition stores one item in a list, whereas SaveAllFromListDefinition
        /// sends the whole set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.SaveFromListDefinitionResponse SaveFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based form of SaveFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.SaveFromListNameResponse SaveFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveFromListNameRequest request);
        
        /// <summary>
        /// DeleteFromListDefinition deletes one item, whereas DeleteAllFromListDefinition marks
        /// every item in the list deleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteFromListDefinitionResponse DeleteFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteFromListDefinitionRequest request);
        
        /// <summary>
        /// This is the name-based form of DeleteFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteFromListNameResponse DeleteFromListName(ZenreTix.Services85.Wcf.WcfListService.DeleteFromListNameRequest request);
        
        /// <summary>
        /// Headings have their own full set of Get/Save/Delete operations per list, in both
        /// name-based and definition-based forms, kept apart from the item operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets headings for list resolved by the provided name.")]
        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromNameResponse GetHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromNameRequest request);
        
        /// <summary>
        /// This is the definition-based counterpart of GetHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets headings for list resolved by the provided id.")]
        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse GetHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// This saves the set of headings for a list found by name, while SaveHeadingFromName below
        /// saves a single new heading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save headings for list resolved by the provided name.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromNameResponse SaveHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromNameRequest request);
        
        /// <summary>
        /// This is the definition-based counterpart of SaveHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save headings for list resolved by the provided id.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse SaveHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// SaveHeadingFromName adds one new heading and differs from the plural
        /// SaveHeadingsFromName above by a single letter. Mixing the two up calls a different
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save new heading for list resolved by the provided name.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromNameResponse SaveHeadingFromName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromNameRequest request);
        
        /// <summary>
        /// This is the definition-based form of SaveHeadingFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save new heading for list resolved by the provided id.")]
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse SaveHeadingFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request);
        
        /// <summary>
        /// This deletes every heading of a named list. No single-heading delete operation is
        /// declared in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all headings for list resolved by the provided name.")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse DeleteAllHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request);
        
        /// <summary>
        /// This is the definition-based form of DeleteAllHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all headings for list resolved by the provided id.")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse DeleteAllHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// LocalizedText has a single reader, a by-type reader, a List reader and three plural
        /// readers, each filtered in a different way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LocalizedText object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextResponse GetLocalizedText(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextRequest request);
        
        /// <summary>
        /// The text is looked up by resource id in the currently selected language. The same id can
        /// give a different string for a different user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a localized text based on the resource id for the selected language.")]
        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextByTypeResponse GetLocalizedTextByType(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextByTypeRequest request);
        
        /// <summary>
        /// GetLocalizedTextList returns an array of LocalizedText objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LocalizedText objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextListResponse GetLocalizedTextList(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextListRequest request);
        
        /// <summary>
        /// GetLocalizedTexts returns every localized text in the database, with no filter on
        /// language or type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all localized texts in the CRM database.")]
        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsResponse GetLocalizedTexts(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsRequest request);
        
        /// <summary>
        /// This filters by an explicit language id, unlike GetLocalizedTextByType, which uses the
        /// selected language.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all localized text belonging to a specific language.")]
        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse GetLocalizedTextsByLanguageId(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request);
        
        /// <summary>
        /// GetLocalizedTextsByType returns many texts by type, while the singular
        /// GetLocalizedTextByType returns one text by resource id. The two names differ only by the
        /// s.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets localized text by their type")]
        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByTypeResponse GetLocalizedTextsByType(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request);
        
        /// <summary>
        /// MrMrs follows the single, List and plural trio, and the plural name GetMrMrses is built
        /// by the same rule as the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a MrMrs object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetMrMrsResponse GetMrMrs(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsRequest request);
        
        /// <summary>
        /// GetMrMrsList returns an array of MrMrs objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of MrMrs objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetMrMrsListResponse GetMrMrsList(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsListRequest request);
        
        /// <summary>
        /// Unlike most plural readers here, this one's documentation states an order for the
        /// result: sorted by value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all Items from the MrMrs table sorted by their value.")]
        ZenreTix.Services85.Wcf.WcfListService.GetMrMrsesResponse GetMrMrses(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsesRequest request);
        
        /// <summary>
        /// Position follows the single, List and plural trio.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Position object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetPositionResponse GetPosition(ZenreTix.Services85.Wcf.WcfListService.GetPositionRequest request);
        
        /// <summary>
        /// GetPositionList returns an array of Position objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Position objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetPositionListResponse GetPositionList(ZenreTix.Services85.Wcf.WcfListService.GetPositionListRequest request);
        
        /// <summary>
        /// GetPositions is scoped by its documentation text to the positions a person could have.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all the positions a person could have.")]
        ZenreTix.Services85.Wcf.WcfListService.GetPositionsResponse GetPositions(ZenreTix.Services85.Wcf.WcfListService.GetPositionsRequest request);
        
        /// <summary>
        /// This Priority is the appointment priority list, separate from TicketPriority further
        /// down, which has its own operations and type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Priority object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetPriorityResponse GetPriority(ZenreTix.Services85.Wcf.WcfListService.GetPriorityRequest request);
        
        /// <summary>
        /// GetPriorityList returns an array of Priority objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Priority objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetPriorityListResponse GetPriorityList(ZenreTix.Services85.Wcf.WcfListService.GetPriorityListRequest request);
        
        /// <summary>
        /// By its documentation text, GetPriorities returns the priorities an appointment could
        /// have.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all priorities an appointment could have.")]
        ZenreTix.Services85.Wcf.WcfListService.GetPrioritiesResponse GetPriorities(ZenreTix.Services85.Wcf.WcfListService.GetPrioritiesRequest request);
        
        /// <summary>
        /// Product categories, families and types each have a single reader and a plural reader,
        /// with no List form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductCategory object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProductCategoryResponse GetProductCategory(ZenreTix.Services85.Wcf.WcfListService.GetProductCategoryRequest request);
        
        /// <summary>
        /// This is the plural reader for product categories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductCategories in ZenreTix list.")]
        ZenreTix.Services85.Wcf.WcfListService.GetProductCategoriesResponse GetProductCategories(ZenreTix.Services85.Wcf.WcfListService.GetProductCategoriesRequest request);
        
        /// <summary>
        /// GetProductFamily is the single-object reader for product families.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductFamily object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProductFamilyResponse GetProductFamily(ZenreTix.Services85.Wcf.WcfListService.GetProductFamilyRequest request);
        
        /// <summary>
        /// This is the plural reader for product families, named with Families as the plural.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductFamily in ZenreTix list.")]
        ZenreTix.Services85.Wcf.WcfListService.GetProductFamiliesResponse GetProductFamilies(ZenreTix.Services85.Wcf.WcfListService.GetProductFamiliesRequest request);
        
        /// <summary>
        /// GetProductType is the single-object reader for product types, a different list from
        /// ProjectType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductType object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProductTypeResponse GetProductType(ZenreTix.Services85.Wcf.WcfListService.GetProductTypeRequest request);
        
        /// <summary>
        /// This is the plural reader for product types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductTypes in ZenreTix list.")]
        ZenreTix.Services85.Wcf.WcfListService.GetProductTypesResponse GetProductTypes(ZenreTix.Services85.Wcf.WcfListService.GetProductTypesRequest request);
        
        /// <summary>
        /// By its documentation text, this reads one ProjectStatus object, whose contract carries
        /// an id, a value and a tooltip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectStatus object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusResponse GetProjectStatus(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusRequest request);
        
        /// <summary>
        /// DeleteProjectStatus is the only project status write operation here, as no create or
        /// save is declared for them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes a project status")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteProjectStatusResponse DeleteProjectStatus(ZenreTix.Services85.Wcf.WcfListService.DeleteProjectStatusRequest request);
        
        /// <summary>
        /// GetProjectStatusList returns an array of ProjectStatus objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ProjectStatus objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusListResponse GetProjectStatusList(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusListRequest request);
        
        /// <summary>
        /// By its documentation text, this plural reader covers the whole project status table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all items from the Project Status (ProjStatus) table.")]
        ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusesResponse GetProjectStatuses(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusesRequest request);
        
        /// <summary>
        /// By its documentation text, GetProjectType returns a ProjectType object, the id, value
        /// and tooltip form, not the editable ProjectTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectType object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeResponse GetProjectType(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeRequest request);
        
        /// <summary>
        /// GetProjectTypeEntity returns the editable form used with CreateDefaultProjectTypeEntity
        /// and SaveProjectTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectTypeEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeEntityResponse GetProjectTypeEntity(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeEntityRequest request);
        
        /// <summary>
        /// GetProjectTypeList returns an array of ProjectType objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ProjectType objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeListResponse GetProjectTypeList(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeListRequest request);
        
        /// <summary>
        /// This plural reader covers the whole project type table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all items from the Project Type (ProjType) table.")]
        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypesResponse GetProjectTypes(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypesRequest request);
        
        /// <summary>
        /// Rating follows the single, List and plural trio.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Rating object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetRatingResponse GetRating(ZenreTix.Services85.Wcf.WcfListService.GetRatingRequest request);
        
        /// <summary>
        /// GetRatingList returns an array of Rating objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Rating objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetRatingListResponse GetRatingList(ZenreTix.Services85.Wcf.WcfListService.GetRatingListRequest request);
        
        /// <summary>
        /// This is the plural reader for ratings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ratings")]
        ZenreTix.Services85.Wcf.WcfListService.GetRatingsResponse GetRatings(ZenreTix.Services85.Wcf.WcfListService.GetRatingsRequest request);
        
        /// <summary>
        /// This operation returns sale stages, as its name and response type show, although its
        /// documentation text mentions ratings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ratings")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllSaleStagesResponse GetAllSaleStages(ZenreTix.Services85.Wcf.WcfListService.GetAllSaleStagesRequest request);
        
        /// <summary>
        /// Reason follows the single, List and plural trio. ReasonSold and ReasonStalled below are
        /// separate lists with their own operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Reason object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetReasonResponse GetReason(ZenreTix.Services85.Wcf.WcfListService.GetReasonRequest request);
        
        /// <summary>
        /// GetReasonList returns an array of Reason objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Reason objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetReasonListResponse GetReasonList(ZenreTix.Services85.Wcf.WcfListService.GetReasonListRequest request);
        
        /// <summary>
        /// This is the plural reader for reasons.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all reasons")]
        ZenreTix.Services85.Wcf.WcfListService.GetReasonsResponse GetReasons(ZenreTix.Services85.Wcf.WcfListService.GetReasonsRequest request);
        
        /// <summary>
        /// ReasonSold uses an All-prefixed reader instead of a plural name, alongside its single
        /// and List readers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReasonSold object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldResponse GetReasonSold(ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldRequest request);
        
        /// <summary>
        /// GetAllReasonSold is documented as returning every ReasonSold object, whereas
        /// GetReasonSoldList below is documented only as returning an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ReasonSold objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllReasonSoldResponse GetAllReasonSold(ZenreTix.Services85.Wcf.WcfListService.GetAllReasonSoldRequest request);
        
        /// <summary>
        /// GetReasonSoldList returns an array of ReasonSold objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ReasonSold objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldListResponse GetReasonSoldList(ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldListRequest request);
        
        /// <summary>
        /// ReasonStalled mirrors the ReasonSold operations one for one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReasonStalled object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledResponse GetReasonStalled(ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledRequest request);
        
        /// <summary>
        /// This is the all-entries reader for ReasonStalled.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ReasonStalled objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllReasonStalledResponse GetAllReasonStalled(ZenreTix.Services85.Wcf.WcfListService.GetAllReasonStalledRequest request);
        
        /// <summary>
        /// GetReasonStalledList returns an array of ReasonStalled objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ReasonStalled objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledListResponse GetReasonStalledList(ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledListRequest request);
        
        /// <summary>
        /// GetResourceEntity reads the ResourceEntity that SaveResourceEntity writes and
        /// CreateDefaultResourceEntity first supplies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ResourceEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetResourceEntityResponse GetResourceEntity(ZenreTix.Services85.Wcf.WcfListService.GetResourceEntityRequest request);
        
        /// <summary>
        /// GetSaleStageEntity reads the editable sale stage that SaveSaleStageEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleStageEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSaleStageEntityResponse GetSaleStageEntity(ZenreTix.Services85.Wcf.WcfListService.GetSaleStageEntityRequest request);
        
        /// <summary>
        /// By its documentation text, GetSaleType returns a SaleType object, not the SaleTypeEntity
        /// read below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleType object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeResponse GetSaleType(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeRequest request);
        
        /// <summary>
        /// GetSaleTypeEntity returns the editable form that SaveSaleTypeEntity accepts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleTypeEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeEntityResponse GetSaleTypeEntity(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeEntityRequest request);
        
        /// <summary>
        /// This is the all-entries reader for SaleType, using the All prefix rather than a plural
        /// name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all SaleType objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllSaleTypeResponse GetAllSaleType(ZenreTix.Services85.Wcf.WcfListService.GetAllSaleTypeRequest request);
        
        /// <summary>
        /// GetSaleTypeList returns an array of SaleType objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SaleType objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeListResponse GetSaleTypeList(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeListRequest request);
        
        /// <summary>
        /// SelectionCategory uses single, All and List readers, like ReasonSold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SelectionCategory object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryResponse GetSelectionCategory(ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryRequest request);
        
        /// <summary>
        /// This is the all-entries reader for SelectionCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all SelectionCategory objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllSelectionCategoryResponse GetAllSelectionCategory(ZenreTix.Services85.Wcf.WcfListService.GetAllSelectionCategoryRequest request);
        
        /// <summary>
        /// GetSelectionCategoryList returns an array of SelectionCategory objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SelectionCategory objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryListResponse GetSelectionCategoryList(ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryListRequest request);
        
        /// <summary>
        /// Source follows the single, List and plural trio, and is separate from ConsentSource near
        /// the end of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Source object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSourceResponse GetSource(ZenreTix.Services85.Wcf.WcfListService.GetSourceRequest request);
        
        /// <summary>
        /// GetSourceList returns an array of Source objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Source objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetSourceListResponse GetSourceList(ZenreTix.Services85.Wcf.WcfListService.GetSourceListRequest request);
        
        /// <summary>
        /// This is the plural reader for sources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all sources")]
        ZenreTix.Services85.Wcf.WcfListService.GetSourcesResponse GetSources(ZenreTix.Services85.Wcf.WcfListService.GetSourcesRequest request);
        
        /// <summary>
        /// By its documentation text, GetTask reads one Task, the list item type with an id, a
        /// value and a tooltip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Task object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetTaskResponse GetTask(ZenreTix.Services85.Wcf.WcfListService.GetTaskRequest request);
        
        /// <summary>
        /// Document templates can stand in as appointment tasks. This operation wraps one template
        /// as a task list item, so the task and template lists share items.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a Document Template list item as a TaskListItem. The appointment\'s task is a Document template item when the appointment is a document.")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateTaskResponse GetDocumentTemplateTask(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateTaskRequest request);
        
        /// <summary>
        /// GetTaskList returns an array of Task objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Task objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetTaskListResponse GetTaskList(ZenreTix.Services85.Wcf.WcfListService.GetTaskListRequest request);
        
        /// <summary>
        /// GetTasks and GetAllTasks share their documentation text but are separate operations with
        /// separate actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all appointment tasks")]
        ZenreTix.Services85.Wcf.WcfListService.GetTasksResponse GetTasks(ZenreTix.Services85.Wcf.WcfListService.GetTasksRequest request);
        
        /// <summary>
        /// This is the plural form of GetDocumentTemplateTask and returns document template items
        /// in task form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("The appointment\'s task is a Document template item when the appointment is a document.")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesTasksResponse GetDocumentTemplatesTasks(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request);
        
        /// <summary>
        /// This is the All-prefixed reader for appointment tasks. Callers of GetTasks and
        /// GetAllTasks bind to different actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all appointment tasks")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllTasksResponse GetAllTasks(ZenreTix.Services85.Wcf.WcfListService.GetAllTasksRequest request);
        
        /// <summary>
        /// By its documentation text, this reads one TicketPriority object, which carries an id, a
        /// value and a tooltip and is separate from the appointment Priority list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketPriority object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityResponse GetTicketPriority(ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityRequest request);
        
        /// <summary>
        /// GetTicketPriorityList returns an array of TicketPriority objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of TicketPriority objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityListResponse GetTicketPriorityList(ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityListRequest request);
        
        /// <summary>
        /// This is the plural reader for ticket priorities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfListService.GetTicketPrioritiesResponse GetTicketPriorities(ZenreTix.Services85.Wcf.WcfListService.GetTicketPrioritiesRequest request);
        
        /// <summary>
        /// This reads one web panel entity, while GetWebPanelByProgId reads one by the key set when
        /// it was created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a WebPanelEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetWebPanelEntityResponse GetWebPanelEntity(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelEntityRequest request);
        
        /// <summary>
        /// Clients should navigate to a panel through the URL this returns, not by building the URL
        /// from panel fields themselves.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This methods generates the navigation URL to be used to navigate to the panel")]
        ZenreTix.Services85.Wcf.WcfListService.GenerateNavigationUrlResponse GenerateNavigationUrl(ZenreTix.Services85.Wcf.WcfListService.GenerateNavigationUrlRequest request);
        
        /// <summary>
        /// By its documentation text, GetWebPanelList returns every web panel, whereas
        /// GetAppWebPanels returns only those owned by the calling app.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return a list of all web panels. ")]
        ZenreTix.Services85.Wcf.WcfListService.GetWebPanelListResponse GetWebPanelList(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelListRequest request);
        
        /// <summary>
        /// DeleteWebPanel is a permanent delete, unlike the soft deletes used for list items. There
        /// is no server-side undo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Hard-delete (real, permanent DELETE in the database) the given web panel. Use with " +
            "care!")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteWebPanelResponse DeleteWebPanel(ZenreTix.Services85.Wcf.WcfListService.DeleteWebPanelRequest request);
        
        /// <summary>
        /// The app web panel operations only act for registered apps that send a valid
        /// ApplicationToken, in Online installations. Otherwise DeleteAppWebPanels does nothing and
        /// gives no error.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all web panels owned by your app; works in Online only, for registered Apps t" +
            "hat send a valid ApplicationToken")]
        ZenreTix.Services85.Wcf.WcfListService.GetAppWebPanelsResponse GetAppWebPanels(ZenreTix.Services85.Wcf.WcfListService.GetAppWebPanelsRequest request);
        
        /// <summary>
        /// This is the delete counterpart of GetAppWebPanels and works under the same Online,
        /// registered-app and ApplicationToken conditions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Permanentely delete all web panels owned by your app; works in Online only, for r" +
            "egistered Apps that send a valid ApplicationToken; otherwise nothing happens")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteAppWebPanelsResponse DeleteAppWebPanels(ZenreTix.Services85.Wcf.WcfListService.DeleteAppWebPanelsRequest request);
        
        /// <summary>
        /// ProgId is the key set when the panel was created. It is the stable way for an app to
        /// find its own panel again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a web panel using the ProgId key that was specified when it was created")]
        ZenreTix.Services85.Wcf.WcfListService.GetWebPanelByProgIdResponse GetWebPanelByProgId(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelByProgIdRequest request);
        
        /// <summary>
        /// GetExtAppEntity reads the ExtAppEntity that SaveExtAppEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ExtAppEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetExtAppEntityResponse GetExtAppEntity(ZenreTix.Services85.Wcf.WcfListService.GetExtAppEntityRequest request);
        
        /// <summary>
        /// GetDocumentTemplateEntity reads the editable template entity, whereas
        /// GetDocumentTemplate returns a DocumentTemplate object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DocumentTemplateEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateEntityResponse GetDocumentTemplateEntity(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// Writing the stream can change the template's stored file name to avoid a clash, so the
        /// entity returned from this call replaces any copy the client held before.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Store a document template from its stream. Since there is a potential for a name" +
            " conflict (the file name stored by the document entity earlier may prove to be" +
            " invalid), the (possibly amended) document entity is returned. The client sho" +
            "uld not assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateStreamResponse SetDocumentTemplateStream(ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateStreamRequest request);
        
        /// <summary>
        /// Usage in sales guides and project guides is queried separately, so finding everywhere a
        /// template is used takes both this and GetDocumentTemplateUsedInProjectStage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a String array of names in sales guide that this template is used in")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse GetDocumentTemplateUsedInSalesStage(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request);
        
        /// <summary>
        /// This is the project guide counterpart of GetDocumentTemplateUsedInSalesStage and also
        /// returns names as strings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a String array of names in project guide that this template is used in")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse GetDocumentTemplateUsedInProjectStage(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request);
        
        /// <summary>
        /// This is one of two ways to reach a template's content, alongside
        /// GetDocumentTemplateStreamFromId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a url to the document template")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlResponse GetDocumentTemplateUrl(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlRequest request);
        
        /// <summary>
        /// Template properties are fetched by their own operation, separately from the template
        /// entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get document template properties")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse GetDocumentTemplateProperties(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request);
        
        /// <summary>
        /// This lists the language variants of one template. CreateDefaultDocumentTemplateLanguage
        /// and DeleteDocumentTemplateLanguage add and remove them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the supported language variations for a document template")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse GetDocumentTemplateLanguages(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request);
        
        /// <summary>
        /// A new language variant starts from an existing template rather than from nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new document template language based on an existing template")]
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse CreateDefaultDocumentTemplateLanguage(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request);
        
        /// <summary>
        /// This is the counterpart of CreateDefaultDocumentTemplateLanguage for removing a language
        /// variant.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes language variant of the document template")]
        ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse DeleteDocumentTemplateLanguage(ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request);
        
        /// <summary>
        /// The file extension is fetched by its own call rather than as part of the entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the file extension for the document template")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionResponse GetDocumentTemplateExtension(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request);
        
        /// <summary>
        /// This copies an existing template into a new one, while
        /// CreateDefaultDocumentTemplateEntity starts a fresh one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new document template based on another template")]
        ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse SetDocumentTemplateFromDocumentTemplate(ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request);
        
        /// <summary>
        /// This reads a template's content as a stream by id. SetDocumentTemplateStream and
        /// SaveDocumentTemplateStream write it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse GetDocumentTemplateStreamFromId(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request);
        
        /// <summary>
        /// SetDocumentTemplateStream is the one that returns an amended entity. If the file name
        /// matters to the caller, it should reload the entity after saving through this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Writes content in stream to document template file")]
        ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of installed document plugins")]
        ZenreTix.Services85.Wcf.WcfListService.GetPluginListResponse GetPluginList(ZenreTix.Services85.Wcf.WcfListService.GetPluginListRequest request);
        
        /// <summary>
        /// The capability names come from a standard set defined on the server, but a given plugin
        /// may report others of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<" +
            "br/>A standard set of properties is defined in ZenreTix.CRM.Documents.Const" +
            "ants.Capabilities.")]
        ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesResponse GetPluginCapabilities(ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesRequest request);
        
        /// <summary>
        /// A new template should use one of the document types returned here for its plugin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of document types supported by a given document plugin. Use the docume" +
            "nt template type when creating a new template.")]
        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginResponse GetDocumentTypesForPlugin(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginRequest request);
        
        /// <summary>
        /// GetRelationDefinitionEntity reads the entity that SaveRelationDefinitionEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RelationDefinitionEntity object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityResponse GetRelationDefinitionEntity(ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Quick replies are saved as a full set for one associate, not one entry at a time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to save all quick replies for a given associate")]
        ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesResponse SaveQuickReplies(ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesRequest request);
        
        /// <summary>
        /// This is the reading counterpart of SaveQuickReplies and returns the whole set for one
        /// associate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to return all quick replies for a given associate")]
        ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesResponse GetQuickReplies(ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesRequest request);
        
        /// <summary>
        /// Consent purposes, consent sources and legal bases each have a single reader, a save and
        /// several list readers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ConsentPurpose object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeResponse GetConsentPurpose(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeRequest request);
        
        /// <summary>
        /// SaveConsentPurpose has no CreateDefault partner, unlike the entity saves at the top of
        /// the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a ConsentPurpose object")]
        ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeResponse SaveConsentPurpose(ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeRequest request);
        
        /// <summary>
        /// Turning strict mode on enables the full GDPR rules for e-marketing consents and
        /// subscriptions across the whole installation, not just for the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Turn on the Emarketing strict mode, which will enable full GDPR rules concerning " +
            "Emarketing consents and subscriptions")]
        ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeResponse SetEmarketingStrictMode(ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeRequest request);
        
        /// <summary>
        /// This reads the strict mode setting that SetEmarketingStrictMode turns on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the value of the Emarketing strict mode setting")]
        ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeResponse GetEmarketingStrictMode(ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeRequest request);
        
        /// <summary>
        /// GetConsentPurposeList returns an array of ConsentPurpose objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ConsentPurpose objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListResponse GetConsentPurposeList(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListRequest request);
        
        /// <summary>
        /// This is the plural reader for all defined consent purposes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all defined purposes.")]
        ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesResponse GetConsentPurposes(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesRequest request);
        
        /// <summary>
        /// ConsentSource is a separate list from the general Source list, with its own operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ConsentSource object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceResponse GetConsentSource(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceRequest request);
        
        /// <summary>
        /// SaveConsentSource and SaveLegalBase carry empty documentation strings, so they show up
        /// undocumented in the generated WSDL.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceResponse SaveConsentSource(ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceRequest request);
        
        /// <summary>
        /// This is the all-entries reader for ConsentSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ConsentSource objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceResponse GetAllConsentSource(ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceRequest request);
        
        /// <summary>
        /// GetConsentSourceList returns an array of ConsentSource objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ConsentSource objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListResponse GetConsentSourceList(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListRequest request);
        
        /// <summary>
        /// This plural reader is a separate operation from GetAllConsentSource, so consent sources
        /// have both reader styles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all defined Sources.")]
        ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesResponse GetConsentSources(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesRequest request);
        
        /// <summary>
        /// GetLegalBase reads one LegalBase, whose contract carries an id, name, tooltip, rank, key
        /// and deleted flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LegalBase object..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseResponse GetLegalBase(ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseRequest request);
        
        /// <summary>
        /// SaveLegalBase has no CreateDefault partner, like SaveConsentPurpose and
        /// SaveConsentSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfListService.SaveLegalBaseResponse SaveLegalBase(ZenreTix.Services85.Wcf.WcfListService.SaveLegalBaseRequest request);
        
        /// <summary>
        /// This is the all-entries reader for LegalBase.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all LegalBase objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetAllLegalBaseResponse GetAllLegalBase(ZenreTix.Services85.Wcf.WcfListService.GetAllLegalBaseRequest request);
        
        /// <summary>
        /// GetLegalBaseList returns an array of LegalBase objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LegalBase objects..")]
        ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseListResponse GetLegalBaseList(ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseListRequest request);
        
        /// <summary>
        /// Together with GetAllLegalBase, this plural reader gives legal bases both reader styles,
        /// as consent sources have.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all defined bases.")]
        ZenreTix.Services85.Wcf.WcfListService.GetLegalBasesResponse GetLegalBases(ZenreTix.Services85.Wcf.WcfListService.GetLegalBasesRequest request);
    }
}
