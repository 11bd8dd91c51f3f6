/*
 * Declares the WCF service contract for list-style reference data. It covers lookups of single
 * list values, arrays of them and whole sets; create-default, save and delete of editable list
 * entities; generic list items addressed either by list-definition id or by list name, with their
 * user-group and heading visibility; and rank ordering. It also covers document templates and
 * their content streams, plugins, web panels, consent data, and ticket categories, priorities and
 * statuses. Every operation takes one request object named after it and returns one matching
 * response object, so each call's message shape belongs to that pair of types alone.
 */
namespace ZenreTix.Services87.Wcf
{
/// <summary>
/// The contract's Name, not the interface name, is what goes on the wire. With this Namespace and
/// the Name "List", WCF builds each default action as the namespace, then "/List/", then the method
/// name, and each reply action as that string plus "Response". ConfigurationName is the string that
/// endpoint configuration uses to refer to this contract. Changing any of these three values
/// changes every operation's action or configuration binding at once, so existing clients and
/// config files would stop matching.
/// </summary>
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfListService", Name="List")]
[WsdlDocumentation("Declaration of Wcf web services for List")]
public interface IWcfListService {
    
    /// <summary>
    /// An OperationContract with no arguments keeps WCF defaults: request-reply, with the method
    /// name as the operation name. This call's action is therefore the contract namespace followed
    /// by "/List/CreateDefaultCurrencyEntity", and its reply action adds "Response" to that.
    /// Renaming the method therefore renames the operation for every client.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new CurrencyEntity.  NetServer calculates default values (" +
        "e.g. Country) on the entity, which is required when creating/storing a new insta" +
        "nce.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse CreateDefaultCurrencyEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request);
    
    /// <summary>
    /// Counterpart to CreateDefaultCurrencyEntity. The id in the request chooses between updating
    /// and inserting, so inserts and updates of currency entities share this single operation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing CurrencyEntity or creates a new CurrencyEntity if the id paramete" +
        "r is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveCurrencyEntityResponse SaveCurrencyEntity(ZenreTix.Services87.Wcf.WcfListService.SaveCurrencyEntityRequest request);
    
    /// <summary>
    /// Amount classes use the same two-step pattern as currencies: a prefilled entity is fetched
    /// here before it is first stored through SaveAmountClassEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new AmountClassEntity.  NetServer calculates default v" +
        "alues (e.g. Country) on the entity, which is required when creating/storing a new" +
        " instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse CreateDefaultAmountClassEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request);
    
    /// <summary>
    /// Single store operation for amount classes, used for both insert and update.
    /// GetAmountClassEntity reads one back.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing AmountClassEntity or creates a new AmountClassEntity if the id pa" +
        "rameter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveAmountClassEntityResponse SaveAmountClassEntity(ZenreTix.Services87.Wcf.WcfListService.SaveAmountClassEntityRequest request);
    
    /// <summary>
    /// Creates a bare heading entity. CreateDefaultHeadingFromListDefinition, further down,
    /// prepares a heading for one given list definition, so pick that variant when the target list
    /// is already known.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new HeadingEntity.  NetServer calculates default value" +
        "s (e.g. Country) on the entity, which is required when creating/storing a new in" +
        "stance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultHeadingEntityResponse CreateDefaultHeadingEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request);
    
    /// <summary>
    /// Stores one heading entity. The bulk variants SaveHeadingsFromName and
    /// SaveHeadingsFromListDefinition store every heading of a list in one call instead.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing HeadingEntity or creates a new HeadingEntity if the id paramete" +
        "r is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveHeadingEntityResponse SaveHeadingEntity(ZenreTix.Services87.Wcf.WcfListService.SaveHeadingEntityRequest request);
    
    /// <summary>
    /// Prepares a list definition itself, as distinct from CreateDefaultListItemEntity, which
    /// prepares an entry inside a list.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new ListEntity.  NetServer calculates default values " +
        "(e.g. Country) on the entity, which is required when creating/storing a new inst" +
        "ance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultListEntityResponse CreateDefaultListEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultListEntityRequest request);
    
    /// <summary>
    /// Stores a list definition addressed by the entity it carries. SaveListEntityByName is the
    /// name-addressed variant; WCF rejects two operations with the same name in one contract, so
    /// variants get distinct method names instead of overloads.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing ListEntity or creates a new ListEntity if the id parameter is e" +
        "mpty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveListEntityResponse SaveListEntity(ZenreTix.Services87.Wcf.WcfListService.SaveListEntityRequest request);
    
    /// <summary>
    /// Left at IsOneWay false, so even a delete waits for its DeleteListEntityResponse. An
    /// exception raised by the service therefore reaches the caller as an error reply instead of
    /// being dropped.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes the ListEntity")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteListEntityResponse DeleteListEntity(ZenreTix.Services87.Wcf.WcfListService.DeleteListEntityRequest request);
    
    /// <summary>
    /// Prepares a new list item. Its store operation, SaveListItemEntity, is declared further down
    /// with the other list-item operations rather than next to this one.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new ListItemEntity.  NetServer calculates default valu" +
        "es (e.g. Country) on the entity, which is required when creating/storing a new i" +
        "nstance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultListItemEntityResponse CreateDefaultListItemEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultListItemEntityRequest request);
    
    /// <summary>
    /// Prepares a project type entity for SaveProjectTypeEntity. GetProjectTypeEntity is the read
    /// operation named for the same entity type, while GetProjectType belongs to the separate
    /// single/array/all read family.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new ProjectTypeEntity.  NetServer calculates default" +
        " values (e.g. Country) on the entity, which is required when creating/storing a " +
        "new instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse CreateDefaultProjectTypeEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request);
    
    /// <summary>
    /// Stores project types, handling insert and update in one operation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing ProjectTypeEntity or creates a new ProjectTypeEntity if the id " +
        "parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveProjectTypeEntityResponse SaveProjectTypeEntity(ZenreTix.Services87.Wcf.WcfListService.SaveProjectTypeEntityRequest request);
    
    /// <summary>
    /// Resources are one of the few types here with a create-default, a save and a delete operation
    /// all in this contract.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new ResourceEntity.  NetServer calculates default val" +
        "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
        "instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultResourceEntityResponse CreateDefaultResourceEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultResourceEntityRequest request);
    
    /// <summary>
    /// Stores a resource entity. GetResourceEntity is its read counterpart.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing ResourceEntity or creates a new ResourceEntity if the id param" +
        "eter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveResourceEntityResponse SaveResourceEntity(ZenreTix.Services87.Wcf.WcfListService.SaveResourceEntityRequest request);
    
    /// <summary>
    /// Delete for resources. As a request-reply call it always yields DeleteResourceEntityResponse,
    /// so the caller learns the outcome before continuing.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes the ResourceEntity")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteResourceEntityResponse DeleteResourceEntity(ZenreTix.Services87.Wcf.WcfListService.DeleteResourceEntityRequest request);
    
    /// <summary>
    /// Prepares a sale stage. GetSaleStageEntity reads one stored stage and GetAllSaleStages
    /// returns the whole set.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new SaleStageEntity.  NetServer calculates default va" +
        "lues (e.g. Country) on the entity, which is required when creating/storing a new" +
        " instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse CreateDefaultSaleStageEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request);
    
    /// <summary>
    /// Stores sale stages, both new and existing.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing SaleStageEntity or creates a new SaleStageEntity if the id paramet" +
        "er is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveSaleStageEntityResponse SaveSaleStageEntity(ZenreTix.Services87.Wcf.WcfListService.SaveSaleStageEntityRequest request);
    
    /// <summary>
    /// Prepares a sale type entity. GetAllSaleTypeEntities and GetAllSaleType, further down, return
    /// sale types in entity form and in simple list-item form respectively.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new SaleTypeEntity.  NetServer calculates default val" +
        "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
        "instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse CreateDefaultSaleTypeEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request);
    
    /// <summary>
    /// Stores sale type entities, both new and existing.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing SaleTypeEntity or creates a new SaleTypeEntity if the id paramet" +
        "er is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveSaleTypeEntityResponse SaveSaleTypeEntity(ZenreTix.Services87.Wcf.WcfListService.SaveSaleTypeEntityRequest request);
    
    /// <summary>
    /// Prepares a web panel. Removal goes through DeleteWebPanel or DeleteAppWebPanels rather than
    /// an operation named after the entity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new WebPanelEntity.  NetServer calculates default val" +
        "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
        "instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse CreateDefaultWebPanelEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request);
    
    /// <summary>
    /// Stores web panels. GetWebPanelByProgId looks panels up by the ProgId key set at creation, so
    /// that key is part of what a first save fixes.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing WebPanelEntity or creates a new WebPanelEntity if the id paramet" +
        "er is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveWebPanelEntityResponse SaveWebPanelEntity(ZenreTix.Services87.Wcf.WcfListService.SaveWebPanelEntityRequest request);
    
    /// <summary>
    /// Prepares an ExtAppEntity; GetExtAppEntity reads one back.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new ExtAppEntity.  NetServer calculates default value" +
        "s (e.g. Country) on the entity, which is required when creating/storing a new in" +
        "stance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultExtAppEntityResponse CreateDefaultExtAppEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request);
    
    /// <summary>
    /// Stores ExtAppEntity objects, both new and existing.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing ExtAppEntity or creates a new ExtAppEntity if the id paramete" +
        "r is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveExtAppEntityResponse SaveExtAppEntity(ZenreTix.Services87.Wcf.WcfListService.SaveExtAppEntityRequest request);
    
    /// <summary>
    /// Prepares only the template entity. The template file content travels separately through
    /// SetDocumentTemplateStream or SaveDocumentTemplateStream.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new DocumentTemplateEntity.  NetServer calculates defa" +
        "ult values (e.g. Country) on the entity, which is required when creating/storin" +
        "g a new instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse CreateDefaultDocumentTemplateEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request);
    
    /// <summary>
    /// Stores template metadata. File content is not part of this request type, so content changes
    /// go through the stream operations.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing DocumentTemplateEntity or creates a new DocumentTemplateEntity " +
        "if the id parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveDocumentTemplateEntityResponse SaveDocumentTemplateEntity(ZenreTix.Services87.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request);
    
    /// <summary>
    /// Prepares a RelationDefinitionEntity for SaveRelationDefinitionEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new RelationDefinitionEntity.  NetServer calculates " +
        "default values (e.g. Country) on the entity, which is required when creating/st" +
        "oring a new instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse CreateDefaultRelationDefinitionEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request);
    
    /// <summary>
    /// Stores relation definitions. GetRelationDefinitionEntity is the matching read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing RelationDefinitionEntity or creates a new RelationDefinitionEnti" +
        "ty if the id parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveRelationDefinitionEntityResponse SaveRelationDefinitionEntity(ZenreTix.Services87.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request);
    
    /// <summary>
    /// Prepares a ticket category. Categories carry a parent, and RebuildFullnames recomputes their
    /// stored full names across the tree.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new TicketCategoryEntity.  NetServer calculates defau" +
        "lt values (e.g. Country) on the entity, which is required when creating/storing " +
        "a new instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultTicketCategoryEntityResponse CreateDefaultTicketCategoryEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultTicketCategoryEntityRequest request);
    
    /// <summary>
    /// Stores a ticket category. Edits that move or rename a category with children are paired with
    /// RebuildFullnames so that descendants' full names follow.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing TicketCategoryEntity or creates a new TicketCategoryEntity if " +
        "the id parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveTicketCategoryEntityResponse SaveTicketCategoryEntity(ZenreTix.Services87.Wcf.WcfListService.SaveTicketCategoryEntityRequest request);
    
    /// <summary>
    /// Deletes a category. MoveAllTickets can first shift a category's tickets onto another one.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes the TicketCategoryEntity")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteTicketCategoryEntityResponse DeleteTicketCategoryEntity(ZenreTix.Services87.Wcf.WcfListService.DeleteTicketCategoryEntityRequest request);
    
    /// <summary>
    /// Prepares a ticket priority entity for SaveTicketPriorityEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new TicketPriorityEntity.  NetServer calculates defau" +
        "lt values (e.g. Country) on the entity, which is required when creating/storing " +
        "a new instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultTicketPriorityEntityResponse CreateDefaultTicketPriorityEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultTicketPriorityEntityRequest request);
    
    /// <summary>
    /// Stores ticket priorities. GetTicketPriorityEntity reads one back.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing TicketPriorityEntity or creates a new TicketPriorityEntity if " +
        "the id parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveTicketPriorityEntityResponse SaveTicketPriorityEntity(ZenreTix.Services87.Wcf.WcfListService.SaveTicketPriorityEntityRequest request);
    
    /// <summary>
    /// Deletes a ticket priority entity; the caller waits for the reply like every other operation
    /// here.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes the TicketPriorityEntity")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteTicketPriorityEntityResponse DeleteTicketPriorityEntity(ZenreTix.Services87.Wcf.WcfListService.DeleteTicketPriorityEntityRequest request);
    
    /// <summary>
    /// Prepares a ticket status entity for SaveTicketStatusEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Loading default values into a new TicketStatusEntity.  NetServer calculates defaul" +
        "t values (e.g. Country) on the entity, which is required when creating/storing a" +
        " new instance.")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultTicketStatusEntityResponse CreateDefaultTicketStatusEntity(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultTicketStatusEntityRequest request);
    
    /// <summary>
    /// Stores ticket statuses, both new and existing.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Updates the existing TicketStatusEntity or creates a new TicketStatusEntity if the" +
        " id parameter is empty.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveTicketStatusEntityResponse SaveTicketStatusEntity(ZenreTix.Services87.Wcf.WcfListService.SaveTicketStatusEntityRequest request);
    
    /// <summary>
    /// Deletes a ticket status. GlobalChangeTicketStatus is the operation that moves existing
    /// references from one status to another beforehand.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes the TicketStatusEntity")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteTicketStatusEntityResponse DeleteTicketStatusEntity(ZenreTix.Services87.Wcf.WcfListService.DeleteTicketStatusEntityRequest request);
    
    /// <summary>
    /// From here most list types follow a read triple: GetX returns one object, GetXList returns an
    /// array, and a plural GetXs returns the full set. Business follows that pattern.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Business object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetBusinessResponse GetBusiness(ZenreTix.Services87.Wcf.WcfListService.GetBusinessRequest request);
    
    /// <summary>
    /// Array form for Business. It has its own request type, separate from GetBusinesses, so the
    /// two calls are never interchangeable on the wire.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Business objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetBusinessListResponse GetBusinessList(ZenreTix.Services87.Wcf.WcfListService.GetBusinessListRequest request);
    
    /// <summary>
    /// Full-set read for businesses. Its response type differs from GetBusinessListResponse, so
    /// clients parse the two differently.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all available businesses that a contact could have.")]
    ZenreTix.Services87.Wcf.WcfListService.GetBusinessesResponse GetBusinesses(ZenreTix.Services87.Wcf.WcfListService.GetBusinessesRequest request);
    
    /// <summary>
    /// Single Category read, the first member of the category triple.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Category object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCategoryResponse GetCategory(ZenreTix.Services87.Wcf.WcfListService.GetCategoryRequest request);
    
    /// <summary>
    /// Array form for categories.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Category objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCategoryListResponse GetCategoryList(ZenreTix.Services87.Wcf.WcfListService.GetCategoryListRequest request);
    
    /// <summary>
    /// Full-set read for categories.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all categories a contact could belong to")]
    ZenreTix.Services87.Wcf.WcfListService.GetCategoriesResponse GetCategories(ZenreTix.Services87.Wcf.WcfListService.GetCategoriesRequest request);
    
    /// <summary>
    /// Single competitor read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Competitor object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCompetitorResponse GetCompetitor(ZenreTix.Services87.Wcf.WcfListService.GetCompetitorRequest request);
    
    /// <summary>
    /// Array form for competitors.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Competitor objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCompetitorListResponse GetCompetitorList(ZenreTix.Services87.Wcf.WcfListService.GetCompetitorListRequest request);
    
    /// <summary>
    /// Full-set read for competitors.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all competitors")]
    ZenreTix.Services87.Wcf.WcfListService.GetCompetitorsResponse GetCompetitors(ZenreTix.Services87.Wcf.WcfListService.GetCompetitorsRequest request);
    
    /// <summary>
    /// Single country read. Unlike most read-only types in this section, countries can also be
    /// written through SaveCountry and CreateDefaultCountry.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Country object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCountryResponse GetCountry(ZenreTix.Services87.Wcf.WcfListService.GetCountryRequest request);
    
    /// <summary>
    /// Stores a country. Within this contract countries have a save but no delete operation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Saves a country")]
    ZenreTix.Services87.Wcf.WcfListService.SaveCountryResponse SaveCountry(ZenreTix.Services87.Wcf.WcfListService.SaveCountryRequest request);
    
    /// <summary>
    /// Prepares a new country for SaveCountry. The method name follows the CreateDefault pattern,
    /// though its request and response types are not named after an entity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a new country")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultCountryResponse CreateDefaultCountry(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultCountryRequest request);
    
    /// <summary>
    /// Array form for countries.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Country objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCountryListResponse GetCountryList(ZenreTix.Services87.Wcf.WcfListService.GetCountryListRequest request);
    
    /// <summary>
    /// Full-set read for countries. GetAllCountries carries the same documentation text but has
    /// different request and response types, so the two remain separate wire operations.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
    ZenreTix.Services87.Wcf.WcfListService.GetCountriesResponse GetCountries(ZenreTix.Services87.Wcf.WcfListService.GetCountriesRequest request);
    
    /// <summary>
    /// Second full-set country read. Because its action ends in "/List/GetAllCountries", clients
    /// bound to GetCountries never reach it by accident.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllCountriesResponse GetAllCountries(ZenreTix.Services87.Wcf.WcfListService.GetAllCountriesRequest request);
    
    /// <summary>
    /// Single Credited read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Credited object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCreditedResponse GetCredited(ZenreTix.Services87.Wcf.WcfListService.GetCreditedRequest request);
    
    /// <summary>
    /// Array form for Credited.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Credited objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCreditedListResponse GetCreditedList(ZenreTix.Services87.Wcf.WcfListService.GetCreditedListRequest request);
    
    /// <summary>
    /// Full-set read for Credited. The plural name GetCrediteds is the wire name as written and
    /// cannot be renamed without changing the action clients send.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all credited")]
    ZenreTix.Services87.Wcf.WcfListService.GetCreditedsResponse GetCrediteds(ZenreTix.Services87.Wcf.WcfListService.GetCreditedsRequest request);
    
    /// <summary>
    /// Single currency read. The currency family extends beyond the usual triple with our-currency,
    /// owner-company, base-currency and conversion operations.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Currency object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCurrencyResponse GetCurrency(ZenreTix.Services87.Wcf.WcfListService.GetCurrencyRequest request);
    
    /// <summary>
    /// Returns the configured own currency. The documentation ties the result to currency being
    /// enabled, so clients should expect the response to depend on that setting.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets the Our currency object if currency is enabled")]
    ZenreTix.Services87.Wcf.WcfListService.GetOurCurrencyResponse GetOurCurrency(ZenreTix.Services87.Wcf.WcfListService.GetOurCurrencyRequest request);
    
    /// <summary>
    /// Recalculates an amount into another currency on the server. The exchange rates it relies on
    /// stay out of the caller's hands.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Recalculates the amount to the new currency.")]
    ZenreTix.Services87.Wcf.WcfListService.ChangeCurrencyResponse ChangeCurrency(ZenreTix.Services87.Wcf.WcfListService.ChangeCurrencyRequest request);
    
    /// <summary>
    /// Returns the currency of the calling user's owner company, so the result depends on who is
    /// signed in rather than on any id in the request.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get the currency of the user\'s owner company")]
    ZenreTix.Services87.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse GetOwnerCompanysCurrency(ZenreTix.Services87.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request);
    
    /// <summary>
    /// Entity-form read for currencies, the counterpart of CreateDefaultCurrencyEntity and
    /// SaveCurrencyEntity. GetCurrency above returns the list form.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a CurrencyEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCurrencyEntityResponse GetCurrencyEntity(ZenreTix.Services87.Wcf.WcfListService.GetCurrencyEntityRequest request);
    
    /// <summary>
    /// Returns the base currency against which exchange rates are expressed, which is the reference
    /// ChangeCurrency-style conversions go through.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get the base currency, used for calculating exchange rates")]
    ZenreTix.Services87.Wcf.WcfListService.GetBaseCurrencyResponse GetBaseCurrency(ZenreTix.Services87.Wcf.WcfListService.GetBaseCurrencyRequest request);
    
    /// <summary>
    /// Entity-form read for amount classes, pairing with CreateDefaultAmountClassEntity and
    /// SaveAmountClassEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a AmountClassEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetAmountClassEntityResponse GetAmountClassEntity(ZenreTix.Services87.Wcf.WcfListService.GetAmountClassEntityRequest request);
    
    /// <summary>
    /// Array form for currencies.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Currency objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCurrencyListResponse GetCurrencyList(ZenreTix.Services87.Wcf.WcfListService.GetCurrencyListRequest request);
    
    /// <summary>
    /// Full-set read for currencies. GetAllCurrencies shares the same documentation text but is a
    /// separate operation with its own types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all currencies")]
    ZenreTix.Services87.Wcf.WcfListService.GetCurrenciesResponse GetCurrencies(ZenreTix.Services87.Wcf.WcfListService.GetCurrenciesRequest request);
    
    /// <summary>
    /// Second full-set currency read, addressed by its own action.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all currencies")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllCurrenciesResponse GetAllCurrencies(ZenreTix.Services87.Wcf.WcfListService.GetAllCurrenciesRequest request);
    
    /// <summary>
    /// Single CustomerLanguage read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a CustomerLanguage object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCustomerLanguageResponse GetCustomerLanguage(ZenreTix.Services87.Wcf.WcfListService.GetCustomerLanguageRequest request);
    
    /// <summary>
    /// Array form for customer languages.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of CustomerLanguage objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetCustomerLanguageListResponse GetCustomerLanguageList(ZenreTix.Services87.Wcf.WcfListService.GetCustomerLanguageListRequest request);
    
    /// <summary>
    /// Full-set read for customer languages, completing that triple.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("")]
    ZenreTix.Services87.Wcf.WcfListService.GetCustomerLanguagesResponse GetCustomerLanguages(ZenreTix.Services87.Wcf.WcfListService.GetCustomerLanguagesRequest request);
    
    /// <summary>
    /// Single DeliveryTerm read. Delivery terms, delivery types, payment terms and payment types
    /// each have only a single read and a full-set read, with no array form.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a DeliveryTerm object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTermResponse GetDeliveryTerm(ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTermRequest request);
    
    /// <summary>
    /// Full-set read for delivery terms.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all DeliveryTerms in ZenreTix db.")]
    ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTermsResponse GetDeliveryTerms(ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTermsRequest request);
    
    /// <summary>
    /// Single DeliveryType read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a DeliveryType object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTypeResponse GetDeliveryType(ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTypeRequest request);
    
    /// <summary>
    /// Full-set read for delivery types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all DeliveryTypes in ZenreTix db.")]
    ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTypesResponse GetDeliveryTypes(ZenreTix.Services87.Wcf.WcfListService.GetDeliveryTypesRequest request);
    
    /// <summary>
    /// Single PaymentTerm read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a PaymentTerm object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetPaymentTermResponse GetPaymentTerm(ZenreTix.Services87.Wcf.WcfListService.GetPaymentTermRequest request);
    
    /// <summary>
    /// Full-set read for payment terms.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all PaymentTerms in ZenreTix db.")]
    ZenreTix.Services87.Wcf.WcfListService.GetPaymentTermsResponse GetPaymentTerms(ZenreTix.Services87.Wcf.WcfListService.GetPaymentTermsRequest request);
    
    /// <summary>
    /// Single PaymentType read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a PaymentType object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetPaymentTypeResponse GetPaymentType(ZenreTix.Services87.Wcf.WcfListService.GetPaymentTypeRequest request);
    
    /// <summary>
    /// Full-set read for payment types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all PaymentTypes in ZenreTix db.")]
    ZenreTix.Services87.Wcf.WcfListService.GetPaymentTypesResponse GetPaymentTypes(ZenreTix.Services87.Wcf.WcfListService.GetPaymentTypesRequest request);
    
    /// <summary>
    /// Single Department read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Department object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetDepartmentResponse GetDepartment(ZenreTix.Services87.Wcf.WcfListService.GetDepartmentRequest request);
    
    /// <summary>
    /// Array form for departments.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Department objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetDepartmentListResponse GetDepartmentList(ZenreTix.Services87.Wcf.WcfListService.GetDepartmentListRequest request);
    
    /// <summary>
    /// Full-set read for departments. It is scoped to the calling user's colleagues, so the result
    /// varies by caller.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Getting all departments/user groups for the internal phone list with the user\'s colleag" +
        "ues.")]
    ZenreTix.Services87.Wcf.WcfListService.GetDepartmentsResponse GetDepartments(ZenreTix.Services87.Wcf.WcfListService.GetDepartmentsRequest request);
    
    /// <summary>
    /// Single DocumentTemplate read in list form. GetDocumentTemplateEntity returns the full entity
    /// used with SaveDocumentTemplateEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a DocumentTemplate object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateResponse GetDocumentTemplate(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateRequest request);
    
    /// <summary>
    /// Array form for document templates.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of DocumentTemplate objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateListResponse GetDocumentTemplateList(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateListRequest request);
    
    /// <summary>
    /// Returns the available document templates. GetAllDocumentTemplates is a separate operation
    /// and may return a different set.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all available document templates")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatesResponse GetDocumentTemplates(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatesRequest request);
    
    /// <summary>
    /// Full-set template read with its own request and response types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all templates")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllDocumentTemplatesResponse GetAllDocumentTemplates(ZenreTix.Services87.Wcf.WcfListService.GetAllDocumentTemplatesRequest request);
    
    /// <summary>
    /// Entity-form read for headings, the read side of CreateDefaultHeadingEntity and
    /// SaveHeadingEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a HeadingEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetHeadingEntityResponse GetHeadingEntity(ZenreTix.Services87.Wcf.WcfListService.GetHeadingEntityRequest request);
    
    /// <summary>
    /// Builds a heading bound to a given list definition. Despite the CreateDefault prefix, it is
    /// the list-definition variant of heading creation, not of list creation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a heading for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse CreateDefaultHeadingFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request);
    
    /// <summary>
    /// Single LanguageInfo read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a LanguageInfo object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLanguageInfoResponse GetLanguageInfo(ZenreTix.Services87.Wcf.WcfListService.GetLanguageInfoRequest request);
    
    /// <summary>
    /// Array form for LanguageInfo.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of LanguageInfo objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLanguageInfoListResponse GetLanguageInfoList(ZenreTix.Services87.Wcf.WcfListService.GetLanguageInfoListRequest request);
    
    /// <summary>
    /// Returns only the languages installed in the connected database, so the result varies between
    /// installations.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns the list of all languages installed in this database.")]
    ZenreTix.Services87.Wcf.WcfListService.GetInstalledLanguagesResponse GetInstalledLanguages(ZenreTix.Services87.Wcf.WcfListService.GetInstalledLanguagesRequest request);
    
    /// <summary>
    /// Single Link read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Link object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLinkResponse GetLink(ZenreTix.Services87.Wcf.WcfListService.GetLinkRequest request);
    
    /// <summary>
    /// Array form for links. No full-set read exists for links in this contract.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Link objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLinkListResponse GetLinkList(ZenreTix.Services87.Wcf.WcfListService.GetLinkListRequest request);
    
    /// <summary>
    /// Entity-form read for a list definition. GetListEntityByName is the name-addressed variant.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ListEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetListEntityResponse GetListEntity(ZenreTix.Services87.Wcf.WcfListService.GetListEntityRequest request);
    
    /// <summary>
    /// Lists the available list definitions, both built-in and user-defined. Its results supply the
    /// ids and names that the FromListDefinition and FromListName operations below take.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list of the lists - built-in and user-defined.")]
    ZenreTix.Services87.Wcf.WcfListService.GetListDefinitionsResponse GetListDefinitions(ZenreTix.Services87.Wcf.WcfListService.GetListDefinitionsRequest request);
    
    /// <summary>
    /// Resolves a list definition by name instead of id, the read side of SaveListEntityByName and
    /// DeleteListEntityByName.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ListEntity resolved by the provided name.")]
    ZenreTix.Services87.Wcf.WcfListService.GetListEntityByNameResponse GetListEntityByName(ZenreTix.Services87.Wcf.WcfListService.GetListEntityByNameRequest request);
    
    /// <summary>
    /// Name-addressed store for a list definition, mirroring SaveListEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save a ListEntity resolved by the provided name.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveListEntityByNameResponse SaveListEntityByName(ZenreTix.Services87.Wcf.WcfListService.SaveListEntityByNameRequest request);
    
    /// <summary>
    /// Name-addressed delete for a list definition, mirroring DeleteListEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Delete a ListEntity resolved by the provided name.")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteListEntityByNameResponse DeleteListEntityByName(ZenreTix.Services87.Wcf.WcfListService.DeleteListEntityByNameRequest request);
    
    /// <summary>
    /// Stores a list item created through CreateDefaultListItemEntity or read earlier.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save the ListItemEntity.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveListItemEntityResponse SaveListItemEntity(ZenreTix.Services87.Wcf.WcfListService.SaveListItemEntityRequest request);
    
    /// <summary>
    /// Reorders a whole list's items alphabetically in one call, as opposed to MoveListItem, which
    /// shifts one item by rank.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Sort the list items in a given list alphabetically")]
    ZenreTix.Services87.Wcf.WcfListService.SortListItemsResponse SortListItems(ZenreTix.Services87.Wcf.WcfListService.SortListItemsRequest request);
    
    /// <summary>
    /// Shifts one item within its list by rank. Repeated calls are needed to move an item several
    /// places.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Move a list item up or down in the list based on rank")]
    ZenreTix.Services87.Wcf.WcfListService.MoveListItemResponse MoveListItem(ZenreTix.Services87.Wcf.WcfListService.MoveListItemRequest request);
    
    /// <summary>
    /// Reads the user groups an item is visible for, with the list given by definition. The
    /// FromListName variant takes a list name instead.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("List of User groups that this list item is visible for")]
    ZenreTix.Services87.Wcf.WcfListService.GetVisibleForUserGroupsResponse GetVisibleForUserGroups(ZenreTix.Services87.Wcf.WcfListService.GetVisibleForUserGroupsRequest request);
    
    /// <summary>
    /// Name-addressed variant of GetVisibleForUserGroups.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("List of User groups that this list item is visible for")]
    ZenreTix.Services87.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse GetVisibleForUserGroupsFromListName(ZenreTix.Services87.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request);
    
    /// <summary>
    /// Replaces the visibility groups for an item. Its counterpart SetVisibleForUserGroup sets a
    /// single group instead of a whole set.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Update User groups that this list item is visible for")]
    ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupsResponse SetVisibleForUserGroups(ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupsRequest request);
    
    /// <summary>
    /// Name-addressed variant of SetVisibleForUserGroups.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Update User groups that this list item is visible for")]
    ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse SetVisibleForUserGroupsFromListName(ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request);
    
    /// <summary>
    /// Sets one visibility group for an item. Set operations occur in plural and singular forms,
    /// and each form has its own request type.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set a group which this list item should be visible for")]
    ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupResponse SetVisibleForUserGroup(ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupRequest request);
    
    /// <summary>
    /// Reverse view of visibility: the items visible to one user group. SetListItemsForUserGroup
    /// writes the same relation from the group side.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("List of list items that is visible in the usergroup")]
    ZenreTix.Services87.Wcf.WcfListService.GetListItemsForUserGroupResponse GetListItemsForUserGroup(ZenreTix.Services87.Wcf.WcfListService.GetListItemsForUserGroupRequest request);
    
    /// <summary>
    /// Name-addressed variant of GetListItemsForUserGroup.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("List of list items that is visible in the usergroup")]
    ZenreTix.Services87.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse GetListItemsForUserGroupFromListName(ZenreTix.Services87.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request);
    
    /// <summary>
    /// Writes which items a user group sees. It is the group-side mirror of
    /// SetVisibleForUserGroups, so both change the same item-group relation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
    ZenreTix.Services87.Wcf.WcfListService.SetListItemsForUserGroupResponse SetListItemsForUserGroup(ZenreTix.Services87.Wcf.WcfListService.SetListItemsForUserGroupRequest request);
    
    /// <summary>
    /// Name-addressed variant of SetListItemsForUserGroup.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
    ZenreTix.Services87.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse SetListItemsForUserGroupFromListName(ZenreTix.Services87.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request);
    
    /// <summary>
    /// Returns the headings for one list item as a selectable list.
    /// SaveHeadingsForListItemFromListDefinition writes that selection back.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
    ZenreTix.Services87.Wcf.WcfListService.GetHeadingsResponse GetHeadings(ZenreTix.Services87.Wcf.WcfListService.GetHeadingsRequest request);
    
    /// <summary>
    /// Name-addressed variant of GetHeadings.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
    ZenreTix.Services87.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse GetHeadingsForListItemFromListName(ZenreTix.Services87.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request);
    
    /// <summary>
    /// Writes an item's active headings, with the list given by definition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Saves the active headings for the list item.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse SaveHeadingsForListItemFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-addressed variant of SaveHeadingsForListItemFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Saves the headings for the list item.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse SaveHeadingsForListItemFromListName(ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request);
    
    /// <summary>
    /// Heading-side view of the item-heading relation: the items under one heading.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("List of list items that is selected if under this heading")]
    ZenreTix.Services87.Wcf.WcfListService.GetListItemsForHeadingResponse GetListItemsForHeading(ZenreTix.Services87.Wcf.WcfListService.GetListItemsForHeadingRequest request);
    
    /// <summary>
    /// Name-addressed variant of GetListItemsForHeading.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("List of list items that is selected if under this heading")]
    ZenreTix.Services87.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse GetListItemsForHeadingFromListName(ZenreTix.Services87.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request);
    
    /// <summary>
    /// Writes which items fall under a heading. The documentation text mentions user groups, but
    /// the operation name and request type concern headings.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
    ZenreTix.Services87.Wcf.WcfListService.SetListItemsForHeadingResponse SetListItemsForHeading(ZenreTix.Services87.Wcf.WcfListService.SetListItemsForHeadingRequest request);
    
    /// <summary>
    /// Name-addressed variant of SetListItemsForHeading.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Update listItems under this heading")]
    ZenreTix.Services87.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse SetListItemsForHeadingFromListName(ZenreTix.Services87.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request);
    
    /// <summary>
    /// Item-side write of the heading relation, mirroring SetListItemsForHeading from the other
    /// direction.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set headings which this list item should be listed under")]
    ZenreTix.Services87.Wcf.WcfListService.SetHeadingsForListItemResponse SetHeadingsForListItem(ZenreTix.Services87.Wcf.WcfListService.SetHeadingsForListItemRequest request);
    
    /// <summary>
    /// Sets the display order of headings. The SetRankOn operations that follow do the same for
    /// sale and project activities and documents.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set rank order on headings")]
    ZenreTix.Services87.Wcf.WcfListService.SetRankOnHeadingsResponse SetRankOnHeadings(ZenreTix.Services87.Wcf.WcfListService.SetRankOnHeadingsRequest request);
    
    /// <summary>
    /// Sets rank order for sale activities.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set rank order on sale activity")]
    ZenreTix.Services87.Wcf.WcfListService.SetRankOnSaleActivityResponse SetRankOnSaleActivity(ZenreTix.Services87.Wcf.WcfListService.SetRankOnSaleActivityRequest request);
    
    /// <summary>
    /// Sets rank order for sale documents. Its request type, not its shared documentation text,
    /// distinguishes it from SetRankOnProjectDocument.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set rank order on project document")]
    ZenreTix.Services87.Wcf.WcfListService.SetRankOnSaleDocumentResponse SetRankOnSaleDocument(ZenreTix.Services87.Wcf.WcfListService.SetRankOnSaleDocumentRequest request);
    
    /// <summary>
    /// Sets rank order for project activities.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set rank order on project activity")]
    ZenreTix.Services87.Wcf.WcfListService.SetRankOnProjectActivityResponse SetRankOnProjectActivity(ZenreTix.Services87.Wcf.WcfListService.SetRankOnProjectActivityRequest request);
    
    /// <summary>
    /// Sets rank order for project documents.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Set rank order on project document")]
    ZenreTix.Services87.Wcf.WcfListService.SetRankOnProjectDocumentResponse SetRankOnProjectDocument(ZenreTix.Services87.Wcf.WcfListService.SetRankOnProjectDocumentRequest request);
    
    /// <summary>
    /// Start of the generic list-item operations. Each exists twice, once keyed by list definition
    /// and once by list name, and the two must stay distinct because WCF does not allow overloaded
    /// operation names.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get all list items for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllFromListDefinitionResponse GetAllFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.GetAllFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-keyed variant of GetAllFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get all list items for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllFromListNameResponse GetAllFromListName(ZenreTix.Services87.Wcf.WcfListService.GetAllFromListNameRequest request);
    
    /// <summary>
    /// Stores every item of one list in a single call.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save all list items for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.SaveAllFromListDefinitionResponse SaveAllFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.SaveAllFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-keyed variant of SaveAllFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save all list items for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.SaveAllFromListNameResponse SaveAllFromListName(ZenreTix.Services87.Wcf.WcfListService.SaveAllFromListNameRequest request);
    
    /// <summary>
    /// Adds a single new item to a list identified by definition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save a new list item for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.AddFromListDefinitionResponse AddFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.AddFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-keyed variant of AddFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save a new list item for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.AddFromListNameResponse AddFromListName(ZenreTix.Services87.Wcf.WcfListService.AddFromListNameRequest request);
    
    /// <summary>
    /// Marks every item in a list deleted rather than removing it, so the items can still exist in
    /// storage afterwards.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Marks all items in the list deleted")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteAllFromListDefinitionResponse DeleteAllFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-keyed variant of DeleteAllFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Marks all items in the list deleted")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteAllFromListNameResponse DeleteAllFromListName(ZenreTix.Services87.Wcf.WcfListService.DeleteAllFromListNameRequest request);
    
    /// <summary>
    /// Reads one item from a list identified by definition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list item for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.GetFromListDefinitionResponse GetFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.GetFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-keyed variant of GetFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list item for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.GetFromListNameResponse GetFromListName(ZenreTix.Services87.Wcf.WcfListService.GetFromListNameRequest request);
    
    /// <summary>
    /// Stores one item of a list identified by definition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save a list item for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.SaveFromListDefinitionResponse SaveFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.SaveFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-keyed variant of SaveFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save a list item for the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.SaveFromListNameResponse SaveFromListName(ZenreTix.Services87.Wcf.WcfListService.SaveFromListNameRequest request);
    
    /// <summary>
    /// Deletes one item from a list identified by definition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Delete a list item from the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteFromListDefinitionResponse DeleteFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.DeleteFromListDefinitionRequest request);
    
    /// <summary>
    /// Name-keyed variant of DeleteFromListDefinition.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Delete a list item from the specified list defintion")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteFromListNameResponse DeleteFromListName(ZenreTix.Services87.Wcf.WcfListService.DeleteFromListNameRequest request);
    
    /// <summary>
    /// Heading operations for a whole list start here, again in name and definition pairs. This one
    /// reads by name.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets headings for list resolved by the provided name.")]
    ZenreTix.Services87.Wcf.WcfListService.GetHeadingsFromNameResponse GetHeadingsFromName(ZenreTix.Services87.Wcf.WcfListService.GetHeadingsFromNameRequest request);
    
    /// <summary>
    /// Reads a list's headings by definition id.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets headings for list resolved by the provided id.")]
    ZenreTix.Services87.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse GetHeadingsFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request);
    
    /// <summary>
    /// Stores all headings of a list given by name.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save headings for list resolved by the provided name.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsFromNameResponse SaveHeadingsFromName(ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsFromNameRequest request);
    
    /// <summary>
    /// Stores all headings of a list given by definition id.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save headings for list resolved by the provided id.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse SaveHeadingsFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request);
    
    /// <summary>
    /// Stores a single new heading into a list given by name.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save new heading for list resolved by the provided name.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveHeadingFromNameResponse SaveHeadingFromName(ZenreTix.Services87.Wcf.WcfListService.SaveHeadingFromNameRequest request);
    
    /// <summary>
    /// Stores a single new heading into a list given by definition id.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save new heading for list resolved by the provided id.")]
    ZenreTix.Services87.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse SaveHeadingFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request);
    
    /// <summary>
    /// Deletes every heading of a list given by name.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Delete all headings for list resolved by the provided name.")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse DeleteAllHeadingsFromName(ZenreTix.Services87.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request);
    
    /// <summary>
    /// Deletes every heading of a list given by definition id.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Delete all headings for list resolved by the provided id.")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse DeleteAllHeadingsFromListDefinition(ZenreTix.Services87.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request);
    
    /// <summary>
    /// Single LocalizedText read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a LocalizedText object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextResponse GetLocalizedText(ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextRequest request);
    
    /// <summary>
    /// Looks a text up by resource id for a selected language, so both values shape the result.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns a localized text based on the resource id for the selected language.")]
    ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextByTypeResponse GetLocalizedTextByType(ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextByTypeRequest request);
    
    /// <summary>
    /// Array form for localized texts.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of LocalizedText objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextListResponse GetLocalizedTextList(ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextListRequest request);
    
    /// <summary>
    /// Returns every localized text in the database. The response can be large compared with the
    /// filtered variants below.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets all localized texts in the CRM database.")]
    ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextsResponse GetLocalizedTexts(ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextsRequest request);
    
    /// <summary>
    /// Filters localized texts to one language id.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets all localized text belonging to a specific language.")]
    ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse GetLocalizedTextsByLanguageId(ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request);
    
    /// <summary>
    /// Filters localized texts by their type.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets localized text by their type")]
    ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextsByTypeResponse GetLocalizedTextsByType(ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request);
    
    /// <summary>
    /// Single MrMrs read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a MrMrs object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetMrMrsResponse GetMrMrs(ZenreTix.Services87.Wcf.WcfListService.GetMrMrsRequest request);
    
    /// <summary>
    /// Array form for MrMrs.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of MrMrs objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetMrMrsListResponse GetMrMrsList(ZenreTix.Services87.Wcf.WcfListService.GetMrMrsListRequest request);
    
    /// <summary>
    /// Full-set MrMrs read. The pluralised name GetMrMrses is the operation name clients send.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all Items from the MrMrs table sorted by their value.")]
    ZenreTix.Services87.Wcf.WcfListService.GetMrMrsesResponse GetMrMrses(ZenreTix.Services87.Wcf.WcfListService.GetMrMrsesRequest request);
    
    /// <summary>
    /// Single Position read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Position object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetPositionResponse GetPosition(ZenreTix.Services87.Wcf.WcfListService.GetPositionRequest request);
    
    /// <summary>
    /// Array form for positions.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Position objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetPositionListResponse GetPositionList(ZenreTix.Services87.Wcf.WcfListService.GetPositionListRequest request);
    
    /// <summary>
    /// Full-set read for positions.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all the positions a person could have.")]
    ZenreTix.Services87.Wcf.WcfListService.GetPositionsResponse GetPositions(ZenreTix.Services87.Wcf.WcfListService.GetPositionsRequest request);
    
    /// <summary>
    /// Single Priority read. It belongs to a separate list from TicketPriority further down.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Priority object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetPriorityResponse GetPriority(ZenreTix.Services87.Wcf.WcfListService.GetPriorityRequest request);
    
    /// <summary>
    /// Array form for priorities.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Priority objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetPriorityListResponse GetPriorityList(ZenreTix.Services87.Wcf.WcfListService.GetPriorityListRequest request);
    
    /// <summary>
    /// Full-set read for priorities.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all priorities an appointment could have.")]
    ZenreTix.Services87.Wcf.WcfListService.GetPrioritiesResponse GetPriorities(ZenreTix.Services87.Wcf.WcfListService.GetPrioritiesRequest request);
    
    /// <summary>
    /// Single ProductCategory read. Product categories, families and types have only single and
    /// full-set reads here.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ProductCategory object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProductCategoryResponse GetProductCategory(ZenreTix.Services87.Wcf.WcfListService.GetProductCategoryRequest request);
    
    /// <summary>
    /// Full-set read for product categories.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all ProductCategories in ZenreTix list.")]
    ZenreTix.Services87.Wcf.WcfListService.GetProductCategoriesResponse GetProductCategories(ZenreTix.Services87.Wcf.WcfListService.GetProductCategoriesRequest request);
    
    /// <summary>
    /// Single ProductFamily read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ProductFamily object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProductFamilyResponse GetProductFamily(ZenreTix.Services87.Wcf.WcfListService.GetProductFamilyRequest request);
    
    /// <summary>
    /// Full-set read for product families.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all ProductFamily in ZenreTix list.")]
    ZenreTix.Services87.Wcf.WcfListService.GetProductFamiliesResponse GetProductFamilies(ZenreTix.Services87.Wcf.WcfListService.GetProductFamiliesRequest request);
    
    /// <summary>
    /// Single ProductType read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ProductType object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProductTypeResponse GetProductType(ZenreTix.Services87.Wcf.WcfListService.GetProductTypeRequest request);
    
    /// <summary>
    /// Full-set read for product types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all ProductTypes in ZenreTix list.")]
    ZenreTix.Services87.Wcf.WcfListService.GetProductTypesResponse GetProductTypes(ZenreTix.Services87.Wcf.WcfListService.GetProductTypesRequest request);
    
    /// <summary>
    /// Single ProjectStatus read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ProjectStatus object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProjectStatusResponse GetProjectStatus(ZenreTix.Services87.Wcf.WcfListService.GetProjectStatusRequest request);
    
    /// <summary>
    /// Deletes a project status. This is a delete without a matching create-default or save
    /// operation in the contract.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes a project status")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteProjectStatusResponse DeleteProjectStatus(ZenreTix.Services87.Wcf.WcfListService.DeleteProjectStatusRequest request);
    
    /// <summary>
    /// Array form for project statuses.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of ProjectStatus objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProjectStatusListResponse GetProjectStatusList(ZenreTix.Services87.Wcf.WcfListService.GetProjectStatusListRequest request);
    
    /// <summary>
    /// Full-set read for project statuses.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets all items from the Project Status (ProjStatus) table.")]
    ZenreTix.Services87.Wcf.WcfListService.GetProjectStatusesResponse GetProjectStatuses(ZenreTix.Services87.Wcf.WcfListService.GetProjectStatusesRequest request);
    
    /// <summary>
    /// List-form read for project types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ProjectType object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProjectTypeResponse GetProjectType(ZenreTix.Services87.Wcf.WcfListService.GetProjectTypeRequest request);
    
    /// <summary>
    /// Entity-form read for project types, used with CreateDefaultProjectTypeEntity and
    /// SaveProjectTypeEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ProjectTypeEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProjectTypeEntityResponse GetProjectTypeEntity(ZenreTix.Services87.Wcf.WcfListService.GetProjectTypeEntityRequest request);
    
    /// <summary>
    /// Array form for project types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of ProjectType objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetProjectTypeListResponse GetProjectTypeList(ZenreTix.Services87.Wcf.WcfListService.GetProjectTypeListRequest request);
    
    /// <summary>
    /// Full-set read for project types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets all items from the Project Type (ProjType) table.")]
    ZenreTix.Services87.Wcf.WcfListService.GetProjectTypesResponse GetProjectTypes(ZenreTix.Services87.Wcf.WcfListService.GetProjectTypesRequest request);
    
    /// <summary>
    /// Single Rating read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Rating object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetRatingResponse GetRating(ZenreTix.Services87.Wcf.WcfListService.GetRatingRequest request);
    
    /// <summary>
    /// Array form for ratings.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Rating objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetRatingListResponse GetRatingList(ZenreTix.Services87.Wcf.WcfListService.GetRatingListRequest request);
    
    /// <summary>
    /// Full-set read for ratings.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all ratings")]
    ZenreTix.Services87.Wcf.WcfListService.GetRatingsResponse GetRatings(ZenreTix.Services87.Wcf.WcfListService.GetRatingsRequest request);
    
    /// <summary>
    /// Full-set read for sale stages. Its request and response types, not its documentation text,
    /// define what it returns.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all ratings")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllSaleStagesResponse GetAllSaleStages(ZenreTix.Services87.Wcf.WcfListService.GetAllSaleStagesRequest request);
    
    /// <summary>
    /// Single Reason read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Reason object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetReasonResponse GetReason(ZenreTix.Services87.Wcf.WcfListService.GetReasonRequest request);
    
    /// <summary>
    /// Array form for reasons.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Reason objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetReasonListResponse GetReasonList(ZenreTix.Services87.Wcf.WcfListService.GetReasonListRequest request);
    
    /// <summary>
    /// Full-set read for reasons.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all reasons")]
    ZenreTix.Services87.Wcf.WcfListService.GetReasonsResponse GetReasons(ZenreTix.Services87.Wcf.WcfListService.GetReasonsRequest request);
    
    /// <summary>
    /// Single ReasonSold read. For ReasonSold the full-set operation uses the GetAll prefix instead
    /// of a plural.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ReasonSold object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetReasonSoldResponse GetReasonSold(ZenreTix.Services87.Wcf.WcfListService.GetReasonSoldRequest request);
    
    /// <summary>
    /// Full-set read for ReasonSold.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of all ReasonSold objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllReasonSoldResponse GetAllReasonSold(ZenreTix.Services87.Wcf.WcfListService.GetAllReasonSoldRequest request);
    
    /// <summary>
    /// Array form for ReasonSold.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of ReasonSold objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetReasonSoldListResponse GetReasonSoldList(ZenreTix.Services87.Wcf.WcfListService.GetReasonSoldListRequest request);
    
    /// <summary>
    /// Single ReasonStalled read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ReasonStalled object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetReasonStalledResponse GetReasonStalled(ZenreTix.Services87.Wcf.WcfListService.GetReasonStalledRequest request);
    
    /// <summary>
    /// Full-set read for ReasonStalled.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of all ReasonStalled objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllReasonStalledResponse GetAllReasonStalled(ZenreTix.Services87.Wcf.WcfListService.GetAllReasonStalledRequest request);
    
    /// <summary>
    /// Array form for ReasonStalled.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of ReasonStalled objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetReasonStalledListResponse GetReasonStalledList(ZenreTix.Services87.Wcf.WcfListService.GetReasonStalledListRequest request);
    
    /// <summary>
    /// Entity-form read for resources, matching CreateDefaultResourceEntity, SaveResourceEntity and
    /// DeleteResourceEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ResourceEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetResourceEntityResponse GetResourceEntity(ZenreTix.Services87.Wcf.WcfListService.GetResourceEntityRequest request);
    
    /// <summary>
    /// Entity-form read for sale stages.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a SaleStageEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSaleStageEntityResponse GetSaleStageEntity(ZenreTix.Services87.Wcf.WcfListService.GetSaleStageEntityRequest request);
    
    /// <summary>
    /// List-form read for sale types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a SaleType object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeResponse GetSaleType(ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeRequest request);
    
    /// <summary>
    /// Entity-form read for sale types, matching SaveSaleTypeEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a SaleTypeEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeEntityResponse GetSaleTypeEntity(ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeEntityRequest request);
    
    /// <summary>
    /// Array form for sale types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of SaleType objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeListResponse GetSaleTypeList(ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeListRequest request);
    
    /// <summary>
    /// Full-set read of sale types in simple list-item form, the lighter of the two full-set reads.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all sale types as simple list items")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeResponse GetAllSaleType(ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeRequest request);
    
    /// <summary>
    /// Full-set read of sale types as entities, which carry more per item than GetAllSaleType.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all sale types as entities with stakeholders, guide and quote properties")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse GetAllSaleTypeEntities(ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeEntitiesRequest request);
    
    /// <summary>
    /// Single SelectionCategory read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a SelectionCategory object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryResponse GetSelectionCategory(ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryRequest request);
    
    /// <summary>
    /// Full-set read for selection categories.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of all SelectionCategory objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllSelectionCategoryResponse GetAllSelectionCategory(ZenreTix.Services87.Wcf.WcfListService.GetAllSelectionCategoryRequest request);
    
    /// <summary>
    /// Array form for selection categories.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of SelectionCategory objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryListResponse GetSelectionCategoryList(ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryListRequest request);
    
    /// <summary>
    /// Single Source read. It belongs to a separate list from ConsentSource further down.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Source object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSourceResponse GetSource(ZenreTix.Services87.Wcf.WcfListService.GetSourceRequest request);
    
    /// <summary>
    /// Array form for sources.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Source objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetSourceListResponse GetSourceList(ZenreTix.Services87.Wcf.WcfListService.GetSourceListRequest request);
    
    /// <summary>
    /// Full-set read for sources.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all sources")]
    ZenreTix.Services87.Wcf.WcfListService.GetSourcesResponse GetSources(ZenreTix.Services87.Wcf.WcfListService.GetSourcesRequest request);
    
    /// <summary>
    /// Single Task read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a Task object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTaskResponse GetTask(ZenreTix.Services87.Wcf.WcfListService.GetTaskRequest request);
    
    /// <summary>
    /// Reads a document template shaped as a task item, because an appointment that is a document
    /// uses a template as its task.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns a Document Template list item as a TaskListItem. The appointment\'s task is" +
        " a Document template item when the appointment is a document.")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateTaskResponse GetDocumentTemplateTask(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateTaskRequest request);
    
    /// <summary>
    /// Array form for tasks.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of Task objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTaskListResponse GetTaskList(ZenreTix.Services87.Wcf.WcfListService.GetTaskListRequest request);
    
    /// <summary>
    /// Full-set read for appointment tasks. GetAllTasks shares the same documentation text but is
    /// its own operation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all appointment tasks")]
    ZenreTix.Services87.Wcf.WcfListService.GetTasksResponse GetTasks(ZenreTix.Services87.Wcf.WcfListService.GetTasksRequest request);
    
    /// <summary>
    /// Full-set counterpart of GetDocumentTemplateTask: every document template in task-item form.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("The appointment\'s task is a Document template item when the appointment is a docum" +
        "ent.")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatesTasksResponse GetDocumentTemplatesTasks(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request);
    
    /// <summary>
    /// Second full-set task read, with its own types and action.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all appointment tasks")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllTasksResponse GetAllTasks(ZenreTix.Services87.Wcf.WcfListService.GetAllTasksRequest request);
    
    /// <summary>
    /// Single TicketPriority read in list form. GetTicketPriorityEntity returns the entity form.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a TicketPriority object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityResponse GetTicketPriority(ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityRequest request);
    
    /// <summary>
    /// Array form for ticket priorities.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of TicketPriority objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityListResponse GetTicketPriorityList(ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityListRequest request);
    
    /// <summary>
    /// Plural ticket-priority read. GetAllTicketPriorities is a separate operation.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketPrioritiesResponse GetTicketPriorities(ZenreTix.Services87.Wcf.WcfListService.GetTicketPrioritiesRequest request);
    
    /// <summary>
    /// Full-set read of every available ticket priority.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all available ticket priorities.")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllTicketPrioritiesResponse GetAllTicketPriorities(ZenreTix.Services87.Wcf.WcfListService.GetAllTicketPrioritiesRequest request);
    
    /// <summary>
    /// Entity-form read for web panels, matching CreateDefaultWebPanelEntity and
    /// SaveWebPanelEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a WebPanelEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetWebPanelEntityResponse GetWebPanelEntity(ZenreTix.Services87.Wcf.WcfListService.GetWebPanelEntityRequest request);
    
    /// <summary>
    /// Builds the URL used to navigate to a panel on the server side, so clients need not assemble
    /// it themselves.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("This methods generates the navigation URL to be used to navigate to the panel")]
    ZenreTix.Services87.Wcf.WcfListService.GenerateNavigationUrlResponse GenerateNavigationUrl(ZenreTix.Services87.Wcf.WcfListService.GenerateNavigationUrlRequest request);
    
    /// <summary>
    /// Returns every web panel in one response.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Return a list of all web panels. ")]
    ZenreTix.Services87.Wcf.WcfListService.GetWebPanelListResponse GetWebPanelList(ZenreTix.Services87.Wcf.WcfListService.GetWebPanelListRequest request);
    
    /// <summary>
    /// Removes a web panel permanently from the database rather than marking it deleted, unlike the
    /// list-item deletes that only mark items.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Hard-delete (real, permanent DELETE in the database) the given web panel. Use with" +
        " care!")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteWebPanelResponse DeleteWebPanel(ZenreTix.Services87.Wcf.WcfListService.DeleteWebPanelRequest request);
    
    /// <summary>
    /// Returns the panels owned by the calling app. It depends on the caller sending a valid
    /// application token and on the Online environment.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get all web panels owned by your app; works in Online only, for registered Apps th" +
        "at send a valid ApplicationToken")]
    ZenreTix.Services87.Wcf.WcfListService.GetAppWebPanelsResponse GetAppWebPanels(ZenreTix.Services87.Wcf.WcfListService.GetAppWebPanelsRequest request);
    
    /// <summary>
    /// Permanently removes every panel owned by the calling app. Without a valid application token
    /// nothing is removed, so an unchanged panel list is not an error reply.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Permanentely delete all web panels owned by your app; works in Online only, for re" +
        "gistered Apps that send a valid ApplicationToken; otherwise nothing happens")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteAppWebPanelsResponse DeleteAppWebPanels(ZenreTix.Services87.Wcf.WcfListService.DeleteAppWebPanelsRequest request);
    
    /// <summary>
    /// Looks a panel up by the ProgId key set when the panel was stored, an alternative to id-based
    /// GetWebPanelEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a web panel using the ProgId key that was specified when it was created")]
    ZenreTix.Services87.Wcf.WcfListService.GetWebPanelByProgIdResponse GetWebPanelByProgId(ZenreTix.Services87.Wcf.WcfListService.GetWebPanelByProgIdRequest request);
    
    /// <summary>
    /// Entity-form read for ExtAppEntity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ExtAppEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetExtAppEntityResponse GetExtAppEntity(ZenreTix.Services87.Wcf.WcfListService.GetExtAppEntityRequest request);
    
    /// <summary>
    /// Entity-form read for document templates, the metadata side of the template operations that
    /// follow.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a DocumentTemplateEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateEntityResponse GetDocumentTemplateEntity(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateEntityRequest request);
    
    /// <summary>
    /// Writes template content and returns the possibly amended entity, because the stored file
    /// name can change on a name conflict. Clients replace any cached template entity with the
    /// returned one.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Store a document template from its stream. Since there is a potential for a name co" +
        "nflict (the file name stored by the document entity earlier may prove to be inva" +
        "lid), the (possibly amended) document entity is returned. The client should not " +
        "assume that any earlier, cached entity information is valid.")]
    ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateStreamResponse SetDocumentTemplateStream(ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateStreamRequest request);
    
    /// <summary>
    /// Lists the sales-guide places that use a template, which is useful before changing or
    /// removing it.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a String array of names in sales guide that this template is used in")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse GetDocumentTemplateUsedInSalesStage(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request);
    
    /// <summary>
    /// Project-guide counterpart of GetDocumentTemplateUsedInSalesStage.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a String array of names in project guide that this template is used in")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse GetDocumentTemplateUsedInProjectStage(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request);
    
    /// <summary>
    /// Returns a URL for a template.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a url to the document template")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUrlResponse GetDocumentTemplateUrl(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUrlRequest request);
    
    /// <summary>
    /// Returns a template's properties separately from its entity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get document template properties")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse GetDocumentTemplateProperties(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request);
    
    /// <summary>
    /// Lists the language variants of a template. CreateDefaultDocumentTemplateLanguage and
    /// DeleteDocumentTemplateLanguage add and remove them.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get the supported language variations for a document template")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse GetDocumentTemplateLanguages(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request);
    
    /// <summary>
    /// Creates a language variant starting from an existing template.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Create a new document template language based on an existing template")]
    ZenreTix.Services87.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse CreateDefaultDocumentTemplateLanguage(ZenreTix.Services87.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request);
    
    /// <summary>
    /// Removes one language variant of a template.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Deletes language variant of the document template")]
    ZenreTix.Services87.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse DeleteDocumentTemplateLanguage(ZenreTix.Services87.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request);
    
    /// <summary>
    /// Returns the file extension the template's content uses.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get the file extension for the document template")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateExtensionResponse GetDocumentTemplateExtension(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request);
    
    /// <summary>
    /// Creates a template from another template.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Create a new document template based on another template")]
    ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse SetDocumentTemplateFromDocumentTemplate(ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request);
    
    /// <summary>
    /// Reads template content by template id. It is the read side of SaveDocumentTemplateStream.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse GetDocumentTemplateStreamFromId(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request);
    
    /// <summary>
    /// Writes stream content into the template file. Unlike SetDocumentTemplateStream, its response
    /// type is not described as returning an amended entity.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Writes content in stream to document template file")]
    ZenreTix.Services87.Wcf.WcfListService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(ZenreTix.Services87.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request);
    
    /// <summary>
    /// Lists the installed document plugins. Their identifiers feed GetPluginCapabilities and
    /// GetDocumentTypesForPlugin.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list of installed document plugins")]
    ZenreTix.Services87.Wcf.WcfListService.GetPluginListResponse GetPluginList(ZenreTix.Services87.Wcf.WcfListService.GetPluginListRequest request);
    
    /// <summary>
    /// Returns the capabilities of one document archive plugin, keyed by names from a shared
    /// constants set.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<b" +
        "r/>A standard set of properties is defined in ZenreTix.CRM.Documents.Constants" +
        ".Capabilities.")]
    ZenreTix.Services87.Wcf.WcfListService.GetPluginCapabilitiesResponse GetPluginCapabilities(ZenreTix.Services87.Wcf.WcfListService.GetPluginCapabilitiesRequest request);
    
    /// <summary>
    /// Lists the document types one plugin supports. A type from this list is chosen when creating
    /// a new template.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get a list of document types supported by a given document plugin. Use the documen" +
        "t template type when creating a new template.")]
    ZenreTix.Services87.Wcf.WcfListService.GetDocumentTypesForPluginResponse GetDocumentTypesForPlugin(ZenreTix.Services87.Wcf.WcfListService.GetDocumentTypesForPluginRequest request);
    
    /// <summary>
    /// Entity-form read for relation definitions.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a RelationDefinitionEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetRelationDefinitionEntityResponse GetRelationDefinitionEntity(ZenreTix.Services87.Wcf.WcfListService.GetRelationDefinitionEntityRequest request);
    
    /// <summary>
    /// Stores the whole set of quick replies for one associate in a single call.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Method to save all quick replies for a given associate")]
    ZenreTix.Services87.Wcf.WcfListService.SaveQuickRepliesResponse SaveQuickReplies(ZenreTix.Services87.Wcf.WcfListService.SaveQuickRepliesRequest request);
    
    /// <summary>
    /// Returns every quick reply for one associate, the read side of SaveQuickReplies.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Method to return all quick replies for a given associate")]
    ZenreTix.Services87.Wcf.WcfListService.GetQuickRepliesResponse GetQuickReplies(ZenreTix.Services87.Wcf.WcfListService.GetQuickRepliesRequest request);
    
    /// <summary>
    /// Single ConsentPurpose read. Consent purposes, consent sources and legal bases each have read
    /// and save operations.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ConsentPurpose object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetConsentPurposeResponse GetConsentPurpose(ZenreTix.Services87.Wcf.WcfListService.GetConsentPurposeRequest request);
    
    /// <summary>
    /// Stores a consent purpose.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Save a ConsentPurpose object")]
    ZenreTix.Services87.Wcf.WcfListService.SaveConsentPurposeResponse SaveConsentPurpose(ZenreTix.Services87.Wcf.WcfListService.SaveConsentPurposeRequest request);
    
    /// <summary>
    /// Turns on the strict e-marketing mode, a global setting that changes how consent and
    /// subscription rules apply.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Turn on the Emarketing strict mode, which will enable full GDPR rules concerning E" +
        "marketing consents and subscriptions")]
    ZenreTix.Services87.Wcf.WcfListService.SetEmarketingStrictModeResponse SetEmarketingStrictMode(ZenreTix.Services87.Wcf.WcfListService.SetEmarketingStrictModeRequest request);
    
    /// <summary>
    /// Reads the current strict e-marketing setting, the read side of SetEmarketingStrictMode.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Get the value of the Emarketing strict mode setting")]
    ZenreTix.Services87.Wcf.WcfListService.GetEmarketingStrictModeResponse GetEmarketingStrictMode(ZenreTix.Services87.Wcf.WcfListService.GetEmarketingStrictModeRequest request);
    
    /// <summary>
    /// Array form for consent purposes.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of ConsentPurpose objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetConsentPurposeListResponse GetConsentPurposeList(ZenreTix.Services87.Wcf.WcfListService.GetConsentPurposeListRequest request);
    
    /// <summary>
    /// Full-set read for consent purposes.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all defined purposes.")]
    ZenreTix.Services87.Wcf.WcfListService.GetConsentPurposesResponse GetConsentPurposes(ZenreTix.Services87.Wcf.WcfListService.GetConsentPurposesRequest request);
    
    /// <summary>
    /// Single ConsentSource read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a ConsentSource object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetConsentSourceResponse GetConsentSource(ZenreTix.Services87.Wcf.WcfListService.GetConsentSourceRequest request);
    
    /// <summary>
    /// Stores a consent source.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("")]
    ZenreTix.Services87.Wcf.WcfListService.SaveConsentSourceResponse SaveConsentSource(ZenreTix.Services87.Wcf.WcfListService.SaveConsentSourceRequest request);
    
    /// <summary>
    /// Full-set read for consent sources using the GetAll prefix. GetConsentSources is another
    /// full-set read with different types.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of all ConsentSource objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllConsentSourceResponse GetAllConsentSource(ZenreTix.Services87.Wcf.WcfListService.GetAllConsentSourceRequest request);
    
    /// <summary>
    /// Array form for consent sources.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of ConsentSource objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetConsentSourceListResponse GetConsentSourceList(ZenreTix.Services87.Wcf.WcfListService.GetConsentSourceListRequest request);
    
    /// <summary>
    /// Plural full-set read for consent sources.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all defined Sources.")]
    ZenreTix.Services87.Wcf.WcfListService.GetConsentSourcesResponse GetConsentSources(ZenreTix.Services87.Wcf.WcfListService.GetConsentSourcesRequest request);
    
    /// <summary>
    /// Single LegalBase read.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a LegalBase object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLegalBaseResponse GetLegalBase(ZenreTix.Services87.Wcf.WcfListService.GetLegalBaseRequest request);
    
    /// <summary>
    /// Stores a legal base.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("")]
    ZenreTix.Services87.Wcf.WcfListService.SaveLegalBaseResponse SaveLegalBase(ZenreTix.Services87.Wcf.WcfListService.SaveLegalBaseRequest request);
    
    /// <summary>
    /// Full-set read for legal bases using the GetAll prefix.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of all LegalBase objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetAllLegalBaseResponse GetAllLegalBase(ZenreTix.Services87.Wcf.WcfListService.GetAllLegalBaseRequest request);
    
    /// <summary>
    /// Array form for legal bases.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of LegalBase objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetLegalBaseListResponse GetLegalBaseList(ZenreTix.Services87.Wcf.WcfListService.GetLegalBaseListRequest request);
    
    /// <summary>
    /// Plural full-set read for legal bases.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Returns all defined bases.")]
    ZenreTix.Services87.Wcf.WcfListService.GetLegalBasesResponse GetLegalBases(ZenreTix.Services87.Wcf.WcfListService.GetLegalBasesRequest request);
    
    /// <summary>
    /// Entity-form read for ticket categories.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a TicketCategoryEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoryEntityResponse GetTicketCategoryEntity(ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoryEntityRequest request);
    
    /// <summary>
    /// Moves every ticket from one category to another in a single server-side call.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Move all tickets from one ticket category to another")]
    ZenreTix.Services87.Wcf.WcfListService.MoveAllTicketsResponse MoveAllTickets(ZenreTix.Services87.Wcf.WcfListService.MoveAllTicketsRequest request);
    
    /// <summary>
    /// Recomputes the stored full name of every category at once, because a parent change or rename
    /// alters the names of all descendants.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Update the fullname field of all categories. Use this e.g. when changing parentId " +
        "or renaming a category with children.")]
    ZenreTix.Services87.Wcf.WcfListService.RebuildFullnamesResponse RebuildFullnames(ZenreTix.Services87.Wcf.WcfListService.RebuildFullnamesRequest request);
    
    /// <summary>
    /// Entity-form read for ticket priorities.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a TicketPriorityEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityEntityResponse GetTicketPriorityEntity(ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityEntityRequest request);
    
    /// <summary>
    /// Entity-form read for ticket statuses.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets a TicketStatusEntity object..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketStatusEntityResponse GetTicketStatusEntity(ZenreTix.Services87.Wcf.WcfListService.GetTicketStatusEntityRequest request);
    
    /// <summary>
    /// Repoints every reference from one ticket status to another. It is used together with
    /// DeleteTicketStatusEntity so that no references to the deleted status remain.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("This method will change all references from one ticket status to another. Typical" +
        "ly used in conjuction with delete")]
    ZenreTix.Services87.Wcf.WcfListService.GlobalChangeTicketStatusResponse GlobalChangeTicketStatus(ZenreTix.Services87.Wcf.WcfListService.GlobalChangeTicketStatusRequest request);
    
    /// <summary>
    /// Array form for ticket statuses in entity form.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of TicketStatusEntity objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketStatusListResponse GetTicketStatusList(ZenreTix.Services87.Wcf.WcfListService.GetTicketStatusListRequest request);
    
    /// <summary>
    /// Plural read for ticket statuses.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketStatusesResponse GetTicketStatuses(ZenreTix.Services87.Wcf.WcfListService.GetTicketStatusesRequest request);
    
    /// <summary>
    /// Array form for ticket categories in entity form.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Gets an array of TicketCategoryEntity objects..")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoryListResponse GetTicketCategoryList(ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoryListRequest request);
    
    /// <summary>
    /// Plural read for ticket categories.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoriesResponse GetTicketCategories(ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoriesRequest request);
    
    /// <summary>
    /// Returns ticket categories filtered by user groups, so the result depends on which groups the
    /// request names.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    [WsdlDocumentation("Ticket categories for user groups")]
    ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoriesForUserGroupsResponse GetTicketCategoriesForUserGroups(ZenreTix.Services87.Wcf.WcfListService.GetTicketCategoriesForUserGroupsRequest request);
}
}
